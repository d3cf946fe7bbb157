using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no piece of the panel holds these members): the drawing of the page
   /// around the grid (wb_table2_5_QZ2: the header, the buttons and the grid's columns), the
   /// style sheets and scripts of the page, and the names of a grid line's controls. No file
   /// gives the labels and the columns' titles: they are those wv0007 (part 115) gives the same
   /// fields; the achievements' columns take the titles the Start routine gives the lists.
   /// </summary>
   public partial class wv0250 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Table 2 (the header: group, product, period, year and teacher, read-only but the period)
      /// inside table 1, then the messages, Grabar and the grid's columns; when the grid ends
      /// (wbEnd 48), its lines, Grabar again and the closing of table 1.
      /// </summary>
      protected void wb_table2_5_QZ2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Valoración preescolar", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0250.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            HeaderField( lblTextblock3_Internalname, "Grupo", "EDACODGRU", StringUtil.RTrim( EdaGroupCode), 10, 0) ;
            HeaderField( lblTextblock5_Internalname, "Asignatura", edtavPronompro_Internalname, StringUtil.RTrim( ProgramName), 60, edtavPronompro_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            HeaderField( lblTextblock8_Internalname, "Periodo", edtavPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9periodo), 2, 0, ",", "")), 2, 1) ;
            HeaderField( lblTextblock4_Internalname, "Año", edtEdAPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A245EdAPeriod), 5, 0, ",", "")), 5, 0) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            HeaderField( lblTextblock6_Internalname, "Docente", edtavEsgpernom_Internalname, StringUtil.RTrim( TeacherName), 40, edtavEsgpernom_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            ClassString = "SpecialButtons";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Grabar", bttButton1_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0250.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            AddGridColumn( "Código", 1) ;
            AddGridColumn( "Nombres y Apellidos", 1) ;
            AddGridColumn( "Fallas", 1) ;
            AddGridColumn( "Consecutivo Personas", 0) ;
            AddGridColumn( "Numero Alumno en Grupo", 0) ;
            AddGridColumn( "Ed. Actual Código Módulo", 0) ;
            AddGridColumn( "Ed. Actual Cons. Producto", 0) ;
            AddGridColumn( "Código Producto", 0) ;
            AddGridColumn( "Código Grupo", 0) ;
            AddGridColumn( dynavLogro1.Title.Text, dynavLogro1.Visible) ;
            AddGridColumn( dynavLogro2.Title.Text, dynavLogro2.Visible) ;
            AddGridColumn( dynavLogro3.Title.Text, dynavLogro3.Visible) ;
            AddGridColumn( dynavLogro4.Title.Text, dynavLogro4.Visible) ;
            AddGridColumn( dynavLogro5.Title.Text, dynavLogro5.Visible) ;
            AddGridColumn( dynavLogro6.Title.Text, dynavLogro6.Visible) ;
            AddGridColumn( dynavLogro7.Title.Text, dynavLogro7.Visible) ;
            AddGridColumn( dynavLogro8.Title.Text, dynavLogro8.Visible) ;
            AddGridColumn( dynavLogro9.Title.Text, dynavLogro9.Visible) ;
            AddGridColumn( dynavLogro10.Title.Text, dynavLogro10.Visible) ;
            AddGridColumn( "Observaciones", edtavEdaobsper_Visible) ;
         }
         if ( ( wbEnd == 48 ) && ! isFullAjaxMode( ) )
         {
            wbEnd = 0;
            RecordCount = (int)(nGXsfl_48_idx-1);
            context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\">") ;
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0250.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
         wb_table1_2_QZ2e( wbgen) ;
      }

      /// <summary>
      /// A field of the header with its label; the field is read-only where enabled is 0.
      /// </summary>
      protected void HeaderField( string label ,
                                  string caption ,
                                  string name ,
                                  string value ,
                                  int length ,
                                  int enabled )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, label, caption, "", "", "", "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0250.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "'"+""+"'"+",false,"+"''", "", "", "", "", "", 0, "Attribute", "", "Attribute", "", "", 1, enabled, 0, "text", "", length*8, "px", 17, "px", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0250.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// A column of the grid, in the order SendRow sends the line's cells; a hidden column holds a
      /// value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)((visible!=0) ? 1 : 0), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220444524", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages."+StringUtil.Lower( context.GetLanguageProperty( "code"))+".js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0250.js", "?202410220444524", false, true);
      }

      /// <summary>
      /// Names the controls of the grid line GridRowIndex: the control's name, "_" and the line's
      /// four digits ("ALUCODALU_0003").
      /// </summary>
      protected void ApplyGridRowInputNames( )
      {
         SetGridRowControlNames( GridRowIndex) ;
      }

      /// <summary>
      /// Names the controls of the posted line sGXsfl_48_fel_idx (Grabar reads every line).
      /// </summary>
      protected void SubsflControlProps_fel_482( )
      {
         SetGridRowControlNames( sGXsfl_48_fel_idx) ;
      }

      protected void SetGridRowControlNames( string sGXsfl_idx )
      {
         edtAluCodAlu_Internalname = "ALUCODALU_"+sGXsfl_idx;
         edtPerNomCom_Internalname = "PERNOMCOM_"+sGXsfl_idx;
         edtavFallas_Internalname = "vFALLAS_"+sGXsfl_idx;
         edtPerConPer_Internalname = "PERCONPER_"+sGXsfl_idx;
         edtEdaNumAlu_Internalname = "EDANUMALU_"+sGXsfl_idx;
         edtEdACodMod_Internalname = "EDACODMOD_"+sGXsfl_idx;
         edtEdAConPro_Internalname = "EDACONPRO_"+sGXsfl_idx;
         edtEdACodPro_Internalname = "EDACODPRO_"+sGXsfl_idx;
         edtEdaCodGru_Internalname = "EDACODGRU_"+sGXsfl_idx;
         dynavLogro1_Internalname = "vLOGRO1_"+sGXsfl_idx;
         dynavLogro2_Internalname = "vLOGRO2_"+sGXsfl_idx;
         dynavLogro3_Internalname = "vLOGRO3_"+sGXsfl_idx;
         dynavLogro4_Internalname = "vLOGRO4_"+sGXsfl_idx;
         dynavLogro5_Internalname = "vLOGRO5_"+sGXsfl_idx;
         dynavLogro6_Internalname = "vLOGRO6_"+sGXsfl_idx;
         dynavLogro7_Internalname = "vLOGRO7_"+sGXsfl_idx;
         dynavLogro8_Internalname = "vLOGRO8_"+sGXsfl_idx;
         dynavLogro9_Internalname = "vLOGRO9_"+sGXsfl_idx;
         dynavLogro10_Internalname = "vLOGRO10_"+sGXsfl_idx;
         edtavEdaobsper_Internalname = "vEDAOBSPER_"+sGXsfl_idx;
      }
   }

}
