/*
 * Draws the grading page and starts the handling of its posted event, around a grid with one line
 * per student. RunRender resets the drawing flags, runs the start and then the posted event. WBI90
 * draws the page head, the opening of the form and the tables only while wbLoad is still false;
 * wb_table2_7_I92 sets wbLoad, and it closes the grid and the tables once wbEnd reaches 49. The
 * grid's forty columns and the forty control names per line follow the same order. The form's
 * hidden fields carry the line count, the focus and the state back on the next post.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no piece of the panel holds these members): the run of the posted
   /// event (RunRender), the drawing of the page around the grid (WBI90, wb_table2_7_I92, the
   /// form's opening and closing) and the names of a grid line's controls.
   /// </summary>
   public partial class wv0007 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start (STRUPI90: OnStartLoad, then the posted header) and the posted event.
      /// </summary>
      protected void RunRender( )
      {
         // These resets make the next WBI90 call draw the head and the form again, and leave the
         // grid's closing to wbEnd reaching 49.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The meta description is added only on requests that are not SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Calificación de logros", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // The start runs before the posted event, so the event sees the values loaded at start.
         STRUPI90( ) ;
         ProcessPostEvents( ) ;
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Calificación de logros") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty; otherwise relative links resolve
         // against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         context.CloseHtmlHeader();
         // Both flags are false and go on the body tag, so pressing Enter is not tied to an event.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The site key is read here because the form's action link below is encrypted with it.
         GXKey = Crypto.GetSiteKey( );
         // The seven parameters are joined with commas in a fixed order, and text values are
         // right-trimmed first. Changing the order or the count changes the link the form posts
         // back to.
         GXEncryptionTmp = "wv0007.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(""+ProgramContractCode) + "," + UrlEncode(StringUtil.RTrim(GroupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(""+AV35Periodo) + "," + UrlEncode(StringUtil.RTrim(SubjectName));
         // A 6-character checksum of the parameter string is appended before the whole string is
         // Base64-encrypted with GXKey, and the result forms the query of the action link.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0007.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // The three event fields are written empty here.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // In HTML, a disabled submit button means that pressing Enter in a field does not submit
         // the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void SendCloseFormHiddens( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The count comes from GridRowCount, which the grid's closing sets. It is written with no
         // decimals and at most 8 digits, so 25 lines post as "25".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_49", StringUtil.LTrim( StringUtil.NToC( (decimal)(GridRowCount), 8, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormI92( )
      {
         // The hidden fields go out before the closing tags so that they land inside MAINFORM.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The security token is issued under sPrefix.
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The form, body and html tags close only after all the state is written.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         // The program name is the same as the page address used in the action link, without its
         // extension.
         return "wv0007" ;
      }

      public override string GetPgmdesc( )
      {
         return "Calificación de logros" ;
      }

      /// <summary>
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid ends
      /// empty); the grid itself is drawn with its lines when it ends (wbEnd 49).
      /// </summary>
      protected void WBI90( )
      {
         // On an Ajax request, output is turned off, so the drawing below only updates state and
         // does not write a page.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // true draws table 1 from its start. The else branch passes false so only the grid's
            // ending is handled.
            wb_table1_2_I92( true) ;
         }
         else
         {
            wb_table1_2_I92( false) ;
         }
      }

      protected void RenderWorkBlock( )
      {
         WBI90( ) ;
      }

      /// <summary>
      /// Table 2: the title, the header (user, group, module, subject, year, period and the range
      /// of the values, all read-only; the buttons Adicionar, Retirar and Reporte), the
      /// achievement's description (the messages), Grabar, the grid of the group's students and
      /// Grabar again; when the grid ends, its lines and the closing of tables 2 and 1. The header
      /// fields carry their own names (a line's controls take the line's number).
      /// </summary>
      protected void wb_table2_7_I92( bool wbgen )
      {
         // The grid's columns are added only when drawing starts. Adding them again on a later
         // call would repeat every column.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Calificación de logros", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0007.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            HeaderField( lblTextblock15_Internalname, "Usuario", "vUSUCOD", StringUtil.RTrim( UserCode), 20) ;
            HeaderField( lblTextblock11_Internalname, "Grupo", "EDACODGRU", StringUtil.RTrim( GroupCode), 10) ;
            HeaderField( lblTextblock12_Internalname, "Módulo", "EDACODMOD", StringUtil.RTrim( A126EdACodMod), 12) ;
            HeaderField( lblTextblock13_Internalname, "Asignatura", "vESGNOMPRO", SubjectName, 40) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // The year and period are whole numbers with no decimals, so 7 shows as "7".
            HeaderField( lblTextblock14_Internalname, "Año", "EDAPERIOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A245EdAPeriod), 5, 0, ",", "")), 5) ;
            HeaderField( lblTextblock17_Internalname, "Periodo", "vPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Periodo), 2, 0, ",", "")), 2) ;
            // Both bounds are shown with two decimals in six places, so 4.5 shows as "4.50".
            HeaderField( lblTextblock18_Internalname, "Valor máximo", "vCCNVLRMAX", StringUtil.LTrim( StringUtil.NToC( AV8CCnVlrMax, 6, 2, ",", "")), 6) ;
            HeaderField( lblTextblock19_Internalname, "Valor mínimo", "vCCNVLRMIN", StringUtil.LTrim( StringUtil.NToC( AV9CCnVlrMin, 6, 2, ",", "")), 6) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // ClassString and StyleString are fields, so the Grabar button at the grid's end
            // reuses these values even when it is drawn in a later call.
            ClassString = "SpecialButtons";
            StyleString = "";
            // Each button sends its own quoted event name; the two Grabar buttons both send
            // 'GRABAR'.
            GxWebStd.gx_button_ctrl( context, bttButton12_Internalname, "", "Adicionar", bttButton12_Jsonclick, 5, "Adicionar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ADICIONAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0007.htm");
            GxWebStd.gx_button_ctrl( context, bttButton13_Internalname, "", "Retirar", bttButton13_Jsonclick, 5, "Retirar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'RETIRAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0007.htm");
            GxWebStd.gx_button_ctrl( context, bttButton14_Internalname, "", "Reporte", bttButton14_Jsonclick, 5, "Reporte", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'REPORTE\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0007.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Descripción del Logro:", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0007.htm");
            // The message list shows the achievement's description, using the display mode that
            // context.GX_msglist holds at this point.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div id=\""+divSection1_Internalname+"\">") ;
            GxWebStd.gx_button_ctrl( context, bttButton10_Internalname, "", "Grabar", bttButton10_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0007.htm");
            context.WriteHtmlText( "</div>") ;
            /*  Grid Control  */
            Grilla1Container.SetWrapped(nGXWrapped);
            // The order of the columns must match the order of the cell names in
            // SetGridRowControlNames. There are 3 leading columns, 10 × 3 achievement columns and
            // 7 trailing ones, which makes 40.
            AddGridColumn( "Código", 1) ;
            AddGridColumn( "Nombres y Apellidos", 1) ;
            AddGridColumn( "Fallas", 1) ;
            // Achievement i gets a choice, a value and an unlabeled column; LTrimStr gives titles
            // such as "Logro 1" through "Logro 10".
            for ( loopIndex2 = 1 ; loopIndex2 <= 10 ; loopIndex2++ )
            {
               AddGridColumn( "Logro "+StringUtil.LTrimStr( (decimal)(loopIndex2), 2, 0), 1) ;
               AddGridColumn( "Valor", 1) ;
               AddGridColumn( "", 1) ;
            }
            // Columns with visible 0 are hidden but still carry the line's key values.
            AddGridColumn( "Consecutivo Personas", 0) ;
            AddGridColumn( "Ed. Actual Código Módulo", 0) ;
            AddGridColumn( "Ed. Actual Cons. Producto", 0) ;
            AddGridColumn( "Código Grupo", 0) ;
            AddGridColumn( "Observaciones", 1) ;
            AddGridColumn( "Observaciones del director de grupo", 1) ;
            AddGridColumn( "Numero Alumno en Grupo", 0) ;
            // Setting wbLoad keeps later WBI90 calls from drawing the head and the form again.
            wbLoad = true;
         }
         // 49 is the grid's number, the same one used in nRC_GXsfl_49. wbEnd is set back to 0 so
         // the closing is written only once.
         if ( wbEnd == 49 )
         {
            wbEnd = 0;
            // The index stands one past the last line sent, so an index of 26 gives 25 lines.
            GridRowCount = (int)(nGXsfl_49_idx-1);
            context.WriteHtmlText( "<div id=\""+"Grilla1ContainerDiv"+"\">") ;
            // The grid container, with its lines, goes out under the name "_Grilla1" inside its
            // div.
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grilla1", Grilla1Container);
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\""+divSection2_Internalname+"\">") ;
            GxWebStd.gx_button_ctrl( context, bttButton11_Internalname, "", "Grabar", bttButton11_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0007.htm");
            context.WriteHtmlText( "</div>") ;
            // These tags close table 3's cell and row, then table 2 and its cell and row in table
            // 1, and finally table 1, in that order.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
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
         // The label has no click handler and no style of its own; it takes only the TextBlock
         // class.
         GxWebStd.gx_label_ctrl( context, label, caption, "", "", "", "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0007.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The edit field is read-only and sized from length at 8 pixels per character and 17
         // pixels high, so a length of 40 gives 320 pixels. The same length is also passed after
         // the sizes.
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "'"+""+"'"+",false,"+"''", "", "", "", "", "", 0, "Attribute", "", "Attribute", "", "", 1, 0, 0, "text", "", length*8, "px", 17, "px", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0007.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// A column of the grid, in the order SendGridRow sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // A new column object is made for each call, and it is created in Ajax mode when the call
         // is an Ajax call.
         Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grilla1Column.AddObjectProperty("Title", title);
         // visible goes out as text, so it is "1" for a shown column and "0" for a hidden one.
         Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grilla1Container.AddColumnProperties(Grilla1Column);
      }

      /// <summary>
      /// The names of the line's controls, with the line's number (GridRowIndex).
      /// </summary>
      protected void InitGridRowControlNames( )
      {
         // This is used when a line is drawn, so the names carry that line's number.
         SetGridRowControlNames( GridRowIndex) ;
      }

      /// <summary>
      /// The names of the controls of the posted line sGXsfl_49_fel_idx (the Grabar event reads
      /// every line).
      /// </summary>
      protected void SubsflControlProps_fel_492( )
      {
         // This is used when a posted line is read, so the names match the ones that line was
         // drawn with.
         SetGridRowControlNames( sGXsfl_49_fel_idx) ;
      }

      protected void SetGridRowControlNames( string sGXsfl_idx )
      {
         // Each name is the control's prefix followed by the suffix, so with a suffix such as
         // "0001", the first choice of that line is named "vL1_0001". The forty names follow the
         // grid's column order.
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
         edtEdaNumAlu_Internalname = "EDANUMALU_"+sGXsfl_idx;
      }

      protected void send_integrity_footer_hashes( )
      {
         // This method only refreshes GXKey from the site key.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The table uses this name as both its id and its name.
      /// </summary>
      private string tblTable2_Internalname = "TABLE2" ;
   }

}
