/*
 * Starts and draws the achievement-recovery page for one request. WSID2 runs STARTID2, which
 * clears the drawing flags and request state and calls STRUPID0, and then runs the event step.
 * WBID0 writes the headers and the form's opening only while wbLoad is false, which STARTID2
 * resets, and then draws table 1. Table 3 draws the title, the header fields through HeaderField
 * and the four buttons. RenderHtmlOpenForm puts the page's parameters, encrypted with the site
 * key, into the form's action; RenderHtmlCloseFormID2 writes the hidden fields and state, then
 * closes the document, and SetGridRowControlNames names each grid line's controls from a prefix
 * and a row suffix.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no piece of the panel holds these members), after 115's wv0007,
   /// whose pieces the panel's repeat: the start and the posted event (WSID2), the drawing of the
   /// page around the grid (WBID0, the header table wb_table3_10_ID2, the closing of table 1, the
   /// form's opening and closing) and the names of a grid line's controls.
   /// </summary>
   public partial class wv0010 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start (STRUPID0: the unit check, the range and the lists, then the posted header) and the
      /// posted event.
      /// </summary>
      protected void WSID2( )
      {
         // STARTID2 must come first: it resets the drawing flags and, through STRUPID0, runs the
         // unit check and loads the posted header values before EVTID2 is called.
         STARTID2( ) ;
         EVTID2( ) ;
      }

      protected void STARTID2( )
      {
         // Setting wbLoad to false lets WBID0 write the headers and the form's opening again for
         // this request; wbEnd and wbStart stay 0 until RFID2 sets them to the grid's number, 51.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Recuperación de logros", 0) ;
         }
         // These start clear so that only this request's OnUnitCheck, run from STRUPID0, can stop
         // the grid; RFID2 skips loading it when the context will redirect or nUserReturn is 1.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPID0( ) ;
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Recuperación de logros") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL holds text; without it, relative links
         // resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Each text parameter has its trailing blanks cut with RTrim and each number is turned to
         // text with ""+value; all are URL-encoded and joined with commas after "wv0010.aspx". A
         // checksum of 6 from Crypto.CheckSum is appended before Encrypt64 encrypts the whole
         // string with the site key for the action's query string.
         GXEncryptionTmp = "wv0010.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(""+conceptProcessId) + "," + UrlEncode(StringUtil.RTrim(groupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(""+AV35Periodo) + "," + UrlEncode(StringUtil.RTrim(programName));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0010.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // gridRowCount goes out as a plain integer of up to 8 digits, and STRUPID0 reads this
         // same field back on the next POST to restore it; 25 lines post back "25".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_51", StringUtil.LTrim( StringUtil.NToC( (decimal)(gridRowCount), 8, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormID2( )
      {
         // Every hidden field and the state are written before the closing form tag, because only
         // fields inside the form are posted back with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "wv0010" ;
      }

      public override string GetPgmdesc( )
      {
         return "Recuperación de logros" ;
      }

      /// <summary>
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid ends
      /// empty); the grid itself is drawn with its lines when it ends (wbEnd 51).
      /// </summary>
      protected void WBID0( )
      {
         // On an Ajax request, disableOutput is called before any drawing, so the page markup
         // below is not sent as plain HTML.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Within one request, only the first call writes the headers and the form's opening;
         // every later call passes false to table 1.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_ID2( true) ;
            wbLoad = true;
         }
         else
         {
            wb_table1_2_ID2( false) ;
         }
      }

      /// <summary>
      /// Table 3: the title and the header (user, group, module, subject, year, period and the
      /// range of the values, all read-only; the buttons Adicionar, Retirar, Grabar and Cancelar),
      /// then the rest of the table (wb_table3_10_ID2e: the achievement's description, the grid,
      /// Grabar and Cancelar), which gets false while drawing and true when only the grid's end is
      /// left to draw.
      /// </summary>
      protected void wb_table3_10_ID2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Recuperación de logros", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0010.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The header fields sit in the nested table TABLE3H in two rows: user, group, module
            // and subject, then year, period and the maximum and minimum values. Group and module
            // use the fixed names EDACODGRU and EDACODMOD, with no row suffix.
            GxWebStd.gx_table_start( context, "TABLE3H", "TABLE3H", "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            HeaderField( lblTextblock15_Internalname, "Usuario", edtavUsucod_Internalname, StringUtil.RTrim( userCode), 20) ;
            HeaderField( lblTextblock11_Internalname, "Grupo", "EDACODGRU", StringUtil.RTrim( groupCode), 10) ;
            HeaderField( lblTextblock12_Internalname, "Módulo", "EDACODMOD", StringUtil.RTrim( A126EdACodMod), 12) ;
            HeaderField( lblTextblock13_Internalname, "Asignatura", edtavEsgnompro_Internalname, programName, 40) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // Numbers are formatted with NToC and trimmed with LTrim: the year with up to 5 digits
            // and no decimals, the period with up to 2, so period 3 shows as "3".
            HeaderField( lblTextblock14_Internalname, "Año", edtEdAPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A245EdAPeriod), 5, 0, ",", "")), 5) ;
            HeaderField( lblTextblock17_Internalname, "Periodo", edtavPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Periodo), 2, 0, ",", "")), 2) ;
            // The limits take 6 digits with 2 decimals and a comma as decimal point, so a maximum
            // of 5 shows as "5,00", the same form CToN reads back in STRUPID0.
            HeaderField( lblTextblock18_Internalname, "Valor máximo", edtavCcnvlrmax_Internalname, StringUtil.LTrim( StringUtil.NToC( AV8CCnVlrMax, 6, 2, ",", "")), 6) ;
            HeaderField( lblTextblock19_Internalname, "Valor mínimo", edtavCcnvlrmin_Internalname, StringUtil.LTrim( StringUtil.NToC( AV9CCnVlrMin, 6, 2, ",", "")), 6) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            ClassString = "SpecialButtons";
            StyleString = "";
            // ClassString and StyleString are shared by all four buttons. Each click string
            // carries its event: the first three carry the quoted names 'ADICIONAR', 'RETIRAR' and
            // 'GRABAR', while Cancelar carries CANCEL.
            GxWebStd.gx_button_ctrl( context, bttButton6_Internalname, "", "Adicionar", bttButton6_Jsonclick, 5, "Adicionar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ADICIONAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0010.htm");
            GxWebStd.gx_button_ctrl( context, bttButton7_Internalname, "", "Retirar", bttButton7_Jsonclick, 5, "Retirar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'RETIRAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0010.htm");
            GxWebStd.gx_button_ctrl( context, bttButton8_Internalname, "", "Grabar", bttButton8_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0010.htm");
            GxWebStd.gx_button_ctrl( context, bttButton9_Internalname, "", "Cancelar", bttButton9_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0010.htm");
            wb_table3_10_ID2e( false) ;
         }
         else
         {
            wb_table3_10_ID2e( true) ;
         }
      }

      /// <summary>
      /// The end of table 1 (table 2's end hands it on once the grid is drawn).
      /// </summary>
      protected void wb_table1_2_ID2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Only wbgen true writes these closing tags; with false nothing is written, and table
            // 1 stays open.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// A read-only field of the header with its label.
      /// </summary>
      protected void HeaderField( string label ,
                                  string caption ,
                                  string name ,
                                  string value ,
                                  int length )
      {
         context.WriteHtmlText( "<td>") ;
         // The label and the field each take their own cell, so each call adds two cells to the
         // current row; four calls fill a row of eight.
         GxWebStd.gx_label_ctrl( context, label, caption, "", "", "", "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0010.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The value is passed both as the value and as its shown text. The field is length*8
         // pixels wide and 17 high, so Asignatura, with length 40, is 320 pixels wide.
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "'"+""+"'"+",false,"+"''", "", "", "", "", "", 0, "Attribute", "", "Attribute", "", "", 1, 0, 0, "text", "", length*8, "px", 17, "px", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0010.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// The names of the line's controls, with the line's number (gridRowIndex).
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         SetGridRowControlNames( gridRowIndex) ;
      }

      /// <summary>
      /// The names of the controls of the posted line sGXsfl_51_fel_idx (Grabar reads every line).
      /// </summary>
      protected void SubsflControlProps_fel_512( )
      {
         // This uses the suffix of the posted line being read, not gridRowIndex of the line being
         // drawn.
         SetGridRowControlNames( sGXsfl_51_fel_idx) ;
      }

      protected void SetGridRowControlNames( string sGXsfl_idx )
      {
         // Every name is its prefix, an underscore and the suffix, so suffix "0003" gives
         // "vV1_0003" and "EDACODMOD_0003". The names keep the last suffix set. STRUPID0 reads the
         // group and module through edtEdaCodGru_Internalname and edtEdACodMod_Internalname, so
         // the suffix in place when it runs decides which line's fields are read.
         edtEdaNumAlu_Internalname = "EDANUMALU_"+sGXsfl_idx;
         edtAluCodAlu_Internalname = "ALUCODALU_"+sGXsfl_idx;
         edtPerNomCom_Internalname = "PERNOMCOM_"+sGXsfl_idx;
         edtavFallas_Internalname = "vFALLAS_"+sGXsfl_idx;
         cmbavL1_Internalname = "vL1_"+sGXsfl_idx;
         edtavV1_Internalname = "vV1_"+sGXsfl_idx;
         edtavDes1_Internalname = "vDES1_"+sGXsfl_idx;
         cmbavL2_Internalname = "vL2_"+sGXsfl_idx;
         edtavV2_Internalname = "vV2_"+sGXsfl_idx;
         edtavDes2_Internalname = "vDES2_"+sGXsfl_idx;
         cmbavL3_Internalname = "vL3_"+sGXsfl_idx;
         edtavV3_Internalname = "vV3_"+sGXsfl_idx;
         edtavDes3_Internalname = "vDES3_"+sGXsfl_idx;
         cmbavL4_Internalname = "vL4_"+sGXsfl_idx;
         edtavV4_Internalname = "vV4_"+sGXsfl_idx;
         edtavDes4_Internalname = "vDES4_"+sGXsfl_idx;
         cmbavL5_Internalname = "vL5_"+sGXsfl_idx;
         edtavV5_Internalname = "vV5_"+sGXsfl_idx;
         edtavDes5_Internalname = "vDES5_"+sGXsfl_idx;
         cmbavL6_Internalname = "vL6_"+sGXsfl_idx;
         edtavV6_Internalname = "vV6_"+sGXsfl_idx;
         edtavDes6_Internalname = "vDES6_"+sGXsfl_idx;
         cmbavL7_Internalname = "vL7_"+sGXsfl_idx;
         edtavV7_Internalname = "vV7_"+sGXsfl_idx;
         edtavDes7_Internalname = "vDES7_"+sGXsfl_idx;
         cmbavL8_Internalname = "vL8_"+sGXsfl_idx;
         edtavV8_Internalname = "vV8_"+sGXsfl_idx;
         edtavDes8_Internalname = "vDES8_"+sGXsfl_idx;
         cmbavL9_Internalname = "vL9_"+sGXsfl_idx;
         edtavV9_Internalname = "vV9_"+sGXsfl_idx;
         edtavDes9_Internalname = "vDES9_"+sGXsfl_idx;
         cmbavL10_Internalname = "vL10_"+sGXsfl_idx;
         edtavV10_Internalname = "vV10_"+sGXsfl_idx;
         edtavDes10_Internalname = "vDES10_"+sGXsfl_idx;
         edtPerConPer_Internalname = "PERCONPER_"+sGXsfl_idx;
         edtEdACodMod_Internalname = "EDACODMOD_"+sGXsfl_idx;
         edtEdAConPro_Internalname = "EDACONPRO_"+sGXsfl_idx;
         edtEdaCodGru_Internalname = "EDACODGRU_"+sGXsfl_idx;
         edtavObser1a_Internalname = "vOBSER1A_"+sGXsfl_idx;
         edtavObser3a_Internalname = "vOBSER3A_"+sGXsfl_idx;
      }
   }

}
