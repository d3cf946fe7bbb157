/*
 * Renders one row of the Grid1 subfile and reads it back from the posted form. SendRow91317 picks
 * the row's background style, builds its edit, prompt-image and combo cells, and then writes
 * hidden fields named with the row suffix sGXsfl_74_idx: old (Z) and O values, the row-state
 * counters, the row variables and the enabled flag of each cell. ReadRow91317 moves to the next
 * row suffix and parses the same names back, checking numeric ranges and recomputing the null
 * flags. The two methods depend on building identical field names from the same four-digit suffix.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Encryption;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tlogros2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends the row at the current nGXsfl_74_idx/sGXsfl_74_idx, using the A, Z, O and AV fields
      /// already set for that row; it sets no index itself.
      /// </summary>
      protected void SendRow91317( )
      {
         // A new row object is made on every call and is added to Grid1Container only after all of
         // its cells and hidden fields are written.
         Grid1Row = GXWebRow.GetNew(context);
         // Subfile styles 0 to 3 are handled here. Any other value leaves subGrid1_Backstyle,
         // subGrid1_Backcolor and subGrid1_Linesclass as the previous row left them.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Linesclass is set only when a grid class exists; with an empty class it keeps its
            // earlier value.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Uniform style gives every row the same colour, taken from subGrid1_Allbackcolor.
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
            // Header style gives every row the same fixed colour and the "Odd" suffix, whatever
            // its index.
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates by index parity. Row index 4 gets colour 0x0 and class
            // suffix "Even"; row index 5 gets 0xF0F0F0 and "Odd".
            if ( ((int)((nGXsfl_74_idx) % (2))) == 0 )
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
         // In display mode ("DSP") the link is empty, so the prompt image opens nothing. Otherwise
         // it opens the gx0820.aspx prompt, which writes its result to this row's INDCODIND_
         // control, exchanges the listed variables in and out, and passes the row's nIsMod_317_
         // field.
         imgprompt_4_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0820.aspx',[{Ctrl:gx.dom.el('INDCODIND_"+sGXsfl_74_idx+"'), id:'INDCODIND_"+sGXsfl_74_idx+"',IOType:'out'},{Ctrl:gx.dom.el('vUSUCOD'), id:'vUSUCOD',IOType:'inout'},{Ctrl:gx.dom.el('vLOGCONPRO2'), id:'vLOGCONPRO2',IOType:'inout'},{Ctrl:gx.dom.el('vLOGNOMPRO2'), id:'vLOGNOMPRO2',IOType:'inout'},{Ctrl:gx.dom.el('vLOGCODPRO2'), id:'vLOGCODPRO2',IOType:'inout'},{Ctrl:gx.dom.el('vLOGCODMOD2'), id:'vLOGCODMOD2',IOType:'inout'}],gx.dom.form().nIsMod_317_"+sGXsfl_74_idx+",'', false,false);");
         // Each editable cell gets script that sets the row's hidden nIsMod_317_ to 1 when the
         // value changes and reports focus with the row suffix. TempTags is rebuilt before each
         // such cell because the control number (75, 77, 79, 80) differs.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_317_"+sGXsfl_74_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 75,'',false,'"+sGXsfl_74_idx+"',74)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_317_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")),((edtavnRcdDeleted_317_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_317), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_317), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,75);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavnRcdDeleted_317_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtavnRcdDeleted_317_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtLogIndCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ",", "")),((edtLogIndCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2927LogIndCon), "Z9")) : context.localUtil.Format( (decimal)(A2927LogIndCon), "Z9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtLogIndCon_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtLogIndCon_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         // Rebuilt for the IndCodInd cell, whose handlers below also upper-case the typed value on
         // the client.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_317_"+sGXsfl_74_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 77,'',false,'"+sGXsfl_74_idx+"',74)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtIndCodInd_Internalname,StringUtil.RTrim( A4IndCodInd),StringUtil.RTrim( context.localUtil.Format( A4IndCodInd, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,77);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtIndCodInd_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtIndCodInd_Enabled,(short)0,(String)"text",(String)"",(short)105,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)-1,(bool)true,(String)"CodigoLogros",(String)"left",(bool)true,(String)""});
         /* Subfile cell */
         ClassString = "gx-prompt Image";
         // The prompt image has no inline style; only the class above applies.
         StyleString = "";
         // The image path is resolved for the current theme, and its srcset is derived from the
         // same URL below.
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         // The bitmap cell carries the prompt link built above, so in display mode clicking it
         // does nothing.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_4_Internalname,(String)sImgUrl,(String)imgprompt_4_Link,(String)"",(String)"",context.GetTheme( ),imgprompt_4_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"",(short)0,(String)"",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtIndDesInd_Internalname,(String)A2628IndDesInd,(String)A2628IndDesInd,(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtIndDesInd_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtIndDesInd_Enabled,(short)0,(String)"text",(String)"",(short)300,(String)"px",(short)17,(String)"px",(short)500,(short)0,(short)0,(short)74,(short)1,(short)0,(short)-1,(bool)true,(String)"",(String)"left",(bool)false,(String)""});
         // Rebuilt for the LogInPoPe cell, whose client handlers accept integers only.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_317_"+sGXsfl_74_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 79,'',false,'"+sGXsfl_74_idx+"',74)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtLogInPoPe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ",", "")),((edtLogInPoPe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2919LogInPoPe), "ZZ9")) : context.localUtil.Format( (decimal)(A2919LogInPoPe), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,79);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtLogInPoPe_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtLogInPoPe_Enabled,(short)0,(String)"number",(String)"1",(short)69,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         // Rebuilt for the IndValDes combo cell.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_317_"+sGXsfl_74_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 80,'',false,'"+sGXsfl_74_idx+"',74)\"";
         // The combo list is loaded here only when it is empty during an AJAX call, so a list that
         // is already filled is not queried again for every row.
         if ( ( dynIndValDes.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // The combo is renamed with this row's suffix before it is filled.
            GXCCtl = "INDVALDES_" + sGXsfl_74_idx ;
            dynIndValDes.Name = GXCCtl;
            dynIndValDes.WebTags = "";
            // Clears any leftover entries so the list holds exactly the cursor's rows.
            dynIndValDes.removeAllItems();
            /* Using cursor T009144 */
            pr_default.execute(38);
            // Reads until status 101, which this loop treats as the end of cursor 38. Each record
            // adds one code/description pair.
            while ( (pr_default.getStatus(38) != 101) )
            {
               dynIndValDes.addItem(T009144_A250InVCodVal[0], T009144_A251InVDesVal[0], 0);
               pr_default.readNext(38);
            }
            // The cursor is closed after the loop, so a later row can execute it again.
            pr_default.close(38);
            if ( dynIndValDes.ItemCount > 0 )
            {
               // When the list has items, the current value is passed through getValidValue and
               // the null flag is cleared, because the field now holds a value from the list.
               A2928IndValDes = dynIndValDes.getValidValue(A2928IndValDes);
               n2928IndValDes = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynIndValDes,(String)dynIndValDes_Internalname,StringUtil.RTrim( A2928IndValDes),(short)1,(String)dynIndValDes_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)dynIndValDes.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,80);\"",(String)"",(bool)true});
         // The combo's current value is set to the trimmed attribute, and its values list is then
         // sent to the client; the last argument is the negation of bGXsfl_74_Refreshing.
         dynIndValDes.CurrentValue = StringUtil.RTrim( A2928IndValDes);
         AssignProp("", false, dynIndValDes_Internalname, "Values", (String)(dynIndValDes.ToJavascriptSource()), !bGXsfl_74_Refreshing);
         // Hidden fields written between this call and ajax_sending_grid_row(null) are sent
         // together with this row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // Row integrity hashes are written before the hidden fields.
         send_integrity_lvl_hashes91317( ) ;
         // Each Z-prefixed hidden field holds the row's old value under a row-suffixed name.
         // ReadRow91317 reads each one back under the same name.
         GXCCtl = "Z2927LogIndCon_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927LogIndCon), 2, 0, ",", "")));
         GXCCtl = "Z2928IndValDes_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2928IndValDes));
         GXCCtl = "Z2919LogInPoPe_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2919LogInPoPe), 3, 0, ",", "")));
         GXCCtl = "Z4IndCodInd_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4IndCodInd));
         // A second copy of LogInPoPe under the O prefix, read back separately by ReadRow91317.
         GXCCtl = "O2919LogInPoPe_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2919LogInPoPe), 3, 0, ",", "")));
         // The row-state counters (deleted, exists, modified) go back to the client. nIsMod_317_
         // is the field the client script above sets to 1.
         GXCCtl = "nRcdDeleted_317_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_317_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_317), 4, 0, ",", "")));
         GXCCtl = "nIsMod_317_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_317), 4, 0, ",", "")));
         // The prompt's in/out variables are repeated for each row, each under its own suffix.
         GXCCtl = "vUSUCOD_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7UsuCod));
         GXCCtl = "vLOGCODLOG_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV18LogCodLog));
         GXCCtl = "vLOGCONPRO2_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13LogConPro2), 6, 0, ",", "")));
         GXCCtl = "vLOGNOMPRO2_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV14LogNomPro2);
         GXCCtl = "vLOGCODPRO2_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV24LogCodPro2));
         GXCCtl = "vLOGCODMOD2_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV25LogCodMod2));
         // The transaction mode is also stored for each row.
         GXCCtl = "vMODE_" + sGXsfl_74_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         // Enabled flags use "." as the decimal separator. ReadRow91317 parses each one back as an
         // integer.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_317_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LOGINDCON_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INDCODIND_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INDDESIND_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndDesInd_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LOGINPOPE_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INDVALDES_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynIndValDes.Enabled), 5, 0, ".", "")));
         // The prompt link is stored as PROMPT_4_<suffix>Link; ReadRow91317 reads this name into
         // imgprompt_2908_Link.
         GxWebStd.gx_hidden_field( context, "PROMPT_4_"+sGXsfl_74_idx+"Link", StringUtil.RTrim( imgprompt_4_Link));
         // Ends the row bracket opened before the hashes.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
         // sendsecurityrow_74317 only loads the site key into GXKey.
         sendsecurityrow_74317( ) ;
         /* End function sendrow_317 */
      }

      /// <summary>
      /// Reads one posted row. It first advances the index, so starting from 0 the first call reads
      /// suffix "0001", and callers must call it once per row in order.
      /// </summary>
      protected void ReadRow91317( )
      {
         nGXsfl_74_idx = (short)(nGXsfl_74_idx+1);
         // The suffix is the index left-padded to four digits: 12 becomes "0012".
         sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_74_idx), 4, 0), 4, "0");
         // Runs before any control of this row is read, so the *_Internalname names used below
         // belong to the new suffix.
         SubsflControlProps_74317( ) ;
         // Enabled flags are restored from the hidden fields that SendRow91317 wrote.
         edtavnRcdDeleted_317_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_317_"+sGXsfl_74_idx+"Enabled"), ",", "."));
         edtLogIndCon_Enabled = (int)(context.localUtil.CToN( cgiGet( "LOGINDCON_"+sGXsfl_74_idx+"Enabled"), ",", "."));
         edtIndCodInd_Enabled = (int)(context.localUtil.CToN( cgiGet( "INDCODIND_"+sGXsfl_74_idx+"Enabled"), ",", "."));
         edtIndDesInd_Enabled = (int)(context.localUtil.CToN( cgiGet( "INDDESIND_"+sGXsfl_74_idx+"Enabled"), ",", "."));
         edtLogInPoPe_Enabled = (int)(context.localUtil.CToN( cgiGet( "LOGINPOPE_"+sGXsfl_74_idx+"Enabled"), ",", "."));
         dynIndValDes.Enabled = (int)(context.localUtil.CToN( cgiGet( "INDVALDES_"+sGXsfl_74_idx+"Enabled"), ",", "."));
         imgprompt_2908_Link = cgiGet( "PROMPT_4_"+sGXsfl_74_idx+"Link");
         // nRcdDeleted must lie in 0..9999, the width of its four-digit field. Input of 12000 adds
         // GXM_badnum, moves focus to the field, sets AnyError and wbErr, and stores 0. The hidden
         // nRcdDeleted_317_ read near the end then replaces this value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_317_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_317_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_317");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_317_Internalname;
            wbErr = true;
            nRcdDeleted_317 = 0;
         }
         else
         {
            nRcdDeleted_317 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_317_Internalname), ",", "."));
         }
         // LogIndCon is parsed without a range check.
         A2927LogIndCon = (short)(context.localUtil.CToN( cgiGet( edtLogIndCon_Internalname), ",", "."));
         // Upper-cased to match the client-side toUpperCase on this field. An empty or blank code
         // sets the null flag.
         A4IndCodInd = StringUtil.Upper( cgiGet( edtIndCodInd_Internalname));
         n4IndCodInd = false;
         n4IndCodInd = ((String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ? 1 : 0)!=0);
         A2628IndDesInd = cgiGet( edtIndDesInd_Internalname);
         // LogInPoPe must lie in 0..999; the error is reported against the row-suffixed control
         // name, and 0 is stored.
         if ( ( ( context.localUtil.CToN( cgiGet( edtLogInPoPe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLogInPoPe_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "LOGINPOPE_" + sGXsfl_74_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtLogInPoPe_Internalname;
            wbErr = true;
            A2919LogInPoPe = 0;
            n2919LogInPoPe = false;
         }
         else
         {
            A2919LogInPoPe = (short)(context.localUtil.CToN( cgiGet( edtLogInPoPe_Internalname), ",", "."));
            n2919LogInPoPe = false;
         }
         // A zero LogInPoPe counts as null: 0 gives n2919LogInPoPe true, and 5 gives false.
         n2919LogInPoPe = ((0==A2919LogInPoPe) ? true : false);
         dynIndValDes.Name = dynIndValDes_Internalname;
         // The combo and the attribute both take the posted value. A blank selection marks
         // IndValDes as null.
         dynIndValDes.CurrentValue = cgiGet( dynIndValDes_Internalname);
         A2928IndValDes = cgiGet( dynIndValDes_Internalname);
         n2928IndValDes = false;
         n2928IndValDes = ((String.IsNullOrEmpty(StringUtil.RTrim( A2928IndValDes)) ? 1 : 0)!=0);
         // Old values come back from the Z hidden fields written by SendRow91317.
         GXCCtl = "Z2927LogIndCon_" + sGXsfl_74_idx ;
         Z2927LogIndCon = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2928IndValDes_" + sGXsfl_74_idx ;
         Z2928IndValDes = cgiGet( GXCCtl);
         // The null flags are recomputed after each Z read from the current A values, so they keep
         // the results already set above.
         n2928IndValDes = ((String.IsNullOrEmpty(StringUtil.RTrim( A2928IndValDes)) ? 1 : 0)!=0);
         GXCCtl = "Z2919LogInPoPe_" + sGXsfl_74_idx ;
         Z2919LogInPoPe = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n2919LogInPoPe = ((0==A2919LogInPoPe) ? true : false);
         GXCCtl = "Z4IndCodInd_" + sGXsfl_74_idx ;
         Z4IndCodInd = cgiGet( GXCCtl);
         n4IndCodInd = ((String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ? 1 : 0)!=0);
         GXCCtl = "O2919LogInPoPe_" + sGXsfl_74_idx ;
         O2919LogInPoPe = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n2919LogInPoPe = ((0==A2919LogInPoPe) ? true : false);
         // The row-state counters are restored last, so nRcdDeleted_317 ends up with the
         // hidden-field value.
         GXCCtl = "nRcdDeleted_317_" + sGXsfl_74_idx ;
         nRcdDeleted_317 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_317_" + sGXsfl_74_idx ;
         nRcdExists_317 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_317_" + sGXsfl_74_idx ;
         nIsMod_317 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The row check only loads the site key into GXKey.
         CheckSecurityRow9174( sGXsfl_74_idx) ;
      }

      protected void sendsecurityrow_74317( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRow9174( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Saves the current enabled state of LogIndCon into defedtLogIndCon_Enabled.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtLogIndCon_Enabled = edtLogIndCon_Enabled;
      }

   }
}
