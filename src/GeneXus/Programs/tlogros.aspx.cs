/*
 * Reads and writes the rows of two editable grids on a web page. Grid 130 holds records of kind
 * 317 and grid 139 holds records of kind 318. Each row reader advances its grid's shared counter
 * and turns it into a four-digit suffix. It renames that row's controls, reads and range-checks
 * the posted values, and sends out-of-range numbers to the message list. It then restores old
 * values and row-state flags from hidden fields. The grid 139 writer emits the visible cells and
 * the same hidden fields its reader expects on the next postback, so calls must follow row order.
 */
namespace GeneXus.Programs {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Xml.Serialization;
    using GeneXus.Application;
    using GeneXus.Cache;
    using GeneXus.Data;
    using GeneXus.Procedure;
    using GeneXus.Reorg;
    using GeneXus.Utils;
    using GeneXus.Web;
    using GeneXus.WebControls;
    using GeneXus.XML;
    using GeneXus.Encryption;
    using GeneXus.Http;
    using GeneXus.Http.Client;
    using GeneXus.Http.Server;
    using System.Web.SessionState;

    public partial class tlogros : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Reads one posted row of grid 130. Each call first advances nGXsfl_130_idx, so the Nth
        /// call in a sequence reads the row whose suffix is N.
        /// </summary>
        protected void ReadRow90317( )
        {
            nGXsfl_130_idx = (short)(nGXsfl_130_idx+1);
            // The counter is zero-padded to four characters, e.g. 7 becomes "7" after LTrimStr and
            // "0007" after PadL. That suffix is appended to every control and hidden-field name of
            // the row.
            sGXsfl_130_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_130_idx), 4, 0), 4, "0");
            // Must run before any cgiGet below, because the internal names it sets carry the
            // suffix just computed; without it values would be read from the previous row's
            // controls.
            SubsflControlProps_130317( ) ;
            // Enabled states come from the "...Enabled" hidden fields that the row writer emits,
            // so the server keeps each cell's editability across postbacks.
            edtavnRcdDeleted_317_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_317_"+sGXsfl_130_idx+"Enabled"), ",", "."));
            edtLogIndCon_Enabled = (int)(context.localUtil.CToN( cgiGet( "LOGINDCON_"+sGXsfl_130_idx+"Enabled"), ",", "."));
            edtIndCodInd_Enabled = (int)(context.localUtil.CToN( cgiGet( "INDCODIND_"+sGXsfl_130_idx+"Enabled"), ",", "."));
            edtIndValDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "INDVALDES_"+sGXsfl_130_idx+"Enabled"), ",", "."));
            edtLogInPoPe_Enabled = (int)(context.localUtil.CToN( cgiGet( "LOGINPOPE_"+sGXsfl_130_idx+"Enabled"), ",", "."));
            // The row's prompt link is read into imgprompt_2905_Link, the same field the grid 139
            // reader also fills.
            imgprompt_2905_Link = cgiGet( "PROMPT_4_"+sGXsfl_130_idx+"Link");
            // The deleted-flag control must parse within 0..9999. If it does not, a GXM_badnum
            // message is tied to that control, AnyError and wbErr are set, focus moves there and
            // the value falls back to 0.
            if ( ( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_317_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_317_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_317");
               AnyError = 1;
               GX_FocusControl = edtavnRcdDeleted_317_Internalname;
               wbErr = true;
               nRcdDeleted_317 = 0;
            }
            else
            {
               nRcdDeleted_317 = (short)(context.localUtil.CToN( cgiGet(edtavnRcdDeleted_317_Internalname), ",", "."));
            }
            // LogIndCon must lie in 0..99. The error is keyed by the row-suffixed name, e.g.
            // "LOGINDCON_0003", so the message lands on that row's cell.
            if ( ( context.localUtil.CToN( cgiGet(edtLogIndCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtLogIndCon_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GXCCtl = "LOGINDCON_" + sGXsfl_130_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtLogIndCon_Internalname;
               wbErr = true;
               A2927LogIndCon = 0;
            }
            else
            {
               A2927LogIndCon = (short)(context.localUtil.CToN( cgiGet(edtLogIndCon_Internalname), ",", "."));
            }
            // The code is stored upper-cased, and its null flag is set when the value is empty
            // after right-trimming; "   " trims to "" and gives n4IndCodInd true.
            A4IndCodInd = StringUtil.Upper( cgiGet(edtIndCodInd_Internalname));
            n4IndCodInd = false;
            n4IndCodInd = (String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ? true : false);
            // The description is kept as typed, with the same empty-means-null rule as the code.
            A2928IndValDes = cgiGet(edtIndValDes_Internalname);
            n2928IndValDes = false;
            n2928IndValDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2928IndValDes)) ? true : false);
            // LogInPoPe must lie in 0..999; on error it becomes 0.
            if ( ( context.localUtil.CToN( cgiGet(edtLogInPoPe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtLogInPoPe_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GXCCtl = "LOGINPOPE_" + sGXsfl_130_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtLogInPoPe_Internalname;
               wbErr = true;
               A2919LogInPoPe = 0;
               n2919LogInPoPe = false;
            }
            else
            {
               A2919LogInPoPe = (short)(context.localUtil.CToN( cgiGet(edtLogInPoPe_Internalname), ",", "."));
               n2919LogInPoPe = false;
            }
            // Whichever branch ran, a value of 0 marks LogInPoPe as null, replacing the false set
            // in both branches.
            n2919LogInPoPe = ((0==A2919LogInPoPe) ? true : false);
            // Values with the Z prefix are read back from hidden fields that carry the row suffix,
            // e.g. "Z2927LogIndCon_0003", and are kept apart from the current A values.
            GXCCtl = "Z2927LogIndCon_" + sGXsfl_130_idx;
            Z2927LogIndCon = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            GXCCtl = "Z2928IndValDes_" + sGXsfl_130_idx;
            Z2928IndValDes = cgiGet(GXCCtl);
            n2928IndValDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2928IndValDes)) ? true : false);
            GXCCtl = "Z2919LogInPoPe_" + sGXsfl_130_idx;
            Z2919LogInPoPe = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            n2919LogInPoPe = ((0==A2919LogInPoPe) ? true : false);
            GXCCtl = "Z4921LogIncCal_" + sGXsfl_130_idx;
            Z4921LogIncCal = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            n4921LogIncCal = ((0==A4921LogIncCal) ? true : false);
            GXCCtl = "Z4IndCodInd_" + sGXsfl_130_idx;
            Z4IndCodInd = cgiGet(GXCCtl);
            n4IndCodInd = (String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ? true : false);
            // LogIncCal has no editable cell in this row, so its current value is taken from the
            // same Z hidden field as its old value. Its null flag is recomputed right after, so 0
            // counts as null.
            GXCCtl = "Z4921LogIncCal_" + sGXsfl_130_idx;
            A4921LogIncCal = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            n4921LogIncCal = false;
            n4921LogIncCal = ((0==A4921LogIncCal) ? true : false);
            // The O-prefixed LogInPoPe value comes from its own hidden field and is held next to
            // the current and Z values.
            GXCCtl = "O2919LogInPoPe_" + sGXsfl_130_idx;
            O2919LogInPoPe = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            n2919LogInPoPe = ((0==A2919LogInPoPe) ? true : false);
            // Row state comes from hidden fields: the deleted count, whether the record exists,
            // and the modified marker. The deleted value read here replaces the one parsed from
            // the visible control above.
            GXCCtl = "nRcdDeleted_317_" + sGXsfl_130_idx;
            nRcdDeleted_317 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            GXCCtl = "nRcdExists_317_" + sGXsfl_130_idx;
            nRcdExists_317 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            GXCCtl = "nIsMod_317_" + sGXsfl_130_idx;
            nIsMod_317 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            // The per-row security check only loads the site key into GXKey.
            CheckSecurityRow90130( sGXsfl_130_idx) ;
            if ( GxWebError != 0 )
            {
            }
        }

        /// <summary>
        /// Only loads the site key into GXKey; nothing is written for the row.
        /// </summary>
        protected void sendsecurityrow_130317( )
        {
            GXKey = Crypto.GetSiteKey();
        }

        /// <summary>
        /// Takes the row suffix but does not use it; it only loads the site key into GXKey.
        /// </summary>
        protected void CheckSecurityRow90130( string sGXChecksfl_idx )
        {
            GXKey = Crypto.GetSiteKey();
        }

        /// <summary>
        /// Sets grid 139's control names from sGXsfl_139_idx, e.g. "0003" gives "LOGACRCON_0003"
        /// and "PROMPT_48_0003". Readers and writers call it after advancing the counter.
        /// </summary>
        protected void SubsflControlProps_139318( )
        {
            edtavnRcdDeleted_318_Internalname = "vNRCDDELETED_318_"+sGXsfl_139_idx;
            edtLogAcrCon_Internalname = "LOGACRCON_"+sGXsfl_139_idx;
            edtAcRCodAcR_Internalname = "ACRCODACR_"+sGXsfl_139_idx;
            imgprompt_48_Internalname = "PROMPT_48_"+sGXsfl_139_idx;
            edtAcRDesAcR_Internalname = "ACRDESACR_"+sGXsfl_139_idx;
        }

        /// <summary>
        /// Same names as the method above, but built from sGXsfl_139_fel_idx, so callers working on
        /// that separate index get matching controls.
        /// </summary>
        protected void SubsflControlProps_fel_139318( )
        {
            edtavnRcdDeleted_318_Internalname = "vNRCDDELETED_318_"+sGXsfl_139_fel_idx;
            edtLogAcrCon_Internalname = "LOGACRCON_"+sGXsfl_139_fel_idx;
            edtAcRCodAcR_Internalname = "ACRCODACR_"+sGXsfl_139_fel_idx;
            imgprompt_48_Internalname = "PROMPT_48_"+sGXsfl_139_fel_idx;
            edtAcRDesAcR_Internalname = "ACRDESACR_"+sGXsfl_139_fel_idx;
        }

        /// <summary>
        /// Appends one row to grid 139. The counter goes up and the names are rebuilt before
        /// SendRow90318 runs, so that every cell and hidden field gets the new suffix.
        /// </summary>
        protected void AddRow90318( )
        {
            nGXsfl_139_idx = (short)(nGXsfl_139_idx+1);
            sGXsfl_139_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_139_idx), 4, 0), 4, "0");
            SubsflControlProps_139318( ) ;
            SendRow90318( ) ;
        }

        /// <summary>
        /// Builds one grid 139 row from the current A, Z and state fields. It adds the cells to
        /// Grid2Row, writes the hidden fields for the postback, then adds the row to
        /// Grid2Container.
        /// </summary>
        protected void SendRow90318( )
        {
            Grid2Row = GXWebRow.GetNew(context);
            // Backcolorstyle 0: no row background. The line class gets "Odd" only when a base
            // class is set.
            if ( subGrid2_Backcolorstyle == 0 )
            {
               subGrid2_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
            }
            else if ( subGrid2_Backcolorstyle == 1 )
            {
               // Backcolorstyle 1: every row takes subGrid2_Allbackcolor and the "Uniform" class.
               subGrid2_Backstyle = 0;
               subGrid2_Backcolor = subGrid2_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Uniform";
               }
            }
            else if ( subGrid2_Backcolorstyle == 2 )
            {
               // Backcolorstyle 2: every row gets background style 1, colour 0xF0F0F0 and the
               // "Odd" class.
               subGrid2_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
               subGrid2_Backcolor = (int)(0xF0F0F0);
            }
            else if ( subGrid2_Backcolorstyle == 3 )
            {
               subGrid2_Backstyle = 1;
               // Backcolorstyle 3 alternates by counter parity. Row 1 is odd and gets 0xF0F0F0
               // with "Odd"; row 2 is even and gets 0x0 with "Even".
               if ( ((int)((nGXsfl_139_idx) % (2))) == 0 )
               {
                  subGrid2_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Even";
                  }
               }
               else
               {
                  subGrid2_Backcolor = (int)(0xF0F0F0);
                  if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Odd";
                  }
               }
            }
            // In display mode ("DSP") the link is empty, so no prompt opens. Otherwise it opens
            // gx00b0.aspx with this row's ACRCODACR_ control as output and passes the row's
            // nIsMod_318 form field.
            imgprompt_48_Link = (!(StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "javascript:gx.popup.openPrompt('"+"gx00b0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ACRCODACR_"+sGXsfl_139_idx+"'), id:'"+"ACRCODACR_"+sGXsfl_139_idx+"'"+",IOType:'out'}"+"],"+"gx.dom.form()."+"nIsMod_318_"+sGXsfl_139_idx+","+"''"+", false"+",false"+");" : "");
            // The data-gxoch1 attribute sets the row's nIsMod_318 hidden field to 1, which the
            // reader later takes as the modified marker. The onfocus handler passes control number
            // 140 and grid 139.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_318_"+sGXsfl_139_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 140,'',false,'"+sGXsfl_139_idx+"',139)\"";
            ROClassString = "Attribute";
            // Deleted-flag cell: the raw value is written with NToC at width 4 and shown with
            // picture "9999". The display text is left-trimmed only when the cell is enabled.
            Grid2Row.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {edtavnRcdDeleted_318_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_318), 4, 0, ",", "")),((edtavnRcdDeleted_318_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_318), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_318), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,140);\"","'',false,''","","","","",edtavnRcdDeleted_318_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_318_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)139,(short)1,(short)-1,(short)0,true,"","right",false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_318_"+sGXsfl_139_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 141,'',false,'"+sGXsfl_139_idx+"',139)\"";
            ROClassString = "Attribute";
            // LogAcrCon cell: width 3 with picture "ZZ9", matching the 0..999 check in the reader.
            // Its blur handler reports control 141.
            Grid2Row.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {edtLogAcrCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2929LogAcrCon), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2929LogAcrCon), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,141);\"","'',false,''","","","","",edtLogAcrCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtLogAcrCon_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)139,(short)1,(short)-1,(short)0,true,"","right",false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_318_"+sGXsfl_139_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 142,'',false,'"+sGXsfl_139_idx+"',139)\"";
            ROClassString = "Attribute";
            // AcRCodAcR cell: width 6 with picture "ZZZZZ9", matching the reader's 0..999999
            // check.
            Grid2Row.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {edtAcRCodAcR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A48AcRCodAcR), 6, 0, ",", "")),((edtAcRCodAcR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A48AcRCodAcR), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A48AcRCodAcR), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,142);\"","'',false,''","","","","",edtAcRCodAcR_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAcRCodAcR_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)139,(short)1,(short)-1,(short)0,true,"","right",false,""});
            ClassString = "gx-prompt Image";
            StyleString = "";
            // The prompt icon's URL is resolved for the current theme, and the same URL feeds the
            // image's srcset.
            sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
            Grid2Row.AddColumnProperties("bitmap", 1, this.isAjaxCallMode(), new Object[] {imgprompt_48_Internalname,sImgUrl,imgprompt_48_Link,"","",context.GetTheme( ),imgprompt_48_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,false,false,context.GetImageSrcSet( sImgUrl)});
            ROClassString = "Attribute";
            // The description cell is a plain text field of length 240, left-aligned. It has no
            // change handlers, so editing it does not set the modified marker.
            Grid2Row.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {edtAcRDesAcR_Internalname,A49AcRDesAcR,"","","'',false,''","","","","",edtAcRDesAcR_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAcRDesAcR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)240,(short)0,(short)0,(short)139,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            // The hidden fields written between this call and the null call below are emitted
            // while this row is marked as the one being sent.
            context.httpAjaxContext.ajax_sending_grid_row(Grid2Row);
            send_integrity_lvl_hashes90318( ) ;
            // These Z-prefixed and row-state names are the ones ReadRow90318 reads back, so
            // renaming one side breaks the round trip.
            GXCCtl = "Z2929LogAcrCon_" + sGXsfl_139_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2929LogAcrCon), 3, 0, ",", "")));
            GXCCtl = "Z48AcRCodAcR_" + sGXsfl_139_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z48AcRCodAcR), 6, 0, ",", "")));
            GXCCtl = "nRcdDeleted_318_" + sGXsfl_139_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_318), 4, 0, ",", "")));
            GXCCtl = "nRcdExists_318_" + sGXsfl_139_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_318), 4, 0, ",", "")));
            GXCCtl = "nIsMod_318_" + sGXsfl_139_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_318), 4, 0, ",", "")));
            // The cells' Enabled flags go out as hidden numbers, and the reader reads them back to
            // restore editability.
            GxWebStd.gx_hidden_field( context, "vNRCDDELETED_318_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_318_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "LOGACRCON_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogAcrCon_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "ACRCODACR_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAcRCodAcR_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "ACRDESACR_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAcRDesAcR_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "PROMPT_48_"+sGXsfl_139_idx+"Link", StringUtil.RTrim( imgprompt_48_Link));
            context.httpAjaxContext.ajax_sending_grid_row(null);
            // The row is added to the container only after all its cells and hidden fields are in
            // place.
            Grid2Container.AddRow(Grid2Row);
            sendsecurityrow_139318( ) ;
         }

         /// <summary>
         /// Reads one posted grid 139 row. It mirrors SendRow90318: it advances the counter,
         /// rebinds the names, then reads cells and hidden fields under the same suffix.
         /// </summary>
         protected void ReadRow90318( )
         {
            nGXsfl_139_idx = (short)(nGXsfl_139_idx+1);
            sGXsfl_139_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_139_idx), 4, 0), 4, "0");
            SubsflControlProps_139318( ) ;
            edtavnRcdDeleted_318_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_318_"+sGXsfl_139_idx+"Enabled"), ",", "."));
            edtLogAcrCon_Enabled = (int)(context.localUtil.CToN( cgiGet( "LOGACRCON_"+sGXsfl_139_idx+"Enabled"), ",", "."));
            edtAcRCodAcR_Enabled = (int)(context.localUtil.CToN( cgiGet( "ACRCODACR_"+sGXsfl_139_idx+"Enabled"), ",", "."));
            edtAcRDesAcR_Enabled = (int)(context.localUtil.CToN( cgiGet( "ACRDESACR_"+sGXsfl_139_idx+"Enabled"), ",", "."));
            // The prompt link of this row is read into imgprompt_2905_Link, the same field the
            // grid 130 reader fills.
            imgprompt_2905_Link = cgiGet( "PROMPT_48_"+sGXsfl_139_idx+"Link");
            // The deleted flag must parse within 0..9999; on failure a GXM_badnum message goes to
            // that control and the value becomes 0.
            if ( ( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_318_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_318_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_318");
               AnyError = 1;
               GX_FocusControl = edtavnRcdDeleted_318_Internalname;
               wbErr = true;
               nRcdDeleted_318 = 0;
            }
            else
            {
               nRcdDeleted_318 = (short)(context.localUtil.CToN( cgiGet(edtavnRcdDeleted_318_Internalname), ",", "."));
            }
            // LogAcrCon must lie in 0..999. The error message is keyed by the row-suffixed name,
            // such as "LOGACRCON_0002".
            if ( ( context.localUtil.CToN( cgiGet(edtLogAcrCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtLogAcrCon_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GXCCtl = "LOGACRCON_" + sGXsfl_139_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtLogAcrCon_Internalname;
               wbErr = true;
               A2929LogAcrCon = 0;
            }
            else
            {
               A2929LogAcrCon = (short)(context.localUtil.CToN( cgiGet(edtLogAcrCon_Internalname), ",", "."));
            }
            // AcRCodAcR must lie in 0..999999 and is read as int, not short, since its range is
            // wider than a short can hold.
            if ( ( context.localUtil.CToN( cgiGet(edtAcRCodAcR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtAcRCodAcR_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GXCCtl = "ACRCODACR_" + sGXsfl_139_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAcRCodAcR_Internalname;
               wbErr = true;
               A48AcRCodAcR = 0;
               n48AcRCodAcR = false;
            }
            else
            {
               A48AcRCodAcR = (int)(context.localUtil.CToN( cgiGet(edtAcRCodAcR_Internalname), ",", "."));
               n48AcRCodAcR = false;
            }
            // A code of 0 marks AcRCodAcR as null, whatever the branch above set.
            n48AcRCodAcR = ((0==A48AcRCodAcR) ? true : false);
            // The description is taken as posted and its null flag cleared, with no empty check
            // unlike the grid 130 text fields.
            A49AcRDesAcR = cgiGet(edtAcRDesAcR_Internalname);
            n49AcRDesAcR = false;
            // Old key values come back from the Z hidden fields written by SendRow90318 for the
            // same suffix.
            GXCCtl = "Z2929LogAcrCon_" + sGXsfl_139_idx;
            Z2929LogAcrCon = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            GXCCtl = "Z48AcRCodAcR_" + sGXsfl_139_idx;
            Z48AcRCodAcR = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            n48AcRCodAcR = ((0==A48AcRCodAcR) ? true : false);
            // Row state (deleted, exists, modified) replaces the deleted value parsed from the
            // visible cell above.
            GXCCtl = "nRcdDeleted_318_" + sGXsfl_139_idx;
            nRcdDeleted_318 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            GXCCtl = "nRcdExists_318_" + sGXsfl_139_idx;
            nRcdExists_318 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            GXCCtl = "nIsMod_318_" + sGXsfl_139_idx;
            nIsMod_318 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
            // The row security check only loads the site key into GXKey.
            CheckSecurityRow90139( sGXsfl_139_idx) ;
            if ( GxWebError != 0 )
            {
            }
         }

         /// <summary>
         /// Only loads the site key into GXKey.
         /// </summary>
         protected void sendsecurityrow_139318( )
         {
            GXKey = Crypto.GetSiteKey();
         }

         /// <summary>
         /// Ignores its suffix argument and only loads the site key into GXKey.
         /// </summary>
         protected void CheckSecurityRow90139( string sGXChecksfl_idx )
         {
            GXKey = Crypto.GetSiteKey();
         }

         /// <summary>
         /// Stores the current Enabled states of the LogAcrCon and LogIndCon cells in their def
         /// fields.
         /// </summary>
         protected void assign_properties_default( )
         {
            defedtLogAcrCon_Enabled = edtLogAcrCon_Enabled;
            defedtLogIndCon_Enabled = edtLogIndCon_Enabled;
         }
    }
}
