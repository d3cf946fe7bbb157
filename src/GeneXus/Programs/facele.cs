/*
 * Sets up the server side of a web form that edits one record, keyed by an integer code and
 * holding many text and numeric fields. The form class works with two copies of each field (the
 * working A value and the Z value posted back from hidden inputs) plus a per-field n flag that is
 * true when the value is blank or zero. On a POST, standaloneStartupServer reads both copies and
 * the mode, checks each numeric input against its range, and verifies a posted hash over a hidden
 * field before letting processing continue. On a GET, it picks display mode for the "viewer"
 * parameter and insert mode otherwise. Errors are signalled through AnyError, wbErr, GX_msglist
 * and the focus control, which later stages of the form read.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class facele : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Runs once per request before the form is processed. Its POST path fills every A, Z and n
      /// field from the request; its GET path sets Gx_mode and loads the keyed record when viewing.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1 ;
         // Defaults are applied first, so every value read below overwrites a default and is never
         // overwritten by one.
         assign_properties_default( ) ;
         // The request method is compared with an exact, case-sensitive StrCmp, so any method
         // other than "POST" takes the GET path.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z5874FacEleCod = (int)(context.localUtil.CToN( cgiGet( "Z5874FacEleCod"), ",", "."));
            // Text Z values are taken from the request as posted. Numeric ones go through CToN
            // with "," and "." passed as separators and are then cast to the field's integer type.
            Z5875FacElePre = cgiGet( "Z5875FacElePre");
            // Each n flag is true when its A value is empty after right-trimming (text) or equals
            // 0 (numbers). Whitespace-only text therefore counts as blank: "   " gives true.
            n5875FacElePre = (String.IsNullOrEmpty(StringUtil.RTrim( A5875FacElePre)) ? true : false);
            Z5876FacEleSuf = (long)(context.localUtil.CToN( cgiGet( "Z5876FacEleSuf"), ",", "."));
            n5876FacEleSuf = ((0==A5876FacEleSuf) ? true : false);
            Z5877FacEleNit = (long)(context.localUtil.CToN( cgiGet( "Z5877FacEleNit"), ",", "."));
            n5877FacEleNit = ((0==A5877FacEleNit) ? true : false);
            Z5878FacEleDve = (short)(context.localUtil.CToN( cgiGet( "Z5878FacEleDve"), ",", "."));
            n5878FacEleDve = ((0==A5878FacEleDve) ? true : false);
            Z5879FacElePai = (int)(context.localUtil.CToN( cgiGet( "Z5879FacElePai"), ",", "."));
            n5879FacElePai = ((0==A5879FacElePai) ? true : false);
            Z5880FacEleDep = cgiGet( "Z5880FacEleDep");
            n5880FacEleDep = (String.IsNullOrEmpty(StringUtil.RTrim( A5880FacEleDep)) ? true : false);
            Z5881FacEleCiu = cgiGet( "Z5881FacEleCiu");
            n5881FacEleCiu = (String.IsNullOrEmpty(StringUtil.RTrim( A5881FacEleCiu)) ? true : false);
            Z5882FacEleNco = cgiGet( "Z5882FacEleNco");
            n5882FacEleNco = (String.IsNullOrEmpty(StringUtil.RTrim( A5882FacEleNco)) ? true : false);
            Z5883FacEleDir = cgiGet( "Z5883FacEleDir");
            n5883FacEleDir = (String.IsNullOrEmpty(StringUtil.RTrim( A5883FacEleDir)) ? true : false);
            Z5884FacEleEma = cgiGet( "Z5884FacEleEma");
            n5884FacEleEma = (String.IsNullOrEmpty(StringUtil.RTrim( A5884FacEleEma)) ? true : false);
            Z5885FacEleToj = (short)(context.localUtil.CToN( cgiGet( "Z5885FacEleToj"), ",", "."));
            n5885FacEleToj = ((0==A5885FacEleToj) ? true : false);
            Z5886FacEleCit = cgiGet( "Z5886FacEleCit");
            n5886FacEleCit = (String.IsNullOrEmpty(StringUtil.RTrim( A5886FacEleCit)) ? true : false);
            Z5887FacEleRfi = cgiGet( "Z5887FacEleRfi");
            n5887FacEleRfi = (String.IsNullOrEmpty(StringUtil.RTrim( A5887FacEleRfi)) ? true : false);
            Z5888FacEleRef = cgiGet( "Z5888FacEleRef");
            n5888FacEleRef = (String.IsNullOrEmpty(StringUtil.RTrim( A5888FacEleRef)) ? true : false);
            Z5889FacEleCop = cgiGet( "Z5889FacEleCop");
            n5889FacEleCop = (String.IsNullOrEmpty(StringUtil.RTrim( A5889FacEleCop)) ? true : false);
            Z5890FacEleEmp = cgiGet( "Z5890FacEleEmp");
            n5890FacEleEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5890FacEleEmp)) ? true : false);
            Z5891FacEleCta = cgiGet( "Z5891FacEleCta");
            n5891FacEleCta = (String.IsNullOrEmpty(StringUtil.RTrim( A5891FacEleCta)) ? true : false);
            Z5892FacEleUsu = cgiGet( "Z5892FacEleUsu");
            n5892FacEleUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5892FacEleUsu)) ? true : false);
            Z5893FacEleIp = cgiGet( "Z5893FacEleIp");
            n5893FacEleIp = (String.IsNullOrEmpty(StringUtil.RTrim( A5893FacEleIp)) ? true : false);
            Z5894FacElePue = (int)(context.localUtil.CToN( cgiGet( "Z5894FacElePue"), ",", "."));
            n5894FacElePue = ((0==A5894FacElePue) ? true : false);
            Z5895FacEleEp1 = cgiGet( "Z5895FacEleEp1");
            n5895FacEleEp1 = (String.IsNullOrEmpty(StringUtil.RTrim( A5895FacEleEp1)) ? true : false);
            Z5896FacEleEp2 = cgiGet( "Z5896FacEleEp2");
            n5896FacEleEp2 = (String.IsNullOrEmpty(StringUtil.RTrim( A5896FacEleEp2)) ? true : false);
            Z5897FacVerFac = (short)(context.localUtil.CToN( cgiGet( "Z5897FacVerFac"), ",", "."));
            n5897FacVerFac = ((0==A5897FacVerFac) ? true : false);
            Z5898FacPruPro = (short)(context.localUtil.CToN( cgiGet( "Z5898FacPruPro"), ",", "."));
            n5898FacPruPro = ((0==A5898FacPruPro) ? true : false);
            Z5899FacForPag = cgiGet( "Z5899FacForPag");
            n5899FacForPag = (String.IsNullOrEmpty(StringUtil.RTrim( A5899FacForPag)) ? true : false);
            Z5900FacEleRaz = cgiGet( "Z5900FacEleRaz");
            n5900FacEleRaz = (String.IsNullOrEmpty(StringUtil.RTrim( A5900FacEleRaz)) ? true : false);
            Z5901FacTelCon = (long)(context.localUtil.CToN( cgiGet( "Z5901FacTelCon"), ",", "."));
            n5901FacTelCon = ((0==A5901FacTelCon) ? true : false);
            Z5902FacEleNcc = cgiGet( "Z5902FacEleNcc");
            n5902FacEleNcc = (String.IsNullOrEmpty(StringUtil.RTrim( A5902FacEleNcc)) ? true : false);
            Z5903FacEleNdd = cgiGet( "Z5903FacEleNdd");
            n5903FacEleNdd = (String.IsNullOrEmpty(StringUtil.RTrim( A5903FacEleNdd)) ? true : false);
            Z5904FacEleHtp = (short)(context.localUtil.CToN( cgiGet( "Z5904FacEleHtp"), ",", "."));
            n5904FacEleHtp = ((0==A5904FacEleHtp) ? true : false);
            Z5905FacResEle = cgiGet( "Z5905FacResEle");
            n5905FacResEle = (String.IsNullOrEmpty(StringUtil.RTrim( A5905FacResEle)) ? true : false);
            Z5906FacTexUno = cgiGet( "Z5906FacTexUno");
            n5906FacTexUno = (String.IsNullOrEmpty(StringUtil.RTrim( A5906FacTexUno)) ? true : false);
            Z5907FacResNcc = cgiGet( "Z5907FacResNcc");
            n5907FacResNcc = (String.IsNullOrEmpty(StringUtil.RTrim( A5907FacResNcc)) ? true : false);
            Z5908FacTexDos = cgiGet( "Z5908FacTexDos");
            n5908FacTexDos = (String.IsNullOrEmpty(StringUtil.RTrim( A5908FacTexDos)) ? true : false);
            Z5909FacResNdd = cgiGet( "Z5909FacResNdd");
            n5909FacResNdd = (String.IsNullOrEmpty(StringUtil.RTrim( A5909FacResNdd)) ? true : false);
            Z6120FacRegFi2 = cgiGet( "Z6120FacRegFi2");
            n6120FacRegFi2 = (String.IsNullOrEmpty(StringUtil.RTrim( A6120FacRegFi2)) ? true : false);
            // FacRegFi2 has no visible edit control. Its working value is set here from the Z
            // hidden input and then replaced at the FACREGFI2 read below, which is the value the
            // hash check uses.
            A6120FacRegFi2 = cgiGet( "Z6120FacRegFi2");
            n6120FacRegFi2 = false;
            n6120FacRegFi2 = (String.IsNullOrEmpty(StringUtil.RTrim( A6120FacRegFi2)) ? true : false);
            // IsConfirmed and IsModified are parsed the same way as the numeric Z values. A
            // missing input is passed to CToN like any other text.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The posted "Mode" value feeds the hash check below, where "INS" forces verification
            // even when the key differs from the saved key.
            Gx_mode = cgiGet( "Mode");
            // This is the last assignment to A6120FacRegFi2 in this method. It is formatted into
            // forbiddenHiddens, so changing this read changes what the hash must match.
            A6120FacRegFi2 = cgiGet( "FACREGFI2");
            n6120FacRegFi2 = (String.IsNullOrEmpty(StringUtil.RTrim( A6120FacRegFi2)) ? true : false);
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtFacEleCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacEleCod_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
            {
               // Out-of-range input queues the "GXM_badnum" message against FACELECOD. Processing
               // goes on, so every bad field in one POST gets its own message.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACELECOD");
               // AnyError = 1 and wbErr = true are the failure signals this method leaves for
               // later steps. A field read after a failed one can still succeed, but the flags
               // stay set.
               AnyError = 1;
               // Focus is moved to the failing control and sent to the client. When several fields
               // fail, the last one checked keeps the focus.
               GX_FocusControl = edtFacEleCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected code is replaced by 0 and echoed back, so 1000000 (above 999999) or -5
               // (below 0) both leave A5874FacEleCod at 0.
               A5874FacEleCod = 0;
               AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
            }
            else
            {
               // The input is parsed three times in total (twice in the range test, once here).
               // Each parse reads the same request value.
               A5874FacEleCod = (int)(context.localUtil.CToN( cgiGet( edtFacEleCod_Internalname), ",", "."));
               // LTrimStr with length 6 and 0 decimals matches the 0..999999 range just checked,
               // so 123 is sent as "123".
               AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
            }
            // Text fields are not checked here. The value is stored, sent to the client, and its n
            // flag is cleared and then recomputed from the trimmed content.
            A5875FacElePre = cgiGet( edtFacElePre_Internalname);
            n5875FacElePre = false;
            AssignAttri("", false, "A5875FacElePre", A5875FacElePre);
            n5875FacElePre = (String.IsNullOrEmpty(StringUtil.RTrim( A5875FacElePre)) ? true : false);
            // FacEleSuf allows up to 999999999999 (12 digits). That fits in a long, and the value
            // is echoed with LTrimStr at length 12.
            if ( ( context.localUtil.CToN( cgiGet( edtFacEleSuf_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacEleSuf_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACELESUF");
               AnyError = 1;
               GX_FocusControl = edtFacEleSuf_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5876FacEleSuf = 0;
               n5876FacEleSuf = false;
               AssignAttri("", false, "A5876FacEleSuf", StringUtil.LTrimStr( (decimal)(A5876FacEleSuf), 12, 0));
            }
            else
            {
               // Any fractional part left by CToN is dropped by the cast to long.
               A5876FacEleSuf = (long)(context.localUtil.CToN( cgiGet( edtFacEleSuf_Internalname), ",", "."));
               n5876FacEleSuf = false;
               AssignAttri("", false, "A5876FacEleSuf", StringUtil.LTrimStr( (decimal)(A5876FacEleSuf), 12, 0));
            }
            // The flag is recomputed after both branches, so a rejected value (reset to 0) and a
            // genuine 0 both end with n5876FacEleSuf true.
            n5876FacEleSuf = ((0==A5876FacEleSuf) ? true : false);
            // Single-digit fields (FacEleToj, FacVerFac, FacPruPro, FacEleHtp, FacEleDve) accept
            // only 0..9. An input of 10 takes the error branch and becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtFacEleToj_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacEleToj_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACELETOJ");
               AnyError = 1;
               GX_FocusControl = edtFacEleToj_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5885FacEleToj = 0;
               n5885FacEleToj = false;
               // StringUtil.Str with length 1 gives a fixed one-character result, which fits any
               // value allowed by the 0..9 check.
               AssignAttri("", false, "A5885FacEleToj", StringUtil.Str( (decimal)(A5885FacEleToj), 1, 0));
            }
            else
            {
               A5885FacEleToj = (short)(context.localUtil.CToN( cgiGet( edtFacEleToj_Internalname), ",", "."));
               n5885FacEleToj = false;
               AssignAttri("", false, "A5885FacEleToj", StringUtil.Str( (decimal)(A5885FacEleToj), 1, 0));
            }
            // A value of 0, whether typed or produced by the error branch, sets n5885FacEleToj to
            // true.
            n5885FacEleToj = ((0==A5885FacEleToj) ? true : false);
            // The following text fields all repeat one sequence: read, clear the flag, assign,
            // recompute the flag. Only the final recompute decides n.
            A5886FacEleCit = cgiGet( edtFacEleCit_Internalname);
            n5886FacEleCit = false;
            AssignAttri("", false, "A5886FacEleCit", A5886FacEleCit);
            n5886FacEleCit = (String.IsNullOrEmpty(StringUtil.RTrim( A5886FacEleCit)) ? true : false);
            A5887FacEleRfi = cgiGet( edtFacEleRfi_Internalname);
            n5887FacEleRfi = false;
            AssignAttri("", false, "A5887FacEleRfi", A5887FacEleRfi);
            n5887FacEleRfi = (String.IsNullOrEmpty(StringUtil.RTrim( A5887FacEleRfi)) ? true : false);
            A5888FacEleRef = cgiGet( edtFacEleRef_Internalname);
            n5888FacEleRef = false;
            AssignAttri("", false, "A5888FacEleRef", A5888FacEleRef);
            n5888FacEleRef = (String.IsNullOrEmpty(StringUtil.RTrim( A5888FacEleRef)) ? true : false);
            A5889FacEleCop = cgiGet( edtFacEleCop_Internalname);
            n5889FacEleCop = false;
            AssignAttri("", false, "A5889FacEleCop", A5889FacEleCop);
            n5889FacEleCop = (String.IsNullOrEmpty(StringUtil.RTrim( A5889FacEleCop)) ? true : false);
            A5890FacEleEmp = cgiGet( edtFacEleEmp_Internalname);
            n5890FacEleEmp = false;
            AssignAttri("", false, "A5890FacEleEmp", A5890FacEleEmp);
            n5890FacEleEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5890FacEleEmp)) ? true : false);
            A5891FacEleCta = cgiGet( edtFacEleCta_Internalname);
            n5891FacEleCta = false;
            AssignAttri("", false, "A5891FacEleCta", A5891FacEleCta);
            n5891FacEleCta = (String.IsNullOrEmpty(StringUtil.RTrim( A5891FacEleCta)) ? true : false);
            A5892FacEleUsu = cgiGet( edtFacEleUsu_Internalname);
            n5892FacEleUsu = false;
            AssignAttri("", false, "A5892FacEleUsu", A5892FacEleUsu);
            n5892FacEleUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5892FacEleUsu)) ? true : false);
            A5893FacEleIp = cgiGet( edtFacEleIp_Internalname);
            n5893FacEleIp = false;
            AssignAttri("", false, "A5893FacEleIp", A5893FacEleIp);
            n5893FacEleIp = (String.IsNullOrEmpty(StringUtil.RTrim( A5893FacEleIp)) ? true : false);
            // FacElePue shares the 0..999999 range and 6-digit formatting of the key field, but it
            // has its own n flag, which the key does not.
            if ( ( context.localUtil.CToN( cgiGet( edtFacElePue_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacElePue_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACELEPUE");
               AnyError = 1;
               GX_FocusControl = edtFacElePue_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5894FacElePue = 0;
               n5894FacElePue = false;
               AssignAttri("", false, "A5894FacElePue", StringUtil.LTrimStr( (decimal)(A5894FacElePue), 6, 0));
            }
            else
            {
               A5894FacElePue = (int)(context.localUtil.CToN( cgiGet( edtFacElePue_Internalname), ",", "."));
               n5894FacElePue = false;
               AssignAttri("", false, "A5894FacElePue", StringUtil.LTrimStr( (decimal)(A5894FacElePue), 6, 0));
            }
            // After this line, n5894FacElePue is true exactly when the stored value is 0.
            n5894FacElePue = ((0==A5894FacElePue) ? true : false);
            A5895FacEleEp1 = cgiGet( edtFacEleEp1_Internalname);
            n5895FacEleEp1 = false;
            AssignAttri("", false, "A5895FacEleEp1", A5895FacEleEp1);
            n5895FacEleEp1 = (String.IsNullOrEmpty(StringUtil.RTrim( A5895FacEleEp1)) ? true : false);
            A5896FacEleEp2 = cgiGet( edtFacEleEp2_Internalname);
            n5896FacEleEp2 = false;
            AssignAttri("", false, "A5896FacEleEp2", A5896FacEleEp2);
            n5896FacEleEp2 = (String.IsNullOrEmpty(StringUtil.RTrim( A5896FacEleEp2)) ? true : false);
            // FacVerFac follows the same 0..9 check. Its error and success branches differ only in
            // the value stored before the flag recompute.
            if ( ( context.localUtil.CToN( cgiGet( edtFacVerFac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacVerFac_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACVERFAC");
               AnyError = 1;
               GX_FocusControl = edtFacVerFac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5897FacVerFac = 0;
               n5897FacVerFac = false;
               AssignAttri("", false, "A5897FacVerFac", StringUtil.Str( (decimal)(A5897FacVerFac), 1, 0));
            }
            else
            {
               A5897FacVerFac = (short)(context.localUtil.CToN( cgiGet( edtFacVerFac_Internalname), ",", "."));
               n5897FacVerFac = false;
               AssignAttri("", false, "A5897FacVerFac", StringUtil.Str( (decimal)(A5897FacVerFac), 1, 0));
            }
            n5897FacVerFac = ((0==A5897FacVerFac) ? true : false);
            // FacPruPro is validated the same way. An input of "3" passes and is echoed as "3".
            if ( ( context.localUtil.CToN( cgiGet( edtFacPruPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacPruPro_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACPRUPRO");
               AnyError = 1;
               GX_FocusControl = edtFacPruPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5898FacPruPro = 0;
               n5898FacPruPro = false;
               AssignAttri("", false, "A5898FacPruPro", StringUtil.Str( (decimal)(A5898FacPruPro), 1, 0));
            }
            else
            {
               A5898FacPruPro = (short)(context.localUtil.CToN( cgiGet( edtFacPruPro_Internalname), ",", "."));
               n5898FacPruPro = false;
               AssignAttri("", false, "A5898FacPruPro", StringUtil.Str( (decimal)(A5898FacPruPro), 1, 0));
            }
            n5898FacPruPro = ((0==A5898FacPruPro) ? true : false);
            // FacForPag is free text with no range or format check in this method.
            A5899FacForPag = cgiGet( edtFacForPag_Internalname);
            n5899FacForPag = false;
            AssignAttri("", false, "A5899FacForPag", A5899FacForPag);
            n5899FacForPag = (String.IsNullOrEmpty(StringUtil.RTrim( A5899FacForPag)) ? true : false);
            // FacTelCon uses the 12-digit long range. An input of 1234567890123 (13 digits) is
            // rejected and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtFacTelCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacTelCon_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACTELCON");
               AnyError = 1;
               GX_FocusControl = edtFacTelCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5901FacTelCon = 0;
               n5901FacTelCon = false;
               AssignAttri("", false, "A5901FacTelCon", StringUtil.LTrimStr( (decimal)(A5901FacTelCon), 12, 0));
            }
            else
            {
               A5901FacTelCon = (long)(context.localUtil.CToN( cgiGet( edtFacTelCon_Internalname), ",", "."));
               n5901FacTelCon = false;
               AssignAttri("", false, "A5901FacTelCon", StringUtil.LTrimStr( (decimal)(A5901FacTelCon), 12, 0));
            }
            n5901FacTelCon = ((0==A5901FacTelCon) ? true : false);
            A5902FacEleNcc = cgiGet( edtFacEleNcc_Internalname);
            n5902FacEleNcc = false;
            AssignAttri("", false, "A5902FacEleNcc", A5902FacEleNcc);
            n5902FacEleNcc = (String.IsNullOrEmpty(StringUtil.RTrim( A5902FacEleNcc)) ? true : false);
            A5903FacEleNdd = cgiGet( edtFacEleNdd_Internalname);
            n5903FacEleNdd = false;
            AssignAttri("", false, "A5903FacEleNdd", A5903FacEleNdd);
            n5903FacEleNdd = (String.IsNullOrEmpty(StringUtil.RTrim( A5903FacEleNdd)) ? true : false);
            // FacEleHtp is another 0..9 field. Each failing field adds its own message, so two bad
            // digits give two messages.
            if ( ( context.localUtil.CToN( cgiGet( edtFacEleHtp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacEleHtp_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACELEHTP");
               AnyError = 1;
               GX_FocusControl = edtFacEleHtp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5904FacEleHtp = 0;
               n5904FacEleHtp = false;
               AssignAttri("", false, "A5904FacEleHtp", StringUtil.Str( (decimal)(A5904FacEleHtp), 1, 0));
            }
            else
            {
               A5904FacEleHtp = (short)(context.localUtil.CToN( cgiGet( edtFacEleHtp_Internalname), ",", "."));
               n5904FacEleHtp = false;
               AssignAttri("", false, "A5904FacEleHtp", StringUtil.Str( (decimal)(A5904FacEleHtp), 1, 0));
            }
            n5904FacEleHtp = ((0==A5904FacEleHtp) ? true : false);
            // The FacRes* and FacTex* fields are plain text reads. Their n flags depend only on
            // whether the trimmed text is empty.
            A5905FacResEle = cgiGet( edtFacResEle_Internalname);
            n5905FacResEle = false;
            AssignAttri("", false, "A5905FacResEle", A5905FacResEle);
            n5905FacResEle = (String.IsNullOrEmpty(StringUtil.RTrim( A5905FacResEle)) ? true : false);
            A5906FacTexUno = cgiGet( edtFacTexUno_Internalname);
            n5906FacTexUno = false;
            AssignAttri("", false, "A5906FacTexUno", A5906FacTexUno);
            n5906FacTexUno = (String.IsNullOrEmpty(StringUtil.RTrim( A5906FacTexUno)) ? true : false);
            A5907FacResNcc = cgiGet( edtFacResNcc_Internalname);
            n5907FacResNcc = false;
            AssignAttri("", false, "A5907FacResNcc", A5907FacResNcc);
            n5907FacResNcc = (String.IsNullOrEmpty(StringUtil.RTrim( A5907FacResNcc)) ? true : false);
            A5908FacTexDos = cgiGet( edtFacTexDos_Internalname);
            n5908FacTexDos = false;
            AssignAttri("", false, "A5908FacTexDos", A5908FacTexDos);
            n5908FacTexDos = (String.IsNullOrEmpty(StringUtil.RTrim( A5908FacTexDos)) ? true : false);
            A5909FacResNdd = cgiGet( edtFacResNdd_Internalname);
            n5909FacResNdd = false;
            AssignAttri("", false, "A5909FacResNdd", A5909FacResNdd);
            n5909FacResNdd = (String.IsNullOrEmpty(StringUtil.RTrim( A5909FacResNdd)) ? true : false);
            // FacEleNit is checked after the text fields, not next to FacEleSuf. When both fail,
            // the focus set here wins because it is assigned later.
            if ( ( context.localUtil.CToN( cgiGet( edtFacEleNit_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacEleNit_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACELENIT");
               AnyError = 1;
               GX_FocusControl = edtFacEleNit_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5877FacEleNit = 0;
               n5877FacEleNit = false;
               AssignAttri("", false, "A5877FacEleNit", StringUtil.LTrimStr( (decimal)(A5877FacEleNit), 12, 0));
            }
            else
            {
               A5877FacEleNit = (long)(context.localUtil.CToN( cgiGet( edtFacEleNit_Internalname), ",", "."));
               n5877FacEleNit = false;
               AssignAttri("", false, "A5877FacEleNit", StringUtil.LTrimStr( (decimal)(A5877FacEleNit), 12, 0));
            }
            n5877FacEleNit = ((0==A5877FacEleNit) ? true : false);
            // FacEleDve is limited to 0..9. An input of 7 is stored as 7 and clears the flag; 0
            // leaves the flag true.
            if ( ( context.localUtil.CToN( cgiGet( edtFacEleDve_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacEleDve_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACELEDVE");
               AnyError = 1;
               GX_FocusControl = edtFacEleDve_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5878FacEleDve = 0;
               n5878FacEleDve = false;
               AssignAttri("", false, "A5878FacEleDve", StringUtil.Str( (decimal)(A5878FacEleDve), 1, 0));
            }
            else
            {
               A5878FacEleDve = (short)(context.localUtil.CToN( cgiGet( edtFacEleDve_Internalname), ",", "."));
               n5878FacEleDve = false;
               AssignAttri("", false, "A5878FacEleDve", StringUtil.Str( (decimal)(A5878FacEleDve), 1, 0));
            }
            // This recompute keeps n5878FacEleDve consistent whichever branch ran.
            n5878FacEleDve = ((0==A5878FacEleDve) ? true : false);
            A5900FacEleRaz = cgiGet( edtFacEleRaz_Internalname);
            n5900FacEleRaz = false;
            AssignAttri("", false, "A5900FacEleRaz", A5900FacEleRaz);
            n5900FacEleRaz = (String.IsNullOrEmpty(StringUtil.RTrim( A5900FacEleRaz)) ? true : false);
            // Dropdown controls get their posted value as CurrentValue before the attribute is
            // set, so the control and the attribute hold the same raw value.
            dynFacElePai.CurrentValue = cgiGet( dynFacElePai_Internalname);
            // The country dropdown is parsed with NumberUtil.Val using "." rather than CToN, and
            // has no range check here.
            A5879FacElePai = (int)(NumberUtil.Val( cgiGet( dynFacElePai_Internalname), "."));
            n5879FacElePai = false;
            AssignAttri("", false, "A5879FacElePai", StringUtil.LTrimStr( (decimal)(A5879FacElePai), 6, 0));
            // A dropdown value that parses to 0 sets n5879FacElePai to true.
            n5879FacElePai = ((0==A5879FacElePai) ? true : false);
            dynFacEleDep.CurrentValue = cgiGet( dynFacEleDep_Internalname);
            // The department and city dropdowns are stored as the raw posted text, with no
            // conversion.
            A5880FacEleDep = cgiGet( dynFacEleDep_Internalname);
            n5880FacEleDep = false;
            AssignAttri("", false, "A5880FacEleDep", A5880FacEleDep);
            n5880FacEleDep = (String.IsNullOrEmpty(StringUtil.RTrim( A5880FacEleDep)) ? true : false);
            dynFacEleCiu.CurrentValue = cgiGet( dynFacEleCiu_Internalname);
            A5881FacEleCiu = cgiGet( dynFacEleCiu_Internalname);
            n5881FacEleCiu = false;
            AssignAttri("", false, "A5881FacEleCiu", A5881FacEleCiu);
            n5881FacEleCiu = (String.IsNullOrEmpty(StringUtil.RTrim( A5881FacEleCiu)) ? true : false);
            // The remaining fields are text. n flags are set from trimmed emptiness as above.
            A5882FacEleNco = cgiGet( edtFacEleNco_Internalname);
            n5882FacEleNco = false;
            AssignAttri("", false, "A5882FacEleNco", A5882FacEleNco);
            n5882FacEleNco = (String.IsNullOrEmpty(StringUtil.RTrim( A5882FacEleNco)) ? true : false);
            A5884FacEleEma = cgiGet( edtFacEleEma_Internalname);
            n5884FacEleEma = false;
            AssignAttri("", false, "A5884FacEleEma", A5884FacEleEma);
            n5884FacEleEma = (String.IsNullOrEmpty(StringUtil.RTrim( A5884FacEleEma)) ? true : false);
            A5883FacEleDir = cgiGet( edtFacEleDir_Internalname);
            n5883FacEleDir = false;
            AssignAttri("", false, "A5883FacEleDir", A5883FacEleDir);
            n5883FacEleDir = (String.IsNullOrEmpty(StringUtil.RTrim( A5883FacEleDir)) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // forbiddenHiddens gathers a fixed salt entry and the formatted FacRegFi2 value. Its
            // string form is what the posted hash is checked against.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshFacEle");
            // The value is formatted and right-trimmed before hashing, so trailing spaces in the
            // hidden input do not change the hashed text.
            forbiddenHiddens.Add("FacRegFi2", StringUtil.RTrim( context.localUtil.Format( A6120FacRegFi2, "")));
            hsh = cgiGet( "hsh");
            // The hash is verified when the key is unchanged (same record) or the mode is "INS". A
            // POST that changes the key outside insert mode skips this check.
            if ( ( (A5874FacEleCod == Z5874FacEleCod) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry includes the JSON form of forbiddenHiddens, showing the value that
               // failed to match.
               GXUtil.WriteLogError("facele:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               // Both the status description and the code are set to 403, and a minimal HTML error
               // body is written straight to the response.
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // AnyError is set in addition to GxWebError, and standaloneNotModal is not called
               // on this path.
               AnyError = 1;
            }
            else
            {
               // Only a POST that passes the hash check (or does not need it) goes on to the
               // non-modal setup.
               standaloneNotModal( ) ;
            }
         }
         else
         {
            // On GET, the non-modal setup runs before the mode is chosen, unlike the POST path
            // where it follows the hash check.
            standaloneNotModal( ) ;
            // gxfirstwebparm is compared case-sensitively with "viewer". Any other value,
            // including empty, leads to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record key comes from the next URL parameter through NumberUtil.Val, so a
               // parameter of "42" selects code 42.
               A5874FacEleCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
               // The key is stored in A5874FacEleCod before getEqualNoModal runs, because that
               // call works from the current A value.
               getEqualNoModal( ) ;
               // Gx_mode is set to "DSP" again after the lookup, so display mode holds when the
               // buttons are disabled and standaloneModal runs.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without the viewer parameter the form opens in insert mode. The key stays at its
               // default and no record lookup is made.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
	}
}
