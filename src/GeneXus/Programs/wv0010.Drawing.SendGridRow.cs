/*
 * Writes one row of the Grilla1 grid to the output and then moves the row index on to the next
 * row. SendGridRow reads the current row's values from fields of the partial class, so those
 * fields must hold that row's data when it is called. It also changes shared state: the row class
 * and colours, the ten level values, the combo names, the icon flags, the row index and its
 * four-digit suffix. Cells are added in a fixed order. First come the hidden enrolment number, the
 * student code, the name and the absences. Then come ten groups of level combo, score and
 * description icon, then four hidden key values and two observation fields.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.Security;
using System.Security.Principal;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Diagnostics;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class wv0010 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per row. Each call leaves the index, the suffix and the control names pointing
      /// at the following row, so rows must be sent in sequence and that state must not be reset
      /// between calls.
      /// </summary>
      protected void SendGridRow( )
      {
         // Control names are bound to the current row suffix before any cell is built. Every
         // Internalname used below depends on it, so moving this call later would give the cells
         // the previous row's names.
         SetGridRowControlNames( ) ;
         // WBID0 runs once per row, after the names are bound to the current suffix and before the
         // row object is created.
         WBID0( ) ;
         // A new row object is taken on every call, so no cell of the previous row carries over.
         // Each AddColumnProperties call below adds one cell to it, in the order the calls run.
         Grilla1Row = GXWebRow.GetNew(context,Grilla1Container);
         // The background style decides the row CSS class. Style 0 and style 2 use the "Odd"
         // suffix, style 1 uses "Uniform" with the shared back colour, and style 3 alternates by
         // row parity. When the grid class is empty, the lines class is left as it was.
         if ( subGrilla1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrilla1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               // In this style every row gets the same class, so with class Grid rows 3 and 4 both
               // become GridOdd. Backcolor is not touched here and keeps whatever value it already
               // had.
               subGrilla1_Linesclass = subGrilla1_Class+"Odd";
            }
         }
         else if ( subGrilla1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrilla1_Backstyle = 0;
            // Only the uniform style takes a colour from Allbackcolor. The other styles either
            // leave Backcolor as it was or set it to 0.
            subGrilla1_Backcolor = subGrilla1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               // With class Grid every row gets GridUniform, whatever its index.
               subGrilla1_Linesclass = subGrilla1_Class+"Uniform";
            }
         }
         else if ( subGrilla1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrilla1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               subGrilla1_Linesclass = subGrilla1_Class+"Odd";
            }
            // The header style sets Backstyle to 1 and the colour to 0. Like style 0, it gives
            // every row the Odd class.
            subGrilla1_Backcolor = 0;
         }
         else if ( subGrilla1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrilla1_Backstyle = 1;
            // In report style, even row indices get the "Even" class and odd ones get "Odd". For
            // example, index 2 is Even and index 3 is Odd; the back colour is 0 either way.
            if ( ((int)((nGXsfl_51_idx%(2))) == 0) )
            {
               subGrilla1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
               {
                  // With class Grid, index 4 gives GridEven.
                  subGrilla1_Linesclass = subGrilla1_Class+"Even";
               }
            }
            else
            {
               subGrilla1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
               {
                  // With class Grid, index 5 gives GridOdd.
                  subGrilla1_Linesclass = subGrilla1_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Explicit <tr> and <td> markup is written only when the container is wrapped;
            // otherwise the row object renders the cells itself.
            context.WriteHtmlText( "<tr "+" class=\""+subGrilla1_Linesclass+"\" style=\""+""+"\""+" gxrow=\""+gridRowIndex+"\">") ;
         }
         // The tr written above carries gxrow set to the four-digit suffix. That is the same value
         // used in this row's control names and click events.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The first column, holding the enrolment number, is written in a cell hidden with
            // display:none.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // This value stays read-only and hidden, but it is still sent with the row.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEdaNumAlu_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEdaNumAlu_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"cons",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // For the student code, trailing blanks are removed from the value before it is sent. No
         // TempTags are passed, so this cell gets no onfocus, onchange or onblur handler, unlike
         // the editable cells further on.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAluCodAlu_Internalname,StringUtil.RTrim( studentCode),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtAluCodAlu_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)80,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         // The name cell is sent two ways: the stored value trimmed by RTrim, and the same value
         // formatted with the @! picture for display. Like the code cell, it gets no focus or
         // change handlers.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The full name is shown in upper case, and clicking it fires the 'FOTO' event for this
         // row's suffix, which shows the student's photo.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerNomCom_Internalname,StringUtil.RTrim( personFullName),StringUtil.RTrim( context.localUtil.Format( personFullName, "@!")),(string)"",(string)"'"+""+"'"+",false,"+"'"+"E\\'FOTO\\'."+gridRowIndex+"'",(string)"",(string)"",(string)"Visualizar fotografia del estudiante",(string)"",(string)edtPerNomCom_Jsonclick,(short)5,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)240,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavFallas_Enabled!=0)&&(edtavFallas_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // Absences are a whole number of up to three digits (pattern ZZ9, at most 999). Integer
         // validation runs in the browser on change and on blur.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavFallas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Fallas), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Fallas), "ZZ9")),(string)TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavFallas_Enabled!=0)&&(edtavFallas_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,55);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavFallas_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavFallas_Enabled,(short)1,(string)"number",(string)"1",(short)20,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL1.Enabled!=0)&&(cmbavL1.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 56,'',false,'"+gridRowIndex+"',51)\"" : " ");
         // Each row's combo gets its own name by adding the row suffix, so posted values can be
         // told apart per row, for example "vL1_0003". The same combo object is reused for every
         // row.
         GXCCtl = "vL1_" + gridRowIndex;
         // Only Name changes from row to row. The cmbavL1_Internalname passed to the cell comes
         // from SetGridRowControlNames, so both follow the same suffix.
         cmbavL1.Name = GXCCtl;
         // WebTags is cleared for every row, so tags set for an earlier row are not sent with this
         // one.
         cmbavL1.WebTags = "";
         // The single "AN" option is added again on each row as the shared combo is rebuilt.
         cmbavL1.addItem("AN", "ANULAR", 0);
         if ( cmbavL1.ItemCount > 0 )
         {
            // The level value is passed through the combo's valid values before it is rendered, so
            // the displayed value is one the combo accepts.
            level1 = cmbavL1.getValidValue(level1);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL1,(string)cmbavL1_Internalname,StringUtil.RTrim( level1),(short)1,(string)cmbavL1_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL1.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL1.Enabled!=0)&&(cmbavL1.Visible!=0) ? " onblur=\";gx.evt.onblur(this,56);\"" : " ")),(string)"",(bool)true});
         // The combo's current value is set after the cell is added, from the level value already
         // checked against the valid values.
         cmbavL1.CurrentValue = StringUtil.RTrim( level1);
         // The combo's value list is pushed to the client, with the last flag set only when the
         // grid is not refreshing.
         AssignProp("", false, cmbavL1_Internalname, "Values", (string)(cmbavL1.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV1_Enabled!=0)&&(edtavV1_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 57,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // A score is a decimal of width 6 with 2 decimals, shown with the pattern ZZ9.99, for
         // example "12.50" or at most "999.99". Decimal validation runs in the browser on change
         // and on blur.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV1_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue1, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue1, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV1_Enabled!=0)&&(edtavV1_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,57);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV1_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV1_Enabled,(short)1,(string)"text",(string)"",(short)50,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The icon cell is written with an empty align. Every other visible cell here is
            // aligned left or right.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes1_Enabled!=0)&&(edtavDes1_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'',51)\"" : " ");
         // The onfocus call built just above for the icon passes an empty string where the other
         // inputs pass the row suffix. Only the click event string carries the suffix for icon
         // cells.
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The icon is treated as a stored image when both the icon and its URL are empty, or when
         // the icon itself is set. It is false only when the icon is empty and a URL is present.
         // For example, an empty icon plus a URL gives false, and the URL is used as given.
         AV57Des1_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon1), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl1), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon1)))) ;
         // A non-empty icon path wins over the URL and is turned into a relative URL; otherwise
         // the raw URL is used, even if it is empty.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon1)) ? viewIconUrl1 : context.PathToRelativeUrl( viewIcon1));
         // Clicking the icon fires the matching 'DESn' event carrying this row's suffix, so the
         // description opened belongs to the same row and level.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes1_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver descripcion logro ",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes1_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES1\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV57Des1_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL2.Enabled!=0)&&(cmbavL2.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 59,'',false,'"+gridRowIndex+"',51)\"" : " ");
         // The second level follows the same naming rule as the first. With suffix 0012 the combo
         // posts as vL2_0012.
         GXCCtl = "vL2_" + gridRowIndex;
         cmbavL2.Name = GXCCtl;
         cmbavL2.WebTags = "";
         cmbavL2.addItem("AN", "ANULAR", 0);
         if ( cmbavL2.ItemCount > 0 )
         {
            // The result is stored back into level2, so this method changes the field itself and
            // not only what is displayed. Code that reads level2 after SendGridRow sees the
            // checked value.
            level2 = cmbavL2.getValidValue(level2);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL2,(string)cmbavL2_Internalname,StringUtil.RTrim( level2),(short)1,(string)cmbavL2_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL2.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL2.Enabled!=0)&&(cmbavL2.Visible!=0) ? " onblur=\";gx.evt.onblur(this,59);\"" : " ")),(string)"",(bool)true});
         cmbavL2.CurrentValue = StringUtil.RTrim( level2);
         // The value list for level two is pushed under cmbavL2_Internalname, which was bound to
         // this row's suffix at the start of the method.
         AssignProp("", false, cmbavL2_Internalname, "Values", (string)(cmbavL2.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV2_Enabled!=0)&&(edtavV2_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 60,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The second score uses the same width of 6 with 2 decimals, the ZZ9.99 pattern and the
         // 50 px width as the first. The raw string from NToC and the formatted string are both
         // left-trimmed before they are sent.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV2_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue2, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue2, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV2_Enabled!=0)&&(edtavV2_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,60);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV2_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV2_Enabled,(short)1,(string)"text",(string)"",(short)50,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes2_Enabled!=0)&&(edtavDes2_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 61,'',false,'',51)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Each level keeps its own flag, AV57 for level one and AV66 to AV74 for levels two to
         // ten, so computing one level never changes another. When the icon and the URL of level
         // two are both empty, the flag is true.
         AV66Des2_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon2), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl2), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon2)))) ;
         // sImgUrl is a single field reused by every icon cell. Each level recomputes it just
         // before its own cell and passes that same value to GetImageSrcSet, so it holds only the
         // level currently being built.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon2)) ? viewIconUrl2 : context.PathToRelativeUrl( viewIcon2));
         // The click string carries the DES2 event name followed by a dot and the suffix, for
         // example .0003 on row 3.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes2_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver descripcion logro ",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes2_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES2\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV66Des2_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL3.Enabled!=0)&&(cmbavL3.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 62,'',false,'"+gridRowIndex+"',51)\"" : " ");
         GXCCtl = "vL3_" + gridRowIndex;
         cmbavL3.Name = GXCCtl;
         cmbavL3.WebTags = "";
         // The option is added before getValidValue runs on the next lines, so the check runs
         // against a list that already holds AN.
         cmbavL3.addItem("AN", "ANULAR", 0);
         if ( cmbavL3.ItemCount > 0 )
         {
            // level3 is overwritten in place, as on the other levels. Any value the check replaces
            // is gone from the field after this line.
            level3 = cmbavL3.getValidValue(level3);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL3,(string)cmbavL3_Internalname,StringUtil.RTrim( level3),(short)1,(string)cmbavL3_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL3.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL3.Enabled!=0)&&(cmbavL3.Visible!=0) ? " onblur=\";gx.evt.onblur(this,62);\"" : " ")),(string)"",(bool)true});
         cmbavL3.CurrentValue = StringUtil.RTrim( level3);
         // The value list is sent after CurrentValue is set, so the values pushed for level three
         // go out after the cell has its checked value.
         AssignProp("", false, cmbavL3_Internalname, "Values", (string)(cmbavL3.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV3_Enabled!=0)&&(edtavV3_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 63,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The third score follows the same decimal rule as the other scores. The browser checks
         // for two decimals on every change, and on blur only when the field is enabled and
         // visible.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV3_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue3, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue3, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV3_Enabled!=0)&&(edtavV3_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,63);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV3_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV3_Enabled,(short)1,(string)"text",(string)"",(short)50,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes3_Enabled!=0)&&(edtavDes3_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 64,'',false,'',51)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // For level three, RTrim is applied before the tests, so an icon holding only blanks
         // counts as empty. If the URL is also empty or blank, the flag is true; if the URL is
         // set, the flag is false.
         AV67Des3_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon3), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl3), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon3)))) ;
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon3)) ? viewIconUrl3 : context.PathToRelativeUrl( viewIcon3));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes3_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver descripcion logro ",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes3_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES3\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV67Des3_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL4.Enabled!=0)&&(cmbavL4.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 65,'',false,'"+gridRowIndex+"',51)\"" : " ");
         GXCCtl = "vL4_" + gridRowIndex;
         // The fourth level is named the same way. On row 1 the combo posts as vL4_0001.
         cmbavL4.Name = GXCCtl;
         cmbavL4.WebTags = "";
         cmbavL4.addItem("AN", "ANULAR", 0);
         if ( cmbavL4.ItemCount > 0 )
         {
            // As on every level, level4 holds the checked value from here on.
            level4 = cmbavL4.getValidValue(level4);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL4,(string)cmbavL4_Internalname,StringUtil.RTrim( level4),(short)1,(string)cmbavL4_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL4.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL4.Enabled!=0)&&(cmbavL4.Visible!=0) ? " onblur=\";gx.evt.onblur(this,65);\"" : " ")),(string)"",(bool)true});
         cmbavL4.CurrentValue = StringUtil.RTrim( level4);
         AssignProp("", false, cmbavL4_Internalname, "Values", (string)(cmbavL4.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV4_Enabled!=0)&&(edtavV4_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 66,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // This score field is 46 px wide, where the other score fields are 50 px.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV4_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue4, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue4, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV4_Enabled!=0)&&(edtavV4_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,66);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV4_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV4_Enabled,(short)1,(string)"text",(string)"",(short)46,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes4_Enabled!=0)&&(edtavDes4_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 67,'',false,'',51)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         AV68Des4_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon4), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl4), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon4)))) ;
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon4)) ? viewIconUrl4 : context.PathToRelativeUrl( viewIcon4));
         // Clicking the fourth icon sends DES4 with this row's suffix, so each row's icon opens
         // its own description.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes4_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver descripcion logro ",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes4_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES4\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV68Des4_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL5.Enabled!=0)&&(cmbavL5.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 68,'',false,'"+gridRowIndex+"',51)\"" : " ");
         // For the fifth level, row 15 gives vL5_0015.
         GXCCtl = "vL5_" + gridRowIndex;
         cmbavL5.Name = GXCCtl;
         cmbavL5.WebTags = "";
         cmbavL5.addItem("AN", "ANULAR", 0);
         if ( cmbavL5.ItemCount > 0 )
         {
            // level5 is replaced by the checked value before both the cell and CurrentValue use
            // it, so the two always show the same thing.
            level5 = cmbavL5.getValidValue(level5);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL5,(string)cmbavL5_Internalname,StringUtil.RTrim( level5),(short)1,(string)cmbavL5_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL5.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL5.Enabled!=0)&&(cmbavL5.Visible!=0) ? " onblur=\";gx.evt.onblur(this,68);\"" : " ")),(string)"",(bool)true});
         cmbavL5.CurrentValue = StringUtil.RTrim( level5);
         // The last argument is the negation of bGXsfl_51_Refreshing, so during a grid refresh it
         // is false and otherwise true.
         AssignProp("", false, cmbavL5_Internalname, "Values", (string)(cmbavL5.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV5_Enabled!=0)&&(edtavV5_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 69,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The fifth score is the same kind of cell as the others: the value comes from logValue5,
         // shown at 50 px with the ZZ9.99 pattern, and is editable only through edtavV5_Enabled.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV5_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue5, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue5, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV5_Enabled!=0)&&(edtavV5_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,69);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV5_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV5_Enabled,(short)1,(string)"text",(string)"",(short)50,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes5_Enabled!=0)&&(edtavDes5_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 70,'',false,'',51)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // If viewIcon5 is set, the flag is true and the next line turns the icon path into a
         // relative URL. viewIconUrl5 is then ignored even when it is also set.
         AV69Des5_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon5), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl5), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon5)))) ;
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon5)) ? viewIconUrl5 : context.PathToRelativeUrl( viewIcon5));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes5_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver descripcion logro ",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes5_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES5\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV69Des5_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL6.Enabled!=0)&&(cmbavL6.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 71,'',false,'"+gridRowIndex+"',51)\"" : " ");
         // For the sixth level, row 9 gives vL6_0009.
         GXCCtl = "vL6_" + gridRowIndex;
         cmbavL6.Name = GXCCtl;
         cmbavL6.WebTags = "";
         cmbavL6.addItem("AN", "ANULAR", 0);
         if ( cmbavL6.ItemCount > 0 )
         {
            // After this line level6 may differ from the value the row was loaded with, because
            // the checked value is written back.
            level6 = cmbavL6.getValidValue(level6);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL6,(string)cmbavL6_Internalname,StringUtil.RTrim( level6),(short)1,(string)cmbavL6_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL6.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL6.Enabled!=0)&&(cmbavL6.Visible!=0) ? " onblur=\";gx.evt.onblur(this,71);\"" : " ")),(string)"",(bool)true});
         cmbavL6.CurrentValue = StringUtil.RTrim( level6);
         // The value list for level six follows the same refresh rule as the other levels: the
         // last argument is true only when the grid is not refreshing.
         AssignProp("", false, cmbavL6_Internalname, "Values", (string)(cmbavL6.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV6_Enabled!=0)&&(edtavV6_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 72,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The sixth score goes through the same client-side decimal check, and edtavV6_Enabled
         // decides whether it is editable.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV6_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue6, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue6, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV6_Enabled!=0)&&(edtavV6_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,72);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV6_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV6_Enabled,(short)1,(string)"text",(string)"",(short)50,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes6_Enabled!=0)&&(edtavDes6_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 73,'',false,'',51)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         AV70Des6_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon6), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl6), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon6)))) ;
         // When viewIcon6 is empty, the raw viewIconUrl6 is used without RTrim, so a URL holding
         // only blanks is passed on unchanged while the flag above is true.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon6)) ? viewIconUrl6 : context.PathToRelativeUrl( viewIcon6));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes6_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver descripcion logro ",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes6_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES6\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV70Des6_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL7.Enabled!=0)&&(cmbavL7.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 74,'',false,'"+gridRowIndex+"',51)\"" : " ");
         // For the seventh level, row 10 gives vL7_0010.
         GXCCtl = "vL7_" + gridRowIndex;
         cmbavL7.Name = GXCCtl;
         cmbavL7.WebTags = "";
         cmbavL7.addItem("AN", "ANULAR", 0);
         if ( cmbavL7.ItemCount > 0 )
         {
            // level7 is updated in place, like the other levels.
            level7 = cmbavL7.getValidValue(level7);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL7,(string)cmbavL7_Internalname,StringUtil.RTrim( level7),(short)1,(string)cmbavL7_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL7.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL7.Enabled!=0)&&(cmbavL7.Visible!=0) ? " onblur=\";gx.evt.onblur(this,74);\"" : " ")),(string)"",(bool)true});
         cmbavL7.CurrentValue = StringUtil.RTrim( level7);
         // This pushes the values of the shared combo object after its name was changed for this
         // row. The list sent is the one that object holds at this point.
         AssignProp("", false, cmbavL7_Internalname, "Values", (string)(cmbavL7.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV7_Enabled!=0)&&(edtavV7_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 75,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The seventh score is built like the others, with NToC and the ZZ9.99 pattern on
         // logValue7.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV7_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue7, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue7, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV7_Enabled!=0)&&(edtavV7_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,75);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV7_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV7_Enabled,(short)1,(string)"text",(string)"",(short)50,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes7_Enabled!=0)&&(edtavDes7_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 76,'',false,'',51)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Example for level seven: an empty viewIcon7 with a non-empty viewIconUrl7 gives false,
         // and the URL is used as is.
         AV71Des7_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon7), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl7), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon7)))) ;
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon7)) ? viewIconUrl7 : context.PathToRelativeUrl( viewIcon7));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes7_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver descripcion logro ",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes7_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES7\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV71Des7_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL8.Enabled!=0)&&(cmbavL8.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 77,'',false,'"+gridRowIndex+"',51)\"" : " ");
         // For the eighth level, row 2 gives vL8_0002.
         GXCCtl = "vL8_" + gridRowIndex;
         cmbavL8.Name = GXCCtl;
         cmbavL8.WebTags = "";
         cmbavL8.addItem("AN", "ANULAR", 0);
         if ( cmbavL8.ItemCount > 0 )
         {
            // level8 is written back with the checked value.
            level8 = cmbavL8.getValidValue(level8);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL8,(string)cmbavL8_Internalname,StringUtil.RTrim( level8),(short)1,(string)cmbavL8_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL8.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL8.Enabled!=0)&&(cmbavL8.Visible!=0) ? " onblur=\";gx.evt.onblur(this,77);\"" : " ")),(string)"",(bool)true});
         cmbavL8.CurrentValue = StringUtil.RTrim( level8);
         // The value list for level eight is sent in the same way as for every level.
         AssignProp("", false, cmbavL8_Internalname, "Values", (string)(cmbavL8.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV8_Enabled!=0)&&(edtavV8_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 78,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The eighth score is the same kind of field as the other scores, editable only through
         // edtavV8_Enabled.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV8_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue8, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue8, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV8_Enabled!=0)&&(edtavV8_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,78);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV8_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV8_Enabled,(short)1,(string)"text",(string)"",(short)50,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes8_Enabled!=0)&&(edtavDes8_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 79,'',false,'',51)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The flag for level eight follows the same rule as the other levels: false only when the
         // icon is empty and the URL is not.
         AV72Des8_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon8), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl8), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon8)))) ;
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon8)) ? viewIconUrl8 : context.PathToRelativeUrl( viewIcon8));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes8_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes8_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES8\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV72Des8_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL9.Enabled!=0)&&(cmbavL9.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 80,'',false,'"+gridRowIndex+"',51)\"" : " ");
         // For the ninth level, row 4 gives vL9_0004.
         GXCCtl = "vL9_" + gridRowIndex;
         cmbavL9.Name = GXCCtl;
         cmbavL9.WebTags = "";
         cmbavL9.addItem("AN", "ANULAR", 0);
         if ( cmbavL9.ItemCount > 0 )
         {
            // level9 is overwritten with the checked value.
            level9 = cmbavL9.getValidValue(level9);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL9,(string)cmbavL9_Internalname,StringUtil.RTrim( level9),(short)1,(string)cmbavL9_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL9.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL9.Enabled!=0)&&(cmbavL9.Visible!=0) ? " onblur=\";gx.evt.onblur(this,80);\"" : " ")),(string)"",(bool)true});
         cmbavL9.CurrentValue = StringUtil.RTrim( level9);
         // This is the ninth of the ten value lists pushed for every row.
         AssignProp("", false, cmbavL9_Internalname, "Values", (string)(cmbavL9.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV9_Enabled!=0)&&(edtavV9_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 81,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The ninth score has the same pattern, width and client-side checks as the others.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV9_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue9, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue9, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV9_Enabled!=0)&&(edtavV9_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,81);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV9_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV9_Enabled,(short)1,(string)"text",(string)"",(short)50,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes9_Enabled!=0)&&(edtavDes9_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 82,'',false,'',51)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The flag for level nine is true when the icon path is set or when both the icon and the
         // URL are empty.
         AV73Des9_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon9), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl9), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon9)))) ;
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon9)) ? viewIconUrl9 : context.PathToRelativeUrl( viewIcon9));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes9_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver descripcion logro ",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes9_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES9\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV73Des9_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL10.Enabled!=0)&&(cmbavL10.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 83,'',false,'"+gridRowIndex+"',51)\"" : " ");
         // The tenth level adds a two-digit number to the prefix, so row 6 gives vL10_0006.
         GXCCtl = "vL10_" + gridRowIndex;
         cmbavL10.Name = GXCCtl;
         cmbavL10.WebTags = "";
         cmbavL10.addItem("AN", "ANULAR", 0);
         if ( cmbavL10.ItemCount > 0 )
         {
            // level10 is the last level value this method rewrites.
            level10 = cmbavL10.getValidValue(level10);
         }
         /* ComboBox */
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavL10,(string)cmbavL10_Internalname,StringUtil.RTrim( level10),(short)1,(string)cmbavL10_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)cmbavL10.Enabled,(short)1,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)"Attribute",(string)"",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL10.Enabled!=0)&&(cmbavL10.Visible!=0) ? " onblur=\";gx.evt.onblur(this,83);\"" : " ")),(string)"",(bool)true});
         // CurrentValue for level ten is set from the checked value, after its cell has been
         // added.
         cmbavL10.CurrentValue = StringUtil.RTrim( level10);
         AssignProp("", false, cmbavL10_Internalname, "Values", (string)(cmbavL10.ToJavascriptSource()), !bGXsfl_51_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV10_Enabled!=0)&&(edtavV10_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 84,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The tenth and last score is built like the others, from logValue10.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavV10_Internalname,StringUtil.LTrim( StringUtil.NToC( logValue10, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( logValue10, "ZZ9.99")),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV10_Enabled!=0)&&(edtavV10_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,84);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavV10_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)edtavV10_Enabled,(short)1,(string)"text",(string)"",(short)50,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes10_Enabled!=0)&&(edtavDes10_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 85,'',false,'',51)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // This is the last icon flag. After it, sImgUrl holds the tenth level's URL until the
         // next row recomputes it.
         AV74Des10_IsBlob = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( viewIcon10), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( viewIconUrl10), "")==0))||!(String.IsNullOrEmpty(StringUtil.RTrim( viewIcon10)))) ;
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( viewIcon10)) ? viewIconUrl10 : context.PathToRelativeUrl( viewIcon10));
         // Clicking the tenth icon sends DES10 with this row's suffix.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDes10_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",(string)context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver descripcion logro ",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavDes10_Jsonclick,(string)"'"+""+"'"+",false,"+"'"+"E\\'DES10\\'."+gridRowIndex+"'",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)TempTags,(string)"",(string)"",(short)1,(bool)AV74Des10_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // This column and the three that follow are written in hidden cells and are read-only.
         // They carry the row's identifying values with the row.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(personPeriod), 6, 0, ",", "")),context.localUtil.Format( (decimal)(personPeriod), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtPerConPer_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"Consec",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The module code is sent with trailing blanks removed, in a hidden, read-only cell.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEdACodMod_Internalname,StringUtil.RTrim( A126EdACodMod),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEdACodMod_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)12,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The program number uses the same numeric formatting as the period value above: NToC
         // with 6 digits and no decimals, plus the ZZZZZ9 pattern.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEdAConPro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(conceptProcessId), 6, 0, ",", "")),context.localUtil.Format( (decimal)(conceptProcessId), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEdAConPro_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)0,(bool)true,(string)"Consec",(string)"right",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The group code is trimmed like the module code and is the last of the four hidden key
         // cells.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEdaCodGru_Internalname,StringUtil.RTrim( groupCode),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEdaCodGru_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)51,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Both observation cells are left-aligned and visible, unlike the four key cells
            // written just before them.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavObser1a_Enabled!=0)&&(edtavObser1a_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 90,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The observation is a free-text field of up to 1000 characters, shown 410 px wide.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavObser1a_Internalname,(string)AV59Obser1a,(string)AV59Obser1a,(string)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavObser1a_Enabled!=0)&&(edtavObser1a_Visible!=0) ? " onblur=\";gx.evt.onblur(this,90);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavObser1a_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)1,(short)0,(string)"text",(string)"",(short)410,(string)"px",(short)17,(string)"px",(short)1000,(short)0,(short)0,(short)51,(short)1,(short)0,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The second observation has its own onfocus handler and its own onblur handler, with
            // the same rule as the other inputs: both are added only when the field is enabled and
            // visible.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavObser3a_Enabled!=0)&&(edtavObser3a_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 91,'',false,'"+gridRowIndex+"',51)\"" : " ");
         ROClassString = "Attribute";
         /* Subfile column */
         /* Single line edit */
         ROClassString = "Attribute";
         // The second observation field uses the same limits as the first.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavObser3a_Internalname,(string)AV61Obser3a,(string)AV61Obser3a,(string)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavObser3a_Enabled!=0)&&(edtavObser3a_Visible!=0) ? " onblur=\";gx.evt.onblur(this,91);\"" : " "),(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavObser3a_Jsonclick,(short)0,(string)"Attribute",(string)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(string)ROClassString,(string)"",(string)"",(short)-1,(short)1,(short)0,(string)"text",(string)"",(short)410,(string)"px",(short)17,(string)"px",(short)1000,(short)0,(short)0,(short)51,(short)1,(short)0,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
         // Integrity hashes for the row are emitted before the row is added to the container, and
         // the security data right after. Both must stay around AddRow, for every row.
         send_integrity_lvl_hashesID2( ) ;
         // Grilla1Row is complete at this point. The next call replaces it with a new row object,
         // so nothing added after this call belongs to the row just sent.
         Grilla1Container.AddRow(Grilla1Row);
         sendsecurityrow_512( ) ;
         // After the row is added, the index moves on to the next row. On the last page, once it
         // passes the page size it wraps back to 1. For example, with 20 records per page, index
         // 20 on the last page becomes 1; on other pages it becomes 21.
         nGXsfl_51_idx = (short)(((subGrilla1_Islastpage==1)&&(nGXsfl_51_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_51_idx+1));
         // The row suffix is the index left-padded with zeros to four characters, so index 7 gives
         // "0007". Control names and the click-event strings of the next row are built from this
         // suffix, so it must be recomputed whenever the index changes.
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_idx), 4, 0), 4, "0");
         // Control names are rebound to the new suffix so that anything run after this method
         // addresses the next row's controls, not the row just sent.
         SetGridRowControlNames( ) ;
         /* End function SendGridRow */
      }
   }
}
