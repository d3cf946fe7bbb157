/*
 * Starts a request of the student-observations screen and writes its HTML form. standaloneStartup
 * prepares server state and sets the standard buttons and the enabled fields, and only then runs
 * Process. Draw repeats the button and enable steps, so the page reflects the state after
 * processing, and then lays out the form through DrawControls. DrawControls builds an outer table
 * holding the title, a two-column table of label and field rows, and the Confirmar, Cancelar and
 * Eliminar buttons. In that table DrawLabel opens each row, DrawEdit writes the single-line fields
 * and DrawEnd closes the row.
 */
using GeneXus;
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Observaciones al Estudiante" (tobsperalu) that none of its pieces
   /// holds: the start of a request (the post read, the buttons set by mode, the event run), the
   /// drawing of the form and the list value the type list is filled with. No file gives the
   /// labels: they are taken from the fields and from the messages of the screen's rules. The
   /// controls that standaloneNotModal hides (the class, the student's and the teacher's numbers
   /// and the teacher's document) are drawn as hidden fields, so the teacher that the search
   /// (Seleccionar) gives reaches the form in OBSDOCPER.
   /// </summary>
   public partial class tobsperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters: server-side startup first, then the standard buttons and field states, and
      /// Process last.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void Draw( )
      {
         // For an Ajax request output is disabled, so the drawing below updates control state
         // without sending page HTML.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending nothing is drawn at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Draw */
            DrawControls( ) ;
            // Runs after the controls are written, once the combobox and checkbox are in the form.
            fix_multi_value_controls( ) ;
         }
      }

      protected void DrawControls( )
      {
         sStyleString = "";
         // Outer table: row one holds the title, row two the field table, row three the buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Observaciones al Estudiante", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TObsPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Each field row is DrawLabel, one or more fields, then DrawEnd; without its DrawEnd a
         // row stays open and every following row shifts.
         DrawLabel( lblTextblock1_Internalname, "Número", lblTextblock1_Jsonclick);
         // Numbers are formatted with six digits and no decimals, then left-trimmed, so 42 is
         // written as "42" without padding.
         DrawEdit( edtObsPerNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3159ObsPerNro), 6, 0, ",", "")), edtObsPerNro_Jsonclick, 1, edtObsPerNro_Enabled, 6);
         DrawEnd( );
         DrawLabel( lblTextblock6_Internalname, "Fecha", lblTextblock6_Jsonclick);
         // The date is shown with the two-digit picture 99/99/99 in a field of width 8.
         DrawEdit( edtObsFchNro_Internalname, context.localUtil.Format(A3163ObsFchNro, "99/99/99"), edtObsFchNro_Jsonclick, 1, edtObsFchNro_Enabled, 8);
         DrawEnd( );
         DrawLabel( lblTextblock2_Internalname, "Estudiante", lblTextblock2_Jsonclick);
         DrawEdit( edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), edtPerNumDoc_Jsonclick, 1, edtPerNumDoc_Enabled, 15);
         // Document and name share one cell, so both appear in the Estudiante row.
         DrawEdit( edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), edtPerNomCom_Jsonclick, 1, edtPerNomCom_Enabled, 40);
         DrawEnd( );
         DrawLabel( lblTextblock4_Internalname, "Reportado por", lblTextblock4_Jsonclick);
         DrawEdit( edtObsNomCom_Internalname, StringUtil.RTrim( A3162ObsNomCom), edtObsNomCom_Jsonclick, 1, edtObsNomCom_Enabled, 40);
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         // The select button posts the event 'SELECCIONAR'; it is always enabled and only its
         // visibility varies.
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Seleccionar", bttButton1_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'SELECCIONAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_TObsPerAlu.htm");
         DrawEnd( );
         DrawLabel( lblTextblock9_Internalname, "Tipo de observación", lblTextblock9_Jsonclick);
         /* Combobox */
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, dynObsTipCod, dynObsTipCod_Internalname, StringUtil.RTrim( A3164ObsTipCod), 1, dynObsTipCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynObsTipCod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TObsPerAlu.htm");
         // Set after drawing, so the list keeps the trimmed type code as its current value.
         dynObsTipCod.CurrentValue = StringUtil.RTrim( A3164ObsTipCod);
         DrawEnd( );
         DrawLabel( lblTextblock11_Internalname, "Publicar (avisar a los padres)", lblTextblock11_Jsonclick);
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         // The checked value is "1"; ObsPubInt is written as one digit, so 1 draws checked and 0
         // unchecked.
         GxWebStd.gx_checkbox_ctrl( context, chkObsPubInt_Internalname, StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0), "", "", 1, chkObsPubInt.Enabled, "1", "", StyleString, ClassString, "", "", TempTags);
         DrawEnd( );
         DrawLabel( lblTextblock10_Internalname, "Descripción", lblTextblock10_Jsonclick);
         ClassString = "Attribute";
         StyleString = "";
         // Text area of 80 columns and 6 rows whose length limit, 2097152, matches the length of
         // the observation text column.
         GxWebStd.gx_html_textarea( context, edtObsAluDes_Internalname, A3165ObsAluDes, "", "", 0, 1, edtObsAluDes_Enabled, 0, 80, "chr", 6, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TObsPerAlu.htm");
         /* The fields standaloneNotModal hides: posted back as hidden fields. */
         DrawEdit( edtObsClaObs_Internalname, StringUtil.RTrim( A3168ObsClaObs), edtObsClaObs_Jsonclick, edtObsClaObs_Visible, edtObsClaObs_Enabled, 1);
         DrawEdit( edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), edtPerConPer_Jsonclick, edtPerConPer_Visible, edtPerConPer_Enabled, 6);
         DrawEdit( edtObsNumDoc_Internalname, StringUtil.RTrim( A3161ObsNumDoc), edtObsNumDoc_Jsonclick, edtObsNumDoc_Visible, edtObsNumDoc_Enabled, 15);
         DrawEdit( edtObsDocPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3160ObsDocPer), 6, 0, ",", "")), edtObsDocPer_Jsonclick, edtObsDocPer_Visible, edtObsDocPer_Enabled, 6);
         DrawEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar and Eliminar take both visibility and enabled flags, while Cancelar is always
         // enabled; each button posts its own event (EENTER, ECANCEL, EDELETE).
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TObsPerAlu.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TObsPerAlu.htm");
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TObsPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Opens a table row and its label cell, writes the caption, and leaves the value cell open
      /// for the caller.
      /// </summary>
      private void DrawLabel( string ctrlName ,
                              string caption ,
                              string jsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, ctrlName, caption, "", "", jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TObsPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      /// <summary>
      /// Closes the value cell and the row that DrawLabel opened.
      /// </summary>
      private void DrawEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Writes one single-line field; length is both the display size and the maximum input
      /// length, and visible lets the same call draw a hidden field.
      /// </summary>
      private void DrawEdit( string ctrlName ,
                             string value ,
                             string jsonclick ,
                             int visible ,
                             int enabled ,
                             int length )
      {
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, ctrlName, value, value, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", visible, enabled, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "HLP_TObsPerAlu.htm");
      }

      private string sValue ;
   }

}
