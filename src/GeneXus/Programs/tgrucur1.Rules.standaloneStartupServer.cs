/*
 * Rebuilds the page's server-side state for one request. On a POST it first restores the hidden Z-
 * and O-prefixed copies, the confirmation flags and the mode. It then reads each visible control,
 * range-checks numbers and validates dates, and queues a message on each failure. Every value is
 * echoed back with AssignAttri, and each n-prefixed null flag is derived from zero,
 * DateTime.MinValue or blank text. Finally it takes the site key and calls standaloneNotModal. Any
 * other request calls standaloneNotModal first, then picks display mode keyed by URL parameters or
 * insert mode, and both paths end in standaloneModal.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tgrucur1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Every visible-field read below goes through an *_Internalname field, so those control
      /// names must already hold the names the page posts under before this runs. The method
      /// returns nothing: its results are the A, Z, O and n fields it assigns, AnyError and wbErr,
      /// the queued messages, and the values echoed to the client.
      /// </summary>
      protected void standaloneStartupServer( )
	  {
         // Assigned before the branch on request method, so it is set on the post path and on the
         // first-load path alike.
         context.wbGlbDoneStart = 1;
         // Called before any request value is read, so every assignment further down comes after
         // it and is the value left in the field.
         assign_properties_default( ) ;
		 // StrCmp returns 0 only on an exact match, so this branch handles a form post. Any other
		 // method, such as a plain GET, falls to the else branch, which opens the page without
		 // reading posted fields.
		 if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
		 {
			 // Z-prefixed values are hidden copies posted back with the form and are restored
			 // before any visible control. CToN yields a decimal and the cast to int truncates
			 // toward zero, so a parsed 12.9 becomes 12. Nothing range-checks these hidden fields,
			 // and a value outside the int range makes the C# cast throw OverflowException.
			 Z336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( "Z336PrPCodPrP"), ",", "."));
			 // String copies are taken exactly as posted, with no trimming or case change.
			 Z337MaGCodGru = cgiGet( "Z337MaGCodGru");
			 // Hidden date-time copies are parsed with CToT and get no VCDateTime check, unlike
			 // the visible date-time fields further down, which report bad text.
			 Z791MaGFchIni = context.localUtil.CToT( cgiGet( "Z791MaGFchIni"), 0);
			 // The flag is derived from the A field, not from the Z value just read: it is true
			 // when A791MaGFchIni equals DateTime.MinValue. It is derived again once the visible
			 // field has been parsed, and that later result is the one left in place.
			 n791MaGFchIni = ((DateTime.MinValue==A791MaGFchIni) ? true : false);
			 Z2330MaGFchFin = context.localUtil.CToT( cgiGet( "Z2330MaGFchFin"), 0);
			 n2330MaGFchFin = ((DateTime.MinValue==A2330MaGFchFin) ? true : false);
			 Z2331MaGFcInMa = context.localUtil.CToT( cgiGet( "Z2331MaGFcInMa"), 0);
			 n2331MaGFcInMa = ((DateTime.MinValue==A2331MaGFcInMa) ? true : false);
			 Z2332MaGFcFiMa = context.localUtil.CToT( cgiGet( "Z2332MaGFcFiMa"), 0);
			 n2332MaGFcFiMa = ((DateTime.MinValue==A2332MaGFcFiMa) ? true : false);
			 Z2333MaGFhInMP = context.localUtil.CToT( cgiGet( "Z2333MaGFhInMP"), 0);
			 n2333MaGFhInMP = ((DateTime.MinValue==A2333MaGFhInMP) ? true : false);
			 Z2334MaGFhFiMP = context.localUtil.CToT( cgiGet( "Z2334MaGFhFiMP"), 0);
			 n2334MaGFhFiMP = ((DateTime.MinValue==A2334MaGFhFiMP) ? true : false);
			 // Numeric null flags treat zero as the empty value: n912MaGCupTot is true exactly
			 // when A912MaGCupTot is 0. A real count of 0 and an absent one therefore set the flag
			 // alike.
			 Z912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( "Z912MaGCupTot"), ",", "."));
			 n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
			 Z2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet( "Z2342MaGCupDis"), ",", "."));
			 n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
			 Z2343MaGCupPre = (int)(context.localUtil.CToN( cgiGet( "Z2343MaGCupPre"), ",", "."));
			 n2343MaGCupPre = ((0==A2343MaGCupPre) ? true : false);
			 Z2344MaGCupAfi = (int)(context.localUtil.CToN( cgiGet( "Z2344MaGCupAfi"), ",", "."));
			 n2344MaGCupAfi = ((0==A2344MaGCupAfi) ? true : false);
			 Z2345MaGCupPar = (int)(context.localUtil.CToN( cgiGet( "Z2345MaGCupPar"), ",", "."));
			 n2345MaGCupPar = ((0==A2345MaGCupPar) ? true : false);
			 Z2346MagCuPrDi = (int)(context.localUtil.CToN( cgiGet( "Z2346MagCuPrDi"), ",", "."));
			 n2346MagCuPrDi = ((0==A2346MagCuPrDi) ? true : false);
			 Z2347MagCuAfDi = (int)(context.localUtil.CToN( cgiGet( "Z2347MagCuAfDi"), ",", "."));
			 n2347MagCuAfDi = ((0==A2347MagCuAfDi) ? true : false);
			 Z2348MagCuPaDi = (int)(context.localUtil.CToN( cgiGet( "Z2348MagCuPaDi"), ",", "."));
			 n2348MagCuPaDi = ((0==A2348MagCuPaDi) ? true : false);
			 // Text null flags treat empty or all-space text as empty: RTrim of "   " is "", so
			 // the flag becomes true.
			 Z2349MaGEstGru = cgiGet( "Z2349MaGEstGru");
			 n2349MaGEstGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru))) ? true : false);
			 Z2350MaGForVen = cgiGet( "Z2350MaGForVen");
			 n2350MaGForVen = ((String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen))) ? true : false);
			 Z2351MagNitEmp = cgiGet( "Z2351MagNitEmp");
			 n2351MagNitEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2351MagNitEmp))) ? true : false);
			 Z2352MagNomEmp = cgiGet( "Z2352MagNomEmp");
			 n2352MagNomEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2352MagNomEmp))) ? true : false);
			 Z2353MagVlrVen = (int)(context.localUtil.CToN( cgiGet( "Z2353MagVlrVen"), ",", "."));
			 n2353MagVlrVen = ((0==A2353MagVlrVen) ? true : false);
			 // This value is cast to short, so the parsed number must fit in -32768..32767 or the
			 // cast throws. The short fields below have the same limit.
			 Z2354MaGTipHor = (short)(context.localUtil.CToN( cgiGet( "Z2354MaGTipHor"), ",", "."));
			 n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
			 Z2359MagAsiDoc = cgiGet( "Z2359MagAsiDoc");
			 n2359MagAsiDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2359MagAsiDoc))) ? true : false);
			 Z2360MagAsiEsc = cgiGet( "Z2360MagAsiEsc");
			 n2360MagAsiEsc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2360MagAsiEsc))) ? true : false);
			 Z2358MagAsiHor = cgiGet( "Z2358MagAsiHor");
			 n2358MagAsiHor = ((String.IsNullOrEmpty(StringUtil.RTrim( A2358MagAsiHor))) ? true : false);
			 Z2361MagUltFec = (short)(context.localUtil.CToN( cgiGet( "Z2361MagUltFec"), ",", "."));
			 n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
			 Z2362MagDemIns = (short)(context.localUtil.CToN( cgiGet( "Z2362MagDemIns"), ",", "."));
			 n2362MagDemIns = ((0==A2362MagDemIns) ? true : false);
			 Z2363MagChkTms = (short)(context.localUtil.CToN( cgiGet( "Z2363MagChkTms"), ",", "."));
			 n2363MagChkTms = ((0==A2363MagChkTms) ? true : false);
			 Z2367MagChNrPa = cgiGet( "Z2367MagChNrPa");
			 n2367MagChNrPa = ((String.IsNullOrEmpty(StringUtil.RTrim( A2367MagChNrPa))) ? true : false);
			 Z2368MagNroPar = (int)(context.localUtil.CToN( cgiGet( "Z2368MagNroPar"), ",", "."));
			 n2368MagNroPar = ((0==A2368MagNroPar) ? true : false);
			 Z2369MagNroCot = cgiGet( "Z2369MagNroCot");
			 n2369MagNroCot = ((String.IsNullOrEmpty(StringUtil.RTrim( A2369MagNroCot))) ? true : false);
			 Z2364MagConDia = cgiGet( "Z2364MagConDia");
			 n2364MagConDia = ((String.IsNullOrEmpty(StringUtil.RTrim( A2364MagConDia))) ? true : false);
			 Z2371MagDirEmp = cgiGet( "Z2371MagDirEmp");
			 n2371MagDirEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2371MagDirEmp))) ? true : false);
			 Z2372MagTelEmp = cgiGet( "Z2372MagTelEmp");
			 n2372MagTelEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2372MagTelEmp))) ? true : false);
			 Z2373MagConEmp = cgiGet( "Z2373MagConEmp");
			 n2373MagConEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2373MagConEmp))) ? true : false);
			 Z2374MagPorCop = (short)(context.localUtil.CToN( cgiGet( "Z2374MagPorCop"), ",", "."));
			 n2374MagPorCop = ((0==A2374MagPorCop) ? true : false);
			 Z2375MagDiaPag = (short)(context.localUtil.CToN( cgiGet( "Z2375MagDiaPag"), ",", "."));
			 n2375MagDiaPag = ((0==A2375MagDiaPag) ? true : false);
			 Z2376MagNroEst = (short)(context.localUtil.CToN( cgiGet( "Z2376MagNroEst"), ",", "."));
			 n2376MagNroEst = ((0==A2376MagNroEst) ? true : false);
			 Z2377MagCodSer = cgiGet( "Z2377MagCodSer");
			 n2377MagCodSer = ((String.IsNullOrEmpty(StringUtil.RTrim( A2377MagCodSer))) ? true : false);
			 Z2378MagEstImp = cgiGet( "Z2378MagEstImp");
			 n2378MagEstImp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2378MagEstImp))) ? true : false);
			 // CToD parses a date only, unlike the CToT calls above, which build a date-time.
			 Z2379MagFecImp = context.localUtil.CToD( cgiGet( "Z2379MagFecImp"), 0);
			 n2379MagFecImp = ((DateTime.MinValue==A2379MagFecImp) ? true : false);
			 // A long cast is used for the widest numbers on the form. The visible field for this
			 // value is later checked against fifteen digits, far beyond the int range.
			 Z2380MagNroFac = (long)(context.localUtil.CToN( cgiGet( "Z2380MagNroFac"), ",", "."));
			 n2380MagNroFac = ((0==A2380MagNroFac) ? true : false);
			 Z2381MagNroRes = cgiGet( "Z2381MagNroRes");
			 n2381MagNroRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A2381MagNroRes))) ? true : false);
			 Z321EscConEsc = (int)(context.localUtil.CToN( cgiGet( "Z321EscConEsc"), ",", "."));
			 n321EscConEsc = ((0==A321EscConEsc) ? true : false);
			 Z109RegConReg = (int)(context.localUtil.CToN( cgiGet( "Z109RegConReg"), ",", "."));
			 n109RegConReg = ((0==A109RegConReg) ? true : false);
			 Z2328MagCeCoCo = (long)(context.localUtil.CToN( cgiGet( "Z2328MagCeCoCo"), ",", "."));
			 n2328MagCeCoCo = ((0==A2328MagCeCoCo) ? true : false);
			 Z2365MagCeVCod = (long)(context.localUtil.CToN( cgiGet( "Z2365MagCeVCod"), ",", "."));
			 n2365MagCeVCod = ((0==A2365MagCeVCod) ? true : false);
			 Z2355MagDocCon = (int)(context.localUtil.CToN( cgiGet( "Z2355MagDocCon"), ",", "."));
			 n2355MagDocCon = ((0==A2355MagDocCon) ? true : false);
			 // From here on the Z copies get no null flag in this method, only their values.
			 Z1839PrpCodPro = cgiGet( "Z1839PrpCodPro");
			 Z790PrpNomPrp = cgiGet( "Z790PrpNomPrp");
			 Z1954PrpTipPro = (short)(context.localUtil.CToN( cgiGet( "Z1954PrpTipPro"), ",", "."));
			 Z2323PrpChkTmS = (short)(context.localUtil.CToN( cgiGet( "Z2323PrpChkTmS"), ",", "."));
			 // Four more date-time copies are parsed with CToT without validation, the same way as
			 // the MaG ones above.
			 Z2324FHoIniMat = context.localUtil.CToT( cgiGet( "Z2324FHoIniMat"), 0);
			 Z2325FHoFinMat = context.localUtil.CToT( cgiGet( "Z2325FHoFinMat"), 0);
			 Z2326FHoInMaPa = context.localUtil.CToT( cgiGet( "Z2326FHoInMaPa"), 0);
			 Z2327FHoFiMaPa = context.localUtil.CToT( cgiGet( "Z2327FHoFiMaPa"), 0);
			 Z1937PrpSerPrp = (int)(context.localUtil.CToN( cgiGet( "Z1937PrpSerPrp"), ",", "."));
			 Z474PacCodPac = cgiGet( "Z474PacCodPac");
			 Z133MogCodMog = cgiGet( "Z133MogCodMog");
			 Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
			 Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
			 // O-prefixed values are a second set of hidden copies, read alongside the Z set. The
			 // n flag next to each is computed from the unchanged A field with the same expression
			 // as before, so it repeats the earlier result.
			 O912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( "O912MaGCupTot"), ",", "."));
			 n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
			 // The Prp counterparts are shorts while the MaG counts are ints, so each pair has its
			 // own cast range.
			 O3037PrpCupTot = (short)(context.localUtil.CToN( cgiGet( "O3037PrpCupTot"), ",", "."));
			 O2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet( "O2342MaGCupDis"), ",", "."));
			 n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
			 O3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( "O3038PrpCupDis"), ",", "."));
			 // The two flags and the mode are restored from hidden fields before the visible
			 // controls are read, so later steps see the state the page had when it was posted.
			 IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
			 IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
			 // Gx_mode keeps whatever text was posted under "Mode". It is not compared against any
			 // list here.
			 Gx_mode = cgiGet( "Mode");
			 // These two are read from hidden fields named after the attribute, not from visible
			 // controls, and are not range-checked. A posted value above 32767 makes the short
			 // cast throw.
			 A3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( "PRPCUPDIS"), ",", "."));
			 A3037PrpCupTot = (short)(context.localUtil.CToN( cgiGet( "PRPCUPTOT"), ",", "."));
			 /* Read variables values. */
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtPrPCodPrP_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtPrPCodPrP_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			 {
				// A failure queues GXM_badnum under the attribute's upper-case name, raises
				// AnyError and wbErr, and moves focus to the offending control. Reading does not
				// stop, so one pass reports every bad field.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCODPRP");
				AnyError = 1;
				GX_FocusControl = edtPrPCodPrP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// A rejected key is replaced by 0 and echoed, so the client field shows 0 in place
				// of the rejected text.
				A336PrPCodPrP = 0;
				// LTrimStr formats with length 8, no decimals and leading blanks removed, so 42 is
				// sent as "42".
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
			 }
			 else
			 {
				// The same text is parsed once more to get the stored value. A value such as 12.9
				// passes the check and the int cast then stores 12.
				A336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet(edtPrPCodPrP_Internalname), ",", "."));
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
			 }
			 // Several code and name fields are uppercased on read, so "abc" is stored and echoed
			 // as "ABC".
			 A1839PrpCodPro = StringUtil.Upper( cgiGet(edtPrpCodPro_Internalname));
			 // The flag is cleared whatever was typed, so even blank input counts as present for
			 // this field.
			 n1839PrpCodPro = false;
			 AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
			 A790PrpNomPrp = cgiGet(edtPrpNomPrp_Internalname);
			 AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			 // The combo's CurrentValue is set from the raw posted text before the same text is
			 // parsed into A1954PrpTipPro. This keeps the control's selection and the attribute in
			 // step.
			 cmbPrpTipPro.CurrentValue = cgiGet( cmbPrpTipPro_Internalname);
			 // NumberUtil.Val is given only "." as its separator, while the CToN calls elsewhere
			 // get both "," and ".".
			 A1954PrpTipPro = (short)(NumberUtil.Val( cgiGet( cmbPrpTipPro_Internalname), "."));
			 n1954PrpTipPro = false;
			 // Str with length 1 and no decimals sends a one-digit text such as "3".
			 AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			 // The radio's posted value goes through CToN like a text box, and it gets no range
			 // check.
			 A2323PrpChkTmS = (short)(context.localUtil.CToN( cgiGet( radPrpChkTmS_Internalname), ",", "."));
			 n2323PrpChkTmS = false;
			 AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
			 // PeaCodPea and the lookup fields after it are read without a range check, but their
			 // null flags are still cleared.
			 A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet(edtPeaCodPea_Internalname), ",", "."));
			 n129PeaCodPea = false;
			 AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			 A337MaGCodGru = cgiGet(edtMaGCodGru_Internalname);
			 AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
			 A474PacCodPac = cgiGet(edtPacCodPac_Internalname);
			 n474PacCodPac = false;
			 AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
			 // These four date-times are parsed without a VCDateTime check, so they raise no
			 // message. They are echoed with TToC length 8, while the validated MaG date-times
			 // below use 10.
			 A2324FHoIniMat = context.localUtil.CToT( cgiGet(edtFHoIniMat_Internalname));
			 n2324FHoIniMat = false;
			 AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
			 A2325FHoFinMat = context.localUtil.CToT( cgiGet(edtFHoFinMat_Internalname));
			 n2325FHoFinMat = false;
			 AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
			 A2326FHoInMaPa = context.localUtil.CToT( cgiGet(edtFHoInMaPa_Internalname));
			 n2326FHoInMaPa = false;
			 AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
			 A2327FHoFiMaPa = context.localUtil.CToT( cgiGet(edtFHoFiMaPa_Internalname));
			 n2327FHoFiMaPa = false;
			 AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
			 // The range here is twelve digits, 0..999999999999. That exceeds the int range, so
			 // the value is cast to long.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCeCoCo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCeCoCo_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCECOCO");
				AnyError = 1;
				GX_FocusControl = edtMagCeCoCo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// A failed check stores 0 and clears the flag here, but the zero test just after
				// this block then sets the flag to true.
				A2328MagCeCoCo = 0;
				n2328MagCeCoCo = false;
				AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
			 }
			 else
			 {
				A2328MagCeCoCo = (long)(context.localUtil.CToN( cgiGet(edtMagCeCoCo_Internalname), ",", "."));
				n2328MagCeCoCo = false;
				AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
			 }
			 // This runs after either branch and settles the final flag: 0, whether typed or
			 // forced by a failed check, means null. Typing "0" leaves A2328MagCeCoCo at 0 and
			 // n2328MagCeCoCo true.
			 n2328MagCeCoCo = ((0==A2328MagCeCoCo) ? true : false);
			 // The description next to the code is uppercased and flagged as present, with no
			 // validation.
			 A2329MagCeCoDe = StringUtil.Upper( cgiGet(edtMagCeCoDe_Internalname));
			 n2329MagCeCoDe = false;
			 AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
			 // VCDateTime returns 0 for text it cannot accept as a date-time. Every validated
			 // date-time below passes the same 2 and 0 arguments.
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFchIni_Internalname), 2, 0) == 0 )
			 {
				// GXM_baddatetime takes the field's caption as its argument, so the message names
				// the field. The upper-case attribute name ties the message to the control.
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Inicio Grupo"}), 1, "MAGFCHINI");
				AnyError = 1;
				GX_FocusControl = edtMaGFchIni_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// A rejected date-time becomes DateTime.MinValue. The flag is cleared here, but
				// the MinValue test after the block turns it true, so a bad entry ends up stored
				// as empty.
				A791MaGFchIni = DateTime.MinValue;
				n791MaGFchIni = false;
				AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				// Valid text is parsed by CToT without extra arguments. The check and the parse
				// are separate calls on the same posted text.
				A791MaGFchIni = context.localUtil.CToT( cgiGet(edtMaGFchIni_Internalname));
				n791MaGFchIni = false;
				AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
			 }
			 // MinValue is the empty date-time: a parsed date leaves the flag false, while a
			 // rejected entry, or one parsing to MinValue, sets it true.
			 n791MaGFchIni = ((DateTime.MinValue==A791MaGFchIni) ? true : false);
			 // The next five date-times follow the same check, reset, echo and flag steps, each
			 // with its own caption in the message.
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFchFin_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Fin Clases Grupo"}), 1, "MAGFCHFIN");
				AnyError = 1;
				GX_FocusControl = edtMaGFchFin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2330MaGFchFin = DateTime.MinValue;
				n2330MaGFchFin = false;
				AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2330MaGFchFin = context.localUtil.CToT( cgiGet(edtMaGFchFin_Internalname));
				n2330MaGFchFin = false;
				AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2330MaGFchFin = ((DateTime.MinValue==A2330MaGFchFin) ? true : false);
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFcInMa_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Inicio Matrículas"}), 1, "MAGFCINMA");
				AnyError = 1;
				GX_FocusControl = edtMaGFcInMa_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2331MaGFcInMa = DateTime.MinValue;
				n2331MaGFcInMa = false;
				AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2331MaGFcInMa = context.localUtil.CToT( cgiGet(edtMaGFcInMa_Internalname));
				n2331MaGFcInMa = false;
				AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2331MaGFcInMa = ((DateTime.MinValue==A2331MaGFcInMa) ? true : false);
			 // The same date-time pattern is applied to MaGFcFiMa, whose message uses its own
			 // caption.
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFcFiMa_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Fin Matrículas"}), 1, "MAGFCFIMA");
				AnyError = 1;
				GX_FocusControl = edtMaGFcFiMa_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2332MaGFcFiMa = DateTime.MinValue;
				n2332MaGFcFiMa = false;
				AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2332MaGFcFiMa = context.localUtil.CToT( cgiGet(edtMaGFcFiMa_Internalname));
				n2332MaGFcFiMa = false;
				AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2332MaGFcFiMa = ((DateTime.MinValue==A2332MaGFcFiMa) ? true : false);
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFhInMP_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Inicio Matrículas Partic"}), 1, "MAGFHINMP");
				AnyError = 1;
				GX_FocusControl = edtMaGFhInMP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2333MaGFhInMP = DateTime.MinValue;
				n2333MaGFhInMP = false;
				AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2333MaGFhInMP = context.localUtil.CToT( cgiGet(edtMaGFhInMP_Internalname));
				n2333MaGFhInMP = false;
				AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2333MaGFhInMP = ((DateTime.MinValue==A2333MaGFhInMP) ? true : false);
			 // This is the last validated date-time. After it, the reads return to plain lookup
			 // fields.
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFhFiMP_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Fin Matrículas Particula"}), 1, "MAGFHFIMP");
				AnyError = 1;
				GX_FocusControl = edtMaGFhFiMP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2334MaGFhFiMP = DateTime.MinValue;
				n2334MaGFhFiMP = false;
				AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2334MaGFhFiMP = context.localUtil.CToT( cgiGet(edtMaGFhFiMP_Internalname));
				n2334MaGFhFiMP = false;
				AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2334MaGFhFiMP = ((DateTime.MinValue==A2334MaGFhFiMP) ? true : false);
			 // The MOG fields are read as plain values. The minimum and maximum counts below are
			 // cast to int without a range check.
			 A133MogCodMog = cgiGet(edtMogCodMog_Internalname);
			 n133MogCodMog = false;
			 AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
			 A134MogNomMog = cgiGet(edtMogNomMog_Internalname);
			 n134MogNomMog = false;
			 AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			 A2335MogCanMin = (int)(context.localUtil.CToN( cgiGet(edtMogCanMin_Internalname), ",", "."));
			 n2335MogCanMin = false;
			 AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
			 A2336MogCanMax = (int)(context.localUtil.CToN( cgiGet(edtMogCanMax_Internalname), ",", "."));
			 n2336MogCanMax = false;
			 AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
			 // ProConPro and the Pro text fields after it are taken as posted, with only the code
			 // field uppercased.
			 A265ProConPro = (int)(context.localUtil.CToN( cgiGet(edtProConPro_Internalname), ",", "."));
			 n265ProConPro = false;
			 AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
			 A266ProCodPro = StringUtil.Upper( cgiGet(edtProCodPro_Internalname));
			 n266ProCodPro = false;
			 AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
			 A267ProNomPro = cgiGet(edtProNomPro_Internalname);
			 n267ProNomPro = false;
			 AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			 A1937PrpSerPrp = (int)(context.localUtil.CToN( cgiGet(edtPrpSerPrp_Internalname), ",", "."));
			 n1937PrpSerPrp = false;
			 AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
			 // These short casts rely on the posted values fitting in a short, since no range
			 // check precedes them. A larger value throws OverflowException.
			 A2337ProMinAlm = (short)(context.localUtil.CToN( cgiGet(edtProMinAlm_Internalname), ",", "."));
			 n2337ProMinAlm = false;
			 AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
			 A2338ProMaxAlm = (short)(context.localUtil.CToN( cgiGet(edtProMaxAlm_Internalname), ",", "."));
			 n2338ProMaxAlm = false;
			 AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
			 // ProIntHor is kept as a decimal, so a fraction survives. LTrimStr with 5 and 2
			 // echoes it with two decimal places.
			 A2339ProIntHor = context.localUtil.CToN( cgiGet(edtProIntHor_Internalname), ",", ".");
			 n2339ProIntHor = false;
			 AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
			 A2340ProIntSem = context.localUtil.CToN( cgiGet(edtProIntSem_Internalname), ",", ".");
			 AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
			 // Two-digit echo: LTrimStr with length 2 and no decimals.
			 A2341ProFreSem = (short)(context.localUtil.CToN( cgiGet(edtProFreSem_Internalname), ",", "."));
			 n2341ProFreSem = false;
			 AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
			 // From here, eight MaG count fields share the 0..99999 (five-digit) range, each
			 // followed by the same zero-means-null test.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupTot_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupTot_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPTOT");
				AnyError = 1;
				GX_FocusControl = edtMaGCupTot_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// A rejected count is stored as 0, which the zero test after the block then marks
				// as null.
				A912MaGCupTot = 0;
				n912MaGCupTot = false;
				AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
			 }
			 else
			 {
				A912MaGCupTot = (int)(context.localUtil.CToN( cgiGet(edtMaGCupTot_Internalname), ",", "."));
				n912MaGCupTot = false;
				AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
			 }
			 // Example: "150" passes, is stored as 150 and leaves the flag false. "100000" fails
			 // the upper bound, is stored as 0 and sets the flag true.
			 n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupDis_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupDis_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPDIS");
				AnyError = 1;
				GX_FocusControl = edtMaGCupDis_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2342MaGCupDis = 0;
				n2342MaGCupDis = false;
				AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
			 }
			 else
			 {
				A2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet(edtMaGCupDis_Internalname), ",", "."));
				n2342MaGCupDis = false;
				AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
			 }
			 n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupPre_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupPre_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPPRE");
				AnyError = 1;
				GX_FocusControl = edtMaGCupPre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2343MaGCupPre = 0;
				n2343MaGCupPre = false;
				AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
			 }
			 else
			 {
				A2343MaGCupPre = (int)(context.localUtil.CToN( cgiGet(edtMaGCupPre_Internalname), ",", "."));
				n2343MaGCupPre = false;
				AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
			 }
			 n2343MaGCupPre = ((0==A2343MaGCupPre) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupAfi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupAfi_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPAFI");
				AnyError = 1;
				GX_FocusControl = edtMaGCupAfi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2344MaGCupAfi = 0;
				n2344MaGCupAfi = false;
				AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
			 }
			 else
			 {
				A2344MaGCupAfi = (int)(context.localUtil.CToN( cgiGet(edtMaGCupAfi_Internalname), ",", "."));
				n2344MaGCupAfi = false;
				AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
			 }
			 n2344MaGCupAfi = ((0==A2344MaGCupAfi) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupPar_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupPar_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPPAR");
				AnyError = 1;
				GX_FocusControl = edtMaGCupPar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2345MaGCupPar = 0;
				n2345MaGCupPar = false;
				AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
			 }
			 else
			 {
				A2345MaGCupPar = (int)(context.localUtil.CToN( cgiGet(edtMaGCupPar_Internalname), ",", "."));
				n2345MaGCupPar = false;
				AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
			 }
			 n2345MaGCupPar = ((0==A2345MaGCupPar) ? true : false);
			 // The three Di counts from here repeat the five-digit check, and each upper-case name
			 // in its message matches the attribute.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCuPrDi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCuPrDi_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPRDI");
				AnyError = 1;
				GX_FocusControl = edtMagCuPrDi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2346MagCuPrDi = 0;
				n2346MagCuPrDi = false;
				AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
			 }
			 else
			 {
				A2346MagCuPrDi = (int)(context.localUtil.CToN( cgiGet(edtMagCuPrDi_Internalname), ",", "."));
				n2346MagCuPrDi = false;
				AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
			 }
			 n2346MagCuPrDi = ((0==A2346MagCuPrDi) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCuAfDi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCuAfDi_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUAFDI");
				AnyError = 1;
				GX_FocusControl = edtMagCuAfDi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2347MagCuAfDi = 0;
				n2347MagCuAfDi = false;
				AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
			 }
			 else
			 {
				A2347MagCuAfDi = (int)(context.localUtil.CToN( cgiGet(edtMagCuAfDi_Internalname), ",", "."));
				n2347MagCuAfDi = false;
				AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
			 }
			 n2347MagCuAfDi = ((0==A2347MagCuAfDi) ? true : false);
			 // This is the last of the eight count checks. A count of 0 in it is likewise stored
			 // as null.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCuPaDi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCuPaDi_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPADI");
				AnyError = 1;
				GX_FocusControl = edtMagCuPaDi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2348MagCuPaDi = 0;
				n2348MagCuPaDi = false;
				AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
			 }
			 else
			 {
				A2348MagCuPaDi = (int)(context.localUtil.CToN( cgiGet(edtMagCuPaDi_Internalname), ",", "."));
				n2348MagCuPaDi = false;
				AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
			 }
			 n2348MagCuPaDi = ((0==A2348MagCuPaDi) ? true : false);
			 // Combo values are stored as the raw posted text and are not parsed. The flag is then
			 // taken from a blank test rather than left false.
			 cmbMaGEstGru.CurrentValue = cgiGet( cmbMaGEstGru_Internalname);
			 A2349MaGEstGru = cgiGet(cmbMaGEstGru_Internalname);
			 n2349MaGEstGru = false;
			 AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
			 // Because RTrim runs before the empty test, a value made only of spaces counts as
			 // null.
			 n2349MaGEstGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru))) ? true : false);
			 cmbMaGForVen.CurrentValue = cgiGet( cmbMaGForVen_Internalname);
			 A2350MaGForVen = cgiGet(cmbMaGForVen_Internalname);
			 n2350MaGForVen = false;
			 AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
			 n2350MaGForVen = ((String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen))) ? true : false);
			 // The company fields below follow the text pattern: read, clear the flag, echo, then
			 // set the flag if the trimmed text is empty.
			 A2351MagNitEmp = cgiGet(edtMagNitEmp_Internalname);
			 n2351MagNitEmp = false;
			 AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
			 n2351MagNitEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2351MagNitEmp))) ? true : false);
			 // Uppercasing comes before the emptiness test. It cannot turn blank text into
			 // non-blank, so the flag result is unchanged.
			 A2352MagNomEmp = StringUtil.Upper( cgiGet(edtMagNomEmp_Internalname));
			 n2352MagNomEmp = false;
			 AssignAttri("", false, "A2352MagNomEmp", A2352MagNomEmp);
			 n2352MagNomEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2352MagNomEmp))) ? true : false);
			 // Eight-digit range, 0..99999999, the same as the key field. An accepted or forced 0
			 // marks the value null.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagVlrVen_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagVlrVen_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGVLRVEN");
				AnyError = 1;
				GX_FocusControl = edtMagVlrVen_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2353MagVlrVen = 0;
				n2353MagVlrVen = false;
				AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
			 }
			 else
			 {
				A2353MagVlrVen = (int)(context.localUtil.CToN( cgiGet(edtMagVlrVen_Internalname), ",", "."));
				n2353MagVlrVen = false;
				AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
			 }
			 n2353MagVlrVen = ((0==A2353MagVlrVen) ? true : false);
			 // The same eight-digit check applies to EscConEsc, and 0 again ends as null.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtEscConEsc_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtEscConEsc_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESCCONESC");
				AnyError = 1;
				GX_FocusControl = edtEscConEsc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A321EscConEsc = 0;
				n321EscConEsc = false;
				AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
			 }
			 else
			 {
				A321EscConEsc = (int)(context.localUtil.CToN( cgiGet(edtEscConEsc_Internalname), ",", "."));
				n321EscConEsc = false;
				AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
			 }
			 n321EscConEsc = ((0==A321EscConEsc) ? true : false);
			 // The Esc fields after the check are read without validation. The radio EscDisPon is
			 // parsed as a number and echoed as one digit.
			 A1543EscCodigo = cgiGet(edtEscCodigo_Internalname);
			 n1543EscCodigo = false;
			 AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
			 A1544EscNomEsc = StringUtil.Upper( cgiGet(edtEscNomEsc_Internalname));
			 n1544EscNomEsc = false;
			 AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
			 A2027EscDisPon = (short)(context.localUtil.CToN( cgiGet(radEscDisPon_Internalname), ",", "."));
			 n2027EscDisPon = false;
			 AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
			 // EscCapGrl is cast to short with no range check and echoed with length 4.
			 A2037EscCapGrl = (short)(context.localUtil.CToN( cgiGet(edtEscCapGrl_Internalname), ",", "."));
			 n2037EscCapGrl = false;
			 AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
			 // Six-digit range, 0..999999, for RegConReg.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtRegConReg_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtRegConReg_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGCONREG");
				AnyError = 1;
				GX_FocusControl = edtRegConReg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A109RegConReg = 0;
				n109RegConReg = false;
				AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
			 }
			 else
			 {
				A109RegConReg = (int)(context.localUtil.CToN( cgiGet(edtRegConReg_Internalname), ",", "."));
				n109RegConReg = false;
				AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
			 }
			 n109RegConReg = ((0==A109RegConReg) ? true : false);
			 A845RegCodReg = cgiGet(edtRegCodReg_Internalname);
			 n845RegCodReg = false;
			 AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
			 // The name is uppercased, like the other name fields read from lookups.
			 A110RegNomReg = StringUtil.Upper( cgiGet(edtRegNomReg_Internalname));
			 n110RegNomReg = false;
			 AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
			 // The radio value is limited to one digit, 0..9. This error branch leaves
			 // GX_FocusControl unchanged, unlike the text-box checks, which move focus.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(radMaGTipHor_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(radMaGTipHor_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGTIPHOR");
				AnyError = 1;
				wbErr = true;
				A2354MaGTipHor = 0;
				n2354MaGTipHor = false;
				AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
			 }
			 else
			 {
				A2354MaGTipHor = (short)(context.localUtil.CToN( cgiGet(radMaGTipHor_Internalname), ",", "."));
				n2354MaGTipHor = false;
				AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
			 }
			 // A posted 0 for this radio sets its null flag, the same as a rejected value forced
			 // to 0.
			 n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
			 // Six-digit range for MagDocCon, followed by two text fields read without validation.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagDocCon_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagDocCon_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGDOCCON");
				AnyError = 1;
				GX_FocusControl = edtMagDocCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2355MagDocCon = 0;
				n2355MagDocCon = false;
				AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
			 }
			 else
			 {
				A2355MagDocCon = (int)(context.localUtil.CToN( cgiGet(edtMagDocCon_Internalname), ",", "."));
				n2355MagDocCon = false;
				AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
			 }
			 n2355MagDocCon = ((0==A2355MagDocCon) ? true : false);
			 A2356MagDocCod = cgiGet(edtMagDocCod_Internalname);
			 n2356MagDocCod = false;
			 AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
			 A2357MagDocNom = StringUtil.Upper( cgiGet(edtMagDocNom_Internalname));
			 n2357MagDocNom = false;
			 AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
			 // A checkbox stores "1" when the posted text is exactly "1"; any other text is stored
			 // as "0".
			 A2359MagAsiDoc = ((StringUtil.StrCmp(cgiGet(chkMagAsiDoc_Internalname), "1")==0) ? "1" : "0");
			 n2359MagAsiDoc = false;
			 AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
			 // The value here is always "1" or "0", never blank, so this test leaves the flag
			 // false. The same holds for the two checkboxes that follow.
			 n2359MagAsiDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2359MagAsiDoc))) ? true : false);
			 A2360MagAsiEsc = ((StringUtil.StrCmp(cgiGet(chkMagAsiEsc_Internalname), "1")==0) ? "1" : "0");
			 n2360MagAsiEsc = false;
			 AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
			 n2360MagAsiEsc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2360MagAsiEsc))) ? true : false);
			 A2358MagAsiHor = ((StringUtil.StrCmp(cgiGet(chkMagAsiHor_Internalname), "1")==0) ? "1" : "0");
			 n2358MagAsiHor = false;
			 AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
			 n2358MagAsiHor = ((String.IsNullOrEmpty(StringUtil.RTrim( A2358MagAsiHor))) ? true : false);
			 // One-digit range 0..9, echoed with Str like the radio fields.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagUltFec_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagUltFec_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGULTFEC");
				AnyError = 1;
				GX_FocusControl = edtMagUltFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2361MagUltFec = 0;
				n2361MagUltFec = false;
				AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
			 }
			 else
			 {
				A2361MagUltFec = (short)(context.localUtil.CToN( cgiGet(edtMagUltFec_Internalname), ",", "."));
				n2361MagUltFec = false;
				AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
			 }
			 n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
			 // Two-digit range, 0..99, echoed with LTrimStr length 2.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagDemIns_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagDemIns_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGDEMINS");
				AnyError = 1;
				GX_FocusControl = edtMagDemIns_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2362MagDemIns = 0;
				n2362MagDemIns = false;
				AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
			 }
			 else
			 {
				A2362MagDemIns = (short)(context.localUtil.CToN( cgiGet(edtMagDemIns_Internalname), ",", "."));
				n2362MagDemIns = false;
				AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
			 }
			 n2362MagDemIns = ((0==A2362MagDemIns) ? true : false);
			 // Checked like the MaGTipHor radio: one digit, and no focus change on failure.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(radMagChkTms_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(radMagChkTms_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCHKTMS");
				AnyError = 1;
				wbErr = true;
				A2363MagChkTms = 0;
				n2363MagChkTms = false;
				AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
			 }
			 else
			 {
				A2363MagChkTms = (short)(context.localUtil.CToN( cgiGet(radMagChkTms_Internalname), ",", "."));
				n2363MagChkTms = false;
				AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
			 }
			 n2363MagChkTms = ((0==A2363MagChkTms) ? true : false);
			 // Twelve-digit range and long cast, the same as for MagCeCoCo.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCeVCod_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCeVCod_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCEVCOD");
				AnyError = 1;
				GX_FocusControl = edtMagCeVCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2365MagCeVCod = 0;
				n2365MagCeVCod = false;
				AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
			 }
			 else
			 {
				A2365MagCeVCod = (long)(context.localUtil.CToN( cgiGet(edtMagCeVCod_Internalname), ",", "."));
				n2365MagCeVCod = false;
				AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
			 }
			 n2365MagCeVCod = ((0==A2365MagCeVCod) ? true : false);
			 // The description is uppercased and always flagged present.
			 A2366MagCeVDes = StringUtil.Upper( cgiGet(edtMagCeVDes_Internalname));
			 n2366MagCeVDes = false;
			 AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
			 // Same combo pattern as before: the raw text is stored, then a blank test sets the
			 // flag.
			 cmbMagChNrPa.CurrentValue = cgiGet( cmbMagChNrPa_Internalname);
			 A2367MagChNrPa = cgiGet(cmbMagChNrPa_Internalname);
			 n2367MagChNrPa = false;
			 AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
			 n2367MagChNrPa = ((String.IsNullOrEmpty(StringUtil.RTrim( A2367MagChNrPa))) ? true : false);
			 // Eight-digit range for MagNroPar.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagNroPar_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagNroPar_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGNROPAR");
				AnyError = 1;
				GX_FocusControl = edtMagNroPar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2368MagNroPar = 0;
				n2368MagNroPar = false;
				AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
			 }
			 else
			 {
				A2368MagNroPar = (int)(context.localUtil.CToN( cgiGet(edtMagNroPar_Internalname), ",", "."));
				n2368MagNroPar = false;
				AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
			 }
			 n2368MagNroPar = ((0==A2368MagNroPar) ? true : false);
			 // Five free-text fields follow with no validation. Each one is null only when empty
			 // after RTrim.
			 A2369MagNroCot = cgiGet(edtMagNroCot_Internalname);
			 n2369MagNroCot = false;
			 AssignAttri("", false, "A2369MagNroCot", A2369MagNroCot);
			 n2369MagNroCot = ((String.IsNullOrEmpty(StringUtil.RTrim( A2369MagNroCot))) ? true : false);
			 A2364MagConDia = cgiGet(edtMagConDia_Internalname);
			 n2364MagConDia = false;
			 AssignAttri("", false, "A2364MagConDia", A2364MagConDia);
			 n2364MagConDia = ((String.IsNullOrEmpty(StringUtil.RTrim( A2364MagConDia))) ? true : false);
			 A2371MagDirEmp = cgiGet(edtMagDirEmp_Internalname);
			 n2371MagDirEmp = false;
			 AssignAttri("", false, "A2371MagDirEmp", A2371MagDirEmp);
			 n2371MagDirEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2371MagDirEmp))) ? true : false);
			 A2372MagTelEmp = cgiGet(edtMagTelEmp_Internalname);
			 n2372MagTelEmp = false;
			 AssignAttri("", false, "A2372MagTelEmp", A2372MagTelEmp);
			 n2372MagTelEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2372MagTelEmp))) ? true : false);
			 A2373MagConEmp = cgiGet(edtMagConEmp_Internalname);
			 n2373MagConEmp = false;
			 AssignAttri("", false, "A2373MagConEmp", A2373MagConEmp);
			 n2373MagConEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2373MagConEmp))) ? true : false);
			 // Three-digit range, 0..999, for this and the next two short fields. A value that
			 // passes the check always fits a short, so the cast cannot overflow.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagPorCop_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagPorCop_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGPORCOP");
				AnyError = 1;
				GX_FocusControl = edtMagPorCop_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2374MagPorCop = 0;
				n2374MagPorCop = false;
				AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
			 }
			 else
			 {
				A2374MagPorCop = (short)(context.localUtil.CToN( cgiGet(edtMagPorCop_Internalname), ",", "."));
				n2374MagPorCop = false;
				AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
			 }
			 n2374MagPorCop = ((0==A2374MagPorCop) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagDiaPag_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagDiaPag_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGDIAPAG");
				AnyError = 1;
				GX_FocusControl = edtMagDiaPag_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2375MagDiaPag = 0;
				n2375MagDiaPag = false;
				AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
			 }
			 else
			 {
				A2375MagDiaPag = (short)(context.localUtil.CToN( cgiGet(edtMagDiaPag_Internalname), ",", "."));
				n2375MagDiaPag = false;
				AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
			 }
			 n2375MagDiaPag = ((0==A2375MagDiaPag) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagNroEst_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagNroEst_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGNROEST");
				AnyError = 1;
				GX_FocusControl = edtMagNroEst_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2376MagNroEst = 0;
				n2376MagNroEst = false;
				AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
			 }
			 else
			 {
				A2376MagNroEst = (short)(context.localUtil.CToN( cgiGet(edtMagNroEst_Internalname), ",", "."));
				n2376MagNroEst = false;
				AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
			 }
			 n2376MagNroEst = ((0==A2376MagNroEst) ? true : false);
			 // Two text fields, read and flagged with the blank test.
			 A2377MagCodSer = cgiGet(edtMagCodSer_Internalname);
			 n2377MagCodSer = false;
			 AssignAttri("", false, "A2377MagCodSer", A2377MagCodSer);
			 n2377MagCodSer = ((String.IsNullOrEmpty(StringUtil.RTrim( A2377MagCodSer))) ? true : false);
			 A2378MagEstImp = cgiGet(edtMagEstImp_Internalname);
			 n2378MagEstImp = false;
			 AssignAttri("", false, "A2378MagEstImp", A2378MagEstImp);
			 n2378MagEstImp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2378MagEstImp))) ? true : false);
			 // This date-only check uses VCDate, and a failure reports GXM_faildate rather than
			 // the date-time message.
			 if ( context.localUtil.VCDate( cgiGet(edtMagFecImp_Internalname), 2) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Impresion"}), 1, "MAGFECIMP");
				AnyError = 1;
				GX_FocusControl = edtMagFecImp_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// As with the date-times, a rejected date becomes MinValue and the test after the
				// block marks it null.
				A2379MagFecImp = DateTime.MinValue;
				n2379MagFecImp = false;
				// The date is echoed with Format and the "99/99/99" picture.
				AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
			 }
			 else
			 {
				A2379MagFecImp = context.localUtil.CToD( cgiGet(edtMagFecImp_Internalname), 2);
				n2379MagFecImp = false;
				AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
			 }
			 n2379MagFecImp = ((DateTime.MinValue==A2379MagFecImp) ? true : false);
			 // Fifteen-digit range, 0..999999999999999, the widest on the form. It fits a long,
			 // hence the long cast.
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagNroFac_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagNroFac_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999999L )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGNROFAC");
				AnyError = 1;
				GX_FocusControl = edtMagNroFac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2380MagNroFac = 0;
				n2380MagNroFac = false;
				AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
			 }
			 else
			 {
				A2380MagNroFac = (long)(context.localUtil.CToN( cgiGet(edtMagNroFac_Internalname), ",", "."));
				n2380MagNroFac = false;
				AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
			 }
			 n2380MagNroFac = ((0==A2380MagNroFac) ? true : false);
			 // The last posted field: text with the blank test.
			 A2381MagNroRes = cgiGet(edtMagNroRes_Internalname);
			 n2381MagNroRes = false;
			 AssignAttri("", false, "A2381MagNroRes", A2381MagNroRes);
			 n2381MagNroRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A2381MagNroRes))) ? true : false);
			 // The site key is fetched only on the post path, after every field has been restored.
			 GXKey = Crypto.GetSiteKey( );
			 // On a post this call comes after every field is read. The non-POST path makes it
			 // before any mode or key is set.
			 standaloneNotModal( ) ;
		 }
		 else
		 {
            // This call comes first on this path, before the mode and any key are assigned.
            standaloneNotModal( ) ;
			// A first parameter equal to "viewer" opens one record in display mode. Any other
			// value opens insert mode.
			if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
			{
               // Display mode is set first on this path, before the keys are read and the record
               // is fetched.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // GetNextPar hands out URL parameters in order: the first is the numeric key,
               // parsed with "." and truncated by the int cast, and the second is the group code.
               // Swapping these two reads would assign the values to the wrong keys.
               A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               A337MaGCodGru = GetNextPar( );
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               // Called only once both key fields hold the values from the URL.
               getEqualNoModal( ) ;
			   // Display mode is assigned and echoed again after the lookup, so it is the mode in
			   // place whatever Gx_mode held after that call.
			   Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display before standaloneModal runs.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
			}
			else
			{
               // Any first parameter other than "viewer" opens insert mode, and no key is read
               // from the URL.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Both non-POST paths end with standaloneModal once the mode is fixed.
               standaloneModal( ) ;
			}
		 }
	  }
	}
}
