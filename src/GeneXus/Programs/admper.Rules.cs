/*
 * Reads the admper form state at the start of a server request. On a POST it first restores the
 * Z-prefixed values saved by the previous round trip. It then reads each listed edit control,
 * range-checks every number and date, stores the result in its A-prefixed attribute, derives the
 * matching n-prefixed null flag and echoes the formatted value through AssignAttri. A bad field
 * adds a message, sets AnyError and wbErr, moves GX_FocusControl and resets the attribute, and
 * reading then goes on to the next field. On any other request it chooses display mode for a
 * "viewer" first parameter, loading by the number in the next parameter, or insert mode otherwise.
 */
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class admper : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Fills the attribute fields that later steps of the request read, so it has to run before
		/// those steps. Its two branches call standaloneNotModal at different points. On a POST,
		/// standaloneNotModal runs only after every field has been parsed, and standaloneModal is
		/// not called here. On any other method, standaloneNotModal runs first, Gx_mode is chosen
		/// from the first web parameter, and standaloneModal then runs last.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The startup flag is set on the shared context before defaults are applied and before
			// anything is read from the request.
			context.wbGlbDoneStart = 1;
			// Defaults are applied before the request is parsed, so on a POST every value read
			// below overwrites the default for that attribute. On other methods the defaults stay
			// unless the viewer load changes them.
			assign_properties_default( ) ;
			// StrCmp returns 0 on an exact match, so only a request whose method is the text
			// "POST" takes the read-back path. Every other method, including a plain GET, goes to
			// the else branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Z5728AdmPerCon = (int)(context.localUtil.CToN( cgiGet( "Z5728AdmPerCon"), ",", "."));
				// The Z-prefixed fields hold the values saved from the previous round trip and are
				// read from hidden form fields named after themselves. Each one is parsed by CToN
				// with the fixed separator pair "," and ".", then cast to its storage type. An
				// explicit decimal-to-short cast drops any fraction toward zero, so 3.7 becomes 3,
				// and it throws OverflowException outside -32768..32767. Unlike the visible fields
				// further down, these values get no range check.
				Z5729AdmPerCor = (short)(context.localUtil.CToN( cgiGet( "Z5729AdmPerCor"), ",", "."));
				// Every n flag in this block is computed from the current A-prefixed attribute,
				// not from the Z value just read. A numeric zero, DateTime.MinValue or a blank
				// string after RTrim counts as null. Each flag is computed again once its A value
				// has been parsed below.
				n5729AdmPerCor = ((0==A5729AdmPerCor) ? true : false);
				Z5730AdmPerPrg = (short)(context.localUtil.CToN( cgiGet( "Z5730AdmPerPrg"), ",", "."));
				n5730AdmPerPrg = ((0==A5730AdmPerPrg) ? true : false);
				Z5731AdmPerTip = (short)(context.localUtil.CToN( cgiGet( "Z5731AdmPerTip"), ",", "."));
				n5731AdmPerTip = ((0==A5731AdmPerTip) ? true : false);
				Z5733AdmPerCli = (short)(context.localUtil.CToN( cgiGet( "Z5733AdmPerCli"), ",", "."));
				n5733AdmPerCli = ((0==A5733AdmPerCli) ? true : false);
				Z5734AdmPerHor = (short)(context.localUtil.CToN( cgiGet( "Z5734AdmPerHor"), ",", "."));
				n5734AdmPerHor = ((0==A5734AdmPerHor) ? true : false);
				// AdmPerSer is kept as int rather than short. The int cast covers the 6-digit
				// range enforced on the visible field later, and it throws OverflowException
				// outside the int range.
				Z5735AdmPerSer = (int)(context.localUtil.CToN( cgiGet( "Z5735AdmPerSer"), ",", "."));
				n5735AdmPerSer = ((0==A5735AdmPerSer) ? true : false);
				// Saved dates are parsed by CToD with format argument 0, while the visible date
				// fields below are checked and parsed with argument 2. A date's null flag is true
				// when its attribute equals DateTime.MinValue.
				Z5739AdmPerFec = context.localUtil.CToD( cgiGet( "Z5739AdmPerFec"), 0);
				n5739AdmPerFec = ((DateTime.MinValue==A5739AdmPerFec) ? true : false);
				Z5796AdmFecFac = context.localUtil.CToD( cgiGet( "Z5796AdmFecFac"), 0);
				n5796AdmFecFac = ((DateTime.MinValue==A5796AdmFecFac) ? true : false);
				Z5740AdmPerDia = (short)(context.localUtil.CToN( cgiGet( "Z5740AdmPerDia"), ",", "."));
				n5740AdmPerDia = ((0==A5740AdmPerDia) ? true : false);
				Z5741AdmPerCuo = (short)(context.localUtil.CToN( cgiGet( "Z5741AdmPerCuo"), ",", "."));
				n5741AdmPerCuo = ((0==A5741AdmPerCuo) ? true : false);
				Z5742AdmPerMax = (short)(context.localUtil.CToN( cgiGet( "Z5742AdmPerMax"), ",", "."));
				n5742AdmPerMax = ((0==A5742AdmPerMax) ? true : false);
				Z5743AdmPerIns = (short)(context.localUtil.CToN( cgiGet( "Z5743AdmPerIns"), ",", "."));
				n5743AdmPerIns = ((0==A5743AdmPerIns) ? true : false);
				// AdmPerVlr is a decimal and is stored without a cast, so its fractional digits
				// are kept. A value of exactly 0 counts as null.
				Z5744AdmPerVlr = context.localUtil.CToN( cgiGet( "Z5744AdmPerVlr"), ",", ".");
				n5744AdmPerVlr = ((Convert.ToDecimal(0)==A5744AdmPerVlr) ? true : false);
				Z5745AdmPerFc1 = context.localUtil.CToD( cgiGet( "Z5745AdmPerFc1"), 0);
				n5745AdmPerFc1 = ((DateTime.MinValue==A5745AdmPerFc1) ? true : false);
				Z5746AdmPerFc2 = context.localUtil.CToD( cgiGet( "Z5746AdmPerFc2"), 0);
				n5746AdmPerFc2 = ((DateTime.MinValue==A5746AdmPerFc2) ? true : false);
				Z5747AdmPerFc3 = context.localUtil.CToD( cgiGet( "Z5747AdmPerFc3"), 0);
				n5747AdmPerFc3 = ((DateTime.MinValue==A5747AdmPerFc3) ? true : false);
				Z5748AdmPerFc4 = context.localUtil.CToD( cgiGet( "Z5748AdmPerFc4"), 0);
				n5748AdmPerFc4 = ((DateTime.MinValue==A5748AdmPerFc4) ? true : false);
				Z5749AdmPerFc5 = context.localUtil.CToD( cgiGet( "Z5749AdmPerFc5"), 0);
				n5749AdmPerFc5 = ((DateTime.MinValue==A5749AdmPerFc5) ? true : false);
				Z5750AdmPerFc6 = context.localUtil.CToD( cgiGet( "Z5750AdmPerFc6"), 0);
				n5750AdmPerFc6 = ((DateTime.MinValue==A5750AdmPerFc6) ? true : false);
				Z5751AdmPerFc7 = context.localUtil.CToD( cgiGet( "Z5751AdmPerFc7"), 0);
				n5751AdmPerFc7 = ((DateTime.MinValue==A5751AdmPerFc7) ? true : false);
				Z5752AdmPerFc8 = context.localUtil.CToD( cgiGet( "Z5752AdmPerFc8"), 0);
				n5752AdmPerFc8 = ((DateTime.MinValue==A5752AdmPerFc8) ? true : false);
				Z5753AdmPerFc9 = context.localUtil.CToD( cgiGet( "Z5753AdmPerFc9"), 0);
				n5753AdmPerFc9 = ((DateTime.MinValue==A5753AdmPerFc9) ? true : false);
				Z5754AdmPerFc10 = context.localUtil.CToD( cgiGet( "Z5754AdmPerFc10"), 0);
				n5754AdmPerFc10 = ((DateTime.MinValue==A5754AdmPerFc10) ? true : false);
				Z5755AdmPerFc11 = context.localUtil.CToD( cgiGet( "Z5755AdmPerFc11"), 0);
				n5755AdmPerFc11 = ((DateTime.MinValue==A5755AdmPerFc11) ? true : false);
				Z5756AdmPerFc12 = context.localUtil.CToD( cgiGet( "Z5756AdmPerFc12"), 0);
				n5756AdmPerFc12 = ((DateTime.MinValue==A5756AdmPerFc12) ? true : false);
				Z5757AdmPerFc13 = context.localUtil.CToD( cgiGet( "Z5757AdmPerFc13"), 0);
				n5757AdmPerFc13 = ((DateTime.MinValue==A5757AdmPerFc13) ? true : false);
				Z5758AdmPerFc14 = context.localUtil.CToD( cgiGet( "Z5758AdmPerFc14"), 0);
				n5758AdmPerFc14 = ((DateTime.MinValue==A5758AdmPerFc14) ? true : false);
				Z5759AdmPerFc15 = context.localUtil.CToD( cgiGet( "Z5759AdmPerFc15"), 0);
				n5759AdmPerFc15 = ((DateTime.MinValue==A5759AdmPerFc15) ? true : false);
				Z5760AdmPerFc16 = context.localUtil.CToD( cgiGet( "Z5760AdmPerFc16"), 0);
				n5760AdmPerFc16 = ((DateTime.MinValue==A5760AdmPerFc16) ? true : false);
				Z5761AdmPerFc17 = context.localUtil.CToD( cgiGet( "Z5761AdmPerFc17"), 0);
				n5761AdmPerFc17 = ((DateTime.MinValue==A5761AdmPerFc17) ? true : false);
				Z5762AdmPerFc18 = context.localUtil.CToD( cgiGet( "Z5762AdmPerFc18"), 0);
				n5762AdmPerFc18 = ((DateTime.MinValue==A5762AdmPerFc18) ? true : false);
				// The eighteen Cu values, from Cu1 through Cu18, are handled the same way: each is
				// parsed and cast to int, and a zero attribute counts as null.
				Z5763AdmPerCu1 = (int)(context.localUtil.CToN( cgiGet( "Z5763AdmPerCu1"), ",", "."));
				n5763AdmPerCu1 = ((0==A5763AdmPerCu1) ? true : false);
				Z5764AdmPerCu2 = (int)(context.localUtil.CToN( cgiGet( "Z5764AdmPerCu2"), ",", "."));
				n5764AdmPerCu2 = ((0==A5764AdmPerCu2) ? true : false);
				Z5765AdmPerCu3 = (int)(context.localUtil.CToN( cgiGet( "Z5765AdmPerCu3"), ",", "."));
				n5765AdmPerCu3 = ((0==A5765AdmPerCu3) ? true : false);
				Z5766AdmPerCu4 = (int)(context.localUtil.CToN( cgiGet( "Z5766AdmPerCu4"), ",", "."));
				n5766AdmPerCu4 = ((0==A5766AdmPerCu4) ? true : false);
				Z5767AdmPerCu5 = (int)(context.localUtil.CToN( cgiGet( "Z5767AdmPerCu5"), ",", "."));
				n5767AdmPerCu5 = ((0==A5767AdmPerCu5) ? true : false);
				Z5768AdmPerCu6 = (int)(context.localUtil.CToN( cgiGet( "Z5768AdmPerCu6"), ",", "."));
				n5768AdmPerCu6 = ((0==A5768AdmPerCu6) ? true : false);
				Z5769AdmPerCu7 = (int)(context.localUtil.CToN( cgiGet( "Z5769AdmPerCu7"), ",", "."));
				n5769AdmPerCu7 = ((0==A5769AdmPerCu7) ? true : false);
				Z5770AdmPerCu8 = (int)(context.localUtil.CToN( cgiGet( "Z5770AdmPerCu8"), ",", "."));
				n5770AdmPerCu8 = ((0==A5770AdmPerCu8) ? true : false);
				Z5771AdmPerCu9 = (int)(context.localUtil.CToN( cgiGet( "Z5771AdmPerCu9"), ",", "."));
				n5771AdmPerCu9 = ((0==A5771AdmPerCu9) ? true : false);
				Z5772AdmPerCu10 = (int)(context.localUtil.CToN( cgiGet( "Z5772AdmPerCu10"), ",", "."));
				n5772AdmPerCu10 = ((0==A5772AdmPerCu10) ? true : false);
				Z5773AdmPerCu11 = (int)(context.localUtil.CToN( cgiGet( "Z5773AdmPerCu11"), ",", "."));
				n5773AdmPerCu11 = ((0==A5773AdmPerCu11) ? true : false);
				Z5774AdmPerCu12 = (int)(context.localUtil.CToN( cgiGet( "Z5774AdmPerCu12"), ",", "."));
				n5774AdmPerCu12 = ((0==A5774AdmPerCu12) ? true : false);
				Z5775AdmPerCu13 = (int)(context.localUtil.CToN( cgiGet( "Z5775AdmPerCu13"), ",", "."));
				n5775AdmPerCu13 = ((0==A5775AdmPerCu13) ? true : false);
				Z5776AdmPerCu14 = (int)(context.localUtil.CToN( cgiGet( "Z5776AdmPerCu14"), ",", "."));
				n5776AdmPerCu14 = ((0==A5776AdmPerCu14) ? true : false);
				Z5777AdmPerCu15 = (int)(context.localUtil.CToN( cgiGet( "Z5777AdmPerCu15"), ",", "."));
				n5777AdmPerCu15 = ((0==A5777AdmPerCu15) ? true : false);
				Z5778AdmPerCu16 = (int)(context.localUtil.CToN( cgiGet( "Z5778AdmPerCu16"), ",", "."));
				n5778AdmPerCu16 = ((0==A5778AdmPerCu16) ? true : false);
				Z5779AdmPerCu17 = (int)(context.localUtil.CToN( cgiGet( "Z5779AdmPerCu17"), ",", "."));
				n5779AdmPerCu17 = ((0==A5779AdmPerCu17) ? true : false);
				Z5780AdmPerCu18 = (int)(context.localUtil.CToN( cgiGet( "Z5780AdmPerCu18"), ",", "."));
				n5780AdmPerCu18 = ((0==A5780AdmPerCu18) ? true : false);
				// AdmFecCre is a date-time value, so it goes through CToT instead of CToD. A
				// MinValue attribute marks it null.
				Z5781AdmFecCre = context.localUtil.CToT( cgiGet( "Z5781AdmFecCre"), 0);
				n5781AdmFecCre = ((DateTime.MinValue==A5781AdmFecCre) ? true : false);
				// String fields are taken verbatim from cgiGet with no conversion. The null test
				// right-trims first, so an attribute that holds only trailing spaces also counts
				// as null.
				Z5782AdmPerUsu = cgiGet( "Z5782AdmPerUsu");
				n5782AdmPerUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5782AdmPerUsu)) ? true : false);
				Z5783AdmPerEst = (short)(context.localUtil.CToN( cgiGet( "Z5783AdmPerEst"), ",", "."));
				n5783AdmPerEst = ((0==A5783AdmPerEst) ? true : false);
				Z5792AdmPerPea = (int)(context.localUtil.CToN( cgiGet( "Z5792AdmPerPea"), ",", "."));
				n5792AdmPerPea = ((0==A5792AdmPerPea) ? true : false);
				Z5864AdmHorTot = (short)(context.localUtil.CToN( cgiGet( "Z5864AdmHorTot"), ",", "."));
				n5864AdmHorTot = ((0==A5864AdmHorTot) ? true : false);
				Z5865AdmDocNav = (short)(context.localUtil.CToN( cgiGet( "Z5865AdmDocNav"), ",", "."));
				n5865AdmDocNav = ((0==A5865AdmDocNav) ? true : false);
				Z5866AdmDocTra = (short)(context.localUtil.CToN( cgiGet( "Z5866AdmDocTra"), ",", "."));
				n5866AdmDocTra = ((0==A5866AdmDocTra) ? true : false);
				Z5954AdmPerDes = (int)(context.localUtil.CToN( cgiGet( "Z5954AdmPerDes"), ",", "."));
				n5954AdmPerDes = ((0==A5954AdmPerDes) ? true : false);
				Z6063AdmFecFin = context.localUtil.CToD( cgiGet( "Z6063AdmFecFin"), 0);
				n6063AdmFecFin = ((DateTime.MinValue==A6063AdmFecFin) ? true : false);
				Z6079AdmPerTot = context.localUtil.CToN( cgiGet( "Z6079AdmPerTot"), ",", ".");
				n6079AdmPerTot = ((Convert.ToDecimal(0)==A6079AdmPerTot) ? true : false);
				Z6080AdmVlrDes = context.localUtil.CToN( cgiGet( "Z6080AdmVlrDes"), ",", ".");
				n6080AdmVlrDes = ((Convert.ToDecimal(0)==A6080AdmVlrDes) ? true : false);
				Z6081AdmPerSed = (int)(context.localUtil.CToN( cgiGet( "Z6081AdmPerSed"), ",", "."));
				n6081AdmPerSed = ((0==A6081AdmPerSed) ? true : false);
				Z6085AdmPerAlt = cgiGet( "Z6085AdmPerAlt");
				n6085AdmPerAlt = (String.IsNullOrEmpty(StringUtil.RTrim( A6085AdmPerAlt)) ? true : false);
				Z6088AdmConCor = cgiGet( "Z6088AdmConCor");
				n6088AdmConCor = (String.IsNullOrEmpty(StringUtil.RTrim( A6088AdmConCor)) ? true : false);
				// AdmPerPac, AdmPerPer and AdmDocPer are restored after the other saved values.
				// Their parse and null rules match the string and int patterns above.
				Z5732AdmPerPac = cgiGet( "Z5732AdmPerPac");
				n5732AdmPerPac = (String.IsNullOrEmpty(StringUtil.RTrim( A5732AdmPerPac)) ? true : false);
				Z5736AdmPerPer = (int)(context.localUtil.CToN( cgiGet( "Z5736AdmPerPer"), ",", "."));
				n5736AdmPerPer = ((0==A5736AdmPerPer) ? true : false);
				Z6062AdmDocPer = (int)(context.localUtil.CToN( cgiGet( "Z6062AdmDocPer"), ",", "."));
				n6062AdmDocPer = ((0==A6062AdmDocPer) ? true : false);
				/* Read variables values. */
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				// IsConfirmed and IsModified come from hidden fields and are truncated to short
				// just like the Z values.
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// Gx_mode is taken as posted, from the hidden field "Mode". On this path it is
				// never set explicitly, whereas the non-POST branch assigns "DSP" or "INS" itself.
				Gx_mode = cgiGet( "Mode");
				// CToN is called separately for the lower-bound test, the upper-bound test and the
				// accepted value, so the same text is parsed up to three times. AdmPerCon accepts
				// 0 through 999999 and, unlike the fields after it, has no null flag to maintain.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					// Errors are collected rather than raised. The "GXM_badnum" text is added to
					// GX_msglist, tagged with the field's uppercase name, and parsing continues
					// with the next field.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCON");
					// AnyError is only ever set to 1 in this method, never cleared. A single bad
					// field therefore marks the whole request as failed, no matter how many later
					// fields are valid.
					AnyError = 1;
					// Focus is overwritten by each failing field. If AdmPerCor and AdmPerCu3 both
					// fail, the focus ends on AdmPerCu3, the later control read.
					GX_FocusControl = edtAdmPerCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr is raised together with AnyError on every failure in this method.
					wbErr = true;
					// A rejected value is replaced with 0, so later code sees an in-range number,
					// and 0 is echoed back to the client.
					A5728AdmPerCon = 0;
					AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
				}
				else
				{
					// The value has already passed the 0..999999 check, so the int cast cannot
					// overflow. A fractional input such as 12.9 is truncated to 12.
					A5728AdmPerCon = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCon_Internalname), ",", "."));
					AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
				}
				// AdmPerCor accepts 0 through 9, a single digit. Both out-of-range values and
				// accepted ones end in an n flag that is recomputed right after this if/else.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCor_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCOR");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5729AdmPerCor = 0;
					// The flag is cleared here and then immediately recomputed from the stored
					// value after the if/else. The forced reset to 0 therefore ends up flagged
					// null.
					n5729AdmPerCor = false;
					// Single-digit fields are echoed with Str(value, 1, 0), which gives a
					// one-character field, so 7 becomes "7".
					AssignAttri("", false, "A5729AdmPerCor", StringUtil.Str( (decimal)(A5729AdmPerCor), 1, 0));
				}
				else
				{
					A5729AdmPerCor = (short)(context.localUtil.CToN( cgiGet( edtAdmPerCor_Internalname), ",", "."));
					n5729AdmPerCor = false;
					AssignAttri("", false, "A5729AdmPerCor", StringUtil.Str( (decimal)(A5729AdmPerCor), 1, 0));
				}
				// A zero here counts as null, whether it was typed or forced by an error. For
				// example, an entry of 0 and an entry of 15 both leave n5729AdmPerCor true.
				n5729AdmPerCor = ((0==A5729AdmPerCor) ? true : false);
				// AdmPerPrg follows the same 0..9 rule as AdmPerCor: it is echoed as one digit,
				// and zero counts as null.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerPrg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerPrg_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERPRG");
					AnyError = 1;
					GX_FocusControl = edtAdmPerPrg_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5730AdmPerPrg = 0;
					n5730AdmPerPrg = false;
					AssignAttri("", false, "A5730AdmPerPrg", StringUtil.Str( (decimal)(A5730AdmPerPrg), 1, 0));
				}
				else
				{
					A5730AdmPerPrg = (short)(context.localUtil.CToN( cgiGet( edtAdmPerPrg_Internalname), ",", "."));
					n5730AdmPerPrg = false;
					AssignAttri("", false, "A5730AdmPerPrg", StringUtil.Str( (decimal)(A5730AdmPerPrg), 1, 0));
				}
				n5730AdmPerPrg = ((0==A5730AdmPerPrg) ? true : false);
				// AdmPerTip uses the same single-digit range, echo format and null rule.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerTip_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerTip_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERTIP");
					AnyError = 1;
					GX_FocusControl = edtAdmPerTip_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5731AdmPerTip = 0;
					n5731AdmPerTip = false;
					AssignAttri("", false, "A5731AdmPerTip", StringUtil.Str( (decimal)(A5731AdmPerTip), 1, 0));
				}
				else
				{
					A5731AdmPerTip = (short)(context.localUtil.CToN( cgiGet( edtAdmPerTip_Internalname), ",", "."));
					n5731AdmPerTip = false;
					AssignAttri("", false, "A5731AdmPerTip", StringUtil.Str( (decimal)(A5731AdmPerTip), 1, 0));
				}
				n5731AdmPerTip = ((0==A5731AdmPerTip) ? true : false);
				// AdmPerPac is free text with no format or range check. Only its null flag depends
				// on the content.
				A5732AdmPerPac = cgiGet( edtAdmPerPac_Internalname);
				n5732AdmPerPac = false;
				AssignAttri("", false, "A5732AdmPerPac", A5732AdmPerPac);
				// The flag is recomputed after trimming trailing spaces, so an entry of "   "
				// becomes "" and is marked null, while leading spaces still count as content.
				n5732AdmPerPac = (String.IsNullOrEmpty(StringUtil.RTrim( A5732AdmPerPac)) ? true : false);
				// AdmPerPac2 is upper-cased as it is read and has no null flag, so an empty entry
				// stays an empty, non-null string.
				A5789AdmPerPac2 = StringUtil.Upper( cgiGet( edtAdmPerPac2_Internalname));
				AssignAttri("", false, "A5789AdmPerPac2", A5789AdmPerPac2);
				// AdmPerCli is another 0..9 field, echoed as one digit, with zero counting as
				// null.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCli_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCli_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCLI");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCli_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5733AdmPerCli = 0;
					n5733AdmPerCli = false;
					AssignAttri("", false, "A5733AdmPerCli", StringUtil.Str( (decimal)(A5733AdmPerCli), 1, 0));
				}
				else
				{
					A5733AdmPerCli = (short)(context.localUtil.CToN( cgiGet( edtAdmPerCli_Internalname), ",", "."));
					n5733AdmPerCli = false;
					AssignAttri("", false, "A5733AdmPerCli", StringUtil.Str( (decimal)(A5733AdmPerCli), 1, 0));
				}
				n5733AdmPerCli = ((0==A5733AdmPerCli) ? true : false);
				// AdmPerHor accepts 0 through 9999, which fits a short. It is echoed with
				// LTrimStr(value, 4, 0), so 35 becomes "35" with no leading padding.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerHor_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERHOR");
					AnyError = 1;
					GX_FocusControl = edtAdmPerHor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5734AdmPerHor = 0;
					n5734AdmPerHor = false;
					AssignAttri("", false, "A5734AdmPerHor", StringUtil.LTrimStr( (decimal)(A5734AdmPerHor), 4, 0));
				}
				else
				{
					// Values that pass the check are truncated to whole numbers by the short cast.
					// A zero result is flagged null two lines below.
					A5734AdmPerHor = (short)(context.localUtil.CToN( cgiGet( edtAdmPerHor_Internalname), ",", "."));
					n5734AdmPerHor = false;
					AssignAttri("", false, "A5734AdmPerHor", StringUtil.LTrimStr( (decimal)(A5734AdmPerHor), 4, 0));
				}
				n5734AdmPerHor = ((0==A5734AdmPerHor) ? true : false);
				// AdmPerSer accepts 0 through 999999 and is stored as int because that range
				// exceeds a short. It is echoed with up to 6 digits.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerSer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerSer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERSER");
					AnyError = 1;
					GX_FocusControl = edtAdmPerSer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5735AdmPerSer = 0;
					n5735AdmPerSer = false;
					AssignAttri("", false, "A5735AdmPerSer", StringUtil.LTrimStr( (decimal)(A5735AdmPerSer), 6, 0));
				}
				else
				{
					A5735AdmPerSer = (int)(context.localUtil.CToN( cgiGet( edtAdmPerSer_Internalname), ",", "."));
					n5735AdmPerSer = false;
					AssignAttri("", false, "A5735AdmPerSer", StringUtil.LTrimStr( (decimal)(A5735AdmPerSer), 6, 0));
				}
				n5735AdmPerSer = ((0==A5735AdmPerSer) ? true : false);
				// AdmPerPer uses the same 6-digit int rule as AdmPerSer, and zero counts as null.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERPER");
					AnyError = 1;
					GX_FocusControl = edtAdmPerPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5736AdmPerPer = 0;
					n5736AdmPerPer = false;
					AssignAttri("", false, "A5736AdmPerPer", StringUtil.LTrimStr( (decimal)(A5736AdmPerPer), 6, 0));
				}
				else
				{
					A5736AdmPerPer = (int)(context.localUtil.CToN( cgiGet( edtAdmPerPer_Internalname), ",", "."));
					n5736AdmPerPer = false;
					AssignAttri("", false, "A5736AdmPerPer", StringUtil.LTrimStr( (decimal)(A5736AdmPerPer), 6, 0));
				}
				n5736AdmPerPer = ((0==A5736AdmPerPer) ? true : false);
				// AdmPerDoc is stored verbatim and its null flag is set to false with no
				// recompute. An empty entry is therefore kept as a non-null empty string.
				A5737AdmPerDoc = cgiGet( edtAdmPerDoc_Internalname);
				n5737AdmPerDoc = false;
				AssignAttri("", false, "A5737AdmPerDoc", A5737AdmPerDoc);
				// AdmPerNom is upper-cased as it is read and, like AdmPerDoc, is marked non-null
				// even when it is empty.
				A5738AdmPerNom = StringUtil.Upper( cgiGet( edtAdmPerNom_Internalname));
				n5738AdmPerNom = false;
				AssignAttri("", false, "A5738AdmPerNom", A5738AdmPerNom);
				// VCDate checks the text with format argument 2, and a result of 0 is treated as a
				// failed date. The same argument is passed to CToD in the else branch, so the
				// check and the conversion read the text the same way.
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFec_Internalname), 2) == 0 )
				{
					// The "GXM_faildate" message receives the field's display label as its only
					// argument. This is how one shared message text names the failing field.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecla LImite de Inscripción"}), 1, "ADMPERFEC");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date becomes DateTime.MinValue, which the recompute after this
					// block turns into a null flag.
					A5739AdmPerFec = DateTime.MinValue;
					n5739AdmPerFec = false;
					// This date is echoed with the four-digit-year mask "99/99/9999". The
					// Fc1..Fc18 dates below use the shorter "99/99/99" mask.
					AssignAttri("", false, "A5739AdmPerFec", context.localUtil.Format(A5739AdmPerFec, "99/99/9999"));
				}
				else
				{
					A5739AdmPerFec = context.localUtil.CToD( cgiGet( edtAdmPerFec_Internalname), 2);
					n5739AdmPerFec = false;
					AssignAttri("", false, "A5739AdmPerFec", context.localUtil.Format(A5739AdmPerFec, "99/99/9999"));
				}
				// Both branches end here: a valid date leaves the flag false, and an error or a
				// MinValue result sets it true.
				n5739AdmPerFec = ((DateTime.MinValue==A5739AdmPerFec) ? true : false);
				// AdmFecFac follows the same date pattern as AdmPerFec, including the
				// four-digit-year echo mask.
				if ( context.localUtil.VCDate( cgiGet( edtAdmFecFac_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha facturacion"}), 1, "ADMFECFAC");
					AnyError = 1;
					GX_FocusControl = edtAdmFecFac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5796AdmFecFac = DateTime.MinValue;
					n5796AdmFecFac = false;
					AssignAttri("", false, "A5796AdmFecFac", context.localUtil.Format(A5796AdmFecFac, "99/99/9999"));
				}
				else
				{
					A5796AdmFecFac = context.localUtil.CToD( cgiGet( edtAdmFecFac_Internalname), 2);
					n5796AdmFecFac = false;
					AssignAttri("", false, "A5796AdmFecFac", context.localUtil.Format(A5796AdmFecFac, "99/99/9999"));
				}
				n5796AdmFecFac = ((DateTime.MinValue==A5796AdmFecFac) ? true : false);
				// AdmPerDia accepts 0 through 99 and is echoed with at most 2 digits.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerDia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerDia_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERDIA");
					AnyError = 1;
					GX_FocusControl = edtAdmPerDia_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5740AdmPerDia = 0;
					n5740AdmPerDia = false;
					AssignAttri("", false, "A5740AdmPerDia", StringUtil.LTrimStr( (decimal)(A5740AdmPerDia), 2, 0));
				}
				else
				{
					A5740AdmPerDia = (short)(context.localUtil.CToN( cgiGet( edtAdmPerDia_Internalname), ",", "."));
					n5740AdmPerDia = false;
					AssignAttri("", false, "A5740AdmPerDia", StringUtil.LTrimStr( (decimal)(A5740AdmPerDia), 2, 0));
				}
				n5740AdmPerDia = ((0==A5740AdmPerDia) ? true : false);
				// AdmPerCuo has the same 0..99 range and two-digit echo as AdmPerDia.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCuo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCuo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCUO");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCuo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5741AdmPerCuo = 0;
					n5741AdmPerCuo = false;
					AssignAttri("", false, "A5741AdmPerCuo", StringUtil.LTrimStr( (decimal)(A5741AdmPerCuo), 2, 0));
				}
				else
				{
					A5741AdmPerCuo = (short)(context.localUtil.CToN( cgiGet( edtAdmPerCuo_Internalname), ",", "."));
					n5741AdmPerCuo = false;
					AssignAttri("", false, "A5741AdmPerCuo", StringUtil.LTrimStr( (decimal)(A5741AdmPerCuo), 2, 0));
				}
				n5741AdmPerCuo = ((0==A5741AdmPerCuo) ? true : false);
				// AdmPerMax accepts 0 through 9999 as a short and is echoed in up to 4 digits.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerMax_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerMax_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERMAX");
					AnyError = 1;
					GX_FocusControl = edtAdmPerMax_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5742AdmPerMax = 0;
					n5742AdmPerMax = false;
					AssignAttri("", false, "A5742AdmPerMax", StringUtil.LTrimStr( (decimal)(A5742AdmPerMax), 4, 0));
				}
				else
				{
					A5742AdmPerMax = (short)(context.localUtil.CToN( cgiGet( edtAdmPerMax_Internalname), ",", "."));
					n5742AdmPerMax = false;
					AssignAttri("", false, "A5742AdmPerMax", StringUtil.LTrimStr( (decimal)(A5742AdmPerMax), 4, 0));
				}
				n5742AdmPerMax = ((0==A5742AdmPerMax) ? true : false);
				// AdmPerIns uses the same 0..9999 short rule as AdmPerMax.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerIns_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerIns_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERINS");
					AnyError = 1;
					GX_FocusControl = edtAdmPerIns_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5743AdmPerIns = 0;
					n5743AdmPerIns = false;
					AssignAttri("", false, "A5743AdmPerIns", StringUtil.LTrimStr( (decimal)(A5743AdmPerIns), 4, 0));
				}
				else
				{
					A5743AdmPerIns = (short)(context.localUtil.CToN( cgiGet( edtAdmPerIns_Internalname), ",", "."));
					n5743AdmPerIns = false;
					AssignAttri("", false, "A5743AdmPerIns", StringUtil.LTrimStr( (decimal)(A5743AdmPerIns), 4, 0));
				}
				n5743AdmPerIns = ((0==A5743AdmPerIns) ? true : false);
				// AdmPerVlr allows up to eleven integer digits and two decimals. It is echoed by
				// LTrimStr(value, 14, 2), where 14 covers 11 digits, the point and 2 decimals, so
				// 1500.5 is shown as "1500.50".
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerVlr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerVlr_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERVLR");
					AnyError = 1;
					GX_FocusControl = edtAdmPerVlr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5744AdmPerVlr = 0;
					n5744AdmPerVlr = false;
					AssignAttri("", false, "A5744AdmPerVlr", StringUtil.LTrimStr( A5744AdmPerVlr, 14, 2));
				}
				else
				{
					// Unlike the integer fields, the accepted value is kept as a decimal, so no
					// fraction is lost. Only exactly 0 is flagged null.
					A5744AdmPerVlr = context.localUtil.CToN( cgiGet( edtAdmPerVlr_Internalname), ",", ".");
					n5744AdmPerVlr = false;
					AssignAttri("", false, "A5744AdmPerVlr", StringUtil.LTrimStr( A5744AdmPerVlr, 14, 2));
				}
				n5744AdmPerVlr = ((Convert.ToDecimal(0)==A5744AdmPerVlr) ? true : false);
				// Fc1 starts a run of eighteen date fields, Fc1 through Fc18. Each is checked with
				// VCDate, labelled in "GXM_faildate" by its own number, reset to MinValue on
				// failure, and echoed with the two-digit-year mask "99/99/99".
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 1"}), 1, "ADMPERFC1");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5745AdmPerFc1 = DateTime.MinValue;
					n5745AdmPerFc1 = false;
					// The "99/99/99" mask shows only two year digits. The stored DateTime still
					// holds the full date produced by CToD.
					AssignAttri("", false, "A5745AdmPerFc1", context.localUtil.Format(A5745AdmPerFc1, "99/99/99"));
				}
				else
				{
					A5745AdmPerFc1 = context.localUtil.CToD( cgiGet( edtAdmPerFc1_Internalname), 2);
					n5745AdmPerFc1 = false;
					AssignAttri("", false, "A5745AdmPerFc1", context.localUtil.Format(A5745AdmPerFc1, "99/99/99"));
				}
				n5745AdmPerFc1 = ((DateTime.MinValue==A5745AdmPerFc1) ? true : false);
				// The Fc2 block is identical to Fc1 except for its field, its label and its
				// uppercase tag.
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 2"}), 1, "ADMPERFC2");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5746AdmPerFc2 = DateTime.MinValue;
					n5746AdmPerFc2 = false;
					AssignAttri("", false, "A5746AdmPerFc2", context.localUtil.Format(A5746AdmPerFc2, "99/99/99"));
				}
				else
				{
					A5746AdmPerFc2 = context.localUtil.CToD( cgiGet( edtAdmPerFc2_Internalname), 2);
					n5746AdmPerFc2 = false;
					AssignAttri("", false, "A5746AdmPerFc2", context.localUtil.Format(A5746AdmPerFc2, "99/99/99"));
				}
				n5746AdmPerFc2 = ((DateTime.MinValue==A5746AdmPerFc2) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 3"}), 1, "ADMPERFC3");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5747AdmPerFc3 = DateTime.MinValue;
					n5747AdmPerFc3 = false;
					AssignAttri("", false, "A5747AdmPerFc3", context.localUtil.Format(A5747AdmPerFc3, "99/99/99"));
				}
				else
				{
					A5747AdmPerFc3 = context.localUtil.CToD( cgiGet( edtAdmPerFc3_Internalname), 2);
					n5747AdmPerFc3 = false;
					AssignAttri("", false, "A5747AdmPerFc3", context.localUtil.Format(A5747AdmPerFc3, "99/99/99"));
				}
				n5747AdmPerFc3 = ((DateTime.MinValue==A5747AdmPerFc3) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 4"}), 1, "ADMPERFC4");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5748AdmPerFc4 = DateTime.MinValue;
					n5748AdmPerFc4 = false;
					AssignAttri("", false, "A5748AdmPerFc4", context.localUtil.Format(A5748AdmPerFc4, "99/99/99"));
				}
				else
				{
					A5748AdmPerFc4 = context.localUtil.CToD( cgiGet( edtAdmPerFc4_Internalname), 2);
					n5748AdmPerFc4 = false;
					AssignAttri("", false, "A5748AdmPerFc4", context.localUtil.Format(A5748AdmPerFc4, "99/99/99"));
				}
				n5748AdmPerFc4 = ((DateTime.MinValue==A5748AdmPerFc4) ? true : false);
				// Fc5 follows the same date check, MinValue reset and null recompute as the other
				// Fc fields.
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 5"}), 1, "ADMPERFC5");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5749AdmPerFc5 = DateTime.MinValue;
					n5749AdmPerFc5 = false;
					AssignAttri("", false, "A5749AdmPerFc5", context.localUtil.Format(A5749AdmPerFc5, "99/99/99"));
				}
				else
				{
					A5749AdmPerFc5 = context.localUtil.CToD( cgiGet( edtAdmPerFc5_Internalname), 2);
					n5749AdmPerFc5 = false;
					AssignAttri("", false, "A5749AdmPerFc5", context.localUtil.Format(A5749AdmPerFc5, "99/99/99"));
				}
				n5749AdmPerFc5 = ((DateTime.MinValue==A5749AdmPerFc5) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc6_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 6"}), 1, "ADMPERFC6");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc6_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5750AdmPerFc6 = DateTime.MinValue;
					n5750AdmPerFc6 = false;
					AssignAttri("", false, "A5750AdmPerFc6", context.localUtil.Format(A5750AdmPerFc6, "99/99/99"));
				}
				else
				{
					A5750AdmPerFc6 = context.localUtil.CToD( cgiGet( edtAdmPerFc6_Internalname), 2);
					n5750AdmPerFc6 = false;
					AssignAttri("", false, "A5750AdmPerFc6", context.localUtil.Format(A5750AdmPerFc6, "99/99/99"));
				}
				n5750AdmPerFc6 = ((DateTime.MinValue==A5750AdmPerFc6) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc7_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 7"}), 1, "ADMPERFC7");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc7_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5751AdmPerFc7 = DateTime.MinValue;
					n5751AdmPerFc7 = false;
					AssignAttri("", false, "A5751AdmPerFc7", context.localUtil.Format(A5751AdmPerFc7, "99/99/99"));
				}
				else
				{
					A5751AdmPerFc7 = context.localUtil.CToD( cgiGet( edtAdmPerFc7_Internalname), 2);
					n5751AdmPerFc7 = false;
					AssignAttri("", false, "A5751AdmPerFc7", context.localUtil.Format(A5751AdmPerFc7, "99/99/99"));
				}
				n5751AdmPerFc7 = ((DateTime.MinValue==A5751AdmPerFc7) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc8_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 8"}), 1, "ADMPERFC8");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc8_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5752AdmPerFc8 = DateTime.MinValue;
					n5752AdmPerFc8 = false;
					AssignAttri("", false, "A5752AdmPerFc8", context.localUtil.Format(A5752AdmPerFc8, "99/99/99"));
				}
				else
				{
					A5752AdmPerFc8 = context.localUtil.CToD( cgiGet( edtAdmPerFc8_Internalname), 2);
					n5752AdmPerFc8 = false;
					AssignAttri("", false, "A5752AdmPerFc8", context.localUtil.Format(A5752AdmPerFc8, "99/99/99"));
				}
				n5752AdmPerFc8 = ((DateTime.MinValue==A5752AdmPerFc8) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc9_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 9"}), 1, "ADMPERFC9");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc9_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5753AdmPerFc9 = DateTime.MinValue;
					n5753AdmPerFc9 = false;
					AssignAttri("", false, "A5753AdmPerFc9", context.localUtil.Format(A5753AdmPerFc9, "99/99/99"));
				}
				else
				{
					A5753AdmPerFc9 = context.localUtil.CToD( cgiGet( edtAdmPerFc9_Internalname), 2);
					n5753AdmPerFc9 = false;
					AssignAttri("", false, "A5753AdmPerFc9", context.localUtil.Format(A5753AdmPerFc9, "99/99/99"));
				}
				n5753AdmPerFc9 = ((DateTime.MinValue==A5753AdmPerFc9) ? true : false);
				// From Fc10 on, the uppercase tags have two-digit suffixes such as "ADMPERFC10".
				// The logic does not change.
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc10_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 10"}), 1, "ADMPERFC10");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5754AdmPerFc10 = DateTime.MinValue;
					n5754AdmPerFc10 = false;
					AssignAttri("", false, "A5754AdmPerFc10", context.localUtil.Format(A5754AdmPerFc10, "99/99/99"));
				}
				else
				{
					A5754AdmPerFc10 = context.localUtil.CToD( cgiGet( edtAdmPerFc10_Internalname), 2);
					n5754AdmPerFc10 = false;
					AssignAttri("", false, "A5754AdmPerFc10", context.localUtil.Format(A5754AdmPerFc10, "99/99/99"));
				}
				n5754AdmPerFc10 = ((DateTime.MinValue==A5754AdmPerFc10) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc11_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 11"}), 1, "ADMPERFC11");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc11_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5755AdmPerFc11 = DateTime.MinValue;
					n5755AdmPerFc11 = false;
					AssignAttri("", false, "A5755AdmPerFc11", context.localUtil.Format(A5755AdmPerFc11, "99/99/99"));
				}
				else
				{
					A5755AdmPerFc11 = context.localUtil.CToD( cgiGet( edtAdmPerFc11_Internalname), 2);
					n5755AdmPerFc11 = false;
					AssignAttri("", false, "A5755AdmPerFc11", context.localUtil.Format(A5755AdmPerFc11, "99/99/99"));
				}
				n5755AdmPerFc11 = ((DateTime.MinValue==A5755AdmPerFc11) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc12_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 12"}), 1, "ADMPERFC12");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc12_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5756AdmPerFc12 = DateTime.MinValue;
					n5756AdmPerFc12 = false;
					AssignAttri("", false, "A5756AdmPerFc12", context.localUtil.Format(A5756AdmPerFc12, "99/99/99"));
				}
				else
				{
					A5756AdmPerFc12 = context.localUtil.CToD( cgiGet( edtAdmPerFc12_Internalname), 2);
					n5756AdmPerFc12 = false;
					AssignAttri("", false, "A5756AdmPerFc12", context.localUtil.Format(A5756AdmPerFc12, "99/99/99"));
				}
				n5756AdmPerFc12 = ((DateTime.MinValue==A5756AdmPerFc12) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc13_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 13"}), 1, "ADMPERFC13");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc13_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5757AdmPerFc13 = DateTime.MinValue;
					n5757AdmPerFc13 = false;
					AssignAttri("", false, "A5757AdmPerFc13", context.localUtil.Format(A5757AdmPerFc13, "99/99/99"));
				}
				else
				{
					A5757AdmPerFc13 = context.localUtil.CToD( cgiGet( edtAdmPerFc13_Internalname), 2);
					n5757AdmPerFc13 = false;
					AssignAttri("", false, "A5757AdmPerFc13", context.localUtil.Format(A5757AdmPerFc13, "99/99/99"));
				}
				n5757AdmPerFc13 = ((DateTime.MinValue==A5757AdmPerFc13) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc14_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 14"}), 1, "ADMPERFC14");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc14_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5758AdmPerFc14 = DateTime.MinValue;
					n5758AdmPerFc14 = false;
					AssignAttri("", false, "A5758AdmPerFc14", context.localUtil.Format(A5758AdmPerFc14, "99/99/99"));
				}
				else
				{
					A5758AdmPerFc14 = context.localUtil.CToD( cgiGet( edtAdmPerFc14_Internalname), 2);
					n5758AdmPerFc14 = false;
					AssignAttri("", false, "A5758AdmPerFc14", context.localUtil.Format(A5758AdmPerFc14, "99/99/99"));
				}
				n5758AdmPerFc14 = ((DateTime.MinValue==A5758AdmPerFc14) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc15_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 15"}), 1, "ADMPERFC15");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc15_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5759AdmPerFc15 = DateTime.MinValue;
					n5759AdmPerFc15 = false;
					AssignAttri("", false, "A5759AdmPerFc15", context.localUtil.Format(A5759AdmPerFc15, "99/99/99"));
				}
				else
				{
					A5759AdmPerFc15 = context.localUtil.CToD( cgiGet( edtAdmPerFc15_Internalname), 2);
					n5759AdmPerFc15 = false;
					AssignAttri("", false, "A5759AdmPerFc15", context.localUtil.Format(A5759AdmPerFc15, "99/99/99"));
				}
				n5759AdmPerFc15 = ((DateTime.MinValue==A5759AdmPerFc15) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc16_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 16"}), 1, "ADMPERFC16");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc16_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5760AdmPerFc16 = DateTime.MinValue;
					n5760AdmPerFc16 = false;
					AssignAttri("", false, "A5760AdmPerFc16", context.localUtil.Format(A5760AdmPerFc16, "99/99/99"));
				}
				else
				{
					A5760AdmPerFc16 = context.localUtil.CToD( cgiGet( edtAdmPerFc16_Internalname), 2);
					n5760AdmPerFc16 = false;
					AssignAttri("", false, "A5760AdmPerFc16", context.localUtil.Format(A5760AdmPerFc16, "99/99/99"));
				}
				n5760AdmPerFc16 = ((DateTime.MinValue==A5760AdmPerFc16) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc17_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 17"}), 1, "ADMPERFC17");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc17_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5761AdmPerFc17 = DateTime.MinValue;
					n5761AdmPerFc17 = false;
					AssignAttri("", false, "A5761AdmPerFc17", context.localUtil.Format(A5761AdmPerFc17, "99/99/99"));
				}
				else
				{
					A5761AdmPerFc17 = context.localUtil.CToD( cgiGet( edtAdmPerFc17_Internalname), 2);
					n5761AdmPerFc17 = false;
					AssignAttri("", false, "A5761AdmPerFc17", context.localUtil.Format(A5761AdmPerFc17, "99/99/99"));
				}
				n5761AdmPerFc17 = ((DateTime.MinValue==A5761AdmPerFc17) ? true : false);
				// Fc18 is the last date in the run. After its null flag is recomputed, the Cu
				// fields follow.
				if ( context.localUtil.VCDate( cgiGet( edtAdmPerFc18_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha 18"}), 1, "ADMPERFC18");
					AnyError = 1;
					GX_FocusControl = edtAdmPerFc18_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5762AdmPerFc18 = DateTime.MinValue;
					n5762AdmPerFc18 = false;
					AssignAttri("", false, "A5762AdmPerFc18", context.localUtil.Format(A5762AdmPerFc18, "99/99/99"));
				}
				else
				{
					A5762AdmPerFc18 = context.localUtil.CToD( cgiGet( edtAdmPerFc18_Internalname), 2);
					n5762AdmPerFc18 = false;
					AssignAttri("", false, "A5762AdmPerFc18", context.localUtil.Format(A5762AdmPerFc18, "99/99/99"));
				}
				n5762AdmPerFc18 = ((DateTime.MinValue==A5762AdmPerFc18) ? true : false);
				// Cu1 starts eighteen integer fields, Cu1 through Cu18. Each accepts 0 through
				// 99999999, which fits an int, is echoed with up to 8 digits, and is flagged null
				// when zero.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU1");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5763AdmPerCu1 = 0;
					n5763AdmPerCu1 = false;
					AssignAttri("", false, "A5763AdmPerCu1", StringUtil.LTrimStr( (decimal)(A5763AdmPerCu1), 8, 0));
				}
				else
				{
					// The cast truncates a fraction, so 250.75 becomes 250. Out-of-range input
					// never reaches this line because the branch above catches it.
					A5763AdmPerCu1 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu1_Internalname), ",", "."));
					n5763AdmPerCu1 = false;
					AssignAttri("", false, "A5763AdmPerCu1", StringUtil.LTrimStr( (decimal)(A5763AdmPerCu1), 8, 0));
				}
				n5763AdmPerCu1 = ((0==A5763AdmPerCu1) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU2");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5764AdmPerCu2 = 0;
					n5764AdmPerCu2 = false;
					AssignAttri("", false, "A5764AdmPerCu2", StringUtil.LTrimStr( (decimal)(A5764AdmPerCu2), 8, 0));
				}
				else
				{
					A5764AdmPerCu2 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu2_Internalname), ",", "."));
					n5764AdmPerCu2 = false;
					AssignAttri("", false, "A5764AdmPerCu2", StringUtil.LTrimStr( (decimal)(A5764AdmPerCu2), 8, 0));
				}
				n5764AdmPerCu2 = ((0==A5764AdmPerCu2) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU3");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5765AdmPerCu3 = 0;
					n5765AdmPerCu3 = false;
					AssignAttri("", false, "A5765AdmPerCu3", StringUtil.LTrimStr( (decimal)(A5765AdmPerCu3), 8, 0));
				}
				else
				{
					A5765AdmPerCu3 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu3_Internalname), ",", "."));
					n5765AdmPerCu3 = false;
					AssignAttri("", false, "A5765AdmPerCu3", StringUtil.LTrimStr( (decimal)(A5765AdmPerCu3), 8, 0));
				}
				n5765AdmPerCu3 = ((0==A5765AdmPerCu3) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu4_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU4");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5766AdmPerCu4 = 0;
					n5766AdmPerCu4 = false;
					AssignAttri("", false, "A5766AdmPerCu4", StringUtil.LTrimStr( (decimal)(A5766AdmPerCu4), 8, 0));
				}
				else
				{
					A5766AdmPerCu4 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu4_Internalname), ",", "."));
					n5766AdmPerCu4 = false;
					AssignAttri("", false, "A5766AdmPerCu4", StringUtil.LTrimStr( (decimal)(A5766AdmPerCu4), 8, 0));
				}
				n5766AdmPerCu4 = ((0==A5766AdmPerCu4) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu5_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU5");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5767AdmPerCu5 = 0;
					n5767AdmPerCu5 = false;
					AssignAttri("", false, "A5767AdmPerCu5", StringUtil.LTrimStr( (decimal)(A5767AdmPerCu5), 8, 0));
				}
				else
				{
					A5767AdmPerCu5 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu5_Internalname), ",", "."));
					n5767AdmPerCu5 = false;
					AssignAttri("", false, "A5767AdmPerCu5", StringUtil.LTrimStr( (decimal)(A5767AdmPerCu5), 8, 0));
				}
				n5767AdmPerCu5 = ((0==A5767AdmPerCu5) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu6_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU6");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu6_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5768AdmPerCu6 = 0;
					n5768AdmPerCu6 = false;
					AssignAttri("", false, "A5768AdmPerCu6", StringUtil.LTrimStr( (decimal)(A5768AdmPerCu6), 8, 0));
				}
				else
				{
					A5768AdmPerCu6 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu6_Internalname), ",", "."));
					n5768AdmPerCu6 = false;
					AssignAttri("", false, "A5768AdmPerCu6", StringUtil.LTrimStr( (decimal)(A5768AdmPerCu6), 8, 0));
				}
				n5768AdmPerCu6 = ((0==A5768AdmPerCu6) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu7_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU7");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu7_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5769AdmPerCu7 = 0;
					n5769AdmPerCu7 = false;
					AssignAttri("", false, "A5769AdmPerCu7", StringUtil.LTrimStr( (decimal)(A5769AdmPerCu7), 8, 0));
				}
				else
				{
					A5769AdmPerCu7 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu7_Internalname), ",", "."));
					n5769AdmPerCu7 = false;
					AssignAttri("", false, "A5769AdmPerCu7", StringUtil.LTrimStr( (decimal)(A5769AdmPerCu7), 8, 0));
				}
				n5769AdmPerCu7 = ((0==A5769AdmPerCu7) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu8_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU8");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu8_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5770AdmPerCu8 = 0;
					n5770AdmPerCu8 = false;
					AssignAttri("", false, "A5770AdmPerCu8", StringUtil.LTrimStr( (decimal)(A5770AdmPerCu8), 8, 0));
				}
				else
				{
					A5770AdmPerCu8 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu8_Internalname), ",", "."));
					n5770AdmPerCu8 = false;
					AssignAttri("", false, "A5770AdmPerCu8", StringUtil.LTrimStr( (decimal)(A5770AdmPerCu8), 8, 0));
				}
				n5770AdmPerCu8 = ((0==A5770AdmPerCu8) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu9_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU9");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu9_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5771AdmPerCu9 = 0;
					n5771AdmPerCu9 = false;
					AssignAttri("", false, "A5771AdmPerCu9", StringUtil.LTrimStr( (decimal)(A5771AdmPerCu9), 8, 0));
				}
				else
				{
					A5771AdmPerCu9 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu9_Internalname), ",", "."));
					n5771AdmPerCu9 = false;
					AssignAttri("", false, "A5771AdmPerCu9", StringUtil.LTrimStr( (decimal)(A5771AdmPerCu9), 8, 0));
				}
				n5771AdmPerCu9 = ((0==A5771AdmPerCu9) ? true : false);
				// From Cu10 on, the uppercase tags have two-digit suffixes, and the range and
				// width are still 0..99999999 and 8.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu10_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU10");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5772AdmPerCu10 = 0;
					n5772AdmPerCu10 = false;
					AssignAttri("", false, "A5772AdmPerCu10", StringUtil.LTrimStr( (decimal)(A5772AdmPerCu10), 8, 0));
				}
				else
				{
					A5772AdmPerCu10 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu10_Internalname), ",", "."));
					n5772AdmPerCu10 = false;
					AssignAttri("", false, "A5772AdmPerCu10", StringUtil.LTrimStr( (decimal)(A5772AdmPerCu10), 8, 0));
				}
				n5772AdmPerCu10 = ((0==A5772AdmPerCu10) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu11_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu11_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU11");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu11_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5773AdmPerCu11 = 0;
					n5773AdmPerCu11 = false;
					AssignAttri("", false, "A5773AdmPerCu11", StringUtil.LTrimStr( (decimal)(A5773AdmPerCu11), 8, 0));
				}
				else
				{
					A5773AdmPerCu11 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu11_Internalname), ",", "."));
					n5773AdmPerCu11 = false;
					AssignAttri("", false, "A5773AdmPerCu11", StringUtil.LTrimStr( (decimal)(A5773AdmPerCu11), 8, 0));
				}
				n5773AdmPerCu11 = ((0==A5773AdmPerCu11) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu12_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu12_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU12");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu12_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5774AdmPerCu12 = 0;
					n5774AdmPerCu12 = false;
					AssignAttri("", false, "A5774AdmPerCu12", StringUtil.LTrimStr( (decimal)(A5774AdmPerCu12), 8, 0));
				}
				else
				{
					A5774AdmPerCu12 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu12_Internalname), ",", "."));
					n5774AdmPerCu12 = false;
					AssignAttri("", false, "A5774AdmPerCu12", StringUtil.LTrimStr( (decimal)(A5774AdmPerCu12), 8, 0));
				}
				n5774AdmPerCu12 = ((0==A5774AdmPerCu12) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu13_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu13_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU13");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu13_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5775AdmPerCu13 = 0;
					n5775AdmPerCu13 = false;
					AssignAttri("", false, "A5775AdmPerCu13", StringUtil.LTrimStr( (decimal)(A5775AdmPerCu13), 8, 0));
				}
				else
				{
					A5775AdmPerCu13 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu13_Internalname), ",", "."));
					n5775AdmPerCu13 = false;
					AssignAttri("", false, "A5775AdmPerCu13", StringUtil.LTrimStr( (decimal)(A5775AdmPerCu13), 8, 0));
				}
				n5775AdmPerCu13 = ((0==A5775AdmPerCu13) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu14_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu14_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU14");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu14_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5776AdmPerCu14 = 0;
					n5776AdmPerCu14 = false;
					AssignAttri("", false, "A5776AdmPerCu14", StringUtil.LTrimStr( (decimal)(A5776AdmPerCu14), 8, 0));
				}
				else
				{
					A5776AdmPerCu14 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu14_Internalname), ",", "."));
					n5776AdmPerCu14 = false;
					AssignAttri("", false, "A5776AdmPerCu14", StringUtil.LTrimStr( (decimal)(A5776AdmPerCu14), 8, 0));
				}
				n5776AdmPerCu14 = ((0==A5776AdmPerCu14) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu15_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu15_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU15");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu15_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5777AdmPerCu15 = 0;
					n5777AdmPerCu15 = false;
					AssignAttri("", false, "A5777AdmPerCu15", StringUtil.LTrimStr( (decimal)(A5777AdmPerCu15), 8, 0));
				}
				else
				{
					A5777AdmPerCu15 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu15_Internalname), ",", "."));
					n5777AdmPerCu15 = false;
					AssignAttri("", false, "A5777AdmPerCu15", StringUtil.LTrimStr( (decimal)(A5777AdmPerCu15), 8, 0));
				}
				n5777AdmPerCu15 = ((0==A5777AdmPerCu15) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu16_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu16_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU16");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu16_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5778AdmPerCu16 = 0;
					n5778AdmPerCu16 = false;
					AssignAttri("", false, "A5778AdmPerCu16", StringUtil.LTrimStr( (decimal)(A5778AdmPerCu16), 8, 0));
				}
				else
				{
					A5778AdmPerCu16 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu16_Internalname), ",", "."));
					n5778AdmPerCu16 = false;
					AssignAttri("", false, "A5778AdmPerCu16", StringUtil.LTrimStr( (decimal)(A5778AdmPerCu16), 8, 0));
				}
				n5778AdmPerCu16 = ((0==A5778AdmPerCu16) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu17_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu17_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU17");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu17_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5779AdmPerCu17 = 0;
					n5779AdmPerCu17 = false;
					AssignAttri("", false, "A5779AdmPerCu17", StringUtil.LTrimStr( (decimal)(A5779AdmPerCu17), 8, 0));
				}
				else
				{
					A5779AdmPerCu17 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu17_Internalname), ",", "."));
					n5779AdmPerCu17 = false;
					AssignAttri("", false, "A5779AdmPerCu17", StringUtil.LTrimStr( (decimal)(A5779AdmPerCu17), 8, 0));
				}
				n5779AdmPerCu17 = ((0==A5779AdmPerCu17) ? true : false);
				// Cu18 closes the run and is handled exactly like Cu1.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerCu18_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerCu18_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERCU18");
					AnyError = 1;
					GX_FocusControl = edtAdmPerCu18_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5780AdmPerCu18 = 0;
					n5780AdmPerCu18 = false;
					AssignAttri("", false, "A5780AdmPerCu18", StringUtil.LTrimStr( (decimal)(A5780AdmPerCu18), 8, 0));
				}
				else
				{
					A5780AdmPerCu18 = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCu18_Internalname), ",", "."));
					n5780AdmPerCu18 = false;
					AssignAttri("", false, "A5780AdmPerCu18", StringUtil.LTrimStr( (decimal)(A5780AdmPerCu18), 8, 0));
				}
				n5780AdmPerCu18 = ((0==A5780AdmPerCu18) ? true : false);
				// AdmFecCre is validated as a date-time with VCDateTime(text, 2, 0), and a result
				// of 0 marks a failure.
				if ( context.localUtil.VCDateTime( cgiGet( edtAdmFecCre_Internalname), 2, 0) == 0 )
				{
					// Date-time failures report "GXM_baddatetime" rather than the "GXM_faildate"
					// used for plain dates, with the field label as the argument.
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha y hora de creación"}), 1, "ADMFECCRE");
					AnyError = 1;
					GX_FocusControl = edtAdmFecCre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5781AdmFecCre = DateTime.MinValue;
					n5781AdmFecCre = false;
					// Date-time values are echoed with TToC and this fixed argument list, using
					// "/" between date parts, ":" between time parts and a space in between. The
					// error and success branches format the value the same way.
					AssignAttri("", false, "A5781AdmFecCre", context.localUtil.TToC( A5781AdmFecCre, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					// This CToT call passes only the text, while the saved Z value was parsed with
					// an extra 0 argument.
					A5781AdmFecCre = context.localUtil.CToT( cgiGet( edtAdmFecCre_Internalname));
					n5781AdmFecCre = false;
					AssignAttri("", false, "A5781AdmFecCre", context.localUtil.TToC( A5781AdmFecCre, 10, 5, 0, 3, "/", ":", " "));
				}
				n5781AdmFecCre = ((DateTime.MinValue==A5781AdmFecCre) ? true : false);
				// AdmPerUsu is stored verbatim and is flagged null only when it is empty after
				// right-trimming.
				A5782AdmPerUsu = cgiGet( edtAdmPerUsu_Internalname);
				n5782AdmPerUsu = false;
				AssignAttri("", false, "A5782AdmPerUsu", A5782AdmPerUsu);
				n5782AdmPerUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5782AdmPerUsu)) ? true : false);
				// AdmPerEst accepts 0 through 9999 as a short, with a 4-digit echo, and zero
				// counts as null.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerEst_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerEst_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPEREST");
					AnyError = 1;
					GX_FocusControl = edtAdmPerEst_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5783AdmPerEst = 0;
					n5783AdmPerEst = false;
					AssignAttri("", false, "A5783AdmPerEst", StringUtil.LTrimStr( (decimal)(A5783AdmPerEst), 4, 0));
				}
				else
				{
					A5783AdmPerEst = (short)(context.localUtil.CToN( cgiGet( edtAdmPerEst_Internalname), ",", "."));
					n5783AdmPerEst = false;
					AssignAttri("", false, "A5783AdmPerEst", StringUtil.LTrimStr( (decimal)(A5783AdmPerEst), 4, 0));
				}
				n5783AdmPerEst = ((0==A5783AdmPerEst) ? true : false);
				// AdmPerObs is free text. Its null flag is recomputed from the right-trimmed
				// content, like AdmPerPac.
				A5785AdmPerObs = cgiGet( edtAdmPerObs_Internalname);
				n5785AdmPerObs = false;
				AssignAttri("", false, "A5785AdmPerObs", A5785AdmPerObs);
				n5785AdmPerObs = (String.IsNullOrEmpty(StringUtil.RTrim( A5785AdmPerObs)) ? true : false);
				// AdmPerPea accepts 0 through 99999, five digits, which is why it is stored as int
				// and echoed with width 5.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERPEA");
					AnyError = 1;
					GX_FocusControl = edtAdmPerPea_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5792AdmPerPea = 0;
					n5792AdmPerPea = false;
					AssignAttri("", false, "A5792AdmPerPea", StringUtil.LTrimStr( (decimal)(A5792AdmPerPea), 5, 0));
				}
				else
				{
					A5792AdmPerPea = (int)(context.localUtil.CToN( cgiGet( edtAdmPerPea_Internalname), ",", "."));
					n5792AdmPerPea = false;
					AssignAttri("", false, "A5792AdmPerPea", StringUtil.LTrimStr( (decimal)(A5792AdmPerPea), 5, 0));
				}
				n5792AdmPerPea = ((0==A5792AdmPerPea) ? true : false);
				// AdmHorTot accepts 0 through 9999 as a short, with a 4-digit echo.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmHorTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmHorTot_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMHORTOT");
					AnyError = 1;
					GX_FocusControl = edtAdmHorTot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5864AdmHorTot = 0;
					n5864AdmHorTot = false;
					AssignAttri("", false, "A5864AdmHorTot", StringUtil.LTrimStr( (decimal)(A5864AdmHorTot), 4, 0));
				}
				else
				{
					A5864AdmHorTot = (short)(context.localUtil.CToN( cgiGet( edtAdmHorTot_Internalname), ",", "."));
					n5864AdmHorTot = false;
					AssignAttri("", false, "A5864AdmHorTot", StringUtil.LTrimStr( (decimal)(A5864AdmHorTot), 4, 0));
				}
				n5864AdmHorTot = ((0==A5864AdmHorTot) ? true : false);
				// AdmDocNav is a single-digit field (0..9) echoed with Str(value, 1, 0).
				if ( ( context.localUtil.CToN( cgiGet( edtAdmDocNav_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmDocNav_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMDOCNAV");
					AnyError = 1;
					GX_FocusControl = edtAdmDocNav_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5865AdmDocNav = 0;
					n5865AdmDocNav = false;
					AssignAttri("", false, "A5865AdmDocNav", StringUtil.Str( (decimal)(A5865AdmDocNav), 1, 0));
				}
				else
				{
					A5865AdmDocNav = (short)(context.localUtil.CToN( cgiGet( edtAdmDocNav_Internalname), ",", "."));
					n5865AdmDocNav = false;
					AssignAttri("", false, "A5865AdmDocNav", StringUtil.Str( (decimal)(A5865AdmDocNav), 1, 0));
				}
				n5865AdmDocNav = ((0==A5865AdmDocNav) ? true : false);
				// AdmDocTra uses the same 0..9 single-digit rule as AdmDocNav.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmDocTra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmDocTra_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMDOCTRA");
					AnyError = 1;
					GX_FocusControl = edtAdmDocTra_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5866AdmDocTra = 0;
					n5866AdmDocTra = false;
					AssignAttri("", false, "A5866AdmDocTra", StringUtil.Str( (decimal)(A5866AdmDocTra), 1, 0));
				}
				else
				{
					A5866AdmDocTra = (short)(context.localUtil.CToN( cgiGet( edtAdmDocTra_Internalname), ",", "."));
					n5866AdmDocTra = false;
					AssignAttri("", false, "A5866AdmDocTra", StringUtil.Str( (decimal)(A5866AdmDocTra), 1, 0));
				}
				n5866AdmDocTra = ((0==A5866AdmDocTra) ? true : false);
				// AdmObsRec is free text whose null flag depends only on blankness after
				// right-trimming.
				A5873AdmObsRec = cgiGet( edtAdmObsRec_Internalname);
				n5873AdmObsRec = false;
				AssignAttri("", false, "A5873AdmObsRec", A5873AdmObsRec);
				n5873AdmObsRec = (String.IsNullOrEmpty(StringUtil.RTrim( A5873AdmObsRec)) ? true : false);
				// AdmPerDes accepts 0 through 999999 as an int, with a 6-digit echo.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerDes_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERDES");
					AnyError = 1;
					GX_FocusControl = edtAdmPerDes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5954AdmPerDes = 0;
					n5954AdmPerDes = false;
					AssignAttri("", false, "A5954AdmPerDes", StringUtil.LTrimStr( (decimal)(A5954AdmPerDes), 6, 0));
				}
				else
				{
					A5954AdmPerDes = (int)(context.localUtil.CToN( cgiGet( edtAdmPerDes_Internalname), ",", "."));
					n5954AdmPerDes = false;
					AssignAttri("", false, "A5954AdmPerDes", StringUtil.LTrimStr( (decimal)(A5954AdmPerDes), 6, 0));
				}
				n5954AdmPerDes = ((0==A5954AdmPerDes) ? true : false);
				// AdmHorDoc is stored as entered, and blank input marks it null.
				A6061AdmHorDoc = cgiGet( edtAdmHorDoc_Internalname);
				n6061AdmHorDoc = false;
				AssignAttri("", false, "A6061AdmHorDoc", A6061AdmHorDoc);
				n6061AdmHorDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A6061AdmHorDoc)) ? true : false);
				// AdmDocPer accepts 0 through 999999 as an int, and zero counts as null.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmDocPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmDocPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMDOCPER");
					AnyError = 1;
					GX_FocusControl = edtAdmDocPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6062AdmDocPer = 0;
					n6062AdmDocPer = false;
					AssignAttri("", false, "A6062AdmDocPer", StringUtil.LTrimStr( (decimal)(A6062AdmDocPer), 6, 0));
				}
				else
				{
					A6062AdmDocPer = (int)(context.localUtil.CToN( cgiGet( edtAdmDocPer_Internalname), ",", "."));
					n6062AdmDocPer = false;
					AssignAttri("", false, "A6062AdmDocPer", StringUtil.LTrimStr( (decimal)(A6062AdmDocPer), 6, 0));
				}
				n6062AdmDocPer = ((0==A6062AdmDocPer) ? true : false);
				// AdmDocNom is upper-cased as it is read and is flagged non-null even when empty,
				// like AdmPerNom.
				A6070AdmDocNom = StringUtil.Upper( cgiGet( edtAdmDocNom_Internalname));
				n6070AdmDocNom = false;
				AssignAttri("", false, "A6070AdmDocNom", A6070AdmDocNom);
				// AdmFecFin uses the plain-date check with format argument 2 and the
				// four-digit-year echo mask.
				if ( context.localUtil.VCDate( cgiGet( edtAdmFecFin_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Fin de Contrato"}), 1, "ADMFECFIN");
					AnyError = 1;
					GX_FocusControl = edtAdmFecFin_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6063AdmFecFin = DateTime.MinValue;
					n6063AdmFecFin = false;
					AssignAttri("", false, "A6063AdmFecFin", context.localUtil.Format(A6063AdmFecFin, "99/99/9999"));
				}
				else
				{
					A6063AdmFecFin = context.localUtil.CToD( cgiGet( edtAdmFecFin_Internalname), 2);
					n6063AdmFecFin = false;
					AssignAttri("", false, "A6063AdmFecFin", context.localUtil.Format(A6063AdmFecFin, "99/99/9999"));
				}
				n6063AdmFecFin = ((DateTime.MinValue==A6063AdmFecFin) ? true : false);
				// AdmPerTot allows eight integer digits and two decimals, up to 99999999.99. Its
				// echo width of 11 covers 8 digits, the point and 2 decimals.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerTot_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERTOT");
					AnyError = 1;
					GX_FocusControl = edtAdmPerTot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6079AdmPerTot = 0;
					n6079AdmPerTot = false;
					AssignAttri("", false, "A6079AdmPerTot", StringUtil.LTrimStr( A6079AdmPerTot, 11, 2));
				}
				else
				{
					A6079AdmPerTot = context.localUtil.CToN( cgiGet( edtAdmPerTot_Internalname), ",", ".");
					n6079AdmPerTot = false;
					AssignAttri("", false, "A6079AdmPerTot", StringUtil.LTrimStr( A6079AdmPerTot, 11, 2));
				}
				n6079AdmPerTot = ((Convert.ToDecimal(0)==A6079AdmPerTot) ? true : false);
				// AdmVlrDes shares AdmPerTot's decimal range and 11,2 echo format, and is kept
				// without truncation.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmVlrDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmVlrDes_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMVLRDES");
					AnyError = 1;
					GX_FocusControl = edtAdmVlrDes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6080AdmVlrDes = 0;
					n6080AdmVlrDes = false;
					AssignAttri("", false, "A6080AdmVlrDes", StringUtil.LTrimStr( A6080AdmVlrDes, 11, 2));
				}
				else
				{
					A6080AdmVlrDes = context.localUtil.CToN( cgiGet( edtAdmVlrDes_Internalname), ",", ".");
					n6080AdmVlrDes = false;
					AssignAttri("", false, "A6080AdmVlrDes", StringUtil.LTrimStr( A6080AdmVlrDes, 11, 2));
				}
				n6080AdmVlrDes = ((Convert.ToDecimal(0)==A6080AdmVlrDes) ? true : false);
				// AdmPerSed accepts 0 through 999999 as an int, and zero counts as null.
				if ( ( context.localUtil.CToN( cgiGet( edtAdmPerSed_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPerSed_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMPERSED");
					AnyError = 1;
					GX_FocusControl = edtAdmPerSed_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6081AdmPerSed = 0;
					n6081AdmPerSed = false;
					AssignAttri("", false, "A6081AdmPerSed", StringUtil.LTrimStr( (decimal)(A6081AdmPerSed), 6, 0));
				}
				else
				{
					A6081AdmPerSed = (int)(context.localUtil.CToN( cgiGet( edtAdmPerSed_Internalname), ",", "."));
					n6081AdmPerSed = false;
					AssignAttri("", false, "A6081AdmPerSed", StringUtil.LTrimStr( (decimal)(A6081AdmPerSed), 6, 0));
				}
				n6081AdmPerSed = ((0==A6081AdmPerSed) ? true : false);
				// AdmPerAlt is free text, flagged null only when blank after right-trimming.
				A6085AdmPerAlt = cgiGet( edtAdmPerAlt_Internalname);
				n6085AdmPerAlt = false;
				AssignAttri("", false, "A6085AdmPerAlt", A6085AdmPerAlt);
				n6085AdmPerAlt = (String.IsNullOrEmpty(StringUtil.RTrim( A6085AdmPerAlt)) ? true : false);
				// AdmConCor is the last field read. It follows the same free-text rule as
				// AdmPerAlt.
				A6088AdmConCor = cgiGet( edtAdmConCor_Internalname);
				n6088AdmConCor = false;
				AssignAttri("", false, "A6088AdmConCor", A6088AdmConCor);
				n6088AdmConCor = (String.IsNullOrEmpty(StringUtil.RTrim( A6088AdmConCor)) ? true : false);
				/* Read hidden variables. */
				GXKey = Crypto.GetSiteKey( );
				// GXKey is loaded from Crypto.GetSiteKey just before this call. standaloneNotModal
				// then runs only after all the fields above are populated, so it sees the posted
				// values rather than the defaults.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a non-POST request standaloneNotModal runs before any mode or record is
				// chosen, which is the reverse of the POST order.
				standaloneNotModal( ) ;
				// Only an exact, case-sensitive "viewer" as the first web parameter selects
				// read-only display. Any other value, or none, leads to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// Display mode is set before the load so that the load runs with Gx_mode
					// already at "DSP".
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The next URL parameter is parsed with "." as the decimal separator and
					// truncated to int. It becomes the AdmPerCon value that getEqualNoModal uses
					// to load the record.
					A5728AdmPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
					// The record load happens here, between setting the mode and the
					// standaloneModal call.
					getEqualNoModal( ) ;
					// The mode is assigned and echoed again after the load, so "DSP" is the final
					// value whatever the load step leaves in Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The standard buttons are disabled only on the viewer path, before
					// standaloneModal runs.
					disable_std_buttons_dsp( ) ;
					// standaloneModal runs last on both non-POST paths, after the mode, and on the
					// viewer path the record, are in place.
					standaloneModal( ) ;
				}
				else
				{
					// Without a "viewer" parameter the form opens in insert mode, and no record is
					// loaded.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// In insert mode standaloneModal follows the mode assignment directly, and the
					// attributes still hold the values applied by assign_properties_default.
					standaloneModal( ) ;
				}
			}
		}
	}
}
