/*
 * Runs the server-side start of a GeneXus web transaction page for one record keyed by PrvCodPrv.
 * It runs the Start event and then either rebuilds the record state from a POST or, on a GET, sets
 * the mode and loads the record. On a POST it reads the old Z values and hidden attributes first,
 * then parses and range-checks each visible control, recording failures through GX_msglist,
 * AnyError and the focus control. A keyed hash over selected hidden attributes is then verified
 * before standaloneNotModal runs. Every attribute A has a flag n that marks it null when the value
 * is blank, zero or DateTime.MinValue, and all this state lives in class fields that later steps
 * read.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// tprovee
	/// </summary>
	public partial class tprovee : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// standaloneStartupServer
		/// </summary>
		protected void standaloneStartupServer()
		{

			// The flag is 0 while the Start event runs and is set to 1 only after it returns, so
			// code that checks wbGlbDoneStart can tell whether the Start event has finished.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E11C92 ();
			// Marks the Start event as done; it is set before defaults are assigned, so
			// assign_properties_default already sees a completed start.
			context.wbGlbDoneStart = 1;
			/* Optimized Initialization. */
			assign_properties_default();
			// Everything below is skipped if the Start event or the default assignment already
			// raised an error, so no posted input is read and no record is loaded in that case.
			if ( AnyError == 0)
			{

				// A POST carries the whole form back, so its state is rebuilt from hidden and
				// visible fields; any other method instead goes through the mode and
				// record-loading branch further down.
				if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
				{
					// Z fields hold the values the record had when the page was sent, read back
					// from hidden inputs; the key copy is compared with the posted key in the hash
					// check further down.
					Z136PrvCodPrv = cgiGet("Z136PrvCodPrv");
					Z3566PrvEstPrv = cgiGet("Z3566PrvEstPrv");
					// Each n flag is the null indicator of its attribute: a value that is blank
					// after RTrim counts as null, so "   " gives true and "ABC" gives false.
					n3566PrvEstPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3566PrvEstPrv)) ? 1 : 0) == 1;
					Z137PrvNomPrv = cgiGet("Z137PrvNomPrv");
					n137PrvNomPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A137PrvNomPrv)) ? 1 : 0) == 1;
					// Numeric hidden values are parsed with CToN using the comma and period
					// separators and then narrowed by the cast, so the target type limits what
					// survives.
					Z3567PrvPrvPrv = (short)(context.localUtil.CToN( cgiGet("Z3567PrvPrvPrv"), ",", "."));
					// For numeric attributes a value of 0 stands for null, so the flag is true
					// exactly when the attribute is 0.
					n3567PrvPrvPrv = (A3567PrvPrvPrv==0) ? true : false;
					Z3569PrvEmpAfi = (short)(context.localUtil.CToN( cgiGet("Z3569PrvEmpAfi"), ",", "."));
					n3569PrvEmpAfi = (A3569PrvEmpAfi==0) ? true : false;
					Z3570PrvEntExt = (short)(context.localUtil.CToN( cgiGet("Z3570PrvEntExt"), ",", "."));
					n3570PrvEntExt = (A3570PrvEntExt==0) ? true : false;
					Z3571PrvProMic = (short)(context.localUtil.CToN( cgiGet("Z3571PrvProMic"), ",", "."));
					n3571PrvProMic = (A3571PrvProMic==0) ? true : false;
					Z3572PrvClaSoc = (short)(context.localUtil.CToN( cgiGet("Z3572PrvClaSoc"), ",", "."));
					n3572PrvClaSoc = (A3572PrvClaSoc==0) ? true : false;
					Z3578PrvTipPrv = (int)(context.localUtil.CToN( cgiGet("Z3578PrvTipPrv"), ",", "."));
					n3578PrvTipPrv = (A3578PrvTipPrv==0) ? true : false;
					Z3584PrvPerEnl = (int)(context.localUtil.CToN( cgiGet("Z3584PrvPerEnl"), ",", "."));
					n3584PrvPerEnl = (A3584PrvPerEnl==0) ? true : false;
					Z3585PrvComEnl = cgiGet("Z3585PrvComEnl");
					n3585PrvComEnl = (String.IsNullOrEmpty(StringUtil.RTrim( A3585PrvComEnl)) ? 1 : 0) == 1;
					Z3586PrvPagWeb = cgiGet("Z3586PrvPagWeb");
					n3586PrvPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3586PrvPagWeb)) ? 1 : 0) == 1;
					Z3587PrvActPrv = cgiGet("Z3587PrvActPrv");
					n3587PrvActPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3587PrvActPrv)) ? 1 : 0) == 1;
					Z3588PrvTipAct = (int)(context.localUtil.CToN( cgiGet("Z3588PrvTipAct"), ",", "."));
					n3588PrvTipAct = (A3588PrvTipAct==0) ? true : false;
					// Dates from hidden fields are parsed with CToD using format 0; an empty or
					// unreadable date is checked against DateTime.MinValue for the null flag just
					// below.
					Z3591PrvFecCon = context.localUtil.CToD( cgiGet("Z3591PrvFecCon"), 0);
					// For dates DateTime.MinValue stands for null, which is the value CToD
					// comparison uses here.
					n3591PrvFecCon = (DateTime.MinValue==A3591PrvFecCon) ? true : false;
					Z3592PrvNumEsc = cgiGet("Z3592PrvNumEsc");
					n3592PrvNumEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A3592PrvNumEsc)) ? 1 : 0) == 1;
					Z3593PrvNumFol = (int)(context.localUtil.CToN( cgiGet("Z3593PrvNumFol"), ",", "."));
					n3593PrvNumFol = (A3593PrvNumFol==0) ? true : false;
					Z3594PrvNumNot = (short)(context.localUtil.CToN( cgiGet("Z3594PrvNumNot"), ",", "."));
					n3594PrvNumNot = (A3594PrvNumNot==0) ? true : false;
					Z3595PrvCamCom = cgiGet("Z3595PrvCamCom");
					n3595PrvCamCom = (String.IsNullOrEmpty(StringUtil.RTrim( A3595PrvCamCom)) ? 1 : 0) == 1;
					Z3601PrvCapSoc = (long)(context.localUtil.CToN( cgiGet("Z3601PrvCapSoc"), ",", "."));
					n3601PrvCapSoc = (0==A3601PrvCapSoc) ? true : false;
					Z3602PrvActTot = (long)(context.localUtil.CToN( cgiGet("Z3602PrvActTot"), ",", "."));
					n3602PrvActTot = (0==A3602PrvActTot) ? true : false;
					Z3606PrvPerOcu = (short)(context.localUtil.CToN( cgiGet("Z3606PrvPerOcu"), ",", "."));
					n3606PrvPerOcu = (A3606PrvPerOcu==0) ? true : false;
					Z3607PrvSucNal = (short)(context.localUtil.CToN( cgiGet("Z3607PrvSucNal"), ",", "."));
					n3607PrvSucNal = (A3607PrvSucNal==0) ? true : false;
					Z3608PrvFecVis = context.localUtil.CToD( cgiGet("Z3608PrvFecVis"), 0);
					n3608PrvFecVis = (DateTime.MinValue==A3608PrvFecVis) ? true : false;
					Z3612PrvConCep = cgiGet("Z3612PrvConCep");
					n3612PrvConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A3612PrvConCep)) ? 1 : 0) == 1;
					Z3613PrvObsErv = cgiGet("Z3613PrvObsErv");
					n3613PrvObsErv = (String.IsNullOrEmpty(StringUtil.RTrim( A3613PrvObsErv)) ? 1 : 0) == 1;
					Z5391PrvDirPrv = cgiGet("Z5391PrvDirPrv");
					n5391PrvDirPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A5391PrvDirPrv)) ? 1 : 0) == 1;
					Z5392PrvTelPrv = cgiGet("Z5392PrvTelPrv");
					n5392PrvTelPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A5392PrvTelPrv)) ? 1 : 0) == 1;
					Z3575PrvStaUno = cgiGet("Z3575PrvStaUno");
					n3575PrvStaUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) ? 1 : 0) == 1;
					Z3576PrvCitCod = cgiGet("Z3576PrvCitCod");
					n3576PrvCitCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ? 1 : 0) == 1;
					Z3598PrvDepUno = cgiGet("Z3598PrvDepUno");
					n3598PrvDepUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno)) ? 1 : 0) == 1;
					Z3599PrvCiuCod = cgiGet("Z3599PrvCiuCod");
					n3599PrvCiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod)) ? 1 : 0) == 1;
					Z3573PrvStaCod = cgiGet("Z3573PrvStaCod");
					n3573PrvStaCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ? 1 : 0) == 1;
					Z3596PrvDepCod = cgiGet("Z3596PrvDepCod");
					n3596PrvDepCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ? 1 : 0) == 1;
					// The three integer fields read here match the three six-digit codes that are
					// validated from visible controls later in this method.
					Z1066PrvRepCon = (int)(context.localUtil.CToN( cgiGet("Z1066PrvRepCon"), ",", "."));
					n1066PrvRepCon = (A1066PrvRepCon==0) ? true : false;
					Z3581PrvEnlCon = (int)(context.localUtil.CToN( cgiGet("Z3581PrvEnlCon"), ",", "."));
					n3581PrvEnlCon = (A3581PrvEnlCon==0) ? true : false;
					Z3609PrvVisCon = (int)(context.localUtil.CToN( cgiGet("Z3609PrvVisCon"), ",", "."));
					n3609PrvVisCon = (A3609PrvVisCon==0) ? true : false;
					// Current values of attributes that have no visible control are seeded here
					// from their Z hidden copies, each flag first cleared and then recomputed from
					// the value.
					A3572PrvClaSoc = (short)(context.localUtil.CToN( cgiGet("Z3572PrvClaSoc"), ",", "."));
					n3572PrvClaSoc = false;
					n3572PrvClaSoc = (A3572PrvClaSoc==0) ? true : false;
					A3584PrvPerEnl = (int)(context.localUtil.CToN( cgiGet("Z3584PrvPerEnl"), ",", "."));
					n3584PrvPerEnl = false;
					n3584PrvPerEnl = (A3584PrvPerEnl==0) ? true : false;
					A3585PrvComEnl = cgiGet("Z3585PrvComEnl");
					n3585PrvComEnl = false;
					n3585PrvComEnl = (String.IsNullOrEmpty(StringUtil.RTrim( A3585PrvComEnl)) ? 1 : 0) == 1;
					A3575PrvStaUno = cgiGet("Z3575PrvStaUno");
					n3575PrvStaUno = false;
					n3575PrvStaUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) ? 1 : 0) == 1;
					A3576PrvCitCod = cgiGet("Z3576PrvCitCod");
					n3576PrvCitCod = false;
					n3576PrvCitCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ? 1 : 0) == 1;
					A3598PrvDepUno = cgiGet("Z3598PrvDepUno");
					n3598PrvDepUno = false;
					n3598PrvDepUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno)) ? 1 : 0) == 1;
					A3599PrvCiuCod = cgiGet("Z3599PrvCiuCod");
					n3599PrvCiuCod = false;
					n3599PrvCiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod)) ? 1 : 0) == 1;
					A3573PrvStaCod = cgiGet("Z3573PrvStaCod");
					n3573PrvStaCod = false;
					n3573PrvStaCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ? 1 : 0) == 1;
					A3596PrvDepCod = cgiGet("Z3596PrvDepCod");
					n3596PrvDepCod = false;
					n3596PrvDepCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ? 1 : 0) == 1;
					// IsConfirmed and IsModified come back as numbers from hidden fields and tell
					// later steps whether the user confirmed the action and whether the form was
					// edited.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet("IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet("IsModified"), ",", "."));
					// Gx_mode is restored from the posted Mode field, so the mode chosen on the
					// previous round trip (for example INS, UPD, DLT or DSP) drives the rest of
					// the request.
					Gx_mode = cgiGet("Mode");
					// AV8PrvCodPrv keeps the key the page was opened with; the GET branch copies
					// it into A136PrvCodPrv in update and delete modes.
					AV8PrvCodPrv = cgiGet( "vPRVCODPRV");
					// These attributes are read again from their own hidden fields, so the value
					// that counts is the one posted under PRVCLASOC and the related names, not the
					// Z copy.
					A3572PrvClaSoc = (short)(context.localUtil.CToN( cgiGet( "PRVCLASOC"), ",", "."));
					n3572PrvClaSoc = (A3572PrvClaSoc==0) ? true : false;
					A3584PrvPerEnl = (int)(context.localUtil.CToN( cgiGet( "PRVPERENL"), ",", "."));
					n3584PrvPerEnl = (A3584PrvPerEnl==0) ? true : false;
					A3585PrvComEnl = cgiGet( "PRVCOMENL");
					n3585PrvComEnl = (String.IsNullOrEmpty(StringUtil.RTrim( A3585PrvComEnl)) ? 1 : 0) == 1;
					A3575PrvStaUno = cgiGet( "PRVSTAUNO");
					n3575PrvStaUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) ? 1 : 0) == 1;
					A3576PrvCitCod = cgiGet( "PRVCITCOD");
					n3576PrvCitCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ? 1 : 0) == 1;
					A3598PrvDepUno = cgiGet( "PRVDEPUNO");
					n3598PrvDepUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno)) ? 1 : 0) == 1;
					A3599PrvCiuCod = cgiGet( "PRVCIUCOD");
					n3599PrvCiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod)) ? 1 : 0) == 1;
					A3573PrvStaCod = cgiGet( "PRVSTACOD");
					n3573PrvStaCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ? 1 : 0) == 1;
					A3596PrvDepCod = cgiGet( "PRVDEPCOD");
					n3596PrvDepCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ? 1 : 0) == 1;
					// Description attributes are taken from hidden fields as sent, and their flags
					// are set to false without a blank check, so an empty description is still
					// treated as present.
					A3577PrvCitDes = cgiGet( "PRVCITDES");
					n3577PrvCitDes = false;
					A3600PrvCiuNom = cgiGet( "PRVCIUNOM");
					n3600PrvCiuNom = false;
					A3574PrvStaDes = cgiGet( "PRVSTADES");
					n3574PrvStaDes = false;
					A3597PrvDepNom = cgiGet( "PRVDEPNOM");
					n3597PrvDepNom = false;
					/* Read variables values. */
					A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
					n136PrvCodPrv = false;
					AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
					// Names are stored in upper case, so a posted "abc" becomes "ABC" before the
					// blank check sets the null flag.
					A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
					n137PrvNomPrv = false;
					AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
					n137PrvNomPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A137PrvNomPrv)) ? 1 : 0) == 1;
					// The combo keeps the posted choice as its current value so it renders with
					// that selection; the same text is stored as the attribute.
					cmbPrvEstPrv.CurrentValue = cgiGet( cmbPrvEstPrv_Internalname);
					A3566PrvEstPrv = cgiGet( cmbPrvEstPrv_Internalname);
					n3566PrvEstPrv = false;
					AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
					n3566PrvEstPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3566PrvEstPrv)) ? 1 : 0) == 1;
					A5391PrvDirPrv = cgiGet( edtPrvDirPrv_Internalname);
					n5391PrvDirPrv = false;
					AssignAttri("", false, "A5391PrvDirPrv", A5391PrvDirPrv);
					A5392PrvTelPrv = cgiGet( edtPrvTelPrv_Internalname);
					n5392PrvTelPrv = false;
					AssignAttri("", false, "A5392PrvTelPrv", A5392PrvTelPrv);
					n5392PrvTelPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A5392PrvTelPrv)) ? 1 : 0) == 1;
					A3586PrvPagWeb = cgiGet( edtPrvPagWeb_Internalname);
					n3586PrvPagWeb = false;
					AssignAttri("", false, "A3586PrvPagWeb", A3586PrvPagWeb);
					n3586PrvPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3586PrvPagWeb)) ? 1 : 0) == 1;
					// A checkbox posts "1" when ticked; the comparison turns "1" into 1 and
					// anything else, including a missing field, into 0, and that 0 or 1 becomes
					// the attribute value.
					if ( ( ( StringUtil.StrCmp(cgiGet( chkPrvPrvPrv_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPrvPrvPrv_Internalname), "1")==0 ? 1 : 0) <= 9 ) )
					{
						A3567PrvPrvPrv = (short)(StringUtil.StrCmp(cgiGet( chkPrvPrvPrv_Internalname), "1")==0 ? (short)(1) : (short)(0));
						n3567PrvPrvPrv = false;
						AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
					}
					else
					{
						// On a rejected value the pattern is always the same: queue GXM_badnum
						// against the control, set AnyError, move focus to the control, set wbErr
						// and store 0.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRVPRVPRV");
						AnyError = 1;
						GX_FocusControl = chkPrvPrvPrv_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3567PrvPrvPrv = 0;
						n3567PrvPrvPrv = false;
						AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
					}
					// Because 0 means null, an unticked checkbox leaves its attribute flagged as
					// null rather than as a stored zero.
					n3567PrvPrvPrv = (A3567PrvPrvPrv==0) ? true : false;
					if ( ( ( StringUtil.StrCmp(cgiGet( chkPrvEmpAfi_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPrvEmpAfi_Internalname), "1")==0 ? 1 : 0) <= 9 ) )
					{
						A3569PrvEmpAfi = (short)(StringUtil.StrCmp(cgiGet( chkPrvEmpAfi_Internalname), "1")==0 ? (short)(1) : (short)(0));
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
					n3569PrvEmpAfi = (A3569PrvEmpAfi==0) ? true : false;
					if ( ( ( StringUtil.StrCmp(cgiGet( chkPrvEntExt_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPrvEntExt_Internalname), "1")==0 ? 1 : 0) <= 9 ) )
					{
						A3570PrvEntExt = (short)(StringUtil.StrCmp(cgiGet( chkPrvEntExt_Internalname), "1")==0 ? (short)(1) : (short)(0));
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
					n3570PrvEntExt = (A3570PrvEntExt==0) ? true : false;
					if ( ( ( StringUtil.StrCmp(cgiGet( chkPrvProMic_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPrvProMic_Internalname), "1")==0 ? 1 : 0) <= 9 ) )
					{
						A3571PrvProMic = (short)(StringUtil.StrCmp(cgiGet( chkPrvProMic_Internalname), "1")==0 ? (short)(1) : (short)(0));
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
					n3571PrvProMic = (A3571PrvProMic==0) ? true : false;
					dynPrvTipPrv.CurrentValue = cgiGet( dynPrvTipPrv_Internalname);
					// The dynamic combo value is parsed with NumberUtil.Val using a period as
					// decimal point and is not range-checked, unlike the edit fields that follow.
					A3578PrvTipPrv = (int)(NumberUtil.Val( cgiGet( dynPrvTipPrv_Internalname), "."));
					n3578PrvTipPrv = false;
					AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
					n3578PrvTipPrv = (A3578PrvTipPrv==0) ? true : false;
					A1067PrvRepCod = cgiGet( edtPrvRepCod_Internalname);
					n1067PrvRepCod = false;
					AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
					// Six-digit codes must parse to a value from 0 to 999999; for example
					// "1234567" fails the upper bound, so the error branch sets the field to 0 and
					// focuses it.
					if ( ( context.localUtil.CToN( cgiGet( edtPrvRepCon_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtPrvRepCon_Internalname), ",", ".") <= Convert.ToDecimal( 999999 ) ) )
					{
						A1066PrvRepCon = (int)(context.localUtil.CToN( cgiGet( edtPrvRepCon_Internalname), ",", "."));
						n1066PrvRepCon = false;
						AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
					}
					else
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
					// A code of 0, whether typed or forced by a failed check, leaves the attribute
					// flagged as null.
					n1066PrvRepCon = (A1066PrvRepCon==0) ? true : false;
					A1068PrvRepNom = StringUtil.Upper( cgiGet( edtPrvRepNom_Internalname));
					n1068PrvRepNom = false;
					AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
					A3582PrvEnlCod = cgiGet( edtPrvEnlCod_Internalname);
					n3582PrvEnlCod = false;
					AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
					if ( ( context.localUtil.CToN( cgiGet( edtPrvEnlCon_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtPrvEnlCon_Internalname), ",", ".") <= Convert.ToDecimal( 999999 ) ) )
					{
						A3581PrvEnlCon = (int)(context.localUtil.CToN( cgiGet( edtPrvEnlCon_Internalname), ",", "."));
						n3581PrvEnlCon = false;
						AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
					}
					else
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
					n3581PrvEnlCon = (A3581PrvEnlCon==0) ? true : false;
					A3583PrvEnlNom = StringUtil.Upper( cgiGet( edtPrvEnlNom_Internalname));
					n3583PrvEnlNom = false;
					AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
					A3587PrvActPrv = cgiGet( edtPrvActPrv_Internalname);
					n3587PrvActPrv = false;
					AssignAttri("", false, "A3587PrvActPrv", A3587PrvActPrv);
					n3587PrvActPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3587PrvActPrv)) ? 1 : 0) == 1;
					dynPrvTipAct.CurrentValue = cgiGet( dynPrvTipAct_Internalname);
					A3588PrvTipAct = (int)(NumberUtil.Val( cgiGet( dynPrvTipAct_Internalname), "."));
					n3588PrvTipAct = false;
					AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
					n3588PrvTipAct = (A3588PrvTipAct==0) ? true : false;
					// VCDate returns 0 for text that is not a valid date in format 2; an empty
					// field is not rejected here but is turned into DateTime.MinValue by CToD and
					// so ends up null.
					if ( context.localUtil.VCDate( cgiGet( edtPrvFecCon_Internalname), 2) == 0 )
					{
						// The message is built from GXM_faildate with the field label as its
						// argument, and the date is reset to DateTime.MinValue before being shown
						// with the 99/99/99 picture.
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
						A3591PrvFecCon = context.localUtil.CToD( cgiGet( edtPrvFecCon_Internalname), 2);
						n3591PrvFecCon = false;
						AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
					}
					// Both branches leave a date, and only DateTime.MinValue marks it null, so a
					// failed date and an empty date end in the same state.
					n3591PrvFecCon = (DateTime.MinValue==A3591PrvFecCon) ? true : false;
					A3592PrvNumEsc = cgiGet( edtPrvNumEsc_Internalname);
					n3592PrvNumEsc = false;
					AssignAttri("", false, "A3592PrvNumEsc", A3592PrvNumEsc);
					n3592PrvNumEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A3592PrvNumEsc)) ? 1 : 0) == 1;
					if ( ( context.localUtil.CToN( cgiGet( edtPrvNumFol_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtPrvNumFol_Internalname), ",", ".") <= Convert.ToDecimal( 999999 ) ) )
					{
						A3593PrvNumFol = (int)(context.localUtil.CToN( cgiGet( edtPrvNumFol_Internalname), ",", "."));
						n3593PrvNumFol = false;
						AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrimStr( (decimal)(A3593PrvNumFol), 6, 0));
					}
					else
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
					n3593PrvNumFol = (A3593PrvNumFol==0) ? true : false;
					// This field allows only two digits, 0 to 99, so "100" is rejected and the
					// value becomes 0 and null.
					if ( ( context.localUtil.CToN( cgiGet( edtPrvNumNot_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtPrvNumNot_Internalname), ",", ".") <= Convert.ToDecimal( 99 ) ) )
					{
						A3594PrvNumNot = (short)(context.localUtil.CToN( cgiGet( edtPrvNumNot_Internalname), ",", "."));
						n3594PrvNumNot = false;
						AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrimStr( (decimal)(A3594PrvNumNot), 2, 0));
					}
					else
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
					n3594PrvNumNot = (A3594PrvNumNot==0) ? true : false;
					A3595PrvCamCom = cgiGet( edtPrvCamCom_Internalname);
					n3595PrvCamCom = false;
					AssignAttri("", false, "A3595PrvCamCom", A3595PrvCamCom);
					n3595PrvCamCom = (String.IsNullOrEmpty(StringUtil.RTrim( A3595PrvCamCom)) ? 1 : 0) == 1;
					// Fifteen-digit amounts are checked against 999999999999999 before the cast to
					// long, which fits well inside the long range, so a value that passes is not
					// truncated by the cast.
					if ( ( context.localUtil.CToN( cgiGet( edtPrvCapSoc_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtPrvCapSoc_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999999L ) ) )
					{
						A3601PrvCapSoc = (long)(context.localUtil.CToN( cgiGet( edtPrvCapSoc_Internalname), ",", "."));
						n3601PrvCapSoc = false;
						AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrimStr( (decimal)(A3601PrvCapSoc), 15, 0));
					}
					else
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
					n3601PrvCapSoc = (0==A3601PrvCapSoc) ? true : false;
					if ( ( context.localUtil.CToN( cgiGet( edtPrvActTot_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtPrvActTot_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999999L ) ) )
					{
						A3602PrvActTot = (long)(context.localUtil.CToN( cgiGet( edtPrvActTot_Internalname), ",", "."));
						n3602PrvActTot = false;
						AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrimStr( (decimal)(A3602PrvActTot), 15, 0));
					}
					else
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
					n3602PrvActTot = (0==A3602PrvActTot) ? true : false;
					// This count is checked against four digits, 0 to 9999, before being narrowed
					// to short.
					if ( ( context.localUtil.CToN( cgiGet( edtPrvPerOcu_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtPrvPerOcu_Internalname), ",", ".") <= Convert.ToDecimal( 9999 ) ) )
					{
						A3606PrvPerOcu = (short)(context.localUtil.CToN( cgiGet( edtPrvPerOcu_Internalname), ",", "."));
						n3606PrvPerOcu = false;
						AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrimStr( (decimal)(A3606PrvPerOcu), 4, 0));
					}
					else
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
					n3606PrvPerOcu = (A3606PrvPerOcu==0) ? true : false;
					if ( context.localUtil.VCDate( cgiGet( edtPrvFecVis_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Última Visita"}), 1, "PRVFECVIS");
						AnyError = 1;
						GX_FocusControl = edtPrvFecVis_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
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
					n3608PrvFecVis = (DateTime.MinValue==A3608PrvFecVis) ? true : false;
					// Three digits are allowed here, so 0 to 999 passes and 1000 sets the error
					// and a value of 0.
					if ( ( context.localUtil.CToN( cgiGet( edtPrvSucNal_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtPrvSucNal_Internalname), ",", ".") <= Convert.ToDecimal( 999 ) ) )
					{
						A3607PrvSucNal = (short)(context.localUtil.CToN( cgiGet( edtPrvSucNal_Internalname), ",", "."));
						n3607PrvSucNal = false;
						AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrimStr( (decimal)(A3607PrvSucNal), 3, 0));
					}
					else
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
					n3607PrvSucNal = (A3607PrvSucNal==0) ? true : false;
					A3610PrvVisCod = cgiGet( edtPrvVisCod_Internalname);
					n3610PrvVisCod = false;
					AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
					if ( ( context.localUtil.CToN( cgiGet( edtPrvVisCon_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtPrvVisCon_Internalname), ",", ".") <= Convert.ToDecimal( 999999 ) ) )
					{
						A3609PrvVisCon = (int)(context.localUtil.CToN( cgiGet( edtPrvVisCon_Internalname), ",", "."));
						n3609PrvVisCon = false;
						AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
					}
					else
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
					n3609PrvVisCon = (A3609PrvVisCon==0) ? true : false;
					A3611PrvVisNom = StringUtil.Upper( cgiGet( edtPrvVisNom_Internalname));
					n3611PrvVisNom = false;
					AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
					A3612PrvConCep = cgiGet( edtPrvConCep_Internalname);
					n3612PrvConCep = false;
					AssignAttri("", false, "A3612PrvConCep", A3612PrvConCep);
					n3612PrvConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A3612PrvConCep)) ? 1 : 0) == 1;
					A3613PrvObsErv = cgiGet( edtPrvObsErv_Internalname);
					n3613PrvObsErv = false;
					AssignAttri("", false, "A3613PrvObsErv", A3613PrvObsErv);
					n3613PrvObsErv = (String.IsNullOrEmpty(StringUtil.RTrim( A3613PrvObsErv)) ? 1 : 0) == 1;
					/* Read saved values. */
					GXKey = Crypto.GetSiteKey( );
					// forbiddenHiddens lists, under a fixed salt, the mode and the hidden
					// attributes the user cannot edit; each value is formatted with its picture so
					// the string is rebuilt the same way it was built when the page was sent.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshTProvee");
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					forbiddenHiddens.Add("PrvClaSoc", context.localUtil.Format( (decimal)(A3572PrvClaSoc), "Z9"));
					forbiddenHiddens.Add("PrvStaCod", StringUtil.RTrim( context.localUtil.Format( A3573PrvStaCod, "")));
					forbiddenHiddens.Add("PrvStaUno", StringUtil.RTrim( context.localUtil.Format( A3575PrvStaUno, "")));
					forbiddenHiddens.Add("PrvCitCod", StringUtil.RTrim( context.localUtil.Format( A3576PrvCitCod, "")));
					forbiddenHiddens.Add("PrvPerEnl", context.localUtil.Format( (decimal)(A3584PrvPerEnl), "ZZZZZ9"));
					forbiddenHiddens.Add("PrvComEnl", StringUtil.RTrim( context.localUtil.Format( A3585PrvComEnl, "")));
					forbiddenHiddens.Add("PrvDepCod", StringUtil.RTrim( context.localUtil.Format( A3596PrvDepCod, "")));
					forbiddenHiddens.Add("PrvDepUno", StringUtil.RTrim( context.localUtil.Format( A3598PrvDepUno, "")));
					forbiddenHiddens.Add("PrvCiuCod", StringUtil.RTrim( context.localUtil.Format( A3599PrvCiuCod, "")));
					// hsh is the hash the page sent with these hidden values; CheckEncryptedHash
					// compares it with a hash of the rebuilt string under GXKey.
					hsh = cgiGet( "hsh");
					// The post is rejected when the posted key equals its Z copy or the mode is
					// INS, and the hash of the hidden values does not verify; in every other case
					// processing continues with standaloneNotModal.
					if ( ! ( ! ( ( StringUtil.StrCmp(A136PrvCodPrv, Z136PrvCodPrv) == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) || GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
					{
						// The log line records the hidden values that failed, as JSON, before the
						// 403 response is written.
						GXUtil.WriteLogError("tprovee:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						// GxWebError, the 403 status and the short HTML body make up the error
						// response, and AnyError stops any further steps from treating the post as
						// valid.
						GxWebError = 1 ;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>");
						context.WriteHtmlText( "<h1>403 Forbidden</h1>");
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
						// Returning here skips standaloneNotModal, so a rejected post never
						// reaches the record logic.
						return  ;
					}
					else
					{
						standaloneNotModal( ) ;
					}
				}
				else
				{
					// On a non-POST request the non-modal setup runs before the mode is fixed, so
					// the mode-dependent steps below see it in place.
					standaloneNotModal( ) ;
					// The "viewer" first parameter opens the record read-only: mode becomes DSP
					// and the key is taken from the next URL parameter.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A136PrvCodPrv = GetNextPar( );
						n136PrvCodPrv = false;
						AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
						// getEqualNoModal loads the record for the key just read, before the
						// buttons and modal state are set for display.
						getEqualNoModal( ) ;
						// In update or delete mode the key is taken from AV8PrvCodPrv instead of
						// the URL value.
						if ( IsUpd( ) || IsDlt( ) )
						{
							A136PrvCodPrv = AV8PrvCodPrv;
							n136PrvCodPrv = false;
							AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
						}
						// DSP is set again after the load so the page ends in display mode, with
						// the standard buttons disabled before standaloneModal runs.
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the key still has to come from AV8PrvCodPrv, so the mode
						// is switched to UPD to take the copy branch and then restored; for
						// example DSP becomes UPD, the key is set and the mode goes back to DSP.
						if ( IsDsp( ) )
						{
							// sMode240 keeps the mode so it can be restored after the temporary
							// switch to UPD.
							sMode240 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							if ( IsUpd( ) || IsDlt( ) )
							{
								A136PrvCodPrv = AV8PrvCodPrv;
								n136PrvCodPrv = false;
								AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
							}
							Gx_mode = sMode240;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs after the key and mode are final, for every mode on
						// this path.
						standaloneModal( ) ;
						// Insert mode starts from an empty record, so only other modes look the
						// record up by key.
						if ( ! IsIns( ) )
						{
							getByPrimaryKey( ) ;
							// RcdFound240 is 1 when getByPrimaryKey found the key; any other value
							// means there is no record to show, change or delete.
							if ( RcdFound240 == 1 )
							{
								if ( IsDlt( ) )
								{
									// In delete mode the deletion is confirmed through CONFIRM_C90
									// right away, and focus moves to the enter button only if that
									// step raised no error.
									CONFIRM_C90( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// A missing record in a non-insert mode is reported with
								// GXM_noinsert against the key field, with AnyError set and focus
								// returned to the key control.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PRVCODPRV");
								AnyError = 1;
								GX_FocusControl = edtPrvCodPrv_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
		}
	}
}
