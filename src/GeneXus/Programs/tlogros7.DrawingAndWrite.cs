/*
 * Renders and reads back the rows of the editable grid 129 on this page, one row per call, and
 * restores each row's saved original values before a post is confirmed. SendRow92317 styles the
 * row, adds its visible cells, then writes hidden fields named with the row's four-digit suffix.
 * ReadRow92317 reads those same names back after advancing the shared row index
 * nGXsfl_129_idx/sGXsfl_129_idx, so the field names in both methods must stay in step.
 * ConfirmValues920 walks every posted row and copies each "ZT_" field into its matching "Z" field.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System;
namespace GeneXus.Programs {
   public partial class tlogros7 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row from the current A*, Z*, O* and AV* values, using the shared index
      /// sGXsfl_129_idx as the suffix of every control and hidden field name, then adds the row to
      /// Grid1Container.
      /// </summary>
      protected void SendRow92317( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // The back-colour style picks both a row CSS class and a colour. The class is only set
         // when subGrid1_Class is non-empty, so an empty class leaves subGrid1_Linesclass as it
         // was.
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
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0) ;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            // Style 3 alternates by row index parity. For example, row 4 gives 4 % 2 == 0, so it
            // gets colour 0x0 and class "<class>Even". Row 5 gets 0xF0F0F0 and "<class>Odd".
            subGrid1_Backstyle = 1;
            if ( ( nGXsfl_129_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0F0F0) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // In "DSP" mode the prompt image gets an empty link. In any other mode it opens the
         // gx0820.aspx popup, which writes its output into this row's INDCODIND_<idx> control and
         // is passed this row's nIsMod_317_<idx> form field.
         imgprompt_4_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"gx0820.aspx"+"',["+"{Ctrl:gx.dom.el('"+"INDCODIND_"+sGXsfl_129_idx+"'), id:'"+"INDCODIND_"+sGXsfl_129_idx+"'"+",IOType:'out'}"+"],gx.dom.form()."+"nIsMod_317_"+sGXsfl_129_idx+",'', false,"+"false"+");" : "");
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_317_"+sGXsfl_129_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 130,'',false,'"+sGXsfl_129_idx+"',129)\"";
         ROClassString = "Attribute";
         // Deleted-flag cell: a 4-digit integer shown with picture "9999". The formatted value is
         // left-trimmed only while the cell is enabled. onchange and onblur validate it as an
         // integer.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_317_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")),((edtavnRcdDeleted_317_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_317), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_317), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,130);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_317_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),edtavnRcdDeleted_317_Enabled,(short)0,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(4),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(129),Convert.ToInt16(1),(short)(-1),Convert.ToInt16(0),true,"","right",false,""});
         ROClassString = "Attribute";
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLogIndCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ",", "")),((edtLogIndCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2927LogIndCon), "Z9")) : context.localUtil.Format( (decimal)(A2927LogIndCon), "Z9")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtLogIndCon_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),edtLogIndCon_Enabled,(short)0,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(2),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(129),Convert.ToInt16(1),(short)(-1),Convert.ToInt16(0),true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_317_"+sGXsfl_129_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 132,'',false,'"+sGXsfl_129_idx+"',129)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtIndCodInd_Internalname,StringUtil.RTrim( A4IndCodInd),StringUtil.RTrim( context.localUtil.Format( A4IndCodInd, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();"+";gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,132);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtIndCodInd_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),edtIndCodInd_Enabled,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(15),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(129),Convert.ToInt16(1),(short)(-1),(short)(-1),true,"CodigoLogros","left",true,""});
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         // Prompt image cell; its link is the imgprompt_4_Link built above, so it is inert in
         // display mode.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_4_Internalname,(string)sImgUrl,(string)imgprompt_4_Link,"","",context.GetTheme( ),imgprompt_4_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,Convert.ToBoolean( 0),Convert.ToBoolean( 0),context.GetImageSrcSet( sImgUrl)});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_317_"+sGXsfl_129_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 133,'',false,'"+sGXsfl_129_idx+"',129)\"";
         ROClassString = "Attribute";
         // Description cell: the raw trimmed value is passed and the formatted-value argument is
         // empty.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtIndValDes_Internalname,StringUtil.RTrim( A2928IndValDes),"",TempTags+" onchange=\";"+";gx.evt.onchange(this, event)\"  onblur=\";"+";gx.evt.onblur(this,133);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtIndValDes_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),edtIndValDes_Enabled,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(2),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(129),Convert.ToInt16(1),(short)(-1),(short)(-1),true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_317_"+sGXsfl_129_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 134,'',false,'"+sGXsfl_129_idx+"',129)\"";
         ROClassString = "Attribute";
         // LogInPoPe cell: 3 digits, picture "ZZ9", integer-validated in the browser. ReadRow92317
         // accepts 0 to 999 for it.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLogInPoPe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ",", "")),((edtLogInPoPe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2919LogInPoPe), "ZZ9")) : context.localUtil.Format( (decimal)(A2919LogInPoPe), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,134);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtLogInPoPe_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),edtLogInPoPe_Enabled,(short)0,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(3),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(129),Convert.ToInt16(1),(short)(-1),Convert.ToInt16(0),true,"","right",false,""});
         // The hidden fields written between this call and the matching call with null are emitted
         // while Grid1Row is the current Ajax grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes92317( ) ;
         // The Z* hidden fields hold each column's original value for this row, and O2919LogInPoPe
         // holds its old value. ReadRow92317 reads them back under the same names.
         GXCCtl = "Z2927LogIndCon_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927LogIndCon), 2, 0, ",", "")));
         GXCCtl = "Z2928IndValDes_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2928IndValDes));
         GXCCtl = "Z2919LogInPoPe_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2919LogInPoPe), 3, 0, ",", "")));
         GXCCtl = "Z4IndCodInd_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4IndCodInd));
         GXCCtl = "O2919LogInPoPe_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2919LogInPoPe), 3, 0, ",", "")));
         // The record-state counters nRcdDeleted_317, nRcdExists_317 and nIsMod_317 travel with
         // the row so the next post can tell deleted, existing and edited rows apart.
         GXCCtl = "nRcdDeleted_317_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_317_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_317), 4, 0, ",", "")));
         GXCCtl = "nIsMod_317_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_317), 4, 0, ",", "")));
         // The AV* variables and Gx_mode are repeated in every row under the row suffix, so each
         // row carries its own copy.
         GXCCtl = "vUSUCOD_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7UsuCod));
         GXCCtl = "vLOGCODLOG_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8LogCodLog));
         GXCCtl = "vLOGCONPRO2_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15LogConPro2), 6, 0, ",", "")));
         GXCCtl = "vLOGNOMPRO2_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV16LogNomPro2);
         GXCCtl = "vLOGCODPRO2_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV17LogCodPro2));
         GXCCtl = "vLOGCODMOD2_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV18LogCodMod2));
         GXCCtl = "vMODE_" + sGXsfl_129_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         // The current Enabled state of each cell is posted with a "." decimal separator.
         // ReadRow92317 reads it back into the edt*_Enabled fields before it reads the values.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_317_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LOGINDCON_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INDCODIND_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INDVALDES_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndValDes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LOGINPOPE_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", "")));
         // The prompt link is saved per row so it can be read back as PROMPT_4_<idx>Link.
         GxWebStd.gx_hidden_field( context, "PROMPT_4_"+sGXsfl_129_idx+"Link", StringUtil.RTrim( imgprompt_4_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all of its hidden fields have been
         // written.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_129317( ) ;
      }

      /// <summary>
      /// Reads the next posted row. The shared index is advanced first, so successive calls walk
      /// rows 0001, 0002 and so on. Each call overwrites the same A*, Z*, O* and state fields with
      /// that row's values.
      /// </summary>
      protected void ReadRow92317( )
      {
         nGXsfl_129_idx = (int)(nGXsfl_129_idx+1);
         // Turns the number into a four-digit suffix: 7 becomes "7" after LTrimStr, then PadL with
         // "0" gives "0007".
         sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
         // Runs after each index change and before any *_Internalname below is read.
         SubsflControlProps_129317( ) ;
         edtavnRcdDeleted_317_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_317_"+sGXsfl_129_idx+"Enabled"), ",", "."));
         edtLogIndCon_Enabled = (int)(context.localUtil.CToN( cgiGet( "LOGINDCON_"+sGXsfl_129_idx+"Enabled"), ",", "."));
         edtIndCodInd_Enabled = (int)(context.localUtil.CToN( cgiGet( "INDCODIND_"+sGXsfl_129_idx+"Enabled"), ",", "."));
         edtIndValDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "INDVALDES_"+sGXsfl_129_idx+"Enabled"), ",", "."));
         edtLogInPoPe_Enabled = (int)(context.localUtil.CToN( cgiGet( "LOGINPOPE_"+sGXsfl_129_idx+"Enabled"), ",", "."));
         // The link posted under PROMPT_4_<idx>Link is stored in imgprompt_2905_Link.
         imgprompt_2905_Link = cgiGet( "PROMPT_4_"+sGXsfl_129_idx+"Link");
         // The deleted flag must lie between 0 and 9999. An out-of-range value queues GXM_badnum,
         // sets AnyError and wbErr, moves focus to the control and stores 0. Later in this method
         // the hidden nRcdDeleted_317_<idx> field replaces the value set here.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_317_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_317_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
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
         A2927LogIndCon = (short)(context.localUtil.CToN( cgiGet( edtLogIndCon_Internalname), ",", "."));
         // The code is upper-cased on the server too. The n4IndCodInd null flag is true when the
         // trimmed value is empty.
         A4IndCodInd = StringUtil.Upper( cgiGet( edtIndCodInd_Internalname));
         n4IndCodInd = false;
         n4IndCodInd = (String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ? true : false);
         // The description is kept as posted. n2928IndValDes is true when the trimmed value is
         // empty.
         A2928IndValDes = cgiGet( edtIndValDes_Internalname);
         n2928IndValDes = false;
         n2928IndValDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2928IndValDes)) ? true : false);
         // LogInPoPe must lie between 0 and 999. A bad value gives the same error handling as
         // above and stores 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtLogInPoPe_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtLogInPoPe_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "LOGINPOPE_" + sGXsfl_129_idx;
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
         // A LogInPoPe of 0, whether entered or forced by a bad value, marks the column as null.
         n2919LogInPoPe = ((0==A2919LogInPoPe) ? true : false);
         // Original values come back from the Z*_<idx> hidden fields written by SendRow92317. The
         // null flags are recomputed from the current A* values, not from the Z* values.
         GXCCtl = "Z2927LogIndCon_" + sGXsfl_129_idx;
         Z2927LogIndCon = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2928IndValDes_" + sGXsfl_129_idx;
         Z2928IndValDes = cgiGet( GXCCtl);
         n2928IndValDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2928IndValDes)) ? true : false);
         GXCCtl = "Z2919LogInPoPe_" + sGXsfl_129_idx;
         Z2919LogInPoPe = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n2919LogInPoPe = ((0==A2919LogInPoPe) ? true : false);
         GXCCtl = "Z4IndCodInd_" + sGXsfl_129_idx;
         Z4IndCodInd = cgiGet( GXCCtl);
         n4IndCodInd = (String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ? true : false);
         GXCCtl = "O2919LogInPoPe_" + sGXsfl_129_idx;
         O2919LogInPoPe = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n2919LogInPoPe = ((0==A2919LogInPoPe) ? true : false);
         // The state counters are read from their hidden fields with the same names SendRow92317
         // used.
         GXCCtl = "nRcdDeleted_317_" + sGXsfl_129_idx;
         nRcdDeleted_317 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_317_" + sGXsfl_129_idx;
         nRcdExists_317 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_317_" + sGXsfl_129_idx;
         nIsMod_317 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Called once for each row that is read.
         CheckSecurityRow92129( sGXsfl_129_idx) ;
      }

      /// <summary>
      /// Loads the site key into GXKey after each row is added to the grid.
      /// </summary>
      protected void sendsecurityrow_129317( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Loads the site key into GXKey for the row suffix it is given; the sGXChecksfl_idx argument
      /// is not read here.
      /// </summary>
      protected void CheckSecurityRow92129( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Saves the current enabled state of the LogIndCon cell in defedtLogIndCon_Enabled.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtLogIndCon_Enabled = edtLogIndCon_Enabled;
      }

      /// <summary>
      /// For each posted row 1 to nRC_GXsfl_129, copies every "ZT_Z…_&lt;idx&gt;" value into
      /// "Z…_&lt;idx&gt;" and deletes the ZT_ entry, so later reads see the restored originals.
      /// With zero rows the loop does not run, and only the form-level T2919LogInPoPe is moved to
      /// O2919LogInPoPe.
      /// </summary>
      protected void ConfirmValues920( )
      {
         // The index is reset to 0, and the loop increments it before use, so the rows visited are
         // 0001 through nRC_GXsfl_129. This leaves the shared index at the last row afterwards.
         nGXsfl_129_idx = 0;
         sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
         SubsflControlProps_129317( ) ;
         while ( nGXsfl_129_idx < nRC_GXsfl_129 )
         {
            nGXsfl_129_idx = (int)(nGXsfl_129_idx+1);
            sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
            SubsflControlProps_129317( ) ;
            ChangePostValue( "Z2927LogIndCon_"+sGXsfl_129_idx, cgiGet( "ZT_Z2927LogIndCon_"+sGXsfl_129_idx)) ;
            DeletePostValue( "ZT_Z2927LogIndCon_"+sGXsfl_129_idx) ;
            ChangePostValue( "Z2928IndValDes_"+sGXsfl_129_idx, cgiGet( "ZT_Z2928IndValDes_"+sGXsfl_129_idx)) ;
            DeletePostValue( "ZT_Z2928IndValDes_"+sGXsfl_129_idx) ;
            ChangePostValue( "Z2919LogInPoPe_"+sGXsfl_129_idx, cgiGet( "ZT_Z2919LogInPoPe_"+sGXsfl_129_idx)) ;
            DeletePostValue( "ZT_Z2919LogInPoPe_"+sGXsfl_129_idx) ;
            ChangePostValue( "Z4IndCodInd_"+sGXsfl_129_idx, cgiGet( "ZT_Z4IndCodInd_"+sGXsfl_129_idx)) ;
            DeletePostValue( "ZT_Z4IndCodInd_"+sGXsfl_129_idx) ;
         }
         // This pair has no row suffix, so it is handled once, outside the loop.
         ChangePostValue( "O2919LogInPoPe", cgiGet( "T2919LogInPoPe")) ;
         DeletePostValue( "T2919LogInPoPe") ;
      }

      /// <summary>
      /// Writes the page's HTML headers using the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

   }

}
