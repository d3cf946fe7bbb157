/*
 * Builds one row of the Grid1 subfile on the truta page and adds it to Grid1Container. It picks
 * the row's background style and CSS line class from subGrid1_Backcolorstyle, sets the ParConPar
 * prompt link from Gx_mode, then adds the cells in display order: edits, a prompt bitmap and a
 * checkbox. After the cells it writes hidden fields for this row: the Z and O prefixed values, the
 * row status counters, each control's enabled state and the prompt link. Every control and hidden
 * field name ends in sGXsfl_75_idx so the client can tell rows apart. The caller must set
 * nGXsfl_75_idx, sGXsfl_75_idx and the row's A, Z and O values before each call, because this
 * method only reads them.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.SessionState;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class truta : GXDataArea, IRequiresSessionState
   {
      protected void SendRowD4449( )
      {
         // Each call starts a fresh row object. Shared scratch fields such as TempTags,
         // ROClassString, ClassString and GXCCtl are reused from cell to cell, so each is
         // reassigned before the cell that reads it.
         Grid1Row = GXWebRow.GetNew(context);
         // Only styles 0 to 3 are handled. Any other value leaves subGrid1_Backstyle,
         // subGrid1_Backcolor and subGrid1_Linesclass as the previous row left them.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // When subGrid1_Class is empty, subGrid1_Linesclass is not touched and keeps whatever
            // value it already had.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Uniform style gives every row the same color, taken from subGrid1_Allbackcolor.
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
            // Header style always uses this fixed color, whatever the row index.
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates on the parity of nGXsfl_75_idx. For example, index 4 gives
            // color 0x0 and class suffix "Even", and index 5 gives 0xF0F0F0 and "Odd".
            if ( ((int)((nGXsfl_75_idx) % (2))) == 0 )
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
         // In DSP or UPD mode the link is blanked. In any other mode it is a javascript call that
         // opens the gx0ac0.aspx prompt with output into this row's PARCONPAR_ control, and it
         // passes the form's nIsMod_449_ field for the row. If sGXsfl_75_idx is "0003", both the
         // control and the id become PARCONPAR_0003.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            imgprompt_1552_Link = "";
         }
         else
         {
            imgprompt_1552_Link = "javascript:gx.popup.openPrompt('"+"gx0ac0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PARCONPAR_"+sGXsfl_75_idx+"'), id:'"+"PARCONPAR_"+sGXsfl_75_idx+"'"+",IOType:'out'}"+"],"+"gx.dom.form()."+"nIsMod_449_"+sGXsfl_75_idx+",''"+", false"+",false"+");";
         }
         // Editable cells get tags like these. data-gxoch1 sets this row's nIsMod_449_ field to 1,
         // and onfocus passes a per-cell number (76 here, then 77, 79, 83 and 84) plus grid 75.
         // Cells built without TempTags get neither handler.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_449_"+sGXsfl_75_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 76,'',false,'"+sGXsfl_75_idx+"',75)\"";
         ROClassString = "Attribute";
         // The deleted-record counter is shown as an integer edit. Its value is NToC with 4 digits
         // and no decimals, and its display uses the picture "9999". LTrim is applied to the
         // display only while the control is enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_449_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_449), 4, 0, ",", "")),((edtavnRcdDeleted_449_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_449), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_449), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,76);\"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtavnRcdDeleted_449_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_449_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_449_"+sGXsfl_75_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 77,'',false,'"+sGXsfl_75_idx+"',75)\"";
         ROClassString = "Attribute";
         // A1552ParConPar is right-trimmed. Its display argument is empty, and its blur handler
         // has no validation call.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtParConPar_Internalname,StringUtil.RTrim( A1552ParConPar),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,77);\"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtParConPar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtParConPar_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         /* Subfile cell */
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The image is looked up by a fixed identifier and the current theme. The same URL is
         // also used for the srcset in the bitmap cell.
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         /* Subfile cell */
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_1552_Internalname,(string)sImgUrl,(string)imgprompt_1552_Link,"","",context.GetTheme( ),(int)imgprompt_1552_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         ROClassString = "Attribute";
         // ParAbrPar gets no TempTags, so editing it neither marks the row modified nor sends
         // focus events.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtParAbrPar_Internalname,StringUtil.RTrim( A1553ParAbrPar),"","","'"+""+"'"+",false"+",'"+""+"'","","","","",edtParAbrPar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtParAbrPar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_449_"+sGXsfl_75_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 79,'',false,'"+sGXsfl_75_idx+"',75)\"";
         ROClassString = "Attribute";
         // The time value goes out through TToC, and its display uses the picture "99:99". On
         // change or blur, gx.date.valid_date checks it before the generic event runs.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraHraPar_Internalname,context.localUtil.TToC( A1554TraHraPar, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A1554TraHraPar, "99:99"),TempTags+" onchange=\"gx.date.valid_date(this, 0,'DMY',5,24,'"+"spa"+"',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 0,'DMY',5,24,'"+"spa"+"',false,0);;gx.evt.onblur(this,79);\"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtTraHraPar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtTraHraPar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",false,""});
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         // The checkbox is renamed per row so its posted value stays tied to the right row.
         GXCCtl = "PARPTAPTA_" + sGXsfl_75_idx;
         chkParPtaPta.Name = GXCCtl;
         chkParPtaPta.WebTags = "";
         chkParPtaPta.Caption = "Puerta a Puerta";
         chkParPtaPta.CheckedValue = "0";
         // A3296ParPtaPta is normalized to 0 or 1. A value of 1 stays 1, and any other value, such
         // as 2 or -1, becomes 0. The matching null flag is cleared right after.
         A3296ParPtaPta = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3296ParPtaPta), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n3296ParPtaPta = false;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkParPtaPta_Internalname,StringUtil.Str( (decimal)(A3296ParPtaPta), 1, 0),"","",(short)-1,chkParPtaPta.Enabled,"1","Puerta a Puerta",StyleString,ClassString,"","",""});
         ROClassString = "Attribute";
         // BarNomBar and BarCodBar are built like ParAbrPar: right-trimmed text without change or
         // focus tags. They differ only in length, 20 and 5.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtBarNomBar_Internalname,StringUtil.RTrim( A731BarNomBar),"","","'"+""+"'"+",false"+",'"+""+"'","","","","",edtBarNomBar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtBarNomBar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtBarCodBar_Internalname,StringUtil.RTrim( A730BarCodBar),"","","'"+""+"'"+",false"+",'"+""+"'","","","","",edtBarCodBar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtBarCodBar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_449_"+sGXsfl_75_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 83,'',false,'"+sGXsfl_75_idx+"',75)\"";
         ROClassString = "Attribute";
         // A3307ParTotPas is a two-digit integer. With the picture "Z9", a value of 7 displays as
         // " 7", and the LTrim applied while enabled turns it into "7".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtParTotPas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3307ParTotPas), 2, 0, ",", "")),((edtParTotPas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3307ParTotPas), "Z9")) : context.localUtil.Format( (decimal)(A3307ParTotPas), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,83);\"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtParTotPas_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtParTotPas_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_449_"+sGXsfl_75_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 84,'',false,'"+sGXsfl_75_idx+"',75)\"";
         ROClassString = "Attribute";
         // A4061ParKmmKmm is sent with 5 digits and 2 decimals and displayed with the picture
         // "Z9.99", which leaves room for two integer digits. gx.num.valid_decimal is called with
         // 2 as its last argument.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtParKmmKmm_Internalname,StringUtil.LTrim( StringUtil.NToC( A4061ParKmmKmm, 5, 2, ",", "")),((edtParKmmKmm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4061ParKmmKmm, "Z9.99")) : context.localUtil.Format( A4061ParKmmKmm, "Z9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '"+"."+"','"+","+"','"+"2"+"');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '"+"."+"','"+","+"','"+"2"+"');;gx.evt.onblur(this,84);\"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtParKmmKmm_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtParKmmKmm_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",false,""});
         // The hidden fields written between this call and the matching call with null are sent
         // together with this grid row in AJAX responses.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesD4449( ) ;
         // The Z prefixed values are written as hidden fields with this row's suffix, so they are
         // posted back alongside the row's visible values.
         GXCCtl = "Z1552ParConPar_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1552ParConPar));
         GXCCtl = "Z1554TraHraPar_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.TToC( Z1554TraHraPar, 10, 8, 0, 0, "/", ":", " "));
         GXCCtl = "Z3307ParTotPas_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3307ParTotPas), 2, 0, ",", "")));
         GXCCtl = "Z4061ParKmmKmm_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z4061ParKmmKmm, 5, 2, ",", "")));
         // The O prefixed values of ParKmmKmm and ParTotPas are also kept as hidden fields, in the
         // same numeric formats as their visible cells.
         GXCCtl = "O4061ParKmmKmm_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O4061ParKmmKmm, 5, 2, ",", "")));
         GXCCtl = "O3307ParTotPas_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O3307ParTotPas), 2, 0, ",", "")));
         // The per-row counters for deleted, existing and modified records go out as 4-digit
         // integers. The client script built above sets nIsMod_449_ to 1 when an editable cell
         // changes.
         GXCCtl = "nRcdDeleted_449_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_449), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_449_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_449), 4, 0, ",", "")));
         GXCCtl = "nIsMod_449_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_449), 4, 0, ",", "")));
         // The enabled state of every cell is sent under the control name plus "Enabled",
         // formatted with 5 digits and "." as the separator.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_449_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_449_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PARCONPAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParConPar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PARABRPAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParAbrPar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRAHRAPAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraHraPar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PARPTAPTA_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkParPtaPta.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "BARNOMBAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBarNomBar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "BARCODBAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBarCodBar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PARTOTPAS_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParTotPas_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PARKMMKMM_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParKmmKmm_Enabled), 5, 0, ".", "")));
         // The prompt link computed earlier is also sent as a hidden field, so the blank value in
         // DSP and UPD modes reaches the client too.
         GxWebStd.gx_hidden_field( context, "PROMPT_1552_"+sGXsfl_75_idx+"Link", StringUtil.RTrim( imgprompt_1552_Link));
         // Clearing the AJAX row ends the bracket opened above, so later hidden fields are not
         // attached to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all of its cells and hidden fields have
         // been written.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_75449( ) ;
      }

   }
}
