/*
 * Builds one grid row of a web page: a code and a full name, an editable numeric field, six cells
 * hidden with display:none, ten comboboxes and an observation text box. It adds them to the Grid1
 * container and then advances the row counter for the next call. The method reads and mutates
 * shared instance state: the row counter nGXsfl_48_idx, its padded text GridRowIndex, the line
 * class and back color fields, and one combobox object per column that every row reuses. Each call
 * must therefore leave the counter and padded index ready for the next row, and must reset each
 * reused control's name, tags and value before rendering it.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Printer;

namespace GeneXus.Programs {
public partial class wv0250 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Renders the current row and advances the row counter. The caller is expected to have loaded
    /// the row's data fields (StudentCode, PersonFullName, PacCode, the AV2xLogroN values and so
    /// on) beforehand, since they are read directly here.
    /// </summary>
    protected void SendRow( )
    {

      // Called with the index of the row about to be rendered; it is called again at the end,
      // after the index has advanced, so the next row starts from refreshed state.
      ApplyGridRowInputNames( ) ;
      RenderWorkBody( ) ;
      // A fresh row object per call; columns are appended to it below and it is handed to the
      // container only at the end, so nothing is committed to the grid if rendering stops partway.
      Grid1Row = GXWebRow.GetNew(context,Grid1Container);
      // Picks the line class and back color from the back color style. Values other than 0–3
      // change nothing, so the previous row's class and color carry over. When subGrid1_Class is
      // empty, subGrid1_Linesclass is not touched in any branch and keeps whatever value it
      // already held.
      if ( subGrid1_Backcolorstyle == 0 )
      {
         subGrid1_Backstyle = 0;
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
      }
      else if ( subGrid1_Backcolorstyle == 1 )
      {
         // Uniform style: every row gets the same back color, copied from subGrid1_Allbackcolor,
         // and the suffix "Uniform".
         subGrid1_Backstyle = 0;
         subGrid1_Backcolor = subGrid1_Allbackcolor;
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Uniform";
         }
      }
      else if ( subGrid1_Backcolorstyle == 2 )
      {
         // Style 2 always uses the "Odd" suffix and a back color of 0, whatever the row index.
         subGrid1_Backstyle = 1;
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         subGrid1_Backcolor = (int)(0x0);
      }
      else if ( subGrid1_Backcolorstyle == 3 )
      {
         // Alternating style: even indexes get "Even" and odd ones get "Odd". For example, with
         // class "Grid", index 4 gives "GridEven" and index 5 gives "GridOdd". Both branches set
         // the back color to 0, so only the class differs between rows.
         subGrid1_Backstyle = 1;
         if ( ( nGXsfl_48_idx % 2 ) == 0 )
         {
            subGrid1_Backcolor = (int)(0x0);
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Even";
            }
         }
         else
         {
            subGrid1_Backcolor = (int)(0x0);
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
      }
      // The raw <tr> and <td> markup is written only when the container is wrapped. Otherwise,
      // only the column properties added to Grid1Row describe the row. The tr carries the padded
      // row index in its gxrow attribute, for example gxrow="0003".
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<tr "+" class=\""+subGrid1_Linesclass+"\" style=\""+""+"\""+" gxrow=\""+GridRowIndex+"\">") ;
      }
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
      }
      // ROClassString is reassigned before each edit column because it is a shared field passed in
      // every property array.
      ROClassString = "Attribute";
      // Read-only code cell. The value is right-trimmed, and the formatted-value slot is empty.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAluCodAlu_Internalname,StringUtil.RTrim( StudentCode),"","","'',false,''","","","","",edtAluCodAlu_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)80,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
      }
      ROClassString = "Attribute";
      // Name cell. The raw value is right-trimmed, and the display value is formatted with the
      // "@!" picture. The event string embeds GridRowIndex, so each row's cell raises the 'FOTO'
      // event tagged with its own row suffix. The cell also carries the tooltip text.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerNomCom_Internalname,StringUtil.RTrim( PersonFullName),StringUtil.RTrim( context.localUtil.Format( PersonFullName, "@!")),"","'',false,'E\\'FOTO\\'."+GridRowIndex+"'","","","Visualizar fotografia del estudiante","",edtPerNomCom_Jsonclick,(short)5,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)250,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
      }
      // The onfocus handler is attached only when the field is both enabled and visible. Otherwise
      // TempTags is just spaces, so a disabled or hidden field gets no focus hook.
      TempTags = " " + ((edtavFallas_Enabled!=0)&&(edtavFallas_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+GridRowIndex+"',48)\"" : " ");
      ROClassString = "Attribute";
      // Numeric input for AV10Fallas. The raw value is NToC with length 3 and no decimals, and the
      // display value uses the three-position picture "ZZ9"; for example, 5 becomes "5" after
      // LTrim. onchange always runs the integer validation with '.' as separator, while onblur is
      // added only when the field is enabled and visible. The enabled flag is passed through, so
      // this is the row's only editable edit cell besides the observation box.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavFallas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Fallas), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10Fallas), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavFallas_Enabled!=0)&&(edtavFallas_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,51);\"" : " "),"'',false,''","","","","",edtavFallas_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,edtavFallas_Enabled,(short)1,"number","1",(short)40,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
      if ( Grid1Container.GetWrapped() == 1 )
      {
         // This and the next five cells are written with display:none, so their values travel with
         // the row but are not shown when the grid is wrapped.
         context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
      }
      ROClassString = "Attribute";
      // The value is formatted as text of up to six digits ("ZZZZZ9"); the field is passed with
      // width 0.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(PersonPeriodConcept), 6, 0, ",", "")),context.localUtil.Format( (decimal)(PersonPeriodConcept), "ZZZZZ9"),"","'',false,''","","","","",edtPerConPer_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)0,(bool)true,"Consec","right",(bool)false,""});
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
      }
      ROClassString = "Attribute";
      // The raw text allows eight digits (NToC length 8), while the display picture "ZZZZZ9" has
      // six positions.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdaNumAlu_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 8, 0, ",", "")),context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"),"","'',false,''","","","","",edtEdaNumAlu_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)0,(bool)true,"cons","right",(bool)false,""});
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
      }
      ROClassString = "Attribute";
      // Text key value, right-trimmed, with no separate display value.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdACodMod_Internalname,StringUtil.RTrim( A126EdACodMod),"","","'',false,''","","","","",edtEdACodMod_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
      }
      ROClassString = "Attribute";
      // Same six-digit numeric layout as the other hidden number cells.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdAConPro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(EdaConceptNumber), 6, 0, ",", "")),context.localUtil.Format( (decimal)(EdaConceptNumber), "ZZZZZ9"),"","'',false,''","","","","",edtEdAConPro_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)0,(bool)true,"Consec","right",(bool)false,""});
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
      }
      ROClassString = "Attribute";
      // The raw value is right-trimmed; the display value uses the "@!" picture, like the name
      // cell.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdACodPro_Internalname,StringUtil.RTrim( EdaProgramCode),StringUtil.RTrim( context.localUtil.Format( EdaProgramCode, "@!")),"","'',false,''","","","","",edtEdACodPro_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,"CodigoProductos","left",(bool)true,""});
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
      }
      ROClassString = "Attribute";
      // The last hidden cell; it is a right-trimmed text value.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdaCodGru_Internalname,StringUtil.RTrim( EdaGroupCode),"","","'',false,''","","","","",edtEdaCodGru_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
      // The list is filled from this row's PacCode before the control is rendered, so each row's
      // combobox shows options for its own PacCode rather than the previous row's.
      FillLogro1Dropdown( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         // The cell is hidden with display:none when the combobox is not visible, so the column
         // stays in the table but shows nothing.
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro1).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      // As with the numeric field, onfocus is added only when the control is enabled and visible.
      TempTags = " " + ((((GXWebControl)dynavLogro1).Enabled!=0)&&(((GXWebControl)dynavLogro1).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'"+GridRowIndex+"',48)\"" : " ");
      // dynavLogro1 is one object reused for every row, so its name is rewritten with the row
      // suffix each time. For example, row index "0003" gives "vLOGRO1_0003", which keeps each
      // row's select distinct in the posted form.
      controlCollectionName = "vLOGRO1_" + GridRowIndex;
      dynavLogro1.Name = controlCollectionName;
      // Clearing WebTags stops tags left on the shared control by an earlier row from leaking into
      // this one.
      dynavLogro1.WebTags = "";
      // The combobox column takes the control itself plus its internal name, the trimmed current
      // value, tooltip, visibility and enabled state. onchange is always attached, while onblur is
      // attached only when the control is enabled and visible.
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro1,(String)dynavLogro1_Internalname,StringUtil.RTrim( AV21Logro1),(short)1,(String)dynavLogro1_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro1).TooltipText,((GXWebControl)dynavLogro1).Visible,((GXWebControl)dynavLogro1).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro1).Enabled!=0)&&(((GXWebControl)dynavLogro1).Visible!=0) ? " onblur=\";gx.evt.onblur(this,58);\"" : " "),"",true});
      // CurrentValue is set on the shared control after the column is added, so the control's
      // selected value matches this row's AV21Logro1.
      dynavLogro1.CurrentValue = StringUtil.RTrim( AV21Logro1);
      // Sends the control's option list, serialized by ToJavascriptSource, as its "Values"
      // property. The last argument is the negation of bGXsfl_48_Refreshing, so it differs between
      // refresh and normal rendering.
      AssignProp("", false, dynavLogro1_Internalname, "Values", dynavLogro1.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      // Comboboxes 2 through 8 repeat the combobox 1 sequence exactly: fill from PacCode, open the
      // cell, set the row-suffixed name, clear tags, add the column, set the value and push the
      // values. Only the control, its value field and the focus/blur number change.
      FillLogro2Dropdown( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro2).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      TempTags = " " + ((((GXWebControl)dynavLogro2).Enabled!=0)&&(((GXWebControl)dynavLogro2).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 59,'',false,'"+GridRowIndex+"',48)\"" : " ");
      controlCollectionName = "vLOGRO2_" + GridRowIndex;
      dynavLogro2.Name = controlCollectionName;
      dynavLogro2.WebTags = "";
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro2,(String)dynavLogro2_Internalname,StringUtil.RTrim( AV22Logro2),(short)1,(String)dynavLogro2_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro2).TooltipText,((GXWebControl)dynavLogro2).Visible,((GXWebControl)dynavLogro2).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro2).Enabled!=0)&&(((GXWebControl)dynavLogro2).Visible!=0) ? " onblur=\";gx.evt.onblur(this,59);\"" : " "),"",true});
      dynavLogro2.CurrentValue = StringUtil.RTrim( AV22Logro2);
      AssignProp("", false, dynavLogro2_Internalname, "Values", dynavLogro2.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      // The third combobox follows the same steps, with its name suffixed "vLOGRO3_" plus the row
      // index.
      FillLogro3Dropdown( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro3).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      TempTags = " " + ((((GXWebControl)dynavLogro3).Enabled!=0)&&(((GXWebControl)dynavLogro3).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 60,'',false,'"+GridRowIndex+"',48)\"" : " ");
      controlCollectionName = "vLOGRO3_" + GridRowIndex;
      dynavLogro3.Name = controlCollectionName;
      dynavLogro3.WebTags = "";
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro3,(String)dynavLogro3_Internalname,StringUtil.RTrim( AV23Logro3),(short)1,(String)dynavLogro3_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro3).TooltipText,((GXWebControl)dynavLogro3).Visible,((GXWebControl)dynavLogro3).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro3).Enabled!=0)&&(((GXWebControl)dynavLogro3).Visible!=0) ? " onblur=\";gx.evt.onblur(this,60);\"" : " "),"",true});
      dynavLogro3.CurrentValue = StringUtil.RTrim( AV23Logro3);
      AssignProp("", false, dynavLogro3_Internalname, "Values", dynavLogro3.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      FillLogro4Dropdown( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro4).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      TempTags = " " + ((((GXWebControl)dynavLogro4).Enabled!=0)&&(((GXWebControl)dynavLogro4).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 61,'',false,'"+GridRowIndex+"',48)\"" : " ");
      controlCollectionName = "vLOGRO4_" + GridRowIndex;
      dynavLogro4.Name = controlCollectionName;
      dynavLogro4.WebTags = "";
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro4,(String)dynavLogro4_Internalname,StringUtil.RTrim( AV24Logro4),(short)1,(String)dynavLogro4_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro4).TooltipText,((GXWebControl)dynavLogro4).Visible,((GXWebControl)dynavLogro4).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro4).Enabled!=0)&&(((GXWebControl)dynavLogro4).Visible!=0) ? " onblur=\";gx.evt.onblur(this,61);\"" : " "),"",true});
      dynavLogro4.CurrentValue = StringUtil.RTrim( AV24Logro4);
      AssignProp("", false, dynavLogro4_Internalname, "Values", dynavLogro4.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      // The fifth combobox; its value comes from AV25Logro5.
      FillLogro5Dropdown( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro5).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      TempTags = " " + ((((GXWebControl)dynavLogro5).Enabled!=0)&&(((GXWebControl)dynavLogro5).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 62,'',false,'"+GridRowIndex+"',48)\"" : " ");
      controlCollectionName = "vLOGRO5_" + GridRowIndex;
      dynavLogro5.Name = controlCollectionName;
      dynavLogro5.WebTags = "";
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro5,(String)dynavLogro5_Internalname,StringUtil.RTrim( AV25Logro5),(short)1,(String)dynavLogro5_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro5).TooltipText,((GXWebControl)dynavLogro5).Visible,((GXWebControl)dynavLogro5).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro5).Enabled!=0)&&(((GXWebControl)dynavLogro5).Visible!=0) ? " onblur=\";gx.evt.onblur(this,62);\"" : " "),"",true});
      dynavLogro5.CurrentValue = StringUtil.RTrim( AV25Logro5);
      AssignProp("", false, dynavLogro5_Internalname, "Values", dynavLogro5.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      FillLogro6Dropdown( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro6).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      TempTags = " " + ((((GXWebControl)dynavLogro6).Enabled!=0)&&(((GXWebControl)dynavLogro6).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 63,'',false,'"+GridRowIndex+"',48)\"" : " ");
      controlCollectionName = "vLOGRO6_" + GridRowIndex;
      dynavLogro6.Name = controlCollectionName;
      dynavLogro6.WebTags = "";
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro6,(String)dynavLogro6_Internalname,StringUtil.RTrim( AV26Logro6),(short)1,(String)dynavLogro6_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro6).TooltipText,((GXWebControl)dynavLogro6).Visible,((GXWebControl)dynavLogro6).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro6).Enabled!=0)&&(((GXWebControl)dynavLogro6).Visible!=0) ? " onblur=\";gx.evt.onblur(this,63);\"" : " "),"",true});
      dynavLogro6.CurrentValue = StringUtil.RTrim( AV26Logro6);
      AssignProp("", false, dynavLogro6_Internalname, "Values", dynavLogro6.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      // The seventh combobox; its value comes from AV27Logro7.
      FillLogro7Dropdown( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro7).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      TempTags = " " + ((((GXWebControl)dynavLogro7).Enabled!=0)&&(((GXWebControl)dynavLogro7).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 64,'',false,'"+GridRowIndex+"',48)\"" : " ");
      controlCollectionName = "vLOGRO7_" + GridRowIndex;
      dynavLogro7.Name = controlCollectionName;
      dynavLogro7.WebTags = "";
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro7,(String)dynavLogro7_Internalname,StringUtil.RTrim( AV27Logro7),(short)1,(String)dynavLogro7_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro7).TooltipText,((GXWebControl)dynavLogro7).Visible,((GXWebControl)dynavLogro7).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro7).Enabled!=0)&&(((GXWebControl)dynavLogro7).Visible!=0) ? " onblur=\";gx.evt.onblur(this,64);\"" : " "),"",true});
      dynavLogro7.CurrentValue = StringUtil.RTrim( AV27Logro7);
      AssignProp("", false, dynavLogro7_Internalname, "Values", dynavLogro7.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      FillLogro8Dropdown( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro8).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      TempTags = " " + ((((GXWebControl)dynavLogro8).Enabled!=0)&&(((GXWebControl)dynavLogro8).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 65,'',false,'"+GridRowIndex+"',48)\"" : " ");
      controlCollectionName = "vLOGRO8_" + GridRowIndex;
      dynavLogro8.Name = controlCollectionName;
      dynavLogro8.WebTags = "";
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro8,(String)dynavLogro8_Internalname,StringUtil.RTrim( AV28Logro8),(short)1,(String)dynavLogro8_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro8).TooltipText,((GXWebControl)dynavLogro8).Visible,((GXWebControl)dynavLogro8).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro8).Enabled!=0)&&(((GXWebControl)dynavLogro8).Visible!=0) ? " onblur=\";gx.evt.onblur(this,65);\"" : " "),"",true});
      dynavLogro8.CurrentValue = StringUtil.RTrim( AV28Logro8);
      AssignProp("", false, dynavLogro8_Internalname, "Values", dynavLogro8.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      // The ninth and tenth comboboxes are filled by FillLogro9Combo and FillLogro10Combo rather
      // than the Dropdown methods, but the rendering steps that follow are the same.
      FillLogro9Combo( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro9).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      TempTags = " " + ((((GXWebControl)dynavLogro9).Enabled!=0)&&(((GXWebControl)dynavLogro9).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 66,'',false,'"+GridRowIndex+"',48)\"" : " ");
      controlCollectionName = "vLOGRO9_" + GridRowIndex;
      dynavLogro9.Name = controlCollectionName;
      dynavLogro9.WebTags = "";
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro9,(String)dynavLogro9_Internalname,StringUtil.RTrim( AV29Logro9),(short)1,(String)dynavLogro9_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro9).TooltipText,((GXWebControl)dynavLogro9).Visible,((GXWebControl)dynavLogro9).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro9).Enabled!=0)&&(((GXWebControl)dynavLogro9).Visible!=0) ? " onblur=\";gx.evt.onblur(this,66);\"" : " "),"",true});
      dynavLogro9.CurrentValue = StringUtil.RTrim( AV29Logro9);
      AssignProp("", false, dynavLogro9_Internalname, "Values", dynavLogro9.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      // The last combobox; after it, only the observation box remains.
      FillLogro10Combo( PacCode) ;
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((GXWebControl)dynavLogro10).Visible==0 ? "display:none;" : "")+"\">") ;
      }
      TempTags = " " + ((((GXWebControl)dynavLogro10).Enabled!=0)&&(((GXWebControl)dynavLogro10).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 67,'',false,'"+GridRowIndex+"',48)\"" : " ");
      controlCollectionName = "vLOGRO10_" + GridRowIndex;
      dynavLogro10.Name = controlCollectionName;
      dynavLogro10.WebTags = "";
      Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynavLogro10,(String)dynavLogro10_Internalname,StringUtil.RTrim( AV30Logro10),(short)1,(String)dynavLogro10_Jsonclick,(short)0,"'',false,''","char",(String)((GXWebControl)dynavLogro10).TooltipText,((GXWebControl)dynavLogro10).Visible,((GXWebControl)dynavLogro10).Enabled,(short)1,(short)0,(short)85,"px",(short)0,"px","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((GXWebControl)dynavLogro10).Enabled!=0)&&(((GXWebControl)dynavLogro10).Visible!=0) ? " onblur=\";gx.evt.onblur(this,67);\"" : " "),"",true});
      dynavLogro10.CurrentValue = StringUtil.RTrim( AV30Logro10);
      AssignProp("", false, dynavLogro10_Internalname, "Values", dynavLogro10.ToJavascriptSource(), !bGXsfl_48_Refreshing);
      // The observation cell is never hidden by style, unlike the combobox cells.
      if ( Grid1Container.GetWrapped() == 1 )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
      }
      // The focus hook is again conditional on the field being both enabled and visible.
      TempTags = " " + ((edtavEdaobsper_Enabled!=0)&&(edtavEdaobsper_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 68,'',false,'"+GridRowIndex+"',48)\"" : " ");
      ROClassString = "Attribute";
      // Free-text observation input 200px wide with a length of 1000. The same string is passed as
      // both the raw and the display value, with no trimming or picture applied.
      Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavEdaobsper_Internalname,(String)EdaPeriodObservation,(String)EdaPeriodObservation,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavEdaobsper_Enabled!=0)&&(edtavEdaobsper_Visible!=0) ? " onblur=\";gx.evt.onblur(this,68);\"" : " "),"'',false,''","","","","",edtavEdaobsper_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,edtavEdaobsper_Enabled,(short)1,"text","",(short)200,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)48,(short)1,(short)0,(short)-1,(bool)true,"","left",(bool)false,""});
      // Called after all columns are added and before the row is committed to the container.
      send_integrity_lvl_hashesQZ2( ) ;
      // Commits the fully built row; any column added to Grid1Row after this point would not be
      // part of this call's output.
      Grid1Container.AddRow(Grid1Row);
      // Called after the row is in the container and before the index advances, so it still sees
      // this row's index.
      SendSecurityRow( ) ;
      // Advances the row counter, wrapping to 1 on the last page once it would pass the
      // records-per-page count. For example, with 10 records per page on the last page, index 10
      // becomes 1; on any other page it becomes 11.
      nGXsfl_48_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_48_idx+1>subGrid1_fnc_Recordsperpage( )))
               ? 1
               : nGXsfl_48_idx+1);
      // Rebuilds the four-digit, zero-padded row suffix used in names and events, so index 7 gives
      // "0007". It must follow the counter update, because the next row's control names are
      // derived from it.
      GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
      // Runs again with the advanced index, leaving shared state prepared for the next SendRow
      // call.
      ApplyGridRowInputNames( ) ;
      /* End function SendRow */
    }
}
}
