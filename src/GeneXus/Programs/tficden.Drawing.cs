/*
 * Renders and reads back one row of grid 49 (level 250) on a web form whose rows carry a code, a
 * description, a three-state combo and a second code/description pair with prompt pickers.
 * SendRow71250 picks the row styling, builds the prompt links and the six cells into a GXWebRow,
 * then writes hidden fields with the row's Z values, row flags and each cell's enabled state
 * before adding the row to Grid1Container. ReadRow71250 reverses this on postback: it advances the
 * row counter, restores enabled states and links, parses and range-checks the posted values, and
 * reloads the Z values and flags. Both sides build control names from the shared suffix
 * sGXsfl_49_idx, so every hidden-field name written by one must match the name read by the other.
 * Both row security methods only load the site key into GXKey.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tficden : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Uses the current nGXsfl_49_idx/sGXsfl_49_idx and the per-row internal names as already set
      /// and never advances them, so the caller must position the index on the row being sent
      /// before calling.
      /// </summary>
      protected void SendRow71250( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Linesclass is only reassigned when a base class is set; with an empty subGrid1_Class
            // it keeps whatever value it already had.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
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
            // Header style gives every row the same fixed back colour, regardless of its index.
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates by the numeric row index: with class "Grid", row 4 gets back
            // colour 0x0 and "GridEven", while row 5 gets 0xF0F0F0 and "GridOdd".
            if ( (((int)((nGXsfl_49_idx) % (2))) == 0) )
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
         // In DSP mode the link is empty; otherwise it opens gx05k0.aspx with output into this
         // row's ENFODOCOD control, e.g. ENFODOCOD_0003, and passes the row's nIsMod_250 field.
         imgprompt_1947_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"gx05k0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ENFODOCOD_"+sGXsfl_49_idx+"'), id:'"+"ENFODOCOD_"+sGXsfl_49_idx+"'"+",IOType:'out'}"+"],"+"gx.dom.form().nIsMod_250_"+sGXsfl_49_idx+",'', false,false);" : "");
         // The DenCodDen picker is suppressed in both DSP and UPD modes, so it is only offered in
         // other modes.
         imgprompt_2201_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) && (StringUtil.StrCmp(Gx_mode, "UPD")!=0) ? "javascript:gx.popup.openPrompt('"+"gx0dh0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"DENCODDEN_"+sGXsfl_49_idx+"'), id:'"+"DENCODDEN_"+sGXsfl_49_idx+"'"+",IOType:'out'}"+"],"+"gx.dom.form().nIsMod_250_"+sGXsfl_49_idx+",'', false,false);" : "");
         // The data-gxoch1 hook sets this row's nIsMod_250 hidden field to 1 when the cell
         // changes; that flag is written at the end of the row and read back by ReadRow71250. The
         // onfocus call passes control number 50 and grid 49.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_250_"+sGXsfl_49_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 50,'',false,'"+sGXsfl_49_idx+"',49)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_250_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ",", "")),((edtavnRcdDeleted_250_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_250), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_250), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,50);\"",""+"'',false,''"+"","","","","",edtavnRcdDeleted_250_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_250_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,true,"","right",false,""});
         // Same change/focus hook as the previous cell, but with control number 51 for the
         // DenCodDen cell.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_250_"+sGXsfl_49_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+sGXsfl_49_idx+"',49)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDenCodDen_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2201DenCodDen), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2201DenCodDen), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,51);\"",""+"'',false,''"+"","","","","",edtDenCodDen_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtDenCodDen_Enabled,(short)1,"number","1",(short)48,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The image is looked up by its identifier and the current theme; both prompt cells use
         // the same image.
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_2201_Internalname,(string)sImgUrl,(string)imgprompt_2201_Link,"","",context.GetTheme( ),(int)imgprompt_2201_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         // The DenDesDen cell gets no TempTags, so it has no focus or modified-flag hook, and its
         // enabled state comes from edtDenDesDen_Enabled.
         ROClassString = "Attribute";
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDenDesDen_Internalname,StringUtil.RTrim( A2202DenDesDen),"","",""+"'',false,''"+"","","","","",edtDenDesDen_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtDenDesDen_Enabled,(short)0,"text","",(short)210,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The combobox's change/focus hook uses control number 53.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_250_"+sGXsfl_49_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 53,'',false,'"+sGXsfl_49_idx+"',49)\"";
         /* Subfile cell */
         if ( cmbDenEstDen.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // The combo is renamed to the current row's control, e.g. DENESTDEN_0002, before items
            // are added.
            GXCCtl = "DENESTDEN_" + sGXsfl_49_idx;
            cmbDenEstDen.Name = GXCCtl;
            cmbDenEstDen.WebTags = "";
            cmbDenEstDen.addItem("1", "Diagnosticado", 0);
            cmbDenEstDen.addItem("2", "En Tratamiento", 0);
            cmbDenEstDen.addItem("3", "Terminado", 0);
            if ( cmbDenEstDen.ItemCount > 0 )
            {
               // The attribute is rewritten from getValidValue applied to its own one-digit
               // string, then parsed back to a number, and its null indicator is cleared.
               A2203DenEstDen = (short)(NumberUtil.Val( cmbDenEstDen.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A2203DenEstDen), 1, 0))), "."));
               n2203DenEstDen = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbDenEstDen,(string)cmbDenEstDen_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2203DenEstDen), 1, 0)),(short)1,(string)cmbDenEstDen_Jsonclick,(short)0,""+"'',false,''"+"","int","",(short)-1,cmbDenEstDen.Enabled,(short)0,(short)0,(short)100,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,53);\"","",(bool)true});
         // The selected value is set after the cell is added and is formatted the same one-digit
         // way.
         cmbDenEstDen.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2203DenEstDen), 1, 0));
         // Pushes the combo's item list to the client as the Values property; the last argument is
         // false while the grid is refreshing.
         AssignProp("", false, cmbDenEstDen_Internalname, "Values", (string)(cmbDenEstDen.ToJavascriptSource()), !bGXsfl_49_Refreshing);
         // The EnfOdoCod cell's change/focus hook uses control number 54.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_250_"+sGXsfl_49_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+sGXsfl_49_idx+"',49)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEnfOdoCod_Internalname,StringUtil.RTrim( A1947EnfOdoCod),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,54);\"",""+"'',false,''"+"","","","","",edtEnfOdoCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtEnfOdoCod_Enabled,(short)0,"text","",(short)100,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_1947_Internalname,(string)sImgUrl,(string)imgprompt_1947_Link,"","",context.GetTheme( ),(int)imgprompt_1947_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         // The EnfOdoDes text cell, like DenDesDen, has no change or focus hook.
         ROClassString = "Attribute";
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEnfOdoDes_Internalname,StringUtil.RTrim( A1948EnfOdoDes),"","",""+"'',false,''"+"","","","","",edtEnfOdoDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtEnfOdoDes_Enabled,(short)0,"text","",(short)210,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // Opens Grid1Row's context for the hidden-field writes that follow; it is closed by the
         // null call just before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes71250( ) ;
         // The Z values are written per row and read back as-is by ReadRow71250, so they travel
         // alongside the edited A values on the round trip.
         GXCCtl = "Z2201DenCodDen_" + sGXsfl_49_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2201DenCodDen), 3, 0, ",", "")));
         GXCCtl = "Z2203DenEstDen_" + sGXsfl_49_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2203DenEstDen), 1, 0, ",", "")));
         GXCCtl = "Z1947EnfOdoCod_" + sGXsfl_49_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1947EnfOdoCod));
         // Row state flags (deleted, exists, modified) are written as four-digit integers; the
         // modified flag is the field the cells' data-gxoch1 hooks set to 1 on the client.
         GXCCtl = "nRcdDeleted_250_" + sGXsfl_49_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_250_" + sGXsfl_49_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_250), 4, 0, ",", "")));
         GXCCtl = "nIsMod_250_" + sGXsfl_49_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_250), 4, 0, ",", "")));
         // AV7DenFchNro, Gx_mode and AV8UsuCod hold the same value for every row but are repeated
         // under each row's suffix.
         GXCCtl = "vDENFCHNRO_" + sGXsfl_49_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7DenFchNro), 6, 0, ",", "")));
         GXCCtl = "vMODE_" + sGXsfl_49_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vUSUCOD_" + sGXsfl_49_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8UsuCod));
         // Each cell's Enabled value and both prompt links are posted back under row-suffixed
         // names so that ReadRow71250 can restore them before it parses the row's values.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_250_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_250_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DENCODDEN_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDenCodDen_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DENDESDEN_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDenDesDen_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DENESTDEN_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbDenEstDen.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ENFODOCOD_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEnfOdoCod_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ENFODODES_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEnfOdoDes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_2201_"+sGXsfl_49_idx+"Link", StringUtil.RTrim( imgprompt_2201_Link));
         GxWebStd.gx_hidden_field( context, "PROMPT_1947_"+sGXsfl_49_idx+"Link", StringUtil.RTrim( imgprompt_1947_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added only after all cells and hidden fields have been emitted.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_49250( ) ;
         /* End function sendRow71250 */
      }

      /// <summary>
      /// Increments the index before reading, so the caller starts it one below the first row: from
      /// 0 the first call reads suffix 0001.
      /// </summary>
      protected void ReadRow71250( )
      {
         nGXsfl_49_idx = (int)(nGXsfl_49_idx+1);
         // Left-pads to four digits: index 12 becomes "0012", which is the suffix used in every
         // control name for this row.
         sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
         // Runs after the new suffix is computed and before any value is read by internal name.
         SubsflControlProps_49250( ) ;
         edtavnRcdDeleted_250_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_250_"+sGXsfl_49_idx+"Enabled"), ",", "."));
         edtDenCodDen_Enabled = (int)(context.localUtil.CToN( cgiGet( "DENCODDEN_"+sGXsfl_49_idx+"Enabled"), ",", "."));
         edtDenDesDen_Enabled = (int)(context.localUtil.CToN( cgiGet( "DENDESDEN_"+sGXsfl_49_idx+"Enabled"), ",", "."));
         cmbDenEstDen.Enabled = (int)(context.localUtil.CToN( cgiGet( "DENESTDEN_"+sGXsfl_49_idx+"Enabled"), ",", "."));
         edtEnfOdoCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "ENFODOCOD_"+sGXsfl_49_idx+"Enabled"), ",", "."));
         edtEnfOdoDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "ENFODODES_"+sGXsfl_49_idx+"Enabled"), ",", "."));
         imgprompt_2201_Link = cgiGet( "PROMPT_2201_"+sGXsfl_49_idx+"Link");
         imgprompt_1947_Link = cgiGet( "PROMPT_1947_"+sGXsfl_49_idx+"Link");
         // Accepts 0 to 9999; a posted value such as 10000 or -1 raises GXM_badnum, sets AnyError
         // and wbErr, moves focus to this cell, and stores 0. nRcdDeleted_250 is read again later
         // from its row hidden field, which sets its final value.
         if ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_250_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_250_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
         {
            // The message is tied to the field name vNRCDDELETED_250 without the row suffix,
            // whereas the DenCodDen error below uses the suffixed control name.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_250");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_250_Internalname;
            wbErr = true;
            nRcdDeleted_250 = 0;
         }
         else
         {
            nRcdDeleted_250 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_250_Internalname), ",", "."));
         }
         // Accepts 0 to 999; for example 1000 is rejected with GXM_badnum, sets focus to the cell,
         // and stores 0 with the null indicator false.
         if ( ( context.localUtil.CToN( cgiGet( edtDenCodDen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDenCodDen_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
         {
            GXCCtl = "DENCODDEN_" + sGXsfl_49_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtDenCodDen_Internalname;
            wbErr = true;
            A2201DenCodDen = 0;
            n2201DenCodDen = false;
         }
         else
         {
            A2201DenCodDen = (short)(context.localUtil.CToN( cgiGet( edtDenCodDen_Internalname), ",", "."));
            n2201DenCodDen = false;
         }
         // Both text fields are taken exactly as posted, with no length check, and their null
         // indicators are cleared.
         A2202DenDesDen = cgiGet( edtDenDesDen_Internalname);
         n2202DenDesDen = false;
         cmbDenEstDen.Name = cmbDenEstDen_Internalname;
         cmbDenEstDen.CurrentValue = cgiGet( cmbDenEstDen_Internalname);
         // The combo value is parsed as a number; 0 sets the null indicator, any other value
         // clears it.
         A2203DenEstDen = (short)(NumberUtil.Val( cgiGet( cmbDenEstDen_Internalname), "."));
         n2203DenEstDen = false;
         n2203DenEstDen = (bool)((0==A2203DenEstDen) ? true : false);
         A1947EnfOdoCod = cgiGet( edtEnfOdoCod_Internalname);
         n1947EnfOdoCod = false;
         // EnfOdoCod counts as null when it is empty after trimming trailing blanks, so "   " is
         // null.
         n1947EnfOdoCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1947EnfOdoCod))) ? true : false);
         A1948EnfOdoDes = cgiGet( edtEnfOdoDes_Internalname);
         n1948EnfOdoDes = false;
         GXCCtl = "Z2201DenCodDen_" + sGXsfl_49_idx;
         // The Z values come back from the hidden fields written by SendRow71250 under the same
         // suffixed names.
         Z2201DenCodDen = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2203DenEstDen_" + sGXsfl_49_idx;
         Z2203DenEstDen = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The null indicators are recomputed from the A values read earlier, which have not
         // changed, so they give the same result.
         n2203DenEstDen = (bool)((0==A2203DenEstDen) ? true : false);
         GXCCtl = "Z1947EnfOdoCod_" + sGXsfl_49_idx;
         Z1947EnfOdoCod = cgiGet( GXCCtl);
         n1947EnfOdoCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1947EnfOdoCod))) ? true : false);
         GXCCtl = "nRcdDeleted_250_" + sGXsfl_49_idx;
         // The deleted, exists and modified flags are restored from the hidden fields, including
         // the value the client-side change hook may have set for the modified flag.
         nRcdDeleted_250 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_250_" + sGXsfl_49_idx;
         nRcdExists_250 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_250_" + sGXsfl_49_idx;
         nIsMod_250 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Runs the row security step with this row's suffix after all of its values are read.
         CheckSecurityRow7149( sGXsfl_49_idx); 
         /* End function ReadRow71250 */
      }

      /// <summary>
      /// Only loads the site key into GXKey; SendRow71250 calls it after adding each row.
      /// </summary>
      protected void sendsecurityrow_49250( )
      {
         GXKey = Crypto.GetSiteKey( );
         /* End function sendsecurityrow_49250 */
      }

      /// <summary>
      /// Only loads the site key into GXKey; the row suffix passed in is not referenced in this
      /// body.
      /// </summary>
      protected void CheckSecurityRow7149( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         /* End function CheckSecurityRow7149 */
      }

      /// <summary>
      /// Saves the current enabled state of the DenCodDen cell in defedtDenCodDen_Enabled as its
      /// default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtDenCodDen_Enabled = edtDenCodDen_Enabled;
      }

   }
}
