/*
 * Compares a row fetched by cursor 0 of pr_default against the Z-prefixed values held by this
 * tfictec partial class, and reports any mismatch through AnyError and GX_msglist. Nothing is
 * fetched or compared for inserts. Otherwise the cursor runs with A2224FicCodAlu and
 * A122PerConPer, and a status of 103 ends the check at once with a lock message. A fetch status of
 * 101, or any field whose Z-prefixed value differs from the matching T00732_ entry at index 0,
 * leads to one log entry group per differing field and a single was-changed message. Both failures
 * set AnyError to 1, and a full match leaves AnyError and the message list untouched.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tfictec : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// The result comes only through side effects, since the method returns void. AnyError
		/// becomes 1 on a lock or a detected change, and keeps its prior value when every compared
		/// field matches. Gx_longc is a class field, not a local, and is reused here as the flag
		/// that records whether anything differs.
		/// </summary>
		protected void CheckOptimisticConcurrency73253 ()
		{
			// On insert the whole body is skipped, so no cursor call, no log entry and no message
			// are produced.
			if ( ! ( IsIns( )  ) )
			{
				/* Using cursor T00732 */
				pr_default.execute(0, new Object[] {A2224FicCodAlu, A122PerConPer});
				// Status 103 is tested before any field. Returning here means a locked row is
				// reported as locked even if its values also differ, and nothing is logged.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The message text comes from the GXM_lock entry with "FicTec" as its argument
					// and is filed under the RecordIsLocked id.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FicTec"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// This reset is required because Gx_longc outlives the call. A true value left
				// from an earlier run would make the twelve guarded groups below skip their
				// checks, and the final test would then send a fully matching row to the
				// was-changed path.
				Gx_longc = false;
				// A status of 101 is folded into this first group, so it forces the changed path
				// whatever the field values are. Non-string fields use !=, and string fields go
				// through StringUtil.StrCmp, where any non-zero result counts as a difference. The
				// || chain stops at the first differing field.
				if ( (pr_default.getStatus(0) == 101) || ( Z2225FicSisOpe != T00732_A2225FicSisOpe[0] ) || ( Z2226FicPacOfi != T00732_A2226FicPacOfi[0] ) || ( Z2227FicNavIn != T00732_A2227FicNavIn[0] ) || ( Z2228FicCoEle != T00732_A2228FicCoEle[0] ) || ( StringUtil.StrCmp(Z2229FicOtHer, T00732_A2229FicOtHer[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Each later group runs only while no difference has been found. Example: if only
				// Z2227FicNavIn differs, this first group sets the flag and all twelve guarded
				// groups are skipped. If only Z2276FicConEnt differs, every group is evaluated and
				// only the last one sets it.
				if (!Gx_longc)
				{
					// When a field is added or removed, it has to be changed both in these
					// detection groups and in the logging block below. A field present only in the
					// logging block could never trigger the was-changed path on its own.
					if ( ( Z2230FicImEs != T00732_A2230FicImEs[0] ) || ( Z2231FicAcCa != T00732_A2231FicAcCa[0] ) || ( Z2232FicAcAm != T00732_A2232FicAcAm[0] ) || ( Z2233FicAcCaf != T00732_A2233FicAcCaf[0] ) || ( Z2234FicAcFa != T00732_A2234FicAcFa[0] ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					// Here FicResNo and FicResEs use StrCmp while the other three use !=. A field
					// moved to another group must keep its own form of comparison.
					if ( ( StringUtil.StrCmp(Z2235FicResNo, T00732_A2235FicResNo[0]) != 0 ) || ( Z2236FicEsSuf != T00732_A2236FicEsSuf[0] ) || ( StringUtil.StrCmp(Z2237FicResEs, T00732_A2237FicResEs[0]) != 0 ) || ( Z2238FicNumPer != T00732_A2238FicNumPer[0] ) || ( Z2239FicTipFam != T00732_A2239FicTipFam[0] ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					// Group order only changes how many comparisons run before the flag is set,
					// not the outcome. A single differing field in any group gives the same
					// result.
					if ( ( StringUtil.StrCmp(Z2240FicAcoFam, T00732_A2240FicAcoFam[0]) != 0 ) || ( Z2241FicTraEmo != T00732_A2241FicTraEmo[0] ) || ( Z2242FicNecCog != T00732_A2242FicNecCog[0] ) || ( Z2243FicDefAte != T00732_A2243FicDefAte[0] ) || ( StringUtil.StrCmp(Z2244FicDifApr, T00732_A2244FicDifApr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					if ( ( StringUtil.StrCmp(Z2245FicAprGlo, T00732_A2245FicAprGlo[0]) != 0 ) || ( Z2246FicDisSen != T00732_A2246FicDisSen[0] ) || ( Z2247FicDisMot != T00732_A2247FicDisMot[0] ) || ( StringUtil.StrCmp(Z2248FicDisMul, T00732_A2248FicDisMul[0]) != 0 ) || ( Z2249FicIntMus != T00732_A2249FicIntMus[0] ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					// Every field in this group is compared with !=, and none is passed to StrCmp.
					if ( ( Z2250FicIntTea != T00732_A2250FicIntTea[0] ) || ( Z2251FicIntPla != T00732_A2251FicIntPla[0] ) || ( Z2252FicIntApl != T00732_A2252FicIntApl[0] ) || ( Z2253FicIntPoe != T00732_A2253FicIntPoe[0] ) || ( Z2254FicIntCue != T00732_A2254FicIntCue[0] ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					if ( ( Z2255FicOraFlu != T00732_A2255FicOraFlu[0] ) || ( Z2256FicLenIng != T00732_A2256FicLenIng[0] ) || ( Z2257FicLenFra != T00732_A2257FicLenFra[0] ) || ( Z2258FicLenMan != T00732_A2258FicLenMan[0] ) || ( StringUtil.StrCmp(Z2259FicLetOtr, T00732_A2259FicLetOtr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					if ( ( Z2260FicIntCal != T00732_A2260FicIntCal[0] ) || ( Z2261FicLecDia != T00732_A2261FicLecDia[0] ) || ( StringUtil.StrCmp(Z2262FicLogOtr, T00732_A2262FicLogOtr[0]) != 0 ) || ( StringUtil.StrCmp(Z2263FicIntInt, T00732_A2263FicIntInt[0]) != 0 ) || ( StringUtil.StrCmp(Z2264FicIntItr, T00732_A2264FicIntItr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					// All five fields here go through StrCmp, and any one non-zero result is
					// enough to set the flag.
					if ( ( StringUtil.StrCmp(Z2265FicIntTra, T00732_A2265FicIntTra[0]) != 0 ) || ( StringUtil.StrCmp(Z2266FicUbiEsp, T00732_A2266FicUbiEsp[0]) != 0 ) || ( StringUtil.StrCmp(Z2267FicDibtec, T00732_A2267FicDibtec[0]) != 0 ) || ( StringUtil.StrCmp(Z2268FicLecGra, T00732_A2268FicLecGra[0]) != 0 ) || ( StringUtil.StrCmp(Z2269FicIntDep, T00732_A2269FicIntDep[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					if ( ( StringUtil.StrCmp(Z2270FicIntNat, T00732_A2270FicIntNat[0]) != 0 ) || ( StringUtil.StrCmp(Z2271FicCreTeo, T00732_A2271FicCreTeo[0]) != 0 ) || ( StringUtil.StrCmp(Z2272FicCreIde, T00732_A2272FicCreIde[0]) != 0 ) || ( StringUtil.StrCmp(Z2273FicIntTec, T00732_A2273FicIntTec[0]) != 0 ) || ( StringUtil.StrCmp(Z2274FicTalSub, T00732_A2274FicTalSub[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					// FicFecEnt and FicFecOb1 sit between string fields but are compared with !=,
					// so their equality follows their own C# type.
					if ( ( StringUtil.StrCmp(Z2275FicObsAdi, T00732_A2275FicObsAdi[0]) != 0 ) || ( Z2279FicFecEnt != T00732_A2279FicFecEnt[0] ) || ( StringUtil.StrCmp(Z2280FicObs1, T00732_A2280FicObs1[0]) != 0 ) || ( Z2281FicFecOb1 != T00732_A2281FicFecOb1[0] ) || ( StringUtil.StrCmp(Z2282FicEst1, T00732_A2282FicEst1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					if ( ( StringUtil.StrCmp(Z2283FicObs2, T00732_A2283FicObs2[0]) != 0 ) || ( Z2284FicFecOb2 != T00732_A2284FicFecOb2[0] ) || ( StringUtil.StrCmp(Z2285FicEst2, T00732_A2285FicEst2[0]) != 0 ) || ( StringUtil.StrCmp(Z2286FicObs3, T00732_A2286FicObs3[0]) != 0 ) || ( Z2287FicFecOb3 != T00732_A2287FicFecOb3[0] ) )
					{
						Gx_longc = true;
					}
				}
				if (!Gx_longc)
				{
					// The last group holds only FicEst3 and FicConEnt. FicConEnt is checked at the
					// very end here, and it is also last in the logging block.
					if ( ( StringUtil.StrCmp(Z2288FicEst3, T00732_A2288FicEst3[0]) != 0 ) || ( Z2276FicConEnt != T00732_A2276FicConEnt[0] ) )
					{
						Gx_longc = true;
					}
				}
				// Entered when a group found a difference or the fetch status was 101. From here
				// each field is compared again on its own, without stopping early, so the log
				// lists every differing field and not only the one that set Gx_longc.
				if ( Gx_longc || (pr_default.getStatus(0) == 101))
				{
					// Each differing field yields three log entries: a tagged line naming the
					// field, then its Z-prefixed value as "Old: ", then its fetched value as
					// "Current: ". Example: if FicSisOpe differs, those three entries are written
					// for it.
					if ( Z2225FicSisOpe != T00732_A2225FicSisOpe[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicSisOpe");
						GXUtil.WriteLogRaw("Old: ",Z2225FicSisOpe);
						GXUtil.WriteLogRaw("Current: ",T00732_A2225FicSisOpe[0]);
					}
					if ( Z2226FicPacOfi != T00732_A2226FicPacOfi[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicPacOfi");
						GXUtil.WriteLogRaw("Old: ",Z2226FicPacOfi);
						GXUtil.WriteLogRaw("Current: ",T00732_A2226FicPacOfi[0]);
					}
					if ( Z2227FicNavIn != T00732_A2227FicNavIn[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicNavIn");
						GXUtil.WriteLogRaw("Old: ",Z2227FicNavIn);
						GXUtil.WriteLogRaw("Current: ",T00732_A2227FicNavIn[0]);
					}
					if ( Z2228FicCoEle != T00732_A2228FicCoEle[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicCoEle");
						GXUtil.WriteLogRaw("Old: ",Z2228FicCoEle);
						GXUtil.WriteLogRaw("Current: ",T00732_A2228FicCoEle[0]);
					}
					// String fields are checked with StrCmp exactly as in the detection groups, so
					// a field is logged under the same rule that made it count as changed.
					if ( StringUtil.StrCmp(Z2229FicOtHer, T00732_A2229FicOtHer[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicOtHer");
						GXUtil.WriteLogRaw("Old: ",Z2229FicOtHer);
						GXUtil.WriteLogRaw("Current: ",T00732_A2229FicOtHer[0]);
					}
					if ( Z2230FicImEs != T00732_A2230FicImEs[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicImEs");
						GXUtil.WriteLogRaw("Old: ",Z2230FicImEs);
						GXUtil.WriteLogRaw("Current: ",T00732_A2230FicImEs[0]);
					}
					if ( Z2231FicAcCa != T00732_A2231FicAcCa[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicAcCa");
						GXUtil.WriteLogRaw("Old: ",Z2231FicAcCa);
						GXUtil.WriteLogRaw("Current: ",T00732_A2231FicAcCa[0]);
					}
					if ( Z2232FicAcAm != T00732_A2232FicAcAm[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicAcAm");
						GXUtil.WriteLogRaw("Old: ",Z2232FicAcAm);
						GXUtil.WriteLogRaw("Current: ",T00732_A2232FicAcAm[0]);
					}
					if ( Z2233FicAcCaf != T00732_A2233FicAcCaf[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicAcCaf");
						GXUtil.WriteLogRaw("Old: ",Z2233FicAcCaf);
						GXUtil.WriteLogRaw("Current: ",T00732_A2233FicAcCaf[0]);
					}
					if ( Z2234FicAcFa != T00732_A2234FicAcFa[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicAcFa");
						GXUtil.WriteLogRaw("Old: ",Z2234FicAcFa);
						GXUtil.WriteLogRaw("Current: ",T00732_A2234FicAcFa[0]);
					}
					if ( StringUtil.StrCmp(Z2235FicResNo, T00732_A2235FicResNo[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicResNo");
						GXUtil.WriteLogRaw("Old: ",Z2235FicResNo);
						GXUtil.WriteLogRaw("Current: ",T00732_A2235FicResNo[0]);
					}
					if ( Z2236FicEsSuf != T00732_A2236FicEsSuf[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicEsSuf");
						GXUtil.WriteLogRaw("Old: ",Z2236FicEsSuf);
						GXUtil.WriteLogRaw("Current: ",T00732_A2236FicEsSuf[0]);
					}
					if ( StringUtil.StrCmp(Z2237FicResEs, T00732_A2237FicResEs[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicResEs");
						GXUtil.WriteLogRaw("Old: ",Z2237FicResEs);
						GXUtil.WriteLogRaw("Current: ",T00732_A2237FicResEs[0]);
					}
					// The checks are independent ifs, so earlier matches or mismatches never skip
					// later ones. Two changed fields produce two groups of three entries.
					if ( Z2238FicNumPer != T00732_A2238FicNumPer[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicNumPer");
						GXUtil.WriteLogRaw("Old: ",Z2238FicNumPer);
						GXUtil.WriteLogRaw("Current: ",T00732_A2238FicNumPer[0]);
					}
					if ( Z2239FicTipFam != T00732_A2239FicTipFam[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicTipFam");
						GXUtil.WriteLogRaw("Old: ",Z2239FicTipFam);
						GXUtil.WriteLogRaw("Current: ",T00732_A2239FicTipFam[0]);
					}
					if ( StringUtil.StrCmp(Z2240FicAcoFam, T00732_A2240FicAcoFam[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicAcoFam");
						GXUtil.WriteLogRaw("Old: ",Z2240FicAcoFam);
						GXUtil.WriteLogRaw("Current: ",T00732_A2240FicAcoFam[0]);
					}
					if ( Z2241FicTraEmo != T00732_A2241FicTraEmo[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicTraEmo");
						GXUtil.WriteLogRaw("Old: ",Z2241FicTraEmo);
						GXUtil.WriteLogRaw("Current: ",T00732_A2241FicTraEmo[0]);
					}
					if ( Z2242FicNecCog != T00732_A2242FicNecCog[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicNecCog");
						GXUtil.WriteLogRaw("Old: ",Z2242FicNecCog);
						GXUtil.WriteLogRaw("Current: ",T00732_A2242FicNecCog[0]);
					}
					if ( Z2243FicDefAte != T00732_A2243FicDefAte[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicDefAte");
						GXUtil.WriteLogRaw("Old: ",Z2243FicDefAte);
						GXUtil.WriteLogRaw("Current: ",T00732_A2243FicDefAte[0]);
					}
					if ( StringUtil.StrCmp(Z2244FicDifApr, T00732_A2244FicDifApr[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicDifApr");
						GXUtil.WriteLogRaw("Old: ",Z2244FicDifApr);
						GXUtil.WriteLogRaw("Current: ",T00732_A2244FicDifApr[0]);
					}
					if ( StringUtil.StrCmp(Z2245FicAprGlo, T00732_A2245FicAprGlo[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicAprGlo");
						GXUtil.WriteLogRaw("Old: ",Z2245FicAprGlo);
						GXUtil.WriteLogRaw("Current: ",T00732_A2245FicAprGlo[0]);
					}
					if ( Z2246FicDisSen != T00732_A2246FicDisSen[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicDisSen");
						GXUtil.WriteLogRaw("Old: ",Z2246FicDisSen);
						GXUtil.WriteLogRaw("Current: ",T00732_A2246FicDisSen[0]);
					}
					if ( Z2247FicDisMot != T00732_A2247FicDisMot[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicDisMot");
						GXUtil.WriteLogRaw("Old: ",Z2247FicDisMot);
						GXUtil.WriteLogRaw("Current: ",T00732_A2247FicDisMot[0]);
					}
					if ( StringUtil.StrCmp(Z2248FicDisMul, T00732_A2248FicDisMul[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicDisMul");
						GXUtil.WriteLogRaw("Old: ",Z2248FicDisMul);
						GXUtil.WriteLogRaw("Current: ",T00732_A2248FicDisMul[0]);
					}
					if ( Z2249FicIntMus != T00732_A2249FicIntMus[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntMus");
						GXUtil.WriteLogRaw("Old: ",Z2249FicIntMus);
						GXUtil.WriteLogRaw("Current: ",T00732_A2249FicIntMus[0]);
					}
					// The logging order follows the detection groups field for field, which keeps
					// the two lists easy to compare when editing.
					if ( Z2250FicIntTea != T00732_A2250FicIntTea[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntTea");
						GXUtil.WriteLogRaw("Old: ",Z2250FicIntTea);
						GXUtil.WriteLogRaw("Current: ",T00732_A2250FicIntTea[0]);
					}
					if ( Z2251FicIntPla != T00732_A2251FicIntPla[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntPla");
						GXUtil.WriteLogRaw("Old: ",Z2251FicIntPla);
						GXUtil.WriteLogRaw("Current: ",T00732_A2251FicIntPla[0]);
					}
					if ( Z2252FicIntApl != T00732_A2252FicIntApl[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntApl");
						GXUtil.WriteLogRaw("Old: ",Z2252FicIntApl);
						GXUtil.WriteLogRaw("Current: ",T00732_A2252FicIntApl[0]);
					}
					if ( Z2253FicIntPoe != T00732_A2253FicIntPoe[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntPoe");
						GXUtil.WriteLogRaw("Old: ",Z2253FicIntPoe);
						GXUtil.WriteLogRaw("Current: ",T00732_A2253FicIntPoe[0]);
					}
					if ( Z2254FicIntCue != T00732_A2254FicIntCue[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntCue");
						GXUtil.WriteLogRaw("Old: ",Z2254FicIntCue);
						GXUtil.WriteLogRaw("Current: ",T00732_A2254FicIntCue[0]);
					}
					if ( Z2255FicOraFlu != T00732_A2255FicOraFlu[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicOraFlu");
						GXUtil.WriteLogRaw("Old: ",Z2255FicOraFlu);
						GXUtil.WriteLogRaw("Current: ",T00732_A2255FicOraFlu[0]);
					}
					if ( Z2256FicLenIng != T00732_A2256FicLenIng[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicLenIng");
						GXUtil.WriteLogRaw("Old: ",Z2256FicLenIng);
						GXUtil.WriteLogRaw("Current: ",T00732_A2256FicLenIng[0]);
					}
					if ( Z2257FicLenFra != T00732_A2257FicLenFra[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicLenFra");
						GXUtil.WriteLogRaw("Old: ",Z2257FicLenFra);
						GXUtil.WriteLogRaw("Current: ",T00732_A2257FicLenFra[0]);
					}
					if ( Z2258FicLenMan != T00732_A2258FicLenMan[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicLenMan");
						GXUtil.WriteLogRaw("Old: ",Z2258FicLenMan);
						GXUtil.WriteLogRaw("Current: ",T00732_A2258FicLenMan[0]);
					}
					if ( StringUtil.StrCmp(Z2259FicLetOtr, T00732_A2259FicLetOtr[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicLetOtr");
						GXUtil.WriteLogRaw("Old: ",Z2259FicLetOtr);
						GXUtil.WriteLogRaw("Current: ",T00732_A2259FicLetOtr[0]);
					}
					// Non-string values are passed to WriteLogRaw as they are, after the "Old: "
					// or "Current: " prefix.
					if ( Z2260FicIntCal != T00732_A2260FicIntCal[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntCal");
						GXUtil.WriteLogRaw("Old: ",Z2260FicIntCal);
						GXUtil.WriteLogRaw("Current: ",T00732_A2260FicIntCal[0]);
					}
					if ( Z2261FicLecDia != T00732_A2261FicLecDia[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicLecDia");
						GXUtil.WriteLogRaw("Old: ",Z2261FicLecDia);
						GXUtil.WriteLogRaw("Current: ",T00732_A2261FicLecDia[0]);
					}
					if ( StringUtil.StrCmp(Z2262FicLogOtr, T00732_A2262FicLogOtr[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicLogOtr");
						GXUtil.WriteLogRaw("Old: ",Z2262FicLogOtr);
						GXUtil.WriteLogRaw("Current: ",T00732_A2262FicLogOtr[0]);
					}
					if ( StringUtil.StrCmp(Z2263FicIntInt, T00732_A2263FicIntInt[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntInt");
						GXUtil.WriteLogRaw("Old: ",Z2263FicIntInt);
						GXUtil.WriteLogRaw("Current: ",T00732_A2263FicIntInt[0]);
					}
					if ( StringUtil.StrCmp(Z2264FicIntItr, T00732_A2264FicIntItr[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntItr");
						GXUtil.WriteLogRaw("Old: ",Z2264FicIntItr);
						GXUtil.WriteLogRaw("Current: ",T00732_A2264FicIntItr[0]);
					}
					if ( StringUtil.StrCmp(Z2265FicIntTra, T00732_A2265FicIntTra[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntTra");
						GXUtil.WriteLogRaw("Old: ",Z2265FicIntTra);
						GXUtil.WriteLogRaw("Current: ",T00732_A2265FicIntTra[0]);
					}
					if ( StringUtil.StrCmp(Z2266FicUbiEsp, T00732_A2266FicUbiEsp[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicUbiEsp");
						GXUtil.WriteLogRaw("Old: ",Z2266FicUbiEsp);
						GXUtil.WriteLogRaw("Current: ",T00732_A2266FicUbiEsp[0]);
					}
					if ( StringUtil.StrCmp(Z2267FicDibtec, T00732_A2267FicDibtec[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicDibtec");
						GXUtil.WriteLogRaw("Old: ",Z2267FicDibtec);
						GXUtil.WriteLogRaw("Current: ",T00732_A2267FicDibtec[0]);
					}
					if ( StringUtil.StrCmp(Z2268FicLecGra, T00732_A2268FicLecGra[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicLecGra");
						GXUtil.WriteLogRaw("Old: ",Z2268FicLecGra);
						GXUtil.WriteLogRaw("Current: ",T00732_A2268FicLecGra[0]);
					}
					if ( StringUtil.StrCmp(Z2269FicIntDep, T00732_A2269FicIntDep[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntDep");
						GXUtil.WriteLogRaw("Old: ",Z2269FicIntDep);
						GXUtil.WriteLogRaw("Current: ",T00732_A2269FicIntDep[0]);
					}
					// This run of StrCmp checks mirrors the two all-string detection groups above.
					if ( StringUtil.StrCmp(Z2270FicIntNat, T00732_A2270FicIntNat[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntNat");
						GXUtil.WriteLogRaw("Old: ",Z2270FicIntNat);
						GXUtil.WriteLogRaw("Current: ",T00732_A2270FicIntNat[0]);
					}
					if ( StringUtil.StrCmp(Z2271FicCreTeo, T00732_A2271FicCreTeo[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicCreTeo");
						GXUtil.WriteLogRaw("Old: ",Z2271FicCreTeo);
						GXUtil.WriteLogRaw("Current: ",T00732_A2271FicCreTeo[0]);
					}
					if ( StringUtil.StrCmp(Z2272FicCreIde, T00732_A2272FicCreIde[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicCreIde");
						GXUtil.WriteLogRaw("Old: ",Z2272FicCreIde);
						GXUtil.WriteLogRaw("Current: ",T00732_A2272FicCreIde[0]);
					}
					if ( StringUtil.StrCmp(Z2273FicIntTec, T00732_A2273FicIntTec[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicIntTec");
						GXUtil.WriteLogRaw("Old: ",Z2273FicIntTec);
						GXUtil.WriteLogRaw("Current: ",T00732_A2273FicIntTec[0]);
					}
					if ( StringUtil.StrCmp(Z2274FicTalSub, T00732_A2274FicTalSub[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicTalSub");
						GXUtil.WriteLogRaw("Old: ",Z2274FicTalSub);
						GXUtil.WriteLogRaw("Current: ",T00732_A2274FicTalSub[0]);
					}
					if ( StringUtil.StrCmp(Z2275FicObsAdi, T00732_A2275FicObsAdi[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicObsAdi");
						GXUtil.WriteLogRaw("Old: ",Z2275FicObsAdi);
						GXUtil.WriteLogRaw("Current: ",T00732_A2275FicObsAdi[0]);
					}
					if ( Z2279FicFecEnt != T00732_A2279FicFecEnt[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicFecEnt");
						GXUtil.WriteLogRaw("Old: ",Z2279FicFecEnt);
						GXUtil.WriteLogRaw("Current: ",T00732_A2279FicFecEnt[0]);
					}
					if ( StringUtil.StrCmp(Z2280FicObs1, T00732_A2280FicObs1[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicObs1");
						GXUtil.WriteLogRaw("Old: ",Z2280FicObs1);
						GXUtil.WriteLogRaw("Current: ",T00732_A2280FicObs1[0]);
					}
					if ( Z2281FicFecOb1 != T00732_A2281FicFecOb1[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicFecOb1");
						GXUtil.WriteLogRaw("Old: ",Z2281FicFecOb1);
						GXUtil.WriteLogRaw("Current: ",T00732_A2281FicFecOb1[0]);
					}
					if ( StringUtil.StrCmp(Z2282FicEst1, T00732_A2282FicEst1[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicEst1");
						GXUtil.WriteLogRaw("Old: ",Z2282FicEst1);
						GXUtil.WriteLogRaw("Current: ",T00732_A2282FicEst1[0]);
					}
					if ( StringUtil.StrCmp(Z2283FicObs2, T00732_A2283FicObs2[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicObs2");
						GXUtil.WriteLogRaw("Old: ",Z2283FicObs2);
						GXUtil.WriteLogRaw("Current: ",T00732_A2283FicObs2[0]);
					}
					// FicFecOb2, like the other date-named fields, is compared with != here as it
					// is in detection.
					if ( Z2284FicFecOb2 != T00732_A2284FicFecOb2[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicFecOb2");
						GXUtil.WriteLogRaw("Old: ",Z2284FicFecOb2);
						GXUtil.WriteLogRaw("Current: ",T00732_A2284FicFecOb2[0]);
					}
					if ( StringUtil.StrCmp(Z2285FicEst2, T00732_A2285FicEst2[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicEst2");
						GXUtil.WriteLogRaw("Old: ",Z2285FicEst2);
						GXUtil.WriteLogRaw("Current: ",T00732_A2285FicEst2[0]);
					}
					if ( StringUtil.StrCmp(Z2286FicObs3, T00732_A2286FicObs3[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicObs3");
						GXUtil.WriteLogRaw("Old: ",Z2286FicObs3);
						GXUtil.WriteLogRaw("Current: ",T00732_A2286FicObs3[0]);
					}
					if ( Z2287FicFecOb3 != T00732_A2287FicFecOb3[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicFecOb3");
						GXUtil.WriteLogRaw("Old: ",Z2287FicFecOb3);
						GXUtil.WriteLogRaw("Current: ",T00732_A2287FicFecOb3[0]);
					}
					if ( StringUtil.StrCmp(Z2288FicEst3, T00732_A2288FicEst3[0]) != 0 )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicEst3");
						GXUtil.WriteLogRaw("Old: ",Z2288FicEst3);
						GXUtil.WriteLogRaw("Current: ",T00732_A2288FicEst3[0]);
					}
					// After this last check, execution reaches the message even if no field was
					// logged, which is what happens when only the status of 101 led into this
					// branch.
					if ( Z2276FicConEnt != T00732_A2276FicConEnt[0] )
					{
						GXUtil.WriteLog("tfictec:[seudo value changed for attri]"+"FicConEnt");
						GXUtil.WriteLogRaw("Old: ",Z2276FicConEnt);
						GXUtil.WriteLogRaw("Current: ",T00732_A2276FicConEnt[0]);
					}
					// A single was-changed message is added for the whole record, whatever the
					// number of differing fields. It uses the GXM_waschg text with "FicTec" and
					// the RecordWasChanged id.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FicTec"}), "RecordWasChanged", 1, "");
					// Apart from the lock case, this is the only place where the method changes
					// AnyError.
					AnyError = 1;
					return  ;
				}
			}
		}

	}
}
