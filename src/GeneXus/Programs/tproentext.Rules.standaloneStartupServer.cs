/*
 * Rebuilds the entry form's record state at the start of each request, branching on the HTTP
 * method. On a POST it first reads the Z-prefixed hidden copies and the hidden control values,
 * then reads each visible control into its A attribute. Each read pairs the A value with an n flag
 * that marks it empty, checks numbers against a range and dates for validity, and on failure
 * queues a message, sets AnyError and wbErr, moves focus to the control and stores zero or
 * DateTime.MinValue. On any other method it calls standaloneNotModal, then loads a record for
 * display when the first parameter is "viewer", and otherwise starts in insert mode. All of this
 * works through fields shared across the partial class, so later stages see the A, Z, n and mode
 * values this method leaves behind.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs
{
	public partial class tproentext : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Servlet handling
		/// <summary>
		/// Order matters here: defaults are applied before any posted value, so posted values
		/// overwrite them. Every A attribute whose control was posted ends with an n flag that is
		/// true when it is blank or zero.
		/// </summary>
		protected void standaloneStartupServer()
		{

			// Raised first, before defaults are assigned or any request value is read.
			context.wbGlbDoneStart = 1;
			// Runs before the POST read, so every attribute the request does not supply keeps the
			// value set here.
			assign_properties_default() ;
			// The comparison is exact and case-sensitive. Any other method, GET included, goes to
			// the else branch, where nothing is read from form fields.
			if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
			{
				// The Z-prefixed values are read back from hidden fields of the same name,
				// separately from the visible controls read further down.
				Z136PrvCodPrv = cgiGet( "Z136PrvCodPrv");
				Z3566PrvEstPrv = cgiGet( "Z3566PrvEstPrv");
				// Each n flag in this block is computed from the A attribute as it stands now,
				// before the visible controls are read. For strings, RTrim makes an all-space
				// value count as empty, so "   " sets the flag true.
				n3566PrvEstPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3566PrvEstPrv)) ? true : false);
				Z137PrvNomPrv = cgiGet( "Z137PrvNomPrv");
				n137PrvNomPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A137PrvNomPrv)) ? true : false);
				// Numeric hidden values are parsed with CToN using the separator arguments "," and
				// ".", then cast to the field's width (short here, int or long below). Zero marks
				// the matching n flag.
				Z3567PrvPrvPrv = (short)(context.localUtil.CToN( cgiGet( "Z3567PrvPrvPrv"), ",", "."));
				n3567PrvPrvPrv = ((0==A3567PrvPrvPrv) ? true : false);
				Z3568PrvMovEst = cgiGet( "Z3568PrvMovEst");
				n3568PrvMovEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3568PrvMovEst)) ? true : false);
				Z3569PrvEmpAfi = (short)(context.localUtil.CToN( cgiGet( "Z3569PrvEmpAfi"), ",", "."));
				n3569PrvEmpAfi = ((0==A3569PrvEmpAfi) ? true : false);
				Z3570PrvEntExt = (short)(context.localUtil.CToN( cgiGet( "Z3570PrvEntExt"), ",", "."));
				n3570PrvEntExt = ((0==A3570PrvEntExt) ? true : false);
				Z3571PrvProMic = (short)(context.localUtil.CToN( cgiGet( "Z3571PrvProMic"), ",", "."));
				n3571PrvProMic = ((0==A3571PrvProMic) ? true : false);
				Z3572PrvClaSoc = (short)(context.localUtil.CToN( cgiGet( "Z3572PrvClaSoc"), ",", "."));
				n3572PrvClaSoc = ((0==A3572PrvClaSoc) ? true : false);
				Z3578PrvTipPrv = (int)(context.localUtil.CToN( cgiGet( "Z3578PrvTipPrv"), ",", "."));
				n3578PrvTipPrv = ((0==A3578PrvTipPrv) ? true : false);
				Z3584PrvPerEnl = (int)(context.localUtil.CToN( cgiGet( "Z3584PrvPerEnl"), ",", "."));
				n3584PrvPerEnl = ((0==A3584PrvPerEnl) ? true : false);
				Z3585PrvComEnl = cgiGet( "Z3585PrvComEnl");
				n3585PrvComEnl = (String.IsNullOrEmpty(StringUtil.RTrim( A3585PrvComEnl)) ? true : false);
				Z3586PrvPagWeb = cgiGet( "Z3586PrvPagWeb");
				n3586PrvPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3586PrvPagWeb)) ? true : false);
				Z3587PrvActPrv = cgiGet( "Z3587PrvActPrv");
				n3587PrvActPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3587PrvActPrv)) ? true : false);
				Z3588PrvTipAct = (int)(context.localUtil.CToN( cgiGet( "Z3588PrvTipAct"), ",", "."));
				n3588PrvTipAct = ((0==A3588PrvTipAct) ? true : false);
				// Hidden dates are parsed with CToD and format argument 0. The visible date
				// controls below use 2. An A date equal to DateTime.MinValue counts as empty.
				Z3591PrvFecCon = context.localUtil.CToD( cgiGet( "Z3591PrvFecCon"), 0);
				n3591PrvFecCon = ((DateTime.MinValue==A3591PrvFecCon) ? true : false);
				Z3592PrvNumEsc = cgiGet( "Z3592PrvNumEsc");
				n3592PrvNumEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A3592PrvNumEsc)) ? true : false);
				Z3593PrvNumFol = (int)(context.localUtil.CToN( cgiGet( "Z3593PrvNumFol"), ",", "."));
				n3593PrvNumFol = ((0==A3593PrvNumFol) ? true : false);
				Z3594PrvNumNot = (short)(context.localUtil.CToN( cgiGet( "Z3594PrvNumNot"), ",", "."));
				n3594PrvNumNot = ((0==A3594PrvNumNot) ? true : false);
				Z3595PrvCamCom = cgiGet( "Z3595PrvCamCom");
				n3595PrvCamCom = (String.IsNullOrEmpty(StringUtil.RTrim( A3595PrvCamCom)) ? true : false);
				// Read as long because this field and 3602 allow up to 15 digits, which is beyond
				// the range of int.
				Z3601PrvCapSoc = (long)(context.localUtil.CToN( cgiGet( "Z3601PrvCapSoc"), ",", "."));
				n3601PrvCapSoc = ((0==A3601PrvCapSoc) ? true : false);
				Z3602PrvActTot = (long)(context.localUtil.CToN( cgiGet( "Z3602PrvActTot"), ",", "."));
				n3602PrvActTot = ((0==A3602PrvActTot) ? true : false);
				Z3606PrvPerOcu = (short)(context.localUtil.CToN( cgiGet( "Z3606PrvPerOcu"), ",", "."));
				n3606PrvPerOcu = ((0==A3606PrvPerOcu) ? true : false);
				Z3607PrvSucNal = (short)(context.localUtil.CToN( cgiGet( "Z3607PrvSucNal"), ",", "."));
				n3607PrvSucNal = ((0==A3607PrvSucNal) ? true : false);
				Z3608PrvFecVis = context.localUtil.CToD( cgiGet( "Z3608PrvFecVis"), 0);
				n3608PrvFecVis = ((DateTime.MinValue==A3608PrvFecVis) ? true : false);
				Z3612PrvConCep = cgiGet( "Z3612PrvConCep");
				n3612PrvConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A3612PrvConCep)) ? true : false);
				Z3613PrvObsErv = cgiGet( "Z3613PrvObsErv");
				n3613PrvObsErv = (String.IsNullOrEmpty(StringUtil.RTrim( A3613PrvObsErv)) ? true : false);
				Z3575PrvStaUno = cgiGet( "Z3575PrvStaUno");
				n3575PrvStaUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) ? true : false);
				Z3576PrvCitCod = cgiGet( "Z3576PrvCitCod");
				n3576PrvCitCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ? true : false);
				Z3598PrvDepUno = cgiGet( "Z3598PrvDepUno");
				n3598PrvDepUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno)) ? true : false);
				Z3599PrvCiuCod = cgiGet( "Z3599PrvCiuCod");
				n3599PrvCiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod)) ? true : false);
				Z3573PrvStaCod = cgiGet( "Z3573PrvStaCod");
				n3573PrvStaCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ? true : false);
				Z3596PrvDepCod = cgiGet( "Z3596PrvDepCod");
				n3596PrvDepCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ? true : false);
				Z1066PrvRepCon = (int)(context.localUtil.CToN( cgiGet( "Z1066PrvRepCon"), ",", "."));
				n1066PrvRepCon = ((0==A1066PrvRepCon) ? true : false);
				Z3581PrvEnlCon = (int)(context.localUtil.CToN( cgiGet( "Z3581PrvEnlCon"), ",", "."));
				n3581PrvEnlCon = ((0==A3581PrvEnlCon) ? true : false);
				Z3609PrvVisCon = (int)(context.localUtil.CToN( cgiGet( "Z3609PrvVisCon"), ",", "."));
				n3609PrvVisCon = ((0==A3609PrvVisCon) ? true : false);
				// This is the only O-prefixed hidden value read here, and it has no matching n
				// flag.
				O3605PrvSumPor = (short)(context.localUtil.CToN( cgiGet( "O3605PrvSumPor"), ",", "."));
				// Both flags are posted as numbers and cast to short. This method sets them but
				// does not test them.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// The mode travels in the hidden field "Mode". On a POST it is taken as posted.
				// Only the non-POST branch below assigns "DSP" or "INS" itself.
				Gx_mode = cgiGet( "Mode");
				// A numeric hidden count, parsed like the other numeric hidden values.
				nRC_GXsfl_200 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_200"), ",", "."));
				// PRVSTADES is read from a hidden field rather than a visible control. Its n flag
				// is set false unconditionally, so even an empty posted value is not marked null.
				A3574PrvStaDes = cgiGet( "PRVSTADES");
				n3574PrvStaDes = false;
				/* Read variables values. */
				A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
				// The key attribute's null flag is forced false and never recomputed, so an empty
				// posted key still counts as present.
				n136PrvCodPrv = false;
				// Every accepted or reset value in this block is echoed through AssignAttri under
				// its attribute name. Numbers are sent as fixed-width text from Str or LTrimStr,
				// and dates as "99/99/99" formatted text.
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				A3566PrvEstPrv = cgiGet( radPrvEstPrv_Internalname);
				// The clear-then-recompute pair recurs for each string control: the flag is first
				// set false, then recomputed two lines later from the trimmed value. For example,
				// a posted "" ends with n3566PrvEstPrv true.
				n3566PrvEstPrv = false;
				AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
				n3566PrvEstPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3566PrvEstPrv)) ? true : false);
				// This name is upper-cased before storing, so "abc" is kept and echoed as "ABC".
				// The same applies to 1068, 3583 and 3611.
				A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
				n137PrvNomPrv = false;
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				n137PrvNomPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A137PrvNomPrv)) ? true : false);
				// The checkbox value is reduced to 1 when the control posts exactly "1" and to 0
				// for anything else, an absent field included. That 0 or 1 is then tested against
				// the 0 to 9 range.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkPrvPrvPrv_Internalname), "1") == 0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPrvPrvPrv_Internalname), "1") == 0 ? 1 : 0) <= 9 ) )
				{
					// The same comparison is evaluated a third time to get the stored value, so
					// "1" stores 1 and "on" or "" stores 0.
					A3567PrvPrvPrv = (short)(StringUtil.StrCmp(cgiGet( chkPrvPrvPrv_Internalname), "1") == 0 ? 1 : 0);
					n3567PrvPrvPrv = false;
					AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
				}
				else
				{
					// The message is keyed by the upper-case control name, so it can be tied to
					// the field. AnyError and wbErr are left set for later stages of the request.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVPRVPRV");
					AnyError = 1;
					GX_FocusControl = chkPrvPrvPrv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3567PrvPrvPrv = 0;
					n3567PrvPrvPrv = false;
					AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
				}
				// After either branch the flag follows the stored value, so an unchecked box (0)
				// is marked null and a checked box (1) is not.
				n3567PrvPrvPrv = ((0==A3567PrvPrvPrv) ? true : false);
				// A plain string read that follows the same clear-then-recompute pattern as 3566.
				A3568PrvMovEst = cgiGet( edtPrvMovEst_Internalname);
				n3568PrvMovEst = false;
				AssignAttri("", false, "A3568PrvMovEst", A3568PrvMovEst);
				n3568PrvMovEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3568PrvMovEst)) ? true : false);
				// The same checkbox rule as PrvPrvPrv: 1 only for a posted "1".
				if ( ( ( StringUtil.StrCmp(cgiGet( chkPrvEmpAfi_Internalname), "1") == 0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPrvEmpAfi_Internalname), "1") == 0 ? 1 : 0) <= 9 ) )
				{
					A3569PrvEmpAfi = (short)(StringUtil.StrCmp(cgiGet( chkPrvEmpAfi_Internalname), "1") == 0 ? 1 : 0);
					n3569PrvEmpAfi = false;
					AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVEMPAFI");
					AnyError = 1;
					GX_FocusControl = chkPrvEmpAfi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3569PrvEmpAfi = 0;
					n3569PrvEmpAfi = false;
					AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
				}
				n3569PrvEmpAfi = ((0==A3569PrvEmpAfi) ? true : false);
				// The same checkbox rule applies, with messages keyed as PRVENTEXT.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkPrvEntExt_Internalname), "1") == 0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPrvEntExt_Internalname), "1") == 0 ? 1 : 0) <= 9 ) )
				{
					A3570PrvEntExt = (short)(StringUtil.StrCmp(cgiGet( chkPrvEntExt_Internalname), "1") == 0 ? 1 : 0);
					n3570PrvEntExt = false;
					AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVENTEXT");
					AnyError = 1;
					GX_FocusControl = chkPrvEntExt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3570PrvEntExt = 0;
					n3570PrvEntExt = false;
					AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
				}
				n3570PrvEntExt = ((0==A3570PrvEntExt) ? true : false);
				// The last of the four checkboxes. It follows the same 0 or 1 reduction and
				// null-on-zero rule.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkPrvProMic_Internalname), "1") == 0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPrvProMic_Internalname), "1") == 0 ? 1 : 0) <= 9 ) )
				{
					A3571PrvProMic = (short)(StringUtil.StrCmp(cgiGet( chkPrvProMic_Internalname), "1") == 0 ? 1 : 0);
					n3571PrvProMic = false;
					AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVPROMIC");
					AnyError = 1;
					GX_FocusControl = chkPrvProMic_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3571PrvProMic = 0;
					n3571PrvProMic = false;
					AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
				}
				n3571PrvProMic = ((0==A3571PrvProMic) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvClaSoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvClaSoc_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVCLASOC");
					AnyError = 1;
					GX_FocusControl = edtPrvClaSoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3572PrvClaSoc = 0;
					n3572PrvClaSoc = false;
					AssignAttri("", false, "A3572PrvClaSoc", StringUtil.LTrimStr( (decimal)(A3572PrvClaSoc), 2, 0));
				}
				else
				{
					// The value is parsed a third time for storage. For example, "42" passes both
					// bounds, is cast to short and is stored as 42 with the n flag false.
					A3572PrvClaSoc = (short)(context.localUtil.CToN( cgiGet( edtPrvClaSoc_Internalname), ",", "."));
					n3572PrvClaSoc = false;
					AssignAttri("", false, "A3572PrvClaSoc", StringUtil.LTrimStr( (decimal)(A3572PrvClaSoc), 2, 0));
				}
				// This recompute runs after both branches, so a rejected value and a posted zero
				// end the same way: value 0 and flag true.
				n3572PrvClaSoc = ((0==A3572PrvClaSoc) ? true : false);
				// The dynamic combo gets its name and current selection from the posted value
				// before the attribute itself is read.
				dynPrvStaCod.Name = dynPrvStaCod_Internalname;
				dynPrvStaCod.CurrentValue = cgiGet( dynPrvStaCod_Internalname);
				// The combo's posted value is also stored as the attribute, so the attribute and
				// the control's CurrentValue hold the same text.
				A3573PrvStaCod = cgiGet( dynPrvStaCod_Internalname);
				n3573PrvStaCod = false;
				AssignAttri("", false, "A3573PrvStaCod", A3573PrvStaCod);
				n3573PrvStaCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ? true : false);
				A3575PrvStaUno = cgiGet( edtPrvStaUno_Internalname);
				n3575PrvStaUno = false;
				AssignAttri("", false, "A3575PrvStaUno", A3575PrvStaUno);
				n3575PrvStaUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) ? true : false);
				A3576PrvCitCod = cgiGet( edtPrvCitCod_Internalname);
				n3576PrvCitCod = false;
				AssignAttri("", false, "A3576PrvCitCod", A3576PrvCitCod);
				n3576PrvCitCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ? true : false);
				// This description field's n flag is cleared but not recomputed from its content.
				// The same holds for 3597, 3600 and 3610.
				A3577PrvCitDes = cgiGet( edtPrvCitDes_Internalname);
				n3577PrvCitDes = false;
				AssignAttri("", false, "A3577PrvCitDes", A3577PrvCitDes);
				// Six-digit numeric fields are accepted from 0 to 999999. For example, 1000000 is
				// rejected and reset to 0, while 999999 is stored and echoed with LTrimStr width
				// 6.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvTipPrv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvTipPrv_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVTIPPRV");
					AnyError = 1;
					GX_FocusControl = edtPrvTipPrv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3578PrvTipPrv = 0;
					n3578PrvTipPrv = false;
					AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
				}
				else
				{
					A3578PrvTipPrv = (int)(context.localUtil.CToN( cgiGet( edtPrvTipPrv_Internalname), ",", "."));
					n3578PrvTipPrv = false;
					AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
				}
				n3578PrvTipPrv = ((0==A3578PrvTipPrv) ? true : false);
				// The same 0 to 999999 check applies here and to 3581, 3584, 3588, 3593 and 3609.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvRepCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvRepCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVREPCON");
					AnyError = 1;
					GX_FocusControl = edtPrvRepCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1066PrvRepCon = 0;
					n1066PrvRepCon = false;
					AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
				}
				else
				{
					A1066PrvRepCon = (int)(context.localUtil.CToN( cgiGet( edtPrvRepCon_Internalname), ",", "."));
					n1066PrvRepCon = false;
					AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
				}
				n1066PrvRepCon = ((0==A1066PrvRepCon) ? true : false);
				// Strings read alongside a numeric field keep a false n flag even when empty,
				// unlike the fields that get a recompute.
				A1067PrvRepCod = cgiGet( edtPrvRepCod_Internalname);
				n1067PrvRepCod = false;
				AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
				// Upper-cased on read, like 137.
				A1068PrvRepNom = StringUtil.Upper( cgiGet( edtPrvRepNom_Internalname));
				n1068PrvRepNom = false;
				AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
				// The same six-digit bounds apply, with messages keyed as PRVENLCON.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvEnlCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvEnlCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVENLCON");
					AnyError = 1;
					GX_FocusControl = edtPrvEnlCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3581PrvEnlCon = 0;
					n3581PrvEnlCon = false;
					AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
				}
				else
				{
					A3581PrvEnlCon = (int)(context.localUtil.CToN( cgiGet( edtPrvEnlCon_Internalname), ",", "."));
					n3581PrvEnlCon = false;
					AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
				}
				n3581PrvEnlCon = ((0==A3581PrvEnlCon) ? true : false);
				A3582PrvEnlCod = cgiGet( edtPrvEnlCod_Internalname);
				n3582PrvEnlCod = false;
				AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
				A3583PrvEnlNom = StringUtil.Upper( cgiGet( edtPrvEnlNom_Internalname));
				n3583PrvEnlNom = false;
				AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
				// Rejected values reset to 0. The recompute at 307 then marks them null.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvPerEnl_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvPerEnl_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVPERENL");
					AnyError = 1;
					GX_FocusControl = edtPrvPerEnl_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3584PrvPerEnl = 0;
					n3584PrvPerEnl = false;
					AssignAttri("", false, "A3584PrvPerEnl", StringUtil.LTrimStr( (decimal)(A3584PrvPerEnl), 6, 0));
				}
				else
				{
					A3584PrvPerEnl = (int)(context.localUtil.CToN( cgiGet( edtPrvPerEnl_Internalname), ",", "."));
					n3584PrvPerEnl = false;
					AssignAttri("", false, "A3584PrvPerEnl", StringUtil.LTrimStr( (decimal)(A3584PrvPerEnl), 6, 0));
				}
				n3584PrvPerEnl = ((0==A3584PrvPerEnl) ? true : false);
				// Three free-text fields follow, each with a false n flag that is recomputed from
				// its trimmed content.
				A3585PrvComEnl = cgiGet( edtPrvComEnl_Internalname);
				n3585PrvComEnl = false;
				AssignAttri("", false, "A3585PrvComEnl", A3585PrvComEnl);
				n3585PrvComEnl = (String.IsNullOrEmpty(StringUtil.RTrim( A3585PrvComEnl)) ? true : false);
				A3586PrvPagWeb = cgiGet( edtPrvPagWeb_Internalname);
				n3586PrvPagWeb = false;
				AssignAttri("", false, "A3586PrvPagWeb", A3586PrvPagWeb);
				n3586PrvPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3586PrvPagWeb)) ? true : false);
				A3587PrvActPrv = cgiGet( edtPrvActPrv_Internalname);
				n3587PrvActPrv = false;
				AssignAttri("", false, "A3587PrvActPrv", A3587PrvActPrv);
				n3587PrvActPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3587PrvActPrv)) ? true : false);
				// Six-digit bounds again. An out-of-range entry yields 0 and a null flag.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvTipAct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvTipAct_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVTIPACT");
					AnyError = 1;
					GX_FocusControl = edtPrvTipAct_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3588PrvTipAct = 0;
					n3588PrvTipAct = false;
					AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
				}
				else
				{
					A3588PrvTipAct = (int)(context.localUtil.CToN( cgiGet( edtPrvTipAct_Internalname), ",", "."));
					n3588PrvTipAct = false;
					AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
				}
				n3588PrvTipAct = ((0==A3588PrvTipAct) ? true : false);
				// VCDate with format argument 2 returning 0 is treated as an invalid date. The
				// message inserts the field's label text as its parameter.
				if ( context.localUtil.VCDate( cgiGet( edtPrvFecCon_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Constitución"}), 1, "PRVFECCON");
					AnyError = 1;
					GX_FocusControl = edtPrvFecCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3591PrvFecCon = DateTime.MinValue;
					n3591PrvFecCon = false;
					AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
				}
				else
				{
					// A valid date is parsed with the same format argument 2 used by the check,
					// and then echoed as "99/99/99" text.
					A3591PrvFecCon = context.localUtil.CToD( cgiGet( edtPrvFecCon_Internalname), 2);
					n3591PrvFecCon = false;
					AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
				}
				// The flag is set only from MinValue equality, so any parsed real date keeps n
				// false.
				n3591PrvFecCon = ((DateTime.MinValue==A3591PrvFecCon) ? true : false);
				A3592PrvNumEsc = cgiGet( edtPrvNumEsc_Internalname);
				n3592PrvNumEsc = false;
				AssignAttri("", false, "A3592PrvNumEsc", A3592PrvNumEsc);
				n3592PrvNumEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A3592PrvNumEsc)) ? true : false);
				// Six-digit bounds apply, and the value is stored as int.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvNumFol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvNumFol_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVNUMFOL");
					AnyError = 1;
					GX_FocusControl = edtPrvNumFol_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3593PrvNumFol = 0;
					n3593PrvNumFol = false;
					AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrimStr( (decimal)(A3593PrvNumFol), 6, 0));
				}
				else
				{
					A3593PrvNumFol = (int)(context.localUtil.CToN( cgiGet( edtPrvNumFol_Internalname), ",", "."));
					n3593PrvNumFol = false;
					AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrimStr( (decimal)(A3593PrvNumFol), 6, 0));
				}
				n3593PrvNumFol = ((0==A3593PrvNumFol) ? true : false);
				// Limited to 0 to 99 and stored as short, so "100" is rejected and reset to 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvNumNot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvNumNot_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVNUMNOT");
					AnyError = 1;
					GX_FocusControl = edtPrvNumNot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3594PrvNumNot = 0;
					n3594PrvNumNot = false;
					AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrimStr( (decimal)(A3594PrvNumNot), 2, 0));
				}
				else
				{
					A3594PrvNumNot = (short)(context.localUtil.CToN( cgiGet( edtPrvNumNot_Internalname), ",", "."));
					n3594PrvNumNot = false;
					AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrimStr( (decimal)(A3594PrvNumNot), 2, 0));
				}
				n3594PrvNumNot = ((0==A3594PrvNumNot) ? true : false);
				// String fields are read in the order they are laid out. Each code field's n flag
				// is recomputed, while its paired name field's flag is not.
				A3595PrvCamCom = cgiGet( edtPrvCamCom_Internalname);
				n3595PrvCamCom = false;
				AssignAttri("", false, "A3595PrvCamCom", A3595PrvCamCom);
				n3595PrvCamCom = (String.IsNullOrEmpty(StringUtil.RTrim( A3595PrvCamCom)) ? true : false);
				A3596PrvDepCod = cgiGet( edtPrvDepCod_Internalname);
				n3596PrvDepCod = false;
				AssignAttri("", false, "A3596PrvDepCod", A3596PrvDepCod);
				n3596PrvDepCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ? true : false);
				// The flag stays false regardless of content.
				A3597PrvDepNom = cgiGet( edtPrvDepNom_Internalname);
				n3597PrvDepNom = false;
				AssignAttri("", false, "A3597PrvDepNom", A3597PrvDepNom);
				A3598PrvDepUno = cgiGet( edtPrvDepUno_Internalname);
				n3598PrvDepUno = false;
				AssignAttri("", false, "A3598PrvDepUno", A3598PrvDepUno);
				n3598PrvDepUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno)) ? true : false);
				A3599PrvCiuCod = cgiGet( edtPrvCiuCod_Internalname);
				n3599PrvCiuCod = false;
				AssignAttri("", false, "A3599PrvCiuCod", A3599PrvCiuCod);
				n3599PrvCiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod)) ? true : false);
				A3600PrvCiuNom = cgiGet( edtPrvCiuNom_Internalname);
				n3600PrvCiuNom = false;
				AssignAttri("", false, "A3600PrvCiuNom", A3600PrvCiuNom);
				// The upper bound is 999999999999999, fifteen nines. It is compared as a decimal,
				// so values above the range of long are rejected before the long cast on 431.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvCapSoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvCapSoc_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVCAPSOC");
					AnyError = 1;
					GX_FocusControl = edtPrvCapSoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3601PrvCapSoc = 0;
					n3601PrvCapSoc = false;
					AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrimStr( (decimal)(A3601PrvCapSoc), 15, 0));
				}
				else
				{
					// The cast to long is reached only after both bounds passed, so the value
					// fits. It is echoed with LTrimStr width 15.
					A3601PrvCapSoc = (long)(context.localUtil.CToN( cgiGet( edtPrvCapSoc_Internalname), ",", "."));
					n3601PrvCapSoc = false;
					AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrimStr( (decimal)(A3601PrvCapSoc), 15, 0));
				}
				n3601PrvCapSoc = ((0==A3601PrvCapSoc) ? true : false);
				// This field uses the same fifteen-digit bounds and long storage as 3601.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvActTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvActTot_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVACTTOT");
					AnyError = 1;
					GX_FocusControl = edtPrvActTot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3602PrvActTot = 0;
					n3602PrvActTot = false;
					AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrimStr( (decimal)(A3602PrvActTot), 15, 0));
				}
				else
				{
					A3602PrvActTot = (long)(context.localUtil.CToN( cgiGet( edtPrvActTot_Internalname), ",", "."));
					n3602PrvActTot = false;
					AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrimStr( (decimal)(A3602PrvActTot), 15, 0));
				}
				n3602PrvActTot = ((0==A3602PrvActTot) ? true : false);
				// This value is read without a range check or a recompute of its n flag. The cast
				// to short and the width-3 echo apply as posted.
				A3605PrvSumPor = (short)(context.localUtil.CToN( cgiGet( edtPrvSumPor_Internalname), ",", "."));
				n3605PrvSumPor = false;
				AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
				// Accepted from 0 to 9999, so "10000" is rejected and reset to 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvPerOcu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvPerOcu_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVPEROCU");
					AnyError = 1;
					GX_FocusControl = edtPrvPerOcu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3606PrvPerOcu = 0;
					n3606PrvPerOcu = false;
					AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrimStr( (decimal)(A3606PrvPerOcu), 4, 0));
				}
				else
				{
					A3606PrvPerOcu = (short)(context.localUtil.CToN( cgiGet( edtPrvPerOcu_Internalname), ",", "."));
					n3606PrvPerOcu = false;
					AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrimStr( (decimal)(A3606PrvPerOcu), 4, 0));
				}
				n3606PrvPerOcu = ((0==A3606PrvPerOcu) ? true : false);
				// Accepted from 0 to 999 and echoed with width 3.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvSucNal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvSucNal_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVSUCNAL");
					AnyError = 1;
					GX_FocusControl = edtPrvSucNal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3607PrvSucNal = 0;
					n3607PrvSucNal = false;
					AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrimStr( (decimal)(A3607PrvSucNal), 3, 0));
				}
				else
				{
					A3607PrvSucNal = (short)(context.localUtil.CToN( cgiGet( edtPrvSucNal_Internalname), ",", "."));
					n3607PrvSucNal = false;
					AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrimStr( (decimal)(A3607PrvSucNal), 3, 0));
				}
				n3607PrvSucNal = ((0==A3607PrvSucNal) ? true : false);
				// The same date validation as 3591, with its own label text in the message.
				if ( context.localUtil.VCDate( cgiGet( edtPrvFecVis_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Última Visita"}), 1, "PRVFECVIS");
					AnyError = 1;
					GX_FocusControl = edtPrvFecVis_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Stored as MinValue on failure, so the recompute at 510 marks the attribute
					// null.
					A3608PrvFecVis = DateTime.MinValue;
					n3608PrvFecVis = false;
					AssignAttri("", false, "A3608PrvFecVis", context.localUtil.Format(A3608PrvFecVis, "99/99/99"));
				}
				else
				{
					A3608PrvFecVis = context.localUtil.CToD( cgiGet( edtPrvFecVis_Internalname), 2);
					n3608PrvFecVis = false;
					AssignAttri("", false, "A3608PrvFecVis", context.localUtil.Format(A3608PrvFecVis, "99/99/99"));
				}
				n3608PrvFecVis = ((DateTime.MinValue==A3608PrvFecVis) ? true : false);
				// The last six-digit field, followed by its paired code and name strings.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPrvVisCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvVisCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVVISCON");
					AnyError = 1;
					GX_FocusControl = edtPrvVisCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3609PrvVisCon = 0;
					n3609PrvVisCon = false;
					AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
				}
				else
				{
					A3609PrvVisCon = (int)(context.localUtil.CToN( cgiGet( edtPrvVisCon_Internalname), ",", "."));
					n3609PrvVisCon = false;
					AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
				}
				n3609PrvVisCon = ((0==A3609PrvVisCon) ? true : false);
				// This code string's flag is set false without a content check.
				A3610PrvVisCod = cgiGet( edtPrvVisCod_Internalname);
				n3610PrvVisCod = false;
				AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
				A3611PrvVisNom = StringUtil.Upper( cgiGet( edtPrvVisNom_Internalname));
				n3611PrvVisNom = false;
				AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
				A3612PrvConCep = cgiGet( edtPrvConCep_Internalname);
				n3612PrvConCep = false;
				AssignAttri("", false, "A3612PrvConCep", A3612PrvConCep);
				n3612PrvConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A3612PrvConCep)) ? true : false);
				// This is the last control read. Its flag follows its trimmed content.
				A3613PrvObsErv = cgiGet( edtPrvObsErv_Internalname);
				n3613PrvObsErv = false;
				AssignAttri("", false, "A3613PrvObsErv", A3613PrvObsErv);
				n3613PrvObsErv = (String.IsNullOrEmpty(StringUtil.RTrim( A3613PrvObsErv)) ? true : false);
				// The site key is fetched and kept in GXKey only after every field has been read.
				GXKey = Crypto.GetSiteKey( );
				// Called after all attributes and error flags are in place, so it sees the posted
				// state, including any reset values.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a non-POST request nothing is read from form fields. This call runs before
				// the mode is chosen.
				standaloneNotModal( ) ;
				// Only an exact "viewer" first parameter selects display mode. Any other value, an
				// empty one included, selects insert.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key comes from the next request parameter, and its flag is forced false
					// before the lookup.
					A136PrvCodPrv = GetNextPar( );
					n136PrvCodPrv = false;
					AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
					// Loads the record for the key just read. The mode is set to "DSP" both before
					// and after this call, so it is "DSP" when the buttons are disabled, whatever
					// the load leaves in Gx_mode.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Standard buttons are disabled only in the display path. The insert path
					// leaves them as they are.
					disable_std_buttons_dsp( ) ;
					// Runs last in both branches, after the mode has been fixed.
					standaloneModal( ) ;
				}
				else
				{
					// Any non-viewer GET starts a new record in insert mode, with the defaults
					// from assign_properties_default in place.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Called with the mode already set to "INS", so it applies to an empty,
					// unloaded record.
					standaloneModal( ) ;
				}
			}
		}
		#endregion
	}
}
