/*
 * Reads one person row through cursor 14 of pr_default, using A122PerConPer and its null flag
 * n122PerConPer as the lookup input, and copies that row into the form's state. For each column,
 * element 0 of the cursor's output array goes into the matching A-prefixed field and its null
 * indicator goes into the n-prefixed field. AssignAttri then sends the value to the client as
 * text. Only when a row is read does LoadBE25 set RcdFound25 and call ZMBE25(-7). After that, the
 * cursor is closed in every case and OnLoadActionsBE25 recomputes the age attribute from the birth
 * date. All data passes through fields shared across the partial class tpersdoc, so A122PerConPer
 * must hold the wanted key before LoadBE25 runs.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tpersdoc : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The key is read from A122PerConPer and n122PerConPer as they stand at call time. No A or
		/// n field is cleared first, so when no row is found every loaded field keeps whatever it
		/// held before the call. The derived age is refreshed either way.
		/// </summary>
		protected void LoadBE25() {
			/* Using cursor T00BE16 */
			pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
			// Status 101 from the cursor is treated as no row, and any other status counts as a
			// hit. With no row the whole copy block is skipped, so RcdFound25 keeps the value it
			// had before the call.
			if ( (pr_default.getStatus(14) != 101) )
			{
				// Marks the lookup as successful. This method never assigns any other value to it.
				RcdFound25 = 1;
				// Every column follows the same three steps: the value from element 0 of its
				// T00BE16 array, the null flag from the parallel T00BE16_n array, then AssignAttri
				// to publish the value. When a column is added or removed, keep the value and n
				// flag assignments paired, since both come from arrays filled by the same cursor
				// row.
				A123PerCodPer = T00BE16_A123PerCodPer[0];
				n123PerCodPer = T00BE16_n123PerCodPer[0];
				// The string argument repeats the field's own name in each call. String fields are
				// passed through unchanged, while numeric and date fields are converted to text
				// first, as in the lines below.
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A239PerPriApe = T00BE16_A239PerPriApe[0];
				n239PerPriApe = T00BE16_n239PerPriApe[0];
				AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
				A240PerSegApe = T00BE16_A240PerSegApe[0];
				n240PerSegApe = T00BE16_n240PerSegApe[0];
				AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
				A284PerPriNom = T00BE16_A284PerPriNom[0];
				n284PerPriNom = T00BE16_n284PerPriNom[0];
				AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
				A285PerSegNom = T00BE16_A285PerSegNom[0];
				n285PerSegNom = T00BE16_n285PerSegNom[0];
				AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
				A238PerNombre = T00BE16_A238PerNombre[0];
				n238PerNombre = T00BE16_n238PerNombre[0];
				AssignAttri("", false, "A238PerNombre", A238PerNombre);
				A124PerNomCom = T00BE16_A124PerNomCom[0];
				n124PerNomCom = T00BE16_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A146PerTiDoce = T00BE16_A146PerTiDoce[0];
				n146PerTiDoce = T00BE16_n146PerTiDoce[0];
				// One-digit numeric codes are rendered with StringUtil.Str at length 1 and 0
				// decimals, so a value of 3 is sent as "3". The same pattern recurs for the other
				// one-digit code fields further down.
				AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
				A2652PerNomDoc = T00BE16_A2652PerNomDoc[0];
				n2652PerNomDoc = T00BE16_n2652PerNomDoc[0];
				AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
				A141PerNumDoc = T00BE16_A141PerNumDoc[0];
				n141PerNumDoc = T00BE16_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A2653PerLugExp = T00BE16_A2653PerLugExp[0];
				n2653PerLugExp = T00BE16_n2653PerLugExp[0];
				AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
				A225PerFchNac = T00BE16_A225PerFchNac[0];
				n225PerFchNac = T00BE16_n225PerFchNac[0];
				// Dates are formatted through the context's local utilities with the picture
				// "99/99/99", giving two-digit groups separated by slashes.
				AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
				A2716PerMedIns = T00BE16_A2716PerMedIns[0];
				n2716PerMedIns = T00BE16_n2716PerMedIns[0];
				// LTrimStr formats at the given length with no decimals and drops the leading
				// padding. For example, a value of 7 at length 2 is sent as "7" rather than " 7".
				AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
				A143PerTipEmp = T00BE16_A143PerTipEmp[0];
				n143PerTipEmp = T00BE16_n143PerTipEmp[0];
				AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
				A1926PerTipSex = T00BE16_A1926PerTipSex[0];
				n1926PerTipSex = T00BE16_n1926PerTipSex[0];
				AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
				A2718PerCatSec = T00BE16_A2718PerCatSec[0];
				n2718PerCatSec = T00BE16_n2718PerCatSec[0];
				AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
				A2654PerFotPer = T00BE16_A2654PerFotPer[0];
				n2654PerFotPer = T00BE16_n2654PerFotPer[0];
				AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
				A2719PerGruEtn = T00BE16_A2719PerGruEtn[0];
				n2719PerGruEtn = T00BE16_n2719PerGruEtn[0];
				AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
				A2666PerEstCiv = T00BE16_A2666PerEstCiv[0];
				n2666PerEstCiv = T00BE16_n2666PerEstCiv[0];
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
				A2720PerNumPac = T00BE16_A2720PerNumPac[0];
				n2720PerNumPac = T00BE16_n2720PerNumPac[0];
				AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
				A224PerCodFam = T00BE16_A224PerCodFam[0];
				n224PerCodFam = T00BE16_n224PerCodFam[0];
				AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
				A2656PerNomPai = T00BE16_A2656PerNomPai[0];
				n2656PerNomPai = T00BE16_n2656PerNomPai[0];
				AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
				A2657PerNacPer = T00BE16_A2657PerNacPer[0];
				n2657PerNacPer = T00BE16_n2657PerNacPer[0];
				AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
				A2659PerNomDep = T00BE16_A2659PerNomDep[0];
				n2659PerNomDep = T00BE16_n2659PerNomDep[0];
				AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
				A2661PerNomMun = T00BE16_A2661PerNomMun[0];
				n2661PerNomMun = T00BE16_n2661PerNomMun[0];
				AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
				A2724PerBarDes = T00BE16_A2724PerBarDes[0];
				n2724PerBarDes = T00BE16_n2724PerBarDes[0];
				AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
				A1803EstDesEst = T00BE16_A1803EstDesEst[0];
				n1803EstDesEst = T00BE16_n1803EstDesEst[0];
				AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
				A2725PerLugNac = T00BE16_A2725PerLugNac[0];
				n2725PerLugNac = T00BE16_n2725PerLugNac[0];
				AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
				A2726PerLugNom = T00BE16_A2726PerLugNom[0];
				n2726PerLugNom = T00BE16_n2726PerLugNom[0];
				AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
				A2727PerCarViv = T00BE16_A2727PerCarViv[0];
				n2727PerCarViv = T00BE16_n2727PerCarViv[0];
				AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
				A2728PerValViv = T00BE16_A2728PerValViv[0];
				n2728PerValViv = T00BE16_n2728PerValViv[0];
				// Amounts already held as decimal go out with length 15 and 2 decimals, so 1500.5
				// is sent as "1500.50". No cast is needed here, unlike the integer fields that are
				// cast to decimal before formatting.
				AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
				A2729PerValAlq = T00BE16_A2729PerValAlq[0];
				n2729PerValAlq = T00BE16_n2729PerValAlq[0];
				AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
				A2730PerTipViv = T00BE16_A2730PerTipViv[0];
				n2730PerTipViv = T00BE16_n2730PerTipViv[0];
				AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
				A2731PerEstPer = T00BE16_A2731PerEstPer[0];
				n2731PerEstPer = T00BE16_n2731PerEstPer[0];
				// The length argument differs per field (1, 2, 3, 6, 8, 12 or 15 in this method)
				// and sets the width used when that field is formatted. This one uses 8 with no
				// decimals.
				AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
				A2663PerPagWeb = T00BE16_A2663PerPagWeb[0];
				n2663PerPagWeb = T00BE16_n2663PerPagWeb[0];
				AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
				A2665PerMatNom = T00BE16_A2665PerMatNom[0];
				n2665PerMatNom = T00BE16_n2665PerMatNom[0];
				AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
				A2733PerOtrNom = T00BE16_A2733PerOtrNom[0];
				n2733PerOtrNom = T00BE16_n2733PerOtrNom[0];
				AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
				A2734PerRelPer = T00BE16_A2734PerRelPer[0];
				n2734PerRelPer = T00BE16_n2734PerRelPer[0];
				AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
				A2735PerPasFav = T00BE16_A2735PerPasFav[0];
				n2735PerPasFav = T00BE16_n2735PerPasFav[0];
				AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
				A2736PerTraBaj = T00BE16_A2736PerTraBaj[0];
				n2736PerTraBaj = T00BE16_n2736PerTraBaj[0];
				AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
				A2737PerActEst = T00BE16_A2737PerActEst[0];
				n2737PerActEst = T00BE16_n2737PerActEst[0];
				AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
				A2739PerProPer = T00BE16_A2739PerProPer[0];
				n2739PerProPer = T00BE16_n2739PerProPer[0];
				AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
				A222PerCarWrk = T00BE16_A222PerCarWrk[0];
				n222PerCarWrk = T00BE16_n222PerCarWrk[0];
				AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
				A2743PerFunWrk = T00BE16_A2743PerFunWrk[0];
				n2743PerFunWrk = T00BE16_n2743PerFunWrk[0];
				AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
				A2744PerCodEmp = T00BE16_A2744PerCodEmp[0];
				n2744PerCodEmp = T00BE16_n2744PerCodEmp[0];
				AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
				A223PerNomEmp = T00BE16_A223PerNomEmp[0];
				n223PerNomEmp = T00BE16_n223PerNomEmp[0];
				AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
				A2746PerActEmp = T00BE16_A2746PerActEmp[0];
				n2746PerActEmp = T00BE16_n2746PerActEmp[0];
				AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
				A2747PerRelEmp = T00BE16_A2747PerRelEmp[0];
				n2747PerRelEmp = T00BE16_n2747PerRelEmp[0];
				AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
				A2748PerTipOrg = T00BE16_A2748PerTipOrg[0];
				n2748PerTipOrg = T00BE16_n2748PerTipOrg[0];
				AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
				A2749PerCorWrk = T00BE16_A2749PerCorWrk[0];
				n2749PerCorWrk = T00BE16_n2749PerCorWrk[0];
				AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
				A2750PerComWrk = T00BE16_A2750PerComWrk[0];
				n2750PerComWrk = T00BE16_n2750PerComWrk[0];
				// Length 12 with 0 decimals, so a ten-digit value such as 3001234567 goes out as
				// "3001234567" with no leading spaces.
				AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
				A2751PerWebWrk = T00BE16_A2751PerWebWrk[0];
				n2751PerWebWrk = T00BE16_n2751PerWebWrk[0];
				AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
				A2752PerNitWrk = T00BE16_A2752PerNitWrk[0];
				n2752PerNitWrk = T00BE16_n2752PerNitWrk[0];
				AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
				A2759PerTotOpe = T00BE16_A2759PerTotOpe[0];
				n2759PerTotOpe = T00BE16_n2759PerTotOpe[0];
				AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
				A2760UltConMov = T00BE16_A2760UltConMov[0];
				n2760UltConMov = T00BE16_n2760UltConMov[0];
				AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
				A2761PerEstAct = T00BE16_A2761PerEstAct[0];
				n2761PerEstAct = T00BE16_n2761PerEstAct[0];
				AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
				A2762PerEstCur = T00BE16_A2762PerEstCur[0];
				n2762PerEstCur = T00BE16_n2762PerEstCur[0];
				AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
				A2763PerTipPer = T00BE16_A2763PerTipPer[0];
				n2763PerTipPer = T00BE16_n2763PerTipPer[0];
				AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
				A2764PerNumPer = T00BE16_A2764PerNumPer[0];
				n2764PerNumPer = T00BE16_n2764PerNumPer[0];
				AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
				A2765PerTitPer = T00BE16_A2765PerTitPer[0];
				n2765PerTitPer = T00BE16_n2765PerTitPer[0];
				AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
				A2766PerNomIns = T00BE16_A2766PerNomIns[0];
				n2766PerNomIns = T00BE16_n2766PerNomIns[0];
				AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
				A2767PerMnoIns = T00BE16_A2767PerMnoIns[0];
				n2767PerMnoIns = T00BE16_n2767PerMnoIns[0];
				AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
				A2769PerDnoIns = T00BE16_A2769PerDnoIns[0];
				n2769PerDnoIns = T00BE16_n2769PerDnoIns[0];
				AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
				A221PerDirecc = T00BE16_A221PerDirecc[0];
				n221PerDirecc = T00BE16_n221PerDirecc[0];
				AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
				A220PerTelefo = T00BE16_A220PerTelefo[0];
				n220PerTelefo = T00BE16_n220PerTelefo[0];
				AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
				A2738PerArsEps = T00BE16_A2738PerArsEps[0];
				n2738PerArsEps = T00BE16_n2738PerArsEps[0];
				AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
				A2468PerEpsPer = T00BE16_A2468PerEpsPer[0];
				n2468PerEpsPer = T00BE16_n2468PerEpsPer[0];
				AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
				A2770PerEpsFch = T00BE16_A2770PerEpsFch[0];
				n2770PerEpsFch = T00BE16_n2770PerEpsFch[0];
				// The second date field, formatted with the same "99/99/99" picture as the birth
				// date.
				AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
				A2771PerEpsCob = T00BE16_A2771PerEpsCob[0];
				n2771PerEpsCob = T00BE16_n2771PerEpsCob[0];
				// The formatting width is three digits with no decimals, so a value like 100 is
				// sent as "100".
				AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
				A2781PerAcuPer = T00BE16_A2781PerAcuPer[0];
				n2781PerAcuPer = T00BE16_n2781PerAcuPer[0];
				AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
				A2782PerResPer = T00BE16_A2782PerResPer[0];
				n2782PerResPer = T00BE16_n2782PerResPer[0];
				AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
				A2669PerUbiFot = T00BE16_A2669PerUbiFot[0];
				n2669PerUbiFot = T00BE16_n2669PerUbiFot[0];
				AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
				A2740PerNroAfi = T00BE16_A2740PerNroAfi[0];
				n2740PerNroAfi = T00BE16_n2740PerNroAfi[0];
				AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
				A2741PerCerMed = T00BE16_A2741PerCerMed[0];
				n2741PerCerMed = T00BE16_n2741PerCerMed[0];
				AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
				A2742PerLimEnf = T00BE16_A2742PerLimEnf[0];
				n2742PerLimEnf = T00BE16_n2742PerLimEnf[0];
				AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
				A2745PerDirEmp = T00BE16_A2745PerDirEmp[0];
				n2745PerDirEmp = T00BE16_n2745PerDirEmp[0];
				AssignAttri("", false, "A2745PerDirEmp", A2745PerDirEmp);
				A2670PerExtTel = T00BE16_A2670PerExtTel[0];
				n2670PerExtTel = T00BE16_n2670PerExtTel[0];
				AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
				A2772PerClave = T00BE16_A2772PerClave[0];
				n2772PerClave = T00BE16_n2772PerClave[0];
				AssignAttri("", false, "A2772PerClave", A2772PerClave);
				A2671PerPreTel = T00BE16_A2671PerPreTel[0];
				n2671PerPreTel = T00BE16_n2671PerPreTel[0];
				AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
				A2754PerTelCel = T00BE16_A2754PerTelCel[0];
				n2754PerTelCel = T00BE16_n2754PerTelCel[0];
				AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
				A1802EstCodEst = T00BE16_A1802EstCodEst[0];
				n1802EstCodEst = T00BE16_n1802EstCodEst[0];
				AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
				// Six-digit numeric codes follow the same LTrimStr pattern, so a value of 12 is
				// sent as "12".
				A226PerTipDoc = T00BE16_A226PerTipDoc[0];
				n226PerTipDoc = T00BE16_n226PerTipDoc[0];
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
				A2655PerPaiNac = T00BE16_A2655PerPaiNac[0];
				n2655PerPaiNac = T00BE16_n2655PerPaiNac[0];
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
				A2662PerDepMun = T00BE16_A2662PerDepMun[0];
				n2662PerDepMun = T00BE16_n2662PerDepMun[0];
				AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
				A2660PerMunNac = T00BE16_A2660PerMunNac[0];
				n2660PerMunNac = T00BE16_n2660PerMunNac[0];
				AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
				A2721PerCoDpBa = T00BE16_A2721PerCoDpBa[0];
				n2721PerCoDpBa = T00BE16_n2721PerCoDpBa[0];
				AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
				A2722PerCodMun = T00BE16_A2722PerCodMun[0];
				n2722PerCodMun = T00BE16_n2722PerCodMun[0];
				AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
				A2768PerDmuIns = T00BE16_A2768PerDmuIns[0];
				n2768PerDmuIns = T00BE16_n2768PerDmuIns[0];
				AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
				A2668PerMunIns = T00BE16_A2668PerMunIns[0];
				n2668PerMunIns = T00BE16_n2668PerMunIns[0];
				AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
				A2723PerBarCod = T00BE16_A2723PerBarCod[0];
				n2723PerBarCod = T00BE16_n2723PerBarCod[0];
				AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
				A2658PerDepNac = T00BE16_A2658PerDepNac[0];
				n2658PerDepNac = T00BE16_n2658PerDepNac[0];
				AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
				A2667PerDptIns = T00BE16_A2667PerDptIns[0];
				n2667PerDptIns = T00BE16_n2667PerDptIns[0];
				AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
				A2664PerIdiMat = T00BE16_A2664PerIdiMat[0];
				n2664PerIdiMat = T00BE16_n2664PerIdiMat[0];
				AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
				A2732PerOtrIdi = T00BE16_A2732PerOtrIdi[0];
				n2732PerOtrIdi = T00BE16_n2732PerOtrIdi[0];
				AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
				// Called with -7 only after every column has been copied in, so ZMBE25 sees the
				// freshly loaded values rather than those left from an earlier record.
				ZMBE25( -7) ;
			}
			// The cursor is closed outside the if, so cursor 14 is closed whether or not a row was
			// found.
			pr_default.close(14);
			// Runs on both paths, so the derived age is recomputed even when no row was read. In
			// that case it uses whatever birth date A225PerFchNac currently holds.
			OnLoadActionsBE25( ) ;
		}

		/// <summary>
		/// Computes the derived age attribute A2456PerEdaPer from the loaded birth date and today's
		/// date obtained through the context, then publishes it to the client. It reads
		/// A225PerFchNac and writes only the two scratch fields and A2456PerEdaPer.
		/// </summary>
		protected void OnLoadActionsBE25( )
		{
			// Time of day is stripped from the birth date before comparing, so only calendar days
			// enter the calculation. GXt_dtime1 and GXt_dtime2 are scratch fields that hold these
			// intermediate values.
			GXt_dtime1 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
			// Today's date is stripped of its time part in the same way, so both inputs to the age
			// calculation are midnight values.
			GXt_dtime2 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
			// The value DateTimeUtil.Age returns for the birth date and today is cast to short
			// before being stored in A2456PerEdaPer.
			A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime1, GXt_dtime2));
			// Formatted with length 3 and 0 decimals, so an age of 42 is sent as "42" with no
			// leading space.
			AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
		}
	}
}
