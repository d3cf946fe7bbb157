/*
 * Emits one row of the Grilla1 grid on each call, then moves the shared row counter on to the next
 * row. Each call starts a fresh GXWebRow and picks the row's CSS class from the grid's background
 * style and the row's parity. It then adds the cells left to right: student code and name, a
 * numeric field, a combo, three groups each holding a code edit, a grade combo and three image
 * buttons, four hidden key cells and an observations edit. When the container is wrapped, raw tr
 * and td markup is written around the cells. nGXsfl_48_idx and its padded string gridRowIndex are
 * shared state that suffix the row's control names and event strings.
 */
using System;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wv0005 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Must be called once per grid row, in row order, because it reads nGXsfl_48_idx and
      /// gridRowIndex for the current row and advances both at the end. The next call therefore
      /// works on the following row.
      /// </summary>
      protected void SendGridRow( )
      {
         // Runs before anything of the row is emitted, with nGXsfl_48_idx and gridRowIndex still
         // holding the current row's values. The same call repeats at the end of the method after
         // both have advanced.
         BindGridRowControlNames( ) ;
         RenderBody( ) ;
         // A new row object is taken for every call, so cells added below belong only to this row.
         // The row is not attached to Grilla1Container until AddRow near the end.
         Grilla1Row = GXWebRow.GetNew(context,Grilla1Container);
         // Only the values 0 to 3 are handled. For any other Backcolorstyle, none of Backstyle,
         // Backcolor or Linesclass is touched, and the row reuses whatever the previous row left
         // in them.
         if ( subGrilla1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrilla1_Backstyle = 0;
            // Linesclass is only reassigned when the grid has a class name. With an empty
            // subGrilla1_Class it keeps its earlier value rather than becoming a bare suffix.
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               // Example: a class of "Grid" gives "GridOdd" for every row in this style, whatever
               // the row's parity.
               subGrilla1_Linesclass = subGrilla1_Class+"Odd";
            }
         }
         else if ( subGrilla1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrilla1_Backstyle = 0;
            // Only the uniform style copies the grid-wide Allbackcolor into the row color. The
            // header and report styles below set the color to 0 instead.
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
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               subGrilla1_Linesclass = subGrilla1_Class+"Odd";
            }
            // The color is cleared after the class is chosen. Header style therefore always ends
            // with Backstyle 1 and Backcolor 0.
            subGrilla1_Backcolor = 0;
         }
         else if ( subGrilla1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrilla1_Backstyle = 1;
            // Parity comes from the one-based counter nGXsfl_48_idx. Example with class "Grid":
            // row 4 gives "GridEven" and row 5 gives "GridOdd". Both branches set Backcolor to 0,
            // so the two branches differ only in the class suffix.
            if ( ((int)((nGXsfl_48_idx) % (2))) == 0 )
            {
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
         // Raw HTML is written only when the container reports wrapped mode 1. Otherwise the cells
         // exist only as column properties on Grilla1Row.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The row element carries the class picked above and a gxrow attribute holding the
            // zero-padded row string. Example: row 12 gives gxrow="0012".
            context.WriteHtmlText( "<tr "+" class=\""+subGrilla1_Linesclass+"\" style=\""+""+"\""+" gxrow=\""+gridRowIndex+"\">") ;
         }
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Every cell below is preceded by the same wrapped-mode check. Only the align and
            // style values change between cells.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The student code cell passes 0 in the position where the editable cells pass their
         // _Enabled flag. It also builds no onfocus or onchange tags, unlike the editable cells.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAluCodAlu_Internalname,StringUtil.RTrim( studentCode),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtAluCodAlu_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The value is passed twice: once right-trimmed, and once formatted with the "@!" picture
         // for display. The event string embeds the row suffix, so the FOTO event raised from this
         // cell carries the row it came from.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerNomCom_Internalname,StringUtil.RTrim( personFullName),StringUtil.RTrim( context.localUtil.Format( personFullName, "@!")),(String)"",(String)"'',false,'E\\'FOTO\\'."+gridRowIndex+"'",(String)"",(String)"",(String)"Visualizar fotografia del estudiante",(String)"",(String)edtPerNomCom_Jsonclick,(short)5,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)240,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavFallas_Enabled!=0&&edtavFallas_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+gridRowIndex+"',48)\"" : " ");
         ROClassString = "Attribute";
         // The value is sent twice: as plain text from NToC with length 3 and no decimals, and
         // formatted with the "ZZ9" picture, both left-trimmed. The onchange and onblur handlers
         // run integer validation with "." before the generic event, and onblur is added only when
         // the field is enabled and visible.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavFallas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Fallas), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Fallas), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+((edtavFallas_Enabled!=0&&edtavFallas_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,51);\"" : " "),"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavFallas_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavFallas_Enabled,(short)1,(String)"number",(String)"1",(short)20,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((dynavIndcodval.Enabled!=0&&dynavIndcodval.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 52,'',false,'"+gridRowIndex+"',48)\"" : " ");
         // Unlike the three grade combos further down, this combo is only rebuilt when it has no
         // items and the request is an Ajax call. In every other case its existing list and name
         // are kept as they are.
         if ( dynavIndcodval.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // The control name gets the row suffix. Example: for the third row it becomes
            // "vINDCODVAL_0003".
            GXCCtl = "vINDCODVAL_" + gridRowIndex;
            dynavIndcodval.Name = GXCCtl;
            dynavIndcodval.WebTags = "";
            // Items are cleared before the cursor loop, because the same combo object serves every
            // row. addItem would otherwise append to whatever an earlier fill left behind.
            dynavIndcodval.removeAllItems();
            /* Using cursor H00I08 */
            pr_default.execute(6);
            // The loop adds one item per fetched record, taking code and description from the
            // first slot of the cursor's buffers. It stops once cursor 6 reports status 101, and
            // the cursor is closed before the list is used.
            while ( (pr_default.getStatus(6) != 101) )
            {
               dynavIndcodval.addItem(H00I08_A4386TmpCodVal[0], H00I08_A4387TmpDesVal[0], 0);
               pr_default.readNext(6);
            }
            pr_default.close(6);
            if ( dynavIndcodval.ItemCount > 0 )
            {
               // getValidValue runs only when the list has items, so with an empty cursor result
               // AV26IndCodVal is left exactly as it was.
               AV26IndCodVal = dynavIndcodval.getValidValue(AV26IndCodVal);
            }
         }
         // The combo is added with its current variable value and the focus, change and blur tags
         // built above. This cell's enabled position is a constant 1, while the grade combos below
         // pass their own Enabled value.
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynavIndcodval,(String)dynavIndcodval_Internalname,StringUtil.RTrim( AV26IndCodVal),(short)1,(String)dynavIndcodval_Jsonclick,(short)0,"'',false,''","char","",(short)-1,(short)1,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)"Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((dynavIndcodval.Enabled!=0&&dynavIndcodval.Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,52);\"" : " "),(String)"",(bool)true});
         // CurrentValue is set after the column is added. The item list is then pushed as the
         // "Values" property, with the final argument false while bGXsfl_48_Refreshing is set.
         dynavIndcodval.CurrentValue = StringUtil.RTrim( AV26IndCodVal);
         AssignProp("", false, dynavIndcodval_Internalname, "Values", dynavIndcodval.ToJavascriptSource(), !bGXsfl_48_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavLogrocod1_Enabled!=0&&edtavLogrocod1_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 53,'',false,'"+gridRowIndex+"',48)\"" : " ");
         ROClassString = "Attribute";
         // The first achievement code edit passes edtavLogrocod1_Enabled as its enabled flag and
         // allows 15 characters. The code edits for groups 2 and 3 further down repeat this cell
         // with their own variables.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavLogrocod1_Internalname,StringUtil.RTrim( AV35LogroCod1),(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((edtavLogrocod1_Enabled!=0&&edtavLogrocod1_Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,53);\"" : " "),"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavLogrocod1_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavLogrocod1_Enabled,(short)1,(String)"text",(String)"",(short)85,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((dynavLogronot1.Enabled!=0&&dynavLogronot1.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+gridRowIndex+"',48)\"" : " ");
         // The first grade combo is renamed, cleared and refilled from cursor 7 on every call,
         // without the empty-list or Ajax test used by the first combo. Each row therefore gets
         // its own suffixed name and a fresh list.
         GXCCtl = "vLOGRONOT1_" + gridRowIndex;
         dynavLogronot1.Name = GXCCtl;
         dynavLogronot1.WebTags = "";
         dynavLogronot1.removeAllItems();
         /* Using cursor H00I09 */
         pr_default.execute(7);
         // The loop reads records into the combo until cursor 7 reports status 101. The cursor is
         // closed before the selected value is validated against the list.
         while ( (pr_default.getStatus(7) != 101) )
         {
            dynavLogronot1.addItem(H00I09_A4386TmpCodVal[0], H00I09_A4387TmpDesVal[0], 0);
            pr_default.readNext(7);
         }
         pr_default.close(7);
         if ( dynavLogronot1.ItemCount > 0 )
         {
            // The stored grade is kept only after passing getValidValue. The check is skipped when
            // the cursor returned nothing.
            AV38LogroNot1 = dynavLogronot1.getValidValue(AV38LogroNot1);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynavLogronot1,(String)dynavLogronot1_Internalname,StringUtil.RTrim( AV38LogroNot1),(short)1,(String)dynavLogronot1_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynavLogronot1.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)"Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((dynavLogronot1.Enabled!=0&&dynavLogronot1.Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,54);\"" : " "),(String)"",(bool)true});
         dynavLogronot1.CurrentValue = StringUtil.RTrim( AV38LogroNot1);
         // The refreshed item list is sent as the combo's "Values" property. It uses the same
         // refresh-dependent flag as the first combo.
         AssignProp("", false, dynavLogronot1_Internalname, "Values", dynavLogronot1.ToJavascriptSource(), !bGXsfl_48_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavAdd1_Enabled!=0&&edtavAdd1_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'',48)\"" : " ");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;";
         // This flag is false only when AV41Add1 is empty and AV60Add1_GXI is not. Both empty, or
         // AV41Add1 filled, give true.
         AV41Add1_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV41Add1)) && String.IsNullOrEmpty(StringUtil.RTrim( AV60Add1_GXI))) || !String.IsNullOrEmpty(StringUtil.RTrim( AV41Add1)));
         // A non-empty AV41Add1 is turned into a relative URL. An empty AV41Add1 falls back to
         // AV60Add1_GXI as is. Example: with AV41Add1 empty and AV60Add1_GXI set, sImgUrl is that
         // GXI value and the flag above is false.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV41Add1)) ? AV60Add1_GXI : context.PathToRelativeUrl( AV41Add1));
         // The image's click raises the LOGROS1 event with the row suffix appended. The same URL
         // feeds both the image source and the srcset from GetImageSrcSet.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavAdd1_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Adicionar logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavAdd1_Jsonclick,"'',false,'E\\'LOGROS1\\'."+gridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV41Add1_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavRet1_Enabled!=0&&edtavRet1_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 56,'',false,'',48)\"" : " ");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;";
         // The withdraw image uses the same rule with different variables. achievementReturnImage1
         // wins when non-empty, and Withdraw1GxImage is used only when it is empty.
         AV52Ret1_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( achievementReturnImage1)) && String.IsNullOrEmpty(StringUtil.RTrim( Withdraw1GxImage))) || !String.IsNullOrEmpty(StringUtil.RTrim( achievementReturnImage1)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( achievementReturnImage1)) ? Withdraw1GxImage : context.PathToRelativeUrl( achievementReturnImage1));
         // The click raises RETIRAR1 for this row. In each group, the add, withdraw and
         // description images differ only in their variables, tooltip and event name.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavRet1_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Retirar logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavRet1_Jsonclick,"'',false,'E\\'RETIRAR1\\'."+gridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV52Ret1_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavAdes1_Enabled!=0&&edtavAdes1_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 57,'',false,'',48)\"" : " ");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;";
         // The description image follows the same blob and URL rule, using AV47Ades1 and
         // AV62Ades1_GXI.
         AV47Ades1_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV47Ades1)) && String.IsNullOrEmpty(StringUtil.RTrim( AV62Ades1_GXI))) || !String.IsNullOrEmpty(StringUtil.RTrim( AV47Ades1)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV47Ades1)) ? AV62Ades1_GXI : context.PathToRelativeUrl( AV47Ades1));
         // The click raises DESLOGRO1 with the row suffix. Groups 2 and 3 below repeat the edit,
         // combo and three images with numbered variables and events.
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavAdes1_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Descripción del logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavAdes1_Jsonclick,"'',false,'E\\'DESLOGRO1\\'."+gridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV47Ades1_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavLogrocod2_Enabled!=0&&edtavLogrocod2_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'"+gridRowIndex+"',48)\"" : " ");
         ROClassString = "Attribute";
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavLogrocod2_Internalname,StringUtil.RTrim( AV36LogroCod2),(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((edtavLogrocod2_Enabled!=0&&edtavLogrocod2_Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,58);\"" : " "),"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavLogrocod2_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavLogrocod2_Enabled,(short)1,(String)"text",(String)"",(short)85,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((dynavLogronot2.Enabled!=0&&dynavLogronot2.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 59,'',false,'"+gridRowIndex+"',48)\"" : " ");
         // The second grade combo follows the same per-row rename, clear and refill, this time
         // from cursor 8.
         GXCCtl = "vLOGRONOT2_" + gridRowIndex;
         dynavLogronot2.Name = GXCCtl;
         dynavLogronot2.WebTags = "";
         dynavLogronot2.removeAllItems();
         /* Using cursor H00I010 */
         pr_default.execute(8);
         while ( (pr_default.getStatus(8) != 101) )
         {
            dynavLogronot2.addItem(H00I010_A4386TmpCodVal[0], H00I010_A4387TmpDesVal[0], 0);
            pr_default.readNext(8);
         }
         pr_default.close(8);
         if ( dynavLogronot2.ItemCount > 0 )
         {
            // AV39LogroNot2 is validated against the freshly loaded list only when that list is
            // not empty.
            AV39LogroNot2 = dynavLogronot2.getValidValue(AV39LogroNot2);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynavLogronot2,(String)dynavLogronot2_Internalname,StringUtil.RTrim( AV39LogroNot2),(short)1,(String)dynavLogronot2_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynavLogronot2.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)"Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((dynavLogronot2.Enabled!=0&&dynavLogronot2.Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,59);\"" : " "),(String)"",(bool)true});
         dynavLogronot2.CurrentValue = StringUtil.RTrim( AV39LogroNot2);
         AssignProp("", false, dynavLogronot2_Internalname, "Values", dynavLogronot2.ToJavascriptSource(), !bGXsfl_48_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavAdd2_Enabled!=0&&edtavAdd2_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 60,'',false,'',48)\"" : " ");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;";
         // Same image rule for the second group: AV42Add2 wins when filled, otherwise AV63Add2_GXI
         // is used.
         AV42Add2_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV42Add2)) && String.IsNullOrEmpty(StringUtil.RTrim( AV63Add2_GXI))) || !String.IsNullOrEmpty(StringUtil.RTrim( AV42Add2)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV42Add2)) ? AV63Add2_GXI : context.PathToRelativeUrl( AV42Add2));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavAdd2_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Adicionar logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavAdd2_Jsonclick,"'',false,'E\\'LOGROS2\\'."+gridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV42Add2_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavRet2_Enabled!=0&&edtavRet2_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 61,'',false,'',48)\"" : " ");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;";
         // The second withdraw image prefers achievementReturnImage2 and falls back to
         // Withdraw2GxImage.
         AV53Ret2_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( achievementReturnImage2)) && String.IsNullOrEmpty(StringUtil.RTrim( Withdraw2GxImage))) || !String.IsNullOrEmpty(StringUtil.RTrim( achievementReturnImage2)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( achievementReturnImage2)) ? Withdraw2GxImage : context.PathToRelativeUrl( achievementReturnImage2));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavRet2_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Retirar logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavRet2_Jsonclick,"'',false,'E\\'RETIRAR2\\'."+gridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV53Ret2_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavAdes2_Enabled!=0&&edtavAdes2_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 62,'',false,'',48)\"" : " ");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;";
         AV49Ades2_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV49Ades2)) && String.IsNullOrEmpty(StringUtil.RTrim( AV65Ades2_GXI))) || !String.IsNullOrEmpty(StringUtil.RTrim( AV49Ades2)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV49Ades2)) ? AV65Ades2_GXI : context.PathToRelativeUrl( AV49Ades2));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavAdes2_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Descripción del logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavAdes2_Jsonclick,"'',false,'E\\'DESLOGRO2\\'."+gridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV49Ades2_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavLogrocod3_Enabled!=0&&edtavLogrocod3_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 63,'',false,'"+gridRowIndex+"',48)\"" : " ");
         ROClassString = "Attribute";
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavLogrocod3_Internalname,StringUtil.RTrim( AV37LogroCod3),(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((edtavLogrocod3_Enabled!=0&&edtavLogrocod3_Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,63);\"" : " "),"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavLogrocod3_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavLogrocod3_Enabled,(short)1,(String)"text",(String)"",(short)85,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((dynavLogronot3.Enabled!=0&&dynavLogronot3.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 64,'',false,'"+gridRowIndex+"',48)\"" : " ");
         // The third grade combo is refilled from cursor 9. This is the last cursor used by the
         // row.
         GXCCtl = "vLOGRONOT3_" + gridRowIndex;
         dynavLogronot3.Name = GXCCtl;
         dynavLogronot3.WebTags = "";
         dynavLogronot3.removeAllItems();
         /* Using cursor H00I011 */
         pr_default.execute(9);
         while ( (pr_default.getStatus(9) != 101) )
         {
            dynavLogronot3.addItem(H00I011_A4386TmpCodVal[0], H00I011_A4387TmpDesVal[0], 0);
            pr_default.readNext(9);
         }
         pr_default.close(9);
         if ( dynavLogronot3.ItemCount > 0 )
         {
            AV40LogroNot3 = dynavLogronot3.getValidValue(AV40LogroNot3);
         }
         Grilla1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynavLogronot3,(String)dynavLogronot3_Internalname,StringUtil.RTrim( AV40LogroNot3),(short)1,(String)dynavLogronot3_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynavLogronot3.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)"Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((dynavLogronot3.Enabled!=0&&dynavLogronot3.Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,64);\"" : " "),(String)"",(bool)true});
         dynavLogronot3.CurrentValue = StringUtil.RTrim( AV40LogroNot3);
         AssignProp("", false, dynavLogronot3_Internalname, "Values", dynavLogronot3.ToJavascriptSource(), !bGXsfl_48_Refreshing);
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavAdd3_Enabled!=0&&edtavAdd3_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 65,'',false,'',48)\"" : " ");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;";
         // Same image rule for the third group: AV43Add3 wins when filled, otherwise AV66Add3_GXI
         // is used.
         AV43Add3_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV43Add3)) && String.IsNullOrEmpty(StringUtil.RTrim( AV66Add3_GXI))) || !String.IsNullOrEmpty(StringUtil.RTrim( AV43Add3)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV43Add3)) ? AV66Add3_GXI : context.PathToRelativeUrl( AV43Add3));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavAdd3_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Adicionar logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavAdd3_Jsonclick,"'',false,'E\\'LOGROS3\\'."+gridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV43Add3_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavRet3_Enabled!=0&&edtavRet3_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 66,'',false,'',48)\"" : " ");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;";
         // The third withdraw image prefers achievementReturnImage3 and falls back to
         // Withdraw3GxImage.
         AV54Ret3_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( achievementReturnImage3)) && String.IsNullOrEmpty(StringUtil.RTrim( Withdraw3GxImage))) || !String.IsNullOrEmpty(StringUtil.RTrim( achievementReturnImage3)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( achievementReturnImage3)) ? Withdraw3GxImage : context.PathToRelativeUrl( achievementReturnImage3));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavRet3_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Retirar logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavRet3_Jsonclick,"'',false,'E\\'RETIRAR3\\'."+gridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV54Ret3_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavAdes3_Enabled!=0&&edtavAdes3_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 67,'',false,'',48)\"" : " ");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;";
         AV50Ades3_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV50Ades3)) && String.IsNullOrEmpty(StringUtil.RTrim( AV68Ades3_GXI))) || !String.IsNullOrEmpty(StringUtil.RTrim( AV50Ades3)));
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV50Ades3)) ? AV68Ades3_GXI : context.PathToRelativeUrl( AV50Ades3));
         Grilla1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavAdes3_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)1,(String)"",(String)"Descripción del logro",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)5,(String)edtavAdes3_Jsonclick,"'',false,'E\\'DESLOGRO3\\'."+gridRowIndex+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)TempTags,(String)"",(String)"",(short)1,(bool)AV50Ades3_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // This cell and the next three are written with display:none in wrapped mode. They
            // still carry the person and edition key values in the row. Each passes 0 in the width
            // position and in the position just before its enabled flag.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The numeric key is sent as text from NToC with length 6 and no decimals, and formatted
         // with the "ZZZZZ9" picture. Only the text form is left-trimmed.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(personConsecutive), 6, 0, ",", "")),context.localUtil.Format( (decimal)(personConsecutive), "ZZZZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtPerConPer_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)0,(bool)true,(String)"Consec",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdACodMod_Internalname,StringUtil.RTrim( A126EdACodMod),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEdACodMod_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)12,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdAConPro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(editionProductConsecutive), 6, 0, ",", "")),context.localUtil.Format( (decimal)(editionProductConsecutive), "ZZZZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEdAConPro_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)0,(bool)true,(String)"Consec",(String)"right",(bool)false,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdaCodGru_Internalname,StringUtil.RTrim( editionGroupCode),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEdaCodGru_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The product code is sent both raw and formatted with the "@!" picture, each
         // right-trimmed.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdACodPro_Internalname,StringUtil.RTrim( editionProductCode),StringUtil.RTrim( context.localUtil.Format( editionProductCode, "@!")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEdACodPro_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)5,(short)0,(short)0,(short)48,(short)1,(short)-1,(short)-1,(bool)true,(String)"CodigoProductos",(String)"left",(bool)true,(String)""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
         }
         /* Subfile cell */
         TempTags = " " + ((edtavEdaobsper_Enabled!=0&&edtavEdaobsper_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 73,'',false,'"+gridRowIndex+"',48)\"" : " ");
         ROClassString = "Attribute";
         // The observations edit passes the same unformatted value for both value and display, and
         // allows 1000 characters. Its enabled position is a constant 1 rather than
         // edtavEdaobsper_Enabled.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavEdaobsper_Internalname,editionObservations,editionObservations,TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((edtavEdaobsper_Enabled!=0&&edtavEdaobsper_Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,73);\"" : " "),"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavEdaobsper_Jsonclick,(short)0,"Attribute","font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)1,(short)0,(String)"text",(String)"",(short)250,(String)"px",(short)17,(String)"px",(short)1000,(short)0,(short)0,(short)48,(short)1,(short)0,(short)-1,(bool)true,(String)"",(String)"left",(bool)false,(String)""});
         // Runs after every cell has been added and before the row is attached to the container.
         send_integrity_lvl_hashesI02( ) ;
         // The row is handed to the container only once all of its columns are in place. Cells
         // added after this call would not belong to this row.
         Grilla1Container.AddRow(Grilla1Row);
         LoadSiteKey( ) ;
         // The counter wraps to 1 only on the last page when the next index would pass the records
         // per page. Otherwise it simply increments. Example with 10 records per page: index 10
         // becomes 1 on the last page and 11 on any other page.
         nGXsfl_48_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_48_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_48_idx+1);
         // The new index is rendered as a four-character, zero-padded string, for example 7
         // becomes "0007". This string is the suffix used in the next row's control names, gxrow
         // value and event strings.
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
         // Runs again now that nGXsfl_48_idx and gridRowIndex hold the next row's values, before
         // the next SendGridRow call.
         BindGridRowControlNames( ) ;
         /* End function SendGridRow */
      }
   }
}
