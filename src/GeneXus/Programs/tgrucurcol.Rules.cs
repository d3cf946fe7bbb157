/*
 * Handles the server-side startup of a request for the tgrucurcol form and loads the record's
 * fields and flags from that request. On a POST it reads hidden Z-prefixed values, O values, mode
 * and variables, then the editable controls, validating three date-times and three numeric ranges
 * into GX_msglist and AnyError. It then rebuilds a list of read-only values and compares its hash
 * with the posted "hsh", answering with 403 and stopping if they differ. On any other method it
 * picks between a "viewer" path, which loads a key from URL parameters in display mode, and a
 * mode-driven path that looks up the record by key. Each A field is paired with an n flag that the
 * code sets true when the value is zero, MinValue or blank after right-trim.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tgrucurcol : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the page is built; all later steps depend on
      /// assign_properties_default having run and on AnyError still being 0 after it, so nothing
      /// from the request is read when an earlier step already failed.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is held at 0 only while E117C2 runs and is set to 1 right after, so code
         // that tests this flag can tell whether the start event is still in progress.
         context.wbGlbDoneStart = 0;
         // E117C2 runs before any request value is read, so whatever it sets (for example
         // AV8MaGCodGru or Gx_mode defaults) can be overwritten by the POST reads below.
         E117C2 ();
         context.wbGlbDoneStart = 1;
         // Default control properties are applied after the start event and before values are
         // loaded, so values read from the request are the last ones assigned.
         assign_properties_default( ) ;
         // If the start event or the defaults raised an error, the whole load is skipped and the
         // record fields keep the values they had.
         if ( AnyError == 0 )
         {
            // The request method decides the path: a POST means a form round trip whose hidden and
            // visible fields carry the record, anything else means a first load driven by URL
            // parameters and the current mode.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z-prefixed values come from hidden fields of the same name; numbers are
               // parsed by CToN with "," and "." as its separator arguments and then cast, so a
               // fractional result such as 12.7 becomes 12, and a result outside the int range
               // makes the decimal cast throw OverflowException.
               Z336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( "Z336PrPCodPrP"), ",", "."));
               Z337MaGCodGru = cgiGet( "Z337MaGCodGru");
               Z2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet( "Z2342MaGCupDis"), ",", "."));
               // Each n flag in this block is computed from the matching A field as it stands at
               // this point, not from the Z value just read; for a numeric field the flag is true
               // exactly when that A value is 0.
               n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
               Z791MaGFchIni = context.localUtil.CToT( cgiGet( "Z791MaGFchIni"), 0);
               // For date-times the empty marker is DateTime.MinValue, so a field holding MinValue
               // is flagged true and any real date gives false.
               n791MaGFchIni = ((DateTime.MinValue==A791MaGFchIni) ? true : false);
               Z2331MaGFcInMa = context.localUtil.CToT( cgiGet( "Z2331MaGFcInMa"), 0);
               n2331MaGFcInMa = ((DateTime.MinValue==A2331MaGFcInMa) ? true : false);
               Z2332MaGFcFiMa = context.localUtil.CToT( cgiGet( "Z2332MaGFcFiMa"), 0);
               n2332MaGFcFiMa = ((DateTime.MinValue==A2332MaGFcFiMa) ? true : false);
               Z2333MaGFhInMP = context.localUtil.CToT( cgiGet( "Z2333MaGFhInMP"), 0);
               n2333MaGFhInMP = ((DateTime.MinValue==A2333MaGFhInMP) ? true : false);
               Z2334MaGFhFiMP = context.localUtil.CToT( cgiGet( "Z2334MaGFhFiMP"), 0);
               n2334MaGFhFiMP = ((DateTime.MinValue==A2334MaGFhFiMP) ? true : false);
               Z912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( "Z912MaGCupTot"), ",", "."));
               n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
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
               Z2349MaGEstGru = cgiGet( "Z2349MaGEstGru");
               // A string counts as empty after RTrim, so a value of three spaces trims to "" and
               // sets the flag to true, while " x" (leading space) does not.
               n2349MaGEstGru = (String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru)) ? true : false);
               Z2350MaGForVen = cgiGet( "Z2350MaGForVen");
               n2350MaGForVen = (String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen)) ? true : false);
               Z2351MagNitEmp = cgiGet( "Z2351MagNitEmp");
               n2351MagNitEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2351MagNitEmp)) ? true : false);
               Z2352MagNomEmp = cgiGet( "Z2352MagNomEmp");
               n2352MagNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2352MagNomEmp)) ? true : false);
               Z2353MagVlrVen = (int)(context.localUtil.CToN( cgiGet( "Z2353MagVlrVen"), ",", "."));
               n2353MagVlrVen = ((0==A2353MagVlrVen) ? true : false);
               Z2354MaGTipHor = (short)(context.localUtil.CToN( cgiGet( "Z2354MaGTipHor"), ",", "."));
               n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
               Z2361MagUltFec = (short)(context.localUtil.CToN( cgiGet( "Z2361MagUltFec"), ",", "."));
               n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
               Z2362MagDemIns = (short)(context.localUtil.CToN( cgiGet( "Z2362MagDemIns"), ",", "."));
               n2362MagDemIns = ((0==A2362MagDemIns) ? true : false);
               Z2371MagDirEmp = cgiGet( "Z2371MagDirEmp");
               n2371MagDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2371MagDirEmp)) ? true : false);
               Z2372MagTelEmp = cgiGet( "Z2372MagTelEmp");
               n2372MagTelEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2372MagTelEmp)) ? true : false);
               Z2373MagConEmp = cgiGet( "Z2373MagConEmp");
               n2373MagConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2373MagConEmp)) ? true : false);
               Z2374MagPorCop = (short)(context.localUtil.CToN( cgiGet( "Z2374MagPorCop"), ",", "."));
               n2374MagPorCop = ((0==A2374MagPorCop) ? true : false);
               Z2375MagDiaPag = (short)(context.localUtil.CToN( cgiGet( "Z2375MagDiaPag"), ",", "."));
               n2375MagDiaPag = ((0==A2375MagDiaPag) ? true : false);
               Z2376MagNroEst = (short)(context.localUtil.CToN( cgiGet( "Z2376MagNroEst"), ",", "."));
               n2376MagNroEst = ((0==A2376MagNroEst) ? true : false);
               Z2369MagNroCot = cgiGet( "Z2369MagNroCot");
               n2369MagNroCot = (String.IsNullOrEmpty(StringUtil.RTrim( A2369MagNroCot)) ? true : false);
               Z2370MagValDes = (int)(context.localUtil.CToN( cgiGet( "Z2370MagValDes"), ",", "."));
               n2370MagValDes = ((0==A2370MagValDes) ? true : false);
               Z2377MagCodSer = cgiGet( "Z2377MagCodSer");
               n2377MagCodSer = (String.IsNullOrEmpty(StringUtil.RTrim( A2377MagCodSer)) ? true : false);
               Z2378MagEstImp = cgiGet( "Z2378MagEstImp");
               n2378MagEstImp = (String.IsNullOrEmpty(StringUtil.RTrim( A2378MagEstImp)) ? true : false);
               // MagFecImp is parsed with CToD, a date without time, unlike the other date fields
               // here, which use CToT.
               Z2379MagFecImp = context.localUtil.CToD( cgiGet( "Z2379MagFecImp"), 0);
               n2379MagFecImp = ((DateTime.MinValue==A2379MagFecImp) ? true : false);
               Z2380MagNroFac = (long)(context.localUtil.CToN( cgiGet( "Z2380MagNroFac"), ",", "."));
               n2380MagNroFac = ((0==A2380MagNroFac) ? true : false);
               Z2381MagNroRes = cgiGet( "Z2381MagNroRes");
               n2381MagNroRes = (String.IsNullOrEmpty(StringUtil.RTrim( A2381MagNroRes)) ? true : false);
               Z5605MagCodAlt = cgiGet( "Z5605MagCodAlt");
               n5605MagCodAlt = (String.IsNullOrEmpty(StringUtil.RTrim( A5605MagCodAlt)) ? true : false);
               Z5620MagFchEsp = context.localUtil.CToT( cgiGet( "Z5620MagFchEsp"), 0);
               n5620MagFchEsp = ((DateTime.MinValue==A5620MagFchEsp) ? true : false);
               Z321EscConEsc = (int)(context.localUtil.CToN( cgiGet( "Z321EscConEsc"), ",", "."));
               n321EscConEsc = ((0==A321EscConEsc) ? true : false);
               Z109RegConReg = (int)(context.localUtil.CToN( cgiGet( "Z109RegConReg"), ",", "."));
               n109RegConReg = ((0==A109RegConReg) ? true : false);
               Z2328MagCeCoCo = (long)(context.localUtil.CToN( cgiGet( "Z2328MagCeCoCo"), ",", "."));
               n2328MagCeCoCo = ((0==A2328MagCeCoCo) ? true : false);
               Z2355MagDocCon = (int)(context.localUtil.CToN( cgiGet( "Z2355MagDocCon"), ",", "."));
               n2355MagDocCon = ((0==A2355MagDocCon) ? true : false);
               // From here the Z values read have no n flag computed next to them.
               Z3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( "Z3038PrpCupDis"), ",", "."));
               Z1839PrpCodPro = cgiGet( "Z1839PrpCodPro");
               Z790PrpNomPrp = cgiGet( "Z790PrpNomPrp");
               Z1954PrpTipPro = (short)(context.localUtil.CToN( cgiGet( "Z1954PrpTipPro"), ",", "."));
               Z2324FHoIniMat = context.localUtil.CToT( cgiGet( "Z2324FHoIniMat"), 0);
               Z2325FHoFinMat = context.localUtil.CToT( cgiGet( "Z2325FHoFinMat"), 0);
               Z2326FHoInMaPa = context.localUtil.CToT( cgiGet( "Z2326FHoInMaPa"), 0);
               Z2327FHoFiMaPa = context.localUtil.CToT( cgiGet( "Z2327FHoFiMaPa"), 0);
               Z1937PrpSerPrp = (int)(context.localUtil.CToN( cgiGet( "Z1937PrpSerPrp"), ",", "."));
               Z474PacCodPac = cgiGet( "Z474PacCodPac");
               Z133MogCodMog = cgiGet( "Z133MogCodMog");
               Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
               Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
               // This group copies some Z hidden values straight into the A fields; several of
               // these A fields are read again from upper-case hidden fields further down, and
               // that later read is the value that stays.
               A2331MaGFcInMa = context.localUtil.CToT( cgiGet( "Z2331MaGFcInMa"), 0);
               // The false assignment is replaced on the next line, so the flag's final value
               // depends only on whether A2331MaGFcInMa equals MinValue.
               n2331MaGFcInMa = false;
               n2331MaGFcInMa = ((DateTime.MinValue==A2331MaGFcInMa) ? true : false);
               A2332MaGFcFiMa = context.localUtil.CToT( cgiGet( "Z2332MaGFcFiMa"), 0);
               n2332MaGFcFiMa = false;
               n2332MaGFcFiMa = ((DateTime.MinValue==A2332MaGFcFiMa) ? true : false);
               A2343MaGCupPre = (int)(context.localUtil.CToN( cgiGet( "Z2343MaGCupPre"), ",", "."));
               n2343MaGCupPre = false;
               n2343MaGCupPre = ((0==A2343MaGCupPre) ? true : false);
               A2344MaGCupAfi = (int)(context.localUtil.CToN( cgiGet( "Z2344MaGCupAfi"), ",", "."));
               n2344MaGCupAfi = false;
               n2344MaGCupAfi = ((0==A2344MaGCupAfi) ? true : false);
               A2345MaGCupPar = (int)(context.localUtil.CToN( cgiGet( "Z2345MaGCupPar"), ",", "."));
               n2345MaGCupPar = false;
               n2345MaGCupPar = ((0==A2345MaGCupPar) ? true : false);
               A2346MagCuPrDi = (int)(context.localUtil.CToN( cgiGet( "Z2346MagCuPrDi"), ",", "."));
               n2346MagCuPrDi = false;
               n2346MagCuPrDi = ((0==A2346MagCuPrDi) ? true : false);
               A2347MagCuAfDi = (int)(context.localUtil.CToN( cgiGet( "Z2347MagCuAfDi"), ",", "."));
               n2347MagCuAfDi = false;
               n2347MagCuAfDi = ((0==A2347MagCuAfDi) ? true : false);
               A2348MagCuPaDi = (int)(context.localUtil.CToN( cgiGet( "Z2348MagCuPaDi"), ",", "."));
               n2348MagCuPaDi = false;
               n2348MagCuPaDi = ((0==A2348MagCuPaDi) ? true : false);
               A2350MaGForVen = cgiGet( "Z2350MaGForVen");
               n2350MaGForVen = false;
               n2350MaGForVen = (String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen)) ? true : false);
               A2352MagNomEmp = cgiGet( "Z2352MagNomEmp");
               n2352MagNomEmp = false;
               n2352MagNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2352MagNomEmp)) ? true : false);
               A2353MagVlrVen = (int)(context.localUtil.CToN( cgiGet( "Z2353MagVlrVen"), ",", "."));
               n2353MagVlrVen = false;
               n2353MagVlrVen = ((0==A2353MagVlrVen) ? true : false);
               A2354MaGTipHor = (short)(context.localUtil.CToN( cgiGet( "Z2354MaGTipHor"), ",", "."));
               n2354MaGTipHor = false;
               n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
               A2361MagUltFec = (short)(context.localUtil.CToN( cgiGet( "Z2361MagUltFec"), ",", "."));
               n2361MagUltFec = false;
               n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
               A2362MagDemIns = (short)(context.localUtil.CToN( cgiGet( "Z2362MagDemIns"), ",", "."));
               n2362MagDemIns = false;
               n2362MagDemIns = ((0==A2362MagDemIns) ? true : false);
               A2371MagDirEmp = cgiGet( "Z2371MagDirEmp");
               n2371MagDirEmp = false;
               n2371MagDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2371MagDirEmp)) ? true : false);
               A2372MagTelEmp = cgiGet( "Z2372MagTelEmp");
               n2372MagTelEmp = false;
               n2372MagTelEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2372MagTelEmp)) ? true : false);
               A2373MagConEmp = cgiGet( "Z2373MagConEmp");
               n2373MagConEmp = false;
               n2373MagConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2373MagConEmp)) ? true : false);
               A2374MagPorCop = (short)(context.localUtil.CToN( cgiGet( "Z2374MagPorCop"), ",", "."));
               n2374MagPorCop = false;
               n2374MagPorCop = ((0==A2374MagPorCop) ? true : false);
               A2375MagDiaPag = (short)(context.localUtil.CToN( cgiGet( "Z2375MagDiaPag"), ",", "."));
               n2375MagDiaPag = false;
               n2375MagDiaPag = ((0==A2375MagDiaPag) ? true : false);
               A2376MagNroEst = (short)(context.localUtil.CToN( cgiGet( "Z2376MagNroEst"), ",", "."));
               n2376MagNroEst = false;
               n2376MagNroEst = ((0==A2376MagNroEst) ? true : false);
               A2369MagNroCot = cgiGet( "Z2369MagNroCot");
               n2369MagNroCot = false;
               n2369MagNroCot = (String.IsNullOrEmpty(StringUtil.RTrim( A2369MagNroCot)) ? true : false);
               A2370MagValDes = (int)(context.localUtil.CToN( cgiGet( "Z2370MagValDes"), ",", "."));
               n2370MagValDes = false;
               n2370MagValDes = ((0==A2370MagValDes) ? true : false);
               A2377MagCodSer = cgiGet( "Z2377MagCodSer");
               n2377MagCodSer = false;
               n2377MagCodSer = (String.IsNullOrEmpty(StringUtil.RTrim( A2377MagCodSer)) ? true : false);
               A2378MagEstImp = cgiGet( "Z2378MagEstImp");
               n2378MagEstImp = false;
               n2378MagEstImp = (String.IsNullOrEmpty(StringUtil.RTrim( A2378MagEstImp)) ? true : false);
               A2379MagFecImp = context.localUtil.CToD( cgiGet( "Z2379MagFecImp"), 0);
               n2379MagFecImp = false;
               n2379MagFecImp = ((DateTime.MinValue==A2379MagFecImp) ? true : false);
               A2380MagNroFac = (long)(context.localUtil.CToN( cgiGet( "Z2380MagNroFac"), ",", "."));
               n2380MagNroFac = false;
               n2380MagNroFac = ((0==A2380MagNroFac) ? true : false);
               A2381MagNroRes = cgiGet( "Z2381MagNroRes");
               n2381MagNroRes = false;
               n2381MagNroRes = (String.IsNullOrEmpty(StringUtil.RTrim( A2381MagNroRes)) ? true : false);
               A5605MagCodAlt = cgiGet( "Z5605MagCodAlt");
               n5605MagCodAlt = false;
               n5605MagCodAlt = (String.IsNullOrEmpty(StringUtil.RTrim( A5605MagCodAlt)) ? true : false);
               A5620MagFchEsp = context.localUtil.CToT( cgiGet( "Z5620MagFchEsp"), 0);
               n5620MagFchEsp = false;
               n5620MagFchEsp = ((DateTime.MinValue==A5620MagFchEsp) ? true : false);
               // For A3038PrpCupDis and the four FHo date-times and the Mog and Pro values below,
               // the n flag is set to false with no emptiness test, so these fields are marked as
               // present even when they hold 0, "" or MinValue.
               A3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( "Z3038PrpCupDis"), ",", "."));
               n3038PrpCupDis = false;
               A2324FHoIniMat = context.localUtil.CToT( cgiGet( "Z2324FHoIniMat"), 0);
               n2324FHoIniMat = false;
               A2325FHoFinMat = context.localUtil.CToT( cgiGet( "Z2325FHoFinMat"), 0);
               n2325FHoFinMat = false;
               A2326FHoInMaPa = context.localUtil.CToT( cgiGet( "Z2326FHoInMaPa"), 0);
               n2326FHoInMaPa = false;
               A2327FHoFiMaPa = context.localUtil.CToT( cgiGet( "Z2327FHoFiMaPa"), 0);
               n2327FHoFiMaPa = false;
               A133MogCodMog = cgiGet( "Z133MogCodMog");
               n133MogCodMog = false;
               A265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
               n265ProConPro = false;
               // The O-prefixed values are read separately from the A and Z values; only
               // n912MaGCupTot is refreshed here, and it is again computed from A912MaGCupTot
               // rather than from the O value.
               O912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( "O912MaGCupTot"), ",", "."));
               n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
               O3037PrpCupTot = (short)(context.localUtil.CToN( cgiGet( "O3037PrpCupTot"), ",", "."));
               // IsConfirmed and IsModified arrive as numbers in hidden fields and are cast to
               // short, so a non-integer result is truncated toward zero.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // AV8MaGCodGru and Gx_BScreen are variables posted back in hidden fields prefixed
               // with "v"; AV8MaGCodGru is what the non-POST branches copy into the group code.
               AV8MaGCodGru = cgiGet( "vMAGCODGRU");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               // Upper-case hidden fields carry the form's non-editable values; they overwrite
               // what was copied from the Z fields above and are the values later added to
               // forbiddenHiddens and checked against the hash.
               A2350MaGForVen = cgiGet( "MAGFORVEN");
               n2350MaGForVen = (String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen)) ? true : false);
               A3037PrpCupTot = (short)(context.localUtil.CToN( cgiGet( "PRPCUPTOT"), ",", "."));
               A2331MaGFcInMa = context.localUtil.CToT( cgiGet( "MAGFCINMA"), 0);
               n2331MaGFcInMa = ((DateTime.MinValue==A2331MaGFcInMa) ? true : false);
               A2332MaGFcFiMa = context.localUtil.CToT( cgiGet( "MAGFCFIMA"), 0);
               n2332MaGFcFiMa = ((DateTime.MinValue==A2332MaGFcFiMa) ? true : false);
               A2343MaGCupPre = (int)(context.localUtil.CToN( cgiGet( "MAGCUPPRE"), ",", "."));
               n2343MaGCupPre = ((0==A2343MaGCupPre) ? true : false);
               A2344MaGCupAfi = (int)(context.localUtil.CToN( cgiGet( "MAGCUPAFI"), ",", "."));
               n2344MaGCupAfi = ((0==A2344MaGCupAfi) ? true : false);
               A2345MaGCupPar = (int)(context.localUtil.CToN( cgiGet( "MAGCUPPAR"), ",", "."));
               n2345MaGCupPar = ((0==A2345MaGCupPar) ? true : false);
               A2346MagCuPrDi = (int)(context.localUtil.CToN( cgiGet( "MAGCUPRDI"), ",", "."));
               n2346MagCuPrDi = ((0==A2346MagCuPrDi) ? true : false);
               A2347MagCuAfDi = (int)(context.localUtil.CToN( cgiGet( "MAGCUAFDI"), ",", "."));
               n2347MagCuAfDi = ((0==A2347MagCuAfDi) ? true : false);
               A2348MagCuPaDi = (int)(context.localUtil.CToN( cgiGet( "MAGCUPADI"), ",", "."));
               n2348MagCuPaDi = ((0==A2348MagCuPaDi) ? true : false);
               A2352MagNomEmp = cgiGet( "MAGNOMEMP");
               n2352MagNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2352MagNomEmp)) ? true : false);
               A2353MagVlrVen = (int)(context.localUtil.CToN( cgiGet( "MAGVLRVEN"), ",", "."));
               n2353MagVlrVen = ((0==A2353MagVlrVen) ? true : false);
               A2354MaGTipHor = (short)(context.localUtil.CToN( cgiGet( "MAGTIPHOR"), ",", "."));
               n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
               A2361MagUltFec = (short)(context.localUtil.CToN( cgiGet( "MAGULTFEC"), ",", "."));
               n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
               A2362MagDemIns = (short)(context.localUtil.CToN( cgiGet( "MAGDEMINS"), ",", "."));
               n2362MagDemIns = ((0==A2362MagDemIns) ? true : false);
               A2371MagDirEmp = cgiGet( "MAGDIREMP");
               n2371MagDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2371MagDirEmp)) ? true : false);
               A2372MagTelEmp = cgiGet( "MAGTELEMP");
               n2372MagTelEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2372MagTelEmp)) ? true : false);
               A2373MagConEmp = cgiGet( "MAGCONEMP");
               n2373MagConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2373MagConEmp)) ? true : false);
               A2374MagPorCop = (short)(context.localUtil.CToN( cgiGet( "MAGPORCOP"), ",", "."));
               n2374MagPorCop = ((0==A2374MagPorCop) ? true : false);
               A2375MagDiaPag = (short)(context.localUtil.CToN( cgiGet( "MAGDIAPAG"), ",", "."));
               n2375MagDiaPag = ((0==A2375MagDiaPag) ? true : false);
               A2376MagNroEst = (short)(context.localUtil.CToN( cgiGet( "MAGNROEST"), ",", "."));
               n2376MagNroEst = ((0==A2376MagNroEst) ? true : false);
               A2369MagNroCot = cgiGet( "MAGNROCOT");
               n2369MagNroCot = (String.IsNullOrEmpty(StringUtil.RTrim( A2369MagNroCot)) ? true : false);
               A2370MagValDes = (int)(context.localUtil.CToN( cgiGet( "MAGVALDES"), ",", "."));
               n2370MagValDes = ((0==A2370MagValDes) ? true : false);
               A2377MagCodSer = cgiGet( "MAGCODSER");
               n2377MagCodSer = (String.IsNullOrEmpty(StringUtil.RTrim( A2377MagCodSer)) ? true : false);
               A2378MagEstImp = cgiGet( "MAGESTIMP");
               n2378MagEstImp = (String.IsNullOrEmpty(StringUtil.RTrim( A2378MagEstImp)) ? true : false);
               A2379MagFecImp = context.localUtil.CToD( cgiGet( "MAGFECIMP"), 0);
               n2379MagFecImp = ((DateTime.MinValue==A2379MagFecImp) ? true : false);
               A2380MagNroFac = (long)(context.localUtil.CToN( cgiGet( "MAGNROFAC"), ",", "."));
               n2380MagNroFac = ((0==A2380MagNroFac) ? true : false);
               A2381MagNroRes = cgiGet( "MAGNRORES");
               n2381MagNroRes = (String.IsNullOrEmpty(StringUtil.RTrim( A2381MagNroRes)) ? true : false);
               A5605MagCodAlt = cgiGet( "MAGCODALT");
               n5605MagCodAlt = (String.IsNullOrEmpty(StringUtil.RTrim( A5605MagCodAlt)) ? true : false);
               A5620MagFchEsp = context.localUtil.CToT( cgiGet( "MAGFCHESP"), 0);
               n5620MagFchEsp = ((DateTime.MinValue==A5620MagFchEsp) ? true : false);
               A3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( "PRPCUPDIS"), ",", "."));
               A2324FHoIniMat = context.localUtil.CToT( cgiGet( "FHOINIMAT"), 0);
               A2325FHoFinMat = context.localUtil.CToT( cgiGet( "FHOFINMAT"), 0);
               A2326FHoInMaPa = context.localUtil.CToT( cgiGet( "FHOINMAPA"), 0);
               A2327FHoFiMaPa = context.localUtil.CToT( cgiGet( "FHOFIMAPA"), 0);
               A133MogCodMog = cgiGet( "MOGCODMOG");
               A265ProConPro = (int)(context.localUtil.CToN( cgiGet( "PROCONPRO"), ",", "."));
               // These descriptive values (region, cost-center, document, Mog and Pro details) are
               // loaded into A fields and their n flags forced to false with no emptiness test;
               // they are not part of the hash list below.
               A845RegCodReg = cgiGet( "REGCODREG");
               n845RegCodReg = false;
               A110RegNomReg = cgiGet( "REGNOMREG");
               n110RegNomReg = false;
               A2329MagCeCoDe = cgiGet( "MAGCECODE");
               n2329MagCeCoDe = false;
               A2356MagDocCod = cgiGet( "MAGDOCCOD");
               n2356MagDocCod = false;
               A614PacNomPac = cgiGet( "PACNOMPAC");
               A134MogNomMog = cgiGet( "MOGNOMMOG");
               n134MogNomMog = false;
               A2335MogCanMin = (int)(context.localUtil.CToN( cgiGet( "MOGCANMIN"), ",", "."));
               n2335MogCanMin = false;
               A2336MogCanMax = (int)(context.localUtil.CToN( cgiGet( "MOGCANMAX"), ",", "."));
               n2336MogCanMax = false;
               A266ProCodPro = cgiGet( "PROCODPRO");
               n266ProCodPro = false;
               A267ProNomPro = cgiGet( "PRONOMPRO");
               n267ProNomPro = false;
               A2337ProMinAlm = (short)(context.localUtil.CToN( cgiGet( "PROMINALM"), ",", "."));
               n2337ProMinAlm = false;
               A2338ProMaxAlm = (short)(context.localUtil.CToN( cgiGet( "PROMAXALM"), ",", "."));
               n2338ProMaxAlm = false;
               // From here values come from the visible controls, addressed by their Internalname
               // fields rather than fixed names; the code is upper-cased, so "ab12" is stored as
               // "AB12".
               A1839PrpCodPro = StringUtil.Upper( cgiGet( edtPrpCodPro_Internalname));
               n1839PrpCodPro = false;
               // AssignAttri sends each newly read value back under its attribute name, so the
               // page state stays in step with the server field after the read.
               AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
               A336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", "."));
               // The number is echoed back as a left-trimmed string of width 8 with no decimals,
               // which matches an int code of up to eight digits.
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               A790PrpNomPrp = cgiGet( edtPrpNomPrp_Internalname);
               AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
               // For dynamic lists the control's CurrentValue is set to the posted text first, and
               // the same text is then parsed into the attribute; the two must be read from the
               // same Internalname to stay consistent.
               dynPacCodPac.CurrentValue = cgiGet( dynPacCodPac_Internalname);
               A474PacCodPac = cgiGet( dynPacCodPac_Internalname);
               n474PacCodPac = false;
               AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
               dynPrpSerPrp.CurrentValue = cgiGet( dynPrpSerPrp_Internalname);
               // List values are parsed with NumberUtil.Val using "." as decimal point, not with
               // CToN, so the "," argument used elsewhere plays no part here.
               A1937PrpSerPrp = (int)(NumberUtil.Val( cgiGet( dynPrpSerPrp_Internalname), "."));
               n1937PrpSerPrp = false;
               AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
               A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
               n129PeaCodPea = false;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
               A337MaGCodGru = cgiGet( edtMaGCodGru_Internalname);
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               // The combo's posted text is parsed as a number and echoed with StringUtil.Str at
               // width 1, so a single digit such as "3" round-trips as "3".
               cmbPrpTipPro.CurrentValue = cgiGet( cmbPrpTipPro_Internalname);
               A1954PrpTipPro = (short)(NumberUtil.Val( cgiGet( cmbPrpTipPro_Internalname), "."));
               n1954PrpTipPro = false;
               AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
               cmbMaGEstGru.CurrentValue = cgiGet( cmbMaGEstGru_Internalname);
               // The status combo keeps its raw posted text; its n flag is first set false and
               // then recomputed from the trimmed value so an empty selection ends as true.
               A2349MaGEstGru = cgiGet( cmbMaGEstGru_Internalname);
               n2349MaGEstGru = false;
               AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
               n2349MaGEstGru = (String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru)) ? true : false);
               dynRegConReg.CurrentValue = cgiGet( dynRegConReg_Internalname);
               A109RegConReg = (int)(NumberUtil.Val( cgiGet( dynRegConReg_Internalname), "."));
               n109RegConReg = false;
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               // A list value of "0" or text that Val parses to 0 leaves A109RegConReg at 0, which
               // sets the flag to true.
               n109RegConReg = ((0==A109RegConReg) ? true : false);
               // VCDateTime returning 0 means the posted text is not a valid date-time for this
               // format; the field is then reported, focused and reset rather than parsed.
               if ( context.localUtil.VCDateTime( cgiGet( edtMaGFchIni_Internalname), 2, 0) == 0 )
               {
                  // The message is added with level 1 against the control name "MAGFCHINI", and
                  // AnyError = 1 makes the checks after this method treat the request as failed.
                  GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Inicio Grupo"}), 1, "MAGFCHINI");
                  AnyError = 1;
                  GX_FocusControl = edtMaGFchIni_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On a bad date the field is set to MinValue, so the flag recomputed after the
                  // if/else becomes true and the field is treated as empty.
                  A791MaGFchIni = DateTime.MinValue;
                  n791MaGFchIni = false;
                  AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  // On a valid date the text is parsed with CToT; an empty box can still end up as
                  // MinValue here, which the following flag check turns into true.
                  A791MaGFchIni = context.localUtil.CToT( cgiGet( edtMaGFchIni_Internalname));
                  n791MaGFchIni = false;
                  AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
               }
               // This recompute runs on both branches, so the n flag depends only on the final
               // value and not on which branch set it.
               n791MaGFchIni = ((DateTime.MinValue==A791MaGFchIni) ? true : false);
               // Same validate-or-reset pattern as the start-date field, applied to the second
               // date-time control and reported under "MAGFHINMP".
               if ( context.localUtil.VCDateTime( cgiGet( edtMaGFhInMP_Internalname), 2, 0) == 0 )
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
                  A2333MaGFhInMP = context.localUtil.CToT( cgiGet( edtMaGFhInMP_Internalname));
                  n2333MaGFhInMP = false;
                  AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
               }
               n2333MaGFhInMP = ((DateTime.MinValue==A2333MaGFhInMP) ? true : false);
               // Third use of the same pattern; a bad value here sets AnyError even if the earlier
               // dates were valid, and errors from several fields can accumulate in GX_msglist in
               // one request.
               if ( context.localUtil.VCDateTime( cgiGet( edtMaGFhFiMP_Internalname), 2, 0) == 0 )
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
                  A2334MaGFhFiMP = context.localUtil.CToT( cgiGet( edtMaGFhFiMP_Internalname));
                  n2334MaGFhFiMP = false;
                  AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
               }
               n2334MaGFhFiMP = ((DateTime.MinValue==A2334MaGFhFiMP) ? true : false);
               // The total is accepted only within 0 to 99999 inclusive; the text is parsed twice,
               // once per bound, so 100000 or -1 fails, while 0.5 passes the check and is then
               // cast to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtMaGCupTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMaGCupTot_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPTOT");
                  AnyError = 1;
                  GX_FocusControl = edtMaGCupTot_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A912MaGCupTot = 0;
                  n912MaGCupTot = false;
                  AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
               }
               else
               {
                  // The accepted value is cast to int, truncating any fraction, and echoed at
                  // width 5 to match the 99999 upper bound.
                  A912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( edtMaGCupTot_Internalname), ",", "."));
                  n912MaGCupTot = false;
                  AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
               }
               // Example: a posted "250" gives A912MaGCupTot = 250 and the flag false; a posted
               // "0" gives 0 and the flag true.
               n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
               // Unlike the fields around it, this value has no range check and its flag is left
               // false even when it parses to 0.
               A2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet( edtMaGCupDis_Internalname), ",", "."));
               n2342MaGCupDis = false;
               AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
               // Same range pattern with an upper bound of 999999, which matches the width 6 used
               // when echoing the value.
               if ( ( ( context.localUtil.CToN( cgiGet( edtMagDocCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMagDocCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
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
                  A2355MagDocCon = (int)(context.localUtil.CToN( cgiGet( edtMagDocCon_Internalname), ",", "."));
                  n2355MagDocCon = false;
                  AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
               }
               n2355MagDocCon = ((0==A2355MagDocCon) ? true : false);
               // The name is upper-cased on read, like the other name fields from editable text
               // boxes in this block.
               A2357MagDocNom = StringUtil.Upper( cgiGet( edtMagDocNom_Internalname));
               n2357MagDocNom = false;
               AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
               if ( ( ( context.localUtil.CToN( cgiGet( edtEscConEsc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEscConEsc_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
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
                  A321EscConEsc = (int)(context.localUtil.CToN( cgiGet( edtEscConEsc_Internalname), ",", "."));
                  n321EscConEsc = false;
                  AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
               }
               n321EscConEsc = ((0==A321EscConEsc) ? true : false);
               // The code field is stored as posted, while the name below it is upper-cased.
               A1543EscCodigo = cgiGet( edtEscCodigo_Internalname);
               n1543EscCodigo = false;
               AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
               A1544EscNomEsc = StringUtil.Upper( cgiGet( edtEscNomEsc_Internalname));
               n1544EscNomEsc = false;
               AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
               // The list value is parsed into a long and echoed at width 12, wider than the
               // int-based codes above.
               dynMagCeCoCo.CurrentValue = cgiGet( dynMagCeCoCo_Internalname);
               A2328MagCeCoCo = (long)(NumberUtil.Val( cgiGet( dynMagCeCoCo_Internalname), "."));
               n2328MagCeCoCo = false;
               AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
               // A list value of 0 is flagged as empty, so choosing an entry whose value is "0"
               // behaves like choosing nothing.
               n2328MagCeCoCo = ((0==A2328MagCeCoCo) ? true : false);
               A2351MagNitEmp = cgiGet( edtMagNitEmp_Internalname);
               n2351MagNitEmp = false;
               AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
               // The flag is recomputed after the forced false, so an all-space entry ends as
               // empty.
               n2351MagNitEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2351MagNitEmp)) ? true : false);
               // The site key is what CheckEncryptedHash uses to compare the rebuilt value list
               // with the posted hash.
               GXKey = Crypto.GetSiteKey( );
               // forbiddenHiddens is rebuilt from scratch on each POST, so only the entries added
               // below, in this order, make up the checked string.
               forbiddenHiddens = new GXProperties();
               // The fixed "hshsalt" entry is part of the string passed to the hash check, so it
               // must be the same wherever the hash for this form is produced.
               forbiddenHiddens.Add("hshsalt", "hshTGruCurCol");
               // The mode is formatted with "@!", an upper-case picture, before trimming, so "ins"
               // and "INS" give the same entry.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // Each value is formatted with a fixed picture; because forbiddenHiddens.ToString()
               // is what gets checked, changing a picture, adding an entry or changing the order
               // changes that string and makes the comparison fail.
               forbiddenHiddens.Add("MaGFcInMa", context.localUtil.Format(A2331MaGFcInMa, "99/99/9999 99:99"));
               forbiddenHiddens.Add("MaGFcFiMa", context.localUtil.Format(A2332MaGFcFiMa, "99/99/9999 99:99"));
               // The numeric pictures used here fix the width and digit grouping, for example
               // "ZZZZ9" for values up to 99999 and "ZZ,ZZZ,ZZ9" for the larger value below.
               forbiddenHiddens.Add("MaGCupPre", context.localUtil.Format( (decimal)(A2343MaGCupPre), "ZZZZ9"));
               forbiddenHiddens.Add("MaGCupAfi", context.localUtil.Format( (decimal)(A2344MaGCupAfi), "ZZZZ9"));
               forbiddenHiddens.Add("MaGCupPar", context.localUtil.Format( (decimal)(A2345MaGCupPar), "ZZZZ9"));
               forbiddenHiddens.Add("MagCuPrDi", context.localUtil.Format( (decimal)(A2346MagCuPrDi), "ZZZZ9"));
               forbiddenHiddens.Add("MagCuAfDi", context.localUtil.Format( (decimal)(A2347MagCuAfDi), "ZZZZ9"));
               forbiddenHiddens.Add("MagCuPaDi", context.localUtil.Format( (decimal)(A2348MagCuPaDi), "ZZZZ9"));
               forbiddenHiddens.Add("MaGForVen", StringUtil.RTrim( context.localUtil.Format( A2350MaGForVen, "")));
               forbiddenHiddens.Add("MagNomEmp", StringUtil.RTrim( context.localUtil.Format( A2352MagNomEmp, "@!")));
               forbiddenHiddens.Add("MagVlrVen", context.localUtil.Format( (decimal)(A2353MagVlrVen), "ZZ,ZZZ,ZZ9"));
               forbiddenHiddens.Add("MaGTipHor", context.localUtil.Format( (decimal)(A2354MaGTipHor), "9"));
               forbiddenHiddens.Add("MagUltFec", context.localUtil.Format( (decimal)(A2361MagUltFec), "9"));
               forbiddenHiddens.Add("MagDemIns", context.localUtil.Format( (decimal)(A2362MagDemIns), "Z9"));
               forbiddenHiddens.Add("MagDirEmp", StringUtil.RTrim( context.localUtil.Format( A2371MagDirEmp, "")));
               forbiddenHiddens.Add("MagTelEmp", StringUtil.RTrim( context.localUtil.Format( A2372MagTelEmp, "")));
               forbiddenHiddens.Add("MagConEmp", StringUtil.RTrim( context.localUtil.Format( A2373MagConEmp, "")));
               forbiddenHiddens.Add("MagPorCop", context.localUtil.Format( (decimal)(A2374MagPorCop), "ZZ9"));
               forbiddenHiddens.Add("MagDiaPag", context.localUtil.Format( (decimal)(A2375MagDiaPag), "ZZ9"));
               forbiddenHiddens.Add("MagNroEst", context.localUtil.Format( (decimal)(A2376MagNroEst), "ZZ9"));
               forbiddenHiddens.Add("MagNroCot", StringUtil.RTrim( context.localUtil.Format( A2369MagNroCot, "")));
               forbiddenHiddens.Add("MagValDes", context.localUtil.Format( (decimal)(A2370MagValDes), "ZZZZZZZ9"));
               forbiddenHiddens.Add("MagCodSer", StringUtil.RTrim( context.localUtil.Format( A2377MagCodSer, "")));
               forbiddenHiddens.Add("MagEstImp", StringUtil.RTrim( context.localUtil.Format( A2378MagEstImp, "")));
               // MagFecImp uses a date-only picture "99/99/99", in line with its being read with
               // CToD.
               forbiddenHiddens.Add("MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
               forbiddenHiddens.Add("MagNroFac", context.localUtil.Format( (decimal)(A2380MagNroFac), "ZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("MagNroRes", StringUtil.RTrim( context.localUtil.Format( A2381MagNroRes, "")));
               forbiddenHiddens.Add("MagCodAlt", StringUtil.RTrim( context.localUtil.Format( A5605MagCodAlt, "")));
               forbiddenHiddens.Add("MagFchEsp", context.localUtil.Format(A5620MagFchEsp, "99/99/9999 99:99"));
               // The posted hash is read only after all the values in the list have been loaded
               // from the upper-case hidden fields, so the check sees the final A values.
               hsh = cgiGet( "hsh");
               // The hash is checked only when the group code is unchanged from its Z value or the
               // mode is "INS"; if the code was changed outside insert mode the check is skipped
               // and processing continues.
               if ( ( (StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru)==0) || (StringUtil.StrCmp(Gx_mode, "INS")==0) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On a mismatch the whole list is logged as JSON before the 403 is sent, which
                  // records the values that did not match.
                  GXUtil.WriteLogError("tgrucurcol:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  // Status description and code are both set to 403 and a minimal HTML body is
                  // written directly to the response.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + ((Int32)(403)).ToString());
                  // AnyError is set and the method returns before standaloneNotModal runs, so no
                  // part of the normal POST processing happens for this request.
                  AnyError = 1;
                  return  ;
               }
               // On a matching or skipped hash check, processing continues with the non-modal
               // standalone step, the same step the non-POST path calls first.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request the non-modal standalone step runs first, before any mode
               // or key is set from the URL.
               standaloneNotModal( ) ;
               // The first web parameter "viewer" selects a read-only load whose key comes from
               // the next two URL parameters.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Display mode is set before the key is read so the load that follows runs in
                  // display mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The key parts are read in a fixed order, first the numeric code parsed with
                  // "." as decimal point, then the group code as text; swapping the URL parameters
                  // would swap their meaning.
                  A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
                  A337MaGCodGru = GetNextPar( );
                  AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  // getEqualNoModal loads by the key just read, before the mode check that may
                  // change the group code.
                  getEqualNoModal( ) ;
                  // If the mode is update or delete at this point, the group code is replaced by
                  // AV8MaGCodGru.
                  if ( IsUpd() || IsDlt() )
                  {
                     A337MaGCodGru = AV8MaGCodGru;
                     AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  }
                  // Whatever the load changed, the mode is forced back to display before the
                  // buttons are disabled, so the viewer path always ends in "DSP".
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Standard buttons are disabled before standaloneModal runs, so the viewer page
                  // offers no action buttons.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // For a display request the group code is set from AV8MaGCodGru the same way as
                  // in update or delete, by running the test under a temporary "UPD" mode.
                  if ( IsDsp() )
                  {
                     // The current mode is kept in sMode261 so it can be restored after the
                     // temporary switch.
                     sMode261 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Gx_mode was just set to "UPD", so this test is made under update mode and
                     // the group code is set from AV8MaGCodGru.
                     if ( IsUpd() || IsDlt() )
                     {
                        A337MaGCodGru = AV8MaGCodGru;
                        AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                     }
                     // Restoring the saved mode keeps the request in display mode for
                     // standaloneModal and the lookup below.
                     Gx_mode = sMode261;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs after the mode and group code are settled, so it sees the
                  // final values.
                  standaloneModal( ) ;
                  // For any mode other than insert the record must already exist, so it is looked
                  // up by primary key.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound261 equal to 1 means getByPrimaryKey found the record; any other
                     // value is treated as not found.
                     if ( RcdFound261 == 1 )
                     {
                        // Only a delete request goes to confirmation here; update and display
                        // modes need nothing more at this point.
                        if ( IsDlt() )
                        {
                           // CONFIRM_7C0 runs the confirmation step for delete; if it raises no
                           // error the focus moves to the enter button so the delete can be
                           // confirmed.
                           CONFIRM_7C0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record outside insert mode is reported with "GXM_noinsert"
                        // against the PRPCODPRP control, AnyError is set, and the focus goes to
                        // the numeric key field.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PRPCODPRP");
                        AnyError = 1;
                        GX_FocusControl = edtPrPCodPrP_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
   }
}
