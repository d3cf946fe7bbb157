/*
 * Checks whether the stored Person row has changed since it was loaded before a save that is not
 * an insert continues. CheckOptimisticConcurrencyB325 runs cursor T00B32 with the key
 * A122PerConPer and its null flag n122PerConPer. It then reads the cursor status and the fetched
 * columns from the T00B32_A* buffers at index 0. A lock status queues a "GXM_lock" message.
 * Otherwise each fetched column is compared with its Z-prefixed counterpart, and any mismatch logs
 * every differing column and queues a "GXM_waschg" message. Both failure paths set the shared
 * AnyError field to 1, and the Gx_longc field carries the mismatch result from the comparison
 * phase to the logging phase.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class tperalu : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Compares the row as held in the Z-prefixed fields, which the log below labels "Old",
        /// with the row the cursor returns now, labelled "Current". It has no return value. Its
        /// outcome is visible only through messages added to GX_msglist, log entries and the
        /// AnyError and Gx_longc fields. It works in two phases: seventeen grouped checks decide
        /// whether anything differs, and then a second pass names each differing column in the log.
        /// </summary>
        protected void CheckOptimisticConcurrencyB325()
        {
           // Only non-insert paths reach the cursor. When IsIns() returns true, the method ends
           // without touching pr_default, Gx_longc, AnyError or the message list, so no lock or
           // change can be reported on that path.
           if ( ! IsIns( ) )
           {
              /* Using cursor T00B32 */
              pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer});
              // Status 103 is the lock case, as the GXM_lock message and the "RecordIsLocked"
              // identifier show. In this branch no column is compared and nothing is logged, so
              // Gx_longc keeps whatever value it already had.
              if ( (pr_default.getStatus(0) == 103) )
              {
                 // The text comes from context.GetMessage with "Person" as its only argument.
                 // "RecordIsLocked" is the identifier under which the item is added to GX_msglist.
                 GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
                 // This method only ever sets AnyError to 1 and never clears it, so a value left
                 // by earlier steps survives when every check passes.
                 AnyError = 1;
              }
              else
              {
                 // Gx_longc is a class field, not a local, so it must be reset here. Without the
                 // reset, a true value left by an earlier call would report a change even when
                 // every column matched.
                 Gx_longc = false;
                 // First group. A status of 101 sets the flag on its own, before any column is
                 // looked at, so a fetch with that status is reported as changed. Otherwise the
                 // flag is set when the old value of PerNomCom, PerCodPer, PerClave, PerPriApe or
                 // PerSegApe differs from the fetched one. StrCmp returning anything other than
                 // zero counts as a difference.
                 if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z124PerNomCom, T00B32_A124PerNomCom[0]) != 0 ) || ( StringUtil.StrCmp(Z123PerCodPer, T00B32_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2772PerClave, T00B32_A2772PerClave[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T00B32_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T00B32_A240PerSegApe[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // Groups of five columns continue the comparison. Each group can only set the
                 // flag to true and never clears it, so after the last group the flag is true when
                 // the status was 101 or any compared column differs. This group compares
                 // PerPriNom, PerSegNom, PerNombre, PerNumDoc and PerLugExp through StrCmp.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z284PerPriNom, T00B32_A284PerPriNom[0]) != 0 ) || ( StringUtil.StrCmp(Z285PerSegNom, T00B32_A285PerSegNom[0]) != 0 ) || ( StringUtil.StrCmp(Z238PerNombre, T00B32_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z141PerNumDoc, T00B32_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T00B32_A2653PerLugExp[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // This group compares with != instead of StrCmp: PerFchNac, PerMedIns, PerTipEmp,
                 // PerTipAlu and PerTipExa. For example, if Z143PerTipEmp holds 1 and
                 // T00B32_A143PerTipEmp[0] holds 2, the third comparison is true and Gx_longc
                 // becomes true.
                 if ( ! Gx_longc && ( Z225PerFchNac != T00B32_A225PerFchNac[0] ) || ( Z2716PerMedIns != T00B32_A2716PerMedIns[0] ) || ( Z143PerTipEmp != T00B32_A143PerTipEmp[0] ) || ( Z144PerTipAlu != T00B32_A144PerTipAlu[0] ) || ( Z145PerTipExa != T00B32_A145PerTipExa[0] ) )
                 {
                    Gx_longc = true;
                 }
                 // Uses both comparison styles. PerTipSex, PerCatSec and PerEstCiv use !=, while
                 // PerFotPer and PerGruEtn go through StrCmp.
                 if ( ! Gx_longc && ( Z1926PerTipSex != T00B32_A1926PerTipSex[0] ) || ( Z2718PerCatSec != T00B32_A2718PerCatSec[0] ) || ( StringUtil.StrCmp(Z2654PerFotPer, T00B32_A2654PerFotPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2719PerGruEtn, T00B32_A2719PerGruEtn[0]) != 0 ) || ( Z2666PerEstCiv != T00B32_A2666PerEstCiv[0] ) )
                 {
                    Gx_longc = true;
                 }
                 // PerNumPac, PerLugNac and PerCarViv use !=, and PerCodFam and PerLugNom use
                 // StrCmp. A column left out of these groups could never raise the changed
                 // message, however much its stored value moved.
                 if ( ! Gx_longc && ( Z2720PerNumPac != T00B32_A2720PerNumPac[0] ) || ( StringUtil.StrCmp(Z224PerCodFam, T00B32_A224PerCodFam[0]) != 0 ) || ( Z2725PerLugNac != T00B32_A2725PerLugNac[0] ) || ( StringUtil.StrCmp(Z2726PerLugNom, T00B32_A2726PerLugNom[0]) != 0 ) || ( Z2727PerCarViv != T00B32_A2727PerCarViv[0] ) )
                 {
                    Gx_longc = true;
                 }
                 // PerValViv, PerValAlq, PerTipViv and PerEstPer are compared with !=, and
                 // PerPagWeb with StrCmp.
                 if ( ! Gx_longc && ( Z2728PerValViv != T00B32_A2728PerValViv[0] ) || ( Z2729PerValAlq != T00B32_A2729PerValAlq[0] ) || ( Z2730PerTipViv != T00B32_A2730PerTipViv[0] ) || ( Z2731PerEstPer != T00B32_A2731PerEstPer[0] ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T00B32_A2663PerPagWeb[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // PerRelPer, PerPasFav and PerArsEps are compared through StrCmp, and PerTraBaj
                 // and PerActEst with !=.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z2734PerRelPer, T00B32_A2734PerRelPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2735PerPasFav, T00B32_A2735PerPasFav[0]) != 0 ) || ( Z2736PerTraBaj != T00B32_A2736PerTraBaj[0] ) || ( Z2737PerActEst != T00B32_A2737PerActEst[0] ) || ( StringUtil.StrCmp(Z2738PerArsEps, T00B32_A2738PerArsEps[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // All five columns in this group, PerProPer, PerCarWrk, PerFunWrk, PerCodEmp and
                 // PerNomEmp, go through StrCmp.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z2739PerProPer, T00B32_A2739PerProPer[0]) != 0 ) || ( StringUtil.StrCmp(Z222PerCarWrk, T00B32_A222PerCarWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2743PerFunWrk, T00B32_A2743PerFunWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2744PerCodEmp, T00B32_A2744PerCodEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z223PerNomEmp, T00B32_A223PerNomEmp[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // PerActEmp and PerCorWrk are compared by StrCmp, and PerRelEmp, PerTipOrg and
                 // PerComWrk by !=.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z2746PerActEmp, T00B32_A2746PerActEmp[0]) != 0 ) || ( Z2747PerRelEmp != T00B32_A2747PerRelEmp[0] ) || ( Z2748PerTipOrg != T00B32_A2748PerTipOrg[0] ) || ( StringUtil.StrCmp(Z2749PerCorWrk, T00B32_A2749PerCorWrk[0]) != 0 ) || ( Z2750PerComWrk != T00B32_A2750PerComWrk[0] ) )
                 {
                    Gx_longc = true;
                 }
                 // PerWebWrk and PerNitWrk use StrCmp, while PerTotOpe, UltConMov and PerEstAct
                 // use !=. UltConMov is read from its own Z and T00B32 fields like every other
                 // column, despite its different name pattern.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z2751PerWebWrk, T00B32_A2751PerWebWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2752PerNitWrk, T00B32_A2752PerNitWrk[0]) != 0 ) || ( Z2759PerTotOpe != T00B32_A2759PerTotOpe[0] ) || ( Z2760UltConMov != T00B32_A2760UltConMov[0] ) || ( Z2761PerEstAct != T00B32_A2761PerEstAct[0] ) )
                 {
                    Gx_longc = true;
                 }
                 // PerEstCur, PerTipPer, PerTitPer and PerNomIns are compared as text, and
                 // PerNumPer with !=.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z2762PerEstCur, T00B32_A2762PerEstCur[0]) != 0 ) || ( StringUtil.StrCmp(Z2763PerTipPer, T00B32_A2763PerTipPer[0]) != 0 ) || ( Z2764PerNumPer != T00B32_A2764PerNumPer[0] ) || ( StringUtil.StrCmp(Z2765PerTitPer, T00B32_A2765PerTitPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2766PerNomIns, T00B32_A2766PerNomIns[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // PerDirecc and PerEpsPer go through StrCmp, and PerTelefo, PerEpsFch and
                 // PerEpsCob through !=.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z221PerDirecc, T00B32_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T00B32_A220PerTelefo[0] ) || ( StringUtil.StrCmp(Z2468PerEpsPer, T00B32_A2468PerEpsPer[0]) != 0 ) || ( Z2770PerEpsFch != T00B32_A2770PerEpsFch[0] ) || ( Z2771PerEpsCob != T00B32_A2771PerEpsCob[0] ) )
                 {
                    Gx_longc = true;
                 }
                 // PerAcuPer and PerResPer use !=, and PerCerMed, PerNroAfi and PerLimEnf use
                 // StrCmp.
                 if ( ! Gx_longc && ( Z2781PerAcuPer != T00B32_A2781PerAcuPer[0] ) || ( Z2782PerResPer != T00B32_A2782PerResPer[0] ) || ( StringUtil.StrCmp(Z2741PerCerMed, T00B32_A2741PerCerMed[0]) != 0 ) || ( StringUtil.StrCmp(Z2740PerNroAfi, T00B32_A2740PerNroAfi[0]) != 0 ) || ( StringUtil.StrCmp(Z2742PerLimEnf, T00B32_A2742PerLimEnf[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // PerTipAfi, PerExtTel and PerPreTel use !=, and PerUbiFot and PerCatAfi use
                 // StrCmp.
                 if ( ! Gx_longc && ( Z142PerTipAfi != T00B32_A142PerTipAfi[0] ) || ( StringUtil.StrCmp(Z2669PerUbiFot, T00B32_A2669PerUbiFot[0]) != 0 ) || ( StringUtil.StrCmp(Z209PerCatAfi, T00B32_A209PerCatAfi[0]) != 0 ) || ( Z2670PerExtTel != T00B32_A2670PerExtTel[0] ) || ( Z2671PerPreTel != T00B32_A2671PerPreTel[0] ) )
                 {
                    Gx_longc = true;
                 }
                 // PerTelCel, EstCodEst and PerDepMun are compared as text, and PerTipDoc and
                 // PerPaiNac with !=. EstCodEst is checked here alongside the Per-prefixed
                 // columns.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z2754PerTelCel, T00B32_A2754PerTelCel[0]) != 0 ) || ( StringUtil.StrCmp(Z1802EstCodEst, T00B32_A1802EstCodEst[0]) != 0 ) || ( Z226PerTipDoc != T00B32_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T00B32_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T00B32_A2662PerDepMun[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // Every column in this group goes through StrCmp: PerMunNac, PerCoDpBa,
                 // PerCodMun, PerDmuIns and PerMunIns.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z2660PerMunNac, T00B32_A2660PerMunNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2721PerCoDpBa, T00B32_A2721PerCoDpBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2722PerCodMun, T00B32_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2768PerDmuIns, T00B32_A2768PerDmuIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2668PerMunIns, T00B32_A2668PerMunIns[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // Last group, also all StrCmp: PerBarCod, PerDepNac, PerDptIns, PerIdiMat and
                 // PerOtrIdi. Across the seventeen groups, 85 columns are compared, five per
                 // group, and each of them has a matching logging block below.
                 if ( ! Gx_longc && ( StringUtil.StrCmp(Z2723PerBarCod, T00B32_A2723PerBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z2658PerDepNac, T00B32_A2658PerDepNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2667PerDptIns, T00B32_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T00B32_A2664PerIdiMat[0]) != 0 ) || ( StringUtil.StrCmp(Z2732PerOtrIdi, T00B32_A2732PerOtrIdi[0]) != 0 ) )
                 {
                    Gx_longc = true;
                 }
                 // The second phase runs only when a mismatch was found. Each of the 85 columns is
                 // compared again, in the same order and with the same operator as in the group
                 // checks, and each one that differs is logged. For example, if Z239PerPriApe is
                 // "A" and the fetched value is "B", the log gets the name PerPriApe, then "Old:
                 // A", then "Current: B".
                 if ( Gx_longc )
                 {
                    // Each block writes the "tperalu:" prefix and the column name through
                    // WriteLog, then writes the Z-prefixed value as Old and the fetched buffer
                    // value as Current through WriteLogRaw.
                    if ( StringUtil.StrCmp(Z124PerNomCom, T00B32_A124PerNomCom[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerNomCom");
                       GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A124PerNomCom[0]);
                    }
                    if ( StringUtil.StrCmp(Z123PerCodPer, T00B32_A123PerCodPer[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCodPer");
                       GXUtil.WriteLogRaw("Old: ",Z123PerCodPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A123PerCodPer[0]);
                    }
                    // For PerClave only the column name is logged. Unlike every other block in
                    // this phase, neither its old nor its fetched value is written.
                    if ( StringUtil.StrCmp(Z2772PerClave, T00B32_A2772PerClave[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerClave");
                    }
                    if ( StringUtil.StrCmp(Z239PerPriApe, T00B32_A239PerPriApe[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerPriApe");
                       GXUtil.WriteLogRaw("Old: ",Z239PerPriApe);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A239PerPriApe[0]);
                    }
                    if ( StringUtil.StrCmp(Z240PerSegApe, T00B32_A240PerSegApe[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerSegApe");
                       GXUtil.WriteLogRaw("Old: ",Z240PerSegApe);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A240PerSegApe[0]);
                    }
                    if ( StringUtil.StrCmp(Z284PerPriNom, T00B32_A284PerPriNom[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerPriNom");
                       GXUtil.WriteLogRaw("Old: ",Z284PerPriNom);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A284PerPriNom[0]);
                    }
                    if ( StringUtil.StrCmp(Z285PerSegNom, T00B32_A285PerSegNom[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerSegNom");
                       GXUtil.WriteLogRaw("Old: ",Z285PerSegNom);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A285PerSegNom[0]);
                    }
                    if ( StringUtil.StrCmp(Z238PerNombre, T00B32_A238PerNombre[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerNombre");
                       GXUtil.WriteLogRaw("Old: ",Z238PerNombre);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A238PerNombre[0]);
                    }
                    if ( StringUtil.StrCmp(Z141PerNumDoc, T00B32_A141PerNumDoc[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerNumDoc");
                       GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A141PerNumDoc[0]);
                    }
                    if ( StringUtil.StrCmp(Z2653PerLugExp, T00B32_A2653PerLugExp[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerLugExp");
                       GXUtil.WriteLogRaw("Old: ",Z2653PerLugExp);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2653PerLugExp[0]);
                    }
                    // From here the blocks for columns that the groups compared with != also use
                    // !=. Because the two phases agree on what counts as a difference, any column
                    // that set the flag also appears in the log.
                    if ( Z225PerFchNac != T00B32_A225PerFchNac[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerFchNac");
                       GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A225PerFchNac[0]);
                    }
                    if ( Z2716PerMedIns != T00B32_A2716PerMedIns[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerMedIns");
                       GXUtil.WriteLogRaw("Old: ",Z2716PerMedIns);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2716PerMedIns[0]);
                    }
                    if ( Z143PerTipEmp != T00B32_A143PerTipEmp[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTipEmp");
                       GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A143PerTipEmp[0]);
                    }
                    if ( Z144PerTipAlu != T00B32_A144PerTipAlu[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTipAlu");
                       GXUtil.WriteLogRaw("Old: ",Z144PerTipAlu);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A144PerTipAlu[0]);
                    }
                    if ( Z145PerTipExa != T00B32_A145PerTipExa[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTipExa");
                       GXUtil.WriteLogRaw("Old: ",Z145PerTipExa);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A145PerTipExa[0]);
                    }
                    if ( Z1926PerTipSex != T00B32_A1926PerTipSex[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTipSex");
                       GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A1926PerTipSex[0]);
                    }
                    if ( Z2718PerCatSec != T00B32_A2718PerCatSec[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCatSec");
                       GXUtil.WriteLogRaw("Old: ",Z2718PerCatSec);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2718PerCatSec[0]);
                    }
                    if ( StringUtil.StrCmp(Z2654PerFotPer, T00B32_A2654PerFotPer[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerFotPer");
                       GXUtil.WriteLogRaw("Old: ",Z2654PerFotPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2654PerFotPer[0]);
                    }
                    if ( StringUtil.StrCmp(Z2719PerGruEtn, T00B32_A2719PerGruEtn[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerGruEtn");
                       GXUtil.WriteLogRaw("Old: ",Z2719PerGruEtn);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2719PerGruEtn[0]);
                    }
                    if ( Z2666PerEstCiv != T00B32_A2666PerEstCiv[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerEstCiv");
                       GXUtil.WriteLogRaw("Old: ",Z2666PerEstCiv);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2666PerEstCiv[0]);
                    }
                    // PerNumPac starts the fifth group's columns in the log. Blocks follow the
                    // group order one for one, so a log entry can be traced back to its group
                    // check by position.
                    if ( Z2720PerNumPac != T00B32_A2720PerNumPac[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerNumPac");
                       GXUtil.WriteLogRaw("Old: ",Z2720PerNumPac);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2720PerNumPac[0]);
                    }
                    if ( StringUtil.StrCmp(Z224PerCodFam, T00B32_A224PerCodFam[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCodFam");
                       GXUtil.WriteLogRaw("Old: ",Z224PerCodFam);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A224PerCodFam[0]);
                    }
                    if ( Z2725PerLugNac != T00B32_A2725PerLugNac[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerLugNac");
                       GXUtil.WriteLogRaw("Old: ",Z2725PerLugNac);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2725PerLugNac[0]);
                    }
                    if ( StringUtil.StrCmp(Z2726PerLugNom, T00B32_A2726PerLugNom[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerLugNom");
                       GXUtil.WriteLogRaw("Old: ",Z2726PerLugNom);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2726PerLugNom[0]);
                    }
                    if ( Z2727PerCarViv != T00B32_A2727PerCarViv[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCarViv");
                       GXUtil.WriteLogRaw("Old: ",Z2727PerCarViv);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2727PerCarViv[0]);
                    }
                    if ( Z2728PerValViv != T00B32_A2728PerValViv[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerValViv");
                       GXUtil.WriteLogRaw("Old: ",Z2728PerValViv);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2728PerValViv[0]);
                    }
                    if ( Z2729PerValAlq != T00B32_A2729PerValAlq[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerValAlq");
                       GXUtil.WriteLogRaw("Old: ",Z2729PerValAlq);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2729PerValAlq[0]);
                    }
                    if ( Z2730PerTipViv != T00B32_A2730PerTipViv[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTipViv");
                       GXUtil.WriteLogRaw("Old: ",Z2730PerTipViv);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2730PerTipViv[0]);
                    }
                    if ( Z2731PerEstPer != T00B32_A2731PerEstPer[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerEstPer");
                       GXUtil.WriteLogRaw("Old: ",Z2731PerEstPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2731PerEstPer[0]);
                    }
                    if ( StringUtil.StrCmp(Z2663PerPagWeb, T00B32_A2663PerPagWeb[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerPagWeb");
                       GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2663PerPagWeb[0]);
                    }
                    // PerRelPer opens the seventh group's columns, where the log again alternates
                    // between StrCmp and != to match the detection phase.
                    if ( StringUtil.StrCmp(Z2734PerRelPer, T00B32_A2734PerRelPer[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerRelPer");
                       GXUtil.WriteLogRaw("Old: ",Z2734PerRelPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2734PerRelPer[0]);
                    }
                    if ( StringUtil.StrCmp(Z2735PerPasFav, T00B32_A2735PerPasFav[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerPasFav");
                       GXUtil.WriteLogRaw("Old: ",Z2735PerPasFav);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2735PerPasFav[0]);
                    }
                    if ( Z2736PerTraBaj != T00B32_A2736PerTraBaj[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTraBaj");
                       GXUtil.WriteLogRaw("Old: ",Z2736PerTraBaj);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2736PerTraBaj[0]);
                    }
                    if ( Z2737PerActEst != T00B32_A2737PerActEst[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerActEst");
                       GXUtil.WriteLogRaw("Old: ",Z2737PerActEst);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2737PerActEst[0]);
                    }
                    if ( StringUtil.StrCmp(Z2738PerArsEps, T00B32_A2738PerArsEps[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerArsEps");
                       GXUtil.WriteLogRaw("Old: ",Z2738PerArsEps);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2738PerArsEps[0]);
                    }
                    if ( StringUtil.StrCmp(Z2739PerProPer, T00B32_A2739PerProPer[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerProPer");
                       GXUtil.WriteLogRaw("Old: ",Z2739PerProPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2739PerProPer[0]);
                    }
                    if ( StringUtil.StrCmp(Z222PerCarWrk, T00B32_A222PerCarWrk[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCarWrk");
                       GXUtil.WriteLogRaw("Old: ",Z222PerCarWrk);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A222PerCarWrk[0]);
                    }
                    if ( StringUtil.StrCmp(Z2743PerFunWrk, T00B32_A2743PerFunWrk[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerFunWrk");
                       GXUtil.WriteLogRaw("Old: ",Z2743PerFunWrk);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2743PerFunWrk[0]);
                    }
                    if ( StringUtil.StrCmp(Z2744PerCodEmp, T00B32_A2744PerCodEmp[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCodEmp");
                       GXUtil.WriteLogRaw("Old: ",Z2744PerCodEmp);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2744PerCodEmp[0]);
                    }
                    if ( StringUtil.StrCmp(Z223PerNomEmp, T00B32_A223PerNomEmp[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerNomEmp");
                       GXUtil.WriteLogRaw("Old: ",Z223PerNomEmp);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A223PerNomEmp[0]);
                    }
                    if ( StringUtil.StrCmp(Z2746PerActEmp, T00B32_A2746PerActEmp[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerActEmp");
                       GXUtil.WriteLogRaw("Old: ",Z2746PerActEmp);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2746PerActEmp[0]);
                    }
                    // PerRelEmp and PerTipOrg, which follow, are logged after a != test, matching
                    // the ninth group check.
                    if ( Z2747PerRelEmp != T00B32_A2747PerRelEmp[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerRelEmp");
                       GXUtil.WriteLogRaw("Old: ",Z2747PerRelEmp);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2747PerRelEmp[0]);
                    }
                    if ( Z2748PerTipOrg != T00B32_A2748PerTipOrg[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTipOrg");
                       GXUtil.WriteLogRaw("Old: ",Z2748PerTipOrg);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2748PerTipOrg[0]);
                    }
                    if ( StringUtil.StrCmp(Z2749PerCorWrk, T00B32_A2749PerCorWrk[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCorWrk");
                       GXUtil.WriteLogRaw("Old: ",Z2749PerCorWrk);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2749PerCorWrk[0]);
                    }
                    if ( Z2750PerComWrk != T00B32_A2750PerComWrk[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerComWrk");
                       GXUtil.WriteLogRaw("Old: ",Z2750PerComWrk);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2750PerComWrk[0]);
                    }
                    if ( StringUtil.StrCmp(Z2751PerWebWrk, T00B32_A2751PerWebWrk[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerWebWrk");
                       GXUtil.WriteLogRaw("Old: ",Z2751PerWebWrk);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2751PerWebWrk[0]);
                    }
                    if ( StringUtil.StrCmp(Z2752PerNitWrk, T00B32_A2752PerNitWrk[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerNitWrk");
                       GXUtil.WriteLogRaw("Old: ",Z2752PerNitWrk);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2752PerNitWrk[0]);
                    }
                    if ( Z2759PerTotOpe != T00B32_A2759PerTotOpe[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTotOpe");
                       GXUtil.WriteLogRaw("Old: ",Z2759PerTotOpe);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2759PerTotOpe[0]);
                    }
                    // UltConMov is logged under that bare name, and its old and current values
                    // come from Z2760UltConMov and T00B32_A2760UltConMov[0].
                    if ( Z2760UltConMov != T00B32_A2760UltConMov[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"UltConMov");
                       GXUtil.WriteLogRaw("Old: ",Z2760UltConMov);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2760UltConMov[0]);
                    }
                    if ( Z2761PerEstAct != T00B32_A2761PerEstAct[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerEstAct");
                       GXUtil.WriteLogRaw("Old: ",Z2761PerEstAct);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2761PerEstAct[0]);
                    }
                    if ( StringUtil.StrCmp(Z2762PerEstCur, T00B32_A2762PerEstCur[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerEstCur");
                       GXUtil.WriteLogRaw("Old: ",Z2762PerEstCur);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2762PerEstCur[0]);
                    }
                    if ( StringUtil.StrCmp(Z2763PerTipPer, T00B32_A2763PerTipPer[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTipPer");
                       GXUtil.WriteLogRaw("Old: ",Z2763PerTipPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2763PerTipPer[0]);
                    }
                    if ( Z2764PerNumPer != T00B32_A2764PerNumPer[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerNumPer");
                       GXUtil.WriteLogRaw("Old: ",Z2764PerNumPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2764PerNumPer[0]);
                    }
                    if ( StringUtil.StrCmp(Z2765PerTitPer, T00B32_A2765PerTitPer[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTitPer");
                       GXUtil.WriteLogRaw("Old: ",Z2765PerTitPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2765PerTitPer[0]);
                    }
                    if ( StringUtil.StrCmp(Z2766PerNomIns, T00B32_A2766PerNomIns[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerNomIns");
                       GXUtil.WriteLogRaw("Old: ",Z2766PerNomIns);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2766PerNomIns[0]);
                    }
                    if ( StringUtil.StrCmp(Z221PerDirecc, T00B32_A221PerDirecc[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerDirecc");
                       GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A221PerDirecc[0]);
                    }
                    // PerTelefo is tested with != here, as in the twelfth group, while the
                    // PerDirecc block before it uses StrCmp.
                    if ( Z220PerTelefo != T00B32_A220PerTelefo[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTelefo");
                       GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A220PerTelefo[0]);
                    }
                    if ( StringUtil.StrCmp(Z2468PerEpsPer, T00B32_A2468PerEpsPer[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerEpsPer");
                       GXUtil.WriteLogRaw("Old: ",Z2468PerEpsPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2468PerEpsPer[0]);
                    }
                    if ( Z2770PerEpsFch != T00B32_A2770PerEpsFch[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerEpsFch");
                       GXUtil.WriteLogRaw("Old: ",Z2770PerEpsFch);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2770PerEpsFch[0]);
                    }
                    if ( Z2771PerEpsCob != T00B32_A2771PerEpsCob[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerEpsCob");
                       GXUtil.WriteLogRaw("Old: ",Z2771PerEpsCob);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2771PerEpsCob[0]);
                    }
                    if ( Z2781PerAcuPer != T00B32_A2781PerAcuPer[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerAcuPer");
                       GXUtil.WriteLogRaw("Old: ",Z2781PerAcuPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2781PerAcuPer[0]);
                    }
                    if ( Z2782PerResPer != T00B32_A2782PerResPer[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerResPer");
                       GXUtil.WriteLogRaw("Old: ",Z2782PerResPer);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2782PerResPer[0]);
                    }
                    if ( StringUtil.StrCmp(Z2741PerCerMed, T00B32_A2741PerCerMed[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCerMed");
                       GXUtil.WriteLogRaw("Old: ",Z2741PerCerMed);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2741PerCerMed[0]);
                    }
                    if ( StringUtil.StrCmp(Z2740PerNroAfi, T00B32_A2740PerNroAfi[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerNroAfi");
                       GXUtil.WriteLogRaw("Old: ",Z2740PerNroAfi);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2740PerNroAfi[0]);
                    }
                    if ( StringUtil.StrCmp(Z2742PerLimEnf, T00B32_A2742PerLimEnf[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerLimEnf");
                       GXUtil.WriteLogRaw("Old: ",Z2742PerLimEnf);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2742PerLimEnf[0]);
                    }
                    // PerTipAfi starts the fourteenth group's columns. Its Old and Current entries
                    // come from Z142PerTipAfi and element 0 of the cursor buffer.
                    if ( Z142PerTipAfi != T00B32_A142PerTipAfi[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTipAfi");
                       GXUtil.WriteLogRaw("Old: ",Z142PerTipAfi);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A142PerTipAfi[0]);
                    }
                    if ( StringUtil.StrCmp(Z2669PerUbiFot, T00B32_A2669PerUbiFot[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerUbiFot");
                       GXUtil.WriteLogRaw("Old: ",Z2669PerUbiFot);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2669PerUbiFot[0]);
                    }
                    if ( StringUtil.StrCmp(Z209PerCatAfi, T00B32_A209PerCatAfi[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCatAfi");
                       GXUtil.WriteLogRaw("Old: ",Z209PerCatAfi);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A209PerCatAfi[0]);
                    }
                    if ( Z2670PerExtTel != T00B32_A2670PerExtTel[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerExtTel");
                       GXUtil.WriteLogRaw("Old: ",Z2670PerExtTel);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2670PerExtTel[0]);
                    }
                    if ( Z2671PerPreTel != T00B32_A2671PerPreTel[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerPreTel");
                       GXUtil.WriteLogRaw("Old: ",Z2671PerPreTel);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2671PerPreTel[0]);
                    }
                    if ( StringUtil.StrCmp(Z2754PerTelCel, T00B32_A2754PerTelCel[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTelCel");
                       GXUtil.WriteLogRaw("Old: ",Z2754PerTelCel);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2754PerTelCel[0]);
                    }
                    // EstCodEst is logged under its own name, without the "Per" spelling the
                    // neighbouring entries use.
                    if ( StringUtil.StrCmp(Z1802EstCodEst, T00B32_A1802EstCodEst[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"EstCodEst");
                       GXUtil.WriteLogRaw("Old: ",Z1802EstCodEst);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A1802EstCodEst[0]);
                    }
                    if ( Z226PerTipDoc != T00B32_A226PerTipDoc[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerTipDoc");
                       GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A226PerTipDoc[0]);
                    }
                    if ( Z2655PerPaiNac != T00B32_A2655PerPaiNac[0] )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerPaiNac");
                       GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2655PerPaiNac[0]);
                    }
                    if ( StringUtil.StrCmp(Z2662PerDepMun, T00B32_A2662PerDepMun[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerDepMun");
                       GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2662PerDepMun[0]);
                    }
                    if ( StringUtil.StrCmp(Z2660PerMunNac, T00B32_A2660PerMunNac[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerMunNac");
                       GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2660PerMunNac[0]);
                    }
                    // From PerCoDpBa through PerOtrIdi, every remaining block uses StrCmp,
                    // matching the last two groups, which compare only through StrCmp.
                    if ( StringUtil.StrCmp(Z2721PerCoDpBa, T00B32_A2721PerCoDpBa[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCoDpBa");
                       GXUtil.WriteLogRaw("Old: ",Z2721PerCoDpBa);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2721PerCoDpBa[0]);
                    }
                    if ( StringUtil.StrCmp(Z2722PerCodMun, T00B32_A2722PerCodMun[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerCodMun");
                       GXUtil.WriteLogRaw("Old: ",Z2722PerCodMun);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2722PerCodMun[0]);
                    }
                    if ( StringUtil.StrCmp(Z2768PerDmuIns, T00B32_A2768PerDmuIns[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerDmuIns");
                       GXUtil.WriteLogRaw("Old: ",Z2768PerDmuIns);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2768PerDmuIns[0]);
                    }
                    if ( StringUtil.StrCmp(Z2668PerMunIns, T00B32_A2668PerMunIns[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerMunIns");
                       GXUtil.WriteLogRaw("Old: ",Z2668PerMunIns);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2668PerMunIns[0]);
                    }
                    if ( StringUtil.StrCmp(Z2723PerBarCod, T00B32_A2723PerBarCod[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerBarCod");
                       GXUtil.WriteLogRaw("Old: ",Z2723PerBarCod);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2723PerBarCod[0]);
                    }
                    if ( StringUtil.StrCmp(Z2658PerDepNac, T00B32_A2658PerDepNac[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerDepNac");
                       GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2658PerDepNac[0]);
                    }
                    if ( StringUtil.StrCmp(Z2667PerDptIns, T00B32_A2667PerDptIns[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerDptIns");
                       GXUtil.WriteLogRaw("Old: ",Z2667PerDptIns);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2667PerDptIns[0]);
                    }
                    if ( StringUtil.StrCmp(Z2664PerIdiMat, T00B32_A2664PerIdiMat[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerIdiMat");
                       GXUtil.WriteLogRaw("Old: ",Z2664PerIdiMat);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2664PerIdiMat[0]);
                    }
                    // PerOtrIdi is the final column, matching the last comparison in the
                    // eighty-fifth slot of the group checks.
                    if ( StringUtil.StrCmp(Z2732PerOtrIdi, T00B32_A2732PerOtrIdi[0]) != 0 )
                    {
                       GXUtil.WriteLog("tperalu:[seudo value changed for attri]"+"PerOtrIdi");
                       GXUtil.WriteLogRaw("Old: ",Z2732PerOtrIdi);
                       GXUtil.WriteLogRaw("Current: ",T00B32_A2732PerOtrIdi[0]);
                    }
                    // Queued once after all logging, however many columns differed. "Person" fills
                    // the message argument and "RecordWasChanged" is its identifier. When the flag
                    // came only from status 101, the log above may hold no column entries before
                    // this message.
                    GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person"}), "RecordWasChanged", 1, "");
                    // Sets AnyError just as the lock path does. When Gx_longc stays false, the
                    // method ends without adding a message or touching AnyError.
                    AnyError = 1;
                 }
                 else
                 {
                 }
              }
           }
        }

    }
}
