/*
 * Handles the server side of one request for a form whose record is keyed by ProConPro. It first
 * runs the start event. On a POST it rebuilds the record state from the posted form: saved Z
 * copies, hidden A values and visible inputs, with range checks on several numbers. It then
 * compares hashes of the protected values with the posted "hsh" and "hsh2" before calling
 * standaloneNotModal. On any other request it settles the mode and the key, taken from the URL or
 * from AV9ProConPro, and loads the record with getEqualNoModal or getByPrimaryKey. AnyError,
 * Gx_mode and the A, Z and n fields are instance state that later steps read.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tproasi:GXDataArea,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets up the state for one request. A range error on an input sets AnyError, but reading
		/// goes on. Only a failed hash check leaves early, after writing a 403 page and setting
		/// GxWebError, so a caller must check AnyError and GxWebError rather than assume the record
		/// state is complete.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the start event E11BZ2 runs and 1 once it returns, so code
			// reached from the event can tell that startup is still in progress.
			context.wbGlbDoneStart = 0;
			/* Execute user event: e11BZ2 */
			E11BZ2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If E11BZ2 or assign_properties_default set AnyError, neither the posted values nor
			// the record lookup below run, and the A and Z fields keep whatever they held before.
			if ( AnyError == 0 )
			{
				// A POST rebuilds the page state from the posted fields. Any other method takes
				// the first-load branch further down, which reads the URL parameters and the
				// database instead.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
					// ProIntSem stays a decimal, so no fraction is lost, and it has no null flag
					// in this method.
					Z2340ProIntSem = context.localUtil.CToN( cgiGet( "Z2340ProIntSem"), ",", ".");
					Z3522ProResAct = cgiGet( "Z3522ProResAct");
					// The null flags in this block test the A value held at this moment, not the Z
					// value just read; they are set again once the A values are reloaded further
					// down. Text that is blank after RTrim counts as null, so "   " sets the flag
					// to true.
					n3522ProResAct = (String.IsNullOrEmpty(StringUtil.RTrim( A3522ProResAct)) ? true : false);
					// CToD with format 0 parses the posted date. DateTime.MinValue stands for the
					// empty date, and each date null flag is true exactly when the value equals
					// it.
					Z3521ProActDis = context.localUtil.CToD( cgiGet( "Z3521ProActDis"), 0);
					n3521ProActDis = ((DateTime.MinValue==A3521ProActDis) ? true : false);
					Z266ProCodPro = cgiGet( "Z266ProCodPro");
					n266ProCodPro = (String.IsNullOrEmpty(StringUtil.RTrim( A266ProCodPro)) ? true : false);
					Z2626ProCoPrLo = cgiGet( "Z2626ProCoPrLo");
					n2626ProCoPrLo = (String.IsNullOrEmpty(StringUtil.RTrim( A2626ProCoPrLo)) ? true : false);
					Z267ProNomPro = cgiGet( "Z267ProNomPro");
					n267ProNomPro = (String.IsNullOrEmpty(StringUtil.RTrim( A267ProNomPro)) ? true : false);
					Z3516ProResPro = cgiGet( "Z3516ProResPro");
					n3516ProResPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3516ProResPro)) ? true : false);
					Z3517ProIngPro = cgiGet( "Z3517ProIngPro");
					n3517ProIngPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3517ProIngPro)) ? true : false);
					Z3518ProTipEdu = (short)(context.localUtil.CToN( cgiGet( "Z3518ProTipEdu"), ",", "."));
					// For numeric fields a value of zero counts as null, so a real 0 cannot be
					// told apart from a missing value through these flags.
					n3518ProTipEdu = ((0==A3518ProTipEdu) ? true : false);
					Z3519ProFecCre = context.localUtil.CToD( cgiGet( "Z3519ProFecCre"), 0);
					n3519ProFecCre = ((DateTime.MinValue==A3519ProFecCre) ? true : false);
					Z3523ProEstPro = (short)(context.localUtil.CToN( cgiGet( "Z3523ProEstPro"), ",", "."));
					n3523ProEstPro = ((0==A3523ProEstPro) ? true : false);
					Z3524ProFecEst = context.localUtil.CToD( cgiGet( "Z3524ProFecEst"), 0);
					n3524ProFecEst = ((DateTime.MinValue==A3524ProFecEst) ? true : false);
					Z3525ProMotEst = cgiGet( "Z3525ProMotEst");
					n3525ProMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3525ProMotEst)) ? true : false);
					Z3526ProTipPro = (short)(context.localUtil.CToN( cgiGet( "Z3526ProTipPro"), ",", "."));
					n3526ProTipPro = ((0==A3526ProTipPro) ? true : false);
					Z3036ProSerPro = (int)(context.localUtil.CToN( cgiGet( "Z3036ProSerPro"), ",", "."));
					n3036ProSerPro = ((0==A3036ProSerPro) ? true : false);
					Z3527ProOrnPro = (short)(context.localUtil.CToN( cgiGet( "Z3527ProOrnPro"), ",", "."));
					n3527ProOrnPro = ((0==A3527ProOrnPro) ? true : false);
					Z3528ProModPro = (short)(context.localUtil.CToN( cgiGet( "Z3528ProModPro"), ",", "."));
					n3528ProModPro = ((0==A3528ProModPro) ? true : false);
					Z3529ProAreAca = (int)(context.localUtil.CToN( cgiGet( "Z3529ProAreAca"), ",", "."));
					n3529ProAreAca = ((0==A3529ProAreAca) ? true : false);
					Z3530ProArePro = cgiGet( "Z3530ProArePro");
					n3530ProArePro = (String.IsNullOrEmpty(StringUtil.RTrim( A3530ProArePro)) ? true : false);
					Z3531ProConPre = cgiGet( "Z3531ProConPre");
					n3531ProConPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3531ProConPre)) ? true : false);
					Z3534ProPobObj = (short)(context.localUtil.CToN( cgiGet( "Z3534ProPobObj"), ",", "."));
					n3534ProPobObj = ((0==A3534ProPobObj) ? true : false);
					// Decimal fields such as ProIntHor keep CToN's result without a cast, so
					// fractions survive. Their null flag compares with Convert.ToDecimal(0), so
					// 0.00 counts as null just like 0.
					Z2339ProIntHor = context.localUtil.CToN( cgiGet( "Z2339ProIntHor"), ",", ".");
					n2339ProIntHor = ((Convert.ToDecimal(0)==A2339ProIntHor) ? true : false);
					Z2511ProIntTot = context.localUtil.CToN( cgiGet( "Z2511ProIntTot"), ",", ".");
					n2511ProIntTot = ((Convert.ToDecimal(0)==A2511ProIntTot) ? true : false);
					Z3535ProEvaPro = (short)(context.localUtil.CToN( cgiGet( "Z3535ProEvaPro"), ",", "."));
					n3535ProEvaPro = ((0==A3535ProEvaPro) ? true : false);
					Z2337ProMinAlm = (short)(context.localUtil.CToN( cgiGet( "Z2337ProMinAlm"), ",", "."));
					n2337ProMinAlm = ((0==A2337ProMinAlm) ? true : false);
					Z2338ProMaxAlm = (short)(context.localUtil.CToN( cgiGet( "Z2338ProMaxAlm"), ",", "."));
					n2338ProMaxAlm = ((0==A2338ProMaxAlm) ? true : false);
					Z3538ProModMat = (short)(context.localUtil.CToN( cgiGet( "Z3538ProModMat"), ",", "."));
					n3538ProModMat = ((0==A3538ProModMat) ? true : false);
					Z3539ProConSeg = (short)(context.localUtil.CToN( cgiGet( "Z3539ProConSeg"), ",", "."));
					n3539ProConSeg = ((0==A3539ProConSeg) ? true : false);
					Z3540ProHabRep = (short)(context.localUtil.CToN( cgiGet( "Z3540ProHabRep"), ",", "."));
					n3540ProHabRep = ((0==A3540ProHabRep) ? true : false);
					Z3541ProcomPro = (short)(context.localUtil.CToN( cgiGet( "Z3541ProcomPro"), ",", "."));
					n3541ProcomPro = ((0==A3541ProcomPro) ? true : false);
					Z3542ProImpPro = context.localUtil.CToN( cgiGet( "Z3542ProImpPro"), ",", ".");
					n3542ProImpPro = ((Convert.ToDecimal(0)==A3542ProImpPro) ? true : false);
					Z3543ProEscPro = (short)(context.localUtil.CToN( cgiGet( "Z3543ProEscPro"), ",", "."));
					n3543ProEscPro = ((0==A3543ProEscPro) ? true : false);
					Z2341ProFreSem = (short)(context.localUtil.CToN( cgiGet( "Z2341ProFreSem"), ",", "."));
					n2341ProFreSem = ((0==A2341ProFreSem) ? true : false);
					Z2893ProPerPro = (short)(context.localUtil.CToN( cgiGet( "Z2893ProPerPro"), ",", "."));
					n2893ProPerPro = ((0==A2893ProPerPro) ? true : false);
					// ProTipPer, ProSerPro, ProAreAca and the other int fields are cast to int
					// rather than short, so they hold values up to int.MaxValue before the cast
					// throws.
					Z3544ProTipPer = (int)(context.localUtil.CToN( cgiGet( "Z3544ProTipPer"), ",", "."));
					n3544ProTipPer = ((0==A3544ProTipPer) ? true : false);
					Z3545ProTipDia = (short)(context.localUtil.CToN( cgiGet( "Z3545ProTipDia"), ",", "."));
					n3545ProTipDia = ((0==A3545ProTipDia) ? true : false);
					Z3546ProDurTot = (short)(context.localUtil.CToN( cgiGet( "Z3546ProDurTot"), ",", "."));
					n3546ProDurTot = ((0==A3546ProDurTot) ? true : false);
					Z3547ProSubCon = (short)(context.localUtil.CToN( cgiGet( "Z3547ProSubCon"), ",", "."));
					n3547ProSubCon = ((0==A3547ProSubCon) ? true : false);
					Z3548ProSalIns = (short)(context.localUtil.CToN( cgiGet( "Z3548ProSalIns"), ",", "."));
					n3548ProSalIns = ((0==A3548ProSalIns) ? true : false);
					Z3549ProUltCos = (short)(context.localUtil.CToN( cgiGet( "Z3549ProUltCos"), ",", "."));
					n3549ProUltCos = ((0==A3549ProUltCos) ? true : false);
					Z3550ProVigCos = context.localUtil.CToD( cgiGet( "Z3550ProVigCos"), 0);
					n3550ProVigCos = ((DateTime.MinValue==A3550ProVigCos) ? true : false);
					Z3551ProUsaCre = (short)(context.localUtil.CToN( cgiGet( "Z3551ProUsaCre"), ",", "."));
					n3551ProUsaCre = ((0==A3551ProUsaCre) ? true : false);
					Z3552ProNumCre = (short)(context.localUtil.CToN( cgiGet( "Z3552ProNumCre"), ",", "."));
					n3552ProNumCre = ((0==A3552ProNumCre) ? true : false);
					Z3553ProTemSep = (int)(context.localUtil.CToN( cgiGet( "Z3553ProTemSep"), ",", "."));
					n3553ProTemSep = ((0==A3553ProTemSep) ? true : false);
					Z3554ProChkTmS = (short)(context.localUtil.CToN( cgiGet( "Z3554ProChkTmS"), ",", "."));
					n3554ProChkTmS = ((0==A3554ProChkTmS) ? true : false);
					Z3555ProMinFin = (int)(context.localUtil.CToN( cgiGet( "Z3555ProMinFin"), ",", "."));
					n3555ProMinFin = ((0==A3555ProMinFin) ? true : false);
					Z5454ProTipFor = (short)(context.localUtil.CToN( cgiGet( "Z5454ProTipFor"), ",", "."));
					n5454ProTipFor = ((0==A5454ProTipFor) ? true : false);
					Z5484ProCodRef = cgiGet( "Z5484ProCodRef");
					n5484ProCodRef = (String.IsNullOrEmpty(StringUtil.RTrim( A5484ProCodRef)) ? true : false);
					Z5485ProCodRec = cgiGet( "Z5485ProCodRec");
					n5485ProCodRec = (String.IsNullOrEmpty(StringUtil.RTrim( A5485ProCodRec)) ? true : false);
					Z5607ProNotApr = (short)(context.localUtil.CToN( cgiGet( "Z5607ProNotApr"), ",", "."));
					n5607ProNotApr = ((0==A5607ProNotApr) ? true : false);
					Z5654ProUsoExc = cgiGet( "Z5654ProUsoExc");
					n5654ProUsoExc = (String.IsNullOrEmpty(StringUtil.RTrim( A5654ProUsoExc)) ? true : false);
					Z5689ProExcHor = (short)(context.localUtil.CToN( cgiGet( "Z5689ProExcHor"), ",", "."));
					n5689ProExcHor = ((0==A5689ProExcHor) ? true : false);
					Z6181ProNivCla = cgiGet( "Z6181ProNivCla");
					n6181ProNivCla = (String.IsNullOrEmpty(StringUtil.RTrim( A6181ProNivCla)) ? true : false);
					Z3520ProCodPer = cgiGet( "Z3520ProCodPer");
					n3520ProCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A3520ProCodPer)) ? true : false);
					// Seeds this subset of current A values from their saved Z copies. Each null
					// flag is cleared and then recomputed from the new value, so its final state
					// depends only on that value.
					A2340ProIntSem = context.localUtil.CToN( cgiGet( "Z2340ProIntSem"), ",", ".");
					A3522ProResAct = cgiGet( "Z3522ProResAct");
					n3522ProResAct = false;
					n3522ProResAct = (String.IsNullOrEmpty(StringUtil.RTrim( A3522ProResAct)) ? true : false);
					A3521ProActDis = context.localUtil.CToD( cgiGet( "Z3521ProActDis"), 0);
					n3521ProActDis = false;
					n3521ProActDis = ((DateTime.MinValue==A3521ProActDis) ? true : false);
					A2626ProCoPrLo = cgiGet( "Z2626ProCoPrLo");
					n2626ProCoPrLo = false;
					n2626ProCoPrLo = (String.IsNullOrEmpty(StringUtil.RTrim( A2626ProCoPrLo)) ? true : false);
					A3518ProTipEdu = (short)(context.localUtil.CToN( cgiGet( "Z3518ProTipEdu"), ",", "."));
					n3518ProTipEdu = false;
					n3518ProTipEdu = ((0==A3518ProTipEdu) ? true : false);
					A3519ProFecCre = context.localUtil.CToD( cgiGet( "Z3519ProFecCre"), 0);
					n3519ProFecCre = false;
					n3519ProFecCre = ((DateTime.MinValue==A3519ProFecCre) ? true : false);
					A3524ProFecEst = context.localUtil.CToD( cgiGet( "Z3524ProFecEst"), 0);
					n3524ProFecEst = false;
					n3524ProFecEst = ((DateTime.MinValue==A3524ProFecEst) ? true : false);
					A3525ProMotEst = cgiGet( "Z3525ProMotEst");
					n3525ProMotEst = false;
					n3525ProMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3525ProMotEst)) ? true : false);
					A3036ProSerPro = (int)(context.localUtil.CToN( cgiGet( "Z3036ProSerPro"), ",", "."));
					n3036ProSerPro = false;
					n3036ProSerPro = ((0==A3036ProSerPro) ? true : false);
					A3527ProOrnPro = (short)(context.localUtil.CToN( cgiGet( "Z3527ProOrnPro"), ",", "."));
					n3527ProOrnPro = false;
					n3527ProOrnPro = ((0==A3527ProOrnPro) ? true : false);
					A3528ProModPro = (short)(context.localUtil.CToN( cgiGet( "Z3528ProModPro"), ",", "."));
					n3528ProModPro = false;
					n3528ProModPro = ((0==A3528ProModPro) ? true : false);
					A3530ProArePro = cgiGet( "Z3530ProArePro");
					n3530ProArePro = false;
					n3530ProArePro = (String.IsNullOrEmpty(StringUtil.RTrim( A3530ProArePro)) ? true : false);
					A3531ProConPre = cgiGet( "Z3531ProConPre");
					n3531ProConPre = false;
					n3531ProConPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3531ProConPre)) ? true : false);
					A3534ProPobObj = (short)(context.localUtil.CToN( cgiGet( "Z3534ProPobObj"), ",", "."));
					n3534ProPobObj = false;
					n3534ProPobObj = ((0==A3534ProPobObj) ? true : false);
					A2339ProIntHor = context.localUtil.CToN( cgiGet( "Z2339ProIntHor"), ",", ".");
					n2339ProIntHor = false;
					n2339ProIntHor = ((Convert.ToDecimal(0)==A2339ProIntHor) ? true : false);
					A3535ProEvaPro = (short)(context.localUtil.CToN( cgiGet( "Z3535ProEvaPro"), ",", "."));
					n3535ProEvaPro = false;
					n3535ProEvaPro = ((0==A3535ProEvaPro) ? true : false);
					A3538ProModMat = (short)(context.localUtil.CToN( cgiGet( "Z3538ProModMat"), ",", "."));
					n3538ProModMat = false;
					n3538ProModMat = ((0==A3538ProModMat) ? true : false);
					A3539ProConSeg = (short)(context.localUtil.CToN( cgiGet( "Z3539ProConSeg"), ",", "."));
					n3539ProConSeg = false;
					n3539ProConSeg = ((0==A3539ProConSeg) ? true : false);
					A3540ProHabRep = (short)(context.localUtil.CToN( cgiGet( "Z3540ProHabRep"), ",", "."));
					n3540ProHabRep = false;
					n3540ProHabRep = ((0==A3540ProHabRep) ? true : false);
					A3541ProcomPro = (short)(context.localUtil.CToN( cgiGet( "Z3541ProcomPro"), ",", "."));
					n3541ProcomPro = false;
					n3541ProcomPro = ((0==A3541ProcomPro) ? true : false);
					A3543ProEscPro = (short)(context.localUtil.CToN( cgiGet( "Z3543ProEscPro"), ",", "."));
					n3543ProEscPro = false;
					n3543ProEscPro = ((0==A3543ProEscPro) ? true : false);
					A2341ProFreSem = (short)(context.localUtil.CToN( cgiGet( "Z2341ProFreSem"), ",", "."));
					n2341ProFreSem = false;
					n2341ProFreSem = ((0==A2341ProFreSem) ? true : false);
					A2893ProPerPro = (short)(context.localUtil.CToN( cgiGet( "Z2893ProPerPro"), ",", "."));
					n2893ProPerPro = false;
					n2893ProPerPro = ((0==A2893ProPerPro) ? true : false);
					A3544ProTipPer = (int)(context.localUtil.CToN( cgiGet( "Z3544ProTipPer"), ",", "."));
					n3544ProTipPer = false;
					n3544ProTipPer = ((0==A3544ProTipPer) ? true : false);
					A3545ProTipDia = (short)(context.localUtil.CToN( cgiGet( "Z3545ProTipDia"), ",", "."));
					n3545ProTipDia = false;
					n3545ProTipDia = ((0==A3545ProTipDia) ? true : false);
					A3546ProDurTot = (short)(context.localUtil.CToN( cgiGet( "Z3546ProDurTot"), ",", "."));
					n3546ProDurTot = false;
					n3546ProDurTot = ((0==A3546ProDurTot) ? true : false);
					A3547ProSubCon = (short)(context.localUtil.CToN( cgiGet( "Z3547ProSubCon"), ",", "."));
					n3547ProSubCon = false;
					n3547ProSubCon = ((0==A3547ProSubCon) ? true : false);
					A3548ProSalIns = (short)(context.localUtil.CToN( cgiGet( "Z3548ProSalIns"), ",", "."));
					n3548ProSalIns = false;
					n3548ProSalIns = ((0==A3548ProSalIns) ? true : false);
					A3549ProUltCos = (short)(context.localUtil.CToN( cgiGet( "Z3549ProUltCos"), ",", "."));
					n3549ProUltCos = false;
					n3549ProUltCos = ((0==A3549ProUltCos) ? true : false);
					A3550ProVigCos = context.localUtil.CToD( cgiGet( "Z3550ProVigCos"), 0);
					n3550ProVigCos = false;
					n3550ProVigCos = ((DateTime.MinValue==A3550ProVigCos) ? true : false);
					A3551ProUsaCre = (short)(context.localUtil.CToN( cgiGet( "Z3551ProUsaCre"), ",", "."));
					n3551ProUsaCre = false;
					n3551ProUsaCre = ((0==A3551ProUsaCre) ? true : false);
					A3552ProNumCre = (short)(context.localUtil.CToN( cgiGet( "Z3552ProNumCre"), ",", "."));
					n3552ProNumCre = false;
					n3552ProNumCre = ((0==A3552ProNumCre) ? true : false);
					A3553ProTemSep = (int)(context.localUtil.CToN( cgiGet( "Z3553ProTemSep"), ",", "."));
					n3553ProTemSep = false;
					n3553ProTemSep = ((0==A3553ProTemSep) ? true : false);
					A3554ProChkTmS = (short)(context.localUtil.CToN( cgiGet( "Z3554ProChkTmS"), ",", "."));
					n3554ProChkTmS = false;
					n3554ProChkTmS = ((0==A3554ProChkTmS) ? true : false);
					A3555ProMinFin = (int)(context.localUtil.CToN( cgiGet( "Z3555ProMinFin"), ",", "."));
					n3555ProMinFin = false;
					n3555ProMinFin = ((0==A3555ProMinFin) ? true : false);
					A5607ProNotApr = (short)(context.localUtil.CToN( cgiGet( "Z5607ProNotApr"), ",", "."));
					n5607ProNotApr = false;
					n5607ProNotApr = ((0==A5607ProNotApr) ? true : false);
					A3520ProCodPer = cgiGet( "Z3520ProCodPer");
					n3520ProCodPer = false;
					n3520ProCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A3520ProCodPer)) ? true : false);
					// The O fields keep the posted old values of ProEstPro and ProPerPro; the null
					// flags beside them are computed from the A values, not from the O values just
					// read.
					O3523ProEstPro = (short)(context.localUtil.CToN( cgiGet( "O3523ProEstPro"), ",", "."));
					n3523ProEstPro = ((0==A3523ProEstPro) ? true : false);
					O2893ProPerPro = (short)(context.localUtil.CToN( cgiGet( "O2893ProPerPro"), ",", "."));
					n2893ProPerPro = ((0==A2893ProPerPro) ? true : false);
					// IsConfirmed, IsModified and Gx_mode come back from hidden fields. Gx_mode,
					// e.g. "INS", drives both hash checks and the IsUpd test below.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
					Gx_mode = cgiGet( "Mode");
					// Hidden fields named after the attributes in upper case now overwrite the
					// seeded A values, and where a field is read in both places this later read is
					// the one that stays. Example: A2339ProIntHor first takes Z2339ProIntHor, then
					// PROINTHOR.
					A2339ProIntHor = context.localUtil.CToN( cgiGet( "PROINTHOR"), ",", ".");
					n2339ProIntHor = ((Convert.ToDecimal(0)==A2339ProIntHor) ? true : false);
					A2341ProFreSem = (short)(context.localUtil.CToN( cgiGet( "PROFRESEM"), ",", "."));
					n2341ProFreSem = ((0==A2341ProFreSem) ? true : false);
					A2340ProIntSem = context.localUtil.CToN( cgiGet( "PROINTSEM"), ",", ".");
					// AV9ProConPro, AV7UsuCod, AV12CambPer and Gx_BScreen are restored from their
					// v-prefixed hidden fields without any range test.
					AV9ProConPro = (int)(context.localUtil.CToN( cgiGet( "vPROCONPRO"), ",", "."));
					AV7UsuCod = cgiGet( "vUSUCOD");
					A3522ProResAct = cgiGet( "PRORESACT");
					n3522ProResAct = (String.IsNullOrEmpty(StringUtil.RTrim( A3522ProResAct)) ? true : false);
					A3521ProActDis = context.localUtil.CToD( cgiGet( "PROACTDIS"), 0);
					n3521ProActDis = ((DateTime.MinValue==A3521ProActDis) ? true : false);
					A2893ProPerPro = (short)(context.localUtil.CToN( cgiGet( "PROPERPRO"), ",", "."));
					n2893ProPerPro = ((0==A2893ProPerPro) ? true : false);
					AV12CambPer = cgiGet( "vCAMBPER");
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
					A3519ProFecCre = context.localUtil.CToD( cgiGet( "PROFECCRE"), 0);
					n3519ProFecCre = ((DateTime.MinValue==A3519ProFecCre) ? true : false);
					// Gx_date takes the date the page was rendered with from vTODAY, not from the
					// server clock, so a form posted after midnight keeps the earlier day.
					Gx_date = context.localUtil.CToD( cgiGet( "vTODAY"), 0);
					A3524ProFecEst = context.localUtil.CToD( cgiGet( "PROFECEST"), 0);
					n3524ProFecEst = ((DateTime.MinValue==A3524ProFecEst) ? true : false);
					A3520ProCodPer = cgiGet( "PROCODPER");
					n3520ProCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A3520ProCodPer)) ? true : false);
					A2626ProCoPrLo = cgiGet( "PROCOPRLO");
					n2626ProCoPrLo = (String.IsNullOrEmpty(StringUtil.RTrim( A2626ProCoPrLo)) ? true : false);
					A3518ProTipEdu = (short)(context.localUtil.CToN( cgiGet( "PROTIPEDU"), ",", "."));
					n3518ProTipEdu = ((0==A3518ProTipEdu) ? true : false);
					A3525ProMotEst = cgiGet( "PROMOTEST");
					n3525ProMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3525ProMotEst)) ? true : false);
					A3036ProSerPro = (int)(context.localUtil.CToN( cgiGet( "PROSERPRO"), ",", "."));
					n3036ProSerPro = ((0==A3036ProSerPro) ? true : false);
					A3527ProOrnPro = (short)(context.localUtil.CToN( cgiGet( "PROORNPRO"), ",", "."));
					n3527ProOrnPro = ((0==A3527ProOrnPro) ? true : false);
					A3528ProModPro = (short)(context.localUtil.CToN( cgiGet( "PROMODPRO"), ",", "."));
					n3528ProModPro = ((0==A3528ProModPro) ? true : false);
					A3530ProArePro = cgiGet( "PROAREPRO");
					n3530ProArePro = (String.IsNullOrEmpty(StringUtil.RTrim( A3530ProArePro)) ? true : false);
					A3531ProConPre = cgiGet( "PROCONPRE");
					n3531ProConPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3531ProConPre)) ? true : false);
					A3534ProPobObj = (short)(context.localUtil.CToN( cgiGet( "PROPOBOBJ"), ",", "."));
					n3534ProPobObj = ((0==A3534ProPobObj) ? true : false);
					A3535ProEvaPro = (short)(context.localUtil.CToN( cgiGet( "PROEVAPRO"), ",", "."));
					n3535ProEvaPro = ((0==A3535ProEvaPro) ? true : false);
					A3538ProModMat = (short)(context.localUtil.CToN( cgiGet( "PROMODMAT"), ",", "."));
					n3538ProModMat = ((0==A3538ProModMat) ? true : false);
					A3539ProConSeg = (short)(context.localUtil.CToN( cgiGet( "PROCONSEG"), ",", "."));
					n3539ProConSeg = ((0==A3539ProConSeg) ? true : false);
					A3540ProHabRep = (short)(context.localUtil.CToN( cgiGet( "PROHABREP"), ",", "."));
					n3540ProHabRep = ((0==A3540ProHabRep) ? true : false);
					A3541ProcomPro = (short)(context.localUtil.CToN( cgiGet( "PROCOMPRO"), ",", "."));
					n3541ProcomPro = ((0==A3541ProcomPro) ? true : false);
					A3543ProEscPro = (short)(context.localUtil.CToN( cgiGet( "PROESCPRO"), ",", "."));
					n3543ProEscPro = ((0==A3543ProEscPro) ? true : false);
					A3544ProTipPer = (int)(context.localUtil.CToN( cgiGet( "PROTIPPER"), ",", "."));
					n3544ProTipPer = ((0==A3544ProTipPer) ? true : false);
					A3545ProTipDia = (short)(context.localUtil.CToN( cgiGet( "PROTIPDIA"), ",", "."));
					n3545ProTipDia = ((0==A3545ProTipDia) ? true : false);
					A3546ProDurTot = (short)(context.localUtil.CToN( cgiGet( "PRODURTOT"), ",", "."));
					n3546ProDurTot = ((0==A3546ProDurTot) ? true : false);
					A3547ProSubCon = (short)(context.localUtil.CToN( cgiGet( "PROSUBCON"), ",", "."));
					n3547ProSubCon = ((0==A3547ProSubCon) ? true : false);
					A3548ProSalIns = (short)(context.localUtil.CToN( cgiGet( "PROSALINS"), ",", "."));
					n3548ProSalIns = ((0==A3548ProSalIns) ? true : false);
					A3549ProUltCos = (short)(context.localUtil.CToN( cgiGet( "PROULTCOS"), ",", "."));
					n3549ProUltCos = ((0==A3549ProUltCos) ? true : false);
					A3550ProVigCos = context.localUtil.CToD( cgiGet( "PROVIGCOS"), 0);
					n3550ProVigCos = ((DateTime.MinValue==A3550ProVigCos) ? true : false);
					A3551ProUsaCre = (short)(context.localUtil.CToN( cgiGet( "PROUSACRE"), ",", "."));
					n3551ProUsaCre = ((0==A3551ProUsaCre) ? true : false);
					A3552ProNumCre = (short)(context.localUtil.CToN( cgiGet( "PRONUMCRE"), ",", "."));
					n3552ProNumCre = ((0==A3552ProNumCre) ? true : false);
					A3553ProTemSep = (int)(context.localUtil.CToN( cgiGet( "PROTEMSEP"), ",", "."));
					n3553ProTemSep = ((0==A3553ProTemSep) ? true : false);
					A3554ProChkTmS = (short)(context.localUtil.CToN( cgiGet( "PROCHKTMS"), ",", "."));
					n3554ProChkTmS = ((0==A3554ProChkTmS) ? true : false);
					A3555ProMinFin = (int)(context.localUtil.CToN( cgiGet( "PROMINFIN"), ",", "."));
					n3555ProMinFin = ((0==A3555ProMinFin) ? true : false);
					A5607ProNotApr = (short)(context.localUtil.CToN( cgiGet( "PRONOTAPR"), ",", "."));
					n5607ProNotApr = ((0==A5607ProNotApr) ? true : false);
					// Unlike every other field here, the null flag for ProSuPoLo is cleared
					// without testing the value, so a posted 0 still counts as set.
					A2898ProSuPoLo = context.localUtil.CToN( cgiGet( "PROSUPOLO"), ",", ".");
					n2898ProSuPoLo = false;
					/* Read variables values. */
					A266ProCodPro = StringUtil.Upper( cgiGet( edtProCodPro_Internalname));
					n266ProCodPro = false;
					AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
					n266ProCodPro = (String.IsNullOrEmpty(StringUtil.RTrim( A266ProCodPro)) ? true : false);
					// The key input must lie in 0..999999. Outside that range, e.g. "1000000" or
					// "-5", a GXM_badnum message is queued against PROCONPRO, focus moves to the
					// field, AnyError and wbErr are set, and the key falls back to 0. Reading of
					// the other inputs still goes on.
					if ( ( ( context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCONPRO");
						AnyError = 1;
						GX_FocusControl = edtProConPro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A265ProConPro = 0;
						n265ProConPro = false;
						// LTrimStr with length 6 and 0 decimals formats the key as plain integer
						// text for AssignAttri, which pairs the attribute name with that text.
						AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
					}
					else
					{
						// On success the parsed value is cast to int, so a fraction such as "12.5"
						// passes the range test and is stored as 12.
						A265ProConPro = (int)(context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", "."));
						n265ProConPro = false;
						AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
					}
					// AV11Existe is a screen variable: it is read and assigned but has no null
					// flag or Z copy.
					AV11Existe = cgiGet( edtavExiste_Internalname);
					AssignAttri("", false, "AV11Existe", AV11Existe);
					A267ProNomPro = cgiGet( edtProNomPro_Internalname);
					n267ProNomPro = false;
					AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
					n267ProNomPro = (String.IsNullOrEmpty(StringUtil.RTrim( A267ProNomPro)) ? true : false);
					A3517ProIngPro = cgiGet( edtProIngPro_Internalname);
					n3517ProIngPro = false;
					AssignAttri("", false, "A3517ProIngPro", A3517ProIngPro);
					n3517ProIngPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3517ProIngPro)) ? true : false);
					// For dropdowns, CurrentValue keeps the posted text while the attribute takes
					// its numeric value through NumberUtil.Val with '.' as decimal point. No range
					// test is applied to these values.
					dynProEstPro.CurrentValue = cgiGet( dynProEstPro_Internalname);
					A3523ProEstPro = (short)(NumberUtil.Val( cgiGet( dynProEstPro_Internalname), "."));
					n3523ProEstPro = false;
					AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
					n3523ProEstPro = ((0==A3523ProEstPro) ? true : false);
					dynProTipPro.CurrentValue = cgiGet( dynProTipPro_Internalname);
					A3526ProTipPro = (short)(NumberUtil.Val( cgiGet( dynProTipPro_Internalname), "."));
					n3526ProTipPro = false;
					AssignAttri("", false, "A3526ProTipPro", StringUtil.LTrimStr( (decimal)(A3526ProTipPro), 2, 0));
					n3526ProTipPro = ((0==A3526ProTipPro) ? true : false);
					dynProAreAca.CurrentValue = cgiGet( dynProAreAca_Internalname);
					A3529ProAreAca = (int)(NumberUtil.Val( cgiGet( dynProAreAca_Internalname), "."));
					n3529ProAreAca = false;
					AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
					n3529ProAreAca = ((0==A3529ProAreAca) ? true : false);
					A3516ProResPro = StringUtil.Upper( cgiGet( edtProResPro_Internalname));
					n3516ProResPro = false;
					AssignAttri("", false, "A3516ProResPro", A3516ProResPro);
					n3516ProResPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3516ProResPro)) ? true : false);
					// The combo follows the same pattern; Str with length 1 and 0 decimals formats
					// the stored value for AssignAttri.
					cmbProTipFor.CurrentValue = cgiGet( cmbProTipFor_Internalname);
					A5454ProTipFor = (short)(NumberUtil.Val( cgiGet( cmbProTipFor_Internalname), "."));
					n5454ProTipFor = false;
					AssignAttri("", false, "A5454ProTipFor", StringUtil.Str( (decimal)(A5454ProTipFor), 1, 0));
					n5454ProTipFor = ((0==A5454ProTipFor) ? true : false);
					// The checkbox yields 1 when its posted text is exactly "1" and 0 for any
					// other text; that result is then tested against 0..9 like a numeric input.
					if ( ( ( ((StringUtil.StrCmp(cgiGet( chkProExcHor_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkProExcHor_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROEXCHOR");
						AnyError = 1;
						GX_FocusControl = chkProExcHor_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A5689ProExcHor = 0;
						n5689ProExcHor = false;
						AssignAttri("", false, "A5689ProExcHor", StringUtil.Str( (decimal)(A5689ProExcHor), 1, 0));
					}
					else
					{
						// In the valid branch the same "1" test is repeated to store 1 or 0, and
						// the null flag is cleared before it is recomputed below.
						A5689ProExcHor = (short)(((StringUtil.StrCmp(cgiGet( chkProExcHor_Internalname), "1")==0) ? 1 : 0));
						n5689ProExcHor = false;
						AssignAttri("", false, "A5689ProExcHor", StringUtil.Str( (decimal)(A5689ProExcHor), 1, 0));
					}
					// Recomputed after either branch, so an unchecked box, stored as 0, leaves
					// ProExcHor flagged null.
					n5689ProExcHor = ((0==A5689ProExcHor) ? true : false);
					// ProNivCla and ProUsoExc are kept as strings, so the control's CurrentValue
					// and the attribute hold the same posted text.
					cmbProNivCla.CurrentValue = cgiGet( cmbProNivCla_Internalname);
					A6181ProNivCla = cgiGet( cmbProNivCla_Internalname);
					n6181ProNivCla = false;
					AssignAttri("", false, "A6181ProNivCla", A6181ProNivCla);
					n6181ProNivCla = (String.IsNullOrEmpty(StringUtil.RTrim( A6181ProNivCla)) ? true : false);
					// ProDesPro and ProGenPro have no Z copy in this method and no entry in either
					// hashed set, so their posted text is stored as it arrives.
					A3532ProDesPro = cgiGet( edtProDesPro_Internalname);
					n3532ProDesPro = false;
					AssignAttri("", false, "A3532ProDesPro", A3532ProDesPro);
					n3532ProDesPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3532ProDesPro)) ? true : false);
					A3533ProGenPro = cgiGet( edtProGenPro_Internalname);
					n3533ProGenPro = false;
					AssignAttri("", false, "A3533ProGenPro", A3533ProGenPro);
					n3533ProGenPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3533ProGenPro)) ? true : false);
					dynProUsoExc.CurrentValue = cgiGet( dynProUsoExc_Internalname);
					A5654ProUsoExc = cgiGet( dynProUsoExc_Internalname);
					n5654ProUsoExc = false;
					AssignAttri("", false, "A5654ProUsoExc", A5654ProUsoExc);
					n5654ProUsoExc = (String.IsNullOrEmpty(StringUtil.RTrim( A5654ProUsoExc)) ? true : false);
					// ProIntTot accepts 0..9999.99; "10000", for instance, fails and falls back to
					// 0 with a GXM_badnum message on PROINTTOT. LTrimStr with 7 and 2 formats up
					// to four integer digits, the point and two decimals.
					if ( ( ( context.localUtil.CToN( cgiGet( edtProIntTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProIntTot_Internalname), ",", ".") > 9999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROINTTOT");
						AnyError = 1;
						GX_FocusControl = edtProIntTot_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2511ProIntTot = 0;
						n2511ProIntTot = false;
						AssignAttri("", false, "A2511ProIntTot", StringUtil.LTrimStr( A2511ProIntTot, 7, 2));
					}
					else
					{
						// The value stays a decimal, so its full posted precision is kept; only
						// the text passed to AssignAttri is formatted with two decimals.
						A2511ProIntTot = context.localUtil.CToN( cgiGet( edtProIntTot_Internalname), ",", ".");
						n2511ProIntTot = false;
						AssignAttri("", false, "A2511ProIntTot", StringUtil.LTrimStr( A2511ProIntTot, 7, 2));
					}
					// A fallback 0 from the error branch also sets the null flag, since zero
					// counts as null.
					n2511ProIntTot = ((Convert.ToDecimal(0)==A2511ProIntTot) ? true : false);
					// Each capacity input is checked only against 0..999, not against the other
					// one, so a minimum of 50 with a maximum of 20 passes this stage.
					if ( ( ( context.localUtil.CToN( cgiGet( edtProMaxAlm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProMaxAlm_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROMAXALM");
						AnyError = 1;
						GX_FocusControl = edtProMaxAlm_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2338ProMaxAlm = 0;
						n2338ProMaxAlm = false;
						AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
					}
					else
					{
						// Stored as a short after the range test, so any value in 0..999 fits; a
						// fraction is dropped, e.g. "3.9" gives 3.
						A2338ProMaxAlm = (short)(context.localUtil.CToN( cgiGet( edtProMaxAlm_Internalname), ",", "."));
						n2338ProMaxAlm = false;
						AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
					}
					n2338ProMaxAlm = ((0==A2338ProMaxAlm) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtProMinAlm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProMinAlm_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROMINALM");
						AnyError = 1;
						GX_FocusControl = edtProMinAlm_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2337ProMinAlm = 0;
						n2337ProMinAlm = false;
						AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
					}
					else
					{
						A2337ProMinAlm = (short)(context.localUtil.CToN( cgiGet( edtProMinAlm_Internalname), ",", "."));
						n2337ProMinAlm = false;
						AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
					}
					n2337ProMinAlm = ((0==A2337ProMinAlm) ? true : false);
					// ProImpPro accepts 0..999.99 and is formatted with length 6 and 2 decimals;
					// "1000" fails and resets the value to 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtProImpPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProImpPro_Internalname), ",", ".") > 999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROIMPPRO");
						AnyError = 1;
						GX_FocusControl = edtProImpPro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3542ProImpPro = 0;
						n3542ProImpPro = false;
						AssignAttri("", false, "A3542ProImpPro", StringUtil.LTrimStr( A3542ProImpPro, 6, 2));
					}
					else
					{
						A3542ProImpPro = context.localUtil.CToN( cgiGet( edtProImpPro_Internalname), ",", ".");
						n3542ProImpPro = false;
						AssignAttri("", false, "A3542ProImpPro", StringUtil.LTrimStr( A3542ProImpPro, 6, 2));
					}
					n3542ProImpPro = ((Convert.ToDecimal(0)==A3542ProImpPro) ? true : false);
					// ProCodRef and ProCodRec are free text with no range test and no hash entry
					// in this method.
					A5484ProCodRef = cgiGet( edtProCodRef_Internalname);
					n5484ProCodRef = false;
					AssignAttri("", false, "A5484ProCodRef", A5484ProCodRef);
					n5484ProCodRef = (String.IsNullOrEmpty(StringUtil.RTrim( A5484ProCodRef)) ? true : false);
					A5485ProCodRec = cgiGet( edtProCodRec_Internalname);
					n5485ProCodRec = false;
					AssignAttri("", false, "A5485ProCodRec", A5485ProCodRec);
					n5485ProCodRec = (String.IsNullOrEmpty(StringUtil.RTrim( A5485ProCodRec)) ? true : false);
					/* Read subfile selected row values. */
					/* Read hidden variables. */
					GXKey = Crypto.GetSiteKey( );
					// forbiddenHiddens collects the protected values, each formatted with a
					// picture, plus a fixed salt entry. Its string form is compared with the
					// posted "hsh", so changing an entry's name, value or picture changes what is
					// compared. Text values are right-trimmed after formatting, so trailing spaces
					// do not alter the string.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshTProAsi");
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					forbiddenHiddens.Add("ProResAct", StringUtil.RTrim( context.localUtil.Format( A3522ProResAct, "")));
					forbiddenHiddens.Add("ProActDis", context.localUtil.Format(A3521ProActDis, "99/99/99"));
					forbiddenHiddens.Add("ProCoPrLo", StringUtil.RTrim( context.localUtil.Format( A2626ProCoPrLo, "")));
					forbiddenHiddens.Add("ProTipEdu", context.localUtil.Format( (decimal)(A3518ProTipEdu), "Z9"));
					forbiddenHiddens.Add("ProFecCre", context.localUtil.Format(A3519ProFecCre, "99/99/99"));
					forbiddenHiddens.Add("ProCodPer", StringUtil.RTrim( context.localUtil.Format( A3520ProCodPer, "@!")));
					forbiddenHiddens.Add("ProMotEst", StringUtil.RTrim( context.localUtil.Format( A3525ProMotEst, "@!")));
					forbiddenHiddens.Add("ProSerPro", context.localUtil.Format( (decimal)(A3036ProSerPro), "ZZZZZ9"));
					forbiddenHiddens.Add("ProOrnPro", context.localUtil.Format( (decimal)(A3527ProOrnPro), "9"));
					forbiddenHiddens.Add("ProModPro", context.localUtil.Format( (decimal)(A3528ProModPro), "Z9"));
					forbiddenHiddens.Add("ProArePro", StringUtil.RTrim( context.localUtil.Format( A3530ProArePro, "@!")));
					forbiddenHiddens.Add("ProConPre", StringUtil.RTrim( context.localUtil.Format( A3531ProConPre, "")));
					forbiddenHiddens.Add("ProPobObj", context.localUtil.Format( (decimal)(A3534ProPobObj), "ZZ9"));
					forbiddenHiddens.Add("ProIntHor", context.localUtil.Format( A2339ProIntHor, "Z9.99"));
					forbiddenHiddens.Add("ProEvaPro", context.localUtil.Format( (decimal)(A3535ProEvaPro), "Z9"));
					forbiddenHiddens.Add("ProModMat", context.localUtil.Format( (decimal)(A3538ProModMat), "9"));
					forbiddenHiddens.Add("ProConSeg", context.localUtil.Format( (decimal)(A3539ProConSeg), "ZZ9"));
					forbiddenHiddens.Add("ProHabRep", context.localUtil.Format( (decimal)(A3540ProHabRep), "9"));
					forbiddenHiddens.Add("ProcomPro", context.localUtil.Format( (decimal)(A3541ProcomPro), "9"));
					forbiddenHiddens.Add("ProEscPro", context.localUtil.Format( (decimal)(A3543ProEscPro), "ZZ9"));
					forbiddenHiddens.Add("ProFreSem", context.localUtil.Format( (decimal)(A2341ProFreSem), "Z9"));
					forbiddenHiddens.Add("ProPerPro", context.localUtil.Format( (decimal)(A2893ProPerPro), "ZZ9"));
					forbiddenHiddens.Add("ProTipPer", context.localUtil.Format( (decimal)(A3544ProTipPer), "ZZZZZ9"));
					forbiddenHiddens.Add("ProTipDia", context.localUtil.Format( (decimal)(A3545ProTipDia), "ZZZ9"));
					forbiddenHiddens.Add("ProDurTot", context.localUtil.Format( (decimal)(A3546ProDurTot), "ZZ9"));
					forbiddenHiddens.Add("ProSubCon", context.localUtil.Format( (decimal)(A3547ProSubCon), "9"));
					forbiddenHiddens.Add("ProSalIns", context.localUtil.Format( (decimal)(A3548ProSalIns), "ZZ9"));
					forbiddenHiddens.Add("ProUltCos", context.localUtil.Format( (decimal)(A3549ProUltCos), "Z9"));
					forbiddenHiddens.Add("ProVigCos", context.localUtil.Format(A3550ProVigCos, "99/99/99"));
					forbiddenHiddens.Add("ProUsaCre", context.localUtil.Format( (decimal)(A3551ProUsaCre), "9"));
					forbiddenHiddens.Add("ProNumCre", context.localUtil.Format( (decimal)(A3552ProNumCre), "ZZ9"));
					forbiddenHiddens.Add("ProTemSep", context.localUtil.Format( (decimal)(A3553ProTemSep), "ZZZZZ9"));
					forbiddenHiddens.Add("ProChkTmS", context.localUtil.Format( (decimal)(A3554ProChkTmS), "9"));
					forbiddenHiddens.Add("ProMinFin", context.localUtil.Format( (decimal)(A3555ProMinFin), "Z,ZZZ,ZZ9"));
					forbiddenHiddens.Add("ProNotApr", context.localUtil.Format( (decimal)(A5607ProNotApr), "9"));
					// hsh is the posted hash that must match the protected set built above.
					hsh = cgiGet( "hsh");
					// The check runs when the key equals its saved copy or the mode is "INS".
					// Example: A265ProConPro 12 with Z265ProConPro 12 in "UPD" is checked, while
					// 13 against 12 in "UPD" skips the check. A mismatch logs the values, answers
					// 403 with a short HTML page, sets AnyError and leaves the method.
					if ( ( ! ( ( A265ProConPro != Z265ProConPro ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// The log line carries the protected values as JSON, next to the name of
						// the check that failed.
						GXUtil.WriteLogError("tproasi:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						// Both the status description and the status code are set to 403 before
						// the HTML body is written.
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
						return  ;
					}
					// forbiddenHiddens2 holds values protected only when IsUpd holds, namely the
					// code; otherwise it stays empty and is still compared with "hsh2".
					forbiddenHiddens2 = new GXProperties();
					if ( IsUpd( ) )
					{
						// This read overwrites the upper-cased code from above with the raw posted
						// text, which both A266ProCodPro and the hashed entry then use.
						A266ProCodPro = cgiGet( edtProCodPro_Internalname);
						n266ProCodPro = false;
						AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
						forbiddenHiddens2.Add("ProCodPro", StringUtil.RTrim( context.localUtil.Format( A266ProCodPro, "@!")));
					}
					hsh2 = cgiGet( "hsh2");
					// Runs under the same key-and-mode condition as the first check, but is logged
					// as a conditional check failure.
					if ( ( ! ( ( A265ProConPro != Z265ProConPro ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens2.ToString(), hsh2, GXKey) )
					{
						GXUtil.WriteLogError("tproasi:[ CondSecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens2.ToJSonString());
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
						return  ;
					}
					// Reached only when both hash checks pass; standaloneNotModal then runs with
					// the rebuilt state.
					standaloneNotModal( ) ;
				}
				else
				{
					// On first load standaloneNotModal runs before the mode and key are settled;
					// in the posted branch it runs last.
					standaloneNotModal( ) ;
					// A first parameter of "viewer" opens the record read-only. The mode is forced
					// to "DSP" and the key comes from the next URL parameter, e.g. "42" gives
					// A265ProConPro 42, before getEqualNoModal looks it up.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// NumberUtil.Val parses the URL parameter with '.' as decimal point, and
						// the result is cast to int.
						A265ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
						n265ProConPro = false;
						AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
						getEqualNoModal( ) ;
						// After the lookup, when IsUpd or IsDlt holds, the key is replaced by
						// AV9ProConPro. The mode is then set to "DSP" again and the standard
						// buttons are disabled before standaloneModal.
						if ( IsUpd( )  || IsDlt( )  )
						{
							A265ProConPro = AV9ProConPro;
							n265ProConPro = false;
							AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
						}
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// sMode410 saves the display mode so it can be put back after the mode is
						// set to "UPD" for the IsUpd or IsDlt test that copies AV9ProConPro into
						// the key. The mode therefore ends as it began.
						if ( IsDsp( ) )
						{
							sMode410 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							if ( IsUpd( )  || IsDlt( )  )
							{
								A265ProConPro = AV9ProConPro;
								n265ProConPro = false;
								AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
							}
							Gx_mode = sMode410;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs on every first load that is not a viewer request,
						// after the key has been settled.
						standaloneModal( ) ;
						// Insert mode needs no lookup; every other mode loads the record by
						// A265ProConPro.
						if ( ! IsIns( ) )
						{
							getByPrimaryKey( ) ;
							// RcdFound410 equal to 1 means a record exists for the key. In delete
							// mode it is confirmed with CONFIRM_BZ0, and focus moves to the enter
							// button only if that leaves AnyError at 0.
							if ( RcdFound410 == 1 )
							{
								if ( IsDlt( ) )
								{
									/* Confirm record */
									CONFIRM_BZ0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// When no record exists for the key in a mode other than insert,
								// GXM_noinsert is queued on PROCONPRO, AnyError is set and focus
								// moves to the key field.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PROCONPRO");
								AnyError = 1;
								GX_FocusControl = edtProConPro_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
		}

	}
}
