/*
 * Runs the server side of one web form request for a record keyed by A855DCrNroDCr and
 * A856DCrTipDCr. On a POST, startup reads hidden Z-prefixed saved values and the edited A-prefixed
 * control values back into fields, checks each number against its digit range and sets the
 * n-prefixed flags that mark zero, MinValue or blank values as null. Process then turns the posted
 * event name into a call to the matching button handler. On a GET, the form opens in display mode
 * with a record loaded from the URL key when the first parameter is "viewer", and in insert mode
 * otherwise. AfterTrn resets the form after a finished transaction, and CONFIRM_A00 runs
 * validation and sets IsConfirmed only when no error was raised.
 */
using System;
using System.Web;
using System.Data.OleDb;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class tnotdeb2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a plain request; all work is delegated to standaloneStartup, which reads
      /// input and then dispatches the posted event.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX entry point. The order matters: environment and transaction state are set up
      /// before UserMain reads input and runs the event, and Draw renders the form before
      /// SendCloseFormHiddens writes the hidden fields that the next POST reads back.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Input is read and the mode is fixed first, then buttons and controls are enabled or
      /// disabled for that mode, and only then does Process run the event handler, so handlers see
      /// the posted values and the final mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Loads form state for the current request. On a POST it rebuilds every field from the
      /// posted form; on a GET it picks display or insert mode and runs the modal setup.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied before the posted values are read, so any field present in the
         // POST overwrites its default.
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z855DCrNroDCr = (int)(context.localUtil.CToN( cgiGet( "Z855DCrNroDCr"), ",", "."));
            // The Z fields carry the values from the earlier response, kept separately from the A
            // fields that hold the user's edits.
            Z856DCrTipDCr = cgiGet( "Z856DCrTipDCr");
            Z857DCrFchRec = context.localUtil.CToT( cgiGet( "Z857DCrFchRec"), 0);
            // An n flag is true when its field counts as null: DateTime.MinValue for dates, zero
            // for numbers, and an empty or all-blank string for text.
            n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
            Z859DCrVlrEfe = context.localUtil.CToN( cgiGet( "Z859DCrVlrEfe"), ",", ".");
            n859DCrVlrEfe = ((Convert.ToDecimal(0)==A859DCrVlrEfe) ? true : false);
            Z860DCrVlrChe = context.localUtil.CToN( cgiGet( "Z860DCrVlrChe"), ",", ".");
            n860DCrVlrChe = ((Convert.ToDecimal(0)==A860DCrVlrChe) ? true : false);
            Z861DCrVlrTCr = context.localUtil.CToN( cgiGet( "Z861DCrVlrTCr"), ",", ".");
            n861DCrVlrTCr = ((Convert.ToDecimal(0)==A861DCrVlrTCr) ? true : false);
            Z862DCrVlrOtr = context.localUtil.CToN( cgiGet( "Z862DCrVlrOtr"), ",", ".");
            n862DCrVlrOtr = ((Convert.ToDecimal(0)==A862DCrVlrOtr) ? true : false);
            Z863DCrCheNro = (long)(context.localUtil.CToN( cgiGet( "Z863DCrCheNro"), ",", "."));
            n863DCrCheNro = ((0==A863DCrCheNro) ? true : false);
            Z864DcrSitPag = (int)(context.localUtil.CToN( cgiGet( "Z864DcrSitPag"), ",", "."));
            n864DcrSitPag = ((0==A864DcrSitPag) ? true : false);
            Z865DCrBanCod = cgiGet( "Z865DCrBanCod");
            n865DCrBanCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod))) ? true : false);
            Z866DCrIdeGir = cgiGet( "Z866DCrIdeGir");
            n866DCrIdeGir = ((String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir))) ? true : false);
            Z867DCrObsDCr = cgiGet( "Z867DCrObsDCr");
            n867DCrObsDCr = ((String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr))) ? true : false);
            Z868DCrFchMov = context.localUtil.CToT( cgiGet( "Z868DCrFchMov"), 0);
            n868DCrFchMov = ((DateTime.MinValue==A868DCrFchMov) ? true : false);
            Z869DCrUsuCod = cgiGet( "Z869DCrUsuCod");
            n869DCrUsuCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod))) ? true : false);
            Z1518DCrCtaCon = (long)(context.localUtil.CToN( cgiGet( "Z1518DCrCtaCon"), ",", "."));
            n1518DCrCtaCon = ((0==A1518DCrCtaCon) ? true : false);
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            // Confirmation state, modified state and the mode come back from hidden fields, so a
            // multi-step insert, update or delete keeps its place across POSTs.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            /* Check if conversions errors */
            if ( ( context.localUtil.CToN( cgiGet( edtDCrNroDCr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrNroDCr_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               // Reached when the posted number is below 0 or above 99999999, the eight digits
               // that LTrimStr also uses as width. A message is tied to the DCRNRODCR control,
               // AnyError and wbErr are raised, focus moves to the field and the value falls back
               // to 0. For example "-5" lands here, while "123" takes the else branch and is
               // stored as 123.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRNRODCR");
               AnyError = 1;
               GX_FocusControl = edtDCrNroDCr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A855DCrNroDCr = 0;
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            }
            else
            {
               A855DCrNroDCr = (int)(context.localUtil.CToN( cgiGet( edtDCrNroDCr_Internalname), ",", "."));
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            }
            // The combo's text is taken as posted, with no range or format check.
            cmbDCrTipDCr.CurrentValue = cgiGet( cmbDCrTipDCr_Internalname);
            A856DCrTipDCr = cgiGet( cmbDCrTipDCr_Internalname);
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
            // VCDateTime returning 0 means the text is not a valid date-time. The field is then
            // set to MinValue, and the message names the field through its label argument.
            if ( context.localUtil.VCDateTime( cgiGet( edtDCrFchRec_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Recibo"}), 1, "DCRFCHREC");
               AnyError = 1;
               GX_FocusControl = edtDCrFchRec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A857DCrFchRec = (DateTime)(DateTime.MinValue);
               n857DCrFchRec = false;
               AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A857DCrFchRec = context.localUtil.CToT( cgiGet( edtDCrFchRec_Internalname));
               n857DCrFchRec = false;
               AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            }
            // The flag is recomputed after either branch. After a bad date the error branch leaves
            // MinValue with the flag false, and this line turns it to true, so the field is stored
            // as null.
            n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
            // The total is parsed with no range check and has no n flag, unlike the other amounts.
            A858DCrVlrTot = context.localUtil.CToN( cgiGet( edtDCrVlrTot_Internalname), ",", ".");
            AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
            /* Check if conversions errors */
            if ( ( context.localUtil.CToN( cgiGet( radDCrVlrEfe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( radDCrVlrEfe_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
            {
               // The upper bound 99999999999.99 allows eleven integer digits and two decimals,
               // which fills the width of 14 passed to LTrimStr (11 + point + 2). On this radio
               // control's error path focus is not moved, unlike the other numeric fields.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRVLREFE");
               AnyError = 1;
               wbErr = true;
               A859DCrVlrEfe = 0;
               n859DCrVlrEfe = false;
               AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            }
            else
            {
               A859DCrVlrEfe = context.localUtil.CToN( cgiGet( radDCrVlrEfe_Internalname), ",", ".");
               n859DCrVlrEfe = false;
               AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            }
            // A valid amount of exactly 0 is also flagged as null, so an entered zero and an empty
            // field end up in the same state.
            n859DCrVlrEfe = ((Convert.ToDecimal(0)==A859DCrVlrEfe) ? true : false);
            /* Check if conversions errors */
            if ( ( context.localUtil.CToN( cgiGet( edtDCrVlrChe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrVlrChe_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
            {
               // Same range rule as the amount above: anything below 0 or above 99999999999.99 is
               // reported, focus moves here and the value is reset to 0.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRVLRCHE");
               AnyError = 1;
               GX_FocusControl = edtDCrVlrChe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A860DCrVlrChe = 0;
               n860DCrVlrChe = false;
               AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            }
            else
            {
               A860DCrVlrChe = context.localUtil.CToN( cgiGet( edtDCrVlrChe_Internalname), ",", ".");
               n860DCrVlrChe = false;
               AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            }
            n860DCrVlrChe = ((Convert.ToDecimal(0)==A860DCrVlrChe) ? true : false);
            /* Check if conversions errors */
            if ( ( context.localUtil.CToN( cgiGet( edtDCrVlrTCr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrVlrTCr_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
            {
               // Same eleven-digit, two-decimal range check as the other amounts, reported against
               // the DCRVLRTCR control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRVLRTCR");
               AnyError = 1;
               GX_FocusControl = edtDCrVlrTCr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A861DCrVlrTCr = 0;
               n861DCrVlrTCr = false;
               AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            }
            else
            {
               A861DCrVlrTCr = context.localUtil.CToN( cgiGet( edtDCrVlrTCr_Internalname), ",", ".");
               n861DCrVlrTCr = false;
               AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            }
            n861DCrVlrTCr = ((Convert.ToDecimal(0)==A861DCrVlrTCr) ? true : false);
            /* Check if conversions errors */
            if ( ( context.localUtil.CToN( cgiGet( edtDCrVlrOtr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrVlrOtr_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
            {
               // Same eleven-digit, two-decimal range check, reported against the DCRVLROTR
               // control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRVLROTR");
               AnyError = 1;
               GX_FocusControl = edtDCrVlrOtr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A862DCrVlrOtr = 0;
               n862DCrVlrOtr = false;
               AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            }
            else
            {
               A862DCrVlrOtr = context.localUtil.CToN( cgiGet( edtDCrVlrOtr_Internalname), ",", ".");
               n862DCrVlrOtr = false;
               AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            }
            n862DCrVlrOtr = ((Convert.ToDecimal(0)==A862DCrVlrOtr) ? true : false);
            /* Check if conversions errors */
            if ( ( context.localUtil.CToN( cgiGet( edtDCrCheNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrCheNro_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               // The bound 999999999999 is twelve digits, matching the width 12 used to echo it.
               // Values that pass are cast to long, since they can exceed the range of int.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRCHENRO");
               AnyError = 1;
               GX_FocusControl = edtDCrCheNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A863DCrCheNro = 0;
               n863DCrCheNro = false;
               AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            }
            else
            {
               // CToN returns a decimal, so a posted fraction within range is truncated by the
               // cast to long; for example 12.7 becomes 12.
               A863DCrCheNro = (long)(context.localUtil.CToN( cgiGet( edtDCrCheNro_Internalname), ",", "."));
               n863DCrCheNro = false;
               AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            }
            n863DCrCheNro = ((0==A863DCrCheNro) ? true : false);
            /* Check if conversions errors */
            if ( ( context.localUtil.CToN( cgiGet( edtDcrSitPag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDcrSitPag_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // Six-digit range, 0 to 999999, which fits the int the valid value is cast to.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRSITPAG");
               AnyError = 1;
               GX_FocusControl = edtDcrSitPag_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A864DcrSitPag = 0;
               n864DcrSitPag = false;
               AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            }
            else
            {
               A864DcrSitPag = (int)(context.localUtil.CToN( cgiGet( edtDcrSitPag_Internalname), ",", "."));
               n864DcrSitPag = false;
               AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            }
            n864DcrSitPag = ((0==A864DcrSitPag) ? true : false);
            // Text fields are taken as posted. The flag is set false and then recomputed, so only
            // the final RTrim test counts: "   " trims to empty and is flagged null, while "AB "
            // is kept and not null.
            A865DCrBanCod = cgiGet( edtDCrBanCod_Internalname);
            n865DCrBanCod = false;
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            n865DCrBanCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod))) ? true : false);
            A866DCrIdeGir = cgiGet( edtDCrIdeGir_Internalname);
            n866DCrIdeGir = false;
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            n866DCrIdeGir = ((String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir))) ? true : false);
            // The observation text comes from a radio control but follows the same
            // blank-means-null rule as the other text fields.
            A867DCrObsDCr = cgiGet( radDCrObsDCr_Internalname);
            n867DCrObsDCr = false;
            AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
            n867DCrObsDCr = ((String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr))) ? true : false);
            // Same date-time check as the receipt date. An invalid value becomes MinValue, and the
            // line after the branches then flags it null.
            if ( context.localUtil.VCDateTime( cgiGet( edtDCrFchMov_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Movimiento"}), 1, "DCRFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtDCrFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A868DCrFchMov = (DateTime)(DateTime.MinValue);
               n868DCrFchMov = false;
               AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A868DCrFchMov = context.localUtil.CToT( cgiGet( edtDCrFchMov_Internalname));
               n868DCrFchMov = false;
               AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            }
            n868DCrFchMov = ((DateTime.MinValue==A868DCrFchMov) ? true : false);
            // The user code follows the same rule as the other text fields: an all-blank value is
            // flagged null.
            A869DCrUsuCod = cgiGet( edtDCrUsuCod_Internalname);
            n869DCrUsuCod = false;
            AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
            n869DCrUsuCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod))) ? true : false);
            /* Check if conversions errors */
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // Six-digit range check, 0 to 999999, reported against the PERCONPER control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            /* Check if conversions errors */
            if ( ( context.localUtil.CToN( cgiGet( edtDCrCtaCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrCtaCon_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) )
            {
               // The bound 999999999999999 has fifteen digits, matching width 15, and a value that
               // passes is stored as long.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRCTACON");
               AnyError = 1;
               GX_FocusControl = edtDCrCtaCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1518DCrCtaCon = 0;
               n1518DCrCtaCon = false;
               AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
            }
            else
            {
               A1518DCrCtaCon = (long)(context.localUtil.CToN( cgiGet( edtDCrCtaCon_Internalname), ",", "."));
               n1518DCrCtaCon = false;
               AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
            }
            n1518DCrCtaCon = ((0==A1518DCrCtaCon) ? true : false);
            // The site key is fetched only on the POST path, after all fields are read and before
            // the non-modal setup runs.
            GXKey = Crypto.GetSiteKey( );
            // Runs only after every posted value is in place, so the non-modal setup works on the
            // user's input.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET the non-modal setup runs first, before the mode is chosen.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Viewer request: the next two URL parameters give the key in order, the number
               // first (parsed with "." as decimal point) and then the type text. getEqualNoModal
               // loads the record for that key.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A855DCrNroDCr = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               A856DCrTipDCr = GetNextPar( );
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               getEqualNoModal( ) ;
               // Display mode is set again after the load, so the form stays read-only whatever
               // the load left in Gx_mode. The navigation and action buttons are then hidden.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any GET that is not "viewer" opens an empty form in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted _EventName, and only on POST. The first character is the event type:
      /// "M" events are skipped. For "E" events the rest must end with "."; for example "EENTER."
      /// becomes type "E" and then "ENTER.", the dot is stripped and btn_enter runs. An "E" event
      /// without the trailing dot, or with a name not in the list, runs no handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR runs the after-key screen load, not a button handler.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // wbHandled is set for every event whose type is not "M", including unknown
                  // types and names that matched no handler.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only once per finished transaction: trnEnded is cleared right away, so later calls do
      /// nothing until it is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode all fields are cleared and both setup passes run again, so the form
            // is ready for the next new record with its defaults applied.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllA078( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string instead of the default type name.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Provides no content information; callers receive null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Delete is disabled in insert mode, and the change is sent to the client through
      /// AssignProp.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used for viewer requests: hides the delete, navigation, select and get buttons, hides
      /// Enter only in display mode, and then disables the attribute controls.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp() )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesA078( ) ;
      }

      /// <summary>
      /// Adds a message only when the record is confirmed and no error is pending. A delete gets
      /// the delete-confirmation text; any other mode gets the must-confirm text.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt() )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validation runs in stages, and each stage is skipped once AnyError is set. Deletes run
      /// only the delete checks. Other modes check the extended table, call ZMA078(9) only if that
      /// passed, and always close the extended-table cursors, even after an error.
      /// </summary>
      protected void CONFIRM_A00( )
      {
         BeforeValidateA078( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt() )
            {
               OnDeleteControlsA078( ) ;
            }
            else
            {
               CheckExtendedTableA078( ) ;
               if ( AnyError == 0 )
               {
                  ZMA078( 9) ;
               }
               CloseExtendedTableCursorsA078( ) ;
            }
         }
         // IsConfirmed becomes 1 only if every check above passed, and it is pushed to the client
         // before the confirmed values are captured.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValuesA00( ) ;
         }
      }

      /// <summary>
      /// Empty, so no caption is reset when it is called.
      /// </summary>
      protected void ResetCaptionA00( )
      {
      }
   }

}
