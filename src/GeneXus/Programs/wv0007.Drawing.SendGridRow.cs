/*
 * Renders the current row of the Grilla1 grid, then moves the row position on to the next row.
 * Every value comes from class fields holding the current row, so the caller must load them before
 * each call. These are the student's code and name, absences, ten groups of achievement status,
 * grade and description image, hidden key values, two observations and the hidden student number.
 * Row styling is chosen first. Raw tr and td tags are written only in wrapped mode, while every
 * cell is added to a new row object in all modes. The row is then hashed, added and followed by
 * its security data before the index, suffix and control names advance.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;

namespace GeneXus.Programs
{
   public partial class wv0007 : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called once per row, with nGXsfl_49_idx and GridRowIndex already naming the row being
      /// drawn. On return both name the following row, and the per-row control names have been
      /// rebuilt to match.
      /// </summary>
      protected void SendGridRow( )
      {
         // Names are taken from the current index before any cell is written. Calling this after
         // the cells would give them the previous row's names.
         InitGridRowControlNames( ) ;
         WBI90( ) ;
         // A new row object is taken on every call and filled by the AddColumnProperties calls
         // below; it joins the grid only at AddRow. A Backcolorstyle outside 0 to 3 matches none
         // of the branches that follow, so Backstyle, Backcolor and Linesclass keep whatever
         // earlier rows left in them.
         Grilla1Row = GXWebRow.GetNew(context,Grilla1Container);
         // Back colour style 0 leaves rows unstyled: back style 0 and, when a class exists, the
         // "Odd" suffix on every row.
         if ( subGrilla1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrilla1_Backstyle = 0;
            // When the grid class is empty, Linesclass is not assigned here. It keeps whatever
            // value the previous row or earlier code left in it.
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               // Example: with subGrilla1_Class set to "Grid", every row gets the class "GridOdd",
               // the first row as well as the tenth.
               subGrilla1_Linesclass = subGrilla1_Class+"Odd";
            }
         }
         else if ( subGrilla1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrilla1_Backstyle = 0;
            // Uniform style gives every row the same colour, taken from the grid-wide back colour.
            subGrilla1_Backcolor = subGrilla1_Allbackcolor;
            // With class "Grid", each row gets "GridUniform". An empty class again leaves
            // Linesclass untouched.
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               subGrilla1_Linesclass = subGrilla1_Class+"Uniform";
            }
         }
         else if ( subGrilla1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrilla1_Backstyle = 1;
            // Apart from back style 1 and the colour forced to 0 below, header style gives rows
            // the same "Odd" class name as the none style.
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               subGrilla1_Linesclass = subGrilla1_Class+"Odd";
            }
            // Header style forces the row colour to 0 after choosing the "Odd" class.
            subGrilla1_Backcolor = 0;
         }
         else if ( subGrilla1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrilla1_Backstyle = 1;
            // In report style the row class alternates with the index: even indexes get "Even" and
            // odd ones get "Odd". The back colour is 0 on both branches, so only the class tells
            // rows apart.
            if ( ((int)((nGXsfl_49_idx) % (2))) == 0 )
            {
               // Worked example: index 4 gives 4 % 2 = 0, so with class "Grid" the row gets
               // "GridEven". Index 3 gives 1, falls to the else branch and gets "GridOdd". The
               // index used is nGXsfl_49_idx before it advances at the end of this method.
               subGrilla1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
               {
                  subGrilla1_Linesclass = subGrilla1_Class+"Even";
               }
            }
            else
            {
               subGrilla1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
               {
                  subGrilla1_Linesclass = subGrilla1_Class+"Odd";
               }
            }
         }
         // Raw row and cell tags are written only when the container is wrapped (value 1). In
         // other modes the container renders the row from the column properties added below.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The gxrow attribute carries the four-digit row suffix, which ties the HTML row to
            // its controls, such as vL1_0003.
            context.WriteHtmlText( "<tr "+" class=\""+subGrilla1_Linesclass+"\" style=\"\""+" gxrow=\""+GridRowIndex+"\">") ;
         }
         // The wrapped-mode td tags and the AddColumnProperties calls below follow one shared
         // order: code, name, absences, ten groups of status, grade and image, four hidden keys,
         // two observations, then the hidden student number. A column that is added or moved must
         // change in both places.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the student code cell, which is rendered 80 px wide and 17 px high with room
            // for 15 characters.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The student code is right-trimmed and shown read-only. It has no focus or change
         // handlers.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAluCodAlu_Internalname,StringUtil.RTrim( studentCode),"","","'',false,''","","","","",(String)edtAluCodAlu_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)80,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the full-name cell, which is 240 px wide and holds up to 40 characters.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The full name is shown through the "@!" picture, which displays it in upper case.
         // Clicking it raises 'FOTO' with the row suffix, which opens that student's photo.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerNomCom_Internalname,StringUtil.RTrim( personFullName),StringUtil.RTrim( context.localUtil.Format( personFullName, "@!")),"","'',false,'E\\'FOTO\\'."+GridRowIndex+"'","","","Visualizar fotografia del estudiante","",(String)edtPerNomCom_Jsonclick,(short)5,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)240,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         // Opens the absences cell, right-aligned like every numeric column in this row.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavFallas_Enabled!=0)&&(edtavFallas_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 52,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // TempTags gets an onfocus attribute only when the absences box is both enabled and
         // visible; otherwise it holds only spaces. The onfocus call passes 52, the row suffix and
         // 49. The onblur attribute below passes the same 52, so focus and blur use one matching
         // argument.
         ROClassString = "Attribute";
         // Absences use 3 digits and no decimals, formatted with "ZZ9", so the largest value shown
         // is 999. The client checks the value as an integer on change, and on blur only when the
         // field is enabled and visible.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavFallas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Fallas), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Fallas), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavFallas_Enabled!=0)&&(edtavFallas_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,52);\"" : " "),"'',false,''","","","","",(String)edtavFallas_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavFallas_Enabled,(short)1,(String)"number",(String)"1",(short)20,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         // Opens the status 1 cell. From here each of the ten achievement groups uses three
         // consecutive values as the onfocus/onblur argument: status n uses 53 + 3·(n−1), grade n
         // the next value and description n the one after. Group 4, for example, uses 62, 63 and
         // 64.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL1.Enabled!=0)&&(cmbavL1.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 53,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // The combo's name carries the row suffix, so each row posts back its own status, for
         // example vL1_0003.
         GXCCtl = "vL1_" + GridRowIndex ;
         // cmbavL1 is a single object shared by all rows, so its name is rewritten for each row
         // before the object is passed to AddColumnProperties.
         cmbavL1.Name = GXCCtl;
         // WebTags is cleared on every row, because on a shared object any tags set for an earlier
         // row would otherwise still be present.
         cmbavL1.WebTags = "";
         // The status combo is a single control reused for every row, so its item is added again
         // here each time before it is drawn.
         cmbavL1.addItem("AN", "ANULAR", 0);
         if ( cmbavL1.ItemCount > 0 )
         {
            // The stored status goes through getValidValue so the rendered selection matches an
            // item in the list. This runs only when the list has at least one item.
            Achievement1 = cmbavL1.getValidValue(Achievement1);
         }
         // The right-trimmed, checked Achievement1 is passed as the selected value.
         // cmbavL1.Enabled feeds both the control's enabled argument and the test that attaches
         // the onfocus and onblur attributes, which both pass 53. The onchange attribute is
         // attached in every case.
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL1,(String)cmbavL1_Internalname,StringUtil.RTrim( Achievement1),(short)1,(String)cmbavL1_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL1.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL1.Enabled!=0)&&(cmbavL1.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,53);\"" : " "),(String)"",(bool)true});
         // CurrentValue is set after the column is added and takes the same right-trimmed value
         // that was rendered.
         cmbavL1.CurrentValue = StringUtil.RTrim( Achievement1);
         /* Subfile cell */
         AssignProp("", false, cmbavL1_Internalname, "Values", (String)(cmbavL1.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV1_Enabled!=0)&&(edtavV1_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // The grade's stored text comes from NToC with length 6 and 2 decimals, left-trimmed,
         // while its display text comes from the ZZ9.99 picture. Absences use input type "number",
         // but grades use "text". The onfocus and onblur argument here is 54.
         ROClassString = "Attribute";
         // Each grade is formatted with 6 positions and 2 decimals using "ZZ9.99", so 7.5 shows as
         // "7.50" and the largest value is 999.99. The client validates it as a decimal on change.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV1_Internalname,StringUtil.LTrim( StringUtil.NToC( Value1, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value1, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV1_Enabled!=0)&&(edtavV1_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,54);\"" : " "),"'',false,''","","","","",(String)edtavV1_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV1_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The image cell is written with an empty align attribute, unlike the left or right
            // alignment of the other visible cells.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes1_Enabled!=0)&&(edtavDes1_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'',49)\"" : " ");
         // The onfocus attribute built just above passes an empty row argument instead of
         // GridRowIndex, with 55. The ten image cells are the only per-row cells built this way.
         ClassString = "Image";
         // sImgUrl is one field reused by every image cell and holds only the most recent URL. It
         // must therefore be computed just before its own AddColumnProperties call.
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The description image is treated as a blob when both sources are empty or a local path
         // exists. It is not a blob only when the local path is empty and the _GXI reference is
         // filled. Example: Des1 = "" and Des1_GXI = "x.png" gives false.
         AV57Des1_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description1)) && String.IsNullOrEmpty(StringUtil.RTrim( description1Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description1)));
         // A non-empty local path wins and is turned into a relative URL. Otherwise the _GXI value
         // is used as it is, which may be empty.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description1)) ? description1Gxi : context.PathToRelativeUrl( description1));
         // Clicking the icon raises the event 'DES1' with the row suffix appended, for example
         // E'DES1'.0003, so the server knows which student's row was clicked.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes1_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes1_Jsonclick,"'',false,'E\\'DES1\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV57Des1_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         // Opens the status 2 cell. Group 2 uses 56, 57 and 58 as its onfocus/onblur arguments.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL2.Enabled!=0)&&(cmbavL2.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 56,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // Status 2 repeats status 1's pattern with its own variable and a name suffixed by the
         // row index. The same holds for statuses 3 to 10.
         GXCCtl = "vL2_" + GridRowIndex ;
         // The name follows the same rule in every group; row 12, for example, gives vL2_0012.
         cmbavL2.Name = GXCCtl;
         cmbavL2.WebTags = "";
         // The same single item, value "AN" with text "ANULAR", is added on every row to each of
         // the ten status combos, before the value check.
         cmbavL2.addItem("AN", "ANULAR", 0);
         if ( cmbavL2.ItemCount > 0 )
         {
            // This overwrites the field Achievement2 itself. After the row is drawn, the field
            // holds the checked value, which may differ from the value loaded for the row. The
            // same holds for every group.
            Achievement2 = cmbavL2.getValidValue(Achievement2);
         }
         // This combo's onfocus and onblur both pass 56, and they are attached only while cmbavL2
         // is enabled and visible.
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL2,(String)cmbavL2_Internalname,StringUtil.RTrim( Achievement2),(short)1,(String)cmbavL2_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL2.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL2.Enabled!=0)&&(cmbavL2.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,56);\"" : " "),(String)"",(bool)true});
         // CurrentValue takes the same right-trimmed text that was rendered. The AssignProp call
         // after it sends the combo's item list under its internal name. Its last argument,
         // !bGXsfl_49_Refreshing, is false while the grid is refreshing. Every status group
         // repeats this pair of steps.
         cmbavL2.CurrentValue = StringUtil.RTrim( Achievement2);
         /* Subfile cell */
         AssignProp("", false, cmbavL2_Internalname, "Values", (String)(cmbavL2.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV2_Enabled!=0)&&(edtavV2_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 57,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // Grade 2 passes 57 to its onfocus and onblur and is enabled through edtavV2_Enabled.
         ROClassString = "Attribute";
         // Grade 2 uses the same ZZ9.99 format and client decimal check as grade 1.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV2_Internalname,StringUtil.LTrim( StringUtil.NToC( Value2, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value2, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV2_Enabled!=0)&&(edtavV2_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,57);\"" : " "),"'',false,''","","","","",(String)edtavV2_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV2_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes2_Enabled!=0)&&(edtavDes2_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'',49)\"" : " ");
         // Starts the image cell for description 2, whose onfocus passes 58 and, like the first
         // image's, no row suffix.
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The blob flag for description 2 follows the same rule as description 1, using its own
         // _GXI reference.
         AV66Des2_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description2)) && String.IsNullOrEmpty(StringUtil.RTrim( description2Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description2)));
         // When description2 holds a path, the blob flag set above is true whatever
         // description2Gxi holds, and the URL comes from PathToRelativeUrl.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description2)) ? description2Gxi : context.PathToRelativeUrl( description2));
         // A click raises E'DES2' followed by the row suffix, for example E'DES2'.0007 on row 7.
         // The blob flag is passed after the short 1 and before the final false.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes2_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes2_Jsonclick,"'',false,'E\\'DES2\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV66Des2_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL3.Enabled!=0)&&(cmbavL3.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 59,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // Group 3 uses 59, 60 and 61. On row 1 this combo is named vL3_0001.
         GXCCtl = "vL3_" + GridRowIndex ;
         cmbavL3.Name = GXCCtl;
         cmbavL3.WebTags = "";
         cmbavL3.addItem("AN", "ANULAR", 0);
         if ( cmbavL3.ItemCount > 0 )
         {
            // Achievement3 is overwritten by the checked value, as in the other groups.
            Achievement3 = cmbavL3.getValidValue(Achievement3);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL3,(String)cmbavL3_Internalname,StringUtil.RTrim( Achievement3),(short)1,(String)cmbavL3_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL3.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL3.Enabled!=0)&&(cmbavL3.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,59);\"" : " "),(String)"",(bool)true});
         // The rendered value and CurrentValue agree because both come from RTrim(Achievement3).
         cmbavL3.CurrentValue = StringUtil.RTrim( Achievement3);
         /* Subfile cell */
         AssignProp("", false, cmbavL3_Internalname, "Values", (String)(cmbavL3.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV3_Enabled!=0)&&(edtavV3_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 60,'',false,'"+GridRowIndex+"',49)\"" : " ");
         ROClassString = "Attribute";
         // Grade 3 passes 60 to its onfocus and onblur and has 6 positions in a 50 px box.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV3_Internalname,StringUtil.LTrim( StringUtil.NToC( Value3, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value3, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV3_Enabled!=0)&&(edtavV3_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,60);\"" : " "),"'',false,''","","","","",(String)edtavV3_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV3_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes3_Enabled!=0)&&(edtavDes3_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 61,'',false,'',49)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // If description3 and description3Gxi are both blank, the flag is true and the URL is the
         // blank _GXI value. The flag is also true whenever description3 holds a path.
         AV67Des3_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description3)) && String.IsNullOrEmpty(StringUtil.RTrim( description3Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description3)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description3)) ? description3Gxi : context.PathToRelativeUrl( description3));
         // The click event for this image is E'DES3' plus the row suffix. The tooltip text is the
         // same for all ten images.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes3_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes3_Jsonclick,"'',false,'E\\'DES3\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV67Des3_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the status 4 cell. Group 4 uses 62, 63 and 64.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL4.Enabled!=0)&&(cmbavL4.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 62,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // On row 3 this combo is named vL4_0003.
         GXCCtl = "vL4_" + GridRowIndex ;
         cmbavL4.Name = GXCCtl;
         cmbavL4.WebTags = "";
         cmbavL4.addItem("AN", "ANULAR", 0);
         if ( cmbavL4.ItemCount > 0 )
         {
            Achievement4 = cmbavL4.getValidValue(Achievement4);
         }
         // The onchange attribute is always present, while onfocus and onblur, both passing 62,
         // depend on cmbavL4 being enabled and visible.
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL4,(String)cmbavL4_Internalname,StringUtil.RTrim( Achievement4),(short)1,(String)cmbavL4_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL4.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL4.Enabled!=0)&&(cmbavL4.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,62);\"" : " "),(String)"",(bool)true});
         cmbavL4.CurrentValue = StringUtil.RTrim( Achievement4);
         /* Subfile cell */
         AssignProp("", false, cmbavL4_Internalname, "Values", (String)(cmbavL4.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV4_Enabled!=0)&&(edtavV4_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 63,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // ROClassString is a shared field, reassigned to "Attribute" before each edit cell. Grade
         // 4's onfocus and onblur pass 63.
         ROClassString = "Attribute";
         // Grade 4 is rendered 46 px wide, while the other grades are 50 px.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV4_Internalname,StringUtil.LTrim( StringUtil.NToC( Value4, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value4, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV4_Enabled!=0)&&(edtavV4_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,63);\"" : " "),"'',false,''","","","","",(String)edtavV4_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV4_Enabled,(short)1,(String)"text",(String)"",(short)46,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes4_Enabled!=0)&&(edtavDes4_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 64,'',false,'',49)\"" : " ");
         // ClassString and StyleString are reset here to the same values every image cell uses.
         // Description 4's onfocus passes 64.
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Worked case: a description4 holding only spaces trims to empty, so if description4Gxi
         // is also blank the flag is true.
         AV68Des4_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description4)) && String.IsNullOrEmpty(StringUtil.RTrim( description4Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description4)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description4)) ? description4Gxi : context.PathToRelativeUrl( description4));
         // The click event is E'DES4' plus the row suffix, for example E'DES4'.0002 on row 2.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes4_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes4_Jsonclick,"'',false,'E\\'DES4\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV68Des4_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the status 5 cell. Group 5 uses 65, 66 and 67.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL5.Enabled!=0)&&(cmbavL5.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 65,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // On row 10 this combo is named vL5_0010.
         GXCCtl = "vL5_" + GridRowIndex ;
         cmbavL5.Name = GXCCtl;
         cmbavL5.WebTags = "";
         cmbavL5.addItem("AN", "ANULAR", 0);
         if ( cmbavL5.ItemCount > 0 )
         {
            // getValidValue runs only while the list has items; with an ItemCount of 0,
            // Achievement5 would keep its loaded value.
            Achievement5 = cmbavL5.getValidValue(Achievement5);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL5,(String)cmbavL5_Internalname,StringUtil.RTrim( Achievement5),(short)1,(String)cmbavL5_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL5.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL5.Enabled!=0)&&(cmbavL5.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,65);\"" : " "),(String)"",(bool)true});
         // CurrentValue matches the rendered RTrim(Achievement5).
         cmbavL5.CurrentValue = StringUtil.RTrim( Achievement5);
         /* Subfile cell */
         AssignProp("", false, cmbavL5_Internalname, "Values", (String)(cmbavL5.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV5_Enabled!=0)&&(edtavV5_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 66,'',false,'"+GridRowIndex+"',49)\"" : " ");
         ROClassString = "Attribute";
         // Grade 5 passes 66 to its onfocus and onblur, with 6 positions in a 50 px box.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV5_Internalname,StringUtil.LTrim( StringUtil.NToC( Value5, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value5, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV5_Enabled!=0)&&(edtavV5_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,66);\"" : " "),"'',false,''","","","","",(String)edtavV5_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV5_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes5_Enabled!=0)&&(edtavDes5_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 67,'',false,'',49)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The blob flag for description 5 comes from description5 and description5Gxi under the
         // same rule as the first image.
         AV69Des5_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description5)) && String.IsNullOrEmpty(StringUtil.RTrim( description5Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description5)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description5)) ? description5Gxi : context.PathToRelativeUrl( description5));
         // The click event is E'DES5' plus the row suffix.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes5_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes5_Jsonclick,"'',false,'E\\'DES5\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV69Des5_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the status 6 cell. Group 6 uses 68, 69 and 70.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL6.Enabled!=0)&&(cmbavL6.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 68,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // On row 4 this combo is named vL6_0004.
         GXCCtl = "vL6_" + GridRowIndex ;
         cmbavL6.Name = GXCCtl;
         cmbavL6.WebTags = "";
         cmbavL6.addItem("AN", "ANULAR", 0);
         if ( cmbavL6.ItemCount > 0 )
         {
            // Achievement6 keeps the value getValidValue returns whenever the list is not empty.
            Achievement6 = cmbavL6.getValidValue(Achievement6);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL6,(String)cmbavL6_Internalname,StringUtil.RTrim( Achievement6),(short)1,(String)cmbavL6_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL6.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL6.Enabled!=0)&&(cmbavL6.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,68);\"" : " "),(String)"",(bool)true});
         // CurrentValue is set only after the column has been added, from the same trimmed text.
         cmbavL6.CurrentValue = StringUtil.RTrim( Achievement6);
         /* Subfile cell */
         AssignProp("", false, cmbavL6_Internalname, "Values", (String)(cmbavL6.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV6_Enabled!=0)&&(edtavV6_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 69,'',false,'"+GridRowIndex+"',49)\"" : " ");
         ROClassString = "Attribute";
         // Grade 6 passes 69 to its onfocus and onblur and validates as a decimal with 2 places.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV6_Internalname,StringUtil.LTrim( StringUtil.NToC( Value6, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value6, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV6_Enabled!=0)&&(edtavV6_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,69);\"" : " "),"'',false,''","","","","",(String)edtavV6_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV6_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes6_Enabled!=0)&&(edtavDes6_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 70,'',false,'',49)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The blob flag for description 6 is true when both of its sources are blank or when
         // description6 holds a path.
         AV70Des6_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description6)) && String.IsNullOrEmpty(StringUtil.RTrim( description6Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description6)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description6)) ? description6Gxi : context.PathToRelativeUrl( description6));
         // The click event is E'DES6' plus the row suffix.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes6_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes6_Jsonclick,"'',false,'E\\'DES6\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV70Des6_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the status 7 cell. Group 7 uses 71, 72 and 73.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL7.Enabled!=0)&&(cmbavL7.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 71,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // On row 7 this combo is named vL7_0007.
         GXCCtl = "vL7_" + GridRowIndex ;
         cmbavL7.Name = GXCCtl;
         cmbavL7.WebTags = "";
         cmbavL7.addItem("AN", "ANULAR", 0);
         if ( cmbavL7.ItemCount > 0 )
         {
            // Achievement7 is replaced by the checked value before it is rendered.
            Achievement7 = cmbavL7.getValidValue(Achievement7);
         }
         // The onfocus and onblur attributes both pass 71 and depend on cmbavL7 being enabled and
         // visible.
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL7,(String)cmbavL7_Internalname,StringUtil.RTrim( Achievement7),(short)1,(String)cmbavL7_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL7.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL7.Enabled!=0)&&(cmbavL7.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,71);\"" : " "),(String)"",(bool)true});
         cmbavL7.CurrentValue = StringUtil.RTrim( Achievement7);
         /* Subfile cell */
         AssignProp("", false, cmbavL7_Internalname, "Values", (String)(cmbavL7.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV7_Enabled!=0)&&(edtavV7_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 72,'',false,'"+GridRowIndex+"',49)\"" : " ");
         ROClassString = "Attribute";
         // Grade 7 passes 72 to its onfocus and onblur, with the same ZZ9.99 display as the other
         // grades.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV7_Internalname,StringUtil.LTrim( StringUtil.NToC( Value7, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value7, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV7_Enabled!=0)&&(edtavV7_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,72);\"" : " "),"'',false,''","","","","",(String)edtavV7_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV7_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes7_Enabled!=0)&&(edtavDes7_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 73,'',false,'',49)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The blob flag for description 7 uses description7 and description7Gxi.
         AV71Des7_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description7)) && String.IsNullOrEmpty(StringUtil.RTrim( description7Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description7)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description7)) ? description7Gxi : context.PathToRelativeUrl( description7));
         // The click event is E'DES7' plus the row suffix, for example E'DES7'.0005 on row 5.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes7_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes7_Jsonclick,"'',false,'E\\'DES7\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV71Des7_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the status 8 cell. Group 8 uses 74, 75 and 76.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL8.Enabled!=0)&&(cmbavL8.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 74,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // On row 2 this combo is named vL8_0002.
         GXCCtl = "vL8_" + GridRowIndex ;
         cmbavL8.Name = GXCCtl;
         cmbavL8.WebTags = "";
         cmbavL8.addItem("AN", "ANULAR", 0);
         if ( cmbavL8.ItemCount > 0 )
         {
            // Achievement8 is overwritten by the checked value.
            Achievement8 = cmbavL8.getValidValue(Achievement8);
         }
         // The onfocus and onblur attributes pass 74.
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL8,(String)cmbavL8_Internalname,StringUtil.RTrim( Achievement8),(short)1,(String)cmbavL8_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL8.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL8.Enabled!=0)&&(cmbavL8.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,74);\"" : " "),(String)"",(bool)true});
         cmbavL8.CurrentValue = StringUtil.RTrim( Achievement8);
         /* Subfile cell */
         AssignProp("", false, cmbavL8_Internalname, "Values", (String)(cmbavL8.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV8_Enabled!=0)&&(edtavV8_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 75,'',false,'"+GridRowIndex+"',49)\"" : " ");
         ROClassString = "Attribute";
         // Grade 8 passes 75 to its onfocus and onblur, with 6 positions in a 50 px box.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV8_Internalname,StringUtil.LTrim( StringUtil.NToC( Value8, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value8, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV8_Enabled!=0)&&(edtavV8_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,75);\"" : " "),"'',false,''","","","","",(String)edtavV8_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV8_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes8_Enabled!=0)&&(edtavDes8_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 76,'',false,'',49)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The blob flag for description 8 follows the rule of the first image.
         AV72Des8_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description8)) && String.IsNullOrEmpty(StringUtil.RTrim( description8Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description8)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description8)) ? description8Gxi : context.PathToRelativeUrl( description8));
         // The click event is E'DES8' plus the row suffix.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes8_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes8_Jsonclick,"'',false,'E\\'DES8\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV72Des8_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the status 9 cell. Group 9 uses 77, 78 and 79.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL9.Enabled!=0)&&(cmbavL9.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 77,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // On row 9 this combo is named vL9_0009.
         GXCCtl = "vL9_" + GridRowIndex ;
         cmbavL9.Name = GXCCtl;
         cmbavL9.WebTags = "";
         cmbavL9.addItem("AN", "ANULAR", 0);
         if ( cmbavL9.ItemCount > 0 )
         {
            // Achievement9 is overwritten by the checked value.
            Achievement9 = cmbavL9.getValidValue(Achievement9);
         }
         // The onfocus and onblur attributes pass 77.
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL9,(String)cmbavL9_Internalname,StringUtil.RTrim( Achievement9),(short)1,(String)cmbavL9_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL9.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL9.Enabled!=0)&&(cmbavL9.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,77);\"" : " "),(String)"",(bool)true});
         cmbavL9.CurrentValue = StringUtil.RTrim( Achievement9);
         /* Subfile cell */
         AssignProp("", false, cmbavL9_Internalname, "Values", (String)(cmbavL9.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV9_Enabled!=0)&&(edtavV9_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 78,'',false,'"+GridRowIndex+"',49)\"" : " ");
         ROClassString = "Attribute";
         // Grade 9 passes 78 to its onfocus and onblur.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV9_Internalname,StringUtil.LTrim( StringUtil.NToC( Value9, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value9, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV9_Enabled!=0)&&(edtavV9_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,78);\"" : " "),"'',false,''","","","","",(String)edtavV9_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV9_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes9_Enabled!=0)&&(edtavDes9_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 79,'',false,'',49)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The blob flag for description 9 is true when description9 holds a path or both sources
         // are blank.
         AV73Des9_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description9)) && String.IsNullOrEmpty(StringUtil.RTrim( description9Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description9)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description9)) ? description9Gxi : context.PathToRelativeUrl( description9));
         // The click event is E'DES9' plus the row suffix.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes9_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes9_Jsonclick,"'',false,'E\\'DES9\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV73Des9_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the status 10 cell. Group 10 uses 80, 81 and 82, the last of the consecutive
            // values.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((cmbavL10.Enabled!=0)&&(cmbavL10.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 80,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // Status 10 is stored in Achievement10; the control name ends in L10 with the row suffix.
         GXCCtl = "vL10_" + GridRowIndex ;
         // The prefix here has five characters, so row 3 gives vL10_0003, while groups 1 to 9 use
         // four-character prefixes.
         cmbavL10.Name = GXCCtl;
         cmbavL10.WebTags = "";
         cmbavL10.addItem("AN", "ANULAR", 0);
         if ( cmbavL10.ItemCount > 0 )
         {
            // Achievement10 is overwritten by the checked value, as in the other nine groups.
            Achievement10 = cmbavL10.getValidValue(Achievement10);
         }
         // The onfocus and onblur attributes pass 80.
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavL10,(String)cmbavL10_Internalname,StringUtil.RTrim( Achievement10),(short)1,(String)cmbavL10_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,(short)cmbavL10.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((cmbavL10.Enabled!=0)&&(cmbavL10.Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,80);\"" : " "),(String)"",(bool)true});
         cmbavL10.CurrentValue = StringUtil.RTrim( Achievement10);
         /* Subfile cell */
         AssignProp("", false, cmbavL10_Internalname, "Values", (String)(cmbavL10.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavV10_Enabled!=0)&&(edtavV10_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 81,'',false,'"+GridRowIndex+"',49)\"" : " ");
         ROClassString = "Attribute";
         // Grade 10 passes 81 to its onfocus and onblur and is the last editable grade in the row.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavV10_Internalname,StringUtil.LTrim( StringUtil.NToC( Value10, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( Value10, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV10_Enabled!=0)&&(edtavV10_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,81);\"" : " "),"'',false,''","","","","",(String)edtavV10_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavV10_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavDes10_Enabled!=0)&&(edtavDes10_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 82,'',false,'',49)\"" : " ");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The blob flag for description 10 uses description10Gxi as its reference, following the
         // same rule as the others.
         AV74Des10_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( description10)) && String.IsNullOrEmpty(StringUtil.RTrim( description10Gxi)))||!String.IsNullOrEmpty(StringUtil.RTrim( description10)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( description10)) ? description10Gxi : context.PathToRelativeUrl( description10));
         // The click event is E'DES10' plus the row suffix. This is the last of the ten image
         // cells.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDes10_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Ver descripcion logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavDes10_Jsonclick,"'',false,'E\\'DES10\\'."+GridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV74Des10_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // This cell and the next three are hidden with display:none. They still carry key
            // values into the row: the consecutive number, module code, program code and group
            // code.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The hidden consecutive number is formatted with "ZZZZZ9", up to 999999, and is not
         // left-trimmed in its display form.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(PersonPeriodId), 6, 0, ",", "")),context.localUtil.Format( (decimal)(PersonPeriodId), "ZZZZZ9"),"","'',false,''","","","","",(String)edtPerConPer_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"Consec",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The module code comes from A126EdACodMod and is passed right-trimmed, with an empty
         // display argument like the student code, in 12 positions.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdACodMod_Internalname,StringUtil.RTrim( A126EdACodMod),"","","'',false,''","","","","",(String)edtEdACodMod_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)12,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the hidden program code cell, again with display:none in wrapped mode.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The program code is rendered through the same six-digit numeric format as the
         // consecutive number above.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdAConPro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(ProgramContractCode), 6, 0, ",", "")),context.localUtil.Format( (decimal)(ProgramContractCode), "ZZZZZ9"),"","'',false,''","","","","",(String)edtEdAConPro_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"Consec",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The group code is passed right-trimmed in 10 positions, with an empty display argument.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdaCodGru_Internalname,StringUtil.RTrim( GroupCode),"","","'',false,''","","","","",(String)edtEdaCodGru_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the first observation cell, which is visible and left-aligned.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavObser1a_Enabled!=0)&&(edtavObser1a_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 87,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // The observation cells pass the constant 1 where the other editable cells pass their
         // Enabled field, while TempTags still tests edtavObser1a_Enabled and _Visible. The
         // onfocus and onblur here pass 87.
         ROClassString = "Attribute";
         // The first observation field accepts up to 1000 characters. Its value is passed to both
         // the value and display arguments untrimmed.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavObser1a_Internalname,(String)AV59Obser1a,(String)AV59Obser1a,TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((edtavObser1a_Enabled!=0)&&(edtavObser1a_Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,87);\"" : " "),"'',false,''","","","","",(String)edtavObser1a_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)1,(short)0,(String)"text",(String)"",(short)410,(String)"px",(short)17,(String)"px",(short)1000,(short)0,(short)0,(short)49,(short)1,(short)0,(short)-1,(bool)true,(String)"",(String)"left",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavObser3a_Enabled!=0)&&(edtavObser3a_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 88,'',false,'"+GridRowIndex+"',49)\"" : " ");
         // The second observation's onfocus and onblur pass 88. It is 410 px wide like the first.
         ROClassString = "Attribute";
         // The second observation field has the same 1000-character limit and the same untrimmed
         // handling as the first.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavObser3a_Internalname,(String)AV61Obser3a,(String)AV61Obser3a,TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((edtavObser3a_Enabled!=0)&&(edtavObser3a_Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,88);\"" : " "),"'',false,''","","","","",(String)edtavObser3a_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)1,(short)0,(String)"text",(String)"",(short)410,(String)"px",(short)17,(String)"px",(short)1000,(short)0,(short)0,(short)49,(short)1,(short)0,(short)-1,(bool)true,(String)"",(String)"left",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Opens the last hidden cell, the one holding the student number.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The student number is a hidden six-digit numeric column, and it is the last cell in the
         // row.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdaNumAlu_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"),"","'',false,''","","","","",(String)edtEdaNumAlu_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,(bool)true,(String)"cons",(String)"right",(bool)false,(String)""});
         // Integrity hashes for this row are sent before the row is added to the container, and
         // the security row is sent after it. This order is kept for every row.
         send_integrity_lvl_hashesI92( ) ;
         // Adds the finished row to the container. Grilla1Row is not touched again until the next
         // call replaces it through GetNew.
         Grilla1Container.AddRow(Grilla1Row);
         // The security data is sent after AddRow and before the index moves on, so it still
         // refers to the row just added.
         SendSecurityRow( ) ;
         // The row index wraps back to 1 only when this is the last page and the next index would
         // pass the records-per-page count; otherwise it just grows by one. With 10 records per
         // page on the last page, index 10 becomes 1; on any other page, 10 becomes 11.
         nGXsfl_49_idx = (short)(((subGrilla1_Islastpage==1)&&(nGXsfl_49_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_49_idx+1));
         // The suffix is the index left-padded with zeros to four characters, so index 7 gives
         // "0007". It must be rebuilt right after the index changes, because every per-row control
         // name and event string below is built from it.
         GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
         // Control names are recomputed from the advanced index so the next row gets its own
         // names, such as vL1_0008 instead of vL1_0007.
         InitGridRowControlNames( ) ;
      }
   }
}
