/*
 * Builds one row of the Grid1 subfile (grid 60) of the tfichaman web page and sends it to the
 * client. It picks the row's stripe style, builds the two prompt links depending on whether the
 * page is in display mode, and adds each cell in column order to a new GXWebRow. The cells are
 * numeric and text edits, two prompt images and three combo boxes. It then writes per-row hidden
 * fields: the Z and O values, the record-state counters, the enabled flags and the prompt links.
 * All names are suffixed with the row's index string, and the row is then added to Grid1Container.
 * The row's A, Z, O and n fields and both row indexes are instance state that must be set for the
 * current row before the call.
 */
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebControls.JQuery;
using GeneXus.XML;
using System;
using System.Web;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tfichaman : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Renders the row that the current instance fields describe. The numeric index nGXsfl_60_idx
      /// only picks the stripe, while the string sGXsfl_60_idx names every control and hidden
      /// field, so both must refer to the same row.
      /// </summary>
      protected void SendRow72252( )
      {
         // A new row object is created on each call, and cells are appended in call order, so the
         // order of the AddColumnProperties calls below is the column order of the grid.
         Grid1Row = GXWebRow.GetNew(context) ;
         // Only style codes 0 to 3 are handled; any other value leaves Backstyle, Backcolor and
         // Linesclass as the previous row or earlier setup left them.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // When the class is empty, Linesclass is not assigned here and keeps its earlier
            // value.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Uniform style gives every row the same color, taken from Allbackcolor.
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
            // Header style gives every row the fixed color 0xF0F0F0 and the Odd class suffix.
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates by numeric row index: index 4 gives 4 % 2 = 0, so color 0x0
            // and class plus "Even"; index 5 gives remainder 1, so color 0xF0F0F0 and class plus
            // "Odd".
            if ( ((int)((nGXsfl_60_idx) % (2))) == 0 )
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
         
         // In mode "DSP" both prompt links are set to empty, so the prompt images get no action;
         // their visibility still comes from the _Visible fields.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgprompt_2214_Link = "";
         }
         else
         {
            // Opens the gx08h1.aspx prompt with this row's MANCONGRU control as input and
            // MANCODITE as output, and passes the row's nIsMod_252_ field. Every id carries the
            // row suffix, so with suffix 0003 the popup reads MANCONGRU_0003 and writes
            // MANCODITE_0003 only.
            imgprompt_2214_Link = "javascript:gx.popup.openPrompt('"+"gx08h1.aspx"+"',["+"{Ctrl:gx.dom.el('"+"MANCONGRU_"+sGXsfl_60_idx+"'), id:'"+"MANCONGRU_"+sGXsfl_60_idx+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"MANCODITE_"+sGXsfl_60_idx+"'), id:'"+"MANCODITE_"+sGXsfl_60_idx+"'"+",IOType:'out'}"+"],gx.dom.form()."+"nIsMod_252_"+sGXsfl_60_idx+",'', false,false);";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgprompt_2212_Link = "";
         }
         else
         {
            // This prompt (gx07d0.aspx) has a single control, MANCONGRU of this row, marked as
            // output, and no input.
            imgprompt_2212_Link = "javascript:gx.popup.openPrompt('"+"gx07d0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"MANCONGRU_"+sGXsfl_60_idx+"'), id:'"+"MANCONGRU_"+sGXsfl_60_idx+"'"+",IOType:'out'}"+"],gx.dom.form()."+"nIsMod_252_"+sGXsfl_60_idx+",'', false,false);";
         }
         // The data-gxoch1 attribute sets the row's nIsMod_252_ hidden field to 1 when the control
         // changes, and onfocus passes a control number (61 here) with the row suffix and grid 60.
         // TempTags is rebuilt before each editable cell because that number rises per cell, up to
         // 72.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 61,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The deleted-flag cell holds the raw value as a 4-digit number and displays it with
         // picture "9999". The display text is left-trimmed only while the cell is enabled, the
         // same pattern used by the ManConGru, ManCanIte and ManValIte cells.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_252_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ",", "")),((edtavnRcdDeleted_252_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_252), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_252), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,61);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_252_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_252_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)60,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 62,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         ROClassString = "Attribute";
         // ManConItem is shown with picture "ZZ9" and is always left-trimmed, whatever
         // edtManConItem_Enabled holds. Client-side, onchange and onblur run an integer check
         // before the event handler.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtManConItem_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211ManConItem), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2211ManConItem), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,62);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtManConItem_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtManConItem_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)60,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 63,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         ROClassString = "Attribute";
         // ManConGru is the control that both prompt links above read or fill for this row.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtManConGru_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2212ManConGru), 3, 0, ",", "")),((edtManConGru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2212ManConGru), "ZZ9")) : context.localUtil.Format( (decimal)(A2212ManConGru), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,63);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtManConGru_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtManConGru_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)60,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         ClassString = "gx-prompt Image";
         // The same theme-relative image id is resolved for both prompt images, so they share one
         // picture.
         StyleString = "";
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         // The image's link is imgprompt_2212_Link built above, which is empty in display mode,
         // and its visibility is taken from imgprompt_2212_Visible.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_2212_Internalname,(string)sImgUrl,(string)imgprompt_2212_Link,"","",context.GetTheme( ),(short)imgprompt_2212_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Subfile cell */
         ROClassString = "Attribute";
         // ManAbrGru gets no TempTags and no onchange or onblur code, so changes to it do not set
         // the row's nIsMod flag from this cell; its value is right-trimmed text of width 20.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtManAbrGru_Internalname,StringUtil.RTrim( A2213ManAbrGru),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtManAbrGru_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtManAbrGru_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)60,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 65,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         ROClassString = "Attribute";
         // ManCodIte is a text edit of width 5 whose onchange and onblur only raise the grid
         // events, with no client validation; it is the output control of the 2214 prompt.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtManCodIte_Internalname,StringUtil.RTrim( A2214ManCodIte),"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,65);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtManCodIte_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtManCodIte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)60,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         /* Subfile cell */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         // This image carries imgprompt_2214_Link, the prompt that reads ManConGru and fills
         // ManCodIte in the same row.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_2214_Internalname,(string)sImgUrl,(string)imgprompt_2214_Link,"","",context.GetTheme( ),(short)imgprompt_2214_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Subfile cell */
         ROClassString = "Attribute";
         // ManCodDes, like ManAbrGru, has no event attributes and shows right-trimmed text of
         // width 20.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtManCodDes_Internalname,StringUtil.RTrim( A2215ManCodDes),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtManCodDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtManCodDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)60,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 67,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         // Items are added only when the combo is still empty and the request is an Ajax call;
         // otherwise this block is skipped and the combo is used as it stands. The combo is
         // renamed per row so its name carries the row suffix.
         if ( ( cmbMavTipMan.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "MAVTIPMAN_" + sGXsfl_60_idx;
            cmbMavTipMan.Name = GXCCtl;
            cmbMavTipMan.WebTags = "";
            cmbMavTipMan.addItem("1", "Cambio", 0);
            cmbMavTipMan.addItem("2", "Revisión", 0);
            cmbMavTipMan.addItem("3", "Reparación", 0);
            if ( cmbMavTipMan.ItemCount > 0 )
            {
               // The stored value makes a round trip: number to a trimmed 2-character string,
               // through getValidValue, then back to short. For example 2 becomes "2", matches
               // item "2" (Revisión) and returns 2. Clearing the n flag marks the value as not
               // null.
               A2216MavTipMan = (short)(NumberUtil.Val( cmbMavTipMan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2216MavTipMan), 2, 0))), "."));
               n2216MavTipMan = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMavTipMan,(string)cmbMavTipMan_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2216MavTipMan), 2, 0)),(short)1,(string)cmbMavTipMan_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,cmbMavTipMan.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,67);\"","",true});
         // CurrentValue is set to the same 2-character string that was passed to the cell, so the
         // rendered combo selects the row's value.
         cmbMavTipMan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2216MavTipMan), 2, 0));
         // Sends the combo's item list to the client as JavaScript source; the last argument is
         // false while grid 60 is refreshing.
         AssignProp("", false, cmbMavTipMan_Internalname, "Values", (string)(cmbMavTipMan.ToJavascriptSource()), !bGXsfl_60_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 68,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         // Same fill and normalisation as the MavTipMan combo, with three items for ManEstVeh and
         // control number 68.
         if ( ( cmbManEstVeh.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "MANESTVEH_" + sGXsfl_60_idx;
            cmbManEstVeh.Name = GXCCtl;
            cmbManEstVeh.WebTags = "";
            cmbManEstVeh.addItem("1", "Bueno", 0);
            cmbManEstVeh.addItem("2", "Regular", 0);
            cmbManEstVeh.addItem("3", "Malo", 0);
            if ( cmbManEstVeh.ItemCount > 0 )
            {
               A2217ManEstVeh = (short)(NumberUtil.Val( cmbManEstVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2217ManEstVeh), 2, 0))), "."));
               n2217ManEstVeh = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbManEstVeh,(string)cmbManEstVeh_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2217ManEstVeh), 2, 0)),(short)1,(string)cmbManEstVeh_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,cmbManEstVeh.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,68);\"","",true});
         // Keeps the ManEstVeh combo's selection in step with A2217ManEstVeh, as for the combo
         // above.
         cmbManEstVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2217ManEstVeh), 2, 0));
         AssignProp("", false, cmbManEstVeh_Internalname, "Values", (string)(cmbManEstVeh.ToJavascriptSource()), !bGXsfl_60_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 69,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         ROClassString = "Attribute";
         // ManCanIte is a decimal with 6 digits and 2 decimals, shown with picture "ZZ9.99", so
         // 12.5 is shown as 12.50 once trimmed. The client check allows 2 decimals.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtManCanIte_Internalname,StringUtil.LTrim( StringUtil.NToC( A2218ManCanIte, 6, 2, ",", "")),((edtManCanIte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2218ManCanIte, "ZZ9.99")) : context.localUtil.Format( A2218ManCanIte, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,69);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtManCanIte_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtManCanIte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)60,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 70,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         ROClassString = "Attribute";
         // ManObvMan is a free text edit of width 30 with event attributes but no client
         // validation.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtManObvMan_Internalname,StringUtil.RTrim( A2219ManObvMan),"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,70);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtManObvMan_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtManObvMan_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)60,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 71,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         // Same pattern with five unit items; A2220ManUniIte is normalised through getValidValue
         // and its n flag cleared.
         if ( ( cmbManUniIte.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "MANUNIITE_" + sGXsfl_60_idx;
            cmbManUniIte.Name = GXCCtl;
            cmbManUniIte.WebTags = "";
            cmbManUniIte.addItem("1", "Unidad", 0);
            cmbManUniIte.addItem("2", "Juego", 0);
            cmbManUniIte.addItem("3", "Metro", 0);
            cmbManUniIte.addItem("4", "Kgmo", 0);
            cmbManUniIte.addItem("5", "Galon", 0);
            if ( cmbManUniIte.ItemCount > 0 )
            {
               A2220ManUniIte = (short)(NumberUtil.Val( cmbManUniIte.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2220ManUniIte), 2, 0))), "."));
               n2220ManUniIte = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbManUniIte,(string)cmbManUniIte_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2220ManUniIte), 2, 0)),(short)1,(string)cmbManUniIte_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,cmbManUniIte.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,71);\"","",true});
         cmbManUniIte.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2220ManUniIte), 2, 0));
         AssignProp("", false, cmbManUniIte_Internalname, "Values", (string)(cmbManUniIte.ToJavascriptSource()), !bGXsfl_60_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_252_"+sGXsfl_60_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 72,'"+""+"',"+"false"+",'"+""+sGXsfl_60_idx+"'"+",60"+")\"";
         ROClassString = "Attribute";
         // ManValIte is a 10-digit integer shown with picture "ZZ,ZZZ,ZZ9", so 1234567 is shown as
         // 1,234,567; the client runs an integer check.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtManValIte_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2221ManValIte), 10, 0, ",", "")),((edtManValIte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2221ManValIte), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2221ManValIte), "ZZ,ZZZ,ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,72);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtManValIte_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtManValIte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)60,(short)1,(short)-1,(short)0,true,"","right",false,""});
         // Marks Grid1Row as the row being sent; the hidden fields written below fall between this
         // call and the reset to null.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // Runs after all cells are added and before any per-row hidden field is written.
         send_integrity_lvl_hashes72252( ) ;
         // Each Z value is written as a hidden field named by its prefix plus the row suffix, for
         // example Z2211ManConItem_ followed by the suffix.
         GXCCtl = "Z2211ManConItem_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2211ManConItem), 3, 0, ",", "")));
         GXCCtl = "Z2216MavTipMan_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2216MavTipMan), 2, 0, ",", "")));
         GXCCtl = "Z2217ManEstVeh_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2217ManEstVeh), 2, 0, ",", "")));
         GXCCtl = "Z2218ManCanIte_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2218ManCanIte, 6, 2, ",", "")));
         GXCCtl = "Z2219ManObvMan_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2219ManObvMan));
         GXCCtl = "Z2220ManUniIte_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2220ManUniIte), 2, 0, ",", "")));
         GXCCtl = "Z2221ManValIte_" + sGXsfl_60_idx;
         // Z2221ManValIte is written with 8 digits here, while the visible ManValIte cell uses 10.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2221ManValIte), 8, 0, ",", "")));
         GXCCtl = "Z2212ManConGru_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2212ManConGru), 3, 0, ",", "")));
         GXCCtl = "Z2214ManCodIte_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2214ManCodIte));
         // O2221ManValIte is written as its own hidden field next to the Z value of the same
         // column.
         GXCCtl = "O2221ManValIte_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2221ManValIte), 8, 0, ",", "")));
         // The three record-state counters are written per row; nIsMod_252_ is the field that the
         // data-gxoch1 handlers in TempTags set to 1 on change.
         GXCCtl = "nRcdDeleted_252_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_252_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_252), 4, 0, ",", "")));
         GXCCtl = "nIsMod_252_" + sGXsfl_60_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_252), 4, 0, ",", "")));
         // One enabled flag per cell, named by the upper-case control name, the row suffix and
         // "Enabled", as a 5-digit number with "." as the separator argument.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_252_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_252_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANCONITEM_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManConItem_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANCONGRU_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManConGru_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANABRGRU_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManAbrGru_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANCODITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCodIte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANCODDES_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCodDes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MAVTIPMAN_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMavTipMan.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANESTVEH_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbManEstVeh.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANCANITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCanIte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANOBVMAN_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManObvMan_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANUNIITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbManUniIte.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANVALITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManValIte_Enabled), 5, 0, ".", "")));
         // The prompt links are also kept per row, and they are empty when Gx_mode is "DSP".
         GxWebStd.gx_hidden_field( context, "PROMPT_2212_"+sGXsfl_60_idx+"Link", StringUtil.RTrim( imgprompt_2212_Link));
         GxWebStd.gx_hidden_field( context, "PROMPT_2214_"+sGXsfl_60_idx+"Link", StringUtil.RTrim( imgprompt_2214_Link));
         // Ends the per-row context before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins Grid1Container only after its cells and hidden fields are complete.
         Grid1Container.AddRow(Grid1Row);
         // The security row step comes last, after the row has been added.
         sendsecurityrow_60252( ) ;
      }
	}
}
