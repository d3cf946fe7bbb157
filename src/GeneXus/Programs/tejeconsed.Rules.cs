/*
 * Reads a posted form into a record's working fields, or sets the form's starting mode when the
 * page is opened without a post. On POST it first reads hidden Z fields that carry earlier values,
 * then the request flags and mode. It then reads each visible control into its A field,
 * range-checks numbers and dates, and sets the matching n null flags, which share state with the
 * rest of the partial class. On any other request it picks display mode for a "viewer" call with a
 * key parameter, or insert mode otherwise. Both paths call standaloneNotModal, and the non-POST
 * path also calls standaloneModal.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tejeconsed : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Server-side P-code start for module.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Set before anything else runs, so later code can see that this startup pass has already
         // taken place for the request.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before the posted values are read, so any attribute the request
         // does not carry keeps its default rather than a value left over from earlier.
         this.assign_properties_default( ) ;
         // Only a POST carries form fields, so the field-reading code runs only then; any other
         // method skips straight to choosing a mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields come from hidden inputs of the same name. Each value is parsed by CToN with
            // the two separators "," and "." and then cast; casting a decimal to int drops the
            // fraction, and a value beyond int range makes the cast throw OverflowException.
            Z1751LibSedNpl = (int)(context.localUtil.CToN( cgiGet( "Z1751LibSedNpl"), ",", ".")) ;
            Z1752LibSedSed = (int)(context.localUtil.CToN( cgiGet( "Z1752LibSedSed"), ",", ".")) ;
            // Each n flag is true when its attribute holds the empty value for its type: 0,
            // DateTime.MinValue or text that is blank after RTrim. At this point the flag is
            // computed from the A field as it stands, before that A field is read further down;
            // each flag is computed again right after its A field is read.
            n1752LibSedSed = ((0==A1752LibSedSed) ? true : false) ;
            // Dates are parsed by CToD with format argument 0 here, while the visible date
            // controls further down use 2.
            Z1753LibSedFec = context.localUtil.CToD( cgiGet( "Z1753LibSedFec"), 0) ;
            n1753LibSedFec = ((DateTime.MinValue==A1753LibSedFec) ? true : false) ;
            // Text Z fields are kept exactly as posted, with no trimming or case change.
            Z1754LibSedHor = cgiGet( "Z1754LibSedHor") ;
            n1754LibSedHor = (String.IsNullOrEmpty(StringUtil.RTrim( A1754LibSedHor)) ? true : false) ;
            Z1755LibSedTej = (short)(context.localUtil.CToN( cgiGet( "Z1755LibSedTej"), ",", ".")) ;
            n1755LibSedTej = ((0==A1755LibSedTej) ? true : false) ;
            Z1756LibSedEst = (short)(context.localUtil.CToN( cgiGet( "Z1756LibSedEst"), ",", ".")) ;
            n1756LibSedEst = ((0==A1756LibSedEst) ? true : false) ;
            Z1757LibSedCod = (int)(context.localUtil.CToN( cgiGet( "Z1757LibSedCod"), ",", ".")) ;
            n1757LibSedCod = ((0==A1757LibSedCod) ? true : false) ;
            Z1758LibSedTip = cgiGet( "Z1758LibSedTip") ;
            n1758LibSedTip = (String.IsNullOrEmpty(StringUtil.RTrim( A1758LibSedTip)) ? true : false) ;
            Z1759LibSedgru = cgiGet( "Z1759LibSedgru") ;
            n1759LibSedgru = (String.IsNullOrEmpty(StringUtil.RTrim( A1759LibSedgru)) ? true : false) ;
            Z1760LibSedPer = (int)(context.localUtil.CToN( cgiGet( "Z1760LibSedPer"), ",", ".")) ;
            n1760LibSedPer = ((0==A1760LibSedPer) ? true : false) ;
            Z1761LibSedDes = cgiGet( "Z1761LibSedDes") ;
            n1761LibSedDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1761LibSedDes)) ? true : false) ;
            Z1762LibSeCant = (int)(context.localUtil.CToN( cgiGet( "Z1762LibSeCant"), ",", ".")) ;
            n1762LibSeCant = ((0==A1762LibSeCant) ? true : false) ;
            Z1763LibSedVal = (int)(context.localUtil.CToN( cgiGet( "Z1763LibSedVal"), ",", ".")) ;
            n1763LibSedVal = ((0==A1763LibSedVal) ? true : false) ;
            Z1772LibSedObs = cgiGet( "Z1772LibSedObs") ;
            n1772LibSedObs = (String.IsNullOrEmpty(StringUtil.RTrim( A1772LibSedObs)) ? true : false) ;
            Z1773LibSedMus = cgiGet( "Z1773LibSedMus") ;
            n1773LibSedMus = (String.IsNullOrEmpty(StringUtil.RTrim( A1773LibSedMus)) ? true : false) ;
            Z1774LibSedMpc = cgiGet( "Z1774LibSedMpc") ;
            n1774LibSedMpc = (String.IsNullOrEmpty(StringUtil.RTrim( A1774LibSedMpc)) ? true : false) ;
            Z1765LibSedTa1 = (int)(context.localUtil.CToN( cgiGet( "Z1765LibSedTa1"), ",", ".")) ;
            n1765LibSedTa1 = ((0==A1765LibSedTa1) ? true : false) ;
            Z1767LibSedTa2 = (int)(context.localUtil.CToN( cgiGet( "Z1767LibSedTa2"), ",", ".")) ;
            n1767LibSedTa2 = ((0==A1767LibSedTa2) ? true : false) ;
            Z1769LibSedTa3 = (int)(context.localUtil.CToN( cgiGet( "Z1769LibSedTa3"), ",", ".")) ;
            n1769LibSedTa3 = ((0==A1769LibSedTa3) ? true : false) ;
            Z1775LibSedOtr = (int)(context.localUtil.CToN( cgiGet( "Z1775LibSedOtr"), ",", ".")) ;
            n1775LibSedOtr = ((0==A1775LibSedOtr) ? true : false) ;
            Z1776LibSecFor = (short)(context.localUtil.CToN( cgiGet( "Z1776LibSecFor"), ",", ".")) ;
            n1776LibSecFor = ((0==A1776LibSecFor) ? true : false) ;
            // Decimal Z fields are not cast, so their fractional part is kept, unlike the int and
            // short fields around them.
            Z1777LibSedInt = context.localUtil.CToN( cgiGet( "Z1777LibSedInt"), ",", ".") ;
            n1777LibSedInt = ((Convert.ToDecimal(0)==A1777LibSedInt) ? true : false) ;
            Z1766LibSedTf1 = (int)(context.localUtil.CToN( cgiGet( "Z1766LibSedTf1"), ",", ".")) ;
            n1766LibSedTf1 = ((0==A1766LibSedTf1) ? true : false) ;
            Z1768LibSedTf2 = (int)(context.localUtil.CToN( cgiGet( "Z1768LibSedTf2"), ",", ".")) ;
            n1768LibSedTf2 = ((0==A1768LibSedTf2) ? true : false) ;
            Z1770LibSedTf3 = (int)(context.localUtil.CToN( cgiGet( "Z1770LibSedTf3"), ",", ".")) ;
            n1770LibSedTf3 = ((0==A1770LibSedTf3) ? true : false) ;
            Z1778LibSedCdi = context.localUtil.CToN( cgiGet( "Z1778LibSedCdi"), ",", ".") ;
            n1778LibSedCdi = ((Convert.ToDecimal(0)==A1778LibSedCdi) ? true : false) ;
            Z1779LibSedCan = context.localUtil.CToN( cgiGet( "Z1779LibSedCan"), ",", ".") ;
            n1779LibSedCan = ((Convert.ToDecimal(0)==A1779LibSedCan) ? true : false) ;
            Z1780LibSedTit = cgiGet( "Z1780LibSedTit") ;
            n1780LibSedTit = (String.IsNullOrEmpty(StringUtil.RTrim( A1780LibSedTit)) ? true : false) ;
            Z1781LibSedFmo = context.localUtil.CToD( cgiGet( "Z1781LibSedFmo"), 0) ;
            n1781LibSedFmo = ((DateTime.MinValue==A1781LibSedFmo) ? true : false) ;
            Z1782LibSedNfa = cgiGet( "Z1782LibSedNfa") ;
            n1782LibSedNfa = (String.IsNullOrEmpty(StringUtil.RTrim( A1782LibSedNfa)) ? true : false) ;
            Z1783LibSedIva = (short)(context.localUtil.CToN( cgiGet( "Z1783LibSedIva"), ",", ".")) ;
            n1783LibSedIva = ((0==A1783LibSedIva) ? true : false) ;
            Z1784LibSedRet = (short)(context.localUtil.CToN( cgiGet( "Z1784LibSedRet"), ",", ".")) ;
            n1784LibSedRet = ((0==A1784LibSedRet) ? true : false) ;
            Z1785LibSedNat = (short)(context.localUtil.CToN( cgiGet( "Z1785LibSedNat"), ",", ".")) ;
            n1785LibSedNat = ((0==A1785LibSedNat) ? true : false) ;
            Z1025CexIdeCex = cgiGet( "Z1025CexIdeCex") ;
            n1025CexIdeCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ? true : false) ;
            // These hidden request flags are parsed the same way as the numeric Z fields. Gx_mode
            // is taken as posted and controls which mode the later standalone calls see.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
            Gx_mode = cgiGet( "Mode");
            // Every bounded numeric control follows this pattern. The posted text is parsed once
            // for each bound, and the comparison is done on the decimal before any cast, so an
            // out-of-range entry is caught here rather than overflowing the int cast. For example,
            // "-5" or "1000000" fails, and 999999 passes.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedNpl_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedNpl_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The GXM_badnum message is queued with severity 1 against the upper-case field id,
               // so it can be tied to this control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDNPL");
               // AnyError and wbErr are only ever set here, never cleared. One bad field among
               // many leaves the whole post marked as failed.
               AnyError = 1 ;
               // Focus moves to the failing control. Because each later failing field overwrites
               // GX_FocusControl, focus ends on the last bad field in reading order.
               GX_FocusControl = edtLibSedNpl_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               // The rejected value is replaced by 0 and sent back as a trimmed string of width 6
               // with no decimals, so the form shows 0 instead of the bad input.
               A1751LibSedNpl = 0 ;
               AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
            }
            else
            {
               // On a valid entry the value is cast to int, so a fractional entry such as 12.9 is
               // stored as 12.
               A1751LibSedNpl = (int)(context.localUtil.CToN( cgiGet( edtLibSedNpl_Internalname), ",", ".")) ;
               AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedSed_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedSed_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDSED");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedSed_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1752LibSedSed = 0 ;
               // n is cleared in both branches, but the line after the if/else sets it again from
               // the value. A rejected field, which was forced to 0, therefore ends up flagged
               // null.
               n1752LibSedSed = false ;
               AssignAttri("", false, "A1752LibSedSed", StringUtil.LTrimStr( (decimal)(A1752LibSedSed), 6, 0));
            }
            else
            {
               A1752LibSedSed = (int)(context.localUtil.CToN( cgiGet( edtLibSedSed_Internalname), ",", ".")) ;
               n1752LibSedSed = false ;
               AssignAttri("", false, "A1752LibSedSed", StringUtil.LTrimStr( (decimal)(A1752LibSedSed), 6, 0));
            }
            // Final null decision for this field: 0 counts as null. For example, posted "0" gives
            // A1752LibSedSed = 0 and n1752LibSedSed = true.
            n1752LibSedSed = ((0==A1752LibSedSed) ? true : false) ;
            // These two fields have no range check and no null flag. The name is converted to
            // upper case, so "abc" is stored and shown as "ABC".
            A845RegCodReg = cgiGet( edtRegCodReg_Internalname);
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            A110RegNomReg = StringUtil.Upper( cgiGet( edtRegNomReg_Internalname));
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            // VCDate with format 2 returns 0 when the text is not a valid date. The label "Fecha
            // de registro" is passed as an argument to the GXM_faildate message.
            if ( context.localUtil.VCDate( cgiGet( edtLibSedFec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "LIBSEDFEC");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedFec_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               // An invalid date becomes DateTime.MinValue. The check after the if/else then flags
               // it null, the same way 0 is handled for numbers.
               A1753LibSedFec = DateTime.MinValue ;
               n1753LibSedFec = false ;
               // The date is sent back using the "99/99/99" edit pattern, so it is displayed as
               // three two-digit parts.
               AssignAttri("", false, "A1753LibSedFec", context.localUtil.Format(A1753LibSedFec, "99/99/99"));
            }
            else
            {
               // CToD uses the same format 2 that VCDate just accepted, so parsing here matches
               // the check above.
               A1753LibSedFec = context.localUtil.CToD( cgiGet( edtLibSedFec_Internalname), 2);
               n1753LibSedFec = false ;
               AssignAttri("", false, "A1753LibSedFec", context.localUtil.Format(A1753LibSedFec, "99/99/99"));
            }
            // A missing or rejected date is treated as null, because both cases leave the value at
            // DateTime.MinValue.
            n1753LibSedFec = ((DateTime.MinValue==A1753LibSedFec) ? true : false) ;
            // This field is kept as raw text with no format check, so any string is accepted. It
            // is flagged null only when it is blank after RTrim.
            A1754LibSedHor = cgiGet( edtLibSedHor_Internalname);
            n1754LibSedHor = false ;
            AssignAttri("", false, "A1754LibSedHor", A1754LibSedHor);
            n1754LibSedHor = (String.IsNullOrEmpty(StringUtil.RTrim( A1754LibSedHor)) ? true : false) ;
            // The combo's CurrentValue is set from the post so the control keeps the chosen item.
            // The stored number comes from NumberUtil.Val with "." as the decimal point and is
            // sent back with StringUtil.Str at width 1, so only single-digit codes display in
            // full.
            cmbLibSedTej.CurrentValue = cgiGet( cmbLibSedTej_Internalname);
            A1755LibSedTej = (short)(NumberUtil.Val( cgiGet( cmbLibSedTej_Internalname), "."));
            n1755LibSedTej = false ;
            AssignAttri("", false, "A1755LibSedTej", StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0));
            // A combo code of 0 counts as null, the same as for numeric text boxes.
            n1755LibSedTej = ((0==A1755LibSedTej) ? true : false) ;
            cmbLibSedEst.CurrentValue = cgiGet( cmbLibSedEst_Internalname);
            A1756LibSedEst = (short)(NumberUtil.Val( cgiGet( cmbLibSedEst_Internalname), "."));
            n1756LibSedEst = false ;
            AssignAttri("", false, "A1756LibSedEst", StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0));
            n1756LibSedEst = ((0==A1756LibSedEst) ? true : false) ;
            // Same range rule as the first key field, 0 to 999999, with width 6 on the way back.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedCod_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDCOD");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedCod_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1757LibSedCod = 0 ;
               n1757LibSedCod = false ;
               AssignAttri("", false, "A1757LibSedCod", StringUtil.LTrimStr( (decimal)(A1757LibSedCod), 6, 0));
            }
            else
            {
               A1757LibSedCod = (int)(context.localUtil.CToN( cgiGet( edtLibSedCod_Internalname), ",", ".")) ;
               n1757LibSedCod = false ;
               AssignAttri("", false, "A1757LibSedCod", StringUtil.LTrimStr( (decimal)(A1757LibSedCod), 6, 0));
            }
            n1757LibSedCod = ((0==A1757LibSedCod) ? true : false) ;
            // Plain text fields set n to false on read and then back to true if the text is empty
            // after RTrim. An input of only spaces, such as "   ", is therefore flagged null.
            A1758LibSedTip = cgiGet( edtLibSedTip_Internalname);
            n1758LibSedTip = false ;
            AssignAttri("", false, "A1758LibSedTip", A1758LibSedTip);
            n1758LibSedTip = (String.IsNullOrEmpty(StringUtil.RTrim( A1758LibSedTip)) ? true : false) ;
            A1759LibSedgru = cgiGet( edtLibSedgru_Internalname);
            n1759LibSedgru = false ;
            AssignAttri("", false, "A1759LibSedgru", A1759LibSedgru);
            n1759LibSedgru = (String.IsNullOrEmpty(StringUtil.RTrim( A1759LibSedgru)) ? true : false) ;
            // This field has a narrower bound, 0 to 99999, and is echoed at width 5, so a
            // six-digit entry such as 100000 is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedPer_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDPER");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedPer_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1760LibSedPer = 0 ;
               n1760LibSedPer = false ;
               AssignAttri("", false, "A1760LibSedPer", StringUtil.LTrimStr( (decimal)(A1760LibSedPer), 5, 0));
            }
            else
            {
               A1760LibSedPer = (int)(context.localUtil.CToN( cgiGet( edtLibSedPer_Internalname), ",", ".")) ;
               n1760LibSedPer = false ;
               AssignAttri("", false, "A1760LibSedPer", StringUtil.LTrimStr( (decimal)(A1760LibSedPer), 5, 0));
            }
            n1760LibSedPer = ((0==A1760LibSedPer) ? true : false) ;
            // Only the first of this group of fields gets a blank-means-null recheck. The combo
            // and the two long values that follow keep n set to false even when they are 0.
            A1025CexIdeCex = cgiGet( edtCexIdeCex_Internalname);
            n1025CexIdeCex = false ;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            n1025CexIdeCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ? true : false) ;
            cmbCexCuaCex.CurrentValue = cgiGet( cmbCexCuaCex_Internalname);
            A1032CexCuaCex = (short)(NumberUtil.Val( cgiGet( cmbCexCuaCex_Internalname), "."));
            n1032CexCuaCex = false ;
            AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
            // Read with no range check, cast to long and echoed at width 13. A value outside long
            // range makes the cast throw instead of adding a message.
            A1106CexValDis = (long)(context.localUtil.CToN( cgiGet( edtCexValDis_Internalname), ",", "."));
            n1106CexValDis = false ;
            AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr( (decimal)(A1106CexValDis), 13, 0));
            A1031CexValCex = (long)(context.localUtil.CToN( cgiGet( edtCexValCex_Internalname), ",", "."));
            n1031CexValCex = false ;
            AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr( (decimal)(A1031CexValCex), 13, 0));
            // Like the earlier name field, this name is stored in upper case. Both fields here
            // keep n false whatever the input is.
            A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
            n136PrvCodPrv = false ;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
            n137PrvNomPrv = false ;
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A1761LibSedDes = cgiGet( edtLibSedDes_Internalname);
            n1761LibSedDes = false ;
            AssignAttri("", false, "A1761LibSedDes", A1761LibSedDes);
            n1761LibSedDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1761LibSedDes)) ? true : false) ;
            // Quantity-style fields allow 0 to 99999999 and echo at width 8. For example,
            // 100000000 is rejected and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSeCant_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSeCant_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSECANT");
               AnyError = 1 ;
               GX_FocusControl = edtLibSeCant_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1762LibSeCant = 0 ;
               n1762LibSeCant = false ;
               AssignAttri("", false, "A1762LibSeCant", StringUtil.LTrimStr( (decimal)(A1762LibSeCant), 8, 0));
            }
            else
            {
               A1762LibSeCant = (int)(context.localUtil.CToN( cgiGet( edtLibSeCant_Internalname), ",", ".")) ;
               n1762LibSeCant = false ;
               AssignAttri("", false, "A1762LibSeCant", StringUtil.LTrimStr( (decimal)(A1762LibSeCant), 8, 0));
            }
            n1762LibSeCant = ((0==A1762LibSeCant) ? true : false) ;
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedVal_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDVAL");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedVal_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1763LibSedVal = 0 ;
               n1763LibSedVal = false ;
               AssignAttri("", false, "A1763LibSedVal", StringUtil.LTrimStr( (decimal)(A1763LibSedVal), 8, 0));
            }
            else
            {
               A1763LibSedVal = (int)(context.localUtil.CToN( cgiGet( edtLibSedVal_Internalname), ",", ".")) ;
               n1763LibSedVal = false ;
               AssignAttri("", false, "A1763LibSedVal", StringUtil.LTrimStr( (decimal)(A1763LibSedVal), 8, 0));
            }
            n1763LibSedVal = ((0==A1763LibSedVal) ? true : false) ;
            // These two values have no range check and no null flag, so they are taken as posted
            // and echoed at widths 13 and 8.
            A1764LibSedCxV = (long)(context.localUtil.CToN( cgiGet( edtLibSedCxV_Internalname), ",", "."));
            AssignAttri("", false, "A1764LibSedCxV", StringUtil.LTrimStr( (decimal)(A1764LibSedCxV), 13, 0));
            A1771LibSedSca = (int)(context.localUtil.CToN( cgiGet( edtLibSedSca_Internalname), ",", "."));
            AssignAttri("", false, "A1771LibSedSca", StringUtil.LTrimStr( (decimal)(A1771LibSedSca), 8, 0));
            A1772LibSedObs = cgiGet( edtLibSedObs_Internalname);
            n1772LibSedObs = false ;
            AssignAttri("", false, "A1772LibSedObs", A1772LibSedObs);
            n1772LibSedObs = (String.IsNullOrEmpty(StringUtil.RTrim( A1772LibSedObs)) ? true : false) ;
            A1773LibSedMus = cgiGet( edtLibSedMus_Internalname);
            n1773LibSedMus = false ;
            AssignAttri("", false, "A1773LibSedMus", A1773LibSedMus);
            n1773LibSedMus = (String.IsNullOrEmpty(StringUtil.RTrim( A1773LibSedMus)) ? true : false) ;
            A1774LibSedMpc = cgiGet( edtLibSedMpc_Internalname);
            n1774LibSedMpc = false ;
            AssignAttri("", false, "A1774LibSedMpc", A1774LibSedMpc);
            n1774LibSedMpc = (String.IsNullOrEmpty(StringUtil.RTrim( A1774LibSedMpc)) ? true : false) ;
            // The three Ta fields share one rule: 0 to 99999999, width 8, with 0 treated as null.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedTa1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedTa1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDTA1");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedTa1_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1765LibSedTa1 = 0 ;
               n1765LibSedTa1 = false ;
               AssignAttri("", false, "A1765LibSedTa1", StringUtil.LTrimStr( (decimal)(A1765LibSedTa1), 8, 0));
            }
            else
            {
               A1765LibSedTa1 = (int)(context.localUtil.CToN( cgiGet( edtLibSedTa1_Internalname), ",", ".")) ;
               n1765LibSedTa1 = false ;
               AssignAttri("", false, "A1765LibSedTa1", StringUtil.LTrimStr( (decimal)(A1765LibSedTa1), 8, 0));
            }
            n1765LibSedTa1 = ((0==A1765LibSedTa1) ? true : false) ;
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedTa2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedTa2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDTA2");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedTa2_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1767LibSedTa2 = 0 ;
               n1767LibSedTa2 = false ;
               AssignAttri("", false, "A1767LibSedTa2", StringUtil.LTrimStr( (decimal)(A1767LibSedTa2), 8, 0));
            }
            else
            {
               A1767LibSedTa2 = (int)(context.localUtil.CToN( cgiGet( edtLibSedTa2_Internalname), ",", ".")) ;
               n1767LibSedTa2 = false ;
               AssignAttri("", false, "A1767LibSedTa2", StringUtil.LTrimStr( (decimal)(A1767LibSedTa2), 8, 0));
            }
            n1767LibSedTa2 = ((0==A1767LibSedTa2) ? true : false) ;
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedTa3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedTa3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDTA3");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedTa3_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1769LibSedTa3 = 0 ;
               n1769LibSedTa3 = false ;
               AssignAttri("", false, "A1769LibSedTa3", StringUtil.LTrimStr( (decimal)(A1769LibSedTa3), 8, 0));
            }
            else
            {
               A1769LibSedTa3 = (int)(context.localUtil.CToN( cgiGet( edtLibSedTa3_Internalname), ",", ".")) ;
               n1769LibSedTa3 = false ;
               AssignAttri("", false, "A1769LibSedTa3", StringUtil.LTrimStr( (decimal)(A1769LibSedTa3), 8, 0));
            }
            n1769LibSedTa3 = ((0==A1769LibSedTa3) ? true : false) ;
            // This field's upper bound is 999999, width 6, lower than the Ta fields above it.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedOtr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedOtr_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDOTR");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedOtr_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1775LibSedOtr = 0 ;
               n1775LibSedOtr = false ;
               AssignAttri("", false, "A1775LibSedOtr", StringUtil.LTrimStr( (decimal)(A1775LibSedOtr), 6, 0));
            }
            else
            {
               A1775LibSedOtr = (int)(context.localUtil.CToN( cgiGet( edtLibSedOtr_Internalname), ",", ".")) ;
               n1775LibSedOtr = false ;
               AssignAttri("", false, "A1775LibSedOtr", StringUtil.LTrimStr( (decimal)(A1775LibSedOtr), 6, 0));
            }
            n1775LibSedOtr = ((0==A1775LibSedOtr) ? true : false) ;
            // Combo handled like the other single-digit combos: its CurrentValue is kept, the
            // value is parsed with Val, and 0 is flagged null.
            cmbLibSecFor.CurrentValue = cgiGet( cmbLibSecFor_Internalname);
            A1776LibSecFor = (short)(NumberUtil.Val( cgiGet( cmbLibSecFor_Internalname), "."));
            n1776LibSecFor = false ;
            AssignAttri("", false, "A1776LibSecFor", StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0));
            n1776LibSecFor = ((0==A1776LibSecFor) ? true : false) ;
            // A decimal field: the bound is 9999.9 and the value is kept without a cast, then
            // echoed with one decimal place in a width of 6. For example, 9999.9 passes and 10000
            // is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedInt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedInt_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDINT");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedInt_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1777LibSedInt = 0 ;
               n1777LibSedInt = false ;
               AssignAttri("", false, "A1777LibSedInt", StringUtil.LTrimStr( (decimal)(A1777LibSedInt), 6, 1));
            }
            else
            {
               A1777LibSedInt = context.localUtil.CToN( cgiGet( edtLibSedInt_Internalname), ",", ".") ;
               n1777LibSedInt = false ;
               AssignAttri("", false, "A1777LibSedInt", StringUtil.LTrimStr( (decimal)(A1777LibSedInt), 6, 1));
            }
            n1777LibSedInt = ((Convert.ToDecimal(0)==A1777LibSedInt) ? true : false) ;
            // The three Tf fields follow the same rule as the Ta fields: 0 to 99999999, width 8,
            // with 0 treated as null.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedTf1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedTf1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDTF1");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedTf1_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1766LibSedTf1 = 0 ;
               n1766LibSedTf1 = false ;
               AssignAttri("", false, "A1766LibSedTf1", StringUtil.LTrimStr( (decimal)(A1766LibSedTf1), 8, 0));
            }
            else
            {
               A1766LibSedTf1 = (int)(context.localUtil.CToN( cgiGet( edtLibSedTf1_Internalname), ",", ".")) ;
               n1766LibSedTf1 = false ;
               AssignAttri("", false, "A1766LibSedTf1", StringUtil.LTrimStr( (decimal)(A1766LibSedTf1), 8, 0));
            }
            n1766LibSedTf1 = ((0==A1766LibSedTf1) ? true : false) ;
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedTf2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedTf2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDTF2");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedTf2_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1768LibSedTf2 = 0 ;
               n1768LibSedTf2 = false ;
               AssignAttri("", false, "A1768LibSedTf2", StringUtil.LTrimStr( (decimal)(A1768LibSedTf2), 8, 0));
            }
            else
            {
               A1768LibSedTf2 = (int)(context.localUtil.CToN( cgiGet( edtLibSedTf2_Internalname), ",", ".")) ;
               n1768LibSedTf2 = false ;
               AssignAttri("", false, "A1768LibSedTf2", StringUtil.LTrimStr( (decimal)(A1768LibSedTf2), 8, 0));
            }
            n1768LibSedTf2 = ((0==A1768LibSedTf2) ? true : false) ;
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedTf3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedTf3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDTF3");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedTf3_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1770LibSedTf3 = 0 ;
               n1770LibSedTf3 = false ;
               AssignAttri("", false, "A1770LibSedTf3", StringUtil.LTrimStr( (decimal)(A1770LibSedTf3), 8, 0));
            }
            else
            {
               A1770LibSedTf3 = (int)(context.localUtil.CToN( cgiGet( edtLibSedTf3_Internalname), ",", ".")) ;
               n1770LibSedTf3 = false ;
               AssignAttri("", false, "A1770LibSedTf3", StringUtil.LTrimStr( (decimal)(A1770LibSedTf3), 8, 0));
            }
            n1770LibSedTf3 = ((0==A1770LibSedTf3) ? true : false) ;
            // Same decimal rule as the earlier decimal field: 0 to 9999.9, one decimal place, and
            // 0 counts as null.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedCdi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedCdi_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDCDI");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedCdi_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1778LibSedCdi = 0 ;
               n1778LibSedCdi = false ;
               AssignAttri("", false, "A1778LibSedCdi", StringUtil.LTrimStr( (decimal)(A1778LibSedCdi), 6, 1));
            }
            else
            {
               A1778LibSedCdi = context.localUtil.CToN( cgiGet( edtLibSedCdi_Internalname), ",", ".") ;
               n1778LibSedCdi = false ;
               AssignAttri("", false, "A1778LibSedCdi", StringUtil.LTrimStr( (decimal)(A1778LibSedCdi), 6, 1));
            }
            n1778LibSedCdi = ((Convert.ToDecimal(0)==A1778LibSedCdi) ? true : false) ;
            // Same decimal rule again, with its own message field id, so a bad entry is reported
            // against this control.
            if ( ( context.localUtil.CToN( cgiGet( edtLibSedCan_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLibSedCan_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIBSEDCAN");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedCan_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1779LibSedCan = 0 ;
               n1779LibSedCan = false ;
               AssignAttri("", false, "A1779LibSedCan", StringUtil.LTrimStr( (decimal)(A1779LibSedCan), 6, 1));
            }
            else
            {
               A1779LibSedCan = context.localUtil.CToN( cgiGet( edtLibSedCan_Internalname), ",", ".") ;
               n1779LibSedCan = false ;
               AssignAttri("", false, "A1779LibSedCan", StringUtil.LTrimStr( (decimal)(A1779LibSedCan), 6, 1));
            }
            n1779LibSedCan = ((Convert.ToDecimal(0)==A1779LibSedCan) ? true : false) ;
            // Free text, flagged null when blank after RTrim.
            A1780LibSedTit = cgiGet( edtLibSedTit_Internalname);
            n1780LibSedTit = false ;
            AssignAttri("", false, "A1780LibSedTit", A1780LibSedTit);
            n1780LibSedTit = (String.IsNullOrEmpty(StringUtil.RTrim( A1780LibSedTit)) ? true : false) ;
            // Second date control, checked like the first but labelled "Fecha de movimiento" in
            // its GXM_faildate message.
            if ( context.localUtil.VCDate( cgiGet( edtLibSedFmo_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de movimiento"}), 1, "LIBSEDFMO");
               AnyError = 1 ;
               GX_FocusControl = edtLibSedFmo_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A1781LibSedFmo = DateTime.MinValue ;
               n1781LibSedFmo = false ;
               AssignAttri("", false, "A1781LibSedFmo", context.localUtil.Format(A1781LibSedFmo, "99/99/99"));
            }
            else
            {
               A1781LibSedFmo = context.localUtil.CToD( cgiGet( edtLibSedFmo_Internalname), 2);
               n1781LibSedFmo = false ;
               AssignAttri("", false, "A1781LibSedFmo", context.localUtil.Format(A1781LibSedFmo, "99/99/99"));
            }
            // As with the first date, a missing or invalid value ends up as DateTime.MinValue and
            // is flagged null.
            n1781LibSedFmo = ((DateTime.MinValue==A1781LibSedFmo) ? true : false) ;
            // Read as text with no format check; it is flagged null only when blank after RTrim.
            A1782LibSedNfa = cgiGet( edtLibSedNfa_Internalname);
            n1782LibSedNfa = false ;
            AssignAttri("", false, "A1782LibSedNfa", A1782LibSedNfa);
            n1782LibSedNfa = (String.IsNullOrEmpty(StringUtil.RTrim( A1782LibSedNfa)) ? true : false) ;
            // The last three combos follow the single-digit combo pattern. Each keeps the posted
            // selection in CurrentValue and flags code 0 as null.
            cmbLibSedIva.CurrentValue = cgiGet( cmbLibSedIva_Internalname);
            A1783LibSedIva = (short)(NumberUtil.Val( cgiGet( cmbLibSedIva_Internalname), "."));
            n1783LibSedIva = false ;
            AssignAttri("", false, "A1783LibSedIva", StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0));
            n1783LibSedIva = ((0==A1783LibSedIva) ? true : false) ;
            cmbLibSedRet.CurrentValue = cgiGet( cmbLibSedRet_Internalname);
            A1784LibSedRet = (short)(NumberUtil.Val( cgiGet( cmbLibSedRet_Internalname), "."));
            n1784LibSedRet = false ;
            AssignAttri("", false, "A1784LibSedRet", StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0));
            n1784LibSedRet = ((0==A1784LibSedRet) ? true : false) ;
            cmbLibSedNat.CurrentValue = cgiGet( cmbLibSedNat_Internalname);
            A1785LibSedNat = (short)(NumberUtil.Val( cgiGet( cmbLibSedNat_Internalname), "."));
            n1785LibSedNat = false ;
            AssignAttri("", false, "A1785LibSedNat", StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0));
            n1785LibSedNat = ((0==A1785LibSedNat) ? true : false) ;
            // The site key is fetched only on POST, after every field has been read, and is kept
            // in GXKey for later code in the class.
            GXKey = Crypto.GetSiteKey( );
            // Called only after all A and n fields are filled, so it works with the posted values,
            // not the defaults.
            standaloneNotModal( ) ;
         }
         else
         {
            // Without a post, standaloneNotModal runs first, before a mode is chosen or any key is
            // set. This is the reverse of the POST path, where fields are read first.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" opens the page read-only for one record. Any other
            // first parameter, including none, falls through to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next URL parameter becomes the key, parsed with "." as the decimal point and
               // cast to int. If no numeric key is given, the key becomes 0.
               A1751LibSedNpl = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
               // Called after the key is assigned, so it works with the key just taken from the
               // URL.
               getEqualNoModal( ) ;
               // Gx_mode is set to "DSP" again after getEqualNoModal, so display mode holds
               // whatever that call leaves in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled before standaloneModal runs, so the modal setup
               // works on a read-only form.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Default for a non-POST request: the form starts in insert mode, with
               // standaloneModal run under that mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
