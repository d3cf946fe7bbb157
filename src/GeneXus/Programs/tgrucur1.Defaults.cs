/*
 * Resets this form's record attributes to defaults and registers the page's style sheets and
 * scripts for the partial class tgrucur1. InitAll7B261 clears the two key attributes and then
 * calls InitializeNonKey7B261. That method sets every other attribute to zero, an empty string or
 * DateTime.MinValue, updates each one's companion n flag, and sends the formatted value to the
 * client through AssignAttri. The same pass also resets the O and Z prefixed copies of the fields.
 * define_styles and include_jscripts add the CSS and JavaScript files, each with a query-string
 * suffix after the file name.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Mail;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.XML;
   using GeneXus.Http;

   public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      ///Initialize non key
      /// </summary>
      protected void InitializeNonKey7B261( )
      {
         // Resets each non-key attribute in turn. Every attribute follows the same pattern: assign
         // the default, set its n flag to false where it has one, then call AssignAttri with the
         // value formatted as text. LTrimStr takes the field's length and number of decimals, so
         // here 0 with length 4 and no decimals is sent as the text 0.
         A3038PrpCupDis = 0;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         A3037PrpCupTot = 0;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         A2340ProIntSem = 0;
         // This value goes to LTrimStr without the decimal cast used for the integer fields and
         // with two decimals, so it is formatted with a fractional part.
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
         // The first three fields above have no n flag; from here on each string and number
         // attribute has one, and it is cleared together with the value.
         A1839PrpCodPro = "";
         n1839PrpCodPro = false;
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A790PrpNomPrp = "";
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A1954PrpTipPro = 0;
         n1954PrpTipPro = false;
         // StringUtil.Str with length 1 and no decimals is used for the single-digit fields: this
         // one, A2323, A2027, A2354, A2361 and A2363. The value 0 is therefore sent as a
         // one-character string.
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A2323PrpChkTmS = 0;
         n2323PrpChkTmS = false;
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         A129PeaCodPea = 0;
         n129PeaCodPea = false;
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         A474PacCodPac = "";
         n474PacCodPac = false;
         AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         // These four date-times are reset to DateTime.MinValue and formatted by TToC with 8 as
         // its first width argument. The MaG date-times further down pass 10 instead, so the two
         // groups are rendered with different layouts.
         A2324FHoIniMat = (DateTime)(DateTime.MinValue);
         n2324FHoIniMat = false;
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
         A2325FHoFinMat = (DateTime)(DateTime.MinValue);
         n2325FHoFinMat = false;
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
         A2326FHoInMaPa = (DateTime)(DateTime.MinValue);
         n2326FHoInMaPa = false;
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
         A2327FHoFiMaPa = (DateTime)(DateTime.MinValue);
         n2327FHoFiMaPa = false;
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
         A2328MagCeCoCo = 0;
         n2328MagCeCoCo = false;
         AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
         // After the value is sent, the n flag is recomputed from the value itself. The value was
         // just set to 0, so the test is true and this field leaves the method flagged, even
         // though its flag was set to false two statements earlier. Fields without this second
         // assignment, such as A129PeaCodPea, keep the flag false.
         n2328MagCeCoCo = ((0==A2328MagCeCoCo) ? true : false);
         A2329MagCeCoDe = "";
         n2329MagCeCoDe = false;
         AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
         // Each MaG date-time is flagged through a DateTime.MinValue comparison. That comparison
         // always holds right after the reset, so all six of these fields end the method with
         // their flag true.
         A791MaGFchIni = DateTime.MinValue;
         n791MaGFchIni = false;
         AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
         n791MaGFchIni = ((DateTime.MinValue==A791MaGFchIni) ? true : false);
         A2330MaGFchFin = DateTime.MinValue;
         n2330MaGFchFin = false;
         AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
         n2330MaGFchFin = ((DateTime.MinValue==A2330MaGFchFin) ? true : false);
         A2331MaGFcInMa = DateTime.MinValue;
         n2331MaGFcInMa = false;
         AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
         n2331MaGFcInMa = ((DateTime.MinValue==A2331MaGFcInMa) ? true : false);
         A2332MaGFcFiMa = DateTime.MinValue;
         n2332MaGFcFiMa = false;
         AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
         n2332MaGFcFiMa = ((DateTime.MinValue==A2332MaGFcFiMa) ? true : false);
         A2333MaGFhInMP = DateTime.MinValue;
         n2333MaGFhInMP = false;
         AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
         n2333MaGFhInMP = ((DateTime.MinValue==A2333MaGFhInMP) ? true : false);
         A2334MaGFhFiMP = DateTime.MinValue;
         n2334MaGFhFiMP = false;
         AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
         n2334MaGFhFiMP = ((DateTime.MinValue==A2334MaGFhFiMP) ? true : false);
         A133MogCodMog = "";
         n133MogCodMog = false;
         AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
         A134MogNomMog = "";
         n134MogNomMog = false;
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         // Both limits are cleared to 0 independently of each other. Nothing here checks that the
         // minimum stays below the maximum.
         A2335MogCanMin = 0;
         n2335MogCanMin = false;
         AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
         A2336MogCanMax = 0;
         n2336MogCanMax = false;
         AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
         A265ProConPro = 0;
         n265ProConPro = false;
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A266ProCodPro = "";
         n266ProCodPro = false;
         AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
         A267ProNomPro = "";
         n267ProNomPro = false;
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         A1937PrpSerPrp = 0;
         n1937PrpSerPrp = false;
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
         A2337ProMinAlm = 0;
         n2337ProMinAlm = false;
         AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
         A2338ProMaxAlm = 0;
         n2338ProMaxAlm = false;
         AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
         A2339ProIntHor = 0;
         n2339ProIntHor = false;
         // Uses the same two-decimal LTrimStr form as A2340ProIntSem, so it is the second value
         // here sent with a fractional part.
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
         A2341ProFreSem = 0;
         n2341ProFreSem = false;
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
         A912MaGCupTot = 0;
         n912MaGCupTot = false;
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
         // The true flag set here does not last. It is set back to false further down, where the O
         // copy of this field is taken, so n912MaGCupTot ends the method false. The same holds for
         // n2342MaGCupDis.
         n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
         A2342MaGCupDis = 0;
         n2342MaGCupDis = false;
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
         n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
         A2343MaGCupPre = 0;
         n2343MaGCupPre = false;
         AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
         n2343MaGCupPre = ((0==A2343MaGCupPre) ? true : false);
         A2344MaGCupAfi = 0;
         n2344MaGCupAfi = false;
         AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
         n2344MaGCupAfi = ((0==A2344MaGCupAfi) ? true : false);
         A2345MaGCupPar = 0;
         n2345MaGCupPar = false;
         AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
         n2345MaGCupPar = ((0==A2345MaGCupPar) ? true : false);
         A2346MagCuPrDi = 0;
         n2346MagCuPrDi = false;
         AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
         n2346MagCuPrDi = ((0==A2346MagCuPrDi) ? true : false);
         A2347MagCuAfDi = 0;
         n2347MagCuAfDi = false;
         AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
         n2347MagCuAfDi = ((0==A2347MagCuAfDi) ? true : false);
         A2348MagCuPaDi = 0;
         n2348MagCuPaDi = false;
         AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
         n2348MagCuPaDi = ((0==A2348MagCuPaDi) ? true : false);
         A2349MaGEstGru = "";
         n2349MaGEstGru = false;
         AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
         // String fields are flagged through String.IsNullOrEmpty on the right-trimmed value, so a
         // value made only of spaces would also count as empty. After the reset to an empty
         // string, the flag is true for every field that has this line.
         n2349MaGEstGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru))) ? true : false);
         A2350MaGForVen = "";
         n2350MaGForVen = false;
         AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
         n2350MaGForVen = ((String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen))) ? true : false);
         A2351MagNitEmp = "";
         n2351MagNitEmp = false;
         AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
         n2351MagNitEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2351MagNitEmp))) ? true : false);
         A2352MagNomEmp = "";
         n2352MagNomEmp = false;
         AssignAttri("", false, "A2352MagNomEmp", A2352MagNomEmp);
         n2352MagNomEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2352MagNomEmp))) ? true : false);
         A2353MagVlrVen = 0;
         n2353MagVlrVen = false;
         AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
         n2353MagVlrVen = ((0==A2353MagVlrVen) ? true : false);
         A321EscConEsc = 0;
         n321EscConEsc = false;
         AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         n321EscConEsc = ((0==A321EscConEsc) ? true : false);
         A1543EscCodigo = "";
         n1543EscCodigo = false;
         AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
         A1544EscNomEsc = "";
         n1544EscNomEsc = false;
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         A2027EscDisPon = 0;
         n2027EscDisPon = false;
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         A2037EscCapGrl = 0;
         n2037EscCapGrl = false;
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
         A109RegConReg = 0;
         n109RegConReg = false;
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         // Like the other codes above that are followed by a zero test, this one ends flagged. The
         // code and name fields reset next to it keep their flags false.
         n109RegConReg = ((0==A109RegConReg) ? true : false);
         A845RegCodReg = "";
         n845RegCodReg = false;
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = "";
         n110RegNomReg = false;
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         A2354MaGTipHor = 0;
         n2354MaGTipHor = false;
         AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
         n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
         A2355MagDocCon = 0;
         n2355MagDocCon = false;
         AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
         n2355MagDocCon = ((0==A2355MagDocCon) ? true : false);
         A2356MagDocCod = "";
         n2356MagDocCod = false;
         AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
         A2357MagDocNom = "";
         n2357MagDocNom = false;
         AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
         A2359MagAsiDoc = "";
         n2359MagAsiDoc = false;
         AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
         n2359MagAsiDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2359MagAsiDoc))) ? true : false);
         A2360MagAsiEsc = "";
         n2360MagAsiEsc = false;
         AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
         n2360MagAsiEsc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2360MagAsiEsc))) ? true : false);
         A2358MagAsiHor = "";
         n2358MagAsiHor = false;
         AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
         n2358MagAsiHor = ((String.IsNullOrEmpty(StringUtil.RTrim( A2358MagAsiHor))) ? true : false);
         // The next few numeric fields repeat the pattern of reset, send, then flag on zero. Each
         // therefore leaves the method with its n flag true.
         A2361MagUltFec = 0;
         n2361MagUltFec = false;
         AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
         n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
         A2362MagDemIns = 0;
         n2362MagDemIns = false;
         AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
         n2362MagDemIns = ((0==A2362MagDemIns) ? true : false);
         A2363MagChkTms = 0;
         n2363MagChkTms = false;
         AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
         n2363MagChkTms = ((0==A2363MagChkTms) ? true : false);
         A2365MagCeVCod = 0;
         n2365MagCeVCod = false;
         AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
         n2365MagCeVCod = ((0==A2365MagCeVCod) ? true : false);
         A2366MagCeVDes = "";
         n2366MagCeVDes = false;
         AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
         A2367MagChNrPa = "";
         n2367MagChNrPa = false;
         AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
         n2367MagChNrPa = ((String.IsNullOrEmpty(StringUtil.RTrim( A2367MagChNrPa))) ? true : false);
         A2368MagNroPar = 0;
         n2368MagNroPar = false;
         AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
         n2368MagNroPar = ((0==A2368MagNroPar) ? true : false);
         A2369MagNroCot = "";
         n2369MagNroCot = false;
         AssignAttri("", false, "A2369MagNroCot", A2369MagNroCot);
         n2369MagNroCot = ((String.IsNullOrEmpty(StringUtil.RTrim( A2369MagNroCot))) ? true : false);
         A2364MagConDia = "";
         n2364MagConDia = false;
         AssignAttri("", false, "A2364MagConDia", A2364MagConDia);
         n2364MagConDia = ((String.IsNullOrEmpty(StringUtil.RTrim( A2364MagConDia))) ? true : false);
         A2371MagDirEmp = "";
         n2371MagDirEmp = false;
         AssignAttri("", false, "A2371MagDirEmp", A2371MagDirEmp);
         n2371MagDirEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2371MagDirEmp))) ? true : false);
         A2372MagTelEmp = "";
         n2372MagTelEmp = false;
         AssignAttri("", false, "A2372MagTelEmp", A2372MagTelEmp);
         n2372MagTelEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2372MagTelEmp))) ? true : false);
         A2373MagConEmp = "";
         n2373MagConEmp = false;
         AssignAttri("", false, "A2373MagConEmp", A2373MagConEmp);
         n2373MagConEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2373MagConEmp))) ? true : false);
         // These three fields use length 3 with no decimals, so a value would be sent as at most
         // three digits. After the reset, each is sent as 0.
         A2374MagPorCop = 0;
         n2374MagPorCop = false;
         AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
         n2374MagPorCop = ((0==A2374MagPorCop) ? true : false);
         A2375MagDiaPag = 0;
         n2375MagDiaPag = false;
         AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
         n2375MagDiaPag = ((0==A2375MagDiaPag) ? true : false);
         A2376MagNroEst = 0;
         n2376MagNroEst = false;
         AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
         n2376MagNroEst = ((0==A2376MagNroEst) ? true : false);
         A2377MagCodSer = "";
         n2377MagCodSer = false;
         AssignAttri("", false, "A2377MagCodSer", A2377MagCodSer);
         n2377MagCodSer = ((String.IsNullOrEmpty(StringUtil.RTrim( A2377MagCodSer))) ? true : false);
         A2378MagEstImp = "";
         n2378MagEstImp = false;
         AssignAttri("", false, "A2378MagEstImp", A2378MagEstImp);
         n2378MagEstImp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2378MagEstImp))) ? true : false);
         A2379MagFecImp = DateTime.MinValue;
         n2379MagFecImp = false;
         // This date is formatted through localUtil.Format with the picture 99/99/99 rather than
         // through TToC. Its flag is still set from the DateTime.MinValue test, like the other
         // dates.
         AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
         n2379MagFecImp = ((DateTime.MinValue==A2379MagFecImp) ? true : false);
         A2380MagNroFac = 0;
         n2380MagNroFac = false;
         // LTrimStr with length 15 is the widest numeric layout in the method. The reset value 0
         // is still sent as a single digit.
         AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
         n2380MagNroFac = ((0==A2380MagNroFac) ? true : false);
         A2381MagNroRes = "";
         n2381MagNroRes = false;
         AssignAttri("", false, "A2381MagNroRes", A2381MagNroRes);
         n2381MagNroRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A2381MagNroRes))) ? true : false);
         // The O copies of the four count fields are taken only after every A value has been
         // reset, so each O value equals the new default of 0. The four values are sent to the
         // client a second time, and the n flags of the two MaG counts are set back to false.
         O912MaGCupTot = A912MaGCupTot;
         n912MaGCupTot = false;
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
         O3037PrpCupTot = A3037PrpCupTot;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         O2342MaGCupDis = A2342MaGCupDis;
         n2342MaGCupDis = false;
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
         O3038PrpCupDis = A3038PrpCupDis;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         // The Z copies are reset to the same defaults as their A fields. They are not sent to the
         // client and no n flag is touched for them, so no value from an earlier record remains in
         // them.
         Z791MaGFchIni = DateTime.MinValue;
         Z2330MaGFchFin = DateTime.MinValue;
         Z2331MaGFcInMa = DateTime.MinValue;
         Z2332MaGFcFiMa = DateTime.MinValue;
         Z2333MaGFhInMP = DateTime.MinValue;
         Z2334MaGFhFiMP = DateTime.MinValue;
         Z912MaGCupTot = 0;
         Z2342MaGCupDis = 0;
         Z2343MaGCupPre = 0;
         Z2344MaGCupAfi = 0;
         Z2345MaGCupPar = 0;
         Z2346MagCuPrDi = 0;
         Z2347MagCuAfDi = 0;
         Z2348MagCuPaDi = 0;
         Z2349MaGEstGru = "";
         Z2350MaGForVen = "";
         Z2351MagNitEmp = "";
         Z2352MagNomEmp = "";
         Z2353MagVlrVen = 0;
         Z2354MaGTipHor = 0;
         Z2359MagAsiDoc = "";
         Z2360MagAsiEsc = "";
         Z2358MagAsiHor = "";
         Z2361MagUltFec = 0;
         Z2362MagDemIns = 0;
         Z2363MagChkTms = 0;
         Z2367MagChNrPa = "";
         Z2368MagNroPar = 0;
         Z2369MagNroCot = "";
         Z2364MagConDia = "";
         Z2371MagDirEmp = "";
         Z2372MagTelEmp = "";
         Z2373MagConEmp = "";
         Z2374MagPorCop = 0;
         Z2375MagDiaPag = 0;
         Z2376MagNroEst = 0;
         Z2377MagCodSer = "";
         Z2378MagEstImp = "";
         Z2379MagFecImp = DateTime.MinValue;
         Z2380MagNroFac = 0;
         Z2381MagNroRes = "";
         Z321EscConEsc = 0;
         Z109RegConReg = 0;
         Z2328MagCeCoCo = 0;
         Z2365MagCeVCod = 0;
         Z2355MagDocCon = 0;
         Z1839PrpCodPro = "";
         Z790PrpNomPrp = "";
         Z1954PrpTipPro = 0;
         Z2323PrpChkTmS = 0;
         Z2324FHoIniMat = (DateTime)(DateTime.MinValue);
         Z2325FHoFinMat = (DateTime)(DateTime.MinValue);
         Z2326FHoInMaPa = (DateTime)(DateTime.MinValue);
         Z2327FHoFiMaPa = (DateTime)(DateTime.MinValue);
         Z1937PrpSerPrp = 0;
         Z474PacCodPac = "";
         Z133MogCodMog = "";
         Z265ProConPro = 0;
         Z129PeaCodPea = 0;
      }

      /// <summary>
      /// Resets the two key attributes and sends each to the client: A336PrPCodPrP becomes 0 and
      /// A337MaGCodGru an empty string. The non-key reset runs after them, so once this method
      /// returns, every attribute handled in this file holds its default.
      /// </summary>
      protected void InitAll7B261( )
      {
         A336PrPCodPrP = 0;
         AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
         A337MaGCodGru = "";
         AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         // InitializeNonKey7B261 never assigns A336PrPCodPrP or A337MaGCodGru. Calling it on its
         // own therefore keeps the current key while clearing everything else.
         InitializeNonKey7B261( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers two style sheets and then each script source listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         // The calendar style sheet is added by name only, with no query suffix.
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme sheet name is built from context.GetTheme plus .css.
         // GetCacheInvalidationToken supplies its query suffix after a question mark.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // idxLst is a class field, not a local, and starts at 1. The loop reads positions 1
         // through Count inclusive, so with three entries it reads items 1, 2 and 3 and stops when
         // idxLst reaches 4. An empty list adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each listed path is right-trimmed before it is added, and every entry gets the same
            // fixed query suffix.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220383022", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the shared message script, followed by this form's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         // The message script's query suffix comes from GetCacheInvalidationToken, as for the
         // theme sheet.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         // The form's script is given a fixed query suffix instead of the cache token.
         context.AddJavascriptSource("tgrucur1.js", "?202410220383023", false, true);
      }
   }
}
