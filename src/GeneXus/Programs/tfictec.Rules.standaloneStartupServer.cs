/*
 * Prepares the tfictec page's field state at the start of a request, along one of two paths chosen
 * by the HTTP method. On a POST it first reads every Z-prefixed hidden input. It then reads each
 * visible control into its A field, checks the range of every numeric field and validates every
 * date, and keeps a paired n flag that ends true when the value is 0, blank or DateTime.MinValue.
 * Failures are collected in GX_msglist, AnyError and wbErr without stopping the pass, so one post
 * can report several fields. Without a POST it either loads a record for display from URL
 * parameters when the first parameter is "viewer", or opens the form in insert mode.
 * standaloneNotModal runs on both paths, while standaloneModal runs only on the non-POST path.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tfictec : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing; all results are left in the shared A, Z, n, Gx_mode, AnyError and wbErr
		/// fields. It branches only on the request method and, for non-POST requests, on
		/// gxfirstwebparm.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			// Defaults are assigned before either branch reads any input, so both the POST and
			// non-POST paths build on the same property state.
			assign_properties_default( ) ;
			// StrCmp returns 0 only for equal strings, so only an exact "POST" takes this branch.
			// Every other method, such as GET, goes to the else path at the end of the method.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z fields are filled from hidden inputs named after each field and are kept
				// apart from the A fields that the visible controls fill later. Neither the hidden
				// numbers nor the hidden text here get any range or format check, so a hidden
				// value is kept exactly as it parses.
				Z2224FicCodAlu = cgiGet( "Z2224FicCodAlu");
				// CToN returns a decimal. The explicit (int) cast truncates any fraction and
				// throws OverflowException when the decimal lies outside the int range, because
				// explicit decimal conversions are always checked.
				Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
				// For the short fields the same checked cast fails above 32767. For example, a
				// hidden value of 40000 throws instead of wrapping, because only the visible
				// controls below get a range test.
				Z2225FicSisOpe = (short)(context.localUtil.CToN( cgiGet( "Z2225FicSisOpe"), ",", "."));
				// At this point each n flag is computed from its A field as that field stands
				// before its visible control is read. Every such flag is computed again after the
				// control is read further down.
				n2225FicSisOpe = ((0==A2225FicSisOpe) ? true : false);
				Z2226FicPacOfi = (short)(context.localUtil.CToN( cgiGet( "Z2226FicPacOfi"), ",", "."));
				n2226FicPacOfi = ((0==A2226FicPacOfi) ? true : false);
				Z2227FicNavIn = (short)(context.localUtil.CToN( cgiGet( "Z2227FicNavIn"), ",", "."));
				n2227FicNavIn = ((0==A2227FicNavIn) ? true : false);
				Z2228FicCoEle = (short)(context.localUtil.CToN( cgiGet( "Z2228FicCoEle"), ",", "."));
				n2228FicCoEle = ((0==A2228FicCoEle) ? true : false);
				// Text Z fields are copied as posted, without trimming. Their n flags test the A
				// field after RTrim, so a value made only of trailing spaces counts as empty.
				Z2229FicOtHer = cgiGet( "Z2229FicOtHer");
				n2229FicOtHer = (String.IsNullOrEmpty(StringUtil.RTrim( A2229FicOtHer)) ? true : false);
				Z2230FicImEs = (short)(context.localUtil.CToN( cgiGet( "Z2230FicImEs"), ",", "."));
				n2230FicImEs = ((0==A2230FicImEs) ? true : false);
				Z2231FicAcCa = (short)(context.localUtil.CToN( cgiGet( "Z2231FicAcCa"), ",", "."));
				n2231FicAcCa = ((0==A2231FicAcCa) ? true : false);
				Z2232FicAcAm = (short)(context.localUtil.CToN( cgiGet( "Z2232FicAcAm"), ",", "."));
				n2232FicAcAm = ((0==A2232FicAcAm) ? true : false);
				Z2233FicAcCaf = (short)(context.localUtil.CToN( cgiGet( "Z2233FicAcCaf"), ",", "."));
				n2233FicAcCaf = ((0==A2233FicAcCaf) ? true : false);
				Z2234FicAcFa = (short)(context.localUtil.CToN( cgiGet( "Z2234FicAcFa"), ",", "."));
				n2234FicAcFa = ((0==A2234FicAcFa) ? true : false);
				Z2235FicResNo = cgiGet( "Z2235FicResNo");
				n2235FicResNo = (String.IsNullOrEmpty(StringUtil.RTrim( A2235FicResNo)) ? true : false);
				Z2236FicEsSuf = (short)(context.localUtil.CToN( cgiGet( "Z2236FicEsSuf"), ",", "."));
				n2236FicEsSuf = ((0==A2236FicEsSuf) ? true : false);
				Z2237FicResEs = cgiGet( "Z2237FicResEs");
				n2237FicResEs = (String.IsNullOrEmpty(StringUtil.RTrim( A2237FicResEs)) ? true : false);
				// FicNumPer is read like the other short Z fields here, even though its visible
				// control allows two digits where most allow one.
				Z2238FicNumPer = (short)(context.localUtil.CToN( cgiGet( "Z2238FicNumPer"), ",", "."));
				n2238FicNumPer = ((0==A2238FicNumPer) ? true : false);
				Z2239FicTipFam = (short)(context.localUtil.CToN( cgiGet( "Z2239FicTipFam"), ",", "."));
				n2239FicTipFam = ((0==A2239FicTipFam) ? true : false);
				Z2240FicAcoFam = cgiGet( "Z2240FicAcoFam");
				n2240FicAcoFam = (String.IsNullOrEmpty(StringUtil.RTrim( A2240FicAcoFam)) ? true : false);
				Z2241FicTraEmo = (short)(context.localUtil.CToN( cgiGet( "Z2241FicTraEmo"), ",", "."));
				n2241FicTraEmo = ((0==A2241FicTraEmo) ? true : false);
				Z2242FicNecCog = (short)(context.localUtil.CToN( cgiGet( "Z2242FicNecCog"), ",", "."));
				n2242FicNecCog = ((0==A2242FicNecCog) ? true : false);
				Z2243FicDefAte = (short)(context.localUtil.CToN( cgiGet( "Z2243FicDefAte"), ",", "."));
				n2243FicDefAte = ((0==A2243FicDefAte) ? true : false);
				Z2244FicDifApr = cgiGet( "Z2244FicDifApr");
				n2244FicDifApr = (String.IsNullOrEmpty(StringUtil.RTrim( A2244FicDifApr)) ? true : false);
				Z2245FicAprGlo = cgiGet( "Z2245FicAprGlo");
				n2245FicAprGlo = (String.IsNullOrEmpty(StringUtil.RTrim( A2245FicAprGlo)) ? true : false);
				Z2246FicDisSen = (short)(context.localUtil.CToN( cgiGet( "Z2246FicDisSen"), ",", "."));
				n2246FicDisSen = ((0==A2246FicDisSen) ? true : false);
				Z2247FicDisMot = (short)(context.localUtil.CToN( cgiGet( "Z2247FicDisMot"), ",", "."));
				n2247FicDisMot = ((0==A2247FicDisMot) ? true : false);
				Z2248FicDisMul = cgiGet( "Z2248FicDisMul");
				n2248FicDisMul = (String.IsNullOrEmpty(StringUtil.RTrim( A2248FicDisMul)) ? true : false);
				Z2249FicIntMus = (short)(context.localUtil.CToN( cgiGet( "Z2249FicIntMus"), ",", "."));
				n2249FicIntMus = ((0==A2249FicIntMus) ? true : false);
				Z2250FicIntTea = (short)(context.localUtil.CToN( cgiGet( "Z2250FicIntTea"), ",", "."));
				n2250FicIntTea = ((0==A2250FicIntTea) ? true : false);
				Z2251FicIntPla = (short)(context.localUtil.CToN( cgiGet( "Z2251FicIntPla"), ",", "."));
				n2251FicIntPla = ((0==A2251FicIntPla) ? true : false);
				Z2252FicIntApl = (short)(context.localUtil.CToN( cgiGet( "Z2252FicIntApl"), ",", "."));
				n2252FicIntApl = ((0==A2252FicIntApl) ? true : false);
				Z2253FicIntPoe = (short)(context.localUtil.CToN( cgiGet( "Z2253FicIntPoe"), ",", "."));
				n2253FicIntPoe = ((0==A2253FicIntPoe) ? true : false);
				Z2254FicIntCue = (short)(context.localUtil.CToN( cgiGet( "Z2254FicIntCue"), ",", "."));
				n2254FicIntCue = ((0==A2254FicIntCue) ? true : false);
				Z2255FicOraFlu = (short)(context.localUtil.CToN( cgiGet( "Z2255FicOraFlu"), ",", "."));
				n2255FicOraFlu = ((0==A2255FicOraFlu) ? true : false);
				Z2256FicLenIng = (short)(context.localUtil.CToN( cgiGet( "Z2256FicLenIng"), ",", "."));
				n2256FicLenIng = ((0==A2256FicLenIng) ? true : false);
				Z2257FicLenFra = (short)(context.localUtil.CToN( cgiGet( "Z2257FicLenFra"), ",", "."));
				n2257FicLenFra = ((0==A2257FicLenFra) ? true : false);
				Z2258FicLenMan = (short)(context.localUtil.CToN( cgiGet( "Z2258FicLenMan"), ",", "."));
				n2258FicLenMan = ((0==A2258FicLenMan) ? true : false);
				Z2259FicLetOtr = cgiGet( "Z2259FicLetOtr");
				n2259FicLetOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A2259FicLetOtr)) ? true : false);
				Z2260FicIntCal = (short)(context.localUtil.CToN( cgiGet( "Z2260FicIntCal"), ",", "."));
				n2260FicIntCal = ((0==A2260FicIntCal) ? true : false);
				Z2261FicLecDia = (short)(context.localUtil.CToN( cgiGet( "Z2261FicLecDia"), ",", "."));
				n2261FicLecDia = ((0==A2261FicLecDia) ? true : false);
				Z2262FicLogOtr = cgiGet( "Z2262FicLogOtr");
				n2262FicLogOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A2262FicLogOtr)) ? true : false);
				Z2263FicIntInt = cgiGet( "Z2263FicIntInt");
				n2263FicIntInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2263FicIntInt)) ? true : false);
				Z2264FicIntItr = cgiGet( "Z2264FicIntItr");
				n2264FicIntItr = (String.IsNullOrEmpty(StringUtil.RTrim( A2264FicIntItr)) ? true : false);
				Z2265FicIntTra = cgiGet( "Z2265FicIntTra");
				n2265FicIntTra = (String.IsNullOrEmpty(StringUtil.RTrim( A2265FicIntTra)) ? true : false);
				Z2266FicUbiEsp = cgiGet( "Z2266FicUbiEsp");
				n2266FicUbiEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A2266FicUbiEsp)) ? true : false);
				Z2267FicDibtec = cgiGet( "Z2267FicDibtec");
				n2267FicDibtec = (String.IsNullOrEmpty(StringUtil.RTrim( A2267FicDibtec)) ? true : false);
				Z2268FicLecGra = cgiGet( "Z2268FicLecGra");
				n2268FicLecGra = (String.IsNullOrEmpty(StringUtil.RTrim( A2268FicLecGra)) ? true : false);
				Z2269FicIntDep = cgiGet( "Z2269FicIntDep");
				n2269FicIntDep = (String.IsNullOrEmpty(StringUtil.RTrim( A2269FicIntDep)) ? true : false);
				Z2270FicIntNat = cgiGet( "Z2270FicIntNat");
				n2270FicIntNat = (String.IsNullOrEmpty(StringUtil.RTrim( A2270FicIntNat)) ? true : false);
				Z2271FicCreTeo = cgiGet( "Z2271FicCreTeo");
				n2271FicCreTeo = (String.IsNullOrEmpty(StringUtil.RTrim( A2271FicCreTeo)) ? true : false);
				Z2272FicCreIde = cgiGet( "Z2272FicCreIde");
				n2272FicCreIde = (String.IsNullOrEmpty(StringUtil.RTrim( A2272FicCreIde)) ? true : false);
				Z2273FicIntTec = cgiGet( "Z2273FicIntTec");
				n2273FicIntTec = (String.IsNullOrEmpty(StringUtil.RTrim( A2273FicIntTec)) ? true : false);
				Z2274FicTalSub = cgiGet( "Z2274FicTalSub");
				n2274FicTalSub = (String.IsNullOrEmpty(StringUtil.RTrim( A2274FicTalSub)) ? true : false);
				Z2275FicObsAdi = cgiGet( "Z2275FicObsAdi");
				n2275FicObsAdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2275FicObsAdi)) ? true : false);
				// Hidden dates are converted by CToD with a second argument of 0, while the
				// visible date controls below use 2. The n flag of a date is true only when the A
				// date equals DateTime.MinValue.
				Z2279FicFecEnt = context.localUtil.CToD( cgiGet( "Z2279FicFecEnt"), 0);
				n2279FicFecEnt = (DateTime.MinValue==A2279FicFecEnt);
				Z2280FicObs1 = cgiGet( "Z2280FicObs1");
				n2280FicObs1 = (String.IsNullOrEmpty(StringUtil.RTrim( A2280FicObs1)) ? true : false);
				Z2281FicFecOb1 = context.localUtil.CToD( cgiGet( "Z2281FicFecOb1"), 0);
				n2281FicFecOb1 = (DateTime.MinValue==A2281FicFecOb1);
				Z2282FicEst1 = cgiGet( "Z2282FicEst1");
				n2282FicEst1 = (String.IsNullOrEmpty(StringUtil.RTrim( A2282FicEst1)) ? true : false);
				Z2283FicObs2 = cgiGet( "Z2283FicObs2");
				n2283FicObs2 = (String.IsNullOrEmpty(StringUtil.RTrim( A2283FicObs2)) ? true : false);
				Z2284FicFecOb2 = context.localUtil.CToD( cgiGet( "Z2284FicFecOb2"), 0);
				n2284FicFecOb2 = (DateTime.MinValue==A2284FicFecOb2);
				Z2285FicEst2 = cgiGet( "Z2285FicEst2");
				n2285FicEst2 = (String.IsNullOrEmpty(StringUtil.RTrim( A2285FicEst2)) ? true : false);
				Z2286FicObs3 = cgiGet( "Z2286FicObs3");
				n2286FicObs3 = (String.IsNullOrEmpty(StringUtil.RTrim( A2286FicObs3)) ? true : false);
				Z2287FicFecOb3 = context.localUtil.CToD( cgiGet( "Z2287FicFecOb3"), 0);
				n2287FicFecOb3 = (DateTime.MinValue==A2287FicFecOb3);
				Z2288FicEst3 = cgiGet( "Z2288FicEst3");
				n2288FicEst3 = (String.IsNullOrEmpty(StringUtil.RTrim( A2288FicEst3)) ? true : false);
				// FicConEnt is read after the date and text fields, though its visible control is
				// handled before them below. The order of these hidden reads does not change any
				// result, because each line writes only its own Z or n field.
				Z2276FicConEnt = (int)(context.localUtil.CToN( cgiGet( "Z2276FicConEnt"), ",", "."));
				n2276FicConEnt = ((0==A2276FicConEnt) ? true : false);
				// IsConfirmed and IsModified come back as short numbers through hidden inputs of
				// the same name and get no range check.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// Gx_mode is taken from the posted "Mode" input, so a post keeps the mode the page
				// carried. The INS or DSP values in the else branch apply only to non-POST
				// requests.
				Gx_mode = cgiGet( "Mode");
				// The code field is read with no format or range check. Like every visible field
				// after it, it is stored first and then published under its A name with
				// AssignAttri.
				A2224FicCodAlu = cgiGet( edtFicCodAlu_Internalname);
				AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
				// The posted text is passed through CToN twice for this test and a third time on
				// success. The bound 0 to 999999 matches the six-digit width given to LTrimStr.
				// For example, "1234567" fails the upper bound, adds a GXM_badnum message tagged
				// PERCONPER and leaves A122PerConPer at 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
				{
					// The control name passed as the last argument ties the message to its field.
					// There is no early return, so every bad field in the post adds its own
					// message and is reset in turn.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
					AnyError = 1;
					// Each failing field overwrites GX_FocusControl, so after the whole pass focus
					// rests on the control of the last failing field in this sequence, not the
					// first.
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr and AnyError are only ever set here, never cleared, so one failure
					// anywhere in the pass leaves both set.
					wbErr = true;
					// Unlike the other numeric fields, this key part has no n flag to clear or to
					// compute again, so a 0 here stays an ordinary value.
					A122PerConPer = 0;
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
				else
				{
					// A fractional value inside the range, such as 12.5, passes the test, and the
					// cast truncates it to 12 before it is stored and shown.
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
				// The single-digit fields share one rule: 0 to 9 inclusive, with a failing value
				// reset to 0. For example, "12" fails, adds GXM_badnum for FICSISOPE and stores 0,
				// while "9.5" also fails because 9.5 is above 9.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicSisOpe_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicSisOpe_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICSISOPE");
					AnyError = 1;
					GX_FocusControl = edtFicSisOpe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2225FicSisOpe = 0;
					// The flag is cleared in both branches. The line after the if/else then sets
					// its final value from A2225FicSisOpe.
					n2225FicSisOpe = false;
					// Str with width 1 and no decimals renders the single digit for display. A
					// rejected entry is therefore shown as 0.
					AssignAttri("", false, "A2225FicSisOpe", StringUtil.Str( (decimal)(A2225FicSisOpe), 1, 0));
				}
				else
				{
					A2225FicSisOpe = (short)(context.localUtil.CToN( cgiGet( edtFicSisOpe_Internalname), ",", "."));
					n2225FicSisOpe = false;
					AssignAttri("", false, "A2225FicSisOpe", StringUtil.Str( (decimal)(A2225FicSisOpe), 1, 0));
				}
				// Zero counts as null. A posted "0" or a rejected entry ends with the flag true,
				// while "7" stores 7 and leaves the flag false.
				n2225FicSisOpe = ((0==A2225FicSisOpe) ? true : false);
				// This is the same one-digit rule. The message tag FICPACOFI is the upper-cased
				// field name, as it is for every block in this method.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicPacOfi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicPacOfi_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICPACOFI");
					AnyError = 1;
					GX_FocusControl = edtFicPacOfi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2226FicPacOfi = 0;
					n2226FicPacOfi = false;
					AssignAttri("", false, "A2226FicPacOfi", StringUtil.Str( (decimal)(A2226FicPacOfi), 1, 0));
				}
				else
				{
					A2226FicPacOfi = (short)(context.localUtil.CToN( cgiGet( edtFicPacOfi_Internalname), ",", "."));
					n2226FicPacOfi = false;
					AssignAttri("", false, "A2226FicPacOfi", StringUtil.Str( (decimal)(A2226FicPacOfi), 1, 0));
				}
				// Because the flag is computed again after the branch, a posted 0 and an
				// out-of-range post both end with A2226FicPacOfi at 0 and the flag true. Only the
				// GXM_badnum message tells the two cases apart.
				n2226FicPacOfi = ((0==A2226FicPacOfi) ? true : false);
				// A negative entry such as "-1" fails the lower bound here, just as "10" fails the
				// upper bound. Both reset A2227FicNavIn to 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicNavIn_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicNavIn_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICNAVIN");
					AnyError = 1;
					GX_FocusControl = edtFicNavIn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2227FicNavIn = 0;
					n2227FicNavIn = false;
					AssignAttri("", false, "A2227FicNavIn", StringUtil.Str( (decimal)(A2227FicNavIn), 1, 0));
				}
				else
				{
					A2227FicNavIn = (short)(context.localUtil.CToN( cgiGet( edtFicNavIn_Internalname), ",", "."));
					n2227FicNavIn = false;
					AssignAttri("", false, "A2227FicNavIn", StringUtil.Str( (decimal)(A2227FicNavIn), 1, 0));
				}
				n2227FicNavIn = ((0==A2227FicNavIn) ? true : false);
				// The else branch parses the same posted string again, so the stored value is the
				// one that passed the test. A value of 8.9 would pass and be stored as 8 after
				// truncation.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicCoEle_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicCoEle_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICCOELE");
					AnyError = 1;
					GX_FocusControl = edtFicCoEle_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2228FicCoEle = 0;
					n2228FicCoEle = false;
					AssignAttri("", false, "A2228FicCoEle", StringUtil.Str( (decimal)(A2228FicCoEle), 1, 0));
				}
				else
				{
					A2228FicCoEle = (short)(context.localUtil.CToN( cgiGet( edtFicCoEle_Internalname), ",", "."));
					n2228FicCoEle = false;
					AssignAttri("", false, "A2228FicCoEle", StringUtil.Str( (decimal)(A2228FicCoEle), 1, 0));
				}
				// After this line FicCoEle's flag is true only for a stored 0, whether that 0 was
				// posted or came from a rejected entry.
				n2228FicCoEle = ((0==A2228FicCoEle) ? true : false);
				// Free-text fields get no validation and can never raise an error. The posted
				// string is stored untrimmed. For example, "abc  " keeps its spaces and its flag
				// ends false, while "   " ends with the flag true.
				A2229FicOtHer = cgiGet( edtFicOtHer_Internalname);
				// The flag is cleared before AssignAttri and set again after it, so its final
				// value depends only on the RTrim test that follows.
				n2229FicOtHer = false;
				AssignAttri("", false, "A2229FicOtHer", A2229FicOtHer);
				n2229FicOtHer = (String.IsNullOrEmpty(StringUtil.RTrim( A2229FicOtHer)) ? true : false);
				// This is the one-digit rule again. Each out-of-range entry adds one more message
				// to GX_msglist and moves focus to this control.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicImEs_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicImEs_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICIMES");
					AnyError = 1;
					GX_FocusControl = edtFicImEs_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2230FicImEs = 0;
					n2230FicImEs = false;
					AssignAttri("", false, "A2230FicImEs", StringUtil.Str( (decimal)(A2230FicImEs), 1, 0));
				}
				else
				{
					A2230FicImEs = (short)(context.localUtil.CToN( cgiGet( edtFicImEs_Internalname), ",", "."));
					n2230FicImEs = false;
					AssignAttri("", false, "A2230FicImEs", StringUtil.Str( (decimal)(A2230FicImEs), 1, 0));
				}
				// A2230FicImEs ends as a value from 0 to 9, with 0 also standing for empty,
				// because a rejected entry is stored as 0 as well.
				n2230FicImEs = ((0==A2230FicImEs) ? true : false);
				// FicAcCa begins a run of four consecutive one-digit fields: FicAcCa, FicAcAm,
				// FicAcCaf and FicAcFa. Each has its own message tag and focus target.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicAcCa_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicAcCa_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICACCA");
					AnyError = 1;
					GX_FocusControl = edtFicAcCa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2231FicAcCa = 0;
					n2231FicAcCa = false;
					AssignAttri("", false, "A2231FicAcCa", StringUtil.Str( (decimal)(A2231FicAcCa), 1, 0));
				}
				else
				{
					A2231FicAcCa = (short)(context.localUtil.CToN( cgiGet( edtFicAcCa_Internalname), ",", "."));
					n2231FicAcCa = false;
					AssignAttri("", false, "A2231FicAcCa", StringUtil.Str( (decimal)(A2231FicAcCa), 1, 0));
				}
				n2231FicAcCa = ((0==A2231FicAcCa) ? true : false);
				// Same check as FicAcCa. A failure here replaces any focus set by an earlier
				// failing field.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicAcAm_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicAcAm_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICACAM");
					AnyError = 1;
					GX_FocusControl = edtFicAcAm_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2232FicAcAm = 0;
					n2232FicAcAm = false;
					AssignAttri("", false, "A2232FicAcAm", StringUtil.Str( (decimal)(A2232FicAcAm), 1, 0));
				}
				else
				{
					A2232FicAcAm = (short)(context.localUtil.CToN( cgiGet( edtFicAcAm_Internalname), ",", "."));
					n2232FicAcAm = false;
					AssignAttri("", false, "A2232FicAcAm", StringUtil.Str( (decimal)(A2232FicAcAm), 1, 0));
				}
				n2232FicAcAm = ((0==A2232FicAcAm) ? true : false);
				// Same 0 to 9 rule. Its flag, like the others in this run, is decided only by the
				// line after the branch.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicAcCaf_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicAcCaf_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICACCAF");
					AnyError = 1;
					GX_FocusControl = edtFicAcCaf_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2233FicAcCaf = 0;
					n2233FicAcCaf = false;
					AssignAttri("", false, "A2233FicAcCaf", StringUtil.Str( (decimal)(A2233FicAcCaf), 1, 0));
				}
				else
				{
					A2233FicAcCaf = (short)(context.localUtil.CToN( cgiGet( edtFicAcCaf_Internalname), ",", "."));
					n2233FicAcCaf = false;
					AssignAttri("", false, "A2233FicAcCaf", StringUtil.Str( (decimal)(A2233FicAcCaf), 1, 0));
				}
				n2233FicAcCaf = ((0==A2233FicAcCaf) ? true : false);
				// This is the last of the four consecutive one-digit fields. An entry of "3"
				// stores 3 and leaves n2234FicAcFa false.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicAcFa_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicAcFa_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICACFA");
					AnyError = 1;
					GX_FocusControl = edtFicAcFa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2234FicAcFa = 0;
					n2234FicAcFa = false;
					AssignAttri("", false, "A2234FicAcFa", StringUtil.Str( (decimal)(A2234FicAcFa), 1, 0));
				}
				else
				{
					A2234FicAcFa = (short)(context.localUtil.CToN( cgiGet( edtFicAcFa_Internalname), ",", "."));
					n2234FicAcFa = false;
					AssignAttri("", false, "A2234FicAcFa", StringUtil.Str( (decimal)(A2234FicAcFa), 1, 0));
				}
				n2234FicAcFa = ((0==A2234FicAcFa) ? true : false);
				// FicResNo breaks the run of numeric fields. As with FicOtHer, the text is kept
				// untrimmed even though emptiness is judged on the trimmed form.
				A2235FicResNo = cgiGet( edtFicResNo_Internalname);
				n2235FicResNo = false;
				AssignAttri("", false, "A2235FicResNo", A2235FicResNo);
				n2235FicResNo = (String.IsNullOrEmpty(StringUtil.RTrim( A2235FicResNo)) ? true : false);
				// This is a one-digit field again, rejected outside 0 to 9 with the message tagged
				// FICESSUF.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicEsSuf_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicEsSuf_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICESSUF");
					AnyError = 1;
					GX_FocusControl = edtFicEsSuf_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2236FicEsSuf = 0;
					n2236FicEsSuf = false;
					AssignAttri("", false, "A2236FicEsSuf", StringUtil.Str( (decimal)(A2236FicEsSuf), 1, 0));
				}
				else
				{
					A2236FicEsSuf = (short)(context.localUtil.CToN( cgiGet( edtFicEsSuf_Internalname), ",", "."));
					n2236FicEsSuf = false;
					AssignAttri("", false, "A2236FicEsSuf", StringUtil.Str( (decimal)(A2236FicEsSuf), 1, 0));
				}
				n2236FicEsSuf = ((0==A2236FicEsSuf) ? true : false);
				// This text field follows the read, publish and RTrim pattern. An empty post
				// leaves A2237FicResEs empty and its flag true.
				A2237FicResEs = cgiGet( edtFicResEs_Internalname);
				n2237FicResEs = false;
				AssignAttri("", false, "A2237FicResEs", A2237FicResEs);
				n2237FicResEs = (String.IsNullOrEmpty(StringUtil.RTrim( A2237FicResEs)) ? true : false);
				// FicNumPer is the only two-digit field. Its bound is 99, and it is shown with
				// LTrimStr width 2 instead of Str. For example, "45" passes and is shown as "45",
				// while "100" fails, is reset to 0 and tags FICNUMPER.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicNumPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicNumPer_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICNUMPER");
					AnyError = 1;
					GX_FocusControl = edtFicNumPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2238FicNumPer = 0;
					n2238FicNumPer = false;
					AssignAttri("", false, "A2238FicNumPer", StringUtil.LTrimStr( (decimal)(A2238FicNumPer), 2, 0));
				}
				else
				{
					A2238FicNumPer = (short)(context.localUtil.CToN( cgiGet( edtFicNumPer_Internalname), ",", "."));
					n2238FicNumPer = false;
					AssignAttri("", false, "A2238FicNumPer", StringUtil.LTrimStr( (decimal)(A2238FicNumPer), 2, 0));
				}
				// A posted 0 and a rejected entry of 100 both end here with the flag true, as with
				// the one-digit fields.
				n2238FicNumPer = ((0==A2238FicNumPer) ? true : false);
				// This returns to the 0 to 9 rule. Only the upper bound differs from the FicNumPer
				// check just above.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicTipFam_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicTipFam_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICTIPFAM");
					AnyError = 1;
					GX_FocusControl = edtFicTipFam_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2239FicTipFam = 0;
					n2239FicTipFam = false;
					AssignAttri("", false, "A2239FicTipFam", StringUtil.Str( (decimal)(A2239FicTipFam), 1, 0));
				}
				else
				{
					A2239FicTipFam = (short)(context.localUtil.CToN( cgiGet( edtFicTipFam_Internalname), ",", "."));
					n2239FicTipFam = false;
					AssignAttri("", false, "A2239FicTipFam", StringUtil.Str( (decimal)(A2239FicTipFam), 1, 0));
				}
				n2239FicTipFam = ((0==A2239FicTipFam) ? true : false);
				// This text field is stored as posted. Its flag uses the RTrim test, so leading
				// spaces alone still count as content.
				A2240FicAcoFam = cgiGet( edtFicAcoFam_Internalname);
				n2240FicAcoFam = false;
				AssignAttri("", false, "A2240FicAcoFam", A2240FicAcoFam);
				n2240FicAcoFam = (String.IsNullOrEmpty(StringUtil.RTrim( A2240FicAcoFam)) ? true : false);
				// FicTraEmo, FicNecCog and FicDefAte are three consecutive one-digit checks with
				// identical handling.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicTraEmo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicTraEmo_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICTRAEMO");
					AnyError = 1;
					GX_FocusControl = edtFicTraEmo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2241FicTraEmo = 0;
					n2241FicTraEmo = false;
					AssignAttri("", false, "A2241FicTraEmo", StringUtil.Str( (decimal)(A2241FicTraEmo), 1, 0));
				}
				else
				{
					A2241FicTraEmo = (short)(context.localUtil.CToN( cgiGet( edtFicTraEmo_Internalname), ",", "."));
					n2241FicTraEmo = false;
					AssignAttri("", false, "A2241FicTraEmo", StringUtil.Str( (decimal)(A2241FicTraEmo), 1, 0));
				}
				n2241FicTraEmo = ((0==A2241FicTraEmo) ? true : false);
				// Same 0 to 9 rule. A failure sets AnyError to 1, but the fields after this one
				// are still read and checked.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicNecCog_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicNecCog_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICNECCOG");
					AnyError = 1;
					GX_FocusControl = edtFicNecCog_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2242FicNecCog = 0;
					n2242FicNecCog = false;
					AssignAttri("", false, "A2242FicNecCog", StringUtil.Str( (decimal)(A2242FicNecCog), 1, 0));
				}
				else
				{
					A2242FicNecCog = (short)(context.localUtil.CToN( cgiGet( edtFicNecCog_Internalname), ",", "."));
					n2242FicNecCog = false;
					AssignAttri("", false, "A2242FicNecCog", StringUtil.Str( (decimal)(A2242FicNecCog), 1, 0));
				}
				n2242FicNecCog = ((0==A2242FicNecCog) ? true : false);
				// This is the last of the three one-digit checks before two text fields follow.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicDefAte_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicDefAte_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICDEFATE");
					AnyError = 1;
					GX_FocusControl = edtFicDefAte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2243FicDefAte = 0;
					n2243FicDefAte = false;
					AssignAttri("", false, "A2243FicDefAte", StringUtil.Str( (decimal)(A2243FicDefAte), 1, 0));
				}
				else
				{
					A2243FicDefAte = (short)(context.localUtil.CToN( cgiGet( edtFicDefAte_Internalname), ",", "."));
					n2243FicDefAte = false;
					AssignAttri("", false, "A2243FicDefAte", StringUtil.Str( (decimal)(A2243FicDefAte), 1, 0));
				}
				n2243FicDefAte = ((0==A2243FicDefAte) ? true : false);
				// FicDifApr and FicAprGlo are consecutive text fields. Neither is checked, so a
				// post with both empty leaves both flags true and adds no message.
				A2244FicDifApr = cgiGet( edtFicDifApr_Internalname);
				n2244FicDifApr = false;
				AssignAttri("", false, "A2244FicDifApr", A2244FicDifApr);
				n2244FicDifApr = (String.IsNullOrEmpty(StringUtil.RTrim( A2244FicDifApr)) ? true : false);
				A2245FicAprGlo = cgiGet( edtFicAprGlo_Internalname);
				n2245FicAprGlo = false;
				AssignAttri("", false, "A2245FicAprGlo", A2245FicAprGlo);
				n2245FicAprGlo = (String.IsNullOrEmpty(StringUtil.RTrim( A2245FicAprGlo)) ? true : false);
				// FicDisSen and FicDisMot are one-digit checks separated from the next run by the
				// FicDisMul text field.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicDisSen_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicDisSen_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICDISSEN");
					AnyError = 1;
					GX_FocusControl = edtFicDisSen_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2246FicDisSen = 0;
					n2246FicDisSen = false;
					AssignAttri("", false, "A2246FicDisSen", StringUtil.Str( (decimal)(A2246FicDisSen), 1, 0));
				}
				else
				{
					A2246FicDisSen = (short)(context.localUtil.CToN( cgiGet( edtFicDisSen_Internalname), ",", "."));
					n2246FicDisSen = false;
					AssignAttri("", false, "A2246FicDisSen", StringUtil.Str( (decimal)(A2246FicDisSen), 1, 0));
				}
				n2246FicDisSen = ((0==A2246FicDisSen) ? true : false);
				// Same rule. An entry of "0" is valid, adds no message and yet leaves
				// n2247FicDisMot true.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicDisMot_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicDisMot_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICDISMOT");
					AnyError = 1;
					GX_FocusControl = edtFicDisMot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2247FicDisMot = 0;
					n2247FicDisMot = false;
					AssignAttri("", false, "A2247FicDisMot", StringUtil.Str( (decimal)(A2247FicDisMot), 1, 0));
				}
				else
				{
					A2247FicDisMot = (short)(context.localUtil.CToN( cgiGet( edtFicDisMot_Internalname), ",", "."));
					n2247FicDisMot = false;
					AssignAttri("", false, "A2247FicDisMot", StringUtil.Str( (decimal)(A2247FicDisMot), 1, 0));
				}
				n2247FicDisMot = ((0==A2247FicDisMot) ? true : false);
				// FicDisMul is text and carries no range, so even numeric-looking input such as
				// "12" is accepted as a string.
				A2248FicDisMul = cgiGet( edtFicDisMul_Internalname);
				n2248FicDisMul = false;
				AssignAttri("", false, "A2248FicDisMul", A2248FicDisMul);
				n2248FicDisMul = (String.IsNullOrEmpty(StringUtil.RTrim( A2248FicDisMul)) ? true : false);
				// FicIntMus starts a run of six one-digit fields, through FicIntCue, that all
				// follow the same test, reset and flag pattern.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicIntMus_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicIntMus_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICINTMUS");
					AnyError = 1;
					GX_FocusControl = edtFicIntMus_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2249FicIntMus = 0;
					n2249FicIntMus = false;
					AssignAttri("", false, "A2249FicIntMus", StringUtil.Str( (decimal)(A2249FicIntMus), 1, 0));
				}
				else
				{
					A2249FicIntMus = (short)(context.localUtil.CToN( cgiGet( edtFicIntMus_Internalname), ",", "."));
					n2249FicIntMus = false;
					AssignAttri("", false, "A2249FicIntMus", StringUtil.Str( (decimal)(A2249FicIntMus), 1, 0));
				}
				n2249FicIntMus = ((0==A2249FicIntMus) ? true : false);
				// Same rule. For example, "5" stores 5 and the flag false, while "x" fails the
				// range test and stores 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicIntTea_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicIntTea_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICINTTEA");
					AnyError = 1;
					GX_FocusControl = edtFicIntTea_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2250FicIntTea = 0;
					n2250FicIntTea = false;
					AssignAttri("", false, "A2250FicIntTea", StringUtil.Str( (decimal)(A2250FicIntTea), 1, 0));
				}
				else
				{
					A2250FicIntTea = (short)(context.localUtil.CToN( cgiGet( edtFicIntTea_Internalname), ",", "."));
					n2250FicIntTea = false;
					AssignAttri("", false, "A2250FicIntTea", StringUtil.Str( (decimal)(A2250FicIntTea), 1, 0));
				}
				n2250FicIntTea = ((0==A2250FicIntTea) ? true : false);
				// Same check. Whichever field fails last in the pass is the one that ends up
				// holding focus.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicIntPla_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicIntPla_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICINTPLA");
					AnyError = 1;
					GX_FocusControl = edtFicIntPla_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2251FicIntPla = 0;
					n2251FicIntPla = false;
					AssignAttri("", false, "A2251FicIntPla", StringUtil.Str( (decimal)(A2251FicIntPla), 1, 0));
				}
				else
				{
					A2251FicIntPla = (short)(context.localUtil.CToN( cgiGet( edtFicIntPla_Internalname), ",", "."));
					n2251FicIntPla = false;
					AssignAttri("", false, "A2251FicIntPla", StringUtil.Str( (decimal)(A2251FicIntPla), 1, 0));
				}
				n2251FicIntPla = ((0==A2251FicIntPla) ? true : false);
				// Same check. Its message is tagged FICINTAPL, so the error is attached to this
				// control.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicIntApl_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicIntApl_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICINTAPL");
					AnyError = 1;
					GX_FocusControl = edtFicIntApl_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2252FicIntApl = 0;
					n2252FicIntApl = false;
					AssignAttri("", false, "A2252FicIntApl", StringUtil.Str( (decimal)(A2252FicIntApl), 1, 0));
				}
				else
				{
					A2252FicIntApl = (short)(context.localUtil.CToN( cgiGet( edtFicIntApl_Internalname), ",", "."));
					n2252FicIntApl = false;
					AssignAttri("", false, "A2252FicIntApl", StringUtil.Str( (decimal)(A2252FicIntApl), 1, 0));
				}
				n2252FicIntApl = ((0==A2252FicIntApl) ? true : false);
				// Same check as the neighbouring fields.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicIntPoe_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicIntPoe_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICINTPOE");
					AnyError = 1;
					GX_FocusControl = edtFicIntPoe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2253FicIntPoe = 0;
					n2253FicIntPoe = false;
					AssignAttri("", false, "A2253FicIntPoe", StringUtil.Str( (decimal)(A2253FicIntPoe), 1, 0));
				}
				else
				{
					A2253FicIntPoe = (short)(context.localUtil.CToN( cgiGet( edtFicIntPoe_Internalname), ",", "."));
					n2253FicIntPoe = false;
					AssignAttri("", false, "A2253FicIntPoe", StringUtil.Str( (decimal)(A2253FicIntPoe), 1, 0));
				}
				n2253FicIntPoe = ((0==A2253FicIntPoe) ? true : false);
				// This is the last field of the six-field run. Its flag is computed again after
				// the branch, like every numeric field's flag.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicIntCue_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicIntCue_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICINTCUE");
					AnyError = 1;
					GX_FocusControl = edtFicIntCue_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2254FicIntCue = 0;
					n2254FicIntCue = false;
					AssignAttri("", false, "A2254FicIntCue", StringUtil.Str( (decimal)(A2254FicIntCue), 1, 0));
				}
				else
				{
					A2254FicIntCue = (short)(context.localUtil.CToN( cgiGet( edtFicIntCue_Internalname), ",", "."));
					n2254FicIntCue = false;
					AssignAttri("", false, "A2254FicIntCue", StringUtil.Str( (decimal)(A2254FicIntCue), 1, 0));
				}
				n2254FicIntCue = ((0==A2254FicIntCue) ? true : false);
				// FicOraFlu and the three FicLen fields that follow are further one-digit checks
				// with identical handling.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicOraFlu_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicOraFlu_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICORAFLU");
					AnyError = 1;
					GX_FocusControl = edtFicOraFlu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2255FicOraFlu = 0;
					n2255FicOraFlu = false;
					AssignAttri("", false, "A2255FicOraFlu", StringUtil.Str( (decimal)(A2255FicOraFlu), 1, 0));
				}
				else
				{
					A2255FicOraFlu = (short)(context.localUtil.CToN( cgiGet( edtFicOraFlu_Internalname), ",", "."));
					n2255FicOraFlu = false;
					AssignAttri("", false, "A2255FicOraFlu", StringUtil.Str( (decimal)(A2255FicOraFlu), 1, 0));
				}
				n2255FicOraFlu = ((0==A2255FicOraFlu) ? true : false);
				// Same rule. A rejected entry is shown as 0, not as the text that was posted.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicLenIng_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicLenIng_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICLENING");
					AnyError = 1;
					GX_FocusControl = edtFicLenIng_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2256FicLenIng = 0;
					n2256FicLenIng = false;
					AssignAttri("", false, "A2256FicLenIng", StringUtil.Str( (decimal)(A2256FicLenIng), 1, 0));
				}
				else
				{
					A2256FicLenIng = (short)(context.localUtil.CToN( cgiGet( edtFicLenIng_Internalname), ",", "."));
					n2256FicLenIng = false;
					AssignAttri("", false, "A2256FicLenIng", StringUtil.Str( (decimal)(A2256FicLenIng), 1, 0));
				}
				n2256FicLenIng = ((0==A2256FicLenIng) ? true : false);
				// Same rule.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicLenFra_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicLenFra_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICLENFRA");
					AnyError = 1;
					GX_FocusControl = edtFicLenFra_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2257FicLenFra = 0;
					n2257FicLenFra = false;
					AssignAttri("", false, "A2257FicLenFra", StringUtil.Str( (decimal)(A2257FicLenFra), 1, 0));
				}
				else
				{
					A2257FicLenFra = (short)(context.localUtil.CToN( cgiGet( edtFicLenFra_Internalname), ",", "."));
					n2257FicLenFra = false;
					AssignAttri("", false, "A2257FicLenFra", StringUtil.Str( (decimal)(A2257FicLenFra), 1, 0));
				}
				n2257FicLenFra = ((0==A2257FicLenFra) ? true : false);
				// This is the last of the FicLen one-digit fields before the FicLetOtr text field.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicLenMan_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicLenMan_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICLENMAN");
					AnyError = 1;
					GX_FocusControl = edtFicLenMan_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2258FicLenMan = 0;
					n2258FicLenMan = false;
					AssignAttri("", false, "A2258FicLenMan", StringUtil.Str( (decimal)(A2258FicLenMan), 1, 0));
				}
				else
				{
					A2258FicLenMan = (short)(context.localUtil.CToN( cgiGet( edtFicLenMan_Internalname), ",", "."));
					n2258FicLenMan = false;
					AssignAttri("", false, "A2258FicLenMan", StringUtil.Str( (decimal)(A2258FicLenMan), 1, 0));
				}
				n2258FicLenMan = ((0==A2258FicLenMan) ? true : false);
				// FicLetOtr is free text. Its flag is true only when the text is empty after
				// RTrim.
				A2259FicLetOtr = cgiGet( edtFicLetOtr_Internalname);
				n2259FicLetOtr = false;
				AssignAttri("", false, "A2259FicLetOtr", A2259FicLetOtr);
				n2259FicLetOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A2259FicLetOtr)) ? true : false);
				// FicIntCal and FicLecDia are the last one-digit fields. After them every
				// remaining field is text, a six-digit number or a date.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicIntCal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicIntCal_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICINTCAL");
					AnyError = 1;
					GX_FocusControl = edtFicIntCal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2260FicIntCal = 0;
					n2260FicIntCal = false;
					AssignAttri("", false, "A2260FicIntCal", StringUtil.Str( (decimal)(A2260FicIntCal), 1, 0));
				}
				else
				{
					A2260FicIntCal = (short)(context.localUtil.CToN( cgiGet( edtFicIntCal_Internalname), ",", "."));
					n2260FicIntCal = false;
					AssignAttri("", false, "A2260FicIntCal", StringUtil.Str( (decimal)(A2260FicIntCal), 1, 0));
				}
				n2260FicIntCal = ((0==A2260FicIntCal) ? true : false);
				// Same rule. The range check and reset match every other single-digit block.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicLecDia_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicLecDia_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICLECDIA");
					AnyError = 1;
					GX_FocusControl = edtFicLecDia_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2261FicLecDia = 0;
					n2261FicLecDia = false;
					AssignAttri("", false, "A2261FicLecDia", StringUtil.Str( (decimal)(A2261FicLecDia), 1, 0));
				}
				else
				{
					A2261FicLecDia = (short)(context.localUtil.CToN( cgiGet( edtFicLecDia_Internalname), ",", "."));
					n2261FicLecDia = false;
					AssignAttri("", false, "A2261FicLecDia", StringUtil.Str( (decimal)(A2261FicLecDia), 1, 0));
				}
				n2261FicLecDia = ((0==A2261FicLecDia) ? true : false);
				// From here through FicObsAdi every field is free text handled by the same read,
				// publish and RTrim test. None of them can add a message or change AnyError.
				A2262FicLogOtr = cgiGet( edtFicLogOtr_Internalname);
				n2262FicLogOtr = false;
				AssignAttri("", false, "A2262FicLogOtr", A2262FicLogOtr);
				n2262FicLogOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A2262FicLogOtr)) ? true : false);
				A2263FicIntInt = cgiGet( edtFicIntInt_Internalname);
				n2263FicIntInt = false;
				AssignAttri("", false, "A2263FicIntInt", A2263FicIntInt);
				n2263FicIntInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2263FicIntInt)) ? true : false);
				A2264FicIntItr = cgiGet( edtFicIntItr_Internalname);
				n2264FicIntItr = false;
				AssignAttri("", false, "A2264FicIntItr", A2264FicIntItr);
				n2264FicIntItr = (String.IsNullOrEmpty(StringUtil.RTrim( A2264FicIntItr)) ? true : false);
				A2265FicIntTra = cgiGet( edtFicIntTra_Internalname);
				n2265FicIntTra = false;
				AssignAttri("", false, "A2265FicIntTra", A2265FicIntTra);
				n2265FicIntTra = (String.IsNullOrEmpty(StringUtil.RTrim( A2265FicIntTra)) ? true : false);
				A2266FicUbiEsp = cgiGet( edtFicUbiEsp_Internalname);
				n2266FicUbiEsp = false;
				AssignAttri("", false, "A2266FicUbiEsp", A2266FicUbiEsp);
				n2266FicUbiEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A2266FicUbiEsp)) ? true : false);
				// The text is kept exactly as posted. Only the null flag looks at the trimmed
				// form.
				A2267FicDibtec = cgiGet( edtFicDibtec_Internalname);
				n2267FicDibtec = false;
				AssignAttri("", false, "A2267FicDibtec", A2267FicDibtec);
				n2267FicDibtec = (String.IsNullOrEmpty(StringUtil.RTrim( A2267FicDibtec)) ? true : false);
				A2268FicLecGra = cgiGet( edtFicLecGra_Internalname);
				n2268FicLecGra = false;
				AssignAttri("", false, "A2268FicLecGra", A2268FicLecGra);
				n2268FicLecGra = (String.IsNullOrEmpty(StringUtil.RTrim( A2268FicLecGra)) ? true : false);
				A2269FicIntDep = cgiGet( edtFicIntDep_Internalname);
				n2269FicIntDep = false;
				AssignAttri("", false, "A2269FicIntDep", A2269FicIntDep);
				n2269FicIntDep = (String.IsNullOrEmpty(StringUtil.RTrim( A2269FicIntDep)) ? true : false);
				A2270FicIntNat = cgiGet( edtFicIntNat_Internalname);
				n2270FicIntNat = false;
				AssignAttri("", false, "A2270FicIntNat", A2270FicIntNat);
				n2270FicIntNat = (String.IsNullOrEmpty(StringUtil.RTrim( A2270FicIntNat)) ? true : false);
				A2271FicCreTeo = cgiGet( edtFicCreTeo_Internalname);
				n2271FicCreTeo = false;
				AssignAttri("", false, "A2271FicCreTeo", A2271FicCreTeo);
				n2271FicCreTeo = (String.IsNullOrEmpty(StringUtil.RTrim( A2271FicCreTeo)) ? true : false);
				A2272FicCreIde = cgiGet( edtFicCreIde_Internalname);
				n2272FicCreIde = false;
				AssignAttri("", false, "A2272FicCreIde", A2272FicCreIde);
				n2272FicCreIde = (String.IsNullOrEmpty(StringUtil.RTrim( A2272FicCreIde)) ? true : false);
				A2273FicIntTec = cgiGet( edtFicIntTec_Internalname);
				n2273FicIntTec = false;
				AssignAttri("", false, "A2273FicIntTec", A2273FicIntTec);
				n2273FicIntTec = (String.IsNullOrEmpty(StringUtil.RTrim( A2273FicIntTec)) ? true : false);
				A2274FicTalSub = cgiGet( edtFicTalSub_Internalname);
				n2274FicTalSub = false;
				AssignAttri("", false, "A2274FicTalSub", A2274FicTalSub);
				n2274FicTalSub = (String.IsNullOrEmpty(StringUtil.RTrim( A2274FicTalSub)) ? true : false);
				// FicObsAdi is the last text field before the six-digit FicConEnt check.
				A2275FicObsAdi = cgiGet( edtFicObsAdi_Internalname);
				n2275FicObsAdi = false;
				AssignAttri("", false, "A2275FicObsAdi", A2275FicObsAdi);
				n2275FicObsAdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2275FicObsAdi)) ? true : false);
				// FicConEnt uses the same 0 to 999999 range and six-digit LTrimStr display as
				// PerConPer. Unlike PerConPer it carries an n flag, so a posted 0 marks it null.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFicConEnt_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFicConEnt_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICCONENT");
					AnyError = 1;
					GX_FocusControl = edtFicConEnt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2276FicConEnt = 0;
					n2276FicConEnt = false;
					AssignAttri("", false, "A2276FicConEnt", StringUtil.LTrimStr( (decimal)(A2276FicConEnt), 6, 0));
				}
				else
				{
					// The checked int cast can't overflow here, because any value that reaches
					// this line has already passed the 999999 bound.
					A2276FicConEnt = (int)(context.localUtil.CToN( cgiGet( edtFicConEnt_Internalname), ",", "."));
					n2276FicConEnt = false;
					AssignAttri("", false, "A2276FicConEnt", StringUtil.LTrimStr( (decimal)(A2276FicConEnt), 6, 0));
				}
				n2276FicConEnt = ((0==A2276FicConEnt) ? true : false);
				// FicDocEnt is stored as posted with its flag set false and never computed again,
				// so even a blank entry is not marked null.
				A2277FicDocEnt = cgiGet( edtFicDocEnt_Internalname);
				n2277FicDocEnt = false;
				AssignAttri("", false, "A2277FicDocEnt", A2277FicDocEnt);
				// FicNomEnt is upper-cased with StringUtil.Upper before it is stored and
				// published. Its flag also stays false whatever is posted.
				A2278FicNomEnt = StringUtil.Upper( cgiGet( edtFicNomEnt_Internalname));
				n2278FicNomEnt = false;
				AssignAttri("", false, "A2278FicNomEnt", A2278FicNomEnt);
				// A VCDate result of 0 sends the date to the error branch. The GXM_faildate
				// message receives the literal label "Fecha Entrevista" as its argument, so the
				// text shown names the field.
				if ( context.localUtil.VCDate( cgiGet( edtFicFecEnt_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Entrevista"}), 1, "FICFECENT");
					AnyError = 1;
					GX_FocusControl = edtFicFecEnt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date is stored as DateTime.MinValue and formatted with the
					// "99/99/99" picture for display.
					A2279FicFecEnt = DateTime.MinValue;
					n2279FicFecEnt = false;
					AssignAttri("", false, "A2279FicFecEnt", context.localUtil.Format(A2279FicFecEnt, "99/99/99"));
				}
				else
				{
					// CToD is called with the same second argument, 2, that VCDate accepted. A
					// date that passed the check is therefore converted the same way it was
					// validated.
					A2279FicFecEnt = context.localUtil.CToD( cgiGet( edtFicFecEnt_Internalname), 2);
					n2279FicFecEnt = false;
					AssignAttri("", false, "A2279FicFecEnt", context.localUtil.Format(A2279FicFecEnt, "99/99/99"));
				}
				// The flag ends true whenever A2279FicFecEnt equals DateTime.MinValue, which
				// includes every rejected date.
				n2279FicFecEnt = ((DateTime.MinValue==A2279FicFecEnt) ? true : false);
				// FicObs1, FicFecOb1 and FicEst1 form a text, date and text group, repeated twice
				// more below.
				A2280FicObs1 = cgiGet( edtFicObs1_Internalname);
				n2280FicObs1 = false;
				AssignAttri("", false, "A2280FicObs1", A2280FicObs1);
				n2280FicObs1 = (String.IsNullOrEmpty(StringUtil.RTrim( A2280FicObs1)) ? true : false);
				// This is the same date check, labelled "Fecha Observacion1" and tagged FICFECOB1.
				if ( context.localUtil.VCDate( cgiGet( edtFicFecOb1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Observacion1"}), 1, "FICFECOB1");
					AnyError = 1;
					GX_FocusControl = edtFicFecOb1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2281FicFecOb1 = DateTime.MinValue;
					n2281FicFecOb1 = false;
					AssignAttri("", false, "A2281FicFecOb1", context.localUtil.Format(A2281FicFecOb1, "99/99/99"));
				}
				else
				{
					A2281FicFecOb1 = context.localUtil.CToD( cgiGet( edtFicFecOb1_Internalname), 2);
					n2281FicFecOb1 = false;
					AssignAttri("", false, "A2281FicFecOb1", context.localUtil.Format(A2281FicFecOb1, "99/99/99"));
				}
				// As with the interview date, a rejected FicFecOb1 is stored as MinValue, which
				// sets this flag true.
				n2281FicFecOb1 = ((DateTime.MinValue==A2281FicFecOb1) ? true : false);
				A2282FicEst1 = cgiGet( edtFicEst1_Internalname);
				n2282FicEst1 = false;
				AssignAttri("", false, "A2282FicEst1", A2282FicEst1);
				n2282FicEst1 = (String.IsNullOrEmpty(StringUtil.RTrim( A2282FicEst1)) ? true : false);
				A2283FicObs2 = cgiGet( edtFicObs2_Internalname);
				n2283FicObs2 = false;
				AssignAttri("", false, "A2283FicObs2", A2283FicObs2);
				n2283FicObs2 = (String.IsNullOrEmpty(StringUtil.RTrim( A2283FicObs2)) ? true : false);
				// This is the date check for the second group, labelled "Fecha Observacion2".
				if ( context.localUtil.VCDate( cgiGet( edtFicFecOb2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Observacion2"}), 1, "FICFECOB2");
					AnyError = 1;
					GX_FocusControl = edtFicFecOb2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2284FicFecOb2 = DateTime.MinValue;
					n2284FicFecOb2 = false;
					AssignAttri("", false, "A2284FicFecOb2", context.localUtil.Format(A2284FicFecOb2, "99/99/99"));
				}
				else
				{
					A2284FicFecOb2 = context.localUtil.CToD( cgiGet( edtFicFecOb2_Internalname), 2);
					n2284FicFecOb2 = false;
					AssignAttri("", false, "A2284FicFecOb2", context.localUtil.Format(A2284FicFecOb2, "99/99/99"));
				}
				// The flag is decided only by comparison with DateTime.MinValue, the same as for
				// the other dates.
				n2284FicFecOb2 = ((DateTime.MinValue==A2284FicFecOb2) ? true : false);
				A2285FicEst2 = cgiGet( edtFicEst2_Internalname);
				n2285FicEst2 = false;
				AssignAttri("", false, "A2285FicEst2", A2285FicEst2);
				n2285FicEst2 = (String.IsNullOrEmpty(StringUtil.RTrim( A2285FicEst2)) ? true : false);
				A2286FicObs3 = cgiGet( edtFicObs3_Internalname);
				n2286FicObs3 = false;
				AssignAttri("", false, "A2286FicObs3", A2286FicObs3);
				n2286FicObs3 = (String.IsNullOrEmpty(StringUtil.RTrim( A2286FicObs3)) ? true : false);
				// This is the date check for the third group, labelled "Fecha Observacion3". It is
				// the last field that can add an error message.
				if ( context.localUtil.VCDate( cgiGet( edtFicFecOb3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Observacion3"}), 1, "FICFECOB3");
					AnyError = 1;
					GX_FocusControl = edtFicFecOb3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2287FicFecOb3 = DateTime.MinValue;
					n2287FicFecOb3 = false;
					AssignAttri("", false, "A2287FicFecOb3", context.localUtil.Format(A2287FicFecOb3, "99/99/99"));
				}
				else
				{
					A2287FicFecOb3 = context.localUtil.CToD( cgiGet( edtFicFecOb3_Internalname), 2);
					n2287FicFecOb3 = false;
					AssignAttri("", false, "A2287FicFecOb3", context.localUtil.Format(A2287FicFecOb3, "99/99/99"));
				}
				n2287FicFecOb3 = ((DateTime.MinValue==A2287FicFecOb3) ? true : false);
				// FicEst3 is the last field read from the visible controls.
				A2288FicEst3 = cgiGet( edtFicEst3_Internalname);
				n2288FicEst3 = false;
				AssignAttri("", false, "A2288FicEst3", A2288FicEst3);
				n2288FicEst3 = (String.IsNullOrEmpty(StringUtil.RTrim( A2288FicEst3)) ? true : false);
				// The site key is fetched into GXKey only after every posted field has been read,
				// and before standaloneNotModal, the last call on the POST path.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// On a non-POST request standaloneNotModal runs before the mode is chosen, the
				// reverse of the POST path, where it follows the field reads.
				standaloneNotModal( ) ;
				// A gxfirstwebparm of "viewer" selects a display of one record. Any other value
				// falls to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The two key parts are read from the parameters that follow, code first and
					// then the number. GetNextPar advances each time, so swapping these lines
					// would swap the values.
					A2224FicCodAlu = GetNextPar( );
					AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
					// NumberUtil.Val parses the text with the "." argument, and the (int) cast
					// truncates any fraction the parse yields.
					A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					// getEqualNoModal takes no arguments and runs only after both key fields have
					// been set and published.
					getEqualNoModal( ) ;
					// Gx_mode is set to DSP a second time after the lookup. The buttons are then
					// disabled and standaloneModal runs in display mode, whatever the lookup left
					// in Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// In this branch the display-mode buttons are disabled before standaloneModal
					// runs.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other first parameter opens the form in insert mode. No key is read from
					// the URL and no lookup runs before standaloneModal.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
