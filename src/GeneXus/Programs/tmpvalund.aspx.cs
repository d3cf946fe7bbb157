/*
 * Server-side handlers for a web data-entry form, each answering a client-side field validation by
 * sending values back to the page. Valid_Tudpercon handles the key field: it reloads and redraws
 * the screen, then sends every current field value to the client and writes the Z-prefixed copies
 * as hidden form fields. Valid_Tudprocon checks a single foreign-key value with a database cursor,
 * reports a message when no row matches, and returns the looked-up description. Both handlers work
 * on the same A, Z and n fields as the rest of the partial class, which must already hold the
 * loaded record when they run. The last two overrides set how the page behaves on AJAX session
 * timeout and that it does not run as a single-page application.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class tmpvalund : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the key field is validated, so the screen is rebuilt from whatever record
      /// AfterKeyLoadScreen loaded. Both sets go out: the A values through AssignAttri and the Z
      /// values as hidden fields. The next post then carries both the current and the stored copy
      /// of each field.
      /// </summary>
      public void Valid_Tudpercon( )
      {
         // Marks the request as handled, so the generic web event flow does not process it again
         // after this handler returns.
         context.wbHandled = 1 ;
         // Loading and drawing must come before the value sends below. Otherwise the client would
         // get the A fields and button states from before the key lookup.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // Integrity hashes and dynamic actions are sent before the field values. This keeps the
         // same order used by the other handlers that end with dynload_actions.
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Character fields are sent with trailing blanks removed by RTrim. A5151TUdObsPer and
         // A6075TudNomCla are sent as they stand, without trimming.
         AssignAttri("", false, "A5147TudCodAlu", StringUtil.RTrim( A5147TudCodAlu));
         AssignAttri("", false, "A5148TudPerNom", StringUtil.RTrim( A5148TudPerNom));
         AssignAttri("", false, "A5149TudCodGru", StringUtil.RTrim( A5149TudCodGru));
         // NToC formats a number to a fixed width and decimal count with "." as the decimal point
         // and no thousands separator, and LTrim removes the left padding. For this field the
         // format is width 3 with 0 decimals. For example, 7 becomes "7" after trimming.
         AssignAttri("", false, "A5150TudFalAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5150TudFalAlu), 3, 0, ".", "")));
         AssignAttri("", false, "A5151TUdObsPer", A5151TUdObsPer);
         AssignAttri("", false, "A5152TUdObsNum", StringUtil.RTrim( A5152TUdObsNum));
         // The numbered indicator fields all use width 6 with 1 decimal. For example, 12.5 formats
         // to "12.5" once the padding is trimmed, and 3 formats to "3.0".
         AssignAttri("", false, "A5153TupInd001", StringUtil.LTrim( StringUtil.NToC( A5153TupInd001, 6, 1, ".", "")));
         AssignAttri("", false, "A5154TupInd002", StringUtil.LTrim( StringUtil.NToC( A5154TupInd002, 6, 1, ".", "")));
         AssignAttri("", false, "A5155TupInd003", StringUtil.LTrim( StringUtil.NToC( A5155TupInd003, 6, 1, ".", "")));
         AssignAttri("", false, "A5156TupInd004", StringUtil.LTrim( StringUtil.NToC( A5156TupInd004, 6, 1, ".", "")));
         AssignAttri("", false, "A5157TupInd005", StringUtil.LTrim( StringUtil.NToC( A5157TupInd005, 6, 1, ".", "")));
         AssignAttri("", false, "A5158TupInd006", StringUtil.LTrim( StringUtil.NToC( A5158TupInd006, 6, 1, ".", "")));
         AssignAttri("", false, "A5159TupInd007", StringUtil.LTrim( StringUtil.NToC( A5159TupInd007, 6, 1, ".", "")));
         AssignAttri("", false, "A5160TupInd008", StringUtil.LTrim( StringUtil.NToC( A5160TupInd008, 6, 1, ".", "")));
         AssignAttri("", false, "A5161TupInd009", StringUtil.LTrim( StringUtil.NToC( A5161TupInd009, 6, 1, ".", "")));
         AssignAttri("", false, "A5162TupInd010", StringUtil.LTrim( StringUtil.NToC( A5162TupInd010, 6, 1, ".", "")));
         AssignAttri("", false, "A5163TupInd011", StringUtil.LTrim( StringUtil.NToC( A5163TupInd011, 6, 1, ".", "")));
         AssignAttri("", false, "A5164TupInd012", StringUtil.LTrim( StringUtil.NToC( A5164TupInd012, 6, 1, ".", "")));
         AssignAttri("", false, "A5165TupInd013", StringUtil.LTrim( StringUtil.NToC( A5165TupInd013, 6, 1, ".", "")));
         AssignAttri("", false, "A5166TupInd014", StringUtil.LTrim( StringUtil.NToC( A5166TupInd014, 6, 1, ".", "")));
         AssignAttri("", false, "A5167TupInd015", StringUtil.LTrim( StringUtil.NToC( A5167TupInd015, 6, 1, ".", "")));
         AssignAttri("", false, "A5168TupInd016", StringUtil.LTrim( StringUtil.NToC( A5168TupInd016, 6, 1, ".", "")));
         AssignAttri("", false, "A5169TupInd017", StringUtil.LTrim( StringUtil.NToC( A5169TupInd017, 6, 1, ".", "")));
         AssignAttri("", false, "A5170TupInd018", StringUtil.LTrim( StringUtil.NToC( A5170TupInd018, 6, 1, ".", "")));
         AssignAttri("", false, "A5171TupInd019", StringUtil.LTrim( StringUtil.NToC( A5171TupInd019, 6, 1, ".", "")));
         AssignAttri("", false, "A5172TupInd020", StringUtil.LTrim( StringUtil.NToC( A5172TupInd020, 6, 1, ".", "")));
         AssignAttri("", false, "A5173TupInd021", StringUtil.LTrim( StringUtil.NToC( A5173TupInd021, 6, 1, ".", "")));
         AssignAttri("", false, "A5174TupInd022", StringUtil.LTrim( StringUtil.NToC( A5174TupInd022, 6, 1, ".", "")));
         AssignAttri("", false, "A5175TupInd023", StringUtil.LTrim( StringUtil.NToC( A5175TupInd023, 6, 1, ".", "")));
         AssignAttri("", false, "A5176TupInd024", StringUtil.LTrim( StringUtil.NToC( A5176TupInd024, 6, 1, ".", "")));
         AssignAttri("", false, "A5177TupInd025", StringUtil.LTrim( StringUtil.NToC( A5177TupInd025, 6, 1, ".", "")));
         AssignAttri("", false, "A5178TupInd026", StringUtil.LTrim( StringUtil.NToC( A5178TupInd026, 6, 1, ".", "")));
         AssignAttri("", false, "A5179TupInd027", StringUtil.LTrim( StringUtil.NToC( A5179TupInd027, 6, 1, ".", "")));
         AssignAttri("", false, "A5180TupInd028", StringUtil.LTrim( StringUtil.NToC( A5180TupInd028, 6, 1, ".", "")));
         AssignAttri("", false, "A5181TupInd029", StringUtil.LTrim( StringUtil.NToC( A5181TupInd029, 6, 1, ".", "")));
         AssignAttri("", false, "A5182TupInd030", StringUtil.LTrim( StringUtil.NToC( A5182TupInd030, 6, 1, ".", "")));
         AssignAttri("", false, "A5183TupInd031", StringUtil.LTrim( StringUtil.NToC( A5183TupInd031, 6, 1, ".", "")));
         AssignAttri("", false, "A5184TupInd032", StringUtil.LTrim( StringUtil.NToC( A5184TupInd032, 6, 1, ".", "")));
         AssignAttri("", false, "A5185TupInd033", StringUtil.LTrim( StringUtil.NToC( A5185TupInd033, 6, 1, ".", "")));
         AssignAttri("", false, "A5186TupInd034", StringUtil.LTrim( StringUtil.NToC( A5186TupInd034, 6, 1, ".", "")));
         AssignAttri("", false, "A5187TupInd035", StringUtil.LTrim( StringUtil.NToC( A5187TupInd035, 6, 1, ".", "")));
         // From here the four decimal fields use width 6 with 2 decimals. For example, 4.5 is sent
         // as "4.50".
         AssignAttri("", false, "A5487TudValDef", StringUtil.LTrim( StringUtil.NToC( A5487TudValDef, 6, 2, ".", "")));
         AssignAttri("", false, "A6184TudHabNr1", StringUtil.LTrim( StringUtil.NToC( A6184TudHabNr1, 6, 2, ".", "")));
         AssignAttri("", false, "A6185TudHabNr2", StringUtil.LTrim( StringUtil.NToC( A6185TudHabNr2, 6, 2, ".", "")));
         AssignAttri("", false, "A6196TudNotLog", StringUtil.LTrim( StringUtil.NToC( A6196TudNotLog, 6, 2, ".", "")));
         AssignAttri("", false, "A6197TudNo1Cua", StringUtil.RTrim( A6197TudNo1Cua));
         AssignAttri("", false, "A6198TudNo2Cua", StringUtil.RTrim( A6198TudNo2Cua));
         AssignAttri("", false, "A6199TudNo3Cua", StringUtil.RTrim( A6199TudNo3Cua));
         AssignAttri("", false, "A6200TudNo4Cua", StringUtil.RTrim( A6200TudNo4Cua));
         AssignAttri("", false, "A6201TudNo5Cua", StringUtil.RTrim( A6201TudNo5Cua));
         // The integer field is cast to decimal because NToC takes a decimal. It is formatted with
         // width 6 and 0 decimals.
         AssignAttri("", false, "A6074TudProCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6074TudProCon), 6, 0, ".", "")));
         AssignAttri("", false, "A6075TudNomCla", A6075TudNomCla);
         // Gx_mode is sent with the values so the client knows which mode the form is in after the
         // key lookup.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies are written as hidden form inputs, not through AssignAttri. Unlike every
         // other Z field, Z5145TudUsuCod and Z5146TudPerCon have no matching AssignAttri call in
         // this method.
         GxWebStd.gx_hidden_field( context, "Z5145TudUsuCod", StringUtil.RTrim( Z5145TudUsuCod));
         // Formatted the same way as the A fields: width and decimals must match the numeric
         // field, or the posted value could be read back with a different scale.
         GxWebStd.gx_hidden_field( context, "Z5146TudPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5146TudPerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5147TudCodAlu", StringUtil.RTrim( Z5147TudCodAlu));
         GxWebStd.gx_hidden_field( context, "Z5148TudPerNom", StringUtil.RTrim( Z5148TudPerNom));
         GxWebStd.gx_hidden_field( context, "Z5149TudCodGru", StringUtil.RTrim( Z5149TudCodGru));
         GxWebStd.gx_hidden_field( context, "Z5150TudFalAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5150TudFalAlu), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5151TUdObsPer", Z5151TUdObsPer);
         GxWebStd.gx_hidden_field( context, "Z5152TUdObsNum", StringUtil.RTrim( Z5152TUdObsNum));
         GxWebStd.gx_hidden_field( context, "Z5153TupInd001", StringUtil.LTrim( StringUtil.NToC( Z5153TupInd001, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5154TupInd002", StringUtil.LTrim( StringUtil.NToC( Z5154TupInd002, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5155TupInd003", StringUtil.LTrim( StringUtil.NToC( Z5155TupInd003, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5156TupInd004", StringUtil.LTrim( StringUtil.NToC( Z5156TupInd004, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5157TupInd005", StringUtil.LTrim( StringUtil.NToC( Z5157TupInd005, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5158TupInd006", StringUtil.LTrim( StringUtil.NToC( Z5158TupInd006, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5159TupInd007", StringUtil.LTrim( StringUtil.NToC( Z5159TupInd007, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5160TupInd008", StringUtil.LTrim( StringUtil.NToC( Z5160TupInd008, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5161TupInd009", StringUtil.LTrim( StringUtil.NToC( Z5161TupInd009, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5162TupInd010", StringUtil.LTrim( StringUtil.NToC( Z5162TupInd010, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5163TupInd011", StringUtil.LTrim( StringUtil.NToC( Z5163TupInd011, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5164TupInd012", StringUtil.LTrim( StringUtil.NToC( Z5164TupInd012, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5165TupInd013", StringUtil.LTrim( StringUtil.NToC( Z5165TupInd013, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5166TupInd014", StringUtil.LTrim( StringUtil.NToC( Z5166TupInd014, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5167TupInd015", StringUtil.LTrim( StringUtil.NToC( Z5167TupInd015, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5168TupInd016", StringUtil.LTrim( StringUtil.NToC( Z5168TupInd016, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5169TupInd017", StringUtil.LTrim( StringUtil.NToC( Z5169TupInd017, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5170TupInd018", StringUtil.LTrim( StringUtil.NToC( Z5170TupInd018, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5171TupInd019", StringUtil.LTrim( StringUtil.NToC( Z5171TupInd019, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5172TupInd020", StringUtil.LTrim( StringUtil.NToC( Z5172TupInd020, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5173TupInd021", StringUtil.LTrim( StringUtil.NToC( Z5173TupInd021, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5174TupInd022", StringUtil.LTrim( StringUtil.NToC( Z5174TupInd022, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5175TupInd023", StringUtil.LTrim( StringUtil.NToC( Z5175TupInd023, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5176TupInd024", StringUtil.LTrim( StringUtil.NToC( Z5176TupInd024, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5177TupInd025", StringUtil.LTrim( StringUtil.NToC( Z5177TupInd025, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5178TupInd026", StringUtil.LTrim( StringUtil.NToC( Z5178TupInd026, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5179TupInd027", StringUtil.LTrim( StringUtil.NToC( Z5179TupInd027, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5180TupInd028", StringUtil.LTrim( StringUtil.NToC( Z5180TupInd028, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5181TupInd029", StringUtil.LTrim( StringUtil.NToC( Z5181TupInd029, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5182TupInd030", StringUtil.LTrim( StringUtil.NToC( Z5182TupInd030, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5183TupInd031", StringUtil.LTrim( StringUtil.NToC( Z5183TupInd031, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5184TupInd032", StringUtil.LTrim( StringUtil.NToC( Z5184TupInd032, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5185TupInd033", StringUtil.LTrim( StringUtil.NToC( Z5185TupInd033, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5186TupInd034", StringUtil.LTrim( StringUtil.NToC( Z5186TupInd034, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5187TupInd035", StringUtil.LTrim( StringUtil.NToC( Z5187TupInd035, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5487TudValDef", StringUtil.LTrim( StringUtil.NToC( Z5487TudValDef, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6184TudHabNr1", StringUtil.LTrim( StringUtil.NToC( Z6184TudHabNr1, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6185TudHabNr2", StringUtil.LTrim( StringUtil.NToC( Z6185TudHabNr2, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6196TudNotLog", StringUtil.LTrim( StringUtil.NToC( Z6196TudNotLog, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6197TudNo1Cua", StringUtil.RTrim( Z6197TudNo1Cua));
         GxWebStd.gx_hidden_field( context, "Z6198TudNo2Cua", StringUtil.RTrim( Z6198TudNo2Cua));
         GxWebStd.gx_hidden_field( context, "Z6199TudNo3Cua", StringUtil.RTrim( Z6199TudNo3Cua));
         GxWebStd.gx_hidden_field( context, "Z6200TudNo4Cua", StringUtil.RTrim( Z6200TudNo4Cua));
         GxWebStd.gx_hidden_field( context, "Z6201TudNo5Cua", StringUtil.RTrim( Z6201TudNo5Cua));
         GxWebStd.gx_hidden_field( context, "Z6074TudProCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6074TudProCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6075TudNomCla", Z6075TudNomCla);
         // Button enablement is sent as a client property. LTrimStr turns the integer flag into
         // text, for example 1 into "1" and 0 into "0".
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         // Sends the hidden fields that close the form; called last so the Z fields written above
         // are part of that output.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates the foreign-key field against its parent table through cursor 11. It then
      /// returns the description read by that cursor so the client can show it next to the code.
      /// </summary>
      public void Valid_Tudprocon( )
      {
         // Both null flags are cleared first. The cursor then receives the key as a non-null
         // parameter, and the description flag starts from a known state before the read below
         // overwrites it.
         n6074TudProCon = false;
         n6075TudNomCla = false;
         /* Using cursor T00IR13 */
         pr_default.execute(11, new Object[] {n6074TudProCon, A6074TudProCon});
         // Status 101 from the data provider means the cursor returned no row.
         if ( (pr_default.getStatus(11) == 101) )
         {
            // A zero key is allowed to have no parent row and raises no message. For example, 0
            // with status 101 passes silently, while 15 with status 101 adds the error below.
            if ( ! ( (0==A6074TudProCon) ) )
            {
               // The message is tied to the TUDPROCON control, and AnyError = 1 makes the request
               // report failure. Focus is then moved to the field's input so the user can correct
               // it.
               GX_msglist.addItem("No existe 'Asignatura Valoracion'.", "ForeignKeyNotFound", 1, "TUDPROCON");
               AnyError = 1;
               GX_FocusControl = edtTudProCon_Internalname;
            }
         }
         // The description and its null flag are copied from the cursor's first result buffer
         // after the status check. This copy happens whether or not a row was found.
         A6075TudNomCla = T00IR13_A6075TudNomCla[0];
         n6075TudNomCla = T00IR13_n6075TudNomCla[0];
         // The cursor is closed once its buffer has been read, since the copies above come from
         // that buffer.
         pr_default.close(11);
         // Dynamic actions are sent before the output. Only A6075TudNomCla goes back to the
         // client; the key value itself is not re-sent.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A6075TudNomCla", A6075TudNomCla);
      }

      /// <summary>
      /// Tells the client what to do when an AJAX call finds the session expired.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         // The returned text is the framework's option name and must match a value it recognizes.
         return "Warn";
      }

      /// <summary>
      /// Returning false keeps this page out of single-page navigation, so it loads as a full page.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }
   }

}
