/*
 * Rebuilds the admisio form's working values at the start of a request and decides whether
 * processing continues. On a POST it restores Z and O values and hidden-only A fields from hidden
 * form entries. It then reads each visible control into its A field, validating dates and bounded
 * numbers, echoing each value with AssignAttri and recomputing its n flag. Next it checks a hash
 * over selected values, answering 403 with AnyError set on mismatch and calling standaloneNotModal
 * otherwise. Other requests call standaloneNotModal, then either show the record named by the next
 * parameter in DSP mode or run standaloneModal and look the record up by key.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class admisio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the form's later processing and returns nothing, so its whole
      /// outcome is left in class fields. Input problems are reported by adding a message to
      /// GX_msglist, setting AnyError to 1 and wbErr to true, and moving GX_FocusControl to the
      /// offending control. A failed hash check sets AnyError and GxWebError and writes a 403
      /// response. The A, Z, O and n fields it fills are shared with every other part of the class.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Before Start, stand alone formulas. */
         context.wbGlbDoneStart = 1;
         // Runs before any posted value is read, so whatever it assigns is applied first and can
         // then be overwritten by the reads that follow on the POST path.
         assign_properties_default( ) ;
         // StrCmp returns 0 only on equality, so only a request whose method is exactly "POST"
         // takes the posted-form path. Any other method, including an empty one, goes to the else
         // branch, which builds state from the request parameters and the stored record instead of
         // from form entries.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields take the values posted under their own Z names. CToN parses the text into a
            // decimal, and the explicit cast to int truncates any fraction, so a parsed 12.7
            // becomes 12. A parsed value outside the int range makes the decimal-to-int cast throw
            // OverflowException instead of wrapping.
            Z5275AdmConse = (int)(context.localUtil.CToN( cgiGet( "Z5275AdmConse"), ",", "."));
            Z5277AdmNroDoc = cgiGet( "Z5277AdmNroDoc");
            // Each n flag is true when its value counts as empty: text that is empty after RTrim,
            // a number equal to 0, or a date equal to DateTime.MinValue. For example "   " trims
            // to "" and gives true, while "12" gives false. In this Z block every flag is computed
            // from the matching A field as it stands at this moment, not from the Z value just
            // read.
            n5277AdmNroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5277AdmNroDoc)) ? true : false);
            Z5278AdmTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z5278AdmTipDoc"), ",", "."));
            // For numeric fields emptiness is equality with zero, so a legitimate value of 0 and a
            // missing value give the same flag: both 0 and an unparsed entry that yields 0 set
            // n5278AdmTipDoc to true.
            n5278AdmTipDoc = ((0==A5278AdmTipDoc) ? true : false);
            Z5279AdmPriApe = cgiGet( "Z5279AdmPriApe");
            n5279AdmPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5279AdmPriApe)) ? true : false);
            Z5280AdmSegApe = cgiGet( "Z5280AdmSegApe");
            n5280AdmSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5280AdmSegApe)) ? true : false);
            Z5281AdmPriNom = cgiGet( "Z5281AdmPriNom");
            n5281AdmPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5281AdmPriNom)) ? true : false);
            Z5282AdmSegNom = cgiGet( "Z5282AdmSegNom");
            n5282AdmSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5282AdmSegNom)) ? true : false);
            // The short cast throws OverflowException when the parsed number is outside -32768 to
            // 32767, so a posted Z5283AdmSexo of 40000 stops the method here rather than storing a
            // wrapped value.
            Z5283AdmSexo = (short)(context.localUtil.CToN( cgiGet( "Z5283AdmSexo"), ",", "."));
            n5283AdmSexo = ((0==A5283AdmSexo) ? true : false);
            // Hidden dates are parsed with CToD using format argument 0 and are not checked first.
            // The visible date controls further down use argument 2 and are validated with VCDate
            // before parsing.
            Z5284AdmFecNac = context.localUtil.CToD( cgiGet( "Z5284AdmFecNac"), 0);
            n5284AdmFecNac = ((DateTime.MinValue==A5284AdmFecNac) ? true : false);
            Z5285AdmDirAdm = cgiGet( "Z5285AdmDirAdm");
            n5285AdmDirAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A5285AdmDirAdm)) ? true : false);
            Z5286AdmCorEle = cgiGet( "Z5286AdmCorEle");
            n5286AdmCorEle = (String.IsNullOrEmpty(StringUtil.RTrim( A5286AdmCorEle)) ? true : false);
            // Telephone-style Z values are cast to long, whose range is far wider than int, so
            // twelve-digit values such as 300123456789 fit without overflow.
            Z5287AdmTelAdm = (long)(context.localUtil.CToN( cgiGet( "Z5287AdmTelAdm"), ",", "."));
            n5287AdmTelAdm = ((0==A5287AdmTelAdm) ? true : false);
            Z5288AdmFecMat = context.localUtil.CToD( cgiGet( "Z5288AdmFecMat"), 0);
            n5288AdmFecMat = ((DateTime.MinValue==A5288AdmFecMat) ? true : false);
            Z5290AdmPeriod = (int)(context.localUtil.CToN( cgiGet( "Z5290AdmPeriod"), ",", "."));
            n5290AdmPeriod = ((0==A5290AdmPeriod) ? true : false);
            Z5289AdmUsuari = cgiGet( "Z5289AdmUsuari");
            n5289AdmUsuari = (String.IsNullOrEmpty(StringUtil.RTrim( A5289AdmUsuari)) ? true : false);
            // Numeric Z fields are cast to int, short or long according to the field, and each
            // cast carries the same truncation and overflow behaviour described above.
            Z5291AdmEstAsp = (short)(context.localUtil.CToN( cgiGet( "Z5291AdmEstAsp"), ",", "."));
            n5291AdmEstAsp = ((0==A5291AdmEstAsp) ? true : false);
            Z5292AdmTelAd1 = (long)(context.localUtil.CToN( cgiGet( "Z5292AdmTelAd1"), ",", "."));
            n5292AdmTelAd1 = ((0==A5292AdmTelAd1) ? true : false);
            Z5293AdmCiudad = cgiGet( "Z5293AdmCiudad");
            n5293AdmCiudad = (String.IsNullOrEmpty(StringUtil.RTrim( A5293AdmCiudad)) ? true : false);
            Z5294AdmColegi = cgiGet( "Z5294AdmColegi");
            n5294AdmColegi = (String.IsNullOrEmpty(StringUtil.RTrim( A5294AdmColegi)) ? true : false);
            Z5295AdmJorNad = cgiGet( "Z5295AdmJorNad");
            n5295AdmJorNad = (String.IsNullOrEmpty(StringUtil.RTrim( A5295AdmJorNad)) ? true : false);
            Z5296AdmOpcio1 = cgiGet( "Z5296AdmOpcio1");
            n5296AdmOpcio1 = (String.IsNullOrEmpty(StringUtil.RTrim( A5296AdmOpcio1)) ? true : false);
            Z5297AdmOpcio2 = cgiGet( "Z5297AdmOpcio2");
            n5297AdmOpcio2 = (String.IsNullOrEmpty(StringUtil.RTrim( A5297AdmOpcio2)) ? true : false);
            Z5318AdmPais = (int)(context.localUtil.CToN( cgiGet( "Z5318AdmPais"), ",", "."));
            n5318AdmPais = ((0==A5318AdmPais) ? true : false);
            Z5319AdmDepar = cgiGet( "Z5319AdmDepar");
            n5319AdmDepar = (String.IsNullOrEmpty(StringUtil.RTrim( A5319AdmDepar)) ? true : false);
            Z5320AdmCiuCod = cgiGet( "Z5320AdmCiuCod");
            n5320AdmCiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A5320AdmCiuCod)) ? true : false);
            Z5321AdmBarrio = cgiGet( "Z5321AdmBarrio");
            n5321AdmBarrio = (String.IsNullOrEmpty(StringUtil.RTrim( A5321AdmBarrio)) ? true : false);
            Z5374AdmResDoc = cgiGet( "Z5374AdmResDoc");
            n5374AdmResDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5374AdmResDoc)) ? true : false);
            Z5375AdmResTip = (int)(context.localUtil.CToN( cgiGet( "Z5375AdmResTip"), ",", "."));
            n5375AdmResTip = ((0==A5375AdmResTip) ? true : false);
            Z5376AdmResPAp = cgiGet( "Z5376AdmResPAp");
            n5376AdmResPAp = (String.IsNullOrEmpty(StringUtil.RTrim( A5376AdmResPAp)) ? true : false);
            Z5377AdmResSAp = cgiGet( "Z5377AdmResSAp");
            n5377AdmResSAp = (String.IsNullOrEmpty(StringUtil.RTrim( A5377AdmResSAp)) ? true : false);
            Z5378AdmResPNo = cgiGet( "Z5378AdmResPNo");
            n5378AdmResPNo = (String.IsNullOrEmpty(StringUtil.RTrim( A5378AdmResPNo)) ? true : false);
            Z5379AdmResSNo = cgiGet( "Z5379AdmResSNo");
            n5379AdmResSNo = (String.IsNullOrEmpty(StringUtil.RTrim( A5379AdmResSNo)) ? true : false);
            Z5380AdmResFNa = context.localUtil.CToD( cgiGet( "Z5380AdmResFNa"), 0);
            n5380AdmResFNa = ((DateTime.MinValue==A5380AdmResFNa) ? true : false);
            Z5381AdmResSex = (short)(context.localUtil.CToN( cgiGet( "Z5381AdmResSex"), ",", "."));
            n5381AdmResSex = ((0==A5381AdmResSex) ? true : false);
            Z5382AdmResDir = cgiGet( "Z5382AdmResDir");
            n5382AdmResDir = (String.IsNullOrEmpty(StringUtil.RTrim( A5382AdmResDir)) ? true : false);
            Z5383AdmResCel = (long)(context.localUtil.CToN( cgiGet( "Z5383AdmResCel"), ",", "."));
            n5383AdmResCel = ((0==A5383AdmResCel) ? true : false);
            Z5384AdmResTel = (long)(context.localUtil.CToN( cgiGet( "Z5384AdmResTel"), ",", "."));
            n5384AdmResTel = ((0==A5384AdmResTel) ? true : false);
            Z5385AdmResCor = cgiGet( "Z5385AdmResCor");
            n5385AdmResCor = (String.IsNullOrEmpty(StringUtil.RTrim( A5385AdmResCor)) ? true : false);
            // Z5389AdmEmpAdm and the Z values read after it are handled exactly like the earlier
            // ones: parse, cast, then recompute the flag from the A field.
            Z5389AdmEmpAdm = (int)(context.localUtil.CToN( cgiGet( "Z5389AdmEmpAdm"), ",", "."));
            n5389AdmEmpAdm = ((0==A5389AdmEmpAdm) ? true : false);
            Z5797AdmEmpEmp = cgiGet( "Z5797AdmEmpEmp");
            n5797AdmEmpEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5797AdmEmpEmp)) ? true : false);
            Z5390AdmSede = (int)(context.localUtil.CToN( cgiGet( "Z5390AdmSede"), ",", "."));
            n5390AdmSede = ((0==A5390AdmSede) ? true : false);
            Z5524AdmResFin = (short)(context.localUtil.CToN( cgiGet( "Z5524AdmResFin"), ",", "."));
            n5524AdmResFin = ((0==A5524AdmResFin) ? true : false);
            Z5690AdmProAdm = cgiGet( "Z5690AdmProAdm");
            n5690AdmProAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A5690AdmProAdm)) ? true : false);
            Z5693AdmOcuAdm = cgiGet( "Z5693AdmOcuAdm");
            n5693AdmOcuAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A5693AdmOcuAdm)) ? true : false);
            Z5694AdmPunAte = (short)(context.localUtil.CToN( cgiGet( "Z5694AdmPunAte"), ",", "."));
            n5694AdmPunAte = ((0==A5694AdmPunAte) ? true : false);
            Z5695AdmHobAdm = cgiGet( "Z5695AdmHobAdm");
            n5695AdmHobAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A5695AdmHobAdm)) ? true : false);
            Z5696AdmSupNos = (short)(context.localUtil.CToN( cgiGet( "Z5696AdmSupNos"), ",", "."));
            n5696AdmSupNos = ((0==A5696AdmSupNos) ? true : false);
            Z5697AdmSupOtr = cgiGet( "Z5697AdmSupOtr");
            n5697AdmSupOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A5697AdmSupOtr)) ? true : false);
            Z5698AdmEscSma = (short)(context.localUtil.CToN( cgiGet( "Z5698AdmEscSma"), ",", "."));
            n5698AdmEscSma = ((0==A5698AdmEscSma) ? true : false);
            Z5699AdmEscOtr = cgiGet( "Z5699AdmEscOtr");
            n5699AdmEscOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A5699AdmEscOtr)) ? true : false);
            Z5700AdmQuiEst = (short)(context.localUtil.CToN( cgiGet( "Z5700AdmQuiEst"), ",", "."));
            n5700AdmQuiEst = ((0==A5700AdmQuiEst) ? true : false);
            Z5701AdmQuiOtr = cgiGet( "Z5701AdmQuiOtr");
            n5701AdmQuiOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A5701AdmQuiOtr)) ? true : false);
            Z5702AdmLimAdm = (short)(context.localUtil.CToN( cgiGet( "Z5702AdmLimAdm"), ",", "."));
            n5702AdmLimAdm = ((0==A5702AdmLimAdm) ? true : false);
            Z5703AdmLimCua = cgiGet( "Z5703AdmLimCua");
            n5703AdmLimCua = (String.IsNullOrEmpty(StringUtil.RTrim( A5703AdmLimCua)) ? true : false);
            Z5704AdmSabLee = (short)(context.localUtil.CToN( cgiGet( "Z5704AdmSabLee"), ",", "."));
            n5704AdmSabLee = ((0==A5704AdmSabLee) ? true : false);
            Z5705AdmSabEsc = (short)(context.localUtil.CToN( cgiGet( "Z5705AdmSabEsc"), ",", "."));
            n5705AdmSabEsc = ((0==A5705AdmSabEsc) ? true : false);
            Z5706AdmConFis = (short)(context.localUtil.CToN( cgiGet( "Z5706AdmConFis"), ",", "."));
            n5706AdmConFis = ((0==A5706AdmConFis) ? true : false);
            Z5707AdmConCua = cgiGet( "Z5707AdmConCua");
            n5707AdmConCua = (String.IsNullOrEmpty(StringUtil.RTrim( A5707AdmConCua)) ? true : false);
            Z5790AdmTipCon = (short)(context.localUtil.CToN( cgiGet( "Z5790AdmTipCon"), ",", "."));
            n5790AdmTipCon = ((0==A5790AdmTipCon) ? true : false);
            Z5791AdmNroCor = (int)(context.localUtil.CToN( cgiGet( "Z5791AdmNroCor"), ",", "."));
            n5791AdmNroCor = ((0==A5791AdmNroCor) ? true : false);
            // A group of A fields that have no visible control first take the value of their Z
            // hidden entry. Later in this method each of them is read again from its own
            // upper-case hidden entry, so the value kept is that later one; the Z value lasts only
            // until then.
            A5291AdmEstAsp = (short)(context.localUtil.CToN( cgiGet( "Z5291AdmEstAsp"), ",", "."));
            // The flag is cleared and then immediately recomputed on the next line, so its final
            // value depends only on whether A5291AdmEstAsp is zero.
            n5291AdmEstAsp = false;
            n5291AdmEstAsp = ((0==A5291AdmEstAsp) ? true : false);
            // Text fields in this group follow the same sequence: take the Z text, clear the flag,
            // then set the flag true only if the text is empty after RTrim.
            A5293AdmCiudad = cgiGet( "Z5293AdmCiudad");
            n5293AdmCiudad = false;
            n5293AdmCiudad = (String.IsNullOrEmpty(StringUtil.RTrim( A5293AdmCiudad)) ? true : false);
            A5294AdmColegi = cgiGet( "Z5294AdmColegi");
            n5294AdmColegi = false;
            n5294AdmColegi = (String.IsNullOrEmpty(StringUtil.RTrim( A5294AdmColegi)) ? true : false);
            A5295AdmJorNad = cgiGet( "Z5295AdmJorNad");
            n5295AdmJorNad = false;
            n5295AdmJorNad = (String.IsNullOrEmpty(StringUtil.RTrim( A5295AdmJorNad)) ? true : false);
            A5296AdmOpcio1 = cgiGet( "Z5296AdmOpcio1");
            n5296AdmOpcio1 = false;
            n5296AdmOpcio1 = (String.IsNullOrEmpty(StringUtil.RTrim( A5296AdmOpcio1)) ? true : false);
            A5297AdmOpcio2 = cgiGet( "Z5297AdmOpcio2");
            n5297AdmOpcio2 = false;
            n5297AdmOpcio2 = (String.IsNullOrEmpty(StringUtil.RTrim( A5297AdmOpcio2)) ? true : false);
            // A5389AdmEmpAdm is parsed to int here and then parsed again from ADMEMPADM further
            // down; a change to one read does not affect the value that finally stays.
            A5389AdmEmpAdm = (int)(context.localUtil.CToN( cgiGet( "Z5389AdmEmpAdm"), ",", "."));
            n5389AdmEmpAdm = false;
            n5389AdmEmpAdm = ((0==A5389AdmEmpAdm) ? true : false);
            A5797AdmEmpEmp = cgiGet( "Z5797AdmEmpEmp");
            n5797AdmEmpEmp = false;
            n5797AdmEmpEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5797AdmEmpEmp)) ? true : false);
            A5790AdmTipCon = (short)(context.localUtil.CToN( cgiGet( "Z5790AdmTipCon"), ",", "."));
            n5790AdmTipCon = false;
            n5790AdmTipCon = ((0==A5790AdmTipCon) ? true : false);
            A5791AdmNroCor = (int)(context.localUtil.CToN( cgiGet( "Z5791AdmNroCor"), ",", "."));
            n5791AdmNroCor = false;
            n5791AdmNroCor = ((0==A5791AdmNroCor) ? true : false);
            // O fields are restored only for a subset of the visible fields. Each O value is
            // stored as posted, and the flag is recomputed from the A field, which still holds
            // whatever value it had before the visible controls are read.
            O5277AdmNroDoc = cgiGet( "O5277AdmNroDoc");
            n5277AdmNroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5277AdmNroDoc)) ? true : false);
            O5278AdmTipDoc = (int)(context.localUtil.CToN( cgiGet( "O5278AdmTipDoc"), ",", "."));
            n5278AdmTipDoc = ((0==A5278AdmTipDoc) ? true : false);
            O5279AdmPriApe = cgiGet( "O5279AdmPriApe");
            n5279AdmPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5279AdmPriApe)) ? true : false);
            O5280AdmSegApe = cgiGet( "O5280AdmSegApe");
            n5280AdmSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5280AdmSegApe)) ? true : false);
            O5281AdmPriNom = cgiGet( "O5281AdmPriNom");
            n5281AdmPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5281AdmPriNom)) ? true : false);
            O5282AdmSegNom = cgiGet( "O5282AdmSegNom");
            n5282AdmSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5282AdmSegNom)) ? true : false);
            O5283AdmSexo = (short)(context.localUtil.CToN( cgiGet( "O5283AdmSexo"), ",", "."));
            n5283AdmSexo = ((0==A5283AdmSexo) ? true : false);
            O5286AdmCorEle = cgiGet( "O5286AdmCorEle");
            n5286AdmCorEle = (String.IsNullOrEmpty(StringUtil.RTrim( A5286AdmCorEle)) ? true : false);
            // O5292AdmTelAd1 is cast to long like its Z counterpart, so it has the same range as
            // the A5292AdmTelAd1 value parsed from the control later.
            O5292AdmTelAd1 = (long)(context.localUtil.CToN( cgiGet( "O5292AdmTelAd1"), ",", "."));
            n5292AdmTelAd1 = ((0==A5292AdmTelAd1) ? true : false);
            O5695AdmHobAdm = cgiGet( "O5695AdmHobAdm");
            n5695AdmHobAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A5695AdmHobAdm)) ? true : false);
            // IsConfirmed and IsModified are parsed from hidden entries of the same names and cast
            // to short; an empty entry gives whatever CToN returns for empty text.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode comes straight from the posted "Mode" entry with no check here. It is
            // included in the hash entries below, so a Mode value that differs from the one the
            // posted hash covers makes that check fail.
            Gx_mode = cgiGet( "Mode");
            // Three integer counters are read from hidden entries of the same names and cast to
            // int. This method only stores them.
            nRC_GXsfl_260 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_260"), ",", "."));
            nRC_GXsfl_265 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_265"), ",", "."));
            nRC_GXsfl_270 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_270"), ",", "."));
            // This second read is the one that stays for A5291AdmEstAsp, and the same holds for
            // each field through A5791AdmNroCor. The values read here are the ones formatted into
            // the hash entries at the end of the POST path.
            A5291AdmEstAsp = (short)(context.localUtil.CToN( cgiGet( "ADMESTASP"), ",", "."));
            n5291AdmEstAsp = ((0==A5291AdmEstAsp) ? true : false);
            A5293AdmCiudad = cgiGet( "ADMCIUDAD");
            n5293AdmCiudad = (String.IsNullOrEmpty(StringUtil.RTrim( A5293AdmCiudad)) ? true : false);
            A5294AdmColegi = cgiGet( "ADMCOLEGI");
            n5294AdmColegi = (String.IsNullOrEmpty(StringUtil.RTrim( A5294AdmColegi)) ? true : false);
            A5295AdmJorNad = cgiGet( "ADMJORNAD");
            n5295AdmJorNad = (String.IsNullOrEmpty(StringUtil.RTrim( A5295AdmJorNad)) ? true : false);
            A5296AdmOpcio1 = cgiGet( "ADMOPCIO1");
            n5296AdmOpcio1 = (String.IsNullOrEmpty(StringUtil.RTrim( A5296AdmOpcio1)) ? true : false);
            A5297AdmOpcio2 = cgiGet( "ADMOPCIO2");
            n5297AdmOpcio2 = (String.IsNullOrEmpty(StringUtil.RTrim( A5297AdmOpcio2)) ? true : false);
            A5389AdmEmpAdm = (int)(context.localUtil.CToN( cgiGet( "ADMEMPADM"), ",", "."));
            n5389AdmEmpAdm = ((0==A5389AdmEmpAdm) ? true : false);
            A5797AdmEmpEmp = cgiGet( "ADMEMPEMP");
            n5797AdmEmpEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5797AdmEmpEmp)) ? true : false);
            A5790AdmTipCon = (short)(context.localUtil.CToN( cgiGet( "ADMTIPCON"), ",", "."));
            n5790AdmTipCon = ((0==A5790AdmTipCon) ? true : false);
            A5791AdmNroCor = (int)(context.localUtil.CToN( cgiGet( "ADMNROCOR"), ",", "."));
            n5791AdmNroCor = ((0==A5791AdmNroCor) ? true : false);
            // From here on the A fields are hidden-only and read once, from entries named after
            // the field in capitals. None of them is range-checked, and none of them is part of
            // the hash entries below.
            A5315AdmVlrSem = (int)(context.localUtil.CToN( cgiGet( "ADMVLRSEM"), ",", "."));
            n5315AdmVlrSem = false;
            n5315AdmVlrSem = ((0==A5315AdmVlrSem) ? true : false);
            A5299AdmNroCuo = (short)(context.localUtil.CToN( cgiGet( "ADMNROCUO"), ",", "."));
            n5299AdmNroCuo = false;
            n5299AdmNroCuo = ((0==A5299AdmNroCuo) ? true : false);
            A5300AdmValDes = (int)(context.localUtil.CToN( cgiGet( "ADMVALDES"), ",", "."));
            n5300AdmValDes = false;
            n5300AdmValDes = ((0==A5300AdmValDes) ? true : false);
            A5301AdmVlrMat = (int)(context.localUtil.CToN( cgiGet( "ADMVLRMAT"), ",", "."));
            n5301AdmVlrMat = false;
            n5301AdmVlrMat = ((0==A5301AdmVlrMat) ? true : false);
            // Amount and date fields are read in pairs ADMCUOn and ADMFECn for n from 1 to 18.
            // Amounts are cast to int, so a parsed value above 2147483647 throws
            // OverflowException. A date that CToD leaves at DateTime.MinValue gets its flag set
            // true.
            A5302AdmCuo1 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO1"), ",", "."));
            n5302AdmCuo1 = false;
            n5302AdmCuo1 = ((0==A5302AdmCuo1) ? true : false);
            A5303AdmFec1 = context.localUtil.CToD( cgiGet( "ADMFEC1"), 0);
            n5303AdmFec1 = false;
            n5303AdmFec1 = ((DateTime.MinValue==A5303AdmFec1) ? true : false);
            A5304AdmCuo2 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO2"), ",", "."));
            n5304AdmCuo2 = false;
            n5304AdmCuo2 = ((0==A5304AdmCuo2) ? true : false);
            A5305AdmFec2 = context.localUtil.CToD( cgiGet( "ADMFEC2"), 0);
            n5305AdmFec2 = false;
            n5305AdmFec2 = ((DateTime.MinValue==A5305AdmFec2) ? true : false);
            A5306AdmCuo3 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO3"), ",", "."));
            n5306AdmCuo3 = false;
            n5306AdmCuo3 = ((0==A5306AdmCuo3) ? true : false);
            A5307AdmFec3 = context.localUtil.CToD( cgiGet( "ADMFEC3"), 0);
            n5307AdmFec3 = false;
            n5307AdmFec3 = ((DateTime.MinValue==A5307AdmFec3) ? true : false);
            A5308AdmCuo4 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO4"), ",", "."));
            n5308AdmCuo4 = false;
            n5308AdmCuo4 = ((0==A5308AdmCuo4) ? true : false);
            A5309AdmFec4 = context.localUtil.CToD( cgiGet( "ADMFEC4"), 0);
            n5309AdmFec4 = false;
            n5309AdmFec4 = ((DateTime.MinValue==A5309AdmFec4) ? true : false);
            A5310AdmCuo5 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO5"), ",", "."));
            n5310AdmCuo5 = false;
            n5310AdmCuo5 = ((0==A5310AdmCuo5) ? true : false);
            A5311AdmFec5 = context.localUtil.CToD( cgiGet( "ADMFEC5"), 0);
            n5311AdmFec5 = false;
            n5311AdmFec5 = ((DateTime.MinValue==A5311AdmFec5) ? true : false);
            A5327AdmCuo6 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO6"), ",", "."));
            n5327AdmCuo6 = false;
            n5327AdmCuo6 = ((0==A5327AdmCuo6) ? true : false);
            A5328AdmFec6 = context.localUtil.CToD( cgiGet( "ADMFEC6"), 0);
            n5328AdmFec6 = false;
            n5328AdmFec6 = ((DateTime.MinValue==A5328AdmFec6) ? true : false);
            A5329AdmCuo7 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO7"), ",", "."));
            n5329AdmCuo7 = false;
            n5329AdmCuo7 = ((0==A5329AdmCuo7) ? true : false);
            A5330AdmFec7 = context.localUtil.CToD( cgiGet( "ADMFEC7"), 0);
            n5330AdmFec7 = false;
            n5330AdmFec7 = ((DateTime.MinValue==A5330AdmFec7) ? true : false);
            A5331AdmCuo8 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO8"), ",", "."));
            n5331AdmCuo8 = false;
            n5331AdmCuo8 = ((0==A5331AdmCuo8) ? true : false);
            A5332AdmFec8 = context.localUtil.CToD( cgiGet( "ADMFEC8"), 0);
            n5332AdmFec8 = false;
            n5332AdmFec8 = ((DateTime.MinValue==A5332AdmFec8) ? true : false);
            A5333AdmCuo9 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO9"), ",", "."));
            n5333AdmCuo9 = false;
            n5333AdmCuo9 = ((0==A5333AdmCuo9) ? true : false);
            A5334AdmFec9 = context.localUtil.CToD( cgiGet( "ADMFEC9"), 0);
            n5334AdmFec9 = false;
            n5334AdmFec9 = ((DateTime.MinValue==A5334AdmFec9) ? true : false);
            A5335AdmCuo10 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO10"), ",", "."));
            n5335AdmCuo10 = false;
            n5335AdmCuo10 = ((0==A5335AdmCuo10) ? true : false);
            A5336AdmFec10 = context.localUtil.CToD( cgiGet( "ADMFEC10"), 0);
            n5336AdmFec10 = false;
            n5336AdmFec10 = ((DateTime.MinValue==A5336AdmFec10) ? true : false);
            A5337AdmCuo11 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO11"), ",", "."));
            n5337AdmCuo11 = false;
            n5337AdmCuo11 = ((0==A5337AdmCuo11) ? true : false);
            A5338AdmFec11 = context.localUtil.CToD( cgiGet( "ADMFEC11"), 0);
            n5338AdmFec11 = false;
            n5338AdmFec11 = ((DateTime.MinValue==A5338AdmFec11) ? true : false);
            A5339AdmCuo12 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO12"), ",", "."));
            n5339AdmCuo12 = false;
            n5339AdmCuo12 = ((0==A5339AdmCuo12) ? true : false);
            A5340AdmFec12 = context.localUtil.CToD( cgiGet( "ADMFEC12"), 0);
            n5340AdmFec12 = false;
            n5340AdmFec12 = ((DateTime.MinValue==A5340AdmFec12) ? true : false);
            A5341AdmCuo13 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO13"), ",", "."));
            n5341AdmCuo13 = false;
            n5341AdmCuo13 = ((0==A5341AdmCuo13) ? true : false);
            A5342AdmFec13 = context.localUtil.CToD( cgiGet( "ADMFEC13"), 0);
            n5342AdmFec13 = false;
            n5342AdmFec13 = ((DateTime.MinValue==A5342AdmFec13) ? true : false);
            A5343AdmCuo14 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO14"), ",", "."));
            n5343AdmCuo14 = false;
            n5343AdmCuo14 = ((0==A5343AdmCuo14) ? true : false);
            A5344AdmFec14 = context.localUtil.CToD( cgiGet( "ADMFEC14"), 0);
            n5344AdmFec14 = false;
            n5344AdmFec14 = ((DateTime.MinValue==A5344AdmFec14) ? true : false);
            A5345AdmCuo15 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO15"), ",", "."));
            n5345AdmCuo15 = false;
            n5345AdmCuo15 = ((0==A5345AdmCuo15) ? true : false);
            A5346AdmFec15 = context.localUtil.CToD( cgiGet( "ADMFEC15"), 0);
            n5346AdmFec15 = false;
            n5346AdmFec15 = ((DateTime.MinValue==A5346AdmFec15) ? true : false);
            // Pairs 16 to 18 use field numbers in a different range from pairs 1 to 15. The posted
            // entry names still follow the plain ADMCUOn and ADMFECn sequence.
            A5598AdmCuo16 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO16"), ",", "."));
            n5598AdmCuo16 = false;
            n5598AdmCuo16 = ((0==A5598AdmCuo16) ? true : false);
            A5599AdmFec16 = context.localUtil.CToD( cgiGet( "ADMFEC16"), 0);
            n5599AdmFec16 = false;
            n5599AdmFec16 = ((DateTime.MinValue==A5599AdmFec16) ? true : false);
            A5600AdmCuo17 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO17"), ",", "."));
            n5600AdmCuo17 = false;
            n5600AdmCuo17 = ((0==A5600AdmCuo17) ? true : false);
            A5601AdmFec17 = context.localUtil.CToD( cgiGet( "ADMFEC17"), 0);
            n5601AdmFec17 = false;
            n5601AdmFec17 = ((DateTime.MinValue==A5601AdmFec17) ? true : false);
            A5602AdmCuo18 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO18"), ",", "."));
            n5602AdmCuo18 = false;
            n5602AdmCuo18 = ((0==A5602AdmCuo18) ? true : false);
            A5603AdmFec18 = context.localUtil.CToD( cgiGet( "ADMFEC18"), 0);
            n5603AdmFec18 = false;
            n5603AdmFec18 = ((DateTime.MinValue==A5603AdmFec18) ? true : false);
            // Text fields in this hidden group, such as ADMPROGRA and ADMUSUCOT, are stored
            // exactly as posted, with no upper-casing, and are flagged empty when blank after
            // RTrim.
            A5312AdmProgra = cgiGet( "ADMPROGRA");
            n5312AdmProgra = false;
            n5312AdmProgra = (String.IsNullOrEmpty(StringUtil.RTrim( A5312AdmProgra)) ? true : false);
            A5313AdmUsuCot = cgiGet( "ADMUSUCOT");
            n5313AdmUsuCot = false;
            n5313AdmUsuCot = (String.IsNullOrEmpty(StringUtil.RTrim( A5313AdmUsuCot)) ? true : false);
            A5314AdmFecCot = context.localUtil.CToD( cgiGet( "ADMFECCOT"), 0);
            n5314AdmFecCot = false;
            n5314AdmFecCot = ((DateTime.MinValue==A5314AdmFecCot) ? true : false);
            A5316AdmTipDes = (int)(context.localUtil.CToN( cgiGet( "ADMTIPDES"), ",", "."));
            n5316AdmTipDes = false;
            n5316AdmTipDes = ((0==A5316AdmTipDes) ? true : false);
            A5317AdmEstCup = (short)(context.localUtil.CToN( cgiGet( "ADMESTCUP"), ",", "."));
            n5317AdmEstCup = false;
            n5317AdmEstCup = ((0==A5317AdmEstCup) ? true : false);
            A5398AdmDocNat = (short)(context.localUtil.CToN( cgiGet( "ADMDOCNAT"), ",", "."));
            n5398AdmDocNat = false;
            n5398AdmDocNat = ((0==A5398AdmDocNat) ? true : false);
            A5399AdmValDoc = (int)(context.localUtil.CToN( cgiGet( "ADMVALDOC"), ",", "."));
            n5399AdmValDoc = false;
            n5399AdmValDoc = ((0==A5399AdmValDoc) ? true : false);
            A5400AdmTrasla = (short)(context.localUtil.CToN( cgiGet( "ADMTRASLA"), ",", "."));
            n5400AdmTrasla = false;
            n5400AdmTrasla = ((0==A5400AdmTrasla) ? true : false);
            A5401AdmValTra = (int)(context.localUtil.CToN( cgiGet( "ADMVALTRA"), ",", "."));
            n5401AdmValTra = false;
            n5401AdmValTra = ((0==A5401AdmValTra) ? true : false);
            A5644AdmBeca = (short)(context.localUtil.CToN( cgiGet( "ADMBECA"), ",", "."));
            n5644AdmBeca = false;
            n5644AdmBeca = ((0==A5644AdmBeca) ? true : false);
            A5716AdmObs1 = cgiGet( "ADMOBS1");
            n5716AdmObs1 = false;
            n5716AdmObs1 = (String.IsNullOrEmpty(StringUtil.RTrim( A5716AdmObs1)) ? true : false);
            A5717AdmObs2 = cgiGet( "ADMOBS2");
            n5717AdmObs2 = false;
            n5717AdmObs2 = (String.IsNullOrEmpty(StringUtil.RTrim( A5717AdmObs2)) ? true : false);
            A5718AdmObs3 = cgiGet( "ADMOBS3");
            n5718AdmObs3 = false;
            n5718AdmObs3 = (String.IsNullOrEmpty(StringUtil.RTrim( A5718AdmObs3)) ? true : false);
            A5724AdmObsEst = cgiGet( "ADMOBSEST");
            n5724AdmObsEst = false;
            n5724AdmObsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A5724AdmObsEst)) ? true : false);
            A5786AdmConGra = (int)(context.localUtil.CToN( cgiGet( "ADMCONGRA"), ",", "."));
            n5786AdmConGra = false;
            n5786AdmConGra = ((0==A5786AdmConGra) ? true : false);
            A5810AdmConCre = (short)(context.localUtil.CToN( cgiGet( "ADMCONCRE"), ",", "."));
            n5810AdmConCre = false;
            n5810AdmConCre = ((0==A5810AdmConCre) ? true : false);
            // A5819AdmValAnt keeps the full decimal that CToN returns, with no cast, so fractions
            // survive and no overflow can occur. Its emptiness test compares against decimal zero,
            // so a value of 0.00 still counts as empty.
            A5819AdmValAnt = context.localUtil.CToN( cgiGet( "ADMVALANT"), ",", ".");
            n5819AdmValAnt = false;
            n5819AdmValAnt = (Convert.ToDecimal(0)==A5819AdmValAnt) ? true : false;
            // Like the other hidden dates, ADMANTFEC is parsed with format argument 0, and the
            // result is flagged empty only when it equals DateTime.MinValue.
            A5821AdmAntFec = context.localUtil.CToD( cgiGet( "ADMANTFEC"), 0);
            n5821AdmAntFec = false;
            n5821AdmAntFec = (DateTime.MinValue==A5821AdmAntFec) ? true : false;
            A5841AdmObsCom = cgiGet( "ADMOBSCOM");
            n5841AdmObsCom = false;
            n5841AdmObsCom = (String.IsNullOrEmpty(StringUtil.RTrim( A5841AdmObsCom)) ? true : false);
            A5870AdmRccAnt = (int)(context.localUtil.CToN( cgiGet( "ADMRCCANT"), ",", "."));
            n5870AdmRccAnt = false;
            n5870AdmRccAnt = ((0==A5870AdmRccAnt) ? true : false);
            A6087AdmContra = cgiGet( "ADMCONTRA");
            n6087AdmContra = false;
            n6087AdmContra = (String.IsNullOrEmpty(StringUtil.RTrim( A6087AdmContra)) ? true : false);
            A6089AdmFecCon = context.localUtil.CToD( cgiGet( "ADMFECCON"), 0);
            n6089AdmFecCon = false;
            n6089AdmFecCon = (DateTime.MinValue==A6089AdmFecCon) ? true : false;
            A6121AdmSedFij = (short)(context.localUtil.CToN( cgiGet( "ADMSEDFIJ"), ",", "."));
            n6121AdmSedFij = false;
            n6121AdmSedFij = ((0==A6121AdmSedFij) ? true : false);
            // Amounts 19 to 36 are read as one block before dates 19 to 36, unlike pairs 1 to 18,
            // which alternate amount and date. Each amount is still cast to int.
            A6137AdmCuo19 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO19"), ",", "."));
            n6137AdmCuo19 = false;
            n6137AdmCuo19 = ((0==A6137AdmCuo19) ? true : false);
            A6138AdmCuo20 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO20"), ",", "."));
            n6138AdmCuo20 = false;
            n6138AdmCuo20 = ((0==A6138AdmCuo20) ? true : false);
            A6139AdmCuo21 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO21"), ",", "."));
            n6139AdmCuo21 = false;
            n6139AdmCuo21 = ((0==A6139AdmCuo21) ? true : false);
            A6172AdmCuo22 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO22"), ",", "."));
            n6172AdmCuo22 = false;
            n6172AdmCuo22 = ((0==A6172AdmCuo22) ? true : false);
            A6140AdmCuo23 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO23"), ",", "."));
            n6140AdmCuo23 = false;
            n6140AdmCuo23 = ((0==A6140AdmCuo23) ? true : false);
            A6141AdmCuo24 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO24"), ",", "."));
            n6141AdmCuo24 = false;
            n6141AdmCuo24 = ((0==A6141AdmCuo24) ? true : false);
            A6142AdmCuo25 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO25"), ",", "."));
            n6142AdmCuo25 = false;
            n6142AdmCuo25 = ((0==A6142AdmCuo25) ? true : false);
            A6143AdmCuo26 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO26"), ",", "."));
            n6143AdmCuo26 = false;
            n6143AdmCuo26 = ((0==A6143AdmCuo26) ? true : false);
            A6144AdmCuo27 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO27"), ",", "."));
            n6144AdmCuo27 = false;
            n6144AdmCuo27 = ((0==A6144AdmCuo27) ? true : false);
            A6145AdmCuo28 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO28"), ",", "."));
            n6145AdmCuo28 = false;
            n6145AdmCuo28 = ((0==A6145AdmCuo28) ? true : false);
            A6146AdmCuo29 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO29"), ",", "."));
            n6146AdmCuo29 = false;
            n6146AdmCuo29 = ((0==A6146AdmCuo29) ? true : false);
            A6147AdmCuo30 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO30"), ",", "."));
            n6147AdmCuo30 = false;
            n6147AdmCuo30 = ((0==A6147AdmCuo30) ? true : false);
            A6148AdmCuo31 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO31"), ",", "."));
            n6148AdmCuo31 = false;
            n6148AdmCuo31 = ((0==A6148AdmCuo31) ? true : false);
            A6149AdmCuo32 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO32"), ",", "."));
            n6149AdmCuo32 = false;
            n6149AdmCuo32 = ((0==A6149AdmCuo32) ? true : false);
            A6150AdmCuo33 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO33"), ",", "."));
            n6150AdmCuo33 = false;
            n6150AdmCuo33 = ((0==A6150AdmCuo33) ? true : false);
            A6151AdmCuo34 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO34"), ",", "."));
            n6151AdmCuo34 = false;
            n6151AdmCuo34 = ((0==A6151AdmCuo34) ? true : false);
            A6152AdmCuo35 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO35"), ",", "."));
            n6152AdmCuo35 = false;
            n6152AdmCuo35 = ((0==A6152AdmCuo35) ? true : false);
            A6153AdmCuo36 = (int)(context.localUtil.CToN( cgiGet( "ADMCUO36"), ",", "."));
            n6153AdmCuo36 = false;
            n6153AdmCuo36 = ((0==A6153AdmCuo36) ? true : false);
            // Dates 19 to 36 are parsed the same way as the earlier ADMFECn entries, and each flag
            // is true only for DateTime.MinValue.
            A6154AdmFec19 = context.localUtil.CToD( cgiGet( "ADMFEC19"), 0);
            n6154AdmFec19 = false;
            n6154AdmFec19 = ((DateTime.MinValue==A6154AdmFec19) ? true : false);
            A6155AdmFec20 = context.localUtil.CToD( cgiGet( "ADMFEC20"), 0);
            n6155AdmFec20 = false;
            n6155AdmFec20 = ((DateTime.MinValue==A6155AdmFec20) ? true : false);
            A6156AdmFec21 = context.localUtil.CToD( cgiGet( "ADMFEC21"), 0);
            n6156AdmFec21 = false;
            n6156AdmFec21 = ((DateTime.MinValue==A6156AdmFec21) ? true : false);
            A6157AdmFec22 = context.localUtil.CToD( cgiGet( "ADMFEC22"), 0);
            n6157AdmFec22 = false;
            n6157AdmFec22 = ((DateTime.MinValue==A6157AdmFec22) ? true : false);
            A6158AdmFec23 = context.localUtil.CToD( cgiGet( "ADMFEC23"), 0);
            n6158AdmFec23 = false;
            n6158AdmFec23 = ((DateTime.MinValue==A6158AdmFec23) ? true : false);
            A6159AdmFec24 = context.localUtil.CToD( cgiGet( "ADMFEC24"), 0);
            n6159AdmFec24 = false;
            n6159AdmFec24 = ((DateTime.MinValue==A6159AdmFec24) ? true : false);
            A6160AdmFec25 = context.localUtil.CToD( cgiGet( "ADMFEC25"), 0);
            n6160AdmFec25 = false;
            n6160AdmFec25 = ((DateTime.MinValue==A6160AdmFec25) ? true : false);
            A6161AdmFec26 = context.localUtil.CToD( cgiGet( "ADMFEC26"), 0);
            n6161AdmFec26 = false;
            n6161AdmFec26 = ((DateTime.MinValue==A6161AdmFec26) ? true : false);
            A6162AdmFec27 = context.localUtil.CToD( cgiGet( "ADMFEC27"), 0);
            n6162AdmFec27 = false;
            n6162AdmFec27 = ((DateTime.MinValue==A6162AdmFec27) ? true : false);
            A6163AdmFec28 = context.localUtil.CToD( cgiGet( "ADMFEC28"), 0);
            n6163AdmFec28 = false;
            n6163AdmFec28 = ((DateTime.MinValue==A6163AdmFec28) ? true : false);
            A6164AdmFec29 = context.localUtil.CToD( cgiGet( "ADMFEC29"), 0);
            n6164AdmFec29 = false;
            n6164AdmFec29 = ((DateTime.MinValue==A6164AdmFec29) ? true : false);
            A6165AdmFec30 = context.localUtil.CToD( cgiGet( "ADMFEC30"), 0);
            n6165AdmFec30 = false;
            n6165AdmFec30 = ((DateTime.MinValue==A6165AdmFec30) ? true : false);
            A6166AdmFec31 = context.localUtil.CToD( cgiGet( "ADMFEC31"), 0);
            n6166AdmFec31 = false;
            n6166AdmFec31 = ((DateTime.MinValue==A6166AdmFec31) ? true : false);
            A6167AdmFec32 = context.localUtil.CToD( cgiGet( "ADMFEC32"), 0);
            n6167AdmFec32 = false;
            n6167AdmFec32 = ((DateTime.MinValue==A6167AdmFec32) ? true : false);
            A6168AdmFec33 = context.localUtil.CToD( cgiGet( "ADMFEC33"), 0);
            n6168AdmFec33 = false;
            n6168AdmFec33 = ((DateTime.MinValue==A6168AdmFec33) ? true : false);
            A6169AdmFec34 = context.localUtil.CToD( cgiGet( "ADMFEC34"), 0);
            n6169AdmFec34 = false;
            n6169AdmFec34 = ((DateTime.MinValue==A6169AdmFec34) ? true : false);
            A6170AdmFec35 = context.localUtil.CToD( cgiGet( "ADMFEC35"), 0);
            n6170AdmFec35 = false;
            n6170AdmFec35 = ((DateTime.MinValue==A6170AdmFec35) ? true : false);
            A6171AdmFec36 = context.localUtil.CToD( cgiGet( "ADMFEC36"), 0);
            n6171AdmFec36 = false;
            n6171AdmFec36 = ((DateTime.MinValue==A6171AdmFec36) ? true : false);
            // The last hidden-only fields are two text values and one short. Each is stored as
            // posted, and its flag follows the usual empty rules.
            A5721AdmRefCel = cgiGet( "ADMREFCEL");
            n5721AdmRefCel = false;
            n5721AdmRefCel = (String.IsNullOrEmpty(StringUtil.RTrim( A5721AdmRefCel)) ? true : false);
            A5722AdmRefCar = cgiGet( "ADMREFCAR");
            n5722AdmRefCar = false;
            n5722AdmRefCar = (String.IsNullOrEmpty(StringUtil.RTrim( A5722AdmRefCar)) ? true : false);
            A5723AdmRefPar = (short)(context.localUtil.CToN( cgiGet( "ADMREFPAR"), ",", "."));
            n5723AdmRefPar = false;
            n5723AdmRefPar = ((0==A5723AdmRefPar) ? true : false);
            // Visible controls are read by their internal names. Each value is also sent back to
            // the page with AssignAttri; here the key is formatted by LTrimStr with length 6 and
            // no decimals, so 42 is echoed as "42".
            A5275AdmConse = (int)(context.localUtil.CToN( cgiGet( edtAdmConse_Internalname), ",", "."));
            AssignAttri("", false, "A5275AdmConse", StringUtil.LTrimStr( (decimal)(A5275AdmConse), 6, 0));
            // Text controls follow a fixed order: store the value, clear the flag, echo the value
            // with AssignAttri, then recompute the flag from the stored text. The echo therefore
            // always carries the posted text, blank or not.
            A5277AdmNroDoc = cgiGet( edtAdmNroDoc_Internalname);
            n5277AdmNroDoc = false;
            AssignAttri("", false, "A5277AdmNroDoc", A5277AdmNroDoc);
            n5277AdmNroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5277AdmNroDoc)) ? true : false);
            // Dynamic list controls first get their Name and CurrentValue set from the post, so
            // the list keeps the posted selection. The numeric value is then taken with
            // NumberUtil.Val using "." as decimal point and cast to int.
            dynAdmTipDoc.Name = dynAdmTipDoc_Internalname;
            dynAdmTipDoc.CurrentValue = cgiGet( dynAdmTipDoc_Internalname);
            A5278AdmTipDoc = (int)(NumberUtil.Val( cgiGet( dynAdmTipDoc_Internalname), "."));
            n5278AdmTipDoc = false;
            AssignAttri("", false, "A5278AdmTipDoc", StringUtil.LTrimStr( (decimal)(A5278AdmTipDoc), 6, 0));
            n5278AdmTipDoc = ((0==A5278AdmTipDoc) ? true : false);
            // Name-like text fields are stored upper-cased through StringUtil.Upper, so a posted
            // "garcia" is kept and echoed as "GARCIA", and its flag is false.
            A5279AdmPriApe = StringUtil.Upper( cgiGet( edtAdmPriApe_Internalname));
            n5279AdmPriApe = false;
            AssignAttri("", false, "A5279AdmPriApe", A5279AdmPriApe);
            n5279AdmPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5279AdmPriApe)) ? true : false);
            A5280AdmSegApe = StringUtil.Upper( cgiGet( edtAdmSegApe_Internalname));
            n5280AdmSegApe = false;
            AssignAttri("", false, "A5280AdmSegApe", A5280AdmSegApe);
            n5280AdmSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5280AdmSegApe)) ? true : false);
            A5281AdmPriNom = StringUtil.Upper( cgiGet( edtAdmPriNom_Internalname));
            n5281AdmPriNom = false;
            AssignAttri("", false, "A5281AdmPriNom", A5281AdmPriNom);
            n5281AdmPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5281AdmPriNom)) ? true : false);
            A5282AdmSegNom = StringUtil.Upper( cgiGet( edtAdmSegNom_Internalname));
            n5282AdmSegNom = false;
            AssignAttri("", false, "A5282AdmSegNom", A5282AdmSegNom);
            n5282AdmSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5282AdmSegNom)) ? true : false);
            // VCDate checks the control's text with format argument 2 before it is parsed. A zero
            // result is treated as a date that fails, and it takes the error branch with the field
            // label passed to the GXM_faildate message.
            if ( context.localUtil.VCDate( cgiGet( edtAdmFecNac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Adm Fecha Nacimiento"}), 1, "ADMFECNAC");
               AnyError = 1;
               GX_FocusControl = edtAdmFecNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A failed date is replaced by DateTime.MinValue and echoed through the
               // "99/99/9999" picture. Because the flag is recomputed right after this branch, the
               // field ends up flagged empty while AnyError marks the input error.
               A5284AdmFecNac = DateTime.MinValue;
               n5284AdmFecNac = false;
               AssignAttri("", false, "A5284AdmFecNac", context.localUtil.Format(A5284AdmFecNac, "99/99/9999"));
            }
            else
            {
               // A date that passes VCDate is parsed with the same format argument 2, so the check
               // and the parse agree on the expected layout.
               A5284AdmFecNac = context.localUtil.CToD( cgiGet( edtAdmFecNac_Internalname), 2);
               n5284AdmFecNac = false;
               AssignAttri("", false, "A5284AdmFecNac", context.localUtil.Format(A5284AdmFecNac, "99/99/9999"));
            }
            n5284AdmFecNac = ((DateTime.MinValue==A5284AdmFecNac) ? true : false);
            // Combo controls get Name and CurrentValue from the post in the same way as dynamic
            // lists. Their numeric value is parsed with NumberUtil.Val and cast to short.
            cmbAdmSexo.Name = cmbAdmSexo_Internalname;
            cmbAdmSexo.CurrentValue = cgiGet( cmbAdmSexo_Internalname);
            A5283AdmSexo = (short)(NumberUtil.Val( cgiGet( cmbAdmSexo_Internalname), "."));
            n5283AdmSexo = false;
            // StringUtil.Str with length 1 and no decimals formats the echo, so single-digit codes
            // such as 2 are sent back as "2".
            AssignAttri("", false, "A5283AdmSexo", StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0));
            n5283AdmSexo = ((0==A5283AdmSexo) ? true : false);
            // A5285AdmDirAdm is stored exactly as posted, with no upper-casing, unlike the name
            // fields above it.
            A5285AdmDirAdm = cgiGet( edtAdmDirAdm_Internalname);
            n5285AdmDirAdm = false;
            AssignAttri("", false, "A5285AdmDirAdm", A5285AdmDirAdm);
            // A5690AdmProAdm is upper-cased like the name fields before being echoed and flagged.
            A5690AdmProAdm = StringUtil.Upper( cgiGet( edtAdmProAdm_Internalname));
            n5690AdmProAdm = false;
            AssignAttri("", false, "A5690AdmProAdm", A5690AdmProAdm);
            n5690AdmProAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A5690AdmProAdm)) ? true : false);
            A5286AdmCorEle = cgiGet( edtAdmCorEle_Internalname);
            n5286AdmCorEle = false;
            AssignAttri("", false, "A5286AdmCorEle", A5286AdmCorEle);
            n5286AdmCorEle = (String.IsNullOrEmpty(StringUtil.RTrim( A5286AdmCorEle)) ? true : false);
            // CToN is called twice on the same text, once for each bound. Values below 0 or above
            // 999999999999 are rejected. For example "-5" fails the lower bound and
            // "1234567890123" fails the upper bound, while "3001234567" passes and is stored.
            if ( (context.localUtil.CToN( cgiGet( edtAdmTelAdm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmTelAdm_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ADMTELADM");
               AnyError = 1;
               GX_FocusControl = edtAdmTelAdm_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a range failure the field is set to 0 and echoed with LTrimStr length 12. The
               // flag recomputed after the branch is then true, so a rejected number ends up
               // flagged empty.
               A5287AdmTelAdm = 0;
               n5287AdmTelAdm = false;
               AssignAttri("", false, "A5287AdmTelAdm", StringUtil.LTrimStr( (decimal)(A5287AdmTelAdm), 12, 0));
            }
            else
            {
               // The range check above keeps the value within 0 to 999999999999, which is well
               // inside the long range, so this cast cannot overflow. Any fraction is truncated,
               // so 3001234567.9 is stored as 3001234567.
               A5287AdmTelAdm = (long)(context.localUtil.CToN( cgiGet( edtAdmTelAdm_Internalname), ",", "."));
               n5287AdmTelAdm = false;
               AssignAttri("", false, "A5287AdmTelAdm", StringUtil.LTrimStr( (decimal)(A5287AdmTelAdm), 12, 0));
            }
            n5287AdmTelAdm = ((0==A5287AdmTelAdm) ? true : false);
            // A5292AdmTelAd1 has the same 0 to 999999999999 bounds, the same error handling and
            // the same length-12 echo as A5287AdmTelAd1.
            if ( (context.localUtil.CToN( cgiGet( edtAdmTelAd1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmTelAd1_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ADMTELAD1");
               AnyError = 1;
               GX_FocusControl = edtAdmTelAd1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5292AdmTelAd1 = 0;
               n5292AdmTelAd1 = false;
               AssignAttri("", false, "A5292AdmTelAd1", StringUtil.LTrimStr( (decimal)(A5292AdmTelAd1), 12, 0));
            }
            else
            {
               A5292AdmTelAd1 = (long)(context.localUtil.CToN( cgiGet( edtAdmTelAd1_Internalname), ",", "."));
               n5292AdmTelAd1 = false;
               AssignAttri("", false, "A5292AdmTelAd1", StringUtil.LTrimStr( (decimal)(A5292AdmTelAd1), 12, 0));
            }
            n5292AdmTelAd1 = ((0==A5292AdmTelAd1) ? true : false);
            // cmbAdmOcuAdm holds a text value, so it is stored as posted without NumberUtil.Val,
            // and it is flagged empty when blank after RTrim.
            cmbAdmOcuAdm.Name = cmbAdmOcuAdm_Internalname;
            cmbAdmOcuAdm.CurrentValue = cgiGet( cmbAdmOcuAdm_Internalname);
            A5693AdmOcuAdm = cgiGet( cmbAdmOcuAdm_Internalname);
            n5693AdmOcuAdm = false;
            AssignAttri("", false, "A5693AdmOcuAdm", A5693AdmOcuAdm);
            n5693AdmOcuAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A5693AdmOcuAdm)) ? true : false);
            cmbAdmPunAte.Name = cmbAdmPunAte_Internalname;
            cmbAdmPunAte.CurrentValue = cgiGet( cmbAdmPunAte_Internalname);
            A5694AdmPunAte = (short)(NumberUtil.Val( cgiGet( cmbAdmPunAte_Internalname), "."));
            n5694AdmPunAte = false;
            AssignAttri("", false, "A5694AdmPunAte", StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0));
            n5694AdmPunAte = ((0==A5694AdmPunAte) ? true : false);
            // A5318AdmPais is read from the dynamic list here and read again from the same control
            // just before the hash entries are built. Both reads take the same posted text, so
            // they give the same value.
            dynAdmPais.Name = dynAdmPais_Internalname;
            dynAdmPais.CurrentValue = cgiGet( dynAdmPais_Internalname);
            A5318AdmPais = (int)(NumberUtil.Val( cgiGet( dynAdmPais_Internalname), "."));
            n5318AdmPais = false;
            AssignAttri("", false, "A5318AdmPais", StringUtil.LTrimStr( (decimal)(A5318AdmPais), 6, 0));
            // A5319AdmDepar, A5320AdmCiuCod and A5321AdmBarrio are text values taken from dynamic
            // lists. Each is echoed here and re-read later for the hash entries.
            dynAdmDepar.Name = dynAdmDepar_Internalname;
            dynAdmDepar.CurrentValue = cgiGet( dynAdmDepar_Internalname);
            A5319AdmDepar = cgiGet( dynAdmDepar_Internalname);
            n5319AdmDepar = false;
            AssignAttri("", false, "A5319AdmDepar", A5319AdmDepar);
            dynAdmCiuCod.Name = dynAdmCiuCod_Internalname;
            dynAdmCiuCod.CurrentValue = cgiGet( dynAdmCiuCod_Internalname);
            A5320AdmCiuCod = cgiGet( dynAdmCiuCod_Internalname);
            n5320AdmCiuCod = false;
            AssignAttri("", false, "A5320AdmCiuCod", A5320AdmCiuCod);
            dynAdmBarrio.Name = dynAdmBarrio_Internalname;
            dynAdmBarrio.CurrentValue = cgiGet( dynAdmBarrio_Internalname);
            A5321AdmBarrio = cgiGet( dynAdmBarrio_Internalname);
            n5321AdmBarrio = false;
            AssignAttri("", false, "A5321AdmBarrio", A5321AdmBarrio);
            // cmbAdmSupNos is echoed with LTrimStr length 4, wider than the length-1 echoes used
            // for the single-digit combos.
            cmbAdmSupNos.Name = cmbAdmSupNos_Internalname;
            cmbAdmSupNos.CurrentValue = cgiGet( cmbAdmSupNos_Internalname);
            A5696AdmSupNos = (short)(NumberUtil.Val( cgiGet( cmbAdmSupNos_Internalname), "."));
            n5696AdmSupNos = false;
            AssignAttri("", false, "A5696AdmSupNos", StringUtil.LTrimStr( (decimal)(A5696AdmSupNos), 4, 0));
            n5696AdmSupNos = ((0==A5696AdmSupNos) ? true : false);
            // A5697AdmSupOtr is upper-cased, but A5701AdmQuiOtr below is stored exactly as posted.
            A5697AdmSupOtr = StringUtil.Upper( cgiGet( edtAdmSupOtr_Internalname));
            n5697AdmSupOtr = false;
            AssignAttri("", false, "A5697AdmSupOtr", A5697AdmSupOtr);
            n5697AdmSupOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A5697AdmSupOtr)) ? true : false);
            cmbAdmEscSma.Name = cmbAdmEscSma_Internalname;
            cmbAdmEscSma.CurrentValue = cgiGet( cmbAdmEscSma_Internalname);
            A5698AdmEscSma = (short)(NumberUtil.Val( cgiGet( cmbAdmEscSma_Internalname), "."));
            n5698AdmEscSma = false;
            AssignAttri("", false, "A5698AdmEscSma", StringUtil.LTrimStr( (decimal)(A5698AdmEscSma), 4, 0));
            n5698AdmEscSma = ((0==A5698AdmEscSma) ? true : false);
            A5699AdmEscOtr = StringUtil.Upper( cgiGet( edtAdmEscOtr_Internalname));
            n5699AdmEscOtr = false;
            AssignAttri("", false, "A5699AdmEscOtr", A5699AdmEscOtr);
            n5699AdmEscOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A5699AdmEscOtr)) ? true : false);
            cmbAdmQuiEst.Name = cmbAdmQuiEst_Internalname;
            cmbAdmQuiEst.CurrentValue = cgiGet( cmbAdmQuiEst_Internalname);
            A5700AdmQuiEst = (short)(NumberUtil.Val( cgiGet( cmbAdmQuiEst_Internalname), "."));
            n5700AdmQuiEst = false;
            AssignAttri("", false, "A5700AdmQuiEst", StringUtil.LTrimStr( (decimal)(A5700AdmQuiEst), 4, 0));
            n5700AdmQuiEst = ((0==A5700AdmQuiEst) ? true : false);
            A5701AdmQuiOtr = cgiGet( edtAdmQuiOtr_Internalname);
            n5701AdmQuiOtr = false;
            AssignAttri("", false, "A5701AdmQuiOtr", A5701AdmQuiOtr);
            n5701AdmQuiOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A5701AdmQuiOtr)) ? true : false);
            cmbAdmSabLee.Name = cmbAdmSabLee_Internalname;
            cmbAdmSabLee.CurrentValue = cgiGet( cmbAdmSabLee_Internalname);
            A5704AdmSabLee = (short)(NumberUtil.Val( cgiGet( cmbAdmSabLee_Internalname), "."));
            n5704AdmSabLee = false;
            AssignAttri("", false, "A5704AdmSabLee", StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0));
            n5704AdmSabLee = ((0==A5704AdmSabLee) ? true : false);
            cmbAdmSabEsc.Name = cmbAdmSabEsc_Internalname;
            cmbAdmSabEsc.CurrentValue = cgiGet( cmbAdmSabEsc_Internalname);
            A5705AdmSabEsc = (short)(NumberUtil.Val( cgiGet( cmbAdmSabEsc_Internalname), "."));
            n5705AdmSabEsc = false;
            AssignAttri("", false, "A5705AdmSabEsc", StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0));
            n5705AdmSabEsc = ((0==A5705AdmSabEsc) ? true : false);
            // A5390AdmSede comes from a dynamic list, is cast to int, and is echoed with length 6.
            // It is re-read before the hash entries are built.
            dynAdmSede.Name = dynAdmSede_Internalname;
            dynAdmSede.CurrentValue = cgiGet( dynAdmSede_Internalname);
            A5390AdmSede = (int)(NumberUtil.Val( cgiGet( dynAdmSede_Internalname), "."));
            n5390AdmSede = false;
            AssignAttri("", false, "A5390AdmSede", StringUtil.LTrimStr( (decimal)(A5390AdmSede), 6, 0));
            // The posted A5290AdmPeriod must lie between 0 and 99999. For example "123456" exceeds
            // the upper bound, so the field is set to 0 with an error, while "20241" passes. Valid
            // values are echoed with LTrimStr length 5.
            if ( (context.localUtil.CToN( cgiGet( edtAdmPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ADMPERIOD");
               AnyError = 1;
               GX_FocusControl = edtAdmPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5290AdmPeriod = 0;
               n5290AdmPeriod = false;
               AssignAttri("", false, "A5290AdmPeriod", StringUtil.LTrimStr( (decimal)(A5290AdmPeriod), 5, 0));
            }
            else
            {
               // Because of the range check, the int cast here always receives a value between 0
               // and 99999, and only a fraction can be lost by truncation.
               A5290AdmPeriod = (int)(context.localUtil.CToN( cgiGet( edtAdmPeriod_Internalname), ",", "."));
               n5290AdmPeriod = false;
               AssignAttri("", false, "A5290AdmPeriod", StringUtil.LTrimStr( (decimal)(A5290AdmPeriod), 5, 0));
            }
            n5290AdmPeriod = ((0==A5290AdmPeriod) ? true : false);
            // A5288AdmFecMat is validated and parsed like A5284AdmFecNac, but with its own label
            // in the error message and its own control taking focus.
            if ( context.localUtil.VCDate( cgiGet( edtAdmFecMat_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Adm Fecha Matricula"}), 1, "ADMFECMAT");
               AnyError = 1;
               GX_FocusControl = edtAdmFecMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5288AdmFecMat = DateTime.MinValue;
               n5288AdmFecMat = false;
               AssignAttri("", false, "A5288AdmFecMat", context.localUtil.Format(A5288AdmFecMat, "99/99/9999"));
            }
            else
            {
               A5288AdmFecMat = context.localUtil.CToD( cgiGet( edtAdmFecMat_Internalname), 2);
               n5288AdmFecMat = false;
               AssignAttri("", false, "A5288AdmFecMat", context.localUtil.Format(A5288AdmFecMat, "99/99/9999"));
            }
            n5288AdmFecMat = ((DateTime.MinValue==A5288AdmFecMat) ? true : false);
            // A5289AdmUsuari is taken from an edit control and stored exactly as posted, with no
            // upper-casing.
            A5289AdmUsuari = cgiGet( edtAdmUsuari_Internalname);
            n5289AdmUsuari = false;
            AssignAttri("", false, "A5289AdmUsuari", A5289AdmUsuari);
            n5289AdmUsuari = (String.IsNullOrEmpty(StringUtil.RTrim( A5289AdmUsuari)) ? true : false);
            // A5695AdmHobAdm is upper-cased. Its earlier O5695AdmHobAdm value was stored exactly
            // as posted, so the two can differ only in letter case.
            A5695AdmHobAdm = StringUtil.Upper( cgiGet( edtAdmHobAdm_Internalname));
            n5695AdmHobAdm = false;
            AssignAttri("", false, "A5695AdmHobAdm", A5695AdmHobAdm);
            n5695AdmHobAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A5695AdmHobAdm)) ? true : false);
            // cmbAdmLimAdm is a single-digit combo echoed with Str length 1, and the free-text
            // A5703AdmLimCua read next is stored as posted.
            cmbAdmLimAdm.Name = cmbAdmLimAdm_Internalname;
            cmbAdmLimAdm.CurrentValue = cgiGet( cmbAdmLimAdm_Internalname);
            A5702AdmLimAdm = (short)(NumberUtil.Val( cgiGet( cmbAdmLimAdm_Internalname), "."));
            n5702AdmLimAdm = false;
            AssignAttri("", false, "A5702AdmLimAdm", StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0));
            n5702AdmLimAdm = ((0==A5702AdmLimAdm) ? true : false);
            A5703AdmLimCua = cgiGet( edtAdmLimCua_Internalname);
            n5703AdmLimCua = false;
            AssignAttri("", false, "A5703AdmLimCua", A5703AdmLimCua);
            n5703AdmLimCua = (String.IsNullOrEmpty(StringUtil.RTrim( A5703AdmLimCua)) ? true : false);
            // cmbAdmConFis and the free text A5707AdmConCua follow the same combo-plus-text
            // pattern as the LimAdm pair.
            cmbAdmConFis.Name = cmbAdmConFis_Internalname;
            cmbAdmConFis.CurrentValue = cgiGet( cmbAdmConFis_Internalname);
            A5706AdmConFis = (short)(NumberUtil.Val( cgiGet( cmbAdmConFis_Internalname), "."));
            n5706AdmConFis = false;
            AssignAttri("", false, "A5706AdmConFis", StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0));
            n5706AdmConFis = ((0==A5706AdmConFis) ? true : false);
            A5707AdmConCua = cgiGet( edtAdmConCua_Internalname);
            n5707AdmConCua = false;
            AssignAttri("", false, "A5707AdmConCua", A5707AdmConCua);
            n5707AdmConCua = (String.IsNullOrEmpty(StringUtil.RTrim( A5707AdmConCua)) ? true : false);
            // A5524AdmResFin is read from its combo here and again before the hash entries, where
            // it is formatted with the single-digit picture "9".
            cmbAdmResFin.Name = cmbAdmResFin_Internalname;
            cmbAdmResFin.CurrentValue = cgiGet( cmbAdmResFin_Internalname);
            A5524AdmResFin = (short)(NumberUtil.Val( cgiGet( cmbAdmResFin_Internalname), "."));
            n5524AdmResFin = false;
            AssignAttri("", false, "A5524AdmResFin", StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0));
            // A5374AdmResDoc is stored exactly as posted and flagged empty when blank after RTrim.
            A5374AdmResDoc = cgiGet( edtAdmResDoc_Internalname);
            n5374AdmResDoc = false;
            AssignAttri("", false, "A5374AdmResDoc", A5374AdmResDoc);
            n5374AdmResDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5374AdmResDoc)) ? true : false);
            // dynAdmResTip is a dynamic list whose numeric value is cast to int and echoed with
            // LTrimStr length 6.
            dynAdmResTip.Name = dynAdmResTip_Internalname;
            dynAdmResTip.CurrentValue = cgiGet( dynAdmResTip_Internalname);
            A5375AdmResTip = (int)(NumberUtil.Val( cgiGet( dynAdmResTip_Internalname), "."));
            n5375AdmResTip = false;
            AssignAttri("", false, "A5375AdmResTip", StringUtil.LTrimStr( (decimal)(A5375AdmResTip), 6, 0));
            n5375AdmResTip = ((0==A5375AdmResTip) ? true : false);
            // The four A5376 to A5379 name fields are upper-cased, matching the handling of the
            // main name fields.
            A5376AdmResPAp = StringUtil.Upper( cgiGet( edtAdmResPAp_Internalname));
            n5376AdmResPAp = false;
            AssignAttri("", false, "A5376AdmResPAp", A5376AdmResPAp);
            n5376AdmResPAp = (String.IsNullOrEmpty(StringUtil.RTrim( A5376AdmResPAp)) ? true : false);
            A5377AdmResSAp = StringUtil.Upper( cgiGet( edtAdmResSAp_Internalname));
            n5377AdmResSAp = false;
            AssignAttri("", false, "A5377AdmResSAp", A5377AdmResSAp);
            n5377AdmResSAp = (String.IsNullOrEmpty(StringUtil.RTrim( A5377AdmResSAp)) ? true : false);
            A5378AdmResPNo = StringUtil.Upper( cgiGet( edtAdmResPNo_Internalname));
            n5378AdmResPNo = false;
            AssignAttri("", false, "A5378AdmResPNo", A5378AdmResPNo);
            n5378AdmResPNo = (String.IsNullOrEmpty(StringUtil.RTrim( A5378AdmResPNo)) ? true : false);
            A5379AdmResSNo = StringUtil.Upper( cgiGet( edtAdmResSNo_Internalname));
            n5379AdmResSNo = false;
            AssignAttri("", false, "A5379AdmResSNo", A5379AdmResSNo);
            n5379AdmResSNo = (String.IsNullOrEmpty(StringUtil.RTrim( A5379AdmResSNo)) ? true : false);
            // A5380AdmResFNa follows the same validate, parse and MinValue-on-failure steps as the
            // other visible dates.
            if ( context.localUtil.VCDate( cgiGet( edtAdmResFNa_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nacimiento Responsable"}), 1, "ADMRESFNA");
               AnyError = 1;
               GX_FocusControl = edtAdmResFNa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5380AdmResFNa = DateTime.MinValue;
               n5380AdmResFNa = false;
               AssignAttri("", false, "A5380AdmResFNa", context.localUtil.Format(A5380AdmResFNa, "99/99/9999"));
            }
            else
            {
               A5380AdmResFNa = context.localUtil.CToD( cgiGet( edtAdmResFNa_Internalname), 2);
               n5380AdmResFNa = false;
               AssignAttri("", false, "A5380AdmResFNa", context.localUtil.Format(A5380AdmResFNa, "99/99/9999"));
            }
            n5380AdmResFNa = ((DateTime.MinValue==A5380AdmResFNa) ? true : false);
            // cmbAdmResSex is read, cast to short and echoed with Str length 1.
            cmbAdmResSex.Name = cmbAdmResSex_Internalname;
            cmbAdmResSex.CurrentValue = cgiGet( cmbAdmResSex_Internalname);
            A5381AdmResSex = (short)(NumberUtil.Val( cgiGet( cmbAdmResSex_Internalname), "."));
            n5381AdmResSex = false;
            AssignAttri("", false, "A5381AdmResSex", StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0));
            n5381AdmResSex = ((0==A5381AdmResSex) ? true : false);
            A5382AdmResDir = cgiGet( edtAdmResDir_Internalname);
            n5382AdmResDir = false;
            AssignAttri("", false, "A5382AdmResDir", A5382AdmResDir);
            // A5383AdmResCel and A5384AdmResTel use the same 0 to 999999999999 bounds as the first
            // two telephone fields, each with its own message target and focus control.
            if ( (context.localUtil.CToN( cgiGet( edtAdmResCel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmResCel_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ADMRESCEL");
               AnyError = 1;
               GX_FocusControl = edtAdmResCel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5383AdmResCel = 0;
               n5383AdmResCel = false;
               AssignAttri("", false, "A5383AdmResCel", StringUtil.LTrimStr( (decimal)(A5383AdmResCel), 12, 0));
            }
            else
            {
               A5383AdmResCel = (long)(context.localUtil.CToN( cgiGet( edtAdmResCel_Internalname), ",", "."));
               n5383AdmResCel = false;
               AssignAttri("", false, "A5383AdmResCel", StringUtil.LTrimStr( (decimal)(A5383AdmResCel), 12, 0));
            }
            n5383AdmResCel = ((0==A5383AdmResCel) ? true : false);
            if ( (context.localUtil.CToN( cgiGet( edtAdmResTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmResTel_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ADMRESTEL");
               AnyError = 1;
               GX_FocusControl = edtAdmResTel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5384AdmResTel = 0;
               n5384AdmResTel = false;
               AssignAttri("", false, "A5384AdmResTel", StringUtil.LTrimStr( (decimal)(A5384AdmResTel), 12, 0));
            }
            else
            {
               A5384AdmResTel = (long)(context.localUtil.CToN( cgiGet( edtAdmResTel_Internalname), ",", "."));
               n5384AdmResTel = false;
               AssignAttri("", false, "A5384AdmResTel", StringUtil.LTrimStr( (decimal)(A5384AdmResTel), 12, 0));
            }
            n5384AdmResTel = ((0==A5384AdmResTel) ? true : false);
            // A5385AdmResCor is the last visible field read; it is stored as posted and flagged
            // empty when blank.
            A5385AdmResCor = cgiGet( edtAdmResCor_Internalname);
            n5385AdmResCor = false;
            AssignAttri("", false, "A5385AdmResCor", A5385AdmResCor);
            n5385AdmResCor = (String.IsNullOrEmpty(StringUtil.RTrim( A5385AdmResCor)) ? true : false);
            // The site key from Crypto.GetSiteKey is the key that CheckEncryptedHash uses below.
            // forbiddenHiddens collects name and value pairs whose string form is the text that
            // gets checked.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            // The salt pair is added first. Adding, removing or reordering any pair, or changing a
            // format picture, changes the string passed to CheckEncryptedHash, so a posted hsh
            // computed over the earlier string fails the check.
            forbiddenHiddens.Add("hshsalt", "hshAdmisio");
            // The dynamic-list values are read again right before their pairs are added, so the
            // hashed value is always the posted control value, independent of anything assigned to
            // the field in between.
            A5318AdmPais = (int)(NumberUtil.Val( cgiGet( dynAdmPais_Internalname), "."));
            n5318AdmPais = false;
            AssignAttri("", false, "A5318AdmPais", StringUtil.LTrimStr( (decimal)(A5318AdmPais), 6, 0));
            // Numbers are formatted with fixed pictures before hashing, for example "ZZZZZ9" for
            // six-digit fields, so the hashed text depends on the picture as well as on the value.
            forbiddenHiddens.Add("AdmPais", context.localUtil.Format( (decimal)(A5318AdmPais), "ZZZZZ9"));
            A5319AdmDepar = cgiGet( dynAdmDepar_Internalname);
            n5319AdmDepar = false;
            AssignAttri("", false, "A5319AdmDepar", A5319AdmDepar);
            // Text values pass through Format with an empty picture and then RTrim, so trailing
            // spaces do not change the hashed text: "ABC  " and "ABC" give the same pair.
            forbiddenHiddens.Add("AdmDepar", StringUtil.RTrim( context.localUtil.Format( A5319AdmDepar, "")));
            A5320AdmCiuCod = cgiGet( dynAdmCiuCod_Internalname);
            n5320AdmCiuCod = false;
            AssignAttri("", false, "A5320AdmCiuCod", A5320AdmCiuCod);
            forbiddenHiddens.Add("AdmCiuCod", StringUtil.RTrim( context.localUtil.Format( A5320AdmCiuCod, "")));
            A5321AdmBarrio = cgiGet( dynAdmBarrio_Internalname);
            n5321AdmBarrio = false;
            AssignAttri("", false, "A5321AdmBarrio", A5321AdmBarrio);
            forbiddenHiddens.Add("AdmBarrio", StringUtil.RTrim( context.localUtil.Format( A5321AdmBarrio, "")));
            A5390AdmSede = (int)(NumberUtil.Val( cgiGet( dynAdmSede_Internalname), "."));
            n5390AdmSede = false;
            AssignAttri("", false, "A5390AdmSede", StringUtil.LTrimStr( (decimal)(A5390AdmSede), 6, 0));
            forbiddenHiddens.Add("AdmSede", context.localUtil.Format( (decimal)(A5390AdmSede), "ZZZZZ9"));
            // A5524AdmResFin is hashed with the one-digit picture "9", matching its single-digit
            // combo echo.
            A5524AdmResFin = (short)(NumberUtil.Val( cgiGet( cmbAdmResFin_Internalname), "."));
            n5524AdmResFin = false;
            AssignAttri("", false, "A5524AdmResFin", StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0));
            forbiddenHiddens.Add("AdmResFin", context.localUtil.Format( (decimal)(A5524AdmResFin), "9"));
            // The mode read from the "Mode" entry is hashed with the "@!" picture, so the posted
            // mode is covered by the same check as the field values.
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            // The hidden-only values read from ADMESTASP through ADMNROCOR are hashed here, each
            // with its own picture, for example "9" for A5291AdmEstAsp and "ZZZ9" for
            // A5790AdmTipCon.
            forbiddenHiddens.Add("AdmEstAsp", context.localUtil.Format( (decimal)(A5291AdmEstAsp), "9"));
            forbiddenHiddens.Add("AdmCiudad", StringUtil.RTrim( context.localUtil.Format( A5293AdmCiudad, "")));
            forbiddenHiddens.Add("AdmColegi", StringUtil.RTrim( context.localUtil.Format( A5294AdmColegi, "")));
            forbiddenHiddens.Add("AdmJorNad", StringUtil.RTrim( context.localUtil.Format( A5295AdmJorNad, "")));
            forbiddenHiddens.Add("AdmOpcio1", StringUtil.RTrim( context.localUtil.Format( A5296AdmOpcio1, "")));
            forbiddenHiddens.Add("AdmOpcio2", StringUtil.RTrim( context.localUtil.Format( A5297AdmOpcio2, "")));
            forbiddenHiddens.Add("AdmEmpAdm", context.localUtil.Format( (decimal)(A5389AdmEmpAdm), "ZZZZZ9"));
            forbiddenHiddens.Add("AdmEmpEmp", StringUtil.RTrim( context.localUtil.Format( A5797AdmEmpEmp, "@!")));
            forbiddenHiddens.Add("AdmTipCon", context.localUtil.Format( (decimal)(A5790AdmTipCon), "ZZZ9"));
            forbiddenHiddens.Add("AdmNroCor", context.localUtil.Format( (decimal)(A5791AdmNroCor), "ZZZZZ9"));
            // The posted hsh is compared against forbiddenHiddens.ToString() under the site key;
            // an empty or missing hsh is passed to CheckEncryptedHash as read.
            hsh = cgiGet( "hsh");
            // This check does not look at AnyError, so field-level input errors found above do not
            // stop it, and a passing hash still leads to standaloneNotModal with those errors
            // pending.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry includes the JSON form of every hashed pair, so it shows which
               // values were checked when the hash did not match.
               GXUtil.WriteLogError("admisio:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               // GxWebError is set and the response gets status 403, with the status description
               // set to the text "403".
               context.HttpContext.Response.StatusDescription = 403.ToString() ;
               context.HttpContext.Response.StatusCode = 403 ;
               // A small HTML body with a title and heading is written directly to the response,
               // followed by a log line recording that the 403 code was sent.
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code 403");
               // AnyError marks the request as failed, and standaloneNotModal is not called on
               // this path.
               AnyError = 1 ;
            }
            else
            {
               // Only a matching hash leads on to standaloneNotModal on the POST path.
               standaloneNotModal( ) ;
            }
         }
         else
         {
            // On a non-POST request standaloneNotModal runs before the mode and key are set below.
            standaloneNotModal( ) ;
            // gxfirstwebparm equal to "viewer" selects read-only display of one record; any other
            // value uses the mode already held in Gx_mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the key is read, and the new mode is echoed to the
               // page with AssignAttri.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key is the next request parameter, parsed by NumberUtil.Val with "." as
               // decimal point and cast to int, so "15" gives 15, and a value beyond the int range
               // makes the cast throw.
               A5275AdmConse = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5275AdmConse", StringUtil.LTrimStr( (decimal)(A5275AdmConse), 6, 0));
               // After getEqualNoModal runs, Gx_mode is set to "DSP" again and echoed, so display
               // mode is in force before the buttons are disabled and standaloneModal runs.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               /* Disable transaction buttons if it is a 'View' call. */
               disable_std_buttons( ) ;
               // standaloneModal runs after disable_std_buttons in the viewer path, so it sees
               // display mode.
               standaloneModal( ) ;
            }
            else
            {
               // When IsDsp is true, the saved mode is restored right after "UPD" is set, so
               // Gx_mode keeps its value, while AssignAttri is called first with "UPD" and then
               // with the saved mode.
               if ( IsDsp( ) )
               {
                  sMode634 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode634;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               // standaloneModal runs in every non-viewer case, before any record lookup.
               standaloneModal( ) ;
               // Insert mode skips the lookup; every other mode loads the record by its key
               // through getByPrimaryKey.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound634 equal to 1 means the record was found; any other value takes the
                  // message branch below.
                  if ( RcdFound634 == 1 )
                  {
                     // In delete mode the found record goes through CONFIRM_IW0 before anything
                     // else happens.
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_IW0( ) ;
                        // Focus moves to the enter button only when the confirmation left AnyError
                        // at 0, so an error keeps the focus wherever it was set.
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // When no record is found, the GXM_noinsert message is attached to ADMCONSE,
                     // AnyError is set and focus moves to the key control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "ADMCONSE");
                     AnyError = 1;
                     GX_FocusControl = edtAdmConse_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
   }
}
