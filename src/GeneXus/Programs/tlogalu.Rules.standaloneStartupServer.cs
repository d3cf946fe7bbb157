/*
 * Rebuilds a record's working state on the server at the start of a request, for a data-entry
 * screen that joins a student code, two numeric sequence keys, a period, a single-digit value and
 * a code into one eight-part key. On a POST it reads the previously shown values from hidden `Z`
 * fields, reads and range-checks every visible input into the matching `A` field, and keeps an `n`
 * flag per nullable field that is true when the value is zero or blank. It then checks a hash over
 * ten hidden `LoAVl*` and `LoANo*` values and answers 403 when the check fails. On a GET it either
 * loads the key from URL parameters for display or starts in insert mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Session;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class tlogalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneStartupServer( )
		{
			// Marks the global start step as done before any field is read, so this setup is
			// recorded as having run even when the method returns early with a 403.
			context.wbGlbDoneStart = 1;
			// Defaults are applied before the posted values are read, so every field the form does
			// not carry keeps its default and not a value left from earlier work.
			assign_properties_default( ) ;
			// A POST carries the form back and is rebuilt from its fields; any other method is a
			// first load, handled in the else branch through URL parameters.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				// `Z` fields hold the values the page showed when it was rendered, posted back as
				// hidden inputs; the eight `Z` key parts read here are later compared with the
				// freshly entered `A` key parts to decide whether the hash check applies.
				Z125AluCodAlu = cgiGet( "Z125AluCodAlu");
				Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
				Z126EdACodMod = cgiGet( "Z126EdACodMod");
				Z241EdAConPro = (int)(context.localUtil.CToN( cgiGet( "Z241EdAConPro"), ",", "."));
				Z130EdaCodGru = cgiGet( "Z130EdaCodGru");
				Z1559LoAPeriod = (int)(context.localUtil.CToN( cgiGet( "Z1559LoAPeriod"), ",", "."));
				Z1560LoAPerVal = (short)(context.localUtil.CToN( cgiGet( "Z1560LoAPerVal"), ",", "."));
				Z1561LoACodLog = cgiGet( "Z1561LoACodLog");
				Z2880LoAPorLog = context.localUtil.CToN( cgiGet( "Z2880LoAPorLog"), ",", ".");
				n2880LoAPorLog = ((Convert.ToDecimal(0)==A2880LoAPorLog) ? true : false);
				Z2885LoAVlrCtv = context.localUtil.CToN( cgiGet( "Z2885LoAVlrCtv"), ",", ".");
				n2885LoAVlrCtv = ((Convert.ToDecimal(0)==A2885LoAVlrCtv) ? true : false);
				Z2886LoAConAlu = (short)(context.localUtil.CToN( cgiGet( "Z2886LoAConAlu"), ",", "."));
				n2886LoAConAlu = (bool)((A2886LoAConAlu==0) ? true : false);
				Z2887LoASuPoIn = (short)(context.localUtil.CToN( cgiGet( "Z2887LoASuPoIn"), ",", "."));
				n2887LoASuPoIn = (bool)((A2887LoASuPoIn==0) ? true : false);
				Z2888InvLogCua = context.localUtil.CToN( cgiGet( "Z2888InvLogCua"), ",", ".");
				n2888InvLogCua = ((Convert.ToDecimal(0)==A2888InvLogCua) ? true : false);
				Z2889InvLogRec = context.localUtil.CToN( cgiGet( "Z2889InvLogRec"), ",", ".");
				n2889InvLogRec = ((Convert.ToDecimal(0)==A2889InvLogRec) ? true : false);
				Z2890LoADebFor = cgiGet( "Z2890LoADebFor");
				n2890LoADebFor = (String.IsNullOrEmpty(StringUtil.RTrim( A2890LoADebFor)) ? true : false);
				Z6186LoAVl1Cua = context.localUtil.CToN( cgiGet( "Z6186LoAVl1Cua"), ",", ".");
				n6186LoAVl1Cua = ((Convert.ToDecimal(0)==A6186LoAVl1Cua) ? true : false);
				Z6187LoAVl2Cua = context.localUtil.CToN( cgiGet( "Z6187LoAVl2Cua"), ",", ".");
				n6187LoAVl2Cua = ((Convert.ToDecimal(0)==A6187LoAVl2Cua) ? true : false);
				Z6188LoAVl3Cua = context.localUtil.CToN( cgiGet( "Z6188LoAVl3Cua"), ",", ".");
				n6188LoAVl3Cua = ((Convert.ToDecimal(0)==A6188LoAVl3Cua) ? true : false);
				Z6189LoAVl4Cua = context.localUtil.CToN( cgiGet( "Z6189LoAVl4Cua"), ",", ".");
				n6189LoAVl4Cua = ((Convert.ToDecimal(0)==A6189LoAVl4Cua) ? true : false);
				Z6190LoAVl5Cua = context.localUtil.CToN( cgiGet( "Z6190LoAVl5Cua"), ",", ".");
				n6190LoAVl5Cua = ((Convert.ToDecimal(0)==A6190LoAVl5Cua) ? true : false);
				Z6191LoANo1Cua = cgiGet( "Z6191LoANo1Cua");
				n6191LoANo1Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6191LoANo1Cua)) ? true : false);
				Z6192LoANo2Cua = cgiGet( "Z6192LoANo2Cua");
				n6192LoANo2Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6192LoANo2Cua)) ? true : false);
				Z6193LoANo3Cua = cgiGet( "Z6193LoANo3Cua");
				n6193LoANo3Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6193LoANo3Cua)) ? true : false);
				Z6194LoANo4Cua = cgiGet( "Z6194LoANo4Cua");
				n6194LoANo4Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6194LoANo4Cua)) ? true : false);
				Z6195LoANo5Cua = cgiGet( "Z6195LoANo5Cua");
				n6195LoANo5Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6195LoANo5Cua)) ? true : false);
				Z250InVCodVal = cgiGet( "Z250InVCodVal");
				n250InVCodVal = (String.IsNullOrEmpty(StringUtil.RTrim( A250InVCodVal)) ? true : false);
				Z2881InvCoVaRe = cgiGet( "Z2881InvCoVaRe");
				n2881InvCoVaRe = (String.IsNullOrEmpty(StringUtil.RTrim( A2881InvCoVaRe)) ? true : false);
				Z2883InvCoVaAu = cgiGet( "Z2883InvCoVaAu");
				n2883InvCoVaAu = (String.IsNullOrEmpty(StringUtil.RTrim( A2883InvCoVaAu)) ? true : false);
				// The five `LoAVl*` and five `LoANo*` fields are taken first from their `Z` hidden
				// inputs and then read again below from their own hidden inputs, so the later
				// reads decide what goes into the hash check.
				A6186LoAVl1Cua = context.localUtil.CToN( cgiGet( "Z6186LoAVl1Cua"), ",", ".");
				n6186LoAVl1Cua = false;
				n6186LoAVl1Cua = ((Convert.ToDecimal(0)==A6186LoAVl1Cua) ? true : false);
				A6187LoAVl2Cua = context.localUtil.CToN( cgiGet( "Z6187LoAVl2Cua"), ",", ".");
				n6187LoAVl2Cua = false;
				n6187LoAVl2Cua = ((Convert.ToDecimal(0)==A6187LoAVl2Cua) ? true : false);
				A6188LoAVl3Cua = context.localUtil.CToN( cgiGet( "Z6188LoAVl3Cua"), ",", ".");
				n6188LoAVl3Cua = false;
				n6188LoAVl3Cua = ((Convert.ToDecimal(0)==A6188LoAVl3Cua) ? true : false);
				A6189LoAVl4Cua = context.localUtil.CToN( cgiGet( "Z6189LoAVl4Cua"), ",", ".");
				n6189LoAVl4Cua = false;
				n6189LoAVl4Cua = ((Convert.ToDecimal(0)==A6189LoAVl4Cua) ? true : false);
				A6190LoAVl5Cua = context.localUtil.CToN( cgiGet( "Z6190LoAVl5Cua"), ",", ".");
				n6190LoAVl5Cua = false;
				n6190LoAVl5Cua = ((Convert.ToDecimal(0)==A6190LoAVl5Cua) ? true : false);
				A6191LoANo1Cua = cgiGet( "Z6191LoANo1Cua");
				n6191LoANo1Cua = false;
				n6191LoANo1Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6191LoANo1Cua)) ? true : false);
				A6192LoANo2Cua = cgiGet( "Z6192LoANo2Cua");
				n6192LoANo2Cua = false;
				n6192LoANo2Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6192LoANo2Cua)) ? true : false);
				A6193LoANo3Cua = cgiGet( "Z6193LoANo3Cua");
				n6193LoANo3Cua = false;
				n6193LoANo3Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6193LoANo3Cua)) ? true : false);
				A6194LoANo4Cua = cgiGet( "Z6194LoANo4Cua");
				n6194LoANo4Cua = false;
				n6194LoANo4Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6194LoANo4Cua)) ? true : false);
				A6195LoANo5Cua = cgiGet( "Z6195LoANo5Cua");
				n6195LoANo5Cua = false;
				n6195LoANo5Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6195LoANo5Cua)) ? true : false);
				// `IsConfirmed`, `IsModified` and the mode string come back from hidden fields, so
				// the posted page keeps the confirmation state and mode it was rendered with.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// `n` flag rule for numbers: the flag is true exactly when the parsed value equals
				// zero, so a posted "0" and an empty input both count as null here.
				A6186LoAVl1Cua = context.localUtil.CToN( cgiGet( "LOAVL1CUA"), ",", ".");
				n6186LoAVl1Cua = ((Convert.ToDecimal(0)==A6186LoAVl1Cua) ? true : false);
				A6187LoAVl2Cua = context.localUtil.CToN( cgiGet( "LOAVL2CUA"), ",", ".");
				n6187LoAVl2Cua = ((Convert.ToDecimal(0)==A6187LoAVl2Cua) ? true : false);
				A6188LoAVl3Cua = context.localUtil.CToN( cgiGet( "LOAVL3CUA"), ",", ".");
				n6188LoAVl3Cua = ((Convert.ToDecimal(0)==A6188LoAVl3Cua) ? true : false);
				A6189LoAVl4Cua = context.localUtil.CToN( cgiGet( "LOAVL4CUA"), ",", ".");
				n6189LoAVl4Cua = ((Convert.ToDecimal(0)==A6189LoAVl4Cua) ? true : false);
				A6190LoAVl5Cua = context.localUtil.CToN( cgiGet( "LOAVL5CUA"), ",", ".");
				n6190LoAVl5Cua = ((Convert.ToDecimal(0)==A6190LoAVl5Cua) ? true : false);
				// `n` flag rule for strings: the value is right-trimmed first, so an input of only
				// spaces such as "   " becomes "" and sets the flag to true.
				A6191LoANo1Cua = cgiGet( "LOANO1CUA");
				n6191LoANo1Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6191LoANo1Cua)) ? true : false);
				A6192LoANo2Cua = cgiGet( "LOANO2CUA");
				n6192LoANo2Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6192LoANo2Cua)) ? true : false);
				A6193LoANo3Cua = cgiGet( "LOANO3CUA");
				n6193LoANo3Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6193LoANo3Cua)) ? true : false);
				A6194LoANo4Cua = cgiGet( "LOANO4CUA");
				n6194LoANo4Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6194LoANo4Cua)) ? true : false);
				A6195LoANo5Cua = cgiGet( "LOANO5CUA");
				n6195LoANo5Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6195LoANo5Cua)) ? true : false);
				A251InVDesVal = cgiGet( "INVDESVAL");
				// Unlike the other text fields, this description is marked non-null with no blank
				// test, so an empty `INVDESVAL` still counts as a present value.
				n251InVDesVal = false;
				/* Read variables values. */
				A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				// Range check for the six-digit key part: the parsed input must lie in 0..999999,
				// and the input is parsed once for each bound test and again in the else branch.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					// On a bad number the message is tied to the `PERCONPER` control, `AnyError`
					// and `wbErr` are set, focus moves to the field and the value is forced to 0.
					// For example, an input of 1000000 fails the upper bound, so `A122PerConPer`
					// becomes 0 and is echoed as "0".
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A122PerConPer = 0;
					// `LTrimStr` with length 6 and 0 decimals renders the integer without leading
					// spaces, so 0 is sent back as "0" and 123456 as "123456".
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
				else
				{
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
				A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
				n123PerCodPer = false;
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				// The name is upper-cased as it is read, so the stored value and the echoed value
				// are both upper case whatever the user typed.
				A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				n124PerNomCom = false;
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A127EdANomMod = cgiGet( edtEdANomMod_Internalname);
				n127EdANomMod = false;
				AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
				// Same pattern as the first key part: 0..999999 accepted, anything else is
				// reported under `EDACONPRO`, focused and reset to 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDACONPRO");
					AnyError = 1;
					GX_FocusControl = edtEdAConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A241EdAConPro = 0;
					AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				}
				else
				{
					A241EdAConPro = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
					AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				}
				A130EdaCodGru = cgiGet( edtEdaCodGru_Internalname);
				AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				// Upper-cased on read like the name above; its `n` flag is cleared with no blank
				// test, so an empty input still counts as non-null.
				A242EdACodPro = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname));
				n242EdACodPro = false;
				AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
				A243EdANomPro = cgiGet( edtEdANomPro_Internalname);
				n243EdANomPro = false;
				AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
				// The period is bounded to 0..99999, one digit fewer than the sequence keys, and
				// it is echoed with a width of 5 to match.
				if ( ( ( context.localUtil.CToN( cgiGet( edtLoAPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLoAPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOAPERIOD");
					AnyError = 1;
					GX_FocusControl = edtLoAPeriod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1559LoAPeriod = 0;
					AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
				}
				else
				{
					A1559LoAPeriod = (int)(context.localUtil.CToN( cgiGet( edtLoAPeriod_Internalname), ",", "."));
					AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
				}
				// This key part must be a single digit, 0..9; it is echoed with `Str` at width 1,
				// which the range keeps valid, so 7 becomes "7".
				if ( ( ( context.localUtil.CToN( cgiGet( edtLoAPerVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLoAPerVal_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOAPERVAL");
					AnyError = 1;
					GX_FocusControl = edtLoAPerVal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1560LoAPerVal = 0;
					AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
				}
				else
				{
					A1560LoAPerVal = (short)(context.localUtil.CToN( cgiGet( edtLoAPerVal_Internalname), ",", "."));
					AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
				}
				// The log code key part is upper-cased on read, so a lower-case entry and an
				// upper-case entry give the same key when compared with `Z1561LoACodLog`.
				A1561LoACodLog = StringUtil.Upper( cgiGet( edtLoACodLog_Internalname));
				AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
				A2604LoADesLog = cgiGet( edtLoADesLog_Internalname);
				n2604LoADesLog = false;
				AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
				// The combo's `CurrentValue` is set from the posted choice so the control shows
				// that choice again; the numeric attribute is then parsed from the same raw value
				// with no range check.
				cmbLoATipVal.CurrentValue = cgiGet( cmbLoATipVal_Internalname);
				A2605LoATipVal = (short)(NumberUtil.Val( cgiGet( cmbLoATipVal_Internalname), "."));
				n2605LoATipVal = false;
				AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
				// Decimal bound: 0..999.99. Because the upper bound is a decimal literal, an input
				// of 999.995 parses above 999.99 and is rejected rather than rounded into range.
				if ( ( ( context.localUtil.CToN( cgiGet( edtLoAPorLog_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLoAPorLog_Internalname), ",", ".") > 999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOAPORLOG");
					AnyError = 1;
					GX_FocusControl = edtLoAPorLog_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2880LoAPorLog = 0;
					// In both branches the `n` flag is first cleared and then recomputed below
					// from the final value.
					n2880LoAPorLog = false;
					AssignAttri("", false, "A2880LoAPorLog", StringUtil.LTrimStr( A2880LoAPorLog, 6, 2));
				}
				else
				{
					A2880LoAPorLog = context.localUtil.CToN( cgiGet( edtLoAPorLog_Internalname), ",", ".");
					n2880LoAPorLog = false;
					AssignAttri("", false, "A2880LoAPorLog", StringUtil.LTrimStr( A2880LoAPorLog, 6, 2));
				}
				// Recomputing after the branch makes a rejected input null as well: the error path
				// sets the value to 0, so the flag ends true. A valid 12.50 leaves it false.
				n2880LoAPorLog = ((Convert.ToDecimal(0)==A2880LoAPorLog) ? true : false);
				// The dynamic combo's current value and the attribute both come from the same
				// posted field, and the `n` flag is recomputed afterwards by the blank rule.
				dynInVCodVal.CurrentValue = cgiGet( dynInVCodVal_Internalname);
				A250InVCodVal = cgiGet( dynInVCodVal_Internalname);
				n250InVCodVal = false;
				AssignAttri("", false, "A250InVCodVal", A250InVCodVal);
				n250InVCodVal = (String.IsNullOrEmpty(StringUtil.RTrim( A250InVCodVal)) ? true : false);
				A2881InvCoVaRe = cgiGet( edtInvCoVaRe_Internalname);
				n2881InvCoVaRe = false;
				AssignAttri("", false, "A2881InvCoVaRe", A2881InvCoVaRe);
				n2881InvCoVaRe = (String.IsNullOrEmpty(StringUtil.RTrim( A2881InvCoVaRe)) ? true : false);
				// The two descriptions beside the code fields are upper-cased on read and have no
				// blank test, unlike the code fields next to them.
				A2882InvDeVaRe = StringUtil.Upper( cgiGet( edtInvDeVaRe_Internalname));
				n2882InvDeVaRe = false;
				AssignAttri("", false, "A2882InvDeVaRe", A2882InvDeVaRe);
				A2883InvCoVaAu = cgiGet( edtInvCoVaAu_Internalname);
				n2883InvCoVaAu = false;
				AssignAttri("", false, "A2883InvCoVaAu", A2883InvCoVaAu);
				n2883InvCoVaAu = (String.IsNullOrEmpty(StringUtil.RTrim( A2883InvCoVaAu)) ? true : false);
				A2884InvDeVaAu = StringUtil.Upper( cgiGet( edtInvDeVaAu_Internalname));
				n2884InvDeVaAu = false;
				AssignAttri("", false, "A2884InvDeVaAu", A2884InvDeVaAu);
				// Same decimal rule as above, 0..999.99, with the `n` flag recomputed after the
				// branch so an out-of-range entry ends as 0 and null.
				if ( ( ( context.localUtil.CToN( cgiGet( edtLoAVlrCtv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLoAVlrCtv_Internalname), ",", ".") > 999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOAVLRCTV");
					AnyError = 1;
					GX_FocusControl = edtLoAVlrCtv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2885LoAVlrCtv = 0;
					n2885LoAVlrCtv = false;
					AssignAttri("", false, "A2885LoAVlrCtv", StringUtil.LTrimStr( A2885LoAVlrCtv, 6, 2));
				}
				else
				{
					A2885LoAVlrCtv = context.localUtil.CToN( cgiGet( edtLoAVlrCtv_Internalname), ",", ".");
					n2885LoAVlrCtv = false;
					AssignAttri("", false, "A2885LoAVlrCtv", StringUtil.LTrimStr( A2885LoAVlrCtv, 6, 2));
				}
				n2885LoAVlrCtv = ((Convert.ToDecimal(0)==A2885LoAVlrCtv) ? true : false);
				// Two-digit count: 0..99, echoed with width 2; the `n` flag follows below, so 0,
				// whether entered or forced by an error, is treated as null.
				if ( ( ( context.localUtil.CToN( cgiGet( edtLoAConAlu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLoAConAlu_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOACONALU");
					AnyError = 1;
					GX_FocusControl = edtLoAConAlu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2886LoAConAlu = 0;
					n2886LoAConAlu = false;
					AssignAttri("", false, "A2886LoAConAlu", StringUtil.LTrimStr( (decimal)(A2886LoAConAlu), 2, 0));
				}
				else
				{
					A2886LoAConAlu = (short)(context.localUtil.CToN( cgiGet( edtLoAConAlu_Internalname), ",", "."));
					n2886LoAConAlu = false;
					AssignAttri("", false, "A2886LoAConAlu", StringUtil.LTrimStr( (decimal)(A2886LoAConAlu), 2, 0));
				}
				n2886LoAConAlu = (bool)((A2886LoAConAlu==0) ? true : false);
				// Three-digit value: 0..999, echoed with width 3, with the same zero-means-null
				// rule applied after the branch.
				if ( ( ( context.localUtil.CToN( cgiGet( edtLoASuPoIn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLoASuPoIn_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOASUPOIN");
					AnyError = 1;
					GX_FocusControl = edtLoASuPoIn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2887LoASuPoIn = 0;
					n2887LoASuPoIn = false;
					AssignAttri("", false, "A2887LoASuPoIn", StringUtil.LTrimStr( (decimal)(A2887LoASuPoIn), 3, 0));
				}
				else
				{
					A2887LoASuPoIn = (short)(context.localUtil.CToN( cgiGet( edtLoASuPoIn_Internalname), ",", "."));
					n2887LoASuPoIn = false;
					AssignAttri("", false, "A2887LoASuPoIn", StringUtil.LTrimStr( (decimal)(A2887LoASuPoIn), 3, 0));
				}
				n2887LoASuPoIn = (bool)((A2887LoASuPoIn==0) ? true : false);
				// These two decimal fields share the 0..999.99 bound and the width 6, 2 decimals
				// echo, so 5 is shown as "5.00".
				if ( ( ( context.localUtil.CToN( cgiGet( edtInvLogCua_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtInvLogCua_Internalname), ",", ".") > 999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INVLOGCUA");
					AnyError = 1;
					GX_FocusControl = edtInvLogCua_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2888InvLogCua = 0;
					n2888InvLogCua = false;
					AssignAttri("", false, "A2888InvLogCua", StringUtil.LTrimStr( A2888InvLogCua, 6, 2));
				}
				else
				{
					A2888InvLogCua = context.localUtil.CToN( cgiGet( edtInvLogCua_Internalname), ",", ".");
					n2888InvLogCua = false;
					AssignAttri("", false, "A2888InvLogCua", StringUtil.LTrimStr( A2888InvLogCua, 6, 2));
				}
				n2888InvLogCua = ((Convert.ToDecimal(0)==A2888InvLogCua) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtInvLogRec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtInvLogRec_Internalname), ",", ".") > 999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INVLOGREC");
					AnyError = 1;
					GX_FocusControl = edtInvLogRec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2889InvLogRec = 0;
					n2889InvLogRec = false;
					AssignAttri("", false, "A2889InvLogRec", StringUtil.LTrimStr( A2889InvLogRec, 6, 2));
				}
				else
				{
					A2889InvLogRec = context.localUtil.CToN( cgiGet( edtInvLogRec_Internalname), ",", ".");
					n2889InvLogRec = false;
					AssignAttri("", false, "A2889InvLogRec", StringUtil.LTrimStr( A2889InvLogRec, 6, 2));
				}
				n2889InvLogRec = ((Convert.ToDecimal(0)==A2889InvLogRec) ? true : false);
				// Free-text field: read as posted, then marked null only if it is empty after
				// right-trimming.
				A2890LoADebFor = cgiGet( edtLoADebFor_Internalname);
				n2890LoADebFor = false;
				AssignAttri("", false, "A2890LoADebFor", A2890LoADebFor);
				n2890LoADebFor = (String.IsNullOrEmpty(StringUtil.RTrim( A2890LoADebFor)) ? true : false);
				/* Read saved values. */
				GXKey = Crypto.GetSiteKey( );
				// The hash input is a fixed salt entry plus the ten read-only `LoAVl*` and
				// `LoANo*` values. Numbers are formatted with the `ZZ9.99` picture and strings are
				// right-trimmed, so the text hashed here matches the text that was hashed when the
				// page was rendered only if these values and formats are unchanged.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hsh"+"TLogAlu");
				forbiddenHiddens.Add("LoAVl1Cua", context.localUtil.Format( A6186LoAVl1Cua, "ZZ9.99"));
				forbiddenHiddens.Add("LoAVl2Cua", context.localUtil.Format( A6187LoAVl2Cua, "ZZ9.99"));
				forbiddenHiddens.Add("LoAVl3Cua", context.localUtil.Format( A6188LoAVl3Cua, "ZZ9.99"));
				forbiddenHiddens.Add("LoAVl4Cua", context.localUtil.Format( A6189LoAVl4Cua, "ZZ9.99"));
				forbiddenHiddens.Add("LoAVl5Cua", context.localUtil.Format( A6190LoAVl5Cua, "ZZ9.99"));
				forbiddenHiddens.Add("LoANo1Cua", StringUtil.RTrim( context.localUtil.Format( A6191LoANo1Cua, "")));
				forbiddenHiddens.Add("LoANo2Cua", StringUtil.RTrim( context.localUtil.Format( A6192LoANo2Cua, "")));
				forbiddenHiddens.Add("LoANo3Cua", StringUtil.RTrim( context.localUtil.Format( A6193LoANo3Cua, "")));
				forbiddenHiddens.Add("LoANo4Cua", StringUtil.RTrim( context.localUtil.Format( A6194LoANo4Cua, "")));
				forbiddenHiddens.Add("LoANo5Cua", StringUtil.RTrim( context.localUtil.Format( A6195LoANo5Cua, "")));
				// `hsh` is the hash the page posted back; it is checked against the `ToString()`
				// form of the collection above using `GXKey`.
				hsh = cgiGet( "hsh");
				// The request passes if any of the eight key parts differs from its `Z` value, if
				// the mode is `INS`, or if the hash verifies. So the hash is checked only when the
				// key is unchanged and the mode is not insert; the empty block means pass.
				if ( ! ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) == 0 ) && ( A122PerConPer == Z122PerConPer ) && ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) == 0 ) && ( A241EdAConPro == Z241EdAConPro ) && ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) == 0 ) && ( A1559LoAPeriod == Z1559LoAPeriod ) && ( A1560LoAPerVal == Z1560LoAPerVal ) && ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
				}
				else
				{
					// The log line carries the JSON form of the collection, so it records the
					// values that were hashed.
					GXUtil.WriteLogError("tlogalu:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					// The request ends with a 403: `GxWebError` is set, the status code and
					// description are set, a minimal HTML body is written, and `AnyError` is set
					// before returning, so `standaloneNotModal` is skipped.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code "+403.ToString());
					AnyError = 1;
					return  ;
				}
				// Runs only after every field has been read and the hash check has passed.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a non-POST request the non-modal setup runs before the mode is chosen, the
				// reverse of the POST path, where it runs last.
				standaloneNotModal( ) ;
				// The `viewer` first parameter opens the record read-only; the rest of the URL
				// supplies the eight key parts.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// `GetNextPar` returns the URL parameters in sequence, so the reads must keep
					// this order: student code, first sequence key, module code, second sequence
					// key, group code, period, single-digit value, log code.
					A125AluCodAlu = GetNextPar( );
					AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
					// Numeric key parts are parsed with `NumberUtil.Val` with no range check,
					// unlike the checked form inputs on the POST path.
					A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A126EdACodMod = GetNextPar( );
					AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
					A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
					A130EdaCodGru = GetNextPar( );
					AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
					A1559LoAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
					A1560LoAPerVal = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
					A1561LoACodLog = GetNextPar( );
					AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
					// The lookup runs with all eight key parts already assigned.
					getEqualNoModal( ) ;
					// The mode is set to `DSP` again after the lookup, so display mode is what
					// `disable_std_buttons_dsp` and `standaloneModal` see.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other first parameter opens an empty form in insert mode, which is also
					// the mode the POST hash check lets through without a hash.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
