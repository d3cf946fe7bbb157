/*
 * Rechecks an existing Aspirant row against the values this screen read earlier, just before that
 * row is written. CheckOptimisticConcurrency8843 re-reads the row by its key A403AptConAsp through
 * cursor 8 of pr_default. It then compares each fetched column in the T008810_ buffers with its
 * Z-prefixed counterpart. A lock status ends the check with a locked message. Any difference, or
 * status 101, raises one shared flag, Gx_longc, which a chain of grouped tests feeds; when it is
 * raised, each differing attribute is logged with its old and current value, one changed-record
 * message is queued and AnyError is set to 1.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reports its outcome only through side effects: messages added to GX_msglist, the
		/// AnyError field and the Gx_longc field. It returns nothing, and a clean pass leaves
		/// AnyError exactly as it was. The method never fills the Z values itself, so its answer is
		/// only meaningful if they hold what was read before the user edited the row. If the Z
		/// values already equalled the new edits, an unchanged row would be reported as changed.
		/// </summary>
		protected void CheckOptimisticConcurrency8843( )
		{
			// Insert mode skips the whole check, so the cursor is not opened, no Z value is read
			// and AnyError is left untouched. Any mode for which IsIns returns false goes through
			// the re-read and the comparison below.
			if ( ! ( IsIns( )) )
			{
				/* Optimistic locking control, fetch values at the same time */
				/* Using cursor T008810 */
				pr_default.execute(8, new Object[] {A403AptConAsp});
				// Status 103 is tested before anything else, so a locked row ends the check with
				// the locked message rather than the changed message. Because this path returns
				// before the flag is reset, Gx_longc keeps whatever value an earlier call left in
				// it.
				if ( (pr_default.getStatus(8) == 103) )
				{
					// The text comes from the GXM_lock message resource with the entity name
					// Aspirant as its argument. It is added with the id RecordIsLocked and type 1,
					// the same type the changed-record message uses at the end.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspirant"}), "RecordIsLocked", 1, "");
					// AnyError = 1 is the only failure signal in both failing paths. The method
					// sets it but never clears it, so a caller that sets it to 0 beforehand can
					// tell a pass from a failure by reading it afterwards.
					AnyError = 1;
					// Returning here means no T008810_ value is compared and nothing is logged,
					// even though cursor 8 has already run.
					return  ;
				}
				// Gx_longc is a class field, so it is cleared before the chain. Without this, a
				// true value left over from an earlier failed check would satisfy every group
				// below at once and report a change on a row that had not changed.
				Gx_longc = false;
				// Status 101 from cursor 8 counts as a difference. When it occurs, the || stops at
				// that first operand, so none of the T008810_ values in this condition is
				// evaluated. Otherwise AptNumDoc and AptDocExp are compared with
				// StringUtil.StrCmp, where a non-zero result means unequal, and AptTipDoc,
				// AptFecSol and AptEstado are compared with the != operator.
				if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z404AptNumDoc, T008810_A404AptNumDoc[0]) != 0 ) || ( Z405AptTipDoc != T008810_A405AptTipDoc[0] ) || ( StringUtil.StrCmp(Z406AptDocExp, T008810_A406AptDocExp[0]) != 0 ) || ( Z407AptFecSol != T008810_A407AptFecSol[0] ) || ( Z408AptEstado != T008810_A408AptEstado[0] ) )
				{
					// Each group's only action is to raise the flag. The error is raised once,
					// after the chain, so that every differing attribute can be logged first.
					Gx_longc = true;
				}
				// Every later group tests Gx_longc first, so once an earlier group has found a
				// difference, the || stops there and the group's own comparisons are skipped.
				// Example: if only AptPriApe differs, say X1 held in Z409AptPriApe against X2
				// fetched, the first group evaluates all six operands and finds them false. This
				// group sees Gx_longc false, and StrCmp on AptPriApe returns non-zero, so the flag
				// is raised. Every group after it then stops at Gx_longc.
				if ( Gx_longc || ( StringUtil.StrCmp(Z409AptPriApe, T008810_A409AptPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z410AptSegApe, T008810_A410AptSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z411AptNombre, T008810_A411AptNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z412AptNomCom, T008810_A412AptNomCom[0]) != 0 ) || ( Z413AptFecNac != T008810_A413AptFecNac[0] ) )
				{
					// Taken together, the groups behave like one long OR over every compared
					// attribute, evaluated in source order and stopping at the first true operand.
					// Splitting it into blocks of five keeps each condition readable.
					Gx_longc = true;
				}
				// AptLugNac, AptCodAlu and AptSexo use StrCmp, while AptGruSan and AptFacRh use
				// !=. The logging section repeats every comparison with the same operator. If a
				// column is added or its operator changed in only one of the two places, a
				// detected change could go unlogged, or a logged difference could fail to raise
				// the flag.
				if ( Gx_longc || ( StringUtil.StrCmp(Z414AptLugNac, T008810_A414AptLugNac[0]) != 0 ) || ( StringUtil.StrCmp(Z415AptCodAlu, T008810_A415AptCodAlu[0]) != 0 ) || ( StringUtil.StrCmp(Z417AptSexo, T008810_A417AptSexo[0]) != 0 ) || ( Z418AptGruSan != T008810_A418AptGruSan[0] ) || ( Z419AptFacRh != T008810_A419AptFacRh[0] ) )
				{
					Gx_longc = true;
				}
				// Trace: if the only difference is AptEstCiv, held as 1 in Z421AptEstCiv and
				// fetched as 2, all earlier groups run to completion with every operand false.
				// This group raises the flag at its second comparison, and from then on the chain
				// reads no further T008810_ value; the logging section still reads them all.
				if ( Gx_longc || ( StringUtil.StrCmp(Z420AptMaiAsp, T008810_A420AptMaiAsp[0]) != 0 ) || ( Z421AptEstCiv != T008810_A421AptEstCiv[0] ) || ( StringUtil.StrCmp(Z422AptEpsPer, T008810_A422AptEpsPer[0]) != 0 ) || ( Z424AptLibMil != T008810_A424AptLibMil[0] ) || ( StringUtil.StrCmp(Z425AptNumLib, T008810_A425AptNumLib[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Z fields sit on the left and fetched values on the right throughout; the log
				// lines below label them Old and Current. In this group AptNumDis is the only
				// attribute compared with != instead of StrCmp.
				if ( Gx_longc || ( StringUtil.StrCmp(Z426AptLugExp, T008810_A426AptLugExp[0]) != 0 ) || ( Z427AptNumDis != T008810_A427AptNumDis[0] ) || ( StringUtil.StrCmp(Z428AptDirRes, T008810_A428AptDirRes[0]) != 0 ) || ( StringUtil.StrCmp(Z429AptTelRes, T008810_A429AptTelRes[0]) != 0 ) || ( StringUtil.StrCmp(Z430AptLimEnf, T008810_A430AptLimEnf[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Every operand in this group goes through StrCmp, so a change in any of
				// AptConApt, AptLocali, AptIdePad, AptCatPad or AptNomPad raises the flag.
				if ( Gx_longc || ( StringUtil.StrCmp(Z431AptConApt, T008810_A431AptConApt[0]) != 0 ) || ( StringUtil.StrCmp(Z432AptLocali, T008810_A432AptLocali[0]) != 0 ) || ( StringUtil.StrCmp(Z438AptIdePad, T008810_A438AptIdePad[0]) != 0 ) || ( StringUtil.StrCmp(Z439AptCatPad, T008810_A439AptCatPad[0]) != 0 ) || ( StringUtil.StrCmp(Z440AptNomPad, T008810_A440AptNomPad[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AptTipDop is compared with !=, and the four attributes after it with StrCmp. The
				// Z numbering skips values between groups; only the attributes named here take
				// part in the check.
				if ( Gx_longc || ( Z441AptTipDop != T008810_A441AptTipDop[0] ) || ( StringUtil.StrCmp(Z443AptPadAp1, T008810_A443AptPadAp1[0]) != 0 ) || ( StringUtil.StrCmp(Z444AptPadAp2, T008810_A444AptPadAp2[0]) != 0 ) || ( StringUtil.StrCmp(Z445AptDirPad, T008810_A445AptDirPad[0]) != 0 ) || ( StringUtil.StrCmp(Z446AptTelPad, T008810_A446AptTelPad[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// If the flag is still false on reaching this group, every comparison above found
				// equal values; this group then tests AptEmpPad, AptNiPadr, AptBarPad, AptBarDpa
				// and AptMaiPad, all through StrCmp.
				if ( Gx_longc || ( StringUtil.StrCmp(Z447AptEmpPad, T008810_A447AptEmpPad[0]) != 0 ) || ( StringUtil.StrCmp(Z448AptNiPadr, T008810_A448AptNiPadr[0]) != 0 ) || ( StringUtil.StrCmp(Z452AptBarPad, T008810_A452AptBarPad[0]) != 0 ) || ( StringUtil.StrCmp(Z453AptBarDpa, T008810_A453AptBarDpa[0]) != 0 ) || ( StringUtil.StrCmp(Z455AptMaiPad, T008810_A455AptMaiPad[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Another all-StrCmp group. Here the Z and T008810_ names pair one to one, each Z
				// field against the buffer with the same number and attribute name.
				if ( Gx_longc || ( StringUtil.StrCmp(Z456AptIdeMad, T008810_A456AptIdeMad[0]) != 0 ) || ( StringUtil.StrCmp(Z457AptCatMad, T008810_A457AptCatMad[0]) != 0 ) || ( StringUtil.StrCmp(Z458AptNomMad, T008810_A458AptNomMad[0]) != 0 ) || ( StringUtil.StrCmp(Z459AptNadAp1, T008810_A459AptNadAp1[0]) != 0 ) || ( StringUtil.StrCmp(Z460AptNadAp2, T008810_A460AptNadAp2[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AprTelMad keeps its Apr prefix in the Z field, the fetched buffer and the log
				// label, so a search for Apt-prefixed names will not find it.
				if ( Gx_longc || ( StringUtil.StrCmp(Z461AptDirMad, T008810_A461AptDirMad[0]) != 0 ) || ( StringUtil.StrCmp(Z462AprTelMad, T008810_A462AprTelMad[0]) != 0 ) || ( StringUtil.StrCmp(Z464AptMaiMad, T008810_A464AptMaiMad[0]) != 0 ) || ( StringUtil.StrCmp(Z465AptNitMad, T008810_A465AptNitMad[0]) != 0 ) || ( StringUtil.StrCmp(Z468AptBarMad, T008810_A468AptBarMad[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AptTipDom and AptActDes use !=, the other three StrCmp. Mixed groups like this
				// one are why the operator must be checked per attribute when editing, not per
				// group.
				if ( Gx_longc || ( StringUtil.StrCmp(Z469AptBarDma, T008810_A469AptBarDma[0]) != 0 ) || ( StringUtil.StrCmp(Z471AptEmpMad, T008810_A471AptEmpMad[0]) != 0 ) || ( Z472AptTipDom != T008810_A472AptTipDom[0] ) || ( StringUtil.StrCmp(Z473AptCatego, T008810_A473AptCatego[0]) != 0 ) || ( Z475AptActDes != T008810_A475AptActDes[0] ) )
				{
					Gx_longc = true;
				}
				// Three of five here, AptIdeCol, AptColTip and AptModCol, are compared with !=;
				// only AptNomCol and AptCalCol go through StrCmp.
				if ( Gx_longc || ( Z476AptIdeCol != T008810_A476AptIdeCol[0] ) || ( StringUtil.StrCmp(Z477AptNomCol, T008810_A477AptNomCol[0]) != 0 ) || ( Z478AptColTip != T008810_A478AptColTip[0] ) || ( StringUtil.StrCmp(Z479AptCalCol, T008810_A479AptCalCol[0]) != 0 ) || ( Z480AptModCol != T008810_A480AptModCol[0] ) )
				{
					Gx_longc = true;
				}
				// All five attributes in this group are compared through StrCmp, so any non-zero
				// result raises the flag.
				if ( Gx_longc || ( StringUtil.StrCmp(Z481AptResNit, T008810_A481AptResNit[0]) != 0 ) || ( StringUtil.StrCmp(Z484AptResNom, T008810_A484AptResNom[0]) != 0 ) || ( StringUtil.StrCmp(Z485AptResAp1, T008810_A485AptResAp1[0]) != 0 ) || ( StringUtil.StrCmp(Z486AptResAp2, T008810_A486AptResAp2[0]) != 0 ) || ( StringUtil.StrCmp(Z487AptResNem, T008810_A487AptResNem[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AptResAdm is the single != comparison in this group. Whichever operand turns
				// true first raises the flag, and the remaining operands of this group are
				// skipped.
				if ( Gx_longc || ( StringUtil.StrCmp(Z488AptResNiE, T008810_A488AptResNiE[0]) != 0 ) || ( Z489AptResAdm != T008810_A489AptResAdm[0] ) || ( StringUtil.StrCmp(Z490AptResDir, T008810_A490AptResDir[0]) != 0 ) || ( StringUtil.StrCmp(Z491AptResTel, T008810_A491AptResTel[0]) != 0 ) || ( StringUtil.StrCmp(Z492AptResEst, T008810_A492AptResEst[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AprtResPar carries the Aprt prefix as it stands. It is compared with !=,
				// together with AptResFec and AptResApo, while AptResGas and AptResTAp use StrCmp.
				if ( Gx_longc || ( Z493AprtResPar != T008810_A493AprtResPar[0] ) || ( Z494AptResFec != T008810_A494AptResFec[0] ) || ( Z496AptResApo != T008810_A496AptResApo[0] ) || ( StringUtil.StrCmp(Z497AptResGas, T008810_A497AptResGas[0]) != 0 ) || ( StringUtil.StrCmp(Z498AptResTAp, T008810_A498AptResTAp[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AptResSal and AptAutori are compared with !=. Even if one of them differs, the
				// logging section will still test all five of this group independently.
				if ( Gx_longc || ( StringUtil.StrCmp(Z499AptResOcu, T008810_A499AptResOcu[0]) != 0 ) || ( Z500AptResSal != T008810_A500AptResSal[0] ) || ( StringUtil.StrCmp(Z501AptResCel, T008810_A501AptResCel[0]) != 0 ) || ( Z502AptAutori != T008810_A502AptAutori[0] ) || ( StringUtil.StrCmp(Z503AptEstMad, T008810_A503AptEstMad[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AprEstPrn, with its Apr prefix, and AptFecRec use !=; the other three attributes
				// use StrCmp.
				if ( Gx_longc || ( StringUtil.StrCmp(Z504AptEstPad, T008810_A504AptEstPad[0]) != 0 ) || ( Z505AprEstPrn != T008810_A505AprEstPrn[0] ) || ( StringUtil.StrCmp(Z506AptBarCod, T008810_A506AptBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z507AptBarDes, T008810_A507AptBarDes[0]) != 0 ) || ( Z509AptFecRec != T008810_A509AptFecRec[0] ) )
				{
					Gx_longc = true;
				}
				// AptFecPad, AptFecAlu, ApTHorPad and AptHorAlu are all compared with !=.
				// ApTHorPad has a capital T in its prefix in every place it appears.
				if ( Gx_longc || ( StringUtil.StrCmp(Z510AptUsuRec, T008810_A510AptUsuRec[0]) != 0 ) || ( Z511AptFecPad != T008810_A511AptFecPad[0] ) || ( Z512AptFecAlu != T008810_A512AptFecAlu[0] ) || ( Z513ApTHorPad != T008810_A513ApTHorPad[0] ) || ( Z514AptHorAlu != T008810_A514AptHorAlu[0] ) )
				{
					Gx_longc = true;
				}
				// AptFecCre and AptFecAdm use !=. AptUsucre is written with a lowercase c in every
				// place it appears.
				if ( Gx_longc || ( StringUtil.StrCmp(Z515AptVinCul, T008810_A515AptVinCul[0]) != 0 ) || ( StringUtil.StrCmp(Z516AptObsGen, T008810_A516AptObsGen[0]) != 0 ) || ( StringUtil.StrCmp(Z517AptUsucre, T008810_A517AptUsucre[0]) != 0 ) || ( Z518AptFecCre != T008810_A518AptFecCre[0] ) || ( Z519AptFecAdm != T008810_A519AptFecAdm[0] ) )
				{
					Gx_longc = true;
				}
				// Five StrCmp comparisons. A pass through every group up to here with no true
				// operand means all the attributes named so far match the stored row.
				if ( Gx_longc || ( StringUtil.StrCmp(Z520AptUsuAdm, T008810_A520AptUsuAdm[0]) != 0 ) || ( StringUtil.StrCmp(Z521AptCelMad, T008810_A521AptCelMad[0]) != 0 ) || ( StringUtil.StrCmp(Z522AptCelPad, T008810_A522AptCelPad[0]) != 0 ) || ( StringUtil.StrCmp(Z523AptEmaPad, T008810_A523AptEmaPad[0]) != 0 ) || ( StringUtil.StrCmp(Z524AptEmaMad, T008810_A524AptEmaMad[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AptAcaPad, AptAcaMad and AptPadCon use !=, and AptProPad and AptProMad use
				// StrCmp.
				if ( Gx_longc || ( Z525AptAcaPad != T008810_A525AptAcaPad[0] ) || ( Z526AptAcaMad != T008810_A526AptAcaMad[0] ) || ( StringUtil.StrCmp(Z527AptProPad, T008810_A527AptProPad[0]) != 0 ) || ( StringUtil.StrCmp(Z528AptProMad, T008810_A528AptProMad[0]) != 0 ) || ( Z529AptPadCon != T008810_A529AptPadCon[0] ) )
				{
					Gx_longc = true;
				}
				// AptMadCon, AptFeNaPa and AptFeNaMa are compared with !=, and AptLuNaPa and
				// AptLuNaMa through StrCmp.
				if ( Gx_longc || ( Z530AptMadCon != T008810_A530AptMadCon[0] ) || ( Z531AptFeNaPa != T008810_A531AptFeNaPa[0] ) || ( Z533AptFeNaMa != T008810_A533AptFeNaMa[0] ) || ( StringUtil.StrCmp(Z535AptLuNaPa, T008810_A535AptLuNaPa[0]) != 0 ) || ( StringUtil.StrCmp(Z536AptLuNaMa, T008810_A536AptLuNaMa[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Every operand in this group uses != : AptEstuPa, AptEstuMa, AptMadViv, AptPadViv
				// and AptRe1TDo.
				if ( Gx_longc || ( Z537AptEstuPa != T008810_A537AptEstuPa[0] ) || ( Z538AptEstuMa != T008810_A538AptEstuMa[0] ) || ( Z539AptMadViv != T008810_A539AptMadViv[0] ) || ( Z540AptPadViv != T008810_A540AptPadViv[0] ) || ( Z541AptRe1TDo != T008810_A541AptRe1TDo[0] ) )
				{
					Gx_longc = true;
				}
				// AptRe1Par is the only != comparison here; the Re1 document and name attributes
				// use StrCmp.
				if ( Gx_longc || ( StringUtil.StrCmp(Z542AptRe1Doc, T008810_A542AptRe1Doc[0]) != 0 ) || ( StringUtil.StrCmp(Z543AptRe1Ap1, T008810_A543AptRe1Ap1[0]) != 0 ) || ( StringUtil.StrCmp(Z544AptRe1Ap2, T008810_A544AptRe1Ap2[0]) != 0 ) || ( StringUtil.StrCmp(Z545AptRe1Nom, T008810_A545AptRe1Nom[0]) != 0 ) || ( Z546AptRe1Par != T008810_A546AptRe1Par[0] ) )
				{
					Gx_longc = true;
				}
				// AptRe1Est and AptRe1Fec use !=, and AptRe1Ocu, AptRe1Lug and AptRe1Cel use
				// StrCmp.
				if ( Gx_longc || ( Z547AptRe1Est != T008810_A547AptRe1Est[0] ) || ( StringUtil.StrCmp(Z548AptRe1Ocu, T008810_A548AptRe1Ocu[0]) != 0 ) || ( Z549AptRe1Fec != T008810_A549AptRe1Fec[0] ) || ( StringUtil.StrCmp(Z551AptRe1Lug, T008810_A551AptRe1Lug[0]) != 0 ) || ( StringUtil.StrCmp(Z552AptRe1Cel, T008810_A552AptRe1Cel[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// The group spans from the last Re1 attribute, AptRe1Tic, into the Re2 set, which
				// starts with AptRe2TDo compared by !=.
				if ( Gx_longc || ( StringUtil.StrCmp(Z553AptRe1Tic, T008810_A553AptRe1Tic[0]) != 0 ) || ( Z554AptRe2TDo != T008810_A554AptRe2TDo[0] ) || ( StringUtil.StrCmp(Z555AptRe2Doc, T008810_A555AptRe2Doc[0]) != 0 ) || ( StringUtil.StrCmp(Z556AptRe2Ap1, T008810_A556AptRe2Ap1[0]) != 0 ) || ( StringUtil.StrCmp(Z557AptRe2Ap2, T008810_A557AptRe2Ap2[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AptRe2Par, AptRe2Est and AptRe2Fec use !=, and the name and occupation strings
				// use StrCmp, matching the operators of their Re1 counterparts.
				if ( Gx_longc || ( StringUtil.StrCmp(Z558AptRe2Nom, T008810_A558AptRe2Nom[0]) != 0 ) || ( Z559AptRe2Par != T008810_A559AptRe2Par[0] ) || ( Z560AptRe2Est != T008810_A560AptRe2Est[0] ) || ( StringUtil.StrCmp(Z561AptRe2Ocu, T008810_A561AptRe2Ocu[0]) != 0 ) || ( Z562AptRe2Fec != T008810_A562AptRe2Fec[0] ) )
				{
					Gx_longc = true;
				}
				// AptFamCol, compared with !=, sits between the Re2 strings and the first Fa1
				// string in this group.
				if ( Gx_longc || ( StringUtil.StrCmp(Z564AptRe2Lug, T008810_A564AptRe2Lug[0]) != 0 ) || ( StringUtil.StrCmp(Z565AptRe2Cel, T008810_A565AptRe2Cel[0]) != 0 ) || ( StringUtil.StrCmp(Z566AptRe2Tic, T008810_A566AptRe2Tic[0]) != 0 ) || ( Z567AptFamCol != T008810_A567AptFamCol[0] ) || ( StringUtil.StrCmp(Z568AptFa1Nom, T008810_A568AptFa1Nom[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// All six Fa1 and Fa2 attributes except AptFa1Nom fall in this group, every one
				// through StrCmp.
				if ( Gx_longc || ( StringUtil.StrCmp(Z569AptFa1Cur, T008810_A569AptFa1Cur[0]) != 0 ) || ( StringUtil.StrCmp(Z570AptFa1Par, T008810_A570AptFa1Par[0]) != 0 ) || ( StringUtil.StrCmp(Z571AptFa2Nom, T008810_A571AptFa2Nom[0]) != 0 ) || ( StringUtil.StrCmp(Z572AptFa2Cur, T008810_A572AptFa2Cur[0]) != 0 ) || ( StringUtil.StrCmp(Z573AptFa2Par, T008810_A573AptFa2Par[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AptMadSal uses !=. The other four Mad attributes in this group are compared
				// through StrCmp.
				if ( Gx_longc || ( StringUtil.StrCmp(Z574AptMadOcu, T008810_A574AptMadOcu[0]) != 0 ) || ( StringUtil.StrCmp(Z575AptMadCar, T008810_A575AptMadCar[0]) != 0 ) || ( Z576AptMadSal != T008810_A576AptMadSal[0] ) || ( StringUtil.StrCmp(Z577AptMadJef, T008810_A577AptMadJef[0]) != 0 ) || ( StringUtil.StrCmp(Z578AptMadTVi, T008810_A578AptMadTVi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// The group runs across the last Mad attributes into the first Pad ones; AptMadTEm
				// is the only != comparison.
				if ( Gx_longc || ( StringUtil.StrCmp(Z579AptMadTCo, T008810_A579AptMadTCo[0]) != 0 ) || ( StringUtil.StrCmp(Z580AptMadDEm, T008810_A580AptMadDEm[0]) != 0 ) || ( Z581AptMadTEm != T008810_A581AptMadTEm[0] ) || ( StringUtil.StrCmp(Z582AptPadOcu, T008810_A582AptPadOcu[0]) != 0 ) || ( StringUtil.StrCmp(Z583AptPadCar, T008810_A583AptPadCar[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// AptPadSal is compared with !=, mirroring AptMadSal, and the four Pad strings use
				// StrCmp.
				if ( Gx_longc || ( Z584AptPadSal != T008810_A584AptPadSal[0] ) || ( StringUtil.StrCmp(Z585AptPadJef, T008810_A585AptPadJef[0]) != 0 ) || ( StringUtil.StrCmp(Z586AptPadTVi, T008810_A586AptPadTVi[0]) != 0 ) || ( StringUtil.StrCmp(Z587AptPadTCo, T008810_A587AptPadTCo[0]) != 0 ) || ( StringUtil.StrCmp(Z588AptPadDEm, T008810_A588AptPadDEm[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// All five operands use !=. AptVivPro and AptValViv are numbered 5042 and 5041 and
				// are tested in that order, higher number first.
				if ( Gx_longc || ( Z589AptPadTEm != T008810_A589AptPadTEm[0] ) || ( Z590AptTopOpe != T008810_A590AptTopOpe[0] ) || ( Z591AptUCoMov != T008810_A591AptUCoMov[0] ) || ( Z5042AptVivPro != T008810_A5042AptVivPro[0] ) || ( Z5041AptValViv != T008810_A5041AptValViv[0] ) )
				{
					Gx_longc = true;
				}
				// AptValArr and AptTelArr use !=; AptDirViv, AptNomArr and DptoCod use StrCmp.
				// From DptoCod onward, some compared attributes do not carry the Apt prefix.
				if ( Gx_longc || ( StringUtil.StrCmp(Z5037AptDirViv, T008810_A5037AptDirViv[0]) != 0 ) || ( Z5040AptValArr != T008810_A5040AptValArr[0] ) || ( StringUtil.StrCmp(Z5038AptNomArr, T008810_A5038AptNomArr[0]) != 0 ) || ( Z5039AptTelArr != T008810_A5039AptTelArr[0] ) || ( StringUtil.StrCmp(Z74DptoCod, T008810_A74DptoCod[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Five StrCmp comparisons: CiuCod and the department and city attributes for
				// AptDepRes, AptCiuRes, AptDptPad and AptCiuPad.
				if ( Gx_longc || ( StringUtil.StrCmp(Z76CiuCod, T008810_A76CiuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z434AptDepRes, T008810_A434AptDepRes[0]) != 0 ) || ( StringUtil.StrCmp(Z436AptCiuRes, T008810_A436AptCiuRes[0]) != 0 ) || ( StringUtil.StrCmp(Z449AptDptPad, T008810_A449AptDptPad[0]) != 0 ) || ( StringUtil.StrCmp(Z451AptCiuPad, T008810_A451AptCiuPad[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// PaiConPai and PeaCodPea use !=, while AptDptMad, AptCiuMad and PacCodPac use
				// StrCmp.
				if ( Gx_longc || ( StringUtil.StrCmp(Z463AptDptMad, T008810_A463AptDptMad[0]) != 0 ) || ( StringUtil.StrCmp(Z467AptCiuMad, T008810_A467AptCiuMad[0]) != 0 ) || ( Z63PaiConPai != T008810_A63PaiConPai[0] ) || ( Z129PeaCodPea != T008810_A129PeaCodPea[0] ) || ( StringUtil.StrCmp(Z474PacCodPac, T008810_A474PacCodPac[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// The last group holds only two operands, MogCodMog through StrCmp and AptResDoc
				// through !=, and this time its body does the reporting instead of just raising
				// the flag. It is entered if any earlier group raised Gx_longc, including the
				// status 101 case, or if either of these two attributes differs.
				if ( Gx_longc || ( StringUtil.StrCmp(Z133MogCodMog, T008810_A133MogCodMog[0]) != 0 ) || ( Z482AptResDoc != T008810_A482AptResDoc[0] ) )
				{
					// From here each comparison is repeated on its own, in the same order as the
					// chain and with no short-circuit. As a result, every differing attribute gets
					// its own three log lines, not just the first one that raised the flag. If
					// status 101 alone raised the flag and every buffer still compares equal, none
					// of these blocks writes anything, and only the final message follows.
					if ( StringUtil.StrCmp(Z404AptNumDoc, T008810_A404AptNumDoc[0]) != 0 )
					{
						// WriteLog writes a fixed tinfaspira prefix followed by the attribute name
						// without its Z or T008810_ prefix and number, so a log search by
						// attribute name finds the entry.
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNumDoc");
						// WriteLogRaw pairs a label with a raw value: Old is the Z value held by
						// this screen, and Current is what cursor 8 just returned. Example: with
						// Z404AptNumDoc 100 and the stored row now holding 200, the log shows
						// AptNumDoc, then Old: 100, then Current: 200.
						GXUtil.WriteLogRaw("Old: ",Z404AptNumDoc);
						GXUtil.WriteLogRaw("Current: ",T008810_A404AptNumDoc[0]);
					}
					// Attributes compared with != are logged the same way. WriteLogRaw receives
					// the Z value and the buffer value as they are, with no conversion in this
					// method.
					if ( Z405AptTipDoc != T008810_A405AptTipDoc[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptTipDoc");
						GXUtil.WriteLogRaw("Old: ",Z405AptTipDoc);
						GXUtil.WriteLogRaw("Current: ",T008810_A405AptTipDoc[0]);
					}
					if ( StringUtil.StrCmp(Z406AptDocExp, T008810_A406AptDocExp[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptDocExp");
						GXUtil.WriteLogRaw("Old: ",Z406AptDocExp);
						GXUtil.WriteLogRaw("Current: ",T008810_A406AptDocExp[0]);
					}
					// AptFecSol is logged only when != finds the two values unequal. An equal pair
					// produces no output, so a quiet log for an attribute means it matched.
					if ( Z407AptFecSol != T008810_A407AptFecSol[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFecSol");
						GXUtil.WriteLogRaw("Old: ",Z407AptFecSol);
						GXUtil.WriteLogRaw("Current: ",T008810_A407AptFecSol[0]);
					}
					if ( Z408AptEstado != T008810_A408AptEstado[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEstado");
						GXUtil.WriteLogRaw("Old: ",Z408AptEstado);
						GXUtil.WriteLogRaw("Current: ",T008810_A408AptEstado[0]);
					}
					if ( StringUtil.StrCmp(Z409AptPriApe, T008810_A409AptPriApe[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPriApe");
						GXUtil.WriteLogRaw("Old: ",Z409AptPriApe);
						GXUtil.WriteLogRaw("Current: ",T008810_A409AptPriApe[0]);
					}
					if ( StringUtil.StrCmp(Z410AptSegApe, T008810_A410AptSegApe[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptSegApe");
						GXUtil.WriteLogRaw("Old: ",Z410AptSegApe);
						GXUtil.WriteLogRaw("Current: ",T008810_A410AptSegApe[0]);
					}
					if ( StringUtil.StrCmp(Z411AptNombre, T008810_A411AptNombre[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNombre");
						GXUtil.WriteLogRaw("Old: ",Z411AptNombre);
						GXUtil.WriteLogRaw("Current: ",T008810_A411AptNombre[0]);
					}
					if ( StringUtil.StrCmp(Z412AptNomCom, T008810_A412AptNomCom[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNomCom");
						GXUtil.WriteLogRaw("Old: ",Z412AptNomCom);
						GXUtil.WriteLogRaw("Current: ",T008810_A412AptNomCom[0]);
					}
					// Each block is independent. If both AptNomCom and AptFecNac differ, both
					// blocks write their lines, one after the other.
					if ( Z413AptFecNac != T008810_A413AptFecNac[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFecNac");
						GXUtil.WriteLogRaw("Old: ",Z413AptFecNac);
						GXUtil.WriteLogRaw("Current: ",T008810_A413AptFecNac[0]);
					}
					if ( StringUtil.StrCmp(Z414AptLugNac, T008810_A414AptLugNac[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptLugNac");
						GXUtil.WriteLogRaw("Old: ",Z414AptLugNac);
						GXUtil.WriteLogRaw("Current: ",T008810_A414AptLugNac[0]);
					}
					if ( StringUtil.StrCmp(Z415AptCodAlu, T008810_A415AptCodAlu[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCodAlu");
						GXUtil.WriteLogRaw("Old: ",Z415AptCodAlu);
						GXUtil.WriteLogRaw("Current: ",T008810_A415AptCodAlu[0]);
					}
					if ( StringUtil.StrCmp(Z417AptSexo, T008810_A417AptSexo[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptSexo");
						GXUtil.WriteLogRaw("Old: ",Z417AptSexo);
						GXUtil.WriteLogRaw("Current: ",T008810_A417AptSexo[0]);
					}
					// Blocks for AptGruSan and AptFacRh use != exactly as the chain does, so what
					// the chain treated as a change is what gets logged here.
					if ( Z418AptGruSan != T008810_A418AptGruSan[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptGruSan");
						GXUtil.WriteLogRaw("Old: ",Z418AptGruSan);
						GXUtil.WriteLogRaw("Current: ",T008810_A418AptGruSan[0]);
					}
					if ( Z419AptFacRh != T008810_A419AptFacRh[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFacRh");
						GXUtil.WriteLogRaw("Old: ",Z419AptFacRh);
						GXUtil.WriteLogRaw("Current: ",T008810_A419AptFacRh[0]);
					}
					if ( StringUtil.StrCmp(Z420AptMaiAsp, T008810_A420AptMaiAsp[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMaiAsp");
						GXUtil.WriteLogRaw("Old: ",Z420AptMaiAsp);
						GXUtil.WriteLogRaw("Current: ",T008810_A420AptMaiAsp[0]);
					}
					if ( Z421AptEstCiv != T008810_A421AptEstCiv[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEstCiv");
						GXUtil.WriteLogRaw("Old: ",Z421AptEstCiv);
						GXUtil.WriteLogRaw("Current: ",T008810_A421AptEstCiv[0]);
					}
					if ( StringUtil.StrCmp(Z422AptEpsPer, T008810_A422AptEpsPer[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEpsPer");
						GXUtil.WriteLogRaw("Old: ",Z422AptEpsPer);
						GXUtil.WriteLogRaw("Current: ",T008810_A422AptEpsPer[0]);
					}
					if ( Z424AptLibMil != T008810_A424AptLibMil[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptLibMil");
						GXUtil.WriteLogRaw("Old: ",Z424AptLibMil);
						GXUtil.WriteLogRaw("Current: ",T008810_A424AptLibMil[0]);
					}
					if ( StringUtil.StrCmp(Z425AptNumLib, T008810_A425AptNumLib[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNumLib");
						GXUtil.WriteLogRaw("Old: ",Z425AptNumLib);
						GXUtil.WriteLogRaw("Current: ",T008810_A425AptNumLib[0]);
					}
					if ( StringUtil.StrCmp(Z426AptLugExp, T008810_A426AptLugExp[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptLugExp");
						GXUtil.WriteLogRaw("Old: ",Z426AptLugExp);
						GXUtil.WriteLogRaw("Current: ",T008810_A426AptLugExp[0]);
					}
					// AptNumDis is logged with its Old and Current values only when they differ
					// under !=, the same test the chain applied.
					if ( Z427AptNumDis != T008810_A427AptNumDis[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNumDis");
						GXUtil.WriteLogRaw("Old: ",Z427AptNumDis);
						GXUtil.WriteLogRaw("Current: ",T008810_A427AptNumDis[0]);
					}
					if ( StringUtil.StrCmp(Z428AptDirRes, T008810_A428AptDirRes[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptDirRes");
						GXUtil.WriteLogRaw("Old: ",Z428AptDirRes);
						GXUtil.WriteLogRaw("Current: ",T008810_A428AptDirRes[0]);
					}
					if ( StringUtil.StrCmp(Z429AptTelRes, T008810_A429AptTelRes[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptTelRes");
						GXUtil.WriteLogRaw("Old: ",Z429AptTelRes);
						GXUtil.WriteLogRaw("Current: ",T008810_A429AptTelRes[0]);
					}
					if ( StringUtil.StrCmp(Z430AptLimEnf, T008810_A430AptLimEnf[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptLimEnf");
						GXUtil.WriteLogRaw("Old: ",Z430AptLimEnf);
						GXUtil.WriteLogRaw("Current: ",T008810_A430AptLimEnf[0]);
					}
					if ( StringUtil.StrCmp(Z431AptConApt, T008810_A431AptConApt[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptConApt");
						GXUtil.WriteLogRaw("Old: ",Z431AptConApt);
						GXUtil.WriteLogRaw("Current: ",T008810_A431AptConApt[0]);
					}
					if ( StringUtil.StrCmp(Z432AptLocali, T008810_A432AptLocali[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptLocali");
						GXUtil.WriteLogRaw("Old: ",Z432AptLocali);
						GXUtil.WriteLogRaw("Current: ",T008810_A432AptLocali[0]);
					}
					if ( StringUtil.StrCmp(Z438AptIdePad, T008810_A438AptIdePad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptIdePad");
						GXUtil.WriteLogRaw("Old: ",Z438AptIdePad);
						GXUtil.WriteLogRaw("Current: ",T008810_A438AptIdePad[0]);
					}
					if ( StringUtil.StrCmp(Z439AptCatPad, T008810_A439AptCatPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCatPad");
						GXUtil.WriteLogRaw("Old: ",Z439AptCatPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A439AptCatPad[0]);
					}
					if ( StringUtil.StrCmp(Z440AptNomPad, T008810_A440AptNomPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNomPad");
						GXUtil.WriteLogRaw("Old: ",Z440AptNomPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A440AptNomPad[0]);
					}
					if ( Z441AptTipDop != T008810_A441AptTipDop[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptTipDop");
						GXUtil.WriteLogRaw("Old: ",Z441AptTipDop);
						GXUtil.WriteLogRaw("Current: ",T008810_A441AptTipDop[0]);
					}
					if ( StringUtil.StrCmp(Z443AptPadAp1, T008810_A443AptPadAp1[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadAp1");
						GXUtil.WriteLogRaw("Old: ",Z443AptPadAp1);
						GXUtil.WriteLogRaw("Current: ",T008810_A443AptPadAp1[0]);
					}
					if ( StringUtil.StrCmp(Z444AptPadAp2, T008810_A444AptPadAp2[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadAp2");
						GXUtil.WriteLogRaw("Old: ",Z444AptPadAp2);
						GXUtil.WriteLogRaw("Current: ",T008810_A444AptPadAp2[0]);
					}
					if ( StringUtil.StrCmp(Z445AptDirPad, T008810_A445AptDirPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptDirPad");
						GXUtil.WriteLogRaw("Old: ",Z445AptDirPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A445AptDirPad[0]);
					}
					if ( StringUtil.StrCmp(Z446AptTelPad, T008810_A446AptTelPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptTelPad");
						GXUtil.WriteLogRaw("Old: ",Z446AptTelPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A446AptTelPad[0]);
					}
					if ( StringUtil.StrCmp(Z447AptEmpPad, T008810_A447AptEmpPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEmpPad");
						GXUtil.WriteLogRaw("Old: ",Z447AptEmpPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A447AptEmpPad[0]);
					}
					if ( StringUtil.StrCmp(Z448AptNiPadr, T008810_A448AptNiPadr[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNiPadr");
						GXUtil.WriteLogRaw("Old: ",Z448AptNiPadr);
						GXUtil.WriteLogRaw("Current: ",T008810_A448AptNiPadr[0]);
					}
					if ( StringUtil.StrCmp(Z452AptBarPad, T008810_A452AptBarPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptBarPad");
						GXUtil.WriteLogRaw("Old: ",Z452AptBarPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A452AptBarPad[0]);
					}
					if ( StringUtil.StrCmp(Z453AptBarDpa, T008810_A453AptBarDpa[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptBarDpa");
						GXUtil.WriteLogRaw("Old: ",Z453AptBarDpa);
						GXUtil.WriteLogRaw("Current: ",T008810_A453AptBarDpa[0]);
					}
					if ( StringUtil.StrCmp(Z455AptMaiPad, T008810_A455AptMaiPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMaiPad");
						GXUtil.WriteLogRaw("Old: ",Z455AptMaiPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A455AptMaiPad[0]);
					}
					if ( StringUtil.StrCmp(Z456AptIdeMad, T008810_A456AptIdeMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptIdeMad");
						GXUtil.WriteLogRaw("Old: ",Z456AptIdeMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A456AptIdeMad[0]);
					}
					if ( StringUtil.StrCmp(Z457AptCatMad, T008810_A457AptCatMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCatMad");
						GXUtil.WriteLogRaw("Old: ",Z457AptCatMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A457AptCatMad[0]);
					}
					if ( StringUtil.StrCmp(Z458AptNomMad, T008810_A458AptNomMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNomMad");
						GXUtil.WriteLogRaw("Old: ",Z458AptNomMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A458AptNomMad[0]);
					}
					if ( StringUtil.StrCmp(Z459AptNadAp1, T008810_A459AptNadAp1[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNadAp1");
						GXUtil.WriteLogRaw("Old: ",Z459AptNadAp1);
						GXUtil.WriteLogRaw("Current: ",T008810_A459AptNadAp1[0]);
					}
					if ( StringUtil.StrCmp(Z460AptNadAp2, T008810_A460AptNadAp2[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNadAp2");
						GXUtil.WriteLogRaw("Old: ",Z460AptNadAp2);
						GXUtil.WriteLogRaw("Current: ",T008810_A460AptNadAp2[0]);
					}
					if ( StringUtil.StrCmp(Z461AptDirMad, T008810_A461AptDirMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptDirMad");
						GXUtil.WriteLogRaw("Old: ",Z461AptDirMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A461AptDirMad[0]);
					}
					// The log label for this block is AprTelMad, spelled as in the field names, so
					// log searches must use that spelling.
					if ( StringUtil.StrCmp(Z462AprTelMad, T008810_A462AprTelMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AprTelMad");
						GXUtil.WriteLogRaw("Old: ",Z462AprTelMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A462AprTelMad[0]);
					}
					if ( StringUtil.StrCmp(Z464AptMaiMad, T008810_A464AptMaiMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMaiMad");
						GXUtil.WriteLogRaw("Old: ",Z464AptMaiMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A464AptMaiMad[0]);
					}
					if ( StringUtil.StrCmp(Z465AptNitMad, T008810_A465AptNitMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNitMad");
						GXUtil.WriteLogRaw("Old: ",Z465AptNitMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A465AptNitMad[0]);
					}
					if ( StringUtil.StrCmp(Z468AptBarMad, T008810_A468AptBarMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptBarMad");
						GXUtil.WriteLogRaw("Old: ",Z468AptBarMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A468AptBarMad[0]);
					}
					if ( StringUtil.StrCmp(Z469AptBarDma, T008810_A469AptBarDma[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptBarDma");
						GXUtil.WriteLogRaw("Old: ",Z469AptBarDma);
						GXUtil.WriteLogRaw("Current: ",T008810_A469AptBarDma[0]);
					}
					if ( StringUtil.StrCmp(Z471AptEmpMad, T008810_A471AptEmpMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEmpMad");
						GXUtil.WriteLogRaw("Old: ",Z471AptEmpMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A471AptEmpMad[0]);
					}
					if ( Z472AptTipDom != T008810_A472AptTipDom[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptTipDom");
						GXUtil.WriteLogRaw("Old: ",Z472AptTipDom);
						GXUtil.WriteLogRaw("Current: ",T008810_A472AptTipDom[0]);
					}
					if ( StringUtil.StrCmp(Z473AptCatego, T008810_A473AptCatego[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCatego");
						GXUtil.WriteLogRaw("Old: ",Z473AptCatego);
						GXUtil.WriteLogRaw("Current: ",T008810_A473AptCatego[0]);
					}
					if ( Z475AptActDes != T008810_A475AptActDes[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptActDes");
						GXUtil.WriteLogRaw("Old: ",Z475AptActDes);
						GXUtil.WriteLogRaw("Current: ",T008810_A475AptActDes[0]);
					}
					if ( Z476AptIdeCol != T008810_A476AptIdeCol[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptIdeCol");
						GXUtil.WriteLogRaw("Old: ",Z476AptIdeCol);
						GXUtil.WriteLogRaw("Current: ",T008810_A476AptIdeCol[0]);
					}
					if ( StringUtil.StrCmp(Z477AptNomCol, T008810_A477AptNomCol[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNomCol");
						GXUtil.WriteLogRaw("Old: ",Z477AptNomCol);
						GXUtil.WriteLogRaw("Current: ",T008810_A477AptNomCol[0]);
					}
					if ( Z478AptColTip != T008810_A478AptColTip[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptColTip");
						GXUtil.WriteLogRaw("Old: ",Z478AptColTip);
						GXUtil.WriteLogRaw("Current: ",T008810_A478AptColTip[0]);
					}
					if ( StringUtil.StrCmp(Z479AptCalCol, T008810_A479AptCalCol[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCalCol");
						GXUtil.WriteLogRaw("Old: ",Z479AptCalCol);
						GXUtil.WriteLogRaw("Current: ",T008810_A479AptCalCol[0]);
					}
					if ( Z480AptModCol != T008810_A480AptModCol[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptModCol");
						GXUtil.WriteLogRaw("Old: ",Z480AptModCol);
						GXUtil.WriteLogRaw("Current: ",T008810_A480AptModCol[0]);
					}
					if ( StringUtil.StrCmp(Z481AptResNit, T008810_A481AptResNit[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResNit");
						GXUtil.WriteLogRaw("Old: ",Z481AptResNit);
						GXUtil.WriteLogRaw("Current: ",T008810_A481AptResNit[0]);
					}
					if ( StringUtil.StrCmp(Z484AptResNom, T008810_A484AptResNom[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResNom");
						GXUtil.WriteLogRaw("Old: ",Z484AptResNom);
						GXUtil.WriteLogRaw("Current: ",T008810_A484AptResNom[0]);
					}
					if ( StringUtil.StrCmp(Z485AptResAp1, T008810_A485AptResAp1[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResAp1");
						GXUtil.WriteLogRaw("Old: ",Z485AptResAp1);
						GXUtil.WriteLogRaw("Current: ",T008810_A485AptResAp1[0]);
					}
					if ( StringUtil.StrCmp(Z486AptResAp2, T008810_A486AptResAp2[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResAp2");
						GXUtil.WriteLogRaw("Old: ",Z486AptResAp2);
						GXUtil.WriteLogRaw("Current: ",T008810_A486AptResAp2[0]);
					}
					if ( StringUtil.StrCmp(Z487AptResNem, T008810_A487AptResNem[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResNem");
						GXUtil.WriteLogRaw("Old: ",Z487AptResNem);
						GXUtil.WriteLogRaw("Current: ",T008810_A487AptResNem[0]);
					}
					if ( StringUtil.StrCmp(Z488AptResNiE, T008810_A488AptResNiE[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResNiE");
						GXUtil.WriteLogRaw("Old: ",Z488AptResNiE);
						GXUtil.WriteLogRaw("Current: ",T008810_A488AptResNiE[0]);
					}
					if ( Z489AptResAdm != T008810_A489AptResAdm[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResAdm");
						GXUtil.WriteLogRaw("Old: ",Z489AptResAdm);
						GXUtil.WriteLogRaw("Current: ",T008810_A489AptResAdm[0]);
					}
					if ( StringUtil.StrCmp(Z490AptResDir, T008810_A490AptResDir[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResDir");
						GXUtil.WriteLogRaw("Old: ",Z490AptResDir);
						GXUtil.WriteLogRaw("Current: ",T008810_A490AptResDir[0]);
					}
					if ( StringUtil.StrCmp(Z491AptResTel, T008810_A491AptResTel[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResTel");
						GXUtil.WriteLogRaw("Old: ",Z491AptResTel);
						GXUtil.WriteLogRaw("Current: ",T008810_A491AptResTel[0]);
					}
					if ( StringUtil.StrCmp(Z492AptResEst, T008810_A492AptResEst[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResEst");
						GXUtil.WriteLogRaw("Old: ",Z492AptResEst);
						GXUtil.WriteLogRaw("Current: ",T008810_A492AptResEst[0]);
					}
					// The label AprtResPar is written exactly as the field is named.
					if ( Z493AprtResPar != T008810_A493AprtResPar[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AprtResPar");
						GXUtil.WriteLogRaw("Old: ",Z493AprtResPar);
						GXUtil.WriteLogRaw("Current: ",T008810_A493AprtResPar[0]);
					}
					if ( Z494AptResFec != T008810_A494AptResFec[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResFec");
						GXUtil.WriteLogRaw("Old: ",Z494AptResFec);
						GXUtil.WriteLogRaw("Current: ",T008810_A494AptResFec[0]);
					}
					if ( Z496AptResApo != T008810_A496AptResApo[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResApo");
						GXUtil.WriteLogRaw("Old: ",Z496AptResApo);
						GXUtil.WriteLogRaw("Current: ",T008810_A496AptResApo[0]);
					}
					if ( StringUtil.StrCmp(Z497AptResGas, T008810_A497AptResGas[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResGas");
						GXUtil.WriteLogRaw("Old: ",Z497AptResGas);
						GXUtil.WriteLogRaw("Current: ",T008810_A497AptResGas[0]);
					}
					if ( StringUtil.StrCmp(Z498AptResTAp, T008810_A498AptResTAp[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResTAp");
						GXUtil.WriteLogRaw("Old: ",Z498AptResTAp);
						GXUtil.WriteLogRaw("Current: ",T008810_A498AptResTAp[0]);
					}
					if ( StringUtil.StrCmp(Z499AptResOcu, T008810_A499AptResOcu[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResOcu");
						GXUtil.WriteLogRaw("Old: ",Z499AptResOcu);
						GXUtil.WriteLogRaw("Current: ",T008810_A499AptResOcu[0]);
					}
					if ( Z500AptResSal != T008810_A500AptResSal[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResSal");
						GXUtil.WriteLogRaw("Old: ",Z500AptResSal);
						GXUtil.WriteLogRaw("Current: ",T008810_A500AptResSal[0]);
					}
					if ( StringUtil.StrCmp(Z501AptResCel, T008810_A501AptResCel[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResCel");
						GXUtil.WriteLogRaw("Old: ",Z501AptResCel);
						GXUtil.WriteLogRaw("Current: ",T008810_A501AptResCel[0]);
					}
					if ( Z502AptAutori != T008810_A502AptAutori[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptAutori");
						GXUtil.WriteLogRaw("Old: ",Z502AptAutori);
						GXUtil.WriteLogRaw("Current: ",T008810_A502AptAutori[0]);
					}
					if ( StringUtil.StrCmp(Z503AptEstMad, T008810_A503AptEstMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEstMad");
						GXUtil.WriteLogRaw("Old: ",Z503AptEstMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A503AptEstMad[0]);
					}
					if ( StringUtil.StrCmp(Z504AptEstPad, T008810_A504AptEstPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEstPad");
						GXUtil.WriteLogRaw("Old: ",Z504AptEstPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A504AptEstPad[0]);
					}
					// The label AprEstPrn keeps the Apr prefix of its fields.
					if ( Z505AprEstPrn != T008810_A505AprEstPrn[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AprEstPrn");
						GXUtil.WriteLogRaw("Old: ",Z505AprEstPrn);
						GXUtil.WriteLogRaw("Current: ",T008810_A505AprEstPrn[0]);
					}
					if ( StringUtil.StrCmp(Z506AptBarCod, T008810_A506AptBarCod[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptBarCod");
						GXUtil.WriteLogRaw("Old: ",Z506AptBarCod);
						GXUtil.WriteLogRaw("Current: ",T008810_A506AptBarCod[0]);
					}
					if ( StringUtil.StrCmp(Z507AptBarDes, T008810_A507AptBarDes[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptBarDes");
						GXUtil.WriteLogRaw("Old: ",Z507AptBarDes);
						GXUtil.WriteLogRaw("Current: ",T008810_A507AptBarDes[0]);
					}
					if ( Z509AptFecRec != T008810_A509AptFecRec[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFecRec");
						GXUtil.WriteLogRaw("Old: ",Z509AptFecRec);
						GXUtil.WriteLogRaw("Current: ",T008810_A509AptFecRec[0]);
					}
					if ( StringUtil.StrCmp(Z510AptUsuRec, T008810_A510AptUsuRec[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptUsuRec");
						GXUtil.WriteLogRaw("Old: ",Z510AptUsuRec);
						GXUtil.WriteLogRaw("Current: ",T008810_A510AptUsuRec[0]);
					}
					if ( Z511AptFecPad != T008810_A511AptFecPad[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFecPad");
						GXUtil.WriteLogRaw("Old: ",Z511AptFecPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A511AptFecPad[0]);
					}
					if ( Z512AptFecAlu != T008810_A512AptFecAlu[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFecAlu");
						GXUtil.WriteLogRaw("Old: ",Z512AptFecAlu);
						GXUtil.WriteLogRaw("Current: ",T008810_A512AptFecAlu[0]);
					}
					// ApTHorPad is logged under that exact spelling, with the capital T.
					if ( Z513ApTHorPad != T008810_A513ApTHorPad[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"ApTHorPad");
						GXUtil.WriteLogRaw("Old: ",Z513ApTHorPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A513ApTHorPad[0]);
					}
					if ( Z514AptHorAlu != T008810_A514AptHorAlu[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptHorAlu");
						GXUtil.WriteLogRaw("Old: ",Z514AptHorAlu);
						GXUtil.WriteLogRaw("Current: ",T008810_A514AptHorAlu[0]);
					}
					if ( StringUtil.StrCmp(Z515AptVinCul, T008810_A515AptVinCul[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptVinCul");
						GXUtil.WriteLogRaw("Old: ",Z515AptVinCul);
						GXUtil.WriteLogRaw("Current: ",T008810_A515AptVinCul[0]);
					}
					if ( StringUtil.StrCmp(Z516AptObsGen, T008810_A516AptObsGen[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptObsGen");
						GXUtil.WriteLogRaw("Old: ",Z516AptObsGen);
						GXUtil.WriteLogRaw("Current: ",T008810_A516AptObsGen[0]);
					}
					// AptUsucre is logged under that exact spelling, with a lowercase c.
					if ( StringUtil.StrCmp(Z517AptUsucre, T008810_A517AptUsucre[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptUsucre");
						GXUtil.WriteLogRaw("Old: ",Z517AptUsucre);
						GXUtil.WriteLogRaw("Current: ",T008810_A517AptUsucre[0]);
					}
					if ( Z518AptFecCre != T008810_A518AptFecCre[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFecCre");
						GXUtil.WriteLogRaw("Old: ",Z518AptFecCre);
						GXUtil.WriteLogRaw("Current: ",T008810_A518AptFecCre[0]);
					}
					if ( Z519AptFecAdm != T008810_A519AptFecAdm[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFecAdm");
						GXUtil.WriteLogRaw("Old: ",Z519AptFecAdm);
						GXUtil.WriteLogRaw("Current: ",T008810_A519AptFecAdm[0]);
					}
					if ( StringUtil.StrCmp(Z520AptUsuAdm, T008810_A520AptUsuAdm[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptUsuAdm");
						GXUtil.WriteLogRaw("Old: ",Z520AptUsuAdm);
						GXUtil.WriteLogRaw("Current: ",T008810_A520AptUsuAdm[0]);
					}
					if ( StringUtil.StrCmp(Z521AptCelMad, T008810_A521AptCelMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCelMad");
						GXUtil.WriteLogRaw("Old: ",Z521AptCelMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A521AptCelMad[0]);
					}
					if ( StringUtil.StrCmp(Z522AptCelPad, T008810_A522AptCelPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCelPad");
						GXUtil.WriteLogRaw("Old: ",Z522AptCelPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A522AptCelPad[0]);
					}
					if ( StringUtil.StrCmp(Z523AptEmaPad, T008810_A523AptEmaPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEmaPad");
						GXUtil.WriteLogRaw("Old: ",Z523AptEmaPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A523AptEmaPad[0]);
					}
					if ( StringUtil.StrCmp(Z524AptEmaMad, T008810_A524AptEmaMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEmaMad");
						GXUtil.WriteLogRaw("Old: ",Z524AptEmaMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A524AptEmaMad[0]);
					}
					if ( Z525AptAcaPad != T008810_A525AptAcaPad[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptAcaPad");
						GXUtil.WriteLogRaw("Old: ",Z525AptAcaPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A525AptAcaPad[0]);
					}
					if ( Z526AptAcaMad != T008810_A526AptAcaMad[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptAcaMad");
						GXUtil.WriteLogRaw("Old: ",Z526AptAcaMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A526AptAcaMad[0]);
					}
					if ( StringUtil.StrCmp(Z527AptProPad, T008810_A527AptProPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptProPad");
						GXUtil.WriteLogRaw("Old: ",Z527AptProPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A527AptProPad[0]);
					}
					if ( StringUtil.StrCmp(Z528AptProMad, T008810_A528AptProMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptProMad");
						GXUtil.WriteLogRaw("Old: ",Z528AptProMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A528AptProMad[0]);
					}
					if ( Z529AptPadCon != T008810_A529AptPadCon[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadCon");
						GXUtil.WriteLogRaw("Old: ",Z529AptPadCon);
						GXUtil.WriteLogRaw("Current: ",T008810_A529AptPadCon[0]);
					}
					if ( Z530AptMadCon != T008810_A530AptMadCon[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadCon");
						GXUtil.WriteLogRaw("Old: ",Z530AptMadCon);
						GXUtil.WriteLogRaw("Current: ",T008810_A530AptMadCon[0]);
					}
					if ( Z531AptFeNaPa != T008810_A531AptFeNaPa[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFeNaPa");
						GXUtil.WriteLogRaw("Old: ",Z531AptFeNaPa);
						GXUtil.WriteLogRaw("Current: ",T008810_A531AptFeNaPa[0]);
					}
					if ( Z533AptFeNaMa != T008810_A533AptFeNaMa[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFeNaMa");
						GXUtil.WriteLogRaw("Old: ",Z533AptFeNaMa);
						GXUtil.WriteLogRaw("Current: ",T008810_A533AptFeNaMa[0]);
					}
					if ( StringUtil.StrCmp(Z535AptLuNaPa, T008810_A535AptLuNaPa[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptLuNaPa");
						GXUtil.WriteLogRaw("Old: ",Z535AptLuNaPa);
						GXUtil.WriteLogRaw("Current: ",T008810_A535AptLuNaPa[0]);
					}
					if ( StringUtil.StrCmp(Z536AptLuNaMa, T008810_A536AptLuNaMa[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptLuNaMa");
						GXUtil.WriteLogRaw("Old: ",Z536AptLuNaMa);
						GXUtil.WriteLogRaw("Current: ",T008810_A536AptLuNaMa[0]);
					}
					if ( Z537AptEstuPa != T008810_A537AptEstuPa[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEstuPa");
						GXUtil.WriteLogRaw("Old: ",Z537AptEstuPa);
						GXUtil.WriteLogRaw("Current: ",T008810_A537AptEstuPa[0]);
					}
					if ( Z538AptEstuMa != T008810_A538AptEstuMa[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEstuMa");
						GXUtil.WriteLogRaw("Old: ",Z538AptEstuMa);
						GXUtil.WriteLogRaw("Current: ",T008810_A538AptEstuMa[0]);
					}
					if ( Z539AptMadViv != T008810_A539AptMadViv[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadViv");
						GXUtil.WriteLogRaw("Old: ",Z539AptMadViv);
						GXUtil.WriteLogRaw("Current: ",T008810_A539AptMadViv[0]);
					}
					if ( Z540AptPadViv != T008810_A540AptPadViv[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadViv");
						GXUtil.WriteLogRaw("Old: ",Z540AptPadViv);
						GXUtil.WriteLogRaw("Current: ",T008810_A540AptPadViv[0]);
					}
					// The Re1 attributes begin here and are logged in the chain's order: type,
					// document, names, Par, Est, Ocu, Fec, Lug, Cel and Tic.
					if ( Z541AptRe1TDo != T008810_A541AptRe1TDo[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1TDo");
						GXUtil.WriteLogRaw("Old: ",Z541AptRe1TDo);
						GXUtil.WriteLogRaw("Current: ",T008810_A541AptRe1TDo[0]);
					}
					if ( StringUtil.StrCmp(Z542AptRe1Doc, T008810_A542AptRe1Doc[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Doc");
						GXUtil.WriteLogRaw("Old: ",Z542AptRe1Doc);
						GXUtil.WriteLogRaw("Current: ",T008810_A542AptRe1Doc[0]);
					}
					if ( StringUtil.StrCmp(Z543AptRe1Ap1, T008810_A543AptRe1Ap1[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Ap1");
						GXUtil.WriteLogRaw("Old: ",Z543AptRe1Ap1);
						GXUtil.WriteLogRaw("Current: ",T008810_A543AptRe1Ap1[0]);
					}
					if ( StringUtil.StrCmp(Z544AptRe1Ap2, T008810_A544AptRe1Ap2[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Ap2");
						GXUtil.WriteLogRaw("Old: ",Z544AptRe1Ap2);
						GXUtil.WriteLogRaw("Current: ",T008810_A544AptRe1Ap2[0]);
					}
					if ( StringUtil.StrCmp(Z545AptRe1Nom, T008810_A545AptRe1Nom[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Nom");
						GXUtil.WriteLogRaw("Old: ",Z545AptRe1Nom);
						GXUtil.WriteLogRaw("Current: ",T008810_A545AptRe1Nom[0]);
					}
					if ( Z546AptRe1Par != T008810_A546AptRe1Par[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Par");
						GXUtil.WriteLogRaw("Old: ",Z546AptRe1Par);
						GXUtil.WriteLogRaw("Current: ",T008810_A546AptRe1Par[0]);
					}
					if ( Z547AptRe1Est != T008810_A547AptRe1Est[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Est");
						GXUtil.WriteLogRaw("Old: ",Z547AptRe1Est);
						GXUtil.WriteLogRaw("Current: ",T008810_A547AptRe1Est[0]);
					}
					if ( StringUtil.StrCmp(Z548AptRe1Ocu, T008810_A548AptRe1Ocu[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Ocu");
						GXUtil.WriteLogRaw("Old: ",Z548AptRe1Ocu);
						GXUtil.WriteLogRaw("Current: ",T008810_A548AptRe1Ocu[0]);
					}
					if ( Z549AptRe1Fec != T008810_A549AptRe1Fec[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Fec");
						GXUtil.WriteLogRaw("Old: ",Z549AptRe1Fec);
						GXUtil.WriteLogRaw("Current: ",T008810_A549AptRe1Fec[0]);
					}
					if ( StringUtil.StrCmp(Z551AptRe1Lug, T008810_A551AptRe1Lug[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Lug");
						GXUtil.WriteLogRaw("Old: ",Z551AptRe1Lug);
						GXUtil.WriteLogRaw("Current: ",T008810_A551AptRe1Lug[0]);
					}
					if ( StringUtil.StrCmp(Z552AptRe1Cel, T008810_A552AptRe1Cel[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Cel");
						GXUtil.WriteLogRaw("Old: ",Z552AptRe1Cel);
						GXUtil.WriteLogRaw("Current: ",T008810_A552AptRe1Cel[0]);
					}
					if ( StringUtil.StrCmp(Z553AptRe1Tic, T008810_A553AptRe1Tic[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe1Tic");
						GXUtil.WriteLogRaw("Old: ",Z553AptRe1Tic);
						GXUtil.WriteLogRaw("Current: ",T008810_A553AptRe1Tic[0]);
					}
					// The Re2 attributes follow the same sequence as Re1, so a difference in both
					// sets produces matching runs of log lines.
					if ( Z554AptRe2TDo != T008810_A554AptRe2TDo[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2TDo");
						GXUtil.WriteLogRaw("Old: ",Z554AptRe2TDo);
						GXUtil.WriteLogRaw("Current: ",T008810_A554AptRe2TDo[0]);
					}
					if ( StringUtil.StrCmp(Z555AptRe2Doc, T008810_A555AptRe2Doc[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Doc");
						GXUtil.WriteLogRaw("Old: ",Z555AptRe2Doc);
						GXUtil.WriteLogRaw("Current: ",T008810_A555AptRe2Doc[0]);
					}
					if ( StringUtil.StrCmp(Z556AptRe2Ap1, T008810_A556AptRe2Ap1[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Ap1");
						GXUtil.WriteLogRaw("Old: ",Z556AptRe2Ap1);
						GXUtil.WriteLogRaw("Current: ",T008810_A556AptRe2Ap1[0]);
					}
					if ( StringUtil.StrCmp(Z557AptRe2Ap2, T008810_A557AptRe2Ap2[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Ap2");
						GXUtil.WriteLogRaw("Old: ",Z557AptRe2Ap2);
						GXUtil.WriteLogRaw("Current: ",T008810_A557AptRe2Ap2[0]);
					}
					if ( StringUtil.StrCmp(Z558AptRe2Nom, T008810_A558AptRe2Nom[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Nom");
						GXUtil.WriteLogRaw("Old: ",Z558AptRe2Nom);
						GXUtil.WriteLogRaw("Current: ",T008810_A558AptRe2Nom[0]);
					}
					if ( Z559AptRe2Par != T008810_A559AptRe2Par[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Par");
						GXUtil.WriteLogRaw("Old: ",Z559AptRe2Par);
						GXUtil.WriteLogRaw("Current: ",T008810_A559AptRe2Par[0]);
					}
					if ( Z560AptRe2Est != T008810_A560AptRe2Est[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Est");
						GXUtil.WriteLogRaw("Old: ",Z560AptRe2Est);
						GXUtil.WriteLogRaw("Current: ",T008810_A560AptRe2Est[0]);
					}
					if ( StringUtil.StrCmp(Z561AptRe2Ocu, T008810_A561AptRe2Ocu[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Ocu");
						GXUtil.WriteLogRaw("Old: ",Z561AptRe2Ocu);
						GXUtil.WriteLogRaw("Current: ",T008810_A561AptRe2Ocu[0]);
					}
					if ( Z562AptRe2Fec != T008810_A562AptRe2Fec[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Fec");
						GXUtil.WriteLogRaw("Old: ",Z562AptRe2Fec);
						GXUtil.WriteLogRaw("Current: ",T008810_A562AptRe2Fec[0]);
					}
					if ( StringUtil.StrCmp(Z564AptRe2Lug, T008810_A564AptRe2Lug[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Lug");
						GXUtil.WriteLogRaw("Old: ",Z564AptRe2Lug);
						GXUtil.WriteLogRaw("Current: ",T008810_A564AptRe2Lug[0]);
					}
					if ( StringUtil.StrCmp(Z565AptRe2Cel, T008810_A565AptRe2Cel[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Cel");
						GXUtil.WriteLogRaw("Old: ",Z565AptRe2Cel);
						GXUtil.WriteLogRaw("Current: ",T008810_A565AptRe2Cel[0]);
					}
					if ( StringUtil.StrCmp(Z566AptRe2Tic, T008810_A566AptRe2Tic[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRe2Tic");
						GXUtil.WriteLogRaw("Old: ",Z566AptRe2Tic);
						GXUtil.WriteLogRaw("Current: ",T008810_A566AptRe2Tic[0]);
					}
					// AptFamCol is logged between the Re2 and Fa1 attributes, the same place it
					// holds in the chain.
					if ( Z567AptFamCol != T008810_A567AptFamCol[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFamCol");
						GXUtil.WriteLogRaw("Old: ",Z567AptFamCol);
						GXUtil.WriteLogRaw("Current: ",T008810_A567AptFamCol[0]);
					}
					if ( StringUtil.StrCmp(Z568AptFa1Nom, T008810_A568AptFa1Nom[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFa1Nom");
						GXUtil.WriteLogRaw("Old: ",Z568AptFa1Nom);
						GXUtil.WriteLogRaw("Current: ",T008810_A568AptFa1Nom[0]);
					}
					if ( StringUtil.StrCmp(Z569AptFa1Cur, T008810_A569AptFa1Cur[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFa1Cur");
						GXUtil.WriteLogRaw("Old: ",Z569AptFa1Cur);
						GXUtil.WriteLogRaw("Current: ",T008810_A569AptFa1Cur[0]);
					}
					if ( StringUtil.StrCmp(Z570AptFa1Par, T008810_A570AptFa1Par[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFa1Par");
						GXUtil.WriteLogRaw("Old: ",Z570AptFa1Par);
						GXUtil.WriteLogRaw("Current: ",T008810_A570AptFa1Par[0]);
					}
					if ( StringUtil.StrCmp(Z571AptFa2Nom, T008810_A571AptFa2Nom[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFa2Nom");
						GXUtil.WriteLogRaw("Old: ",Z571AptFa2Nom);
						GXUtil.WriteLogRaw("Current: ",T008810_A571AptFa2Nom[0]);
					}
					if ( StringUtil.StrCmp(Z572AptFa2Cur, T008810_A572AptFa2Cur[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFa2Cur");
						GXUtil.WriteLogRaw("Old: ",Z572AptFa2Cur);
						GXUtil.WriteLogRaw("Current: ",T008810_A572AptFa2Cur[0]);
					}
					if ( StringUtil.StrCmp(Z573AptFa2Par, T008810_A573AptFa2Par[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptFa2Par");
						GXUtil.WriteLogRaw("Old: ",Z573AptFa2Par);
						GXUtil.WriteLogRaw("Current: ",T008810_A573AptFa2Par[0]);
					}
					if ( StringUtil.StrCmp(Z574AptMadOcu, T008810_A574AptMadOcu[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadOcu");
						GXUtil.WriteLogRaw("Old: ",Z574AptMadOcu);
						GXUtil.WriteLogRaw("Current: ",T008810_A574AptMadOcu[0]);
					}
					if ( StringUtil.StrCmp(Z575AptMadCar, T008810_A575AptMadCar[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadCar");
						GXUtil.WriteLogRaw("Old: ",Z575AptMadCar);
						GXUtil.WriteLogRaw("Current: ",T008810_A575AptMadCar[0]);
					}
					if ( Z576AptMadSal != T008810_A576AptMadSal[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadSal");
						GXUtil.WriteLogRaw("Old: ",Z576AptMadSal);
						GXUtil.WriteLogRaw("Current: ",T008810_A576AptMadSal[0]);
					}
					if ( StringUtil.StrCmp(Z577AptMadJef, T008810_A577AptMadJef[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadJef");
						GXUtil.WriteLogRaw("Old: ",Z577AptMadJef);
						GXUtil.WriteLogRaw("Current: ",T008810_A577AptMadJef[0]);
					}
					if ( StringUtil.StrCmp(Z578AptMadTVi, T008810_A578AptMadTVi[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadTVi");
						GXUtil.WriteLogRaw("Old: ",Z578AptMadTVi);
						GXUtil.WriteLogRaw("Current: ",T008810_A578AptMadTVi[0]);
					}
					if ( StringUtil.StrCmp(Z579AptMadTCo, T008810_A579AptMadTCo[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadTCo");
						GXUtil.WriteLogRaw("Old: ",Z579AptMadTCo);
						GXUtil.WriteLogRaw("Current: ",T008810_A579AptMadTCo[0]);
					}
					if ( StringUtil.StrCmp(Z580AptMadDEm, T008810_A580AptMadDEm[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadDEm");
						GXUtil.WriteLogRaw("Old: ",Z580AptMadDEm);
						GXUtil.WriteLogRaw("Current: ",T008810_A580AptMadDEm[0]);
					}
					if ( Z581AptMadTEm != T008810_A581AptMadTEm[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMadTEm");
						GXUtil.WriteLogRaw("Old: ",Z581AptMadTEm);
						GXUtil.WriteLogRaw("Current: ",T008810_A581AptMadTEm[0]);
					}
					if ( StringUtil.StrCmp(Z582AptPadOcu, T008810_A582AptPadOcu[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadOcu");
						GXUtil.WriteLogRaw("Old: ",Z582AptPadOcu);
						GXUtil.WriteLogRaw("Current: ",T008810_A582AptPadOcu[0]);
					}
					if ( StringUtil.StrCmp(Z583AptPadCar, T008810_A583AptPadCar[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadCar");
						GXUtil.WriteLogRaw("Old: ",Z583AptPadCar);
						GXUtil.WriteLogRaw("Current: ",T008810_A583AptPadCar[0]);
					}
					if ( Z584AptPadSal != T008810_A584AptPadSal[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadSal");
						GXUtil.WriteLogRaw("Old: ",Z584AptPadSal);
						GXUtil.WriteLogRaw("Current: ",T008810_A584AptPadSal[0]);
					}
					if ( StringUtil.StrCmp(Z585AptPadJef, T008810_A585AptPadJef[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadJef");
						GXUtil.WriteLogRaw("Old: ",Z585AptPadJef);
						GXUtil.WriteLogRaw("Current: ",T008810_A585AptPadJef[0]);
					}
					if ( StringUtil.StrCmp(Z586AptPadTVi, T008810_A586AptPadTVi[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadTVi");
						GXUtil.WriteLogRaw("Old: ",Z586AptPadTVi);
						GXUtil.WriteLogRaw("Current: ",T008810_A586AptPadTVi[0]);
					}
					if ( StringUtil.StrCmp(Z587AptPadTCo, T008810_A587AptPadTCo[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadTCo");
						GXUtil.WriteLogRaw("Old: ",Z587AptPadTCo);
						GXUtil.WriteLogRaw("Current: ",T008810_A587AptPadTCo[0]);
					}
					if ( StringUtil.StrCmp(Z588AptPadDEm, T008810_A588AptPadDEm[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadDEm");
						GXUtil.WriteLogRaw("Old: ",Z588AptPadDEm);
						GXUtil.WriteLogRaw("Current: ",T008810_A588AptPadDEm[0]);
					}
					if ( Z589AptPadTEm != T008810_A589AptPadTEm[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptPadTEm");
						GXUtil.WriteLogRaw("Old: ",Z589AptPadTEm);
						GXUtil.WriteLogRaw("Current: ",T008810_A589AptPadTEm[0]);
					}
					if ( Z590AptTopOpe != T008810_A590AptTopOpe[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptTopOpe");
						GXUtil.WriteLogRaw("Old: ",Z590AptTopOpe);
						GXUtil.WriteLogRaw("Current: ",T008810_A590AptTopOpe[0]);
					}
					if ( Z591AptUCoMov != T008810_A591AptUCoMov[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptUCoMov");
						GXUtil.WriteLogRaw("Old: ",Z591AptUCoMov);
						GXUtil.WriteLogRaw("Current: ",T008810_A591AptUCoMov[0]);
					}
					// AptVivPro, numbered 5042, is checked and logged before AptValViv, numbered
					// 5041, matching the chain's order.
					if ( Z5042AptVivPro != T008810_A5042AptVivPro[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptVivPro");
						GXUtil.WriteLogRaw("Old: ",Z5042AptVivPro);
						GXUtil.WriteLogRaw("Current: ",T008810_A5042AptVivPro[0]);
					}
					if ( Z5041AptValViv != T008810_A5041AptValViv[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptValViv");
						GXUtil.WriteLogRaw("Old: ",Z5041AptValViv);
						GXUtil.WriteLogRaw("Current: ",T008810_A5041AptValViv[0]);
					}
					if ( StringUtil.StrCmp(Z5037AptDirViv, T008810_A5037AptDirViv[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptDirViv");
						GXUtil.WriteLogRaw("Old: ",Z5037AptDirViv);
						GXUtil.WriteLogRaw("Current: ",T008810_A5037AptDirViv[0]);
					}
					if ( Z5040AptValArr != T008810_A5040AptValArr[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptValArr");
						GXUtil.WriteLogRaw("Old: ",Z5040AptValArr);
						GXUtil.WriteLogRaw("Current: ",T008810_A5040AptValArr[0]);
					}
					if ( StringUtil.StrCmp(Z5038AptNomArr, T008810_A5038AptNomArr[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptNomArr");
						GXUtil.WriteLogRaw("Old: ",Z5038AptNomArr);
						GXUtil.WriteLogRaw("Current: ",T008810_A5038AptNomArr[0]);
					}
					if ( Z5039AptTelArr != T008810_A5039AptTelArr[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptTelArr");
						GXUtil.WriteLogRaw("Old: ",Z5039AptTelArr);
						GXUtil.WriteLogRaw("Current: ",T008810_A5039AptTelArr[0]);
					}
					// From DptoCod onward the labels lack the Apt prefix, because each label is
					// the attribute name as it stands.
					if ( StringUtil.StrCmp(Z74DptoCod, T008810_A74DptoCod[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"DptoCod");
						GXUtil.WriteLogRaw("Old: ",Z74DptoCod);
						GXUtil.WriteLogRaw("Current: ",T008810_A74DptoCod[0]);
					}
					if ( StringUtil.StrCmp(Z76CiuCod, T008810_A76CiuCod[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"CiuCod");
						GXUtil.WriteLogRaw("Old: ",Z76CiuCod);
						GXUtil.WriteLogRaw("Current: ",T008810_A76CiuCod[0]);
					}
					if ( StringUtil.StrCmp(Z434AptDepRes, T008810_A434AptDepRes[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptDepRes");
						GXUtil.WriteLogRaw("Old: ",Z434AptDepRes);
						GXUtil.WriteLogRaw("Current: ",T008810_A434AptDepRes[0]);
					}
					if ( StringUtil.StrCmp(Z436AptCiuRes, T008810_A436AptCiuRes[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCiuRes");
						GXUtil.WriteLogRaw("Old: ",Z436AptCiuRes);
						GXUtil.WriteLogRaw("Current: ",T008810_A436AptCiuRes[0]);
					}
					if ( StringUtil.StrCmp(Z449AptDptPad, T008810_A449AptDptPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptDptPad");
						GXUtil.WriteLogRaw("Old: ",Z449AptDptPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A449AptDptPad[0]);
					}
					if ( StringUtil.StrCmp(Z451AptCiuPad, T008810_A451AptCiuPad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCiuPad");
						GXUtil.WriteLogRaw("Old: ",Z451AptCiuPad);
						GXUtil.WriteLogRaw("Current: ",T008810_A451AptCiuPad[0]);
					}
					if ( StringUtil.StrCmp(Z463AptDptMad, T008810_A463AptDptMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptDptMad");
						GXUtil.WriteLogRaw("Old: ",Z463AptDptMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A463AptDptMad[0]);
					}
					if ( StringUtil.StrCmp(Z467AptCiuMad, T008810_A467AptCiuMad[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptCiuMad");
						GXUtil.WriteLogRaw("Old: ",Z467AptCiuMad);
						GXUtil.WriteLogRaw("Current: ",T008810_A467AptCiuMad[0]);
					}
					// PaiConPai and PeaCodPea are compared with != here as in the chain; their
					// labels have no Apt prefix.
					if ( Z63PaiConPai != T008810_A63PaiConPai[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"PaiConPai");
						GXUtil.WriteLogRaw("Old: ",Z63PaiConPai);
						GXUtil.WriteLogRaw("Current: ",T008810_A63PaiConPai[0]);
					}
					if ( Z129PeaCodPea != T008810_A129PeaCodPea[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"PeaCodPea");
						GXUtil.WriteLogRaw("Old: ",Z129PeaCodPea);
						GXUtil.WriteLogRaw("Current: ",T008810_A129PeaCodPea[0]);
					}
					if ( StringUtil.StrCmp(Z474PacCodPac, T008810_A474PacCodPac[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"PacCodPac");
						GXUtil.WriteLogRaw("Old: ",Z474PacCodPac);
						GXUtil.WriteLogRaw("Current: ",T008810_A474PacCodPac[0]);
					}
					// MogCodMog and AptResDoc close the logging in the same order as the final
					// group of the chain. A change in either one is therefore both the reason this
					// body runs and the last entry in the log.
					if ( StringUtil.StrCmp(Z133MogCodMog, T008810_A133MogCodMog[0]) != 0 )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"MogCodMog");
						GXUtil.WriteLogRaw("Old: ",Z133MogCodMog);
						GXUtil.WriteLogRaw("Current: ",T008810_A133MogCodMog[0]);
					}
					// AptResDoc is the last attribute checked. After its block, the method reports
					// the failure whether or not any block above wrote a line.
					if ( Z482AptResDoc != T008810_A482AptResDoc[0] )
					{
						GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptResDoc");
						GXUtil.WriteLogRaw("Old: ",Z482AptResDoc);
						GXUtil.WriteLogRaw("Current: ",T008810_A482AptResDoc[0]);
					}
					// Only one changed-record message is queued, however many attributes differ.
					// It comes from the GXM_waschg resource with the entity name Aspirant, the id
					// RecordWasChanged and type 1, the same type as the locked message.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Aspirant"}), "RecordWasChanged", 1, "");
					// AnyError is set to 1 exactly as in the lock path, so a caller cannot tell
					// the two failures apart by this field. The message id added to GX_msglist is
					// what distinguishes them.
					AnyError = 1;
					// Returning here ends the check with Gx_longc still true. Only the reset
					// before the chain on the next non-insert call clears it, and a lock status on
					// that call returns before the reset.
					return  ;
				}
			}
		}
	}
}
