/*
 * Server-side part of a data-entry web form: Ajax field-validation handlers, the table that maps
 * client validation events to those handlers, and end-of-request cleanup. Valid_Dcrtipdcr reloads
 * the screen after the type combo changes. It then pushes every record attribute, its Z-prefixed
 * hidden copy and the button states back to the browser. Valid_Perconper checks that the entered
 * PerConPer exists, using database cursor 12. InitializeDynEvents declares which values travel to
 * and from each handler, so the fields a handler assigns must match its oparms list. cleanup
 * closes cursors 1 and 12 and, for the main object, the connections.
 */
using System ;
using System.Web.UI ;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs ;
namespace GeneXus.Programs {
   public partial class tnotdeb2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// True when the current mode string compares equal to "DSP"; any other mode gives false.
      /// </summary>
      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

      /// <summary>
      /// Handler for VALID_DCRTIPDCR: reads the combo, rebuilds the screen through
      /// AfterKeyLoadScreen and Draw, then sends back the values listed in that event's oparms.
      /// </summary>
      public void Valid_Dcrtipdcr( )
      {
         A856DCrTipDCr = cmbDCrTipDCr.CurrentValue ;
         context.wbHandled = 1 ;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Normalizes the chosen value against the combo's items; with an empty item list the
         // value is left as read.
         if ( cmbDCrTipDCr.ItemCount > 0 )
         {
            A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr) ;
         }
         // Formatting to 14 digits with 2 decimals and parsing back keeps the amount at the
         // field's displayed precision, e.g. 1500 becomes "1500.00" and then 1500 again.
         A859DCrVlrEfe = context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( A859DCrVlrEfe, 14, 2, ".", "")), ".", ",");
         // Clears the paired n-flags, so both fields count as having a value rather than null.
         n859DCrVlrEfe = false ;
         n867DCrObsDCr = false ;
         // Date-times are written with "/" and ":" separators to match the '99/99/99 99:99'
         // picture declared for these fields.
         AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrim( StringUtil.NToC( A859DCrVlrEfe, 14, 2, ".", "")));
         // The radio control mirrors the amount as a width-17, 2-decimal string; the AssignProp
         // that follows sends its updated values list to the client.
         radDCrVlrEfe.CurrentValue = StringUtil.Trim( StringUtil.Str( A859DCrVlrEfe, 17, 2));
         AssignProp("", false, radDCrVlrEfe_Internalname, "Values", radDCrVlrEfe.ToJavascriptSource(), true);
         AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrim( StringUtil.NToC( A860DCrVlrChe, 14, 2, ".", "")));
         AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrim( StringUtil.NToC( A861DCrVlrTCr, 14, 2, ".", "")));
         AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrim( StringUtil.NToC( A862DCrVlrOtr, 14, 2, ".", "")));
         // Integer attributes are cast to decimal for NToC and written with 0 decimals at the
         // widths their pictures allow.
         AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A863DCrCheNro), 12, 0, ".", "")));
         AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A864DcrSitPag), 6, 0, ".", "")));
         AssignAttri("", false, "A865DCrBanCod", StringUtil.RTrim( A865DCrBanCod));
         AssignAttri("", false, "A866DCrIdeGir", StringUtil.RTrim( A866DCrIdeGir));
         AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
         radDCrObsDCr.CurrentValue = StringUtil.RTrim( A867DCrObsDCr);
         AssignProp("", false, radDCrObsDCr_Internalname, "Values", radDCrObsDCr.ToJavascriptSource(), true);
         AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A869DCrUsuCod", StringUtil.RTrim( A869DCrUsuCod));
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
         AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1518DCrCtaCon), 15, 0, ".", "")));
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrim( StringUtil.NToC( A858DCrVlrTot, 14, 2, ".", "")));
         // The mode goes back to the client so the next request arrives in the same mode.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Z-prefixed copies go out as hidden fields, one for each Z entry in the VALID_DCRTIPDCR
         // oparms, including the key Z855DCrNroDCr.
         GxWebStd.gx_hidden_field( context, "Z855DCrNroDCr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z855DCrNroDCr), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z856DCrTipDCr", StringUtil.RTrim( Z856DCrTipDCr));
         GxWebStd.gx_hidden_field( context, "Z857DCrFchRec", context.localUtil.TToC( Z857DCrFchRec, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z859DCrVlrEfe", StringUtil.LTrim( StringUtil.NToC( Z859DCrVlrEfe, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z860DCrVlrChe", StringUtil.LTrim( StringUtil.NToC( Z860DCrVlrChe, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z861DCrVlrTCr", StringUtil.LTrim( StringUtil.NToC( Z861DCrVlrTCr, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z862DCrVlrOtr", StringUtil.LTrim( StringUtil.NToC( Z862DCrVlrOtr, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z863DCrCheNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z863DCrCheNro), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z864DcrSitPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z864DcrSitPag), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z865DCrBanCod", StringUtil.RTrim( Z865DCrBanCod));
         GxWebStd.gx_hidden_field( context, "Z866DCrIdeGir", StringUtil.RTrim( Z866DCrIdeGir));
         GxWebStd.gx_hidden_field( context, "Z867DCrObsDCr", Z867DCrObsDCr);
         GxWebStd.gx_hidden_field( context, "Z868DCrFchMov", context.localUtil.TToC( Z868DCrFchMov, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z869DCrUsuCod", StringUtil.RTrim( Z869DCrUsuCod));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1518DCrCtaCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1518DCrCtaCon), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z858DCrVlrTot", StringUtil.LTrim( StringUtil.NToC( Z858DCrVlrTot, 14, 2, ".", "")));
         // Each button's current Enabled value is sent as a trimmed number string; the four
         // buttons match the ctrl entries in the oparms.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Emits the hidden fields that close the form, after all values above have been assigned.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handler for VALID_PERCONPER: a foreign-key check on PerConPer against cursor 12.
      /// </summary>
      public void Valid_Perconper( )
      {
         // The n-flag and the value are passed together, so the lookup always treats the key as
         // non-null.
         n122PerConPer = false ;
         pr_default.execute(12, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 is treated as "no matching row".
         if ( (pr_default.getStatus(12) == 101) )
         {
            // Zero is exempt: with A122PerConPer = 0 and no row found, no message is added and
            // AnyError stays unchanged.
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1 ;
               // On failure, focus moves to the PerConPer field so the user can correct it.
               GX_FocusControl = edtPerConPer_Internalname ;
            }
         }
         // The cursor is closed on both the found and not-found paths before the combo is
         // refreshed.
         pr_default.close(12);
         dynload_actions( ) ;
         // Same combo normalization as in Valid_Dcrtipdcr; it is skipped when the combo has no
         // items.
         if ( cmbDCrTipDCr.ItemCount > 0 )
         {
            A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr) ;
         }
      }

      /// <summary>
      /// Tells the client framework to use the "Warn" behavior when an Ajax call finds the session
      /// expired.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// This form opts out of single-page-application navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered in two calls. The first string opens an object with iparms and no
      /// closing brace; the second starts with ",oparms" and closes it. They form one definition
      /// only when both are added in this order. Every event both sends and receives the two radio
      /// controls with A859DCrVlrEfe and A867DCrObsDCr.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_DCRNRODCR","{handler:'Valid_Dcrnrodcr',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
         setEventMetadata("VALID_DCRNRODCR",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
         // Only this event also takes the key A855DCrNroDCr, the combo and the mode as inputs.
         setEventMetadata("VALID_DCRTIPDCR","{handler:'Valid_Dcrtipdcr',iparms:[{av:'A855DCrNroDCr',fld:'DCRNRODCR',pic:'ZZZZZ9'},{av:'cmbDCrTipDCr'},{av:'A856DCrTipDCr',fld:'DCRTIPDCR',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
         // Only this event returns the full record, the Z copies and the button states, matching
         // what Valid_Dcrtipdcr assigns; removing an entry here stops that value from reaching the
         // client.
         setEventMetadata("VALID_DCRTIPDCR",",oparms:[{av:'A857DCrFchRec',fld:'DCRFCHREC',pic:'99/99/99 99:99'},{av:'A860DCrVlrChe',fld:'DCRVLRCHE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A861DCrVlrTCr',fld:'DCRVLRTCR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A862DCrVlrOtr',fld:'DCRVLROTR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A863DCrCheNro',fld:'DCRCHENRO',pic:'ZZZZZZZZZZZ9'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A865DCrBanCod',fld:'DCRBANCOD',pic:''},{av:'A866DCrIdeGir',fld:'DCRIDEGIR',pic:''},{av:'A868DCrFchMov',fld:'DCRFCHMOV',pic:'99/99/99 99:99'},{av:'A869DCrUsuCod',fld:'DCRUSUCOD',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1518DCrCtaCon',fld:'DCRCTACON',pic:'ZZZZZZZZZZZZZZ9'},{av:'A858DCrVlrTot',fld:'DCRVLRTOT',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z855DCrNroDCr'},{av:'Z856DCrTipDCr'},{av:'Z857DCrFchRec'},{av:'Z859DCrVlrEfe'},{av:'Z860DCrVlrChe'},{av:'Z861DCrVlrTCr'},{av:'Z862DCrVlrOtr'},{av:'Z863DCrCheNro'},{av:'Z864DcrSitPag'},{av:'Z865DCrBanCod'},{av:'Z866DCrIdeGir'},{av:'Z867DCrObsDCr'},{av:'Z868DCrFchMov'},{av:'Z869DCrUsuCod'},{av:'Z122PerConPer'},{av:'Z1518DCrCtaCon'},{av:'Z858DCrVlrTot'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
         setEventMetadata("VALID_DCRFCHREC","{handler:'Valid_Dcrfchrec',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
         setEventMetadata("VALID_DCRFCHREC",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
         setEventMetadata("VALID_DCRVLREFE","{handler:'Valid_Dcrvlrefe',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
         setEventMetadata("VALID_DCRVLREFE",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
         setEventMetadata("VALID_DCRVLRCHE","{handler:'Valid_Dcrvlrche',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
         setEventMetadata("VALID_DCRVLRCHE",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
         setEventMetadata("VALID_DCRVLRTCR","{handler:'Valid_Dcrvlrtcr',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
         setEventMetadata("VALID_DCRVLRTCR",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
         setEventMetadata("VALID_DCRVLROTR","{handler:'Valid_Dcrvlrotr',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
         setEventMetadata("VALID_DCRVLROTR",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
         setEventMetadata("VALID_DCRFCHMOV","{handler:'Valid_Dcrfchmov',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
         setEventMetadata("VALID_DCRFCHMOV",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
         // Only PerConPer itself is an extra input, and the output list has no error fields;
         // messages travel through GX_msglist.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors; connections are closed only when
      /// IsMain is set, so otherwise they stay open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 and cursor 12, the lookup used by Valid_Perconper.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(12);
      }

   }

}
