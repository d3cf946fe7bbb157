/*
 * Checks that a Person row read earlier still holds the same values in the database, except in
 * insert mode. CheckOptimisticConcurrency8C25 runs cursor 2 with the PerConPer key and its null
 * flag, then branches on the cursor status: status 103 reports a lock, and otherwise each
 * Z-prefixed field is compared with element 0 of the matching T008C4_A buffer. Any difference, or
 * status 101, sets Gx_longc. When Gx_longc is set, every field that differs is written to the log
 * and one RecordWasChanged message is queued. Both failure paths set AnyError to 1 and return
 * normally without throwing, so callers learn the outcome only through AnyError and GX_msglist.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tinfper : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The method returns nothing. Its only effects are items in GX_msglist, log lines, the
		/// Gx_longc flag and AnyError. AnyError is set to 1 on a lock or a detected change and is
		/// otherwise left as it was. The method reads shared state: the key pair n122PerConPer and
		/// A122PerConPer, the Z-prefixed copies of every column, and the T008C4_A result arrays
		/// that cursor 2 fills. The key must name the row being edited, and the Z copies must hold
		/// that row's earlier values, before the call.
		/// </summary>
		protected void CheckOptimisticConcurrency8C25( )
		{
			// In insert mode the whole check is skipped. No query runs, no message is added and
			// AnyError keeps whatever value it had before the call.
			if ( ! IsIns( ) )
			{
				/* Using cursor T008C4 */
				pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
				// Status 103 is tested first and on its own. When the cursor reports it, the code
				// reports RecordIsLocked and runs no field comparison. The change detection and
				// its logging happen only in the else branch.
				if ( (pr_default.getStatus(2) == 103) )
				{
					// The message text comes from context.GetMessage with the GXM_lock key and the
					// single argument "Person". RecordIsLocked is the id attached to the item.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Person"}), "RecordIsLocked", 1, "");
					// The lock path ends here. AnyError is the only signal this method gives its
					// caller beyond the queued message.
					AnyError = 1;
				}
				else
				{
					// Gx_longc is cleared at the start of each check, so a value left over from an
					// earlier call cannot mark this row as changed. The groups below only ever set
					// it to true and never clear it.
					Gx_longc = false;
					// Status 101 joins the first group as an alternative. That status alone makes
					// Gx_longc true, whatever the buffers hold. For example, if Z124PerNomCom
					// holds X1 while the fetched PerNomCom holds X2, StrCmp returns nonzero and
					// Gx_longc becomes true even though every other field may match.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z124PerNomCom, T008C4_A124PerNomCom[0]) != 0 ) || ( StringUtil.StrCmp(Z2772PerClave, T008C4_A2772PerClave[0]) != 0 ) || ( StringUtil.StrCmp(Z123PerCodPer, T008C4_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T008C4_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T008C4_A240PerSegApe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The column comparisons are split into groups of five, and each group can set
					// Gx_longc. Fields are compared either with StringUtil.StrCmp, tested for a
					// nonzero result, or with != directly, depending on the field. After the last
					// group, Gx_longc is true if any comparison in any group found a difference.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z284PerPriNom, T008C4_A284PerPriNom[0]) != 0 ) || ( StringUtil.StrCmp(Z285PerSegNom, T008C4_A285PerSegNom[0]) != 0 ) || ( StringUtil.StrCmp(Z238PerNombre, T008C4_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z141PerNumDoc, T008C4_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T008C4_A2653PerLugExp[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Every field in this group is compared with != instead of StrCmp. For
					// example, if Z142PerTipAfi holds 1 and the fetched PerTipAfi holds 2, the
					// values are unequal and Gx_longc is set, even when all the text fields above
					// matched.
					if ( ! Gx_longc && ( Z225PerFchNac != T008C4_A225PerFchNac[0] ) || ( Z2716PerMedIns != T008C4_A2716PerMedIns[0] ) || ( Z142PerTipAfi != T008C4_A142PerTipAfi[0] ) || ( Z143PerTipEmp != T008C4_A143PerTipEmp[0] ) || ( Z144PerTipAlu != T008C4_A144PerTipAlu[0] ) )
					{
						Gx_longc = true;
					}
					// The groups only feed Gx_longc into the combined condition further down. A
					// column added to the row needs a comparison there too, and its own log block,
					// or a change to it is neither detected through that condition nor logged.
					if ( ! Gx_longc && ( Z145PerTipExa != T008C4_A145PerTipExa[0] ) || ( Z146PerTiDoce != T008C4_A146PerTiDoce[0] ) || ( Z2717PerTipRes != T008C4_A2717PerTipRes[0] ) || ( Z1926PerTipSex != T008C4_A1926PerTipSex[0] ) || ( Z2718PerCatSec != T008C4_A2718PerCatSec[0] ) )
					{
						Gx_longc = true;
					}
					// This group mixes both styles. PerFotPer, PerUbiFot and PerGruEtn go through
					// StrCmp, while PerEstCiv and PerNumPac are compared with !=.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2654PerFotPer, T008C4_A2654PerFotPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2669PerUbiFot, T008C4_A2669PerUbiFot[0]) != 0 ) || ( StringUtil.StrCmp(Z2719PerGruEtn, T008C4_A2719PerGruEtn[0]) != 0 ) || ( Z2666PerEstCiv != T008C4_A2666PerEstCiv[0] ) || ( Z2720PerNumPac != T008C4_A2720PerNumPac[0] ) )
					{
						Gx_longc = true;
					}
					// PerLugNac and PerLugNom sit side by side but are compared in different ways:
					// PerLugNac with != and PerLugNom with StrCmp. The log blocks below follow the
					// same split.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z224PerCodFam, T008C4_A224PerCodFam[0]) != 0 ) || ( Z2725PerLugNac != T008C4_A2725PerLugNac[0] ) || ( StringUtil.StrCmp(Z2726PerLugNom, T008C4_A2726PerLugNom[0]) != 0 ) || ( Z2727PerCarViv != T008C4_A2727PerCarViv[0] ) || ( Z2728PerValViv != T008C4_A2728PerValViv[0] ) )
					{
						Gx_longc = true;
					}
					// A worked case with !=: if Z2729PerValAlq is 500 and the fetched PerValAlq is
					// 650, the values differ and Gx_longc is set. The later log block then records
					// Old 500 and Current 650.
					if ( ! Gx_longc && ( Z2729PerValAlq != T008C4_A2729PerValAlq[0] ) || ( Z2730PerTipViv != T008C4_A2730PerTipViv[0] ) || ( Z2731PerEstPer != T008C4_A2731PerEstPer[0] ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T008C4_A2663PerPagWeb[0]) != 0 ) || ( StringUtil.StrCmp(Z2734PerRelPer, T008C4_A2734PerRelPer[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// PerTraBaj and PerActEst are the two fields compared with != in this group.
					// The other three use StrCmp.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2735PerPasFav, T008C4_A2735PerPasFav[0]) != 0 ) || ( Z2736PerTraBaj != T008C4_A2736PerTraBaj[0] ) || ( Z2737PerActEst != T008C4_A2737PerActEst[0] ) || ( StringUtil.StrCmp(Z2738PerArsEps, T008C4_A2738PerArsEps[0]) != 0 ) || ( StringUtil.StrCmp(Z2739PerProPer, T008C4_A2739PerProPer[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// All five fields in this group go through StrCmp. A difference in any one of
					// them, such as PerNroAfi, is enough to set Gx_longc.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2740PerNroAfi, T008C4_A2740PerNroAfi[0]) != 0 ) || ( StringUtil.StrCmp(Z2741PerCerMed, T008C4_A2741PerCerMed[0]) != 0 ) || ( StringUtil.StrCmp(Z2742PerLimEnf, T008C4_A2742PerLimEnf[0]) != 0 ) || ( StringUtil.StrCmp(Z222PerCarWrk, T008C4_A222PerCarWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2743PerFunWrk, T008C4_A2743PerFunWrk[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// PerRelEmp closes this group with !=. The four employer-related text fields
					// before it use StrCmp.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2744PerCodEmp, T008C4_A2744PerCodEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z223PerNomEmp, T008C4_A223PerNomEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2745PerDirEmp, T008C4_A2745PerDirEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2746PerActEmp, T008C4_A2746PerActEmp[0]) != 0 ) || ( Z2747PerRelEmp != T008C4_A2747PerRelEmp[0] ) )
					{
						Gx_longc = true;
					}
					// PerTipOrg and PerComWrk are compared with !=. PerCorWrk, PerWebWrk and
					// PerNitWrk use StrCmp.
					if ( ! Gx_longc && ( Z2748PerTipOrg != T008C4_A2748PerTipOrg[0] ) || ( StringUtil.StrCmp(Z2749PerCorWrk, T008C4_A2749PerCorWrk[0]) != 0 ) || ( Z2750PerComWrk != T008C4_A2750PerComWrk[0] ) || ( StringUtil.StrCmp(Z2751PerWebWrk, T008C4_A2751PerWebWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2752PerNitWrk, T008C4_A2752PerNitWrk[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// PerTelCel is the only StrCmp in this group. PerTarAfi, PerExtTel, PerPreTel
					// and PerTotOpe are all compared with !=.
					if ( ! Gx_longc && ( Z2753PerTarAfi != T008C4_A2753PerTarAfi[0] ) || ( Z2670PerExtTel != T008C4_A2670PerExtTel[0] ) || ( Z2671PerPreTel != T008C4_A2671PerPreTel[0] ) || ( StringUtil.StrCmp(Z2754PerTelCel, T008C4_A2754PerTelCel[0]) != 0 ) || ( Z2759PerTotOpe != T008C4_A2759PerTotOpe[0] ) )
					{
						Gx_longc = true;
					}
					// UltConMov is checked here with the Person columns even though its name lacks
					// the Per prefix. It is read from the same T008C4 buffers and treated exactly
					// like the rest.
					if ( ! Gx_longc && ( Z2760UltConMov != T008C4_A2760UltConMov[0] ) || ( Z2761PerEstAct != T008C4_A2761PerEstAct[0] ) || ( StringUtil.StrCmp(Z2762PerEstCur, T008C4_A2762PerEstCur[0]) != 0 ) || ( StringUtil.StrCmp(Z2763PerTipPer, T008C4_A2763PerTipPer[0]) != 0 ) || ( Z2764PerNumPer != T008C4_A2764PerNumPer[0] ) )
					{
						Gx_longc = true;
					}
					// PerTelefo is compared with != while the neighbouring PerDirecc and PerEpsPer
					// use StrCmp. A change to any of the three sets Gx_longc.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2765PerTitPer, T008C4_A2765PerTitPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2766PerNomIns, T008C4_A2766PerNomIns[0]) != 0 ) || ( StringUtil.StrCmp(Z221PerDirecc, T008C4_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T008C4_A220PerTelefo[0] ) || ( StringUtil.StrCmp(Z2468PerEpsPer, T008C4_A2468PerEpsPer[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// PerEpsFch and PerEpsCob use !=. PerCatAfi, PerIngFam and PerCajCom use
					// StrCmp.
					if ( ! Gx_longc && ( Z2770PerEpsFch != T008C4_A2770PerEpsFch[0] ) || ( Z2771PerEpsCob != T008C4_A2771PerEpsCob[0] ) || ( StringUtil.StrCmp(Z209PerCatAfi, T008C4_A209PerCatAfi[0]) != 0 ) || ( StringUtil.StrCmp(Z2773PerIngFam, T008C4_A2773PerIngFam[0]) != 0 ) || ( StringUtil.StrCmp(Z2774PerCajCom, T008C4_A2774PerCajCom[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Every field in this group is compared through StrCmp.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2775PerConApt, T008C4_A2775PerConApt[0]) != 0 ) || ( StringUtil.StrCmp(Z2776PerLocali, T008C4_A2776PerLocali[0]) != 0 ) || ( StringUtil.StrCmp(Z2777PerJefInm, T008C4_A2777PerJefInm[0]) != 0 ) || ( StringUtil.StrCmp(Z2778PerTieVin, T008C4_A2778PerTieVin[0]) != 0 ) || ( StringUtil.StrCmp(Z2779PerTipCon, T008C4_A2779PerTipCon[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The SAP-named fields mix types: PerSAPEnv and PerSAPCon use != while
					// PerSAPBP uses StrCmp. PerEmpAli also uses !=.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2780PerObsSal, T008C4_A2780PerObsSal[0]) != 0 ) || ( Z5253PerSAPEnv != T008C4_A5253PerSAPEnv[0] ) || ( StringUtil.StrCmp(Z5254PerSAPBP, T008C4_A5254PerSAPBP[0]) != 0 ) || ( Z5255PerSAPCon != T008C4_A5255PerSAPCon[0] ) || ( Z5799PerEmpAli != T008C4_A5799PerEmpAli[0] ) )
					{
						Gx_longc = true;
					}
					// All five residence-related fields here use StrCmp, including PerCodPos.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z5945PerDptRes, T008C4_A5945PerDptRes[0]) != 0 ) || ( StringUtil.StrCmp(Z5946PerCiuRes, T008C4_A5946PerCiuRes[0]) != 0 ) || ( StringUtil.StrCmp(Z5947PerBarRes, T008C4_A5947PerBarRes[0]) != 0 ) || ( StringUtil.StrCmp(Z5948PerCodPos, T008C4_A5948PerCodPos[0]) != 0 ) || ( StringUtil.StrCmp(Z6207PerResFis, T008C4_A6207PerResFis[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// EstCodEst is compared here with the Per fields. PerTipDoc and PerPaiNac use
					// !=, and the rest use StrCmp.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z6208PerResTri, T008C4_A6208PerResTri[0]) != 0 ) || ( StringUtil.StrCmp(Z1802EstCodEst, T008C4_A1802EstCodEst[0]) != 0 ) || ( Z226PerTipDoc != T008C4_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T008C4_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T008C4_A2662PerDepMun[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Every field in this group goes through StrCmp.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2660PerMunNac, T008C4_A2660PerMunNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2721PerCoDpBa, T008C4_A2721PerCoDpBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2722PerCodMun, T008C4_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2768PerDmuIns, T008C4_A2768PerDmuIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2668PerMunIns, T008C4_A2668PerMunIns[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This is the last group. After it, Gx_longc is true exactly when the status
					// was 101 or some field compared here differed.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2723PerBarCod, T008C4_A2723PerBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z2658PerDepNac, T008C4_A2658PerDepNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2667PerDptIns, T008C4_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T008C4_A2664PerIdiMat[0]) != 0 ) || ( StringUtil.StrCmp(Z2732PerOtrIdi, T008C4_A2732PerOtrIdi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The combined condition puts Gx_longc first and then repeats every field
					// comparison from the groups. The block is entered when Gx_longc is set or
					// when any single field differs. When adding a column, keep this list and the
					// groups in step. Inside, each field is tested again on its own, so one failed
					// check can log several fields, while the message is added only once at the
					// end.
					if ( Gx_longc || ( StringUtil.StrCmp(Z124PerNomCom, T008C4_A124PerNomCom[0]) != 0 ) || ( StringUtil.StrCmp(Z2772PerClave, T008C4_A2772PerClave[0]) != 0 ) || ( StringUtil.StrCmp(Z123PerCodPer, T008C4_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T008C4_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T008C4_A240PerSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z284PerPriNom, T008C4_A284PerPriNom[0]) != 0 ) || ( StringUtil.StrCmp(Z285PerSegNom, T008C4_A285PerSegNom[0]) != 0 ) || ( StringUtil.StrCmp(Z238PerNombre, T008C4_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z141PerNumDoc, T008C4_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T008C4_A2653PerLugExp[0]) != 0 ) || ( Z225PerFchNac != T008C4_A225PerFchNac[0] ) || ( Z2716PerMedIns != T008C4_A2716PerMedIns[0] ) || ( Z142PerTipAfi != T008C4_A142PerTipAfi[0] ) || ( Z143PerTipEmp != T008C4_A143PerTipEmp[0] ) || ( Z144PerTipAlu != T008C4_A144PerTipAlu[0] ) || ( Z145PerTipExa != T008C4_A145PerTipExa[0] ) || ( Z146PerTiDoce != T008C4_A146PerTiDoce[0] ) || ( Z2717PerTipRes != T008C4_A2717PerTipRes[0] ) || ( Z1926PerTipSex != T008C4_A1926PerTipSex[0] ) || ( Z2718PerCatSec != T008C4_A2718PerCatSec[0] ) || ( StringUtil.StrCmp(Z2654PerFotPer, T008C4_A2654PerFotPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2669PerUbiFot, T008C4_A2669PerUbiFot[0]) != 0 ) || ( StringUtil.StrCmp(Z2719PerGruEtn, T008C4_A2719PerGruEtn[0]) != 0 ) || ( Z2666PerEstCiv != T008C4_A2666PerEstCiv[0] ) || ( Z2720PerNumPac != T008C4_A2720PerNumPac[0] ) || ( StringUtil.StrCmp(Z224PerCodFam, T008C4_A224PerCodFam[0]) != 0 ) || ( Z2725PerLugNac != T008C4_A2725PerLugNac[0] ) || ( StringUtil.StrCmp(Z2726PerLugNom, T008C4_A2726PerLugNom[0]) != 0 ) || ( Z2727PerCarViv != T008C4_A2727PerCarViv[0] ) || ( Z2728PerValViv != T008C4_A2728PerValViv[0] ) || ( Z2729PerValAlq != T008C4_A2729PerValAlq[0] ) || ( Z2730PerTipViv != T008C4_A2730PerTipViv[0] ) || ( Z2731PerEstPer != T008C4_A2731PerEstPer[0] ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T008C4_A2663PerPagWeb[0]) != 0 ) || ( StringUtil.StrCmp(Z2734PerRelPer, T008C4_A2734PerRelPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2735PerPasFav, T008C4_A2735PerPasFav[0]) != 0 ) || ( Z2736PerTraBaj != T008C4_A2736PerTraBaj[0] ) || ( Z2737PerActEst != T008C4_A2737PerActEst[0] ) || ( StringUtil.StrCmp(Z2738PerArsEps, T008C4_A2738PerArsEps[0]) != 0 ) || ( StringUtil.StrCmp(Z2739PerProPer, T008C4_A2739PerProPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2740PerNroAfi, T008C4_A2740PerNroAfi[0]) != 0 ) || ( StringUtil.StrCmp(Z2741PerCerMed, T008C4_A2741PerCerMed[0]) != 0 ) || ( StringUtil.StrCmp(Z2742PerLimEnf, T008C4_A2742PerLimEnf[0]) != 0 ) || ( StringUtil.StrCmp(Z222PerCarWrk, T008C4_A222PerCarWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2743PerFunWrk, T008C4_A2743PerFunWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2744PerCodEmp, T008C4_A2744PerCodEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z223PerNomEmp, T008C4_A223PerNomEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2745PerDirEmp, T008C4_A2745PerDirEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2746PerActEmp, T008C4_A2746PerActEmp[0]) != 0 ) || ( Z2747PerRelEmp != T008C4_A2747PerRelEmp[0] ) || ( Z2748PerTipOrg != T008C4_A2748PerTipOrg[0] ) || ( StringUtil.StrCmp(Z2749PerCorWrk, T008C4_A2749PerCorWrk[0]) != 0 ) || ( Z2750PerComWrk != T008C4_A2750PerComWrk[0] ) || ( StringUtil.StrCmp(Z2751PerWebWrk, T008C4_A2751PerWebWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2752PerNitWrk, T008C4_A2752PerNitWrk[0]) != 0 ) || ( Z2753PerTarAfi != T008C4_A2753PerTarAfi[0] ) || ( Z2670PerExtTel != T008C4_A2670PerExtTel[0] ) || ( Z2671PerPreTel != T008C4_A2671PerPreTel[0] ) || ( StringUtil.StrCmp(Z2754PerTelCel, T008C4_A2754PerTelCel[0]) != 0 ) || ( Z2759PerTotOpe != T008C4_A2759PerTotOpe[0] ) || ( Z2760UltConMov != T008C4_A2760UltConMov[0] ) || ( Z2761PerEstAct != T008C4_A2761PerEstAct[0] ) || ( StringUtil.StrCmp(Z2762PerEstCur, T008C4_A2762PerEstCur[0]) != 0 ) || ( StringUtil.StrCmp(Z2763PerTipPer, T008C4_A2763PerTipPer[0]) != 0 ) || ( Z2764PerNumPer != T008C4_A2764PerNumPer[0] ) || ( StringUtil.StrCmp(Z2765PerTitPer, T008C4_A2765PerTitPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2766PerNomIns, T008C4_A2766PerNomIns[0]) != 0 ) || ( StringUtil.StrCmp(Z221PerDirecc, T008C4_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T008C4_A220PerTelefo[0] ) || ( StringUtil.StrCmp(Z2468PerEpsPer, T008C4_A2468PerEpsPer[0]) != 0 ) || ( Z2770PerEpsFch != T008C4_A2770PerEpsFch[0] ) || ( Z2771PerEpsCob != T008C4_A2771PerEpsCob[0] ) || ( StringUtil.StrCmp(Z209PerCatAfi, T008C4_A209PerCatAfi[0]) != 0 ) || ( StringUtil.StrCmp(Z2773PerIngFam, T008C4_A2773PerIngFam[0]) != 0 ) || ( StringUtil.StrCmp(Z2774PerCajCom, T008C4_A2774PerCajCom[0]) != 0 ) || ( StringUtil.StrCmp(Z2775PerConApt, T008C4_A2775PerConApt[0]) != 0 ) || ( StringUtil.StrCmp(Z2776PerLocali, T008C4_A2776PerLocali[0]) != 0 ) || ( StringUtil.StrCmp(Z2777PerJefInm, T008C4_A2777PerJefInm[0]) != 0 ) || ( StringUtil.StrCmp(Z2778PerTieVin, T008C4_A2778PerTieVin[0]) != 0 ) || ( StringUtil.StrCmp(Z2779PerTipCon, T008C4_A2779PerTipCon[0]) != 0 ) || ( StringUtil.StrCmp(Z2780PerObsSal, T008C4_A2780PerObsSal[0]) != 0 ) || ( Z5253PerSAPEnv != T008C4_A5253PerSAPEnv[0] ) || ( StringUtil.StrCmp(Z5254PerSAPBP, T008C4_A5254PerSAPBP[0]) != 0 ) || ( Z5255PerSAPCon != T008C4_A5255PerSAPCon[0] ) || ( Z5799PerEmpAli != T008C4_A5799PerEmpAli[0] ) || ( StringUtil.StrCmp(Z5945PerDptRes, T008C4_A5945PerDptRes[0]) != 0 ) || ( StringUtil.StrCmp(Z5946PerCiuRes, T008C4_A5946PerCiuRes[0]) != 0 ) || ( StringUtil.StrCmp(Z5947PerBarRes, T008C4_A5947PerBarRes[0]) != 0 ) || ( StringUtil.StrCmp(Z5948PerCodPos, T008C4_A5948PerCodPos[0]) != 0 ) || ( StringUtil.StrCmp(Z6207PerResFis, T008C4_A6207PerResFis[0]) != 0 ) || ( StringUtil.StrCmp(Z6208PerResTri, T008C4_A6208PerResTri[0]) != 0 ) || ( StringUtil.StrCmp(Z1802EstCodEst, T008C4_A1802EstCodEst[0]) != 0 ) || ( Z226PerTipDoc != T008C4_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T008C4_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T008C4_A2662PerDepMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2660PerMunNac, T008C4_A2660PerMunNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2721PerCoDpBa, T008C4_A2721PerCoDpBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2722PerCodMun, T008C4_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2768PerDmuIns, T008C4_A2768PerDmuIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2668PerMunIns, T008C4_A2668PerMunIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2723PerBarCod, T008C4_A2723PerBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z2658PerDepNac, T008C4_A2658PerDepNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2667PerDptIns, T008C4_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T008C4_A2664PerIdiMat[0]) != 0 ) || ( StringUtil.StrCmp(Z2732PerOtrIdi, T008C4_A2732PerOtrIdi[0]) != 0 ) )
					{
						// Each log block writes the field name first, then the Z copy as Old and
						// the fetched value as Current. With status 101 the block is entered
						// through Gx_longc alone, so the per-field tests may log nothing at all,
						// and the RecordWasChanged message is still added.
						if ( StringUtil.StrCmp(Z124PerNomCom, T008C4_A124PerNomCom[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerNomCom");
							GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
							GXUtil.WriteLogRaw("Current: ",T008C4_A124PerNomCom[0]);
						}
						// PerClave is the only field whose block logs just the name. Its old and
						// current values are never passed to WriteLogRaw, unlike every other field
						// in this method.
						if ( StringUtil.StrCmp(Z2772PerClave, T008C4_A2772PerClave[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerClave");
						}
						// From here on, each block repeats the pattern of name, Old and Current
						// for one field. The text fields keep using StrCmp, exactly as in their
						// group comparison above.
						if ( StringUtil.StrCmp(Z123PerCodPer, T008C4_A123PerCodPer[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCodPer");
							GXUtil.WriteLogRaw("Old: ",Z123PerCodPer);
							GXUtil.WriteLogRaw("Current: ",T008C4_A123PerCodPer[0]);
						}
						if ( StringUtil.StrCmp(Z239PerPriApe, T008C4_A239PerPriApe[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerPriApe");
							GXUtil.WriteLogRaw("Old: ",Z239PerPriApe);
							GXUtil.WriteLogRaw("Current: ",T008C4_A239PerPriApe[0]);
						}
						if ( StringUtil.StrCmp(Z240PerSegApe, T008C4_A240PerSegApe[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerSegApe");
							GXUtil.WriteLogRaw("Old: ",Z240PerSegApe);
							GXUtil.WriteLogRaw("Current: ",T008C4_A240PerSegApe[0]);
						}
						if ( StringUtil.StrCmp(Z284PerPriNom, T008C4_A284PerPriNom[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerPriNom");
							GXUtil.WriteLogRaw("Old: ",Z284PerPriNom);
							GXUtil.WriteLogRaw("Current: ",T008C4_A284PerPriNom[0]);
						}
						if ( StringUtil.StrCmp(Z285PerSegNom, T008C4_A285PerSegNom[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerSegNom");
							GXUtil.WriteLogRaw("Old: ",Z285PerSegNom);
							GXUtil.WriteLogRaw("Current: ",T008C4_A285PerSegNom[0]);
						}
						if ( StringUtil.StrCmp(Z238PerNombre, T008C4_A238PerNombre[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerNombre");
							GXUtil.WriteLogRaw("Old: ",Z238PerNombre);
							GXUtil.WriteLogRaw("Current: ",T008C4_A238PerNombre[0]);
						}
						if ( StringUtil.StrCmp(Z141PerNumDoc, T008C4_A141PerNumDoc[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerNumDoc");
							GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
							GXUtil.WriteLogRaw("Current: ",T008C4_A141PerNumDoc[0]);
						}
						if ( StringUtil.StrCmp(Z2653PerLugExp, T008C4_A2653PerLugExp[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerLugExp");
							GXUtil.WriteLogRaw("Old: ",Z2653PerLugExp);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2653PerLugExp[0]);
						}
						// A worked case for a field compared with !=: if Z225PerFchNac differs
						// from the fetched PerFchNac, three lines are written. The first is the
						// name PerFchNac, the second is Old with the Z value, and the third is
						// Current with the fetched value.
						if ( Z225PerFchNac != T008C4_A225PerFchNac[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerFchNac");
							GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
							GXUtil.WriteLogRaw("Current: ",T008C4_A225PerFchNac[0]);
						}
						if ( Z2716PerMedIns != T008C4_A2716PerMedIns[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerMedIns");
							GXUtil.WriteLogRaw("Old: ",Z2716PerMedIns);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2716PerMedIns[0]);
						}
						if ( Z142PerTipAfi != T008C4_A142PerTipAfi[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipAfi");
							GXUtil.WriteLogRaw("Old: ",Z142PerTipAfi);
							GXUtil.WriteLogRaw("Current: ",T008C4_A142PerTipAfi[0]);
						}
						if ( Z143PerTipEmp != T008C4_A143PerTipEmp[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipEmp");
							GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
							GXUtil.WriteLogRaw("Current: ",T008C4_A143PerTipEmp[0]);
						}
						if ( Z144PerTipAlu != T008C4_A144PerTipAlu[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipAlu");
							GXUtil.WriteLogRaw("Old: ",Z144PerTipAlu);
							GXUtil.WriteLogRaw("Current: ",T008C4_A144PerTipAlu[0]);
						}
						if ( Z145PerTipExa != T008C4_A145PerTipExa[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipExa");
							GXUtil.WriteLogRaw("Old: ",Z145PerTipExa);
							GXUtil.WriteLogRaw("Current: ",T008C4_A145PerTipExa[0]);
						}
						if ( Z146PerTiDoce != T008C4_A146PerTiDoce[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTiDoce");
							GXUtil.WriteLogRaw("Old: ",Z146PerTiDoce);
							GXUtil.WriteLogRaw("Current: ",T008C4_A146PerTiDoce[0]);
						}
						// The blocks follow the same order as the combined condition, so the log
						// for one failed check lists the changed fields in that order.
						if ( Z2717PerTipRes != T008C4_A2717PerTipRes[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipRes");
							GXUtil.WriteLogRaw("Old: ",Z2717PerTipRes);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2717PerTipRes[0]);
						}
						if ( Z1926PerTipSex != T008C4_A1926PerTipSex[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipSex");
							GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
							GXUtil.WriteLogRaw("Current: ",T008C4_A1926PerTipSex[0]);
						}
						if ( Z2718PerCatSec != T008C4_A2718PerCatSec[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCatSec");
							GXUtil.WriteLogRaw("Old: ",Z2718PerCatSec);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2718PerCatSec[0]);
						}
						if ( StringUtil.StrCmp(Z2654PerFotPer, T008C4_A2654PerFotPer[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerFotPer");
							GXUtil.WriteLogRaw("Old: ",Z2654PerFotPer);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2654PerFotPer[0]);
						}
						if ( StringUtil.StrCmp(Z2669PerUbiFot, T008C4_A2669PerUbiFot[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerUbiFot");
							GXUtil.WriteLogRaw("Old: ",Z2669PerUbiFot);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2669PerUbiFot[0]);
						}
						if ( StringUtil.StrCmp(Z2719PerGruEtn, T008C4_A2719PerGruEtn[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerGruEtn");
							GXUtil.WriteLogRaw("Old: ",Z2719PerGruEtn);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2719PerGruEtn[0]);
						}
						// PerEstCiv uses != both here and in its group. With a Z value of 1 and a
						// fetched value of 2, this block logs Old 1 and Current 2 under the name
						// PerEstCiv.
						if ( Z2666PerEstCiv != T008C4_A2666PerEstCiv[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerEstCiv");
							GXUtil.WriteLogRaw("Old: ",Z2666PerEstCiv);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2666PerEstCiv[0]);
						}
						if ( Z2720PerNumPac != T008C4_A2720PerNumPac[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerNumPac");
							GXUtil.WriteLogRaw("Old: ",Z2720PerNumPac);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2720PerNumPac[0]);
						}
						if ( StringUtil.StrCmp(Z224PerCodFam, T008C4_A224PerCodFam[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCodFam");
							GXUtil.WriteLogRaw("Old: ",Z224PerCodFam);
							GXUtil.WriteLogRaw("Current: ",T008C4_A224PerCodFam[0]);
						}
						if ( Z2725PerLugNac != T008C4_A2725PerLugNac[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerLugNac");
							GXUtil.WriteLogRaw("Old: ",Z2725PerLugNac);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2725PerLugNac[0]);
						}
						if ( StringUtil.StrCmp(Z2726PerLugNom, T008C4_A2726PerLugNom[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerLugNom");
							GXUtil.WriteLogRaw("Old: ",Z2726PerLugNom);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2726PerLugNom[0]);
						}
						if ( Z2727PerCarViv != T008C4_A2727PerCarViv[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCarViv");
							GXUtil.WriteLogRaw("Old: ",Z2727PerCarViv);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2727PerCarViv[0]);
						}
						// With Z2728PerValViv at 100 and a fetched PerValViv of 150, the test is
						// true and both numbers are logged. If the two values are equal, nothing
						// is written for this field.
						if ( Z2728PerValViv != T008C4_A2728PerValViv[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerValViv");
							GXUtil.WriteLogRaw("Old: ",Z2728PerValViv);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2728PerValViv[0]);
						}
						if ( Z2729PerValAlq != T008C4_A2729PerValAlq[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerValAlq");
							GXUtil.WriteLogRaw("Old: ",Z2729PerValAlq);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2729PerValAlq[0]);
						}
						if ( Z2730PerTipViv != T008C4_A2730PerTipViv[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipViv");
							GXUtil.WriteLogRaw("Old: ",Z2730PerTipViv);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2730PerTipViv[0]);
						}
						if ( Z2731PerEstPer != T008C4_A2731PerEstPer[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerEstPer");
							GXUtil.WriteLogRaw("Old: ",Z2731PerEstPer);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2731PerEstPer[0]);
						}
						if ( StringUtil.StrCmp(Z2663PerPagWeb, T008C4_A2663PerPagWeb[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerPagWeb");
							GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2663PerPagWeb[0]);
						}
						if ( StringUtil.StrCmp(Z2734PerRelPer, T008C4_A2734PerRelPer[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerRelPer");
							GXUtil.WriteLogRaw("Old: ",Z2734PerRelPer);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2734PerRelPer[0]);
						}
						// As in every block except PerClave, the values themselves are written to
						// the log here. Old and Current carry whatever the Z copy and the fetched
						// buffer hold.
						if ( StringUtil.StrCmp(Z2735PerPasFav, T008C4_A2735PerPasFav[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerPasFav");
							GXUtil.WriteLogRaw("Old: ",Z2735PerPasFav);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2735PerPasFav[0]);
						}
						if ( Z2736PerTraBaj != T008C4_A2736PerTraBaj[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTraBaj");
							GXUtil.WriteLogRaw("Old: ",Z2736PerTraBaj);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2736PerTraBaj[0]);
						}
						if ( Z2737PerActEst != T008C4_A2737PerActEst[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerActEst");
							GXUtil.WriteLogRaw("Old: ",Z2737PerActEst);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2737PerActEst[0]);
						}
						if ( StringUtil.StrCmp(Z2738PerArsEps, T008C4_A2738PerArsEps[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerArsEps");
							GXUtil.WriteLogRaw("Old: ",Z2738PerArsEps);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2738PerArsEps[0]);
						}
						if ( StringUtil.StrCmp(Z2739PerProPer, T008C4_A2739PerProPer[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerProPer");
							GXUtil.WriteLogRaw("Old: ",Z2739PerProPer);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2739PerProPer[0]);
						}
						if ( StringUtil.StrCmp(Z2740PerNroAfi, T008C4_A2740PerNroAfi[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerNroAfi");
							GXUtil.WriteLogRaw("Old: ",Z2740PerNroAfi);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2740PerNroAfi[0]);
						}
						if ( StringUtil.StrCmp(Z2741PerCerMed, T008C4_A2741PerCerMed[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCerMed");
							GXUtil.WriteLogRaw("Old: ",Z2741PerCerMed);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2741PerCerMed[0]);
						}
						if ( StringUtil.StrCmp(Z2742PerLimEnf, T008C4_A2742PerLimEnf[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerLimEnf");
							GXUtil.WriteLogRaw("Old: ",Z2742PerLimEnf);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2742PerLimEnf[0]);
						}
						if ( StringUtil.StrCmp(Z222PerCarWrk, T008C4_A222PerCarWrk[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCarWrk");
							GXUtil.WriteLogRaw("Old: ",Z222PerCarWrk);
							GXUtil.WriteLogRaw("Current: ",T008C4_A222PerCarWrk[0]);
						}
						if ( StringUtil.StrCmp(Z2743PerFunWrk, T008C4_A2743PerFunWrk[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerFunWrk");
							GXUtil.WriteLogRaw("Old: ",Z2743PerFunWrk);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2743PerFunWrk[0]);
						}
						if ( StringUtil.StrCmp(Z2744PerCodEmp, T008C4_A2744PerCodEmp[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCodEmp");
							GXUtil.WriteLogRaw("Old: ",Z2744PerCodEmp);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2744PerCodEmp[0]);
						}
						if ( StringUtil.StrCmp(Z223PerNomEmp, T008C4_A223PerNomEmp[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerNomEmp");
							GXUtil.WriteLogRaw("Old: ",Z223PerNomEmp);
							GXUtil.WriteLogRaw("Current: ",T008C4_A223PerNomEmp[0]);
						}
						if ( StringUtil.StrCmp(Z2745PerDirEmp, T008C4_A2745PerDirEmp[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerDirEmp");
							GXUtil.WriteLogRaw("Old: ",Z2745PerDirEmp);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2745PerDirEmp[0]);
						}
						if ( StringUtil.StrCmp(Z2746PerActEmp, T008C4_A2746PerActEmp[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerActEmp");
							GXUtil.WriteLogRaw("Old: ",Z2746PerActEmp);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2746PerActEmp[0]);
						}
						// PerRelEmp is tested with !=, matching its comparison in the group and in
						// the combined condition. The three places must agree for a change to be
						// both detected and logged.
						if ( Z2747PerRelEmp != T008C4_A2747PerRelEmp[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerRelEmp");
							GXUtil.WriteLogRaw("Old: ",Z2747PerRelEmp);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2747PerRelEmp[0]);
						}
						if ( Z2748PerTipOrg != T008C4_A2748PerTipOrg[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipOrg");
							GXUtil.WriteLogRaw("Old: ",Z2748PerTipOrg);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2748PerTipOrg[0]);
						}
						if ( StringUtil.StrCmp(Z2749PerCorWrk, T008C4_A2749PerCorWrk[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCorWrk");
							GXUtil.WriteLogRaw("Old: ",Z2749PerCorWrk);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2749PerCorWrk[0]);
						}
						if ( Z2750PerComWrk != T008C4_A2750PerComWrk[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerComWrk");
							GXUtil.WriteLogRaw("Old: ",Z2750PerComWrk);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2750PerComWrk[0]);
						}
						if ( StringUtil.StrCmp(Z2751PerWebWrk, T008C4_A2751PerWebWrk[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerWebWrk");
							GXUtil.WriteLogRaw("Old: ",Z2751PerWebWrk);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2751PerWebWrk[0]);
						}
						if ( StringUtil.StrCmp(Z2752PerNitWrk, T008C4_A2752PerNitWrk[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerNitWrk");
							GXUtil.WriteLogRaw("Old: ",Z2752PerNitWrk);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2752PerNitWrk[0]);
						}
						if ( Z2753PerTarAfi != T008C4_A2753PerTarAfi[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTarAfi");
							GXUtil.WriteLogRaw("Old: ",Z2753PerTarAfi);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2753PerTarAfi[0]);
						}
						if ( Z2670PerExtTel != T008C4_A2670PerExtTel[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerExtTel");
							GXUtil.WriteLogRaw("Old: ",Z2670PerExtTel);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2670PerExtTel[0]);
						}
						if ( Z2671PerPreTel != T008C4_A2671PerPreTel[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerPreTel");
							GXUtil.WriteLogRaw("Old: ",Z2671PerPreTel);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2671PerPreTel[0]);
						}
						// PerTelCel is the one StrCmp field in its group. Its log block uses the
						// same test, so the detection and the log line always agree for it.
						if ( StringUtil.StrCmp(Z2754PerTelCel, T008C4_A2754PerTelCel[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTelCel");
							GXUtil.WriteLogRaw("Old: ",Z2754PerTelCel);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2754PerTelCel[0]);
						}
						if ( Z2759PerTotOpe != T008C4_A2759PerTotOpe[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTotOpe");
							GXUtil.WriteLogRaw("Old: ",Z2759PerTotOpe);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2759PerTotOpe[0]);
						}
						// The log name here is UltConMov, without the Per prefix the other names
						// carry. Anything that scans the log by name must look for it as written.
						if ( Z2760UltConMov != T008C4_A2760UltConMov[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"UltConMov");
							GXUtil.WriteLogRaw("Old: ",Z2760UltConMov);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2760UltConMov[0]);
						}
						if ( Z2761PerEstAct != T008C4_A2761PerEstAct[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerEstAct");
							GXUtil.WriteLogRaw("Old: ",Z2761PerEstAct);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2761PerEstAct[0]);
						}
						if ( StringUtil.StrCmp(Z2762PerEstCur, T008C4_A2762PerEstCur[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerEstCur");
							GXUtil.WriteLogRaw("Old: ",Z2762PerEstCur);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2762PerEstCur[0]);
						}
						if ( StringUtil.StrCmp(Z2763PerTipPer, T008C4_A2763PerTipPer[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipPer");
							GXUtil.WriteLogRaw("Old: ",Z2763PerTipPer);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2763PerTipPer[0]);
						}
						if ( Z2764PerNumPer != T008C4_A2764PerNumPer[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerNumPer");
							GXUtil.WriteLogRaw("Old: ",Z2764PerNumPer);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2764PerNumPer[0]);
						}
						if ( StringUtil.StrCmp(Z2765PerTitPer, T008C4_A2765PerTitPer[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTitPer");
							GXUtil.WriteLogRaw("Old: ",Z2765PerTitPer);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2765PerTitPer[0]);
						}
						if ( StringUtil.StrCmp(Z2766PerNomIns, T008C4_A2766PerNomIns[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerNomIns");
							GXUtil.WriteLogRaw("Old: ",Z2766PerNomIns);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2766PerNomIns[0]);
						}
						if ( StringUtil.StrCmp(Z221PerDirecc, T008C4_A221PerDirecc[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerDirecc");
							GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
							GXUtil.WriteLogRaw("Current: ",T008C4_A221PerDirecc[0]);
						}
						// PerTelefo is compared with != here as in its group. A difference logs
						// the Old and Current values under the name PerTelefo.
						if ( Z220PerTelefo != T008C4_A220PerTelefo[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTelefo");
							GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
							GXUtil.WriteLogRaw("Current: ",T008C4_A220PerTelefo[0]);
						}
						if ( StringUtil.StrCmp(Z2468PerEpsPer, T008C4_A2468PerEpsPer[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerEpsPer");
							GXUtil.WriteLogRaw("Old: ",Z2468PerEpsPer);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2468PerEpsPer[0]);
						}
						if ( Z2770PerEpsFch != T008C4_A2770PerEpsFch[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerEpsFch");
							GXUtil.WriteLogRaw("Old: ",Z2770PerEpsFch);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2770PerEpsFch[0]);
						}
						if ( Z2771PerEpsCob != T008C4_A2771PerEpsCob[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerEpsCob");
							GXUtil.WriteLogRaw("Old: ",Z2771PerEpsCob);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2771PerEpsCob[0]);
						}
						if ( StringUtil.StrCmp(Z209PerCatAfi, T008C4_A209PerCatAfi[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCatAfi");
							GXUtil.WriteLogRaw("Old: ",Z209PerCatAfi);
							GXUtil.WriteLogRaw("Current: ",T008C4_A209PerCatAfi[0]);
						}
						if ( StringUtil.StrCmp(Z2773PerIngFam, T008C4_A2773PerIngFam[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerIngFam");
							GXUtil.WriteLogRaw("Old: ",Z2773PerIngFam);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2773PerIngFam[0]);
						}
						if ( StringUtil.StrCmp(Z2774PerCajCom, T008C4_A2774PerCajCom[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCajCom");
							GXUtil.WriteLogRaw("Old: ",Z2774PerCajCom);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2774PerCajCom[0]);
						}
						if ( StringUtil.StrCmp(Z2775PerConApt, T008C4_A2775PerConApt[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerConApt");
							GXUtil.WriteLogRaw("Old: ",Z2775PerConApt);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2775PerConApt[0]);
						}
						if ( StringUtil.StrCmp(Z2776PerLocali, T008C4_A2776PerLocali[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerLocali");
							GXUtil.WriteLogRaw("Old: ",Z2776PerLocali);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2776PerLocali[0]);
						}
						if ( StringUtil.StrCmp(Z2777PerJefInm, T008C4_A2777PerJefInm[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerJefInm");
							GXUtil.WriteLogRaw("Old: ",Z2777PerJefInm);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2777PerJefInm[0]);
						}
						if ( StringUtil.StrCmp(Z2778PerTieVin, T008C4_A2778PerTieVin[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTieVin");
							GXUtil.WriteLogRaw("Old: ",Z2778PerTieVin);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2778PerTieVin[0]);
						}
						if ( StringUtil.StrCmp(Z2779PerTipCon, T008C4_A2779PerTipCon[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipCon");
							GXUtil.WriteLogRaw("Old: ",Z2779PerTipCon);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2779PerTipCon[0]);
						}
						if ( StringUtil.StrCmp(Z2780PerObsSal, T008C4_A2780PerObsSal[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerObsSal");
							GXUtil.WriteLogRaw("Old: ",Z2780PerObsSal);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2780PerObsSal[0]);
						}
						// The SAP-named fields are logged in the order PerSAPEnv, PerSAPBP,
						// PerSAPCon. Each block uses the same comparison style its group uses.
						if ( Z5253PerSAPEnv != T008C4_A5253PerSAPEnv[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerSAPEnv");
							GXUtil.WriteLogRaw("Old: ",Z5253PerSAPEnv);
							GXUtil.WriteLogRaw("Current: ",T008C4_A5253PerSAPEnv[0]);
						}
						if ( StringUtil.StrCmp(Z5254PerSAPBP, T008C4_A5254PerSAPBP[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerSAPBP");
							GXUtil.WriteLogRaw("Old: ",Z5254PerSAPBP);
							GXUtil.WriteLogRaw("Current: ",T008C4_A5254PerSAPBP[0]);
						}
						if ( Z5255PerSAPCon != T008C4_A5255PerSAPCon[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerSAPCon");
							GXUtil.WriteLogRaw("Old: ",Z5255PerSAPCon);
							GXUtil.WriteLogRaw("Current: ",T008C4_A5255PerSAPCon[0]);
						}
						if ( Z5799PerEmpAli != T008C4_A5799PerEmpAli[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerEmpAli");
							GXUtil.WriteLogRaw("Old: ",Z5799PerEmpAli);
							GXUtil.WriteLogRaw("Current: ",T008C4_A5799PerEmpAli[0]);
						}
						if ( StringUtil.StrCmp(Z5945PerDptRes, T008C4_A5945PerDptRes[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerDptRes");
							GXUtil.WriteLogRaw("Old: ",Z5945PerDptRes);
							GXUtil.WriteLogRaw("Current: ",T008C4_A5945PerDptRes[0]);
						}
						if ( StringUtil.StrCmp(Z5946PerCiuRes, T008C4_A5946PerCiuRes[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCiuRes");
							GXUtil.WriteLogRaw("Old: ",Z5946PerCiuRes);
							GXUtil.WriteLogRaw("Current: ",T008C4_A5946PerCiuRes[0]);
						}
						if ( StringUtil.StrCmp(Z5947PerBarRes, T008C4_A5947PerBarRes[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerBarRes");
							GXUtil.WriteLogRaw("Old: ",Z5947PerBarRes);
							GXUtil.WriteLogRaw("Current: ",T008C4_A5947PerBarRes[0]);
						}
						if ( StringUtil.StrCmp(Z5948PerCodPos, T008C4_A5948PerCodPos[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCodPos");
							GXUtil.WriteLogRaw("Old: ",Z5948PerCodPos);
							GXUtil.WriteLogRaw("Current: ",T008C4_A5948PerCodPos[0]);
						}
						if ( StringUtil.StrCmp(Z6207PerResFis, T008C4_A6207PerResFis[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerResFis");
							GXUtil.WriteLogRaw("Old: ",Z6207PerResFis);
							GXUtil.WriteLogRaw("Current: ",T008C4_A6207PerResFis[0]);
						}
						if ( StringUtil.StrCmp(Z6208PerResTri, T008C4_A6208PerResTri[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerResTri");
							GXUtil.WriteLogRaw("Old: ",Z6208PerResTri);
							GXUtil.WriteLogRaw("Current: ",T008C4_A6208PerResTri[0]);
						}
						// EstCodEst is logged under its own name with the same three lines as the
						// Per fields.
						if ( StringUtil.StrCmp(Z1802EstCodEst, T008C4_A1802EstCodEst[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"EstCodEst");
							GXUtil.WriteLogRaw("Old: ",Z1802EstCodEst);
							GXUtil.WriteLogRaw("Current: ",T008C4_A1802EstCodEst[0]);
						}
						// PerTipDoc and PerPaiNac, which follow, are compared with !=. The
						// remaining blocks after them all use StrCmp.
						if ( Z226PerTipDoc != T008C4_A226PerTipDoc[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipDoc");
							GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
							GXUtil.WriteLogRaw("Current: ",T008C4_A226PerTipDoc[0]);
						}
						if ( Z2655PerPaiNac != T008C4_A2655PerPaiNac[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerPaiNac");
							GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2655PerPaiNac[0]);
						}
						if ( StringUtil.StrCmp(Z2662PerDepMun, T008C4_A2662PerDepMun[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerDepMun");
							GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2662PerDepMun[0]);
						}
						if ( StringUtil.StrCmp(Z2660PerMunNac, T008C4_A2660PerMunNac[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerMunNac");
							GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2660PerMunNac[0]);
						}
						if ( StringUtil.StrCmp(Z2721PerCoDpBa, T008C4_A2721PerCoDpBa[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCoDpBa");
							GXUtil.WriteLogRaw("Old: ",Z2721PerCoDpBa);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2721PerCoDpBa[0]);
						}
						if ( StringUtil.StrCmp(Z2722PerCodMun, T008C4_A2722PerCodMun[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerCodMun");
							GXUtil.WriteLogRaw("Old: ",Z2722PerCodMun);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2722PerCodMun[0]);
						}
						if ( StringUtil.StrCmp(Z2768PerDmuIns, T008C4_A2768PerDmuIns[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerDmuIns");
							GXUtil.WriteLogRaw("Old: ",Z2768PerDmuIns);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2768PerDmuIns[0]);
						}
						if ( StringUtil.StrCmp(Z2668PerMunIns, T008C4_A2668PerMunIns[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerMunIns");
							GXUtil.WriteLogRaw("Old: ",Z2668PerMunIns);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2668PerMunIns[0]);
						}
						if ( StringUtil.StrCmp(Z2723PerBarCod, T008C4_A2723PerBarCod[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerBarCod");
							GXUtil.WriteLogRaw("Old: ",Z2723PerBarCod);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2723PerBarCod[0]);
						}
						if ( StringUtil.StrCmp(Z2658PerDepNac, T008C4_A2658PerDepNac[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerDepNac");
							GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2658PerDepNac[0]);
						}
						if ( StringUtil.StrCmp(Z2667PerDptIns, T008C4_A2667PerDptIns[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerDptIns");
							GXUtil.WriteLogRaw("Old: ",Z2667PerDptIns);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2667PerDptIns[0]);
						}
						if ( StringUtil.StrCmp(Z2664PerIdiMat, T008C4_A2664PerIdiMat[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerIdiMat");
							GXUtil.WriteLogRaw("Old: ",Z2664PerIdiMat);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2664PerIdiMat[0]);
						}
						// This is the last field block. The log output ends here, and nothing
						// after it depends on how many fields were actually logged.
						if ( StringUtil.StrCmp(Z2732PerOtrIdi, T008C4_A2732PerOtrIdi[0]) != 0 )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerOtrIdi");
							GXUtil.WriteLogRaw("Old: ",Z2732PerOtrIdi);
							GXUtil.WriteLogRaw("Current: ",T008C4_A2732PerOtrIdi[0]);
						}
						// One RecordWasChanged item is added per failed check, however many fields
						// differed. Its text comes from the GXM_waschg key with "Person" as the
						// argument.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Person"}), "RecordWasChanged", 1, "");
						// In this method, AnyError is set to 1 here and in the lock branch, and
						// nowhere else. A check that finds no difference and no lock leaves
						// AnyError unchanged.
						AnyError = 1;
					}
				}
			}
		}
	}
}
