/*
 * Renders the observations form as nested HTML tables: an outer table whose first row holds the
 * field grid and whose second row holds the Confirm, Cancel and Delete buttons. DrawControls walks
 * the fields in screen order, calling DrawLabel for each caption and then DrawEdit, DrawText or a
 * combobox call for the value. DrawLabel leaves its row and value cell open so the control that
 * follows lands beside the caption, and DrawText writes the closing tags. The helpers share the
 * class fields TempTags, ClassString and StyleString, so each one resets what it uses before
 * passing it on.
 */
using GeneXus;
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The drawing of the observations form, written here because no file of the project holds it:
   /// the buttons and the controls whose names tobsper2 reads back and enables (the number and date,
   /// the person's document and name, the level, the teacher with the teacher's document and name,
   /// the academic period, type, evaluation period and class, and the follow-up texts).
   /// </summary>
   public partial class tobsper2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void DrawControls( )
      {
         // Both tables take sStyleString, so it is cleared once here, before either table is
         // opened.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The inner table nests inside the first cell of the outer row; its tbody is closed
         // before that cell and row are.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         DrawLabel( lblTextblock1_Internalname, "Número", lblTextblock1_Jsonclick);
         // NToC formats the number six wide with no decimals, and LTrim strips any leading blanks,
         // so a value of 42 is shown as "42". The same formatting serves the person and teacher
         // numbers below.
         DrawEdit( edtObsPerNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3159ObsPerNro), 6, 0, ",", "")), edtObsPerNro_Jsonclick, 1, edtObsPerNro_Enabled, 6);
         DrawLabel( lblTextblock6_Internalname, "Fecha", lblTextblock6_Jsonclick);
         // The date is written through the "99/99/99" picture, so the edit gets eight characters,
         // which is its length argument.
         DrawEdit( edtObsFchNro_Internalname, context.localUtil.Format(A3163ObsFchNro, "99/99/99"), edtObsFchNro_Jsonclick, 1, edtObsFchNro_Enabled, 8);
         DrawLabel( lblTextblock2_Internalname, "Persona", lblTextblock2_Jsonclick);
         // Only this edit and the class edit take a visibility flag; every other edit is always
         // drawn with visibility 1. The two edits after it share the Persona label's row.
         DrawEdit( edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), edtPerConPer_Jsonclick, edtPerConPer_Visible, edtPerConPer_Enabled, 6);
         DrawEdit( edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), edtPerNumDoc_Jsonclick, 1, edtPerNumDoc_Enabled, 15);
         DrawEdit( edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), edtPerNomCom_Jsonclick, 1, edtPerNomCom_Enabled, 40);
         DrawLabel( lblTextblock26_Internalname, "Nivel", lblTextblock26_Jsonclick);
         // The level combobox is declared with type "char" and gets the right-trimmed value, while
         // the academic and evaluation period combos are declared "int" and get a trimmed number.
         GxWebStd.gx_combobox_ctrl1( context, cmbObsNivObs, cmbObsNivObs_Internalname, StringUtil.RTrim( A3167ObsNivObs), 1, cmbObsNivObs_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbObsNivObs.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TObsPer2.htm");
         DrawLabel( lblTextblock3_Internalname, "Docente", lblTextblock3_Jsonclick);
         DrawEdit( edtObsDocPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3160ObsDocPer), 6, 0, ",", "")), edtObsDocPer_Jsonclick, 1, edtObsDocPer_Enabled, 6);
         DrawEdit( edtObsNumDoc_Internalname, StringUtil.RTrim( A3161ObsNumDoc), edtObsNumDoc_Jsonclick, 1, edtObsNumDoc_Enabled, 15);
         DrawEdit( edtObsNomCom_Internalname, StringUtil.RTrim( A3162ObsNomCom), edtObsNomCom_Jsonclick, 1, edtObsNomCom_Enabled, 40);
         DrawLabel( lblTextblock24_Internalname, "Periodo académico", lblTextblock24_Jsonclick);
         // Str writes the academic period five wide with no decimals, and Trim removes the padding
         // before it is passed as the selected value.
         GxWebStd.gx_combobox_ctrl1( context, dynObsPerAca, dynObsPerAca_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3179ObsPerAca), 5, 0)), 1, dynObsPerAca_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynObsPerAca.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TObsPer2.htm");
         DrawLabel( lblTextblock9_Internalname, "Tipo", lblTextblock9_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, dynObsTipCod, dynObsTipCod_Internalname, StringUtil.RTrim( A3164ObsTipCod), 1, dynObsTipCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynObsTipCod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TObsPer2.htm");
         DrawLabel( lblTextblock23_Internalname, "Periodo de evaluación", lblTextblock23_Jsonclick);
         // The evaluation period gets only two digits, so values outside -9 to 99 do not fit this
         // width.
         GxWebStd.gx_combobox_ctrl1( context, cmbObsPerEva, cmbObsPerEva_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3178ObsPerEva), 2, 0)), 1, cmbObsPerEva_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbObsPerEva.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TObsPer2.htm");
         DrawLabel( lblTextblock19_Internalname, "Clase", lblTextblock19_Jsonclick);
         // The class edit is one character long and is both its display size and its maximum
         // length.
         DrawEdit( edtObsClaObs_Internalname, StringUtil.RTrim( A3168ObsClaObs), edtObsClaObs_Jsonclick, edtObsClaObs_Visible, edtObsClaObs_Enabled, 1);
         DrawLabel( lblTextblock10_Internalname, "Descripción", lblTextblock10_Jsonclick);
         // Each text area below comes after a DrawLabel, whose open cell and row it closes.
         DrawText( edtObsAluDes_Internalname, A3165ObsAluDes, edtObsAluDes_Enabled);
         DrawLabel( lblTextblock20_Internalname, "Acciones formativas", lblTextblock20_Jsonclick);
         DrawText( edtObsAccFor_Internalname, A3169ObsAccFor, edtObsAccFor_Enabled);
         DrawLabel( lblTextblock21_Internalname, "Acciones sancionatorias", lblTextblock21_Jsonclick);
         DrawText( edtObsAccSan_Internalname, A3170ObsAccSan, edtObsAccSan_Enabled);
         DrawLabel( lblTextblock22_Internalname, "Acciones efectivas", lblTextblock22_Jsonclick);
         DrawText( edtObsAccEfe_Internalname, A3171ObsAccEfe, edtObsAccEfe_Enabled);
         DrawLabel( lblTextblock27_Internalname, "Estrategias", lblTextblock27_Jsonclick);
         DrawText( edtObsEstGia_Internalname, A3172ObsEstGia, edtObsEstGia_Enabled);
         DrawLabel( lblTextblock18_Internalname, "Fortalezas", lblTextblock18_Jsonclick);
         DrawText( edtObsDiAFor_Internalname, A3173ObsDiAFor, edtObsDiAFor_Enabled);
         DrawLabel( lblTextblock25_Internalname, "Debilidades", lblTextblock25_Jsonclick);
         DrawText( edtObsDiADeb_Internalname, A3174ObsDiADeb, edtObsDiADeb_Enabled);
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // ClassString and StyleString were last set by DrawText; they are reassigned here so the
         // buttons do not take the text-area class.
         ClassString = "BtnEnter";
         StyleString = "";
         // The Enter and Delete buttons take both a visibility and an enabled flag. The last
         // quoted segment names the event raised on click: EENTER here, ECANCEL and EDELETE below.
         // TempTags is whatever the last DrawEdit left, which is an empty string.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TObsPer2.htm");
         ClassString = "BtnCancel";
         // Cancel is always enabled (the literal 1), so only its visibility can change. It reuses
         // the StyleString set for Confirm.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TObsPer2.htm");
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TObsPer2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         // These tags close the outer table opened at the top of DrawControls.
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Writes the row and caption cell, then opens the value cell and returns without closing it,
      /// so the next control is written into that cell.
      /// </summary>
      private void DrawLabel( string ctrlName ,
                              string caption ,
                              string jsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The label always uses the TextBlock class and shows the caption that is passed in.
         GxWebStd.gx_label_ctrl( context, ctrlName, caption, "", "", jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TObsPer2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      /// <summary>
      /// Writes a single-line text input. The value goes in twice and the length in two places, so
      /// each edit's width and maximum length are the same.
      /// </summary>
      private void DrawEdit( string ctrlName ,
                             string value ,
                             string jsonclick ,
                             int visible ,
                             int enabled ,
                             int length )
      {
         // TempTags is cleared before every edit, so no tags from an earlier control carry over
         // into this one.
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, ctrlName, value, value, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", visible, enabled, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "HLP_TObsPer2.htm");
      }

      /// <summary>
      /// Writes an 80-column, 4-row text area with the Attribute class. It then closes the value
      /// cell and row that DrawLabel left open, so it must come after a DrawLabel call.
      /// </summary>
      private void DrawText( string ctrlName ,
                             string value ,
                             int enabled )
      {
         // These assignments overwrite the shared fields, so any caller that uses ClassString or
         // StyleString after this call has to set them again.
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, ctrlName, value, "", "", 0, 1, enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TObsPer2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

   }

}
