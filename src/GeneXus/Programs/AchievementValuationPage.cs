/*
 * Renders one row of the Grilla1 grid and then moves the row cursor on, so each call writes the
 * next record. The method first refreshes the per-row control names and calls WBIB0. It then picks
 * the row's line class from the grid's background style and from whether the row index is odd or
 * even. Next it adds every column to a new GXWebRow: hidden key fields, a code, a name, an integer
 * field, ten groups of combobox, decimal and image, and two free-text observation fields. When the
 * container is wrapped, it also writes the raw <tr>/<td> markup itself. nGXsfl_53_idx and
 * subfileRowIndex mark the current row, while TempTags, ROClassString, GXCCtl, ClassString,
 * StyleString and sImgUrl are scratch fields that each column overwrites.
 */
using System;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Artech.Security;
using Newtonsoft.Json;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class AchievementValuationPage : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Call once per record, with nGXsfl_53_idx and subfileRowIndex already naming the row to
      /// write. Every AV/A field it reads must hold that record's values before the call. On exit
      /// both index fields point at the next row and the control names have been recomputed for it,
      /// so the caller just loads the next record and calls again.
      /// </summary>
      protected void SendGridRow( )
      {
         // This must run first: the *_Internalname fields used by every AddColumnProperties call
         // below take their row suffix from the current subfileRowIndex. If it ran later, this
         // row's controls would carry the previous row's names.
         SetSubfileRowControlNames( ) ;
         // WBIB0 runs after the names are set and before the row object exists, so anything it
         // does already sees this row's control names.
         WBIB0( ) ;
         // A fresh row object is built for each call. Columns are appended to it in order, and it
         // joins the container only at AddRow near the end. If rendering fails midway, the
         // container never receives this row.
         Grilla1Row = GXWebRow.GetNew(context,Grilla1Container);
         // subGrilla1_Backcolorstyle selects one of four branches (0 none, 1 uniform, 2 header, 3
         // report). Any other value skips them all, and Backstyle, Backcolor and Linesclass keep
         // whatever the previous row left in them.
         if ( subGrilla1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrilla1_Backstyle = 0;
            // Linesclass is rewritten only when the grid has a class. If subGrilla1_Class is
            // empty, the <tr> written below reuses the previous row's Linesclass. With class
            // "Grid" this branch gives "GridOdd" on every row.
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               subGrilla1_Linesclass = subGrilla1_Class+"Odd";
            }
         }
         else if ( subGrilla1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrilla1_Backstyle = 0;
            // Uniform style copies the grid-wide colour onto each row and uses the suffix
            // "Uniform", so there is no odd/even alternation.
            subGrilla1_Backcolor = subGrilla1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               subGrilla1_Linesclass = subGrilla1_Class+"Uniform";
            }
         }
         else if ( subGrilla1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrilla1_Backstyle = 1;
            // Header style sets backstyle 1 and classes every row as Odd; the colour is then
            // forced to 0 below.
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
            // Report style alternates on the parity of the row index. With class "Grid", index 4
            // gives "GridEven" and index 5 gives "GridOdd".
            if ( ((int)((nGXsfl_53_idx) % (2))) == 0 )
            {
               subGrilla1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
               {
                  subGrilla1_Linesclass = subGrilla1_Class+"Even";
               }
            }
            else
            {
               // Both parity branches set the colour to 0, so only the class suffix tells even
               // rows from odd ones.
               subGrilla1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
               {
                  subGrilla1_Linesclass = subGrilla1_Class+"Odd";
               }
            }
         }
         // Wrapped mode is checked again before each cell. When it is 1, this method writes the
         // row's HTML itself; otherwise only the column properties added to Grilla1Row describe
         // the row.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The gxrow attribute carries the four-digit row index (for example gxrow="0007"), and
            // the class is the Linesclass chosen above. The style attribute is written empty.
            context.WriteHtmlText( "<tr "+" class=\""+subGrilla1_Linesclass+"\""+" style=\""+""+"\""+" gxrow=\""+subfileRowIndex+"\">") ;
         }
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // This first cell is hidden with display:none and holds the EdaNumAlu value added
            // next.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
         }
         ROClassString = "Attribute";
         // The value text is A246EdaNumAlu converted by NToC with six digits and no decimals, then
         // left-trimmed; the picture ZZZZZ9 gives the display text. The first of the three shorts
         // after the two empty strings is 0 here, matching the hidden cell, where visible columns
         // pass -1; the second, the enabled slot, is 0.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtEdaNumAlu_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtEdaNumAlu_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"cons",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The cells from here up to the observations have no display:none, so in wrapped mode
            // they appear in the table.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         ROClassString = "Attribute";
         // The student code is right-trimmed and passed with an empty formatted text. It is
         // visible (-1) but its enabled slot is 0. Its 15 sits in the slot that holds 6 for the
         // six-digit fields and 1000 for the observation fields.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtAluCodAlu_Internalname,StringUtil.RTrim( A125AluCodAlu),(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtAluCodAlu_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The name cell is left-aligned like the code cell; numeric cells use align right.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         ROClassString = "Attribute";
         // The name is shown through the "@!" picture. Its click string raises the user event FOTO
         // with the row suffix, for example E'FOTO'.0007; the doubled backslash leaves \' inside
         // the generated JavaScript string. Unlike the read-only code column it has a width of
         // 240px and passes 5 in place of the 0 that the other edit columns pass.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtPerNomCom_Internalname,StringUtil.RTrim( A124PerNomCom),StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")),(String)"",(String)"'"+""+"'"+",false,"+"'"+"E\\'FOTO\\'."+subfileRowIndex+"'",(String)"",(String)"",(String)"Visualizar fotografia del estudiante",(String)"",(String)edtPerNomCom_Jsonclick,(short)5,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)240,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         // Each editable column rebuilds TempTags the same way. When the control is disabled or
         // hidden, only spaces are added; otherwise an onfocus handler is added. Its first number
         // rises by one per editable column, from 57 here to 93 for the last observation, and the
         // trailing 53 matches the grid's suffix.
         TempTags = " " + ((edtavFallas_Enabled==0||edtavFallas_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 57,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // The field takes an integer of up to three digits: NToC gets length 3 with 0 decimals
         // and the picture is ZZ9, so 12 renders as "12". The onchange integer check is always
         // attached, but onblur is added only while edtavFallas_Enabled and _Visible are both
         // non-zero. The enabled slot comes from edtavFallas_Enabled.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavFallas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Fallas), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Fallas), "ZZ9")),(String)TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavFallas_Enabled==0||edtavFallas_Visible==0) ? " " : " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,57);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavFallas_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavFallas_Enabled,(short)1,(String)"number",(String)"1",(short)20,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Cells open in a fixed order: combobox (left), value (right), image (empty align).
            // This pattern repeats for slots 1 to 10, and the AddColumnProperties calls must keep
            // the same order.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         // The combobox focus handler uses number 58. Its onblur below uses the same number and
         // the same enabled and visible test.
         TempTags = " " + ((cmbavL1.Enabled==0||cmbavL1.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 58,'',false,'" + subfileRowIndex + "',53)\"");
         // The one cmbavL1 object serves every row, so its HTML name is reset per row from
         // subfileRowIndex, for example "vL1_0007".
         GXCCtl = "vL1_" + subfileRowIndex;
         cmbavL1.Name = GXCCtl;
         cmbavL1.WebTags = "";
         // The combobox gets a single option, value "AN" with description "ANULAR", added on this
         // call.
         cmbavL1.addItem("AN", "ANULAR", 0);
         if ( cmbavL1.ItemCount > 0 )
         {
            // AV18L1 is replaced by what getValidValue returns. The value rendered in the column
            // and the CurrentValue set below are therefore the same string.
            AV18L1 = cmbavL1.getValidValue(AV18L1);
         }
         // The column type is "combobox" with the value 2 where edit columns pass 1. The enabled
         // flag comes from the control's own Enabled property, not from a separate *_Enabled
         // field.
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL1,(String)cmbavL1_Internalname,StringUtil.RTrim( AV18L1),(short)1,(String)cmbavL1_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL1.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL1.Enabled==0||cmbavL1.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,58);\"")),(String)"",(bool)true});
         // CurrentValue is set after the column is added, from the value already passed through
         // getValidValue.
         cmbavL1.CurrentValue = StringUtil.RTrim( AV18L1);
         // The combobox's item list is sent as the "Values" property under its internal name. The
         // last argument is false while bGXsfl_53_Refreshing is true.
         AssignProp("", false, cmbavL1_Internalname, "Values", cmbavL1.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         // The value field's handlers carry number 59, one above its combobox.
         TempTags = " " + ((edtavV1_Enabled==0||edtavV1_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 59,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV44v1 is a decimal shown with two decimals: NToC with length 6 and 2 decimals, picture
         // ZZ9.99, so 7.5 becomes "7.50" and the largest value shown is 999.99. The input type is
         // "text" rather than "number", and both change and blur run gx.num.valid_decimal with 2
         // decimals.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV1_Internalname,StringUtil.LTrim( StringUtil.NToC( AV44v1, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV44v1, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV1_Enabled==0||edtavV1_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,59);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV1_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV1_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         // The image's onfocus passes an empty string where the other columns pass
         // subfileRowIndex.
         TempTags = " " + ((edtavDes1_Enabled==0||edtavDes1_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 60,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The flag is true when AV57Des1 holds a path, or when both AV57Des1 and AV83Des1_GXI are
         // blank. It is false only when AV57Des1 is blank and AV83Des1_GXI is not.
         AV57Des1_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV57Des1))&&String.IsNullOrEmpty(StringUtil.RTrim( AV83Des1_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV57Des1)));
         // A local path in AV57Des1 wins and becomes a relative URL. Otherwise AV83Des1_GXI is
         // used as is, and it may be empty.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV57Des1)) ? AV83Des1_GXI : context.PathToRelativeUrl( AV57Des1));
         // Clicking the image raises event DES1 with the row suffix, for example E'DES1'.0007. The
         // same URL feeds GetImageSrcSet, the tooltip text is "Ver descripcion logro 1", and the
         // IsBlob flag from above is passed near the end.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes1_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 1",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes1_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES1\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV57Des1_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         // Slot 2 repeats slot 1 with its own fields: the combobox is named "vL2_" plus the row,
         // and its handlers use number 61.
         TempTags = " " + ((cmbavL2.Enabled==0||cmbavL2.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 61,'',false,'" + subfileRowIndex + "',53)\"");
         GXCCtl = "vL2_" + subfileRowIndex;
         cmbavL2.Name = GXCCtl;
         cmbavL2.WebTags = "";
         cmbavL2.addItem("AN", "ANULAR", 0);
         if ( cmbavL2.ItemCount > 0 )
         {
            // Slot 2's value AV20L2 goes through the same getValidValue step before it is rendered
            // and assigned as CurrentValue.
            AV20L2 = cmbavL2.getValidValue(AV20L2);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL2,(String)cmbavL2_Internalname,StringUtil.RTrim( AV20L2),(short)1,(String)cmbavL2_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL2.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL2.Enabled==0||cmbavL2.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,61);\"")),(String)"",(bool)true});
         cmbavL2.CurrentValue = StringUtil.RTrim( AV20L2);
         // Slot 2's item list goes out under cmbavL2_Internalname with the same refresh rule as
         // slot 1.
         AssignProp("", false, cmbavL2_Internalname, "Values", cmbavL2.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavV2_Enabled==0||edtavV2_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 62,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV46v2 uses the same 6-digit, 2-decimal conversion and ZZ9.99 picture, with handler
         // number 62.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV2_Internalname,StringUtil.LTrim( StringUtil.NToC( AV46v2, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV46v2, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV2_Enabled==0||edtavV2_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,62);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV2_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV2_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavDes2_Enabled==0||edtavDes2_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 63,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The flag rule matches slot 1, applied to AV66Des2 and AV84Des2_GXI: a path in AV66Des2
         // makes it true, and so does both being blank.
         AV66Des2_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV66Des2))&&String.IsNullOrEmpty(StringUtil.RTrim( AV84Des2_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV66Des2)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV66Des2)) ? AV84Des2_GXI : context.PathToRelativeUrl( AV66Des2));
         // Slot 2's image raises E'DES2' plus the row suffix, with tooltip "Ver descripcion logro
         // 2".
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes2_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 2",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes2_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES2\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV66Des2_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((cmbavL3.Enabled==0||cmbavL3.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 64,'',false,'" + subfileRowIndex + "',53)\"");
         // Slot 3's combobox name, for example "vL3_0007", is reassigned on the shared cmbavL3
         // object before it is rendered.
         GXCCtl = "vL3_" + subfileRowIndex;
         cmbavL3.Name = GXCCtl;
         cmbavL3.WebTags = "";
         cmbavL3.addItem("AN", "ANULAR", 0);
         if ( cmbavL3.ItemCount > 0 )
         {
            // AV21L3 is normalised by getValidValue just as AV18L1 and AV20L2 are.
            AV21L3 = cmbavL3.getValidValue(AV21L3);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL3,(String)cmbavL3_Internalname,StringUtil.RTrim( AV21L3),(short)1,(String)cmbavL3_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL3.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL3.Enabled==0||cmbavL3.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,64);\"")),(String)"",(bool)true});
         cmbavL3.CurrentValue = StringUtil.RTrim( AV21L3);
         AssignProp("", false, cmbavL3_Internalname, "Values", cmbavL3.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavV3_Enabled==0||edtavV3_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 65,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV47v3 shows two decimals with handler number 65. Its onblur check depends on
         // edtavV3_Enabled and edtavV3_Visible.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV3_Internalname,StringUtil.LTrim( StringUtil.NToC( AV47v3, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV47v3, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV3_Enabled==0||edtavV3_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,65);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV3_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV3_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavDes3_Enabled==0||edtavDes3_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 66,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // For slot 3, AV67Des3 holding a path makes the flag true and the URL relative; otherwise
         // AV85Des3_GXI supplies the URL.
         AV67Des3_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV67Des3))&&String.IsNullOrEmpty(StringUtil.RTrim( AV85Des3_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV67Des3)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV67Des3)) ? AV85Des3_GXI : context.PathToRelativeUrl( AV67Des3));
         // Slot 3's image click raises DES3 for the current row.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes3_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 3",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes3_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES3\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV67Des3_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((cmbavL4.Enabled==0||cmbavL4.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 67,'',false,'" + subfileRowIndex + "',53)\"");
         // Slot 4's combobox takes the per-row name "vL4_" plus the four-digit index; its handlers
         // use 67.
         GXCCtl = "vL4_" + subfileRowIndex;
         cmbavL4.Name = GXCCtl;
         cmbavL4.WebTags = "";
         cmbavL4.addItem("AN", "ANULAR", 0);
         if ( cmbavL4.ItemCount > 0 )
         {
            AV22L4 = cmbavL4.getValidValue(AV22L4);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL4,(String)cmbavL4_Internalname,StringUtil.RTrim( AV22L4),(short)1,(String)cmbavL4_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL4.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL4.Enabled==0||cmbavL4.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,67);\"")),(String)"",(bool)true});
         cmbavL4.CurrentValue = StringUtil.RTrim( AV22L4);
         // Slot 4's combobox Values are sent under cmbavL4_Internalname.
         AssignProp("", false, cmbavL4_Internalname, "Values", cmbavL4.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavV4_Enabled==0||edtavV4_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 68,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV48v4 follows the ZZ9.99 pattern, but its width is 46px where the other value columns
         // use 50px.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV4_Internalname,StringUtil.LTrim( StringUtil.NToC( AV48v4, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV48v4, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV4_Enabled==0||edtavV4_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,68);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV4_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV4_Enabled,(short)1,(String)"text",(String)"",(short)46,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavDes4_Enabled==0||edtavDes4_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 69,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Slot 4's flag and URL come from AV68Des4 and AV86Des4_GXI by the same rule as slot 1.
         AV68Des4_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV68Des4))&&String.IsNullOrEmpty(StringUtil.RTrim( AV86Des4_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV68Des4)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV68Des4)) ? AV86Des4_GXI : context.PathToRelativeUrl( AV68Des4));
         // Slot 4's image click raises DES4, with tooltip "Ver descripcion logro 4".
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes4_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 4",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes4_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES4\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV68Des4_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((cmbavL5.Enabled==0||cmbavL5.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 70,'',false,'" + subfileRowIndex + "',53)\"");
         // Slot 5's combobox is named "vL5_" plus the row, with handler number 70.
         GXCCtl = "vL5_" + subfileRowIndex;
         cmbavL5.Name = GXCCtl;
         cmbavL5.WebTags = "";
         cmbavL5.addItem("AN", "ANULAR", 0);
         if ( cmbavL5.ItemCount > 0 )
         {
            // AV23L5 goes through getValidValue before rendering.
            AV23L5 = cmbavL5.getValidValue(AV23L5);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL5,(String)cmbavL5_Internalname,StringUtil.RTrim( AV23L5),(short)1,(String)cmbavL5_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL5.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL5.Enabled==0||cmbavL5.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,70);\"")),(String)"",(bool)true});
         cmbavL5.CurrentValue = StringUtil.RTrim( AV23L5);
         AssignProp("", false, cmbavL5_Internalname, "Values", cmbavL5.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavV5_Enabled==0||edtavV5_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 71,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV49v5 renders with two decimals and handler number 71.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV5_Internalname,StringUtil.LTrim( StringUtil.NToC( AV49v5, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV49v5, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV5_Enabled==0||edtavV5_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,71);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV5_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV5_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavDes5_Enabled==0||edtavDes5_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 72,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Slot 5 picks between AV69Des5 and AV87Des5_GXI. For example, a blank AV69Des5 with a
         // non-blank AV87Des5_GXI gives a false flag and that value as the URL.
         AV69Des5_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV69Des5))&&String.IsNullOrEmpty(StringUtil.RTrim( AV87Des5_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV69Des5)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV69Des5)) ? AV87Des5_GXI : context.PathToRelativeUrl( AV69Des5));
         // Slot 5's image click raises DES5 for the row.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes5_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 5",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes5_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES5\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV69Des5_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((cmbavL6.Enabled==0||cmbavL6.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 73,'',false,'" + subfileRowIndex + "',53)\"");
         // Slot 6's combobox is named "vL6_" plus the row, with handler number 73.
         GXCCtl = "vL6_" + subfileRowIndex;
         cmbavL6.Name = GXCCtl;
         cmbavL6.WebTags = "";
         cmbavL6.addItem("AN", "ANULAR", 0);
         if ( cmbavL6.ItemCount > 0 )
         {
            // AV24L6 is normalised by getValidValue.
            AV24L6 = cmbavL6.getValidValue(AV24L6);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL6,(String)cmbavL6_Internalname,StringUtil.RTrim( AV24L6),(short)1,(String)cmbavL6_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL6.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL6.Enabled==0||cmbavL6.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,73);\"")),(String)"",(bool)true});
         cmbavL6.CurrentValue = StringUtil.RTrim( AV24L6);
         AssignProp("", false, cmbavL6_Internalname, "Values", cmbavL6.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavV6_Enabled==0||edtavV6_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 74,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV50v6 uses picture ZZ9.99 with handler number 74.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV6_Internalname,StringUtil.LTrim( StringUtil.NToC( AV50v6, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV50v6, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV6_Enabled==0||edtavV6_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,74);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV6_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV6_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavDes6_Enabled==0||edtavDes6_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 75,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Slot 6 uses AV70Des6 and AV88Des6_GXI in the same flag and URL rule.
         AV70Des6_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV70Des6))&&String.IsNullOrEmpty(StringUtil.RTrim( AV88Des6_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV70Des6)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV70Des6)) ? AV88Des6_GXI : context.PathToRelativeUrl( AV70Des6));
         // Slot 6's image click raises DES6 for the row.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes6_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 6",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes6_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES6\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV70Des6_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((cmbavL7.Enabled==0||cmbavL7.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 76,'',false,'" + subfileRowIndex + "',53)\"");
         // Slot 7's combobox is named "vL7_" plus the row, with handler number 76.
         GXCCtl = "vL7_" + subfileRowIndex;
         cmbavL7.Name = GXCCtl;
         cmbavL7.WebTags = "";
         cmbavL7.addItem("AN", "ANULAR", 0);
         if ( cmbavL7.ItemCount > 0 )
         {
            // AV25L7 is normalised by getValidValue.
            AV25L7 = cmbavL7.getValidValue(AV25L7);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL7,(String)cmbavL7_Internalname,StringUtil.RTrim( AV25L7),(short)1,(String)cmbavL7_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL7.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL7.Enabled==0||cmbavL7.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,76);\"")),(String)"",(bool)true});
         cmbavL7.CurrentValue = StringUtil.RTrim( AV25L7);
         AssignProp("", false, cmbavL7_Internalname, "Values", cmbavL7.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavV7_Enabled==0||edtavV7_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 77,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV51v7 is shown with two decimals; handler number 77.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV7_Internalname,StringUtil.LTrim( StringUtil.NToC( AV51v7, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV51v7, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV7_Enabled==0||edtavV7_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,77);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV7_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV7_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavDes7_Enabled==0||edtavDes7_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 78,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Slot 7 uses AV71Des7 and AV89Des7_GXI for the flag and the URL.
         AV71Des7_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV71Des7))&&String.IsNullOrEmpty(StringUtil.RTrim( AV89Des7_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV71Des7)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV71Des7)) ? AV89Des7_GXI : context.PathToRelativeUrl( AV71Des7));
         // Slot 7's image click raises DES7 for the row.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes7_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 7",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes7_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES7\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV71Des7_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((cmbavL8.Enabled==0||cmbavL8.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 79,'',false,'" + subfileRowIndex + "',53)\"");
         // Slot 8's combobox is named "vL8_" plus the row, with handler number 79.
         GXCCtl = "vL8_" + subfileRowIndex;
         cmbavL8.Name = GXCCtl;
         cmbavL8.WebTags = "";
         cmbavL8.addItem("AN", "ANULAR", 0);
         if ( cmbavL8.ItemCount > 0 )
         {
            // AV26L8 is normalised by getValidValue.
            AV26L8 = cmbavL8.getValidValue(AV26L8);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL8,(String)cmbavL8_Internalname,StringUtil.RTrim( AV26L8),(short)1,(String)cmbavL8_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL8.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL8.Enabled==0||cmbavL8.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,79);\"")),(String)"",(bool)true});
         cmbavL8.CurrentValue = StringUtil.RTrim( AV26L8);
         AssignProp("", false, cmbavL8_Internalname, "Values", cmbavL8.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavV8_Enabled==0||edtavV8_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 80,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV52v8 is shown with two decimals; handler number 80.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV8_Internalname,StringUtil.LTrim( StringUtil.NToC( AV52v8, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV52v8, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV8_Enabled==0||edtavV8_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,80);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV8_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV8_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavDes8_Enabled==0||edtavDes8_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 81,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Slot 8 uses AV72Des8 and AV90Des8_GXI for the flag and the URL.
         AV72Des8_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV72Des8))&&String.IsNullOrEmpty(StringUtil.RTrim( AV90Des8_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV72Des8)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV72Des8)) ? AV90Des8_GXI : context.PathToRelativeUrl( AV72Des8));
         // Slot 8's image click raises DES8 for the row.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes8_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 8",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes8_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES8\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV72Des8_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((cmbavL9.Enabled==0||cmbavL9.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 82,'',false,'" + subfileRowIndex + "',53)\"");
         // Slot 9's combobox is named "vL9_" plus the row, with handler number 82.
         GXCCtl = "vL9_" + subfileRowIndex;
         cmbavL9.Name = GXCCtl;
         cmbavL9.WebTags = "";
         cmbavL9.addItem("AN", "ANULAR", 0);
         if ( cmbavL9.ItemCount > 0 )
         {
            // AV27L9 is normalised by getValidValue.
            AV27L9 = cmbavL9.getValidValue(AV27L9);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL9,(String)cmbavL9_Internalname,StringUtil.RTrim( AV27L9),(short)1,(String)cmbavL9_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL9.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL9.Enabled==0||cmbavL9.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,82);\"")),(String)"",(bool)true});
         cmbavL9.CurrentValue = StringUtil.RTrim( AV27L9);
         AssignProp("", false, cmbavL9_Internalname, "Values", cmbavL9.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavV9_Enabled==0||edtavV9_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 83,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV53v9 is shown with two decimals; handler number 83.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV9_Internalname,StringUtil.LTrim( StringUtil.NToC( AV53v9, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV53v9, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV9_Enabled==0||edtavV9_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,83);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV9_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV9_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavDes9_Enabled==0||edtavDes9_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 84,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Slot 9 uses AV73Des9 and AV91Des9_GXI for the flag and the URL.
         AV73Des9_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV73Des9))&&String.IsNullOrEmpty(StringUtil.RTrim( AV91Des9_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV73Des9)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV73Des9)) ? AV91Des9_GXI : context.PathToRelativeUrl( AV73Des9));
         // Slot 9's image click raises DES9 for the row.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes9_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 9",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes9_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES9\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV73Des9_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((cmbavL10.Enabled==0||cmbavL10.Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 85,'',false,'" + subfileRowIndex + "',53)\"");
         // Slot 10's combobox is named "vL10_" plus the row, so its prefix is one character longer
         // than the others, for example "vL10_0007". Its value field is AV19L10.
         GXCCtl = "vL10_" + subfileRowIndex;
         cmbavL10.Name = GXCCtl;
         cmbavL10.WebTags = "";
         cmbavL10.addItem("AN", "ANULAR", 0);
         if ( cmbavL10.ItemCount > 0 )
         {
            // AV19L10 is normalised by getValidValue, like the other nine slots.
            AV19L10 = cmbavL10.getValidValue(AV19L10);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavL10,(String)cmbavL10_Internalname,StringUtil.RTrim( AV19L10),(short)1,(String)cmbavL10_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbavL10.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)"Attribute",(String)"",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavL10.Enabled==0||cmbavL10.Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,85);\"")),(String)"",(bool)true});
         cmbavL10.CurrentValue = StringUtil.RTrim( AV19L10);
         AssignProp("", false, cmbavL10_Internalname, "Values", cmbavL10.ToJavascriptSource(), !bGXsfl_53_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavV10_Enabled==0||edtavV10_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 86,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV45v10 is shown with two decimals; handler number 86.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavV10_Internalname,StringUtil.LTrim( StringUtil.NToC( AV45v10, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV45v10, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavV10_Enabled==0||edtavV10_Visible==0) ? " " : " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,86);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavV10_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,edtavV10_Enabled,(short)1,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavDes10_Enabled==0||edtavDes10_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 87,'',false,'',53)\"");
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // Slot 10 uses AV74Des10 and AV92Des10_GXI for the flag and the URL.
         AV74Des10_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV74Des10))&&String.IsNullOrEmpty(StringUtil.RTrim( AV92Des10_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV74Des10)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV74Des10)) ? AV92Des10_GXI : context.PathToRelativeUrl( AV74Des10));
         // Slot 10's image click raises DES10, the last per-slot event in the row.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {edtavDes10_Internalname,sImgUrl,"","","",context.GetTheme(),(short)-1,(short)1,"","Ver descripcion logro 10",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)5,edtavDes10_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'DES10\\'."+subfileRowIndex+"'",StyleString,ClassString,"","","","",TempTags+((1==0) ? "" : ""),"","",(short)1,(bool)AV74Des10_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The next four cells are hidden with display:none. They carry key values for the row
            // but no focus or change handlers.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
         }
         ROClassString = "Attribute";
         // A122PerConPer is a hidden, read-only six-digit number formatted like EdaNumAlu.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtPerConPer_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"Consec",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
         }
         ROClassString = "Attribute";
         // A126EdACodMod is a hidden text value, right-trimmed, in the field-length slot with 12.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtEdACodMod_Internalname,StringUtil.RTrim( A126EdACodMod),(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtEdACodMod_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)12,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
         }
         ROClassString = "Attribute";
         // A241EdAConPro is a hidden six-digit number with picture ZZZZZ9.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtEdAConPro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A241EdAConPro), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9"),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtEdAConPro_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,(bool)true,(String)"Consec",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
         }
         ROClassString = "Attribute";
         // The EdaCodGru column shows GroupCode, not an A-prefixed field. It is right-trimmed,
         // hidden, and sits in the field-length slot with 10.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtEdaCodGru_Internalname,StringUtil.RTrim( GroupCode),(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtEdaCodGru_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The two observation cells are visible and left-aligned, and they come after the
            // hidden key cells.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavObser1a_Enabled==0||edtavObser1a_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 92,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV59Obser1a is passed untrimmed as both value and display text, with width 410px and
         // 1000 in the field-length slot. The enabled slot is the literal 1, while the focus and
         // blur handlers still depend on edtavObser1a_Enabled and _Visible.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavObser1a_Internalname,AV59Obser1a,AV59Obser1a,(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavObser1a_Enabled==0||edtavObser1a_Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,92);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavObser1a_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)1,(short)0,(String)"text",(String)"",(short)410,(String)"px",(short)17,(String)"px",(short)1000,(short)0,(short)0,(short)53,(short)1,(short)0,(short)-1,(bool)true,(String)"",(String)"left",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavObser3a_Enabled==0||edtavObser3a_Visible==0) ? " " : " onfocus=\"gx.evt.onfocus(this, 93,'',false,'" + subfileRowIndex + "',53)\"");
         ROClassString = "Attribute";
         // AV61Obser3a is built like the first observation field, with handler number 93.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavObser3a_Internalname,AV61Obser3a,AV61Obser3a,(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavObser3a_Enabled==0||edtavObser3a_Visible==0) ? " " : " onblur=\";gx.evt.onblur(this,93);\""),(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtavObser3a_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)1,(short)0,(String)"text",(String)"",(short)410,(String)"px",(short)17,(String)"px",(short)1000,(short)0,(short)0,(short)53,(short)1,(short)0,(short)-1,(bool)true,(String)"",(String)"left",(bool)false,(String)""});
         // Integrity hashes are sent before the row is added, while the row's field values are
         // still the ones just rendered.
         send_integrity_lvl_hashesIB2( ) ;
         // Only now does the finished row enter the container, after every column has been
         // appended in the order of the cells written above.
         Grilla1Container.AddRow(Grilla1Row);
         // The security row call comes after AddRow and before the index moves, so it still sees
         // this row's index.
         sendsecurityrow_532( ) ;
         // The index normally moves up by one. On the last page, once it would pass the records
         // per page, it wraps to 1: with 10 per page, index 10 goes to 1 on the last page and to
         // 11 otherwise.
         nGXsfl_53_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_53_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_53_idx+1);
         // The index becomes a four-character, zero-padded string, so 7 becomes "0007". This
         // string is the suffix used in control names, gxrow and event strings.
         subfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
         // The names are recomputed for the new index so that the next call, or any code running
         // between calls, uses the next row's suffix.
         SetSubfileRowControlNames( ) ;
      }
   }
}
