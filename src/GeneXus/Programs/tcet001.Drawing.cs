/*
 * Handles one web form request over a record keyed by a number (DCrNroDCr) and a type (DCrTipDCr),
 * from reading the request to dispatching its event. UserMainFullajax sets up the environment and
 * transaction, runs startup, then draws the page and writes closing hidden fields.
 * standaloneStartup first reads the request through standaloneStartupServer, then adjusts buttons,
 * then dispatches the posted event in Process. On a POST the form is parsed into the A fields,
 * with range checks that raise AnyError and wbErr. On other requests it chooses display mode
 * (loading a record from URL parameters) or insert mode. CONFIRM_280, set_caption and AfterTrn act
 * on the shared IsConfirmed, AnyError and trnEnded state after validation.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Diagnostics;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class tcet001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only delegates to standaloneStartup, so the full-ajax path and any other caller of
      /// UserMain share one startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Environment and transaction setup run before UserMain reads the request, and Draw runs
      /// after it, so the page is rendered from the A fields and mode that startup has just filled.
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
      /// The request is read first so that Gx_mode is already set when disable_std_buttons tests
      /// IsIns. Process runs last, so event handlers see parsed, range-checked values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // Marks the global start step as done before any field is read.
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // A POST carries a submitted form and is parsed field by field; any other request method
         // takes the else branch, which only picks a mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z field is taken from a hidden form value of the same name, with "," and "."
            // passed to CToN as the separator characters.
            Z855DCrNroDCr = (int)(context.localUtil.CToN( cgiGet( "Z855DCrNroDCr"), ",", "."));
            Z856DCrTipDCr = cgiGet( "Z856DCrTipDCr");
            Z857DCrFchRec = context.localUtil.CToT( cgiGet( "Z857DCrFchRec"), 0);
            // An n flag is true when its A value equals the empty default for its type:
            // DateTime.MinValue, 0, or a string that is empty after RTrim. For example,
            // A859DCrVlrEfe = 0 gives n859DCrVlrEfe = true.
            n857DCrFchRec = (DateTime.MinValue==A857DCrFchRec) ? true : false;
            Z859DCrVlrEfe = context.localUtil.CToN( cgiGet( "Z859DCrVlrEfe"), ",", ".");
            n859DCrVlrEfe = (Convert.ToDecimal(0)==A859DCrVlrEfe) ? true : false;
            Z860DCrVlrChe = context.localUtil.CToN( cgiGet( "Z860DCrVlrChe"), ",", ".");
            n860DCrVlrChe = (Convert.ToDecimal(0)==A860DCrVlrChe) ? true : false;
            Z861DCrVlrTCr = context.localUtil.CToN( cgiGet( "Z861DCrVlrTCr"), ",", ".");
            n861DCrVlrTCr = (Convert.ToDecimal(0)==A861DCrVlrTCr) ? true : false;
            Z862DCrVlrOtr = context.localUtil.CToN( cgiGet( "Z862DCrVlrOtr"), ",", ".");
            n862DCrVlrOtr = (Convert.ToDecimal(0)==A862DCrVlrOtr) ? true : false;
            Z863DCrCheNro = (long)(context.localUtil.CToN( cgiGet( "Z863DCrCheNro"), ",", "."));
            n863DCrCheNro = ((0==A863DCrCheNro) ? true : false);
            Z864DcrSitPag = (int)(context.localUtil.CToN( cgiGet( "Z864DcrSitPag"), ",", "."));
            n864DcrSitPag = ((0==A864DcrSitPag) ? true : false);
            Z865DCrBanCod = cgiGet( "Z865DCrBanCod");
            n865DCrBanCod = (String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod)) ? true : false);
            Z866DCrIdeGir = cgiGet( "Z866DCrIdeGir");
            n866DCrIdeGir = (String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir)) ? true : false);
            Z867DCrObsDCr = cgiGet( "Z867DCrObsDCr");
            n867DCrObsDCr = (String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr)) ? true : false);
            Z868DCrFchMov = context.localUtil.CToT( cgiGet( "Z868DCrFchMov"), 0);
            n868DCrFchMov = (DateTime.MinValue==A868DCrFchMov) ? true : false;
            Z869DCrUsuCod = cgiGet( "Z869DCrUsuCod");
            n869DCrUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod)) ? true : false);
            Z870DcrCodFam = cgiGet( "Z870DcrCodFam");
            n870DcrCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A870DcrCodFam)) ? true : false);
            Z871DcrNomFam = cgiGet( "Z871DcrNomFam");
            n871DcrNomFam = (String.IsNullOrEmpty(StringUtil.RTrim( A871DcrNomFam)) ? true : false);
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            // IsConfirmed and IsModified come back from posted hidden fields, so the confirmation
            // state carries across round trips; set_caption and CONFIRM_280 read IsConfirmed.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes from the posted "Mode" field, so IsIns and IsDsp in later steps
            // reflect what the page was showing.
            Gx_mode = cgiGet( "Mode");
            // The accepted range 0..99999999 matches the 8-digit width used when the value is
            // echoed back. For example, "123456789" fails: an error message is added, focus moves
            // to the field, and the value becomes 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDCrNroDCr_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDCrNroDCr_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRNRODCR");
               AnyError = 1;
               GX_FocusControl = edtDCrNroDCr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // After a failed check the field is reset to 0 and sent back, so the client shows 0
               // instead of the rejected text.
               A855DCrNroDCr = 0;
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            }
            else
            {
               A855DCrNroDCr = (int)(context.localUtil.CToN( cgiGet( edtDCrNroDCr_Internalname), ",", "."));
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            }
            // The combo value is stored as posted, both as the control's current value and as
            // A856DCrTipDCr, with no range or format check.
            cmbDCrTipDCr.CurrentValue = cgiGet( cmbDCrTipDCr_Internalname);
            A856DCrTipDCr = cgiGet( cmbDCrTipDCr_Internalname);
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
            // VCDateTime returning 0 means the text is not a valid date-time. The error message
            // carries the field label so the user sees which date failed.
            if ( context.localUtil.VCDateTime( cgiGet( edtDCrFchRec_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Recibo"}), 1, "DCRFCHREC");
               AnyError = 1;
               GX_FocusControl = edtDCrFchRec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date becomes DateTime.MinValue. The recomputation after this block
               // then turns n857DCrFchRec back to true.
               A857DCrFchRec = DateTime.MinValue;
               n857DCrFchRec = false;
               AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A857DCrFchRec = context.localUtil.CToT( cgiGet( edtDCrFchRec_Internalname));
               n857DCrFchRec = false;
               AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            }
            // This overrides the false set in either branch, so the final flag depends only on
            // whether the parsed date is MinValue.
            n857DCrFchRec = (DateTime.MinValue==A857DCrFchRec) ? true : false;
            // The total is parsed without a range check or error path, unlike the amount fields
            // that follow.
            A858DCrVlrTot = context.localUtil.CToN( cgiGet( edtDCrVlrTot_Internalname), ",", ".");
            AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
            // The range 0..9999999999999.99 allows 13 integer digits plus 2 decimals, matching the
            // echo width of 14 with 2 decimals. Unlike the other numeric checks, a failure here
            // does not move focus.
            if ( ! ( ( context.localUtil.CToN( cgiGet( radDCrVlrEfe_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( radDCrVlrEfe_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999999.99 )) ) )
            {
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
            // A valid zero amount also ends with the n flag true, so zero and a rejected input
            // look the same in the flag.
            n859DCrVlrEfe = (Convert.ToDecimal(0)==A859DCrVlrEfe) ? true : false;
            // Follows the same pattern as the cash amount: range check, error and reset to 0, then
            // the n flag is recomputed from the final value.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDCrVlrChe_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDCrVlrChe_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999999.99 )) ) )
            {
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
            n860DCrVlrChe = (Convert.ToDecimal(0)==A860DCrVlrChe) ? true : false;
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDCrVlrTCr_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDCrVlrTCr_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999999.99 )) ) )
            {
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
            n861DCrVlrTCr = (Convert.ToDecimal(0)==A861DCrVlrTCr) ? true : false;
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDCrVlrOtr_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDCrVlrOtr_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999999.99 )) ) )
            {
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
            n862DCrVlrOtr = (Convert.ToDecimal(0)==A862DCrVlrOtr) ? true : false;
            // The value is parsed as a long within 0..999999999999, which is 12 digits and matches
            // the 12-digit echo width.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDCrCheNro_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDCrCheNro_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
            {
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
               A863DCrCheNro = (long)(context.localUtil.CToN( cgiGet( edtDCrCheNro_Internalname), ",", "."));
               n863DCrCheNro = false;
               AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            }
            n863DCrCheNro = (0==A863DCrCheNro) ? true : false;
            // The range is 0..999999, matching the 6-digit echo width; an out-of-range value is
            // stored as 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDcrSitPag_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDcrSitPag_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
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
            n864DcrSitPag = (0==A864DcrSitPag) ? true : false;
            // Text fields are taken without validation. The n flag is set false and then
            // recomputed, so "   " (blanks only) ends with the flag true.
            A865DCrBanCod = cgiGet( edtDCrBanCod_Internalname);
            n865DCrBanCod = false;
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            n865DCrBanCod = (String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod)) ? true : false);
            A866DCrIdeGir = cgiGet( edtDCrIdeGir_Internalname);
            n866DCrIdeGir = false;
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            n866DCrIdeGir = (String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir)) ? true : false);
            // The text comes from the rad-named control and is handled like the other free-text
            // fields.
            A867DCrObsDCr = cgiGet( radDCrObsDCr_Internalname);
            n867DCrObsDCr = false;
            AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
            n867DCrObsDCr = (String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr)) ? true : false);
            // Same date handling as the receipt date: an invalid text stores MinValue and ends
            // with n868DCrFchMov true.
            if ( context.localUtil.VCDateTime( cgiGet( edtDCrFchMov_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Movimiento"}), 1, "DCRFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtDCrFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A868DCrFchMov = DateTime.MinValue;
               n868DCrFchMov = false;
               AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A868DCrFchMov = context.localUtil.CToT( cgiGet( edtDCrFchMov_Internalname));
               n868DCrFchMov = false;
               AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            }
            n868DCrFchMov = (DateTime.MinValue==A868DCrFchMov) ? true : false;
            A869DCrUsuCod = cgiGet( edtDCrUsuCod_Internalname);
            n869DCrUsuCod = false;
            AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
            n869DCrUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod)) ? true : false);
            // Same 0..999999 check as DcrSitPag, with its own error key and focus target.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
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
            n122PerConPer = (0==A122PerConPer) ? true : false;
            A870DcrCodFam = cgiGet( edtDcrCodFam_Internalname);
            n870DcrCodFam = false;
            AssignAttri("", false, "A870DcrCodFam", A870DcrCodFam);
            n870DcrCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A870DcrCodFam)) ? true : false);
            A871DcrNomFam = cgiGet( edtDcrNomFam_Internalname);
            n871DcrNomFam = false;
            AssignAttri("", false, "A871DcrNomFam", A871DcrNomFam);
            n871DcrNomFam = (String.IsNullOrEmpty(StringUtil.RTrim( A871DcrNomFam)) ? true : false);
            // GXKey is loaded only on the POST path, after all fields are parsed.
            GXKey = Crypto.GetSiteKey( );
            // Runs after parsing in the POST branch, but before mode selection in the non-POST
            // branch.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // A first parameter of "viewer" opens the record read-only; the next two parameters
            // give the key.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The order of the GetNextPar calls fixes the parameter order: the number comes
               // first, parsed with "." as decimal point, then the type.
               A855DCrNroDCr = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               A856DCrTipDCr = GetNextPar( );
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               // The record is loaded by key, and the mode is set to DSP again afterwards, so
               // display mode holds whatever the load step did to Gx_mode.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Buttons are hidden before standaloneModal runs, while the mode is still DSP.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any request that is not a POST and not "viewer" starts as an empty insert.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The event name is a one-letter type followed by a name. For example, "EENTER." gives type
      /// "E", then "ENTER." loses its trailing "." and calls btn_enter. Names of other types, or
      /// "E" names without a trailing ".", run no handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event, grid and row identifiers all come from posted hidden fields; only the
            // event name drives dispatch here.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is taken as the type and removed, so the remaining name no
               // longer has it.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the name, which must
                     // be "." before any match is tried.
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
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Every non-"M" event is marked handled here, including unmatched names; an "M"
                  // event leaves wbHandled unchanged.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// trnEnded is reset to 0 on entry, so the reset runs once for each finished transaction. In
      /// insert mode the fields are cleared and the defaults are computed again for the next
      /// record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2878( ) ;
               // Both standalone steps are repeated after InitAll2878 so that defaults are applied
               // to the freshly cleared fields.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null; no content information is provided for this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// In insert mode there is no stored record yet, so the delete button is disabled; in other
      /// modes it is left as it is.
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
      /// Used for the viewer request: it hides delete, navigation, select and get. Enter is hidden
      /// only in display mode, and all attributes are then disabled.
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
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes2878( ) ;
      }

      /// <summary>
      /// A message is added only when the form is confirmed and has no errors. Delete mode gets the
      /// delete-confirmation text; every other mode gets the must-confirm text.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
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
      /// Each stage runs only while AnyError is 0. A delete runs only the delete checks. Otherwise
      /// the extended table is checked, ZM2878 runs only if that check passed, and the cursors are
      /// closed either way.
      /// </summary>
      protected void CONFIRM_280( )
      {
         BeforeValidate2878( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2878( ) ;
            }
            else
            {
               CheckExtendedTable2878( ) ;
               if ( AnyError == 0 )
               {
                  ZM2878( 9) ;
               }
               // Runs even when CheckExtendedTable2878 reported errors, so cursors it opened are
               // closed on both outcomes.
               CloseExtendedTableCursors2878( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed becomes 1 and is echoed to the client only when all checks passed; a
            // later request reads it back from the hidden field.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         // ConfirmValues280 runs after IsConfirmed is set and sent, and only when no error was
         // raised.
         if ( AnyError == 0 )
         {
            ConfirmValues280( ) ;
         }
      }

      protected void ResetCaption280( )
      {
      }
   }

}
