/*
 * Server-side validation and cleanup for a GeneXus web form over a record that has numeric, text,
 * date-time and combo-box fields. Valid_Magcodgru reads the three combo boxes into their
 * attributes and redraws the form. It then checks with cursor 15 that the pair A336PrPCodPrP and
 * A337MaGCodGru exists, snaps the combo values to valid entries, and sends every A attribute, Z
 * hidden field and button Enabled state back to the client. Valid_Prppercon looks up A338PrpPerCon
 * with cursor 13 and returns three looked-up columns. InitializeDynEvents declares the fields each
 * VALID_ event exchanges, and those lists match what the handlers send, while cleanup closes the
 * cursors both handlers use.
 */
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tasicup : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handler registered as VALID_MAGCODGRU; its input and output field lists in
      /// InitializeDynEvents must stay in step with the AssignAttri, gx_hidden_field and AssignProp
      /// calls below, or the client will miss or misread values.
      /// </summary>
      public void Valid_Magcodgru( )
      {
         // Only the null flag of A5217AsiPerVen is cleared here; its value is not computed in this
         // method but is still sent back further down.
         n5217AsiPerVen = false;
         n349AsiEstCup = false;
         // Copies the selected combo text into the attribute and writes it back, so the control
         // and the attribute hold the same string before drawing.
         A349AsiEstCup = cmbAsiEstCup.CurrentValue;
         n349AsiEstCup = false;
         cmbAsiEstCup.CurrentValue = A349AsiEstCup;
         n343AsiEstPag = false;
         // NumberUtil.Val parses the combo text with "." as decimal separator and the cast to
         // short drops any fraction; for example "3" becomes 3, which is written back one digit
         // wide by Str(…,1,0).
         A343AsiEstPag = (short)(NumberUtil.Val( cmbAsiEstPag.CurrentValue, "."));
         n343AsiEstPag = false;
         cmbAsiEstPag.CurrentValue = StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0);
         n342AsiForPag = false;
         // Same round trip with a two-digit width; LTrimStr strips the leading pad, so 7 is stored
         // as "7" rather than " 7".
         A342AsiForPag = (short)(NumberUtil.Val( cmbAsiForPag.CurrentValue, "."));
         n342AsiForPag = false;
         cmbAsiForPag.CurrentValue = StringUtil.LTrimStr( (decimal)(A342AsiForPag), 2, 0);
         context.wbHandled = 1;
         // The screen is reloaded, redrawn and its integrity hashes are emitted before the foreign
         // key lookup runs, so any error added below is reported after the redraw.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T000Z17 */
         pr_default.execute(15, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(15) == 101) )
         {
            // Unlike Valid_Prppercon there is no exemption for zero or empty keys: any pair with
            // no row raises the error, sets AnyError and moves focus to the PRPCODPRP field.
            GX_msglist.addItem("No existe 'Grupos'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
         }
         // The cursor is closed right after the status check; CloseOpenCursors also closes 15
         // during cleanup.
         pr_default.close(15);
         dynload_actions( ) ;
         // getValidValue is applied only when the combo has items; with an empty combo the
         // attribute keeps its parsed value. For example 5 is formatted as " 5", trimmed to "5",
         // checked against the list and parsed back to a short.
         if ( cmbAsiForPag.ItemCount > 0 )
         {
            A342AsiForPag = (short)(NumberUtil.Val( cmbAsiForPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A342AsiForPag), 2, 0))), "."));
            n342AsiForPag = false;
            cmbAsiForPag.CurrentValue = StringUtil.LTrimStr( (decimal)(A342AsiForPag), 2, 0);
         }
         if ( cmbAsiEstPag.ItemCount > 0 )
         {
            A343AsiEstPag = (short)(NumberUtil.Val( cmbAsiEstPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0))), "."));
            n343AsiEstPag = false;
            cmbAsiEstPag.CurrentValue = StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0);
         }
         if ( cmbAsiEstCup.ItemCount > 0 )
         {
            // The status combo holds strings, so no numeric conversion is needed around
            // getValidValue.
            A349AsiEstCup = cmbAsiEstCup.getValidValue(A349AsiEstCup);
            n349AsiEstCup = false;
            cmbAsiEstCup.CurrentValue = A349AsiEstCup;
         }
         // Forces A353AsiEmplea to exactly "1" or "0": after RTrim, "1  " compares equal to "1"
         // and gives "1", while an empty value or any other text gives "0".
         A353AsiEmplea = ((StringUtil.StrCmp(StringUtil.RTrim( A353AsiEmplea), "1")==0) ? "1" : "0");
         n353AsiEmplea = false;
         // Each AssignAttri sends one output listed in the VALID_MAGCODGRU oparms; NToC formats
         // with the given length, zero decimals and "." as separator, then LTrim drops the
         // padding, so 42 in a length of 6 goes out as "42".
         AssignAttri("", false, "A338PrpPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A338PrpPerCon), 6, 0, ".", "")));
         // Date-times are formatted by TToC with "/" as date separator and ":" as time separator,
         // matching the 99/99/99 99:99 picture in the event metadata.
         AssignAttri("", false, "A341AsiCupHas", context.localUtil.TToC( A341AsiCupHas, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A342AsiForPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A342AsiForPag), 2, 0, ".", "")));
         // After resetting the combo value, the whole option list is sent as JavaScript source so
         // the client rebuilds the control with the same selection.
         cmbAsiForPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A342AsiForPag), 2, 0));
         AssignProp("", false, cmbAsiForPag_Internalname, "Values", cmbAsiForPag.ToJavascriptSource(), true);
         AssignAttri("", false, "A343AsiEstPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A343AsiEstPag), 1, 0, ".", "")));
         cmbAsiEstPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0));
         AssignProp("", false, cmbAsiEstPag_Internalname, "Values", cmbAsiEstPag.ToJavascriptSource(), true);
         AssignAttri("", false, "A344AsiTarifa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A344AsiTarifa), 6, 0, ".", "")));
         AssignAttri("", false, "A345AsiVlrTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A345AsiVlrTar), 8, 0, ".", "")));
         AssignAttri("", false, "A346AsiValPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A346AsiValPag), 8, 0, ".", "")));
         AssignAttri("", false, "A347AsiValCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A347AsiValCon), 8, 0, ".", "")));
         AssignAttri("", false, "A348AsiValPig", StringUtil.LTrim( StringUtil.NToC( (decimal)(A348AsiValPig), 8, 0, ".", "")));
         AssignAttri("", false, "A349AsiEstCup", StringUtil.RTrim( A349AsiEstCup));
         cmbAsiEstCup.CurrentValue = StringUtil.RTrim( A349AsiEstCup);
         AssignProp("", false, cmbAsiEstCup_Internalname, "Values", cmbAsiEstCup.ToJavascriptSource(), true);
         AssignAttri("", false, "A350AsiFcHoCu", context.localUtil.TToC( A350AsiFcHoCu, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A351AsiModMat", StringUtil.RTrim( A351AsiModMat));
         AssignAttri("", false, "A352AsiTipAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A352AsiTipAsi), 1, 0, ".", "")));
         AssignAttri("", false, "A353AsiEmplea", StringUtil.RTrim( A353AsiEmplea));
         AssignAttri("", false, "A354AsiUsuRes", StringUtil.RTrim( A354AsiUsuRes));
         AssignAttri("", false, "A355AsiPeACod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A355AsiPeACod), 5, 0, ".", "")));
         AssignAttri("", false, "A356AsiSedCon", StringUtil.RTrim( A356AsiSedCon));
         AssignAttri("", false, "A357AsiCupUsu", StringUtil.RTrim( A357AsiCupUsu));
         AssignAttri("", false, "A358AsiCupNpc", StringUtil.RTrim( A358AsiCupNpc));
         // This date uses the picture "99/99/99" instead of TToC, since the field has no time part
         // in its formatting.
         AssignAttri("", false, "A359AsiCupFre", context.localUtil.Format(A359AsiCupFre, "99/99/99"));
         AssignAttri("", false, "A360AsiCupBan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A360AsiCupBan), 6, 0, ".", "")));
         AssignAttri("", false, "A361AsiCupSuc", A361AsiCupSuc);
         // The only value sent with decimals: length 11 with 2 decimals, so 1234.5 goes out as
         // "1234.50".
         AssignAttri("", false, "A362AsiCupVar", StringUtil.LTrim( StringUtil.NToC( A362AsiCupVar, 11, 2, ".", "")));
         AssignAttri("", false, "A363AsiCupFmo", context.localUtil.TToC( A363AsiCupFmo, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A364AsiNroFol", StringUtil.RTrim( A364AsiNroFol));
         AssignAttri("", false, "A365AsiPazSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A365AsiPazSal), 1, 0, ".", "")));
         AssignAttri("", false, "A366AsiEstMat", StringUtil.LTrim( StringUtil.NToC( (decimal)(A366AsiEstMat), 1, 0, ".", "")));
         AssignAttri("", false, "A5217AsiPerVen", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5217AsiPerVen), 6, 0, ".", "")));
         AssignAttri("", false, "A339PrpPerCod", StringUtil.RTrim( A339PrpPerCod));
         AssignAttri("", false, "A340PrpPerNom", StringUtil.RTrim( A340PrpPerNom));
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ".", "")));
         // Gx_mode is echoed back to the client as the vMODE output.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden form fields rather than through AssignAttri;
         // each appears as a bare av entry at the end of the oparms list, and they use the same
         // widths as their A counterparts.
         GxWebStd.gx_hidden_field( context, "Z335AsiCupNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z335AsiCupNro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z337MaGCodGru", StringUtil.RTrim( Z337MaGCodGru));
         GxWebStd.gx_hidden_field( context, "Z338PrpPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z338PrpPerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z341AsiCupHas", context.localUtil.TToC( Z341AsiCupHas, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z342AsiForPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z342AsiForPag), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z343AsiEstPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343AsiEstPag), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z344AsiTarifa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z344AsiTarifa), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z345AsiVlrTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z345AsiVlrTar), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z346AsiValPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z346AsiValPag), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z347AsiValCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z347AsiValCon), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z348AsiValPig", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z348AsiValPig), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z349AsiEstCup", StringUtil.RTrim( Z349AsiEstCup));
         GxWebStd.gx_hidden_field( context, "Z350AsiFcHoCu", context.localUtil.TToC( Z350AsiFcHoCu, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z351AsiModMat", StringUtil.RTrim( Z351AsiModMat));
         GxWebStd.gx_hidden_field( context, "Z352AsiTipAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z352AsiTipAsi), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z353AsiEmplea", StringUtil.RTrim( Z353AsiEmplea));
         GxWebStd.gx_hidden_field( context, "Z354AsiUsuRes", StringUtil.RTrim( Z354AsiUsuRes));
         GxWebStd.gx_hidden_field( context, "Z355AsiPeACod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z355AsiPeACod), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z356AsiSedCon", StringUtil.RTrim( Z356AsiSedCon));
         GxWebStd.gx_hidden_field( context, "Z357AsiCupUsu", StringUtil.RTrim( Z357AsiCupUsu));
         GxWebStd.gx_hidden_field( context, "Z358AsiCupNpc", StringUtil.RTrim( Z358AsiCupNpc));
         GxWebStd.gx_hidden_field( context, "Z359AsiCupFre", context.localUtil.Format(Z359AsiCupFre, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z360AsiCupBan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360AsiCupBan), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z361AsiCupSuc", Z361AsiCupSuc);
         GxWebStd.gx_hidden_field( context, "Z362AsiCupVar", StringUtil.LTrim( StringUtil.NToC( Z362AsiCupVar, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z363AsiCupFmo", context.localUtil.TToC( Z363AsiCupFmo, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z364AsiNroFol", StringUtil.RTrim( Z364AsiNroFol));
         GxWebStd.gx_hidden_field( context, "Z365AsiPazSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z365AsiPazSal), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z366AsiEstMat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z366AsiEstMat), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5217AsiPerVen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5217AsiPerVen), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z339PrpPerCod", StringUtil.RTrim( Z339PrpPerCod));
         GxWebStd.gx_hidden_field( context, "Z340PrpPerNom", StringUtil.RTrim( Z340PrpPerNom));
         GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ".", "")));
         // Button Enabled states are sent as numeric strings; the *_Enabled fields are read here,
         // not set, so their values come from earlier processing in the request.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Hidden fields needed to close the form are written last, after all outputs.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handler for VALID_PRPPERCON: takes A338PrpPerCon as input and returns three looked-up
      /// columns that match its oparms list.
      /// </summary>
      public void Valid_Prppercon( )
      {
         // These null flags are cleared before the lookup; the last three are then overwritten
         // from the cursor's own null indicators, while n338PrpPerCon stays false.
         n338PrpPerCon = false;
         n339PrpPerCod = false;
         n340PrpPerNom = false;
         n220PerTelefo = false;
         /* Using cursor T000Z15 */
         pr_default.execute(13, new Object[] {n338PrpPerCon, A338PrpPerCon});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // A value of 0 counts as "no reference": with 0 and no row found, no message is
            // raised; a non-zero key with no row, for example 42, adds the error and moves focus
            // to PRPPERCON.
            if ( ! ( (0==A338PrpPerCon) ) )
            {
               GX_msglist.addItem("No existe 'PersonaAsignaCupo'.", "ForeignKeyNotFound", 1, "PRPPERCON");
               AnyError = 1;
               GX_FocusControl = edtPrpPerCon_Internalname;
            }
         }
         // The three columns and their null flags are copied from element 0 of the cursor's output
         // arrays after the status check, whichever branch ran.
         A339PrpPerCod = T000Z15_A339PrpPerCod[0];
         n339PrpPerCod = T000Z15_n339PrpPerCod[0];
         A340PrpPerNom = T000Z15_A340PrpPerNom[0];
         n340PrpPerNom = T000Z15_n340PrpPerNom[0];
         A220PerTelefo = T000Z15_A220PerTelefo[0];
         n220PerTelefo = T000Z15_n220PerTelefo[0];
         // The cursor is closed before dynload_actions and before the outputs are sent.
         pr_default.close(13);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A339PrpPerCod", StringUtil.RTrim( A339PrpPerCod));
         AssignAttri("", false, "A340PrpPerNom", StringUtil.RTrim( A340PrpPerNom));
         // The twelve-digit width here matches the ZZZZZZZZZZZ9 picture declared for PERTELEFO.
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ".", "")));
      }

      /// <summary>
      /// Returns the fixed string "Warn" on every call; the base class uses it when a session times
      /// out during an Ajax request.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false on every call, so this form reports that it does not support single-page
      /// navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is declared by two calls under the same name: the first opens the object with
      /// the handler name and iparms, the second starts with a comma and adds oparms and the
      /// closing brace. The fragments only form a whole when both run in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_ASICUPNRO","{handler:'Valid_Asicupnro',iparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]");
         setEventMetadata("VALID_ASICUPNRO",",oparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]}");
         setEventMetadata("VALID_PRPCODPRP","{handler:'Valid_Prpcodprp',iparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]");
         setEventMetadata("VALID_PRPCODPRP",",oparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]}");
         // Inputs are the values the client posts before Valid_Magcodgru runs; the combo entries
         // without fld carry the controls themselves, and pic gives the display picture, such as
         // ZZZZZ9 for up to six digits with leading zeros suppressed.
         setEventMetadata("VALID_MAGCODGRU","{handler:'Valid_Magcodgru',iparms:[{av:'A5217AsiPerVen',fld:'ASIPERVEN',pic:'ZZZZZ9'},{av:'cmbAsiEstCup'},{av:'A349AsiEstCup',fld:'ASIESTCUP',pic:''},{av:'cmbAsiEstPag'},{av:'A343AsiEstPag',fld:'ASIESTPAG',pic:'9'},{av:'cmbAsiForPag'},{av:'A342AsiForPag',fld:'ASIFORPAG',pic:'Z9'},{av:'A335AsiCupNro',fld:'ASICUPNRO',pic:'ZZZZZ9'},{av:'A336PrPCodPrP',fld:'PRPCODPRP',pic:'ZZZZZ9'},{av:'A337MaGCodGru',fld:'MAGCODGRU',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]");
         // Outputs cover every A attribute, vMODE, the Z hidden values and the Enabled property of
         // four buttons, which is the same set the handler writes.
         setEventMetadata("VALID_MAGCODGRU",",oparms:[{av:'A338PrpPerCon',fld:'PRPPERCON',pic:'ZZZZZ9'},{av:'A341AsiCupHas',fld:'ASICUPHAS',pic:'99/99/99 99:99'},{av:'cmbAsiForPag'},{av:'A342AsiForPag',fld:'ASIFORPAG',pic:'Z9'},{av:'cmbAsiEstPag'},{av:'A343AsiEstPag',fld:'ASIESTPAG',pic:'9'},{av:'A344AsiTarifa',fld:'ASITARIFA',pic:'ZZZZZ9'},{av:'A345AsiVlrTar',fld:'ASIVLRTAR',pic:'ZZ,ZZZ,ZZ9'},{av:'A346AsiValPag',fld:'ASIVALPAG',pic:'ZZ,ZZZ,ZZ9'},{av:'A347AsiValCon',fld:'ASIVALCON',pic:'ZZ,ZZZ,ZZ9'},{av:'A348AsiValPig',fld:'ASIVALPIG',pic:'ZZ,ZZZ,ZZ9'},{av:'cmbAsiEstCup'},{av:'A349AsiEstCup',fld:'ASIESTCUP',pic:''},{av:'A350AsiFcHoCu',fld:'ASIFCHOCU',pic:'99/99/99 99:99'},{av:'A351AsiModMat',fld:'ASIMODMAT',pic:''},{av:'A352AsiTipAsi',fld:'ASITIPASI',pic:'9'},{av:'A354AsiUsuRes',fld:'ASIUSURES',pic:''},{av:'A355AsiPeACod',fld:'ASIPEACOD',pic:'ZZZZ9'},{av:'A356AsiSedCon',fld:'ASISEDCON',pic:''},{av:'A357AsiCupUsu',fld:'ASICUPUSU',pic:''},{av:'A358AsiCupNpc',fld:'ASICUPNPC',pic:''},{av:'A359AsiCupFre',fld:'ASICUPFRE',pic:''},{av:'A360AsiCupBan',fld:'ASICUPBAN',pic:'ZZZZZ9'},{av:'A361AsiCupSuc',fld:'ASICUPSUC',pic:''},{av:'A362AsiCupVar',fld:'ASICUPVAR',pic:'ZZZZZZZ9.99'},{av:'A363AsiCupFmo',fld:'ASICUPFMO',pic:'99/99/99 99:99'},{av:'A364AsiNroFol',fld:'ASINROFOL',pic:''},{av:'A365AsiPazSal',fld:'ASIPAZSAL',pic:'9'},{av:'A366AsiEstMat',fld:'ASIESTMAT',pic:'9'},{av:'A5217AsiPerVen',fld:'ASIPERVEN',pic:'ZZZZZ9'},{av:'A339PrpPerCod',fld:'PRPPERCOD',pic:''},{av:'A340PrpPerNom',fld:'PRPPERNOM',pic:'@!'},{av:'A220PerTelefo',fld:'PERTELEFO',pic:'ZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z335AsiCupNro'},{av:'Z336PrPCodPrP'},{av:'Z337MaGCodGru'},{av:'Z338PrpPerCon'},{av:'Z341AsiCupHas'},{av:'Z342AsiForPag'},{av:'Z343AsiEstPag'},{av:'Z344AsiTarifa'},{av:'Z345AsiVlrTar'},{av:'Z346AsiValPag'},{av:'Z347AsiValCon'},{av:'Z348AsiValPig'},{av:'Z349AsiEstCup'},{av:'Z350AsiFcHoCu'},{av:'Z351AsiModMat'},{av:'Z352AsiTipAsi'},{av:'Z353AsiEmplea'},{av:'Z354AsiUsuRes'},{av:'Z355AsiPeACod'},{av:'Z356AsiSedCon'},{av:'Z357AsiCupUsu'},{av:'Z358AsiCupNpc'},{av:'Z359AsiCupFre'},{av:'Z360AsiCupBan'},{av:'Z361AsiCupSuc'},{av:'Z362AsiCupVar'},{av:'Z363AsiCupFmo'},{av:'Z364AsiNroFol'},{av:'Z365AsiPazSal'},{av:'Z366AsiEstMat'},{av:'Z5217AsiPerVen'},{av:'Z339PrpPerCod'},{av:'Z340PrpPerNom'},{av:'Z220PerTelefo'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]}");
         // The handler receives the key and the three looked-up fields and returns the looked-up
         // fields, each with the picture its formatting uses.
         setEventMetadata("VALID_PRPPERCON","{handler:'Valid_Prppercon',iparms:[{av:'A338PrpPerCon',fld:'PRPPERCON',pic:'ZZZZZ9'},{av:'A339PrpPerCod',fld:'PRPPERCOD',pic:''},{av:'A340PrpPerNom',fld:'PRPPERNOM',pic:'@!'},{av:'A220PerTelefo',fld:'PERTELEFO',pic:'ZZZZZZZZZZZ9'},{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]");
         setEventMetadata("VALID_PRPPERCON",",oparms:[{av:'A339PrpPerCod',fld:'PRPPERCOD',pic:''},{av:'A340PrpPerNom',fld:'PRPPERNOM',pic:'@!'},{av:'A220PerTelefo',fld:'PERTELEFO',pic:'ZZZZZZZZZZZ9'},{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]}");
         // These events carry only A353AsiEmplea, both in and out.
         setEventMetadata("VALID_ASICUPHAS","{handler:'Valid_Asicuphas',iparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]");
         setEventMetadata("VALID_ASICUPHAS",",oparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]}");
         setEventMetadata("VALID_ASIFCHOCU","{handler:'Valid_Asifchocu',iparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]");
         setEventMetadata("VALID_ASIFCHOCU",",oparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]}");
         setEventMetadata("VALID_ASICUPFRE","{handler:'Valid_Asicupfre',iparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]");
         setEventMetadata("VALID_ASICUPFRE",",oparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]}");
         setEventMetadata("VALID_ASICUPFMO","{handler:'Valid_Asicupfmo',iparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]");
         setEventMetadata("VALID_ASICUPFMO",",oparms:[{av:'A353AsiEmplea',fld:'ASIEMPLEA',pic:''}]}");
         return  ;
      }

      /// <summary>
      /// Output is flushed before cursors are closed; connections are closed only when this object
      /// runs as the main program, so a nested call leaves them to its caller.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 and the two cursors the validation handlers use, 15 and 13.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(13);
      }
   }
}
