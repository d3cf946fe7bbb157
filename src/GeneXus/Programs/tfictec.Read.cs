/*
 * Loads one record of this form by its key pair (A2224FicCodAlu, A122PerConPer), checks its
 * references and dates, and answers client lookups for the person and interviewer keys. Load73253
 * runs cursor 4, copies each column and its null flag into the matching A/n fields, and pushes the
 * value to the client through AssignAttri. CheckExtendedTable73253 checks the person and
 * interviewer foreign keys and four dates; each failure records a message, sets AnyError and moves
 * the focus. gxLoad_6 and gxLoad_7 repeat the foreign-key lookups and write a bracketed result
 * straight into the response. All of these share the pr_default cursor store: a cursor is opened
 * by number, its status and result arrays are read, and then it is closed.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class tfictec : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Status 101 from the cursor means no row matched. In that case every A/n field keeps its
		/// earlier value and RcdFound253 is left unchanged. OnLoadActions73253 is called whether or
		/// not a row was found.
		/// </summary>
		protected void Load73253()
		{
			/* Using cursor T00736 */
			pr_default.execute(4, new Object[] {A2224FicCodAlu, A122PerConPer});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// This only ever sets the flag to 1. A miss does not reset it here, so a caller
				// that needs 0 must rely on earlier code, such as GetKey73253, to have set it.
				RcdFound253 = 1;
				// Each column is copied in three steps: the value, its null flag from the parallel
				// n-array, and the text sent to the client. Element 0 is read because the cursor
				// returns one row per call.
				A2225FicSisOpe = T00736_A2225FicSisOpe[0];
				n2225FicSisOpe = T00736_n2225FicSisOpe[0];
				// Numeric codes are sent as text with StringUtil.Str at width 1 and no decimals,
				// so a stored 3 is sent as "3".
				AssignAttri("", false, "A2225FicSisOpe", StringUtil.Str( (decimal)(A2225FicSisOpe), 1, 0));
				A2226FicPacOfi = T00736_A2226FicPacOfi[0];
				n2226FicPacOfi = T00736_n2226FicPacOfi[0];
				AssignAttri("", false, "A2226FicPacOfi", StringUtil.Str( (decimal)(A2226FicPacOfi), 1, 0));
				A2227FicNavIn = T00736_A2227FicNavIn[0];
				n2227FicNavIn = T00736_n2227FicNavIn[0];
				AssignAttri("", false, "A2227FicNavIn", StringUtil.Str( (decimal)(A2227FicNavIn), 1, 0));
				A2228FicCoEle = T00736_A2228FicCoEle[0];
				n2228FicCoEle = T00736_n2228FicCoEle[0];
				AssignAttri("", false, "A2228FicCoEle", StringUtil.Str( (decimal)(A2228FicCoEle), 1, 0));
				A2229FicOtHer = T00736_A2229FicOtHer[0];
				n2229FicOtHer = T00736_n2229FicOtHer[0];
				// Character columns go to the client as they are, with no formatting or trimming.
				AssignAttri("", false, "A2229FicOtHer", A2229FicOtHer);
				A2230FicImEs = T00736_A2230FicImEs[0];
				n2230FicImEs = T00736_n2230FicImEs[0];
				AssignAttri("", false, "A2230FicImEs", StringUtil.Str( (decimal)(A2230FicImEs), 1, 0));
				A2231FicAcCa = T00736_A2231FicAcCa[0];
				n2231FicAcCa = T00736_n2231FicAcCa[0];
				AssignAttri("", false, "A2231FicAcCa", StringUtil.Str( (decimal)(A2231FicAcCa), 1, 0));
				A2232FicAcAm = T00736_A2232FicAcAm[0];
				n2232FicAcAm = T00736_n2232FicAcAm[0];
				AssignAttri("", false, "A2232FicAcAm", StringUtil.Str( (decimal)(A2232FicAcAm), 1, 0));
				A2233FicAcCaf = T00736_A2233FicAcCaf[0];
				n2233FicAcCaf = T00736_n2233FicAcCaf[0];
				AssignAttri("", false, "A2233FicAcCaf", StringUtil.Str( (decimal)(A2233FicAcCaf), 1, 0));
				A2234FicAcFa = T00736_A2234FicAcFa[0];
				n2234FicAcFa = T00736_n2234FicAcFa[0];
				AssignAttri("", false, "A2234FicAcFa", StringUtil.Str( (decimal)(A2234FicAcFa), 1, 0));
				A2235FicResNo = T00736_A2235FicResNo[0];
				n2235FicResNo = T00736_n2235FicResNo[0];
				AssignAttri("", false, "A2235FicResNo", A2235FicResNo);
				A2236FicEsSuf = T00736_A2236FicEsSuf[0];
				n2236FicEsSuf = T00736_n2236FicEsSuf[0];
				AssignAttri("", false, "A2236FicEsSuf", StringUtil.Str( (decimal)(A2236FicEsSuf), 1, 0));
				A2237FicResEs = T00736_A2237FicResEs[0];
				n2237FicResEs = T00736_n2237FicResEs[0];
				AssignAttri("", false, "A2237FicResEs", A2237FicResEs);
				A2238FicNumPer = T00736_A2238FicNumPer[0];
				n2238FicNumPer = T00736_n2238FicNumPer[0];
				// Unlike the single-digit codes, this count uses LTrimStr at width 2, so 12 is
				// sent as "12" and 5 as "5", without a leading blank.
				AssignAttri("", false, "A2238FicNumPer", StringUtil.LTrimStr( (decimal)(A2238FicNumPer), 2, 0));
				A2239FicTipFam = T00736_A2239FicTipFam[0];
				n2239FicTipFam = T00736_n2239FicTipFam[0];
				AssignAttri("", false, "A2239FicTipFam", StringUtil.Str( (decimal)(A2239FicTipFam), 1, 0));
				A2240FicAcoFam = T00736_A2240FicAcoFam[0];
				n2240FicAcoFam = T00736_n2240FicAcoFam[0];
				AssignAttri("", false, "A2240FicAcoFam", A2240FicAcoFam);
				A2241FicTraEmo = T00736_A2241FicTraEmo[0];
				n2241FicTraEmo = T00736_n2241FicTraEmo[0];
				AssignAttri("", false, "A2241FicTraEmo", StringUtil.Str( (decimal)(A2241FicTraEmo), 1, 0));
				A2242FicNecCog = T00736_A2242FicNecCog[0];
				n2242FicNecCog = T00736_n2242FicNecCog[0];
				AssignAttri("", false, "A2242FicNecCog", StringUtil.Str( (decimal)(A2242FicNecCog), 1, 0));
				A2243FicDefAte = T00736_A2243FicDefAte[0];
				n2243FicDefAte = T00736_n2243FicDefAte[0];
				AssignAttri("", false, "A2243FicDefAte", StringUtil.Str( (decimal)(A2243FicDefAte), 1, 0));
				A2244FicDifApr = T00736_A2244FicDifApr[0];
				n2244FicDifApr = T00736_n2244FicDifApr[0];
				AssignAttri("", false, "A2244FicDifApr", A2244FicDifApr);
				A2245FicAprGlo = T00736_A2245FicAprGlo[0];
				n2245FicAprGlo = T00736_n2245FicAprGlo[0];
				AssignAttri("", false, "A2245FicAprGlo", A2245FicAprGlo);
				A2246FicDisSen = T00736_A2246FicDisSen[0];
				n2246FicDisSen = T00736_n2246FicDisSen[0];
				AssignAttri("", false, "A2246FicDisSen", StringUtil.Str( (decimal)(A2246FicDisSen), 1, 0));
				A2247FicDisMot = T00736_A2247FicDisMot[0];
				n2247FicDisMot = T00736_n2247FicDisMot[0];
				AssignAttri("", false, "A2247FicDisMot", StringUtil.Str( (decimal)(A2247FicDisMot), 1, 0));
				A2248FicDisMul = T00736_A2248FicDisMul[0];
				n2248FicDisMul = T00736_n2248FicDisMul[0];
				AssignAttri("", false, "A2248FicDisMul", A2248FicDisMul);
				A2249FicIntMus = T00736_A2249FicIntMus[0];
				n2249FicIntMus = T00736_n2249FicIntMus[0];
				AssignAttri("", false, "A2249FicIntMus", StringUtil.Str( (decimal)(A2249FicIntMus), 1, 0));
				A2250FicIntTea = T00736_A2250FicIntTea[0];
				n2250FicIntTea = T00736_n2250FicIntTea[0];
				AssignAttri("", false, "A2250FicIntTea", StringUtil.Str( (decimal)(A2250FicIntTea), 1, 0));
				A2251FicIntPla = T00736_A2251FicIntPla[0];
				n2251FicIntPla = T00736_n2251FicIntPla[0];
				AssignAttri("", false, "A2251FicIntPla", StringUtil.Str( (decimal)(A2251FicIntPla), 1, 0));
				A2252FicIntApl = T00736_A2252FicIntApl[0];
				n2252FicIntApl = T00736_n2252FicIntApl[0];
				AssignAttri("", false, "A2252FicIntApl", StringUtil.Str( (decimal)(A2252FicIntApl), 1, 0));
				A2253FicIntPoe = T00736_A2253FicIntPoe[0];
				n2253FicIntPoe = T00736_n2253FicIntPoe[0];
				AssignAttri("", false, "A2253FicIntPoe", StringUtil.Str( (decimal)(A2253FicIntPoe), 1, 0));
				A2254FicIntCue = T00736_A2254FicIntCue[0];
				n2254FicIntCue = T00736_n2254FicIntCue[0];
				AssignAttri("", false, "A2254FicIntCue", StringUtil.Str( (decimal)(A2254FicIntCue), 1, 0));
				A2255FicOraFlu = T00736_A2255FicOraFlu[0];
				n2255FicOraFlu = T00736_n2255FicOraFlu[0];
				AssignAttri("", false, "A2255FicOraFlu", StringUtil.Str( (decimal)(A2255FicOraFlu), 1, 0));
				A2256FicLenIng = T00736_A2256FicLenIng[0];
				n2256FicLenIng = T00736_n2256FicLenIng[0];
				AssignAttri("", false, "A2256FicLenIng", StringUtil.Str( (decimal)(A2256FicLenIng), 1, 0));
				A2257FicLenFra = T00736_A2257FicLenFra[0];
				n2257FicLenFra = T00736_n2257FicLenFra[0];
				AssignAttri("", false, "A2257FicLenFra", StringUtil.Str( (decimal)(A2257FicLenFra), 1, 0));
				A2258FicLenMan = T00736_A2258FicLenMan[0];
				n2258FicLenMan = T00736_n2258FicLenMan[0];
				AssignAttri("", false, "A2258FicLenMan", StringUtil.Str( (decimal)(A2258FicLenMan), 1, 0));
				A2259FicLetOtr = T00736_A2259FicLetOtr[0];
				n2259FicLetOtr = T00736_n2259FicLetOtr[0];
				AssignAttri("", false, "A2259FicLetOtr", A2259FicLetOtr);
				A2260FicIntCal = T00736_A2260FicIntCal[0];
				n2260FicIntCal = T00736_n2260FicIntCal[0];
				AssignAttri("", false, "A2260FicIntCal", StringUtil.Str( (decimal)(A2260FicIntCal), 1, 0));
				A2261FicLecDia = T00736_A2261FicLecDia[0];
				n2261FicLecDia = T00736_n2261FicLecDia[0];
				AssignAttri("", false, "A2261FicLecDia", StringUtil.Str( (decimal)(A2261FicLecDia), 1, 0));
				A2262FicLogOtr = T00736_A2262FicLogOtr[0];
				n2262FicLogOtr = T00736_n2262FicLogOtr[0];
				AssignAttri("", false, "A2262FicLogOtr", A2262FicLogOtr);
				A2263FicIntInt = T00736_A2263FicIntInt[0];
				n2263FicIntInt = T00736_n2263FicIntInt[0];
				AssignAttri("", false, "A2263FicIntInt", A2263FicIntInt);
				A2264FicIntItr = T00736_A2264FicIntItr[0];
				n2264FicIntItr = T00736_n2264FicIntItr[0];
				AssignAttri("", false, "A2264FicIntItr", A2264FicIntItr);
				A2265FicIntTra = T00736_A2265FicIntTra[0];
				n2265FicIntTra = T00736_n2265FicIntTra[0];
				AssignAttri("", false, "A2265FicIntTra", A2265FicIntTra);
				A2266FicUbiEsp = T00736_A2266FicUbiEsp[0];
				n2266FicUbiEsp = T00736_n2266FicUbiEsp[0];
				AssignAttri("", false, "A2266FicUbiEsp", A2266FicUbiEsp);
				A2267FicDibtec = T00736_A2267FicDibtec[0];
				n2267FicDibtec = T00736_n2267FicDibtec[0];
				AssignAttri("", false, "A2267FicDibtec", A2267FicDibtec);
				A2268FicLecGra = T00736_A2268FicLecGra[0];
				n2268FicLecGra = T00736_n2268FicLecGra[0];
				AssignAttri("", false, "A2268FicLecGra", A2268FicLecGra);
				A2269FicIntDep = T00736_A2269FicIntDep[0];
				n2269FicIntDep = T00736_n2269FicIntDep[0];
				AssignAttri("", false, "A2269FicIntDep", A2269FicIntDep);
				A2270FicIntNat = T00736_A2270FicIntNat[0];
				n2270FicIntNat = T00736_n2270FicIntNat[0];
				AssignAttri("", false, "A2270FicIntNat", A2270FicIntNat);
				A2271FicCreTeo = T00736_A2271FicCreTeo[0];
				n2271FicCreTeo = T00736_n2271FicCreTeo[0];
				AssignAttri("", false, "A2271FicCreTeo", A2271FicCreTeo);
				A2272FicCreIde = T00736_A2272FicCreIde[0];
				n2272FicCreIde = T00736_n2272FicCreIde[0];
				AssignAttri("", false, "A2272FicCreIde", A2272FicCreIde);
				A2273FicIntTec = T00736_A2273FicIntTec[0];
				n2273FicIntTec = T00736_n2273FicIntTec[0];
				AssignAttri("", false, "A2273FicIntTec", A2273FicIntTec);
				A2274FicTalSub = T00736_A2274FicTalSub[0];
				n2274FicTalSub = T00736_n2274FicTalSub[0];
				AssignAttri("", false, "A2274FicTalSub", A2274FicTalSub);
				A2275FicObsAdi = T00736_A2275FicObsAdi[0];
				n2275FicObsAdi = T00736_n2275FicObsAdi[0];
				AssignAttri("", false, "A2275FicObsAdi", A2275FicObsAdi);
				A2277FicDocEnt = T00736_A2277FicDocEnt[0];
				n2277FicDocEnt = T00736_n2277FicDocEnt[0];
				AssignAttri("", false, "A2277FicDocEnt", A2277FicDocEnt);
				A2278FicNomEnt = T00736_A2278FicNomEnt[0];
				n2278FicNomEnt = T00736_n2278FicNomEnt[0];
				AssignAttri("", false, "A2278FicNomEnt", A2278FicNomEnt);
				A2279FicFecEnt = T00736_A2279FicFecEnt[0];
				n2279FicFecEnt = T00736_n2279FicFecEnt[0];
				// Dates are sent with the picture "99/99/99", which gives two digits for each of
				// the three parts.
				AssignAttri("", false, "A2279FicFecEnt", context.localUtil.Format(A2279FicFecEnt, "99/99/99"));
				A2280FicObs1 = T00736_A2280FicObs1[0];
				n2280FicObs1 = T00736_n2280FicObs1[0];
				AssignAttri("", false, "A2280FicObs1", A2280FicObs1);
				A2281FicFecOb1 = T00736_A2281FicFecOb1[0];
				n2281FicFecOb1 = T00736_n2281FicFecOb1[0];
				AssignAttri("", false, "A2281FicFecOb1", context.localUtil.Format(A2281FicFecOb1, "99/99/99"));
				A2282FicEst1 = T00736_A2282FicEst1[0];
				n2282FicEst1 = T00736_n2282FicEst1[0];
				AssignAttri("", false, "A2282FicEst1", A2282FicEst1);
				A2283FicObs2 = T00736_A2283FicObs2[0];
				n2283FicObs2 = T00736_n2283FicObs2[0];
				AssignAttri("", false, "A2283FicObs2", A2283FicObs2);
				A2284FicFecOb2 = T00736_A2284FicFecOb2[0];
				n2284FicFecOb2 = T00736_n2284FicFecOb2[0];
				AssignAttri("", false, "A2284FicFecOb2", context.localUtil.Format(A2284FicFecOb2, "99/99/99"));
				A2285FicEst2 = T00736_A2285FicEst2[0];
				n2285FicEst2 = T00736_n2285FicEst2[0];
				AssignAttri("", false, "A2285FicEst2", A2285FicEst2);
				A2286FicObs3 = T00736_A2286FicObs3[0];
				n2286FicObs3 = T00736_n2286FicObs3[0];
				AssignAttri("", false, "A2286FicObs3", A2286FicObs3);
				A2287FicFecOb3 = T00736_A2287FicFecOb3[0];
				n2287FicFecOb3 = T00736_n2287FicFecOb3[0];
				AssignAttri("", false, "A2287FicFecOb3", context.localUtil.Format(A2287FicFecOb3, "99/99/99"));
				A2288FicEst3 = T00736_A2288FicEst3[0];
				n2288FicEst3 = T00736_n2288FicEst3[0];
				AssignAttri("", false, "A2288FicEst3", A2288FicEst3);
				// The interviewer key is copied last and sent with LTrimStr at width 6, so 1234
				// becomes "1234". The interviewer's document and name were already copied above
				// from this same cursor, so no second lookup is needed when loading.
				A2276FicConEnt = T00736_A2276FicConEnt[0];
				n2276FicConEnt = T00736_n2276FicConEnt[0];
				AssignAttri("", false, "A2276FicConEnt", StringUtil.LTrimStr( (decimal)(A2276FicConEnt), 6, 0));
				// ZM73253 is reached only on a hit, after every field above has been set.
				ZM73253( -5) ;
			}
			// The cursor is closed on both paths so that cursor 4 can be executed again on the
			// next load.
			pr_default.close(4);
			OnLoadActions73253( ) ;
		}

		/// <summary>
		/// Empty hook, called at the end of every Load73253 whether or not a row was found.
		/// </summary>
		protected void OnLoadActions73253( )
		{
		}

		/// <summary>
		/// Checks do not stop at the first failure. Every failing check adds its message and sets
		/// AnyError to 1, and each one overwrites GX_FocusControl, so the focus ends on the last
		/// field that failed. Gx_BScreen is set to 1 before standaloneModal runs, and the dirty
		/// flag is cleared first.
		/// </summary>
		protected void CheckExtendedTable73253( )
		{
			nIsDirty_253 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00734 */
			pr_default.execute(2, new Object[] {A122PerConPer});
			// The person key has no exemption for zero. Any value that does not match a row raises
			// the error, unlike the interviewer key below.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			/* Using cursor T00735 */
			pr_default.execute(3, new Object[] {n2276FicConEnt, A2276FicConEnt});
			// The interviewer reference is optional. A missing row counts as an error only when
			// the key is non-zero. For example, key 0 with no row gives no message, while key 15
			// with no row does.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A2276FicConEnt) ) )
				{
					GX_msglist.addItem("No existe 'Entrevistador Ficha'.", "ForeignKeyNotFound", 1, "FICCONENT");
					AnyError = 1;
					GX_FocusControl = edtFicConEnt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The interviewer's document and name are copied from cursor 3 into the form fields
			// and pushed to the client before the cursor is closed.
			A2277FicDocEnt = T00735_A2277FicDocEnt[0];
			n2277FicDocEnt = T00735_n2277FicDocEnt[0];
			AssignAttri("", false, "A2277FicDocEnt", A2277FicDocEnt);
			A2278FicNomEnt = T00735_A2278FicNomEnt[0];
			n2278FicNomEnt = T00735_n2278FicNomEnt[0];
			AssignAttri("", false, "A2278FicNomEnt", A2278FicNomEnt);
			pr_default.close(3);
			// A date passes if it is empty (DateTime.MinValue) or falls on or after 1 January
			// 1753. For example, 31 December 1752 fails and is reported as out of range. The three
			// observation dates below follow the same rule.
			if ( ! ( (DateTime.MinValue==A2279FicFecEnt) || (A2279FicFecEnt>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Entrevista fuera de rango", "OutOfRange", 1, "FICFECENT");
				AnyError = 1;
				GX_FocusControl = edtFicFecEnt_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A2281FicFecOb1) || (A2281FicFecOb1>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Observacion1 fuera de rango", "OutOfRange", 1, "FICFECOB1");
				AnyError = 1;
				GX_FocusControl = edtFicFecOb1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A2284FicFecOb2) || (A2284FicFecOb2>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Observacion2 fuera de rango", "OutOfRange", 1, "FICFECOB2");
				AnyError = 1;
				GX_FocusControl = edtFicFecOb2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A2287FicFecOb3) || (A2287FicFecOb3>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Observacion3 fuera de rango", "OutOfRange", 1, "FICFECOB3");
				AnyError = 1;
				GX_FocusControl = edtFicFecOb3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the two lookup cursors that CheckExtendedTable73253 uses, the person cursor (2)
		/// and the interviewer cursor (3).
		/// </summary>
		protected void CloseExtendedTableCursors73253( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// The parameter has the same name as the field, so the cursor is given the argument, not
		/// the form field. The method records the same foreign-key error as CheckExtendedTable73253
		/// and then writes its result into the response. Its inner bracket holds no values, because
		/// the person lookup returns nothing to show.
		/// </summary>
		protected void gxLoad_6( int A122PerConPer )
		{
			/* Using cursor T00737 */
			pr_default.execute(5, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Headers are set before any AddString, so the bracketed text is written as the body.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			// ",101" is appended only when the row was not found. A found person gives "[[]]" and
			// a missing one gives "[[],101]".
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(5);
		}

		/// <summary>
		/// The parameter hides the field of the same name, but the null flag passed with it is
		/// still the field n2276FicConEnt, not one derived from the argument. As in
		/// CheckExtendedTable73253, key 0 with no row raises no error.
		/// </summary>
		protected void gxLoad_7( int A2276FicConEnt )
		{
			/* Using cursor T00738 */
			pr_default.execute(6, new Object[] {n2276FicConEnt, A2276FicConEnt});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A2276FicConEnt) ) )
				{
					GX_msglist.addItem("No existe 'Entrevistador Ficha'.", "ForeignKeyNotFound", 1, "FICCONENT");
					AnyError = 1;
					GX_FocusControl = edtFicConEnt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The looked-up document and name are stored in the form fields and also returned in
			// the body below, so the client receives them both through AssignAttri and in the
			// response text.
			A2277FicDocEnt = T00738_A2277FicDocEnt[0];
			n2277FicDocEnt = T00738_n2277FicDocEnt[0];
			AssignAttri("", false, "A2277FicDocEnt", A2277FicDocEnt);
			A2278FicNomEnt = T00738_A2278FicNomEnt[0];
			n2278FicNomEnt = T00738_n2278FicNomEnt[0];
			AssignAttri("", false, "A2278FicNomEnt", A2278FicNomEnt);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Each value has its trailing spaces removed by RTrim and is escaped by
			// EncodeJSConstant as a quoted string. For example, a document "123  " and a name
			// "Name" give [["123","Name"]], with ,101 added before the last bracket on a miss.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2277FicDocEnt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2278FicNomEnt))+"\"");
			AddString( "]");
			// The same trailing ",101" rule applies as in gxLoad_6: it appears only when the row
			// is missing.
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(6);
		}

		/// <summary>
		/// Checks only whether the key pair exists, using its own cursor 7. It sets RcdFound253 to
		/// 1 or 0 and loads no columns, which is what Load73253 does.
		/// </summary>
		protected void GetKey73253( )
		{
			/* Using cursor T00739 */
			pr_default.execute(7, new Object[] {A2224FicCodAlu, A122PerConPer});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound253 = 1;
			}
			else
			{
				// This is the only place in this code where RcdFound253 is reset to 0 after a
				// miss.
				RcdFound253 = 0;
			}
			pr_default.close(7);
		}
	}
}
