/*
 * Resets the page's data attributes to empty defaults and adds the style sheets and scripts the
 * page needs to the response. InitAll73253 clears the two attributes that InitializeNonKey73253
 * leaves alone, then calls it to reset the rest. Each of those other A-prefixed attributes gets a
 * default, has its formatted text sent through AssignAttri and has its n-prefixed null flag set
 * from that default; the matching Z-prefixed values are reset last. The defaults are zero for
 * numbers, an empty string for text and DateTime.MinValue for dates. define_styles and
 * include_jscripts only add resource references, and define_styles walks Form.Jscriptsrc with the
 * shared idxLst field.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Resorces;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   public partial class tfictec : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Puts every non-key attribute back to its empty default. Each attribute goes through the
      /// same steps: set the value, clear its n flag, send the formatted value through AssignAttri,
      /// then set the flag from the value. The result is that a freshly reset attribute ends up
      /// marked null, except where noted below. The Z-prefixed values are reset at the end.
      /// </summary>
      protected void InitializeNonKey73253( )
      {
         A2225FicSisOpe = 0;
         // The flag is cleared before AssignAttri and only settled afterwards, so the value is
         // sent while still flagged non-null.
         n2225FicSisOpe = false;
         // Str with length 1 and no decimals renders the one-digit default as "0"; every one-digit
         // field below uses the same width.
         AssignAttri("", false, "A2225FicSisOpe", StringUtil.Str( (decimal)(A2225FicSisOpe), 1, 0));
         // Example: with the default 0 the test 0==0 is true, so n2225FicSisOpe ends true and the
         // attribute counts as null; a non-zero digit would leave it false. Every numeric
         // attribute below repeats this pattern.
         n2225FicSisOpe = ((0==A2225FicSisOpe) ? true : false);
         A2226FicPacOfi = 0;
         n2226FicPacOfi = false;
         AssignAttri("", false, "A2226FicPacOfi", StringUtil.Str( (decimal)(A2226FicPacOfi), 1, 0));
         n2226FicPacOfi = ((0==A2226FicPacOfi) ? true : false);
         A2227FicNavIn = 0;
         n2227FicNavIn = false;
         AssignAttri("", false, "A2227FicNavIn", StringUtil.Str( (decimal)(A2227FicNavIn), 1, 0));
         n2227FicNavIn = ((0==A2227FicNavIn) ? true : false);
         A2228FicCoEle = 0;
         n2228FicCoEle = false;
         AssignAttri("", false, "A2228FicCoEle", StringUtil.Str( (decimal)(A2228FicCoEle), 1, 0));
         n2228FicCoEle = ((0==A2228FicCoEle) ? true : false);
         A2229FicOtHer = "";
         n2229FicOtHer = false;
         AssignAttri("", false, "A2229FicOtHer", A2229FicOtHer);
         // For text attributes the null test right-trims first, so a value made only of blanks
         // counts as empty just like "".
         n2229FicOtHer = (String.IsNullOrEmpty(StringUtil.RTrim( A2229FicOtHer)) ? true : false);
         A2230FicImEs = 0;
         n2230FicImEs = false;
         AssignAttri("", false, "A2230FicImEs", StringUtil.Str( (decimal)(A2230FicImEs), 1, 0));
         n2230FicImEs = ((0==A2230FicImEs) ? true : false);
         A2231FicAcCa = 0;
         n2231FicAcCa = false;
         AssignAttri("", false, "A2231FicAcCa", StringUtil.Str( (decimal)(A2231FicAcCa), 1, 0));
         n2231FicAcCa = ((0==A2231FicAcCa) ? true : false);
         A2232FicAcAm = 0;
         n2232FicAcAm = false;
         AssignAttri("", false, "A2232FicAcAm", StringUtil.Str( (decimal)(A2232FicAcAm), 1, 0));
         n2232FicAcAm = ((0==A2232FicAcAm) ? true : false);
         A2233FicAcCaf = 0;
         n2233FicAcCaf = false;
         AssignAttri("", false, "A2233FicAcCaf", StringUtil.Str( (decimal)(A2233FicAcCaf), 1, 0));
         n2233FicAcCaf = ((0==A2233FicAcCaf) ? true : false);
         A2234FicAcFa = 0;
         n2234FicAcFa = false;
         AssignAttri("", false, "A2234FicAcFa", StringUtil.Str( (decimal)(A2234FicAcFa), 1, 0));
         n2234FicAcFa = ((0==A2234FicAcFa) ? true : false);
         A2235FicResNo = "";
         n2235FicResNo = false;
         AssignAttri("", false, "A2235FicResNo", A2235FicResNo);
         n2235FicResNo = (String.IsNullOrEmpty(StringUtil.RTrim( A2235FicResNo)) ? true : false);
         A2236FicEsSuf = 0;
         n2236FicEsSuf = false;
         AssignAttri("", false, "A2236FicEsSuf", StringUtil.Str( (decimal)(A2236FicEsSuf), 1, 0));
         n2236FicEsSuf = ((0==A2236FicEsSuf) ? true : false);
         A2237FicResEs = "";
         n2237FicResEs = false;
         AssignAttri("", false, "A2237FicResEs", A2237FicResEs);
         n2237FicResEs = (String.IsNullOrEmpty(StringUtil.RTrim( A2237FicResEs)) ? true : false);
         A2238FicNumPer = 0;
         n2238FicNumPer = false;
         // FicNumPer is formatted two wide through LTrimStr, which drops the leading blank, so the
         // default is sent as "0" rather than " 0".
         AssignAttri("", false, "A2238FicNumPer", StringUtil.LTrimStr( (decimal)(A2238FicNumPer), 2, 0));
         n2238FicNumPer = ((0==A2238FicNumPer) ? true : false);
         A2239FicTipFam = 0;
         n2239FicTipFam = false;
         AssignAttri("", false, "A2239FicTipFam", StringUtil.Str( (decimal)(A2239FicTipFam), 1, 0));
         n2239FicTipFam = ((0==A2239FicTipFam) ? true : false);
         A2240FicAcoFam = "";
         n2240FicAcoFam = false;
         AssignAttri("", false, "A2240FicAcoFam", A2240FicAcoFam);
         n2240FicAcoFam = (String.IsNullOrEmpty(StringUtil.RTrim( A2240FicAcoFam)) ? true : false);
         A2241FicTraEmo = 0;
         n2241FicTraEmo = false;
         AssignAttri("", false, "A2241FicTraEmo", StringUtil.Str( (decimal)(A2241FicTraEmo), 1, 0));
         n2241FicTraEmo = ((0==A2241FicTraEmo) ? true : false);
         A2242FicNecCog = 0;
         n2242FicNecCog = false;
         AssignAttri("", false, "A2242FicNecCog", StringUtil.Str( (decimal)(A2242FicNecCog), 1, 0));
         n2242FicNecCog = ((0==A2242FicNecCog) ? true : false);
         A2243FicDefAte = 0;
         n2243FicDefAte = false;
         AssignAttri("", false, "A2243FicDefAte", StringUtil.Str( (decimal)(A2243FicDefAte), 1, 0));
         n2243FicDefAte = ((0==A2243FicDefAte) ? true : false);
         A2244FicDifApr = "";
         n2244FicDifApr = false;
         AssignAttri("", false, "A2244FicDifApr", A2244FicDifApr);
         n2244FicDifApr = (String.IsNullOrEmpty(StringUtil.RTrim( A2244FicDifApr)) ? true : false);
         A2245FicAprGlo = "";
         n2245FicAprGlo = false;
         AssignAttri("", false, "A2245FicAprGlo", A2245FicAprGlo);
         n2245FicAprGlo = (String.IsNullOrEmpty(StringUtil.RTrim( A2245FicAprGlo)) ? true : false);
         A2246FicDisSen = 0;
         n2246FicDisSen = false;
         AssignAttri("", false, "A2246FicDisSen", StringUtil.Str( (decimal)(A2246FicDisSen), 1, 0));
         n2246FicDisSen = ((0==A2246FicDisSen) ? true : false);
         A2247FicDisMot = 0;
         n2247FicDisMot = false;
         AssignAttri("", false, "A2247FicDisMot", StringUtil.Str( (decimal)(A2247FicDisMot), 1, 0));
         n2247FicDisMot = ((0==A2247FicDisMot) ? true : false);
         A2248FicDisMul = "";
         n2248FicDisMul = false;
         AssignAttri("", false, "A2248FicDisMul", A2248FicDisMul);
         n2248FicDisMul = (String.IsNullOrEmpty(StringUtil.RTrim( A2248FicDisMul)) ? true : false);
         A2249FicIntMus = 0;
         n2249FicIntMus = false;
         AssignAttri("", false, "A2249FicIntMus", StringUtil.Str( (decimal)(A2249FicIntMus), 1, 0));
         n2249FicIntMus = ((0==A2249FicIntMus) ? true : false);
         A2250FicIntTea = 0;
         n2250FicIntTea = false;
         AssignAttri("", false, "A2250FicIntTea", StringUtil.Str( (decimal)(A2250FicIntTea), 1, 0));
         n2250FicIntTea = ((0==A2250FicIntTea) ? true : false);
         A2251FicIntPla = 0;
         n2251FicIntPla = false;
         AssignAttri("", false, "A2251FicIntPla", StringUtil.Str( (decimal)(A2251FicIntPla), 1, 0));
         n2251FicIntPla = ((0==A2251FicIntPla) ? true : false);
         A2252FicIntApl = 0;
         n2252FicIntApl = false;
         AssignAttri("", false, "A2252FicIntApl", StringUtil.Str( (decimal)(A2252FicIntApl), 1, 0));
         n2252FicIntApl = ((0==A2252FicIntApl) ? true : false);
         A2253FicIntPoe = 0;
         n2253FicIntPoe = false;
         AssignAttri("", false, "A2253FicIntPoe", StringUtil.Str( (decimal)(A2253FicIntPoe), 1, 0));
         n2253FicIntPoe = ((0==A2253FicIntPoe) ? true : false);
         A2254FicIntCue = 0;
         n2254FicIntCue = false;
         AssignAttri("", false, "A2254FicIntCue", StringUtil.Str( (decimal)(A2254FicIntCue), 1, 0));
         n2254FicIntCue = ((0==A2254FicIntCue) ? true : false);
         A2255FicOraFlu = 0;
         n2255FicOraFlu = false;
         AssignAttri("", false, "A2255FicOraFlu", StringUtil.Str( (decimal)(A2255FicOraFlu), 1, 0));
         n2255FicOraFlu = ((0==A2255FicOraFlu) ? true : false);
         A2256FicLenIng = 0;
         n2256FicLenIng = false;
         AssignAttri("", false, "A2256FicLenIng", StringUtil.Str( (decimal)(A2256FicLenIng), 1, 0));
         n2256FicLenIng = ((0==A2256FicLenIng) ? true : false);
         A2257FicLenFra = 0;
         n2257FicLenFra = false;
         AssignAttri("", false, "A2257FicLenFra", StringUtil.Str( (decimal)(A2257FicLenFra), 1, 0));
         n2257FicLenFra = ((0==A2257FicLenFra) ? true : false);
         A2258FicLenMan = 0;
         n2258FicLenMan = false;
         AssignAttri("", false, "A2258FicLenMan", StringUtil.Str( (decimal)(A2258FicLenMan), 1, 0));
         n2258FicLenMan = ((0==A2258FicLenMan) ? true : false);
         A2259FicLetOtr = "";
         n2259FicLetOtr = false;
         AssignAttri("", false, "A2259FicLetOtr", A2259FicLetOtr);
         n2259FicLetOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A2259FicLetOtr)) ? true : false);
         A2260FicIntCal = 0;
         n2260FicIntCal = false;
         AssignAttri("", false, "A2260FicIntCal", StringUtil.Str( (decimal)(A2260FicIntCal), 1, 0));
         n2260FicIntCal = ((0==A2260FicIntCal) ? true : false);
         A2261FicLecDia = 0;
         n2261FicLecDia = false;
         AssignAttri("", false, "A2261FicLecDia", StringUtil.Str( (decimal)(A2261FicLecDia), 1, 0));
         n2261FicLecDia = ((0==A2261FicLecDia) ? true : false);
         A2262FicLogOtr = "";
         n2262FicLogOtr = false;
         AssignAttri("", false, "A2262FicLogOtr", A2262FicLogOtr);
         n2262FicLogOtr = (String.IsNullOrEmpty(StringUtil.RTrim( A2262FicLogOtr)) ? true : false);
         A2263FicIntInt = "";
         n2263FicIntInt = false;
         AssignAttri("", false, "A2263FicIntInt", A2263FicIntInt);
         n2263FicIntInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2263FicIntInt)) ? true : false);
         A2264FicIntItr = "";
         n2264FicIntItr = false;
         AssignAttri("", false, "A2264FicIntItr", A2264FicIntItr);
         n2264FicIntItr = (String.IsNullOrEmpty(StringUtil.RTrim( A2264FicIntItr)) ? true : false);
         A2265FicIntTra = "";
         n2265FicIntTra = false;
         AssignAttri("", false, "A2265FicIntTra", A2265FicIntTra);
         n2265FicIntTra = (String.IsNullOrEmpty(StringUtil.RTrim( A2265FicIntTra)) ? true : false);
         A2266FicUbiEsp = "";
         n2266FicUbiEsp = false;
         AssignAttri("", false, "A2266FicUbiEsp", A2266FicUbiEsp);
         n2266FicUbiEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A2266FicUbiEsp)) ? true : false);
         A2267FicDibtec = "";
         n2267FicDibtec = false;
         AssignAttri("", false, "A2267FicDibtec", A2267FicDibtec);
         n2267FicDibtec = (String.IsNullOrEmpty(StringUtil.RTrim( A2267FicDibtec)) ? true : false);
         A2268FicLecGra = "";
         n2268FicLecGra = false;
         AssignAttri("", false, "A2268FicLecGra", A2268FicLecGra);
         n2268FicLecGra = (String.IsNullOrEmpty(StringUtil.RTrim( A2268FicLecGra)) ? true : false);
         A2269FicIntDep = "";
         n2269FicIntDep = false;
         AssignAttri("", false, "A2269FicIntDep", A2269FicIntDep);
         n2269FicIntDep = (String.IsNullOrEmpty(StringUtil.RTrim( A2269FicIntDep)) ? true : false);
         A2270FicIntNat = "";
         n2270FicIntNat = false;
         AssignAttri("", false, "A2270FicIntNat", A2270FicIntNat);
         n2270FicIntNat = (String.IsNullOrEmpty(StringUtil.RTrim( A2270FicIntNat)) ? true : false);
         A2271FicCreTeo = "";
         n2271FicCreTeo = false;
         AssignAttri("", false, "A2271FicCreTeo", A2271FicCreTeo);
         n2271FicCreTeo = (String.IsNullOrEmpty(StringUtil.RTrim( A2271FicCreTeo)) ? true : false);
         A2272FicCreIde = "";
         n2272FicCreIde = false;
         AssignAttri("", false, "A2272FicCreIde", A2272FicCreIde);
         n2272FicCreIde = (String.IsNullOrEmpty(StringUtil.RTrim( A2272FicCreIde)) ? true : false);
         A2273FicIntTec = "";
         n2273FicIntTec = false;
         AssignAttri("", false, "A2273FicIntTec", A2273FicIntTec);
         n2273FicIntTec = (String.IsNullOrEmpty(StringUtil.RTrim( A2273FicIntTec)) ? true : false);
         A2274FicTalSub = "";
         n2274FicTalSub = false;
         AssignAttri("", false, "A2274FicTalSub", A2274FicTalSub);
         n2274FicTalSub = (String.IsNullOrEmpty(StringUtil.RTrim( A2274FicTalSub)) ? true : false);
         A2275FicObsAdi = "";
         n2275FicObsAdi = false;
         AssignAttri("", false, "A2275FicObsAdi", A2275FicObsAdi);
         n2275FicObsAdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2275FicObsAdi)) ? true : false);
         A2276FicConEnt = 0;
         n2276FicConEnt = false;
         // FicConEnt uses a six-digit width, also left-trimmed, so values up to 999999 fit and the
         // default again goes out as "0".
         AssignAttri("", false, "A2276FicConEnt", StringUtil.LTrimStr( (decimal)(A2276FicConEnt), 6, 0));
         n2276FicConEnt = ((0==A2276FicConEnt) ? true : false);
         A2277FicDocEnt = "";
         n2277FicDocEnt = false;
         // FicDocEnt and FicNomEnt get no recomputation of their n flags after AssignAttri, so
         // both flags stay false when this method returns.
         AssignAttri("", false, "A2277FicDocEnt", A2277FicDocEnt);
         A2278FicNomEnt = "";
         n2278FicNomEnt = false;
         AssignAttri("", false, "A2278FicNomEnt", A2278FicNomEnt);
         A2279FicFecEnt = DateTime.MinValue;
         n2279FicFecEnt = false;
         // Dates go through the context's local formatting with the picture "99/99/99", which has
         // three two-digit parts.
         AssignAttri("", false, "A2279FicFecEnt", context.localUtil.Format(A2279FicFecEnt, "99/99/99"));
         // DateTime.MinValue serves as the empty date. Because it compares equal, n2279FicFecEnt
         // becomes true and a freshly reset entry date is treated as null.
         n2279FicFecEnt = (DateTime.MinValue == A2279FicFecEnt) ? true : false;
         A2280FicObs1 = "";
         n2280FicObs1 = false;
         AssignAttri("", false, "A2280FicObs1", A2280FicObs1);
         n2280FicObs1 = (String.IsNullOrEmpty(StringUtil.RTrim( A2280FicObs1)) ? true : false);
         // The three observation dates follow the same MinValue rule as the entry date. Each one
         // sits between its observation text and its state text.
         A2281FicFecOb1 = DateTime.MinValue;
         n2281FicFecOb1 = false;
         AssignAttri("", false, "A2281FicFecOb1", context.localUtil.Format(A2281FicFecOb1, "99/99/99"));
         n2281FicFecOb1 = (DateTime.MinValue == A2281FicFecOb1) ? true : false;
         A2282FicEst1 = "";
         n2282FicEst1 = false;
         AssignAttri("", false, "A2282FicEst1", A2282FicEst1);
         n2282FicEst1 = (String.IsNullOrEmpty(StringUtil.RTrim( A2282FicEst1)) ? true : false);
         A2283FicObs2 = "";
         n2283FicObs2 = false;
         AssignAttri("", false, "A2283FicObs2", A2283FicObs2);
         n2283FicObs2 = (String.IsNullOrEmpty(StringUtil.RTrim( A2283FicObs2)) ? true : false);
         A2284FicFecOb2 = DateTime.MinValue;
         n2284FicFecOb2 = false;
         AssignAttri("", false, "A2284FicFecOb2", context.localUtil.Format(A2284FicFecOb2, "99/99/99"));
         n2284FicFecOb2 = (DateTime.MinValue == A2284FicFecOb2) ? true : false;
         A2285FicEst2 = "";
         n2285FicEst2 = false;
         AssignAttri("", false, "A2285FicEst2", A2285FicEst2);
         n2285FicEst2 = (String.IsNullOrEmpty(StringUtil.RTrim( A2285FicEst2)) ? true : false);
         A2286FicObs3 = "";
         n2286FicObs3 = false;
         AssignAttri("", false, "A2286FicObs3", A2286FicObs3);
         n2286FicObs3 = (String.IsNullOrEmpty(StringUtil.RTrim( A2286FicObs3)) ? true : false);
         A2287FicFecOb3 = DateTime.MinValue;
         n2287FicFecOb3 = false;
         AssignAttri("", false, "A2287FicFecOb3", context.localUtil.Format(A2287FicFecOb3, "99/99/99"));
         n2287FicFecOb3 = (DateTime.MinValue == A2287FicFecOb3) ? true : false;
         A2288FicEst3 = "";
         n2288FicEst3 = false;
         AssignAttri("", false, "A2288FicEst3", A2288FicEst3);
         n2288FicEst3 = (String.IsNullOrEmpty(StringUtil.RTrim( A2288FicEst3)) ? true : false);
         // The Z-prefixed values take the same defaults as their A-prefixed counterparts, but with
         // no AssignAttri call and no null flag.
         Z2225FicSisOpe = 0;
         Z2226FicPacOfi = 0;
         Z2227FicNavIn = 0;
         Z2228FicCoEle = 0;
         Z2229FicOtHer = "";
         Z2230FicImEs = 0;
         Z2231FicAcCa = 0;
         Z2232FicAcAm = 0;
         Z2233FicAcCaf = 0;
         Z2234FicAcFa = 0;
         Z2235FicResNo = "";
         Z2236FicEsSuf = 0;
         Z2237FicResEs = "";
         Z2238FicNumPer = 0;
         Z2239FicTipFam = 0;
         Z2240FicAcoFam = "";
         Z2241FicTraEmo = 0;
         Z2242FicNecCog = 0;
         Z2243FicDefAte = 0;
         Z2244FicDifApr = "";
         Z2245FicAprGlo = "";
         Z2246FicDisSen = 0;
         Z2247FicDisMot = 0;
         Z2248FicDisMul = "";
         Z2249FicIntMus = 0;
         Z2250FicIntTea = 0;
         Z2251FicIntPla = 0;
         Z2252FicIntApl = 0;
         Z2253FicIntPoe = 0;
         Z2254FicIntCue = 0;
         Z2255FicOraFlu = 0;
         Z2256FicLenIng = 0;
         Z2257FicLenFra = 0;
         Z2258FicLenMan = 0;
         Z2259FicLetOtr = "";
         Z2260FicIntCal = 0;
         Z2261FicLecDia = 0;
         Z2262FicLogOtr = "";
         Z2263FicIntInt = "";
         Z2264FicIntItr = "";
         Z2265FicIntTra = "";
         Z2266FicUbiEsp = "";
         Z2267FicDibtec = "";
         Z2268FicLecGra = "";
         Z2269FicIntDep = "";
         Z2270FicIntNat = "";
         Z2271FicCreTeo = "";
         Z2272FicCreIde = "";
         Z2273FicIntTec = "";
         Z2274FicTalSub = "";
         Z2275FicObsAdi = "";
         Z2279FicFecEnt = DateTime.MinValue;
         Z2280FicObs1 = "";
         Z2281FicFecOb1 = DateTime.MinValue;
         Z2282FicEst1 = "";
         Z2283FicObs2 = "";
         Z2284FicFecOb2 = DateTime.MinValue;
         Z2285FicEst2 = "";
         Z2286FicObs3 = "";
         Z2287FicFecOb3 = DateTime.MinValue;
         Z2288FicEst3 = "";
         // FicConEnt's Z value is reset after the date fields rather than in numeric order.
         // FicDocEnt and FicNomEnt have no Z reset in this method.
         Z2276FicConEnt = 0;
      }

      /// <summary>
      /// Full reset. It clears the two attributes that InitializeNonKey73253 does not touch,
      /// sending each one through AssignAttri, then hands off the rest.
      /// </summary>
      protected void InitAll73253( )
      {
         A2224FicCodAlu = "";
         AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
         // PerConPer uses the same six-wide, left-trimmed formatting as FicConEnt, so the default
         // 0 is sent as "0".
         A122PerConPer = 0;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         // Because this runs after the two values above, every attribute and Z value handled in
         // this file holds its default once InitAll73253 returns.
         InitializeNonKey73253( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar style sheet, then the current theme's sheet, then every script listed in
      /// Form.Jscriptsrc, in that order.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme sheet's name is built from context.GetTheme() plus ".css".
         // GetCacheInvalidationToken is appended as a query string, so a changed token makes
         // browsers fetch the sheet again instead of reusing a cached copy.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // idxLst is a field, not a local, and it starts at 1 because Jscriptsrc is read with
         // 1-based Item indexes up to and including Count. With an empty collection the loop body
         // never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is cast to String and right-trimmed before it is added. Every entry gets
            // the same fixed query string rather than the cache token used for the theme. Both
            // boolean arguments are true here, whereas include_jscripts passes false for the first
            // one.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2023121818102761", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the shared messages script and the page's own tfictec.js. The messages script is
      /// versioned with the cache token and the page script with a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tfictec.js", "?2023121818102763", false, true);
      }
   }
}
