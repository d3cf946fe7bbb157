/*
 * Checks, in every mode except insert, whether the stored Person row still matches the values this
 * form read earlier. CheckOptimisticConcurrencyBD25 re-reads the row through cursor 2 of
 * pr_default and compares each Z-prefixed snapshot field with the freshly read T00BD4_ buffer at
 * index 0. Status 103 ends the check at once with a RecordIsLocked message. Status 101 or any
 * differing field sets Gx_longc, logs each differing attribute by name (mostly with its old and
 * current value) and queues a RecordWasChanged message. Both failures set AnyError to 1 and
 * return, so the caller learns the outcome only from AnyError and GX_msglist.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tperres : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing: a failure is signalled only by setting AnyError to 1 and adding one
      /// message to GX_msglist. AnyError is never set back to 0 here, so on success it keeps
      /// whatever value earlier steps left in it.
      /// </summary>
      protected void CheckOptimisticConcurrencyBD25( )
      {
         // In insert mode no cursor runs and nothing is compared, so the method falls through with
         // AnyError and the message list unchanged.
         if ( ! IsIns( )  )
         {
            // Re-reads the current state of the row, passing the key's null indicator
            // n122PerConPer together with A122PerConPer. Every comparison below reads index 0 of
            // the T00BD4_ arrays straight after this call, so this read has to stay first.
            pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
            // The lock status is tested before anything else. A locked row therefore never reaches
            // the field comparisons or the change log.
            if ( (pr_default.getStatus(2) == 103) )
            {
               // The GXM_lock text is formatted with "Person" and stored under the id
               // RecordIsLocked, which is what lets code reading the message list tell this case
               // apart from RecordWasChanged below.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
               // The method is void, so setting AnyError to 1 and then returning is the only way
               // this failure reaches the caller.
               AnyError = 1;
               return  ;
            }
            // Reset on every call, so a true left by an earlier run cannot report a change that is
            // no longer there. From here on the flag only moves from false to true.
            Gx_longc = false;
            // Status 101 flags the row as changed on its own, without any field differing, and
            // short-circuits the rest of this condition. Otherwise the first five snapshot strings
            // are compared with StrCmp, and any nonzero result counts. For example, Z239PerPriApe
            // "AB" against T00BD4_A239PerPriApe[0] "AC" gives a nonzero result, so Gx_longc
            // becomes true.
            if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z123PerCodPer, T00BD4_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T00BD4_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T00BD4_A240PerSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z284PerPriNom, T00BD4_A284PerPriNom[0]) != 0 ) || ( StringUtil.StrCmp(Z285PerSegNom, T00BD4_A285PerSegNom[0]) != 0 ) )
            {
               // Once the flag is set here, each later group skips its first comparison through
               // the ! Gx_longc guard.
               Gx_longc = true;
            }
            // Because && binds tighter than ||, ! Gx_longc short-circuits only the first
            // comparison of the group, and the others still run when Gx_longc is already true.
            // Those comparisons can only set it to true again, so the flag ends the same either
            // way. This shape repeats in every group down to the last one.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z238PerNombre, T00BD4_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T00BD4_A124PerNomCom[0]) != 0 ) || ( StringUtil.StrCmp(Z141PerNumDoc, T00BD4_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T00BD4_A2653PerLugExp[0]) != 0 ) || ( Z225PerFchNac != T00BD4_A225PerFchNac[0] ) )
            {
               Gx_longc = true;
            }
            // Fields tested with != instead of StringUtil.StrCmp, like all five here, use their
            // own type's equality. Anyone adding a field must use the same operator in this
            // condition and in the field's log check further down, or the two can disagree about
            // that field.
            if ( ! Gx_longc && ( Z2716PerMedIns != T00BD4_A2716PerMedIns[0] ) || ( Z142PerTipAfi != T00BD4_A142PerTipAfi[0] ) || ( Z143PerTipEmp != T00BD4_A143PerTipEmp[0] ) || ( Z144PerTipAlu != T00BD4_A144PerTipAlu[0] ) || ( Z145PerTipExa != T00BD4_A145PerTipExa[0] ) )
            {
               Gx_longc = true;
            }
            // PerGruEtn is the only string in this group and goes through StrCmp, while the four
            // around it use !=. The operator follows each attribute, not its position in the
            // group.
            if ( ! Gx_longc && ( Z146PerTiDoce != T00BD4_A146PerTiDoce[0] ) || ( Z2717PerTipRes != T00BD4_A2717PerTipRes[0] ) || ( Z1926PerTipSex != T00BD4_A1926PerTipSex[0] ) || ( StringUtil.StrCmp(Z2719PerGruEtn, T00BD4_A2719PerGruEtn[0]) != 0 ) || ( Z2666PerEstCiv != T00BD4_A2666PerEstCiv[0] ) )
            {
               Gx_longc = true;
            }
            // PerLugNac is compared with != but PerLugNom, right after it, with StrCmp. Each keeps
            // that same operator in its log check below.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z224PerCodFam, T00BD4_A224PerCodFam[0]) != 0 ) || ( Z2725PerLugNac != T00BD4_A2725PerLugNac[0] ) || ( StringUtil.StrCmp(Z2726PerLugNom, T00BD4_A2726PerLugNom[0]) != 0 ) || ( Z2727PerCarViv != T00BD4_A2727PerCarViv[0] ) || ( Z2728PerValViv != T00BD4_A2728PerValViv[0] ) )
            {
               Gx_longc = true;
            }
            // Splitting the test into groups of five changes nothing in the result, since Gx_longc
            // only records whether any single comparison differed. One differing attribute is
            // enough to fail the whole check.
            if ( ! Gx_longc && ( Z2729PerValAlq != T00BD4_A2729PerValAlq[0] ) || ( Z2730PerTipViv != T00BD4_A2730PerTipViv[0] ) || ( Z2731PerEstPer != T00BD4_A2731PerEstPer[0] ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T00BD4_A2663PerPagWeb[0]) != 0 ) || ( StringUtil.StrCmp(Z2734PerRelPer, T00BD4_A2734PerRelPer[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerTraBaj and PerActEst are compared with !=, while PerPasFav, PerArsEps and
            // PerProPer are strings handled by StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2735PerPasFav, T00BD4_A2735PerPasFav[0]) != 0 ) || ( Z2736PerTraBaj != T00BD4_A2736PerTraBaj[0] ) || ( Z2737PerActEst != T00BD4_A2737PerActEst[0] ) || ( StringUtil.StrCmp(Z2738PerArsEps, T00BD4_A2738PerArsEps[0]) != 0 ) || ( StringUtil.StrCmp(Z2739PerProPer, T00BD4_A2739PerProPer[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // All five attributes in this group are compared with StrCmp, and their log checks
            // further down do the same.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z222PerCarWrk, T00BD4_A222PerCarWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2743PerFunWrk, T00BD4_A2743PerFunWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2744PerCodEmp, T00BD4_A2744PerCodEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z223PerNomEmp, T00BD4_A223PerNomEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2746PerActEmp, T00BD4_A2746PerActEmp[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerRelEmp, PerTipOrg and PerComWrk use !=, while PerCorWrk and PerWebWrk are
            // strings. The detection result does not depend on which of them differs.
            if ( ! Gx_longc && ( Z2747PerRelEmp != T00BD4_A2747PerRelEmp[0] ) || ( Z2748PerTipOrg != T00BD4_A2748PerTipOrg[0] ) || ( StringUtil.StrCmp(Z2749PerCorWrk, T00BD4_A2749PerCorWrk[0]) != 0 ) || ( Z2750PerComWrk != T00BD4_A2750PerComWrk[0] ) || ( StringUtil.StrCmp(Z2751PerWebWrk, T00BD4_A2751PerWebWrk[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // UltConMov is the only attribute here without the Per prefix. It still comes from the
            // same cursor buffer and counts as a change like the rest.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2752PerNitWrk, T00BD4_A2752PerNitWrk[0]) != 0 ) || ( Z2753PerTarAfi != T00BD4_A2753PerTarAfi[0] ) || ( StringUtil.StrCmp(Z2754PerTelCel, T00BD4_A2754PerTelCel[0]) != 0 ) || ( Z2759PerTotOpe != T00BD4_A2759PerTotOpe[0] ) || ( Z2760UltConMov != T00BD4_A2760UltConMov[0] ) )
            {
               Gx_longc = true;
            }
            // PerEstAct and PerNumPer use !=, while PerEstCur, PerTipPer and PerTitPer go through
            // StrCmp. A difference in any one of them sets the flag.
            if ( ! Gx_longc && ( Z2761PerEstAct != T00BD4_A2761PerEstAct[0] ) || ( StringUtil.StrCmp(Z2762PerEstCur, T00BD4_A2762PerEstCur[0]) != 0 ) || ( StringUtil.StrCmp(Z2763PerTipPer, T00BD4_A2763PerTipPer[0]) != 0 ) || ( Z2764PerNumPer != T00BD4_A2764PerNumPer[0] ) || ( StringUtil.StrCmp(Z2765PerTitPer, T00BD4_A2765PerTitPer[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerTelefo and PerEpsFch are the only attributes in this group tested with !=.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2766PerNomIns, T00BD4_A2766PerNomIns[0]) != 0 ) || ( StringUtil.StrCmp(Z221PerDirecc, T00BD4_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T00BD4_A220PerTelefo[0] ) || ( StringUtil.StrCmp(Z2468PerEpsPer, T00BD4_A2468PerEpsPer[0]) != 0 ) || ( Z2770PerEpsFch != T00BD4_A2770PerEpsFch[0] ) )
            {
               Gx_longc = true;
            }
            // PerCatAfi is the only string in this group. PerEpsCob, PerPigSub, PerExtTel and
            // PerPreTel are compared with !=.
            if ( ! Gx_longc && ( Z2771PerEpsCob != T00BD4_A2771PerEpsCob[0] ) || ( StringUtil.StrCmp(Z209PerCatAfi, T00BD4_A209PerCatAfi[0]) != 0 ) || ( Z3350PerPigSub != T00BD4_A3350PerPigSub[0] ) || ( Z2670PerExtTel != T00BD4_A2670PerExtTel[0] ) || ( Z2671PerPreTel != T00BD4_A2671PerPreTel[0] ) )
            {
               Gx_longc = true;
            }
            // PerClave is part of this group, so a difference in it alone fails the check, even
            // though the logging block below writes only its name. EstCodEst is compared the same
            // way as the Per attributes.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2772PerClave, T00BD4_A2772PerClave[0]) != 0 ) || ( StringUtil.StrCmp(Z1802EstCodEst, T00BD4_A1802EstCodEst[0]) != 0 ) || ( Z226PerTipDoc != T00BD4_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T00BD4_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T00BD4_A2662PerDepMun[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // All five attributes in this group, from PerMunNac to PerMunIns, are strings compared
            // with StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2660PerMunNac, T00BD4_A2660PerMunNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2721PerCoDpBa, T00BD4_A2721PerCoDpBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2722PerCodMun, T00BD4_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2768PerDmuIns, T00BD4_A2768PerDmuIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2668PerMunIns, T00BD4_A2668PerMunIns[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // This is the last detection group. An attribute added to the Z snapshot without a
            // comparison here would never be checked, so a concurrent change to it would pass
            // unnoticed. It would also need a matching log check below.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2723PerBarCod, T00BD4_A2723PerBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z2658PerDepNac, T00BD4_A2658PerDepNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2667PerDptIns, T00BD4_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T00BD4_A2664PerIdiMat[0]) != 0 ) || ( StringUtil.StrCmp(Z2732PerOtrIdi, T00BD4_A2732PerOtrIdi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Reached only when status 101 or some comparison set the flag. The attributes are
            // tested again one by one with no else between them, so a single call can log several
            // fields. With status 101 and all values equal, none of these checks may fire, and
            // only the final message is added.
            if ( Gx_longc )
            {
               // For example, Z123PerCodPer "A1" against T00BD4_A123PerCodPer[0] "A2" writes the
               // prefix with PerCodPer appended, then "Old: " with A1 and "Current: " with A2. The
               // checks follow the same order as the detection groups above, so each log entry can
               // be matched to its condition.
               if ( StringUtil.StrCmp(Z123PerCodPer, T00BD4_A123PerCodPer[0]) != 0 )
               {
                  // WriteLog writes one line made of a fixed prefix and the attribute name.
                  // WriteLogRaw then receives its label and the value as separate arguments, so
                  // values of any type are passed here without conversion.
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerCodPer");
                  GXUtil.WriteLogRaw("Old: ",Z123PerCodPer);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A123PerCodPer[0]);
               }
               if ( StringUtil.StrCmp(Z239PerPriApe, T00BD4_A239PerPriApe[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerPriApe");
                  GXUtil.WriteLogRaw("Old: ",Z239PerPriApe);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A239PerPriApe[0]);
               }
               if ( StringUtil.StrCmp(Z240PerSegApe, T00BD4_A240PerSegApe[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerSegApe");
                  GXUtil.WriteLogRaw("Old: ",Z240PerSegApe);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A240PerSegApe[0]);
               }
               if ( StringUtil.StrCmp(Z284PerPriNom, T00BD4_A284PerPriNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerPriNom");
                  GXUtil.WriteLogRaw("Old: ",Z284PerPriNom);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A284PerPriNom[0]);
               }
               if ( StringUtil.StrCmp(Z285PerSegNom, T00BD4_A285PerSegNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerSegNom");
                  GXUtil.WriteLogRaw("Old: ",Z285PerSegNom);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A285PerSegNom[0]);
               }
               // Each attribute is tested on its own, so if both a name part above and PerNombre
               // differ, both are logged.
               if ( StringUtil.StrCmp(Z238PerNombre, T00BD4_A238PerNombre[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerNombre");
                  GXUtil.WriteLogRaw("Old: ",Z238PerNombre);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A238PerNombre[0]);
               }
               if ( StringUtil.StrCmp(Z124PerNomCom, T00BD4_A124PerNomCom[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerNomCom");
                  GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A124PerNomCom[0]);
               }
               if ( StringUtil.StrCmp(Z141PerNumDoc, T00BD4_A141PerNumDoc[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerNumDoc");
                  GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A141PerNumDoc[0]);
               }
               if ( StringUtil.StrCmp(Z2653PerLugExp, T00BD4_A2653PerLugExp[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerLugExp");
                  GXUtil.WriteLogRaw("Old: ",Z2653PerLugExp);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2653PerLugExp[0]);
               }
               // This is the first attribute in this block compared with != rather than StrCmp.
               // Its old and current values reach WriteLogRaw unconverted, exactly as they were
               // compared.
               if ( Z225PerFchNac != T00BD4_A225PerFchNac[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerFchNac");
                  GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A225PerFchNac[0]);
               }
               // From PerMedIns through PerTipSex every check uses !=, matching the detection
               // groups, and each one logs its old and current values.
               if ( Z2716PerMedIns != T00BD4_A2716PerMedIns[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerMedIns");
                  GXUtil.WriteLogRaw("Old: ",Z2716PerMedIns);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2716PerMedIns[0]);
               }
               if ( Z142PerTipAfi != T00BD4_A142PerTipAfi[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipAfi");
                  GXUtil.WriteLogRaw("Old: ",Z142PerTipAfi);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A142PerTipAfi[0]);
               }
               if ( Z143PerTipEmp != T00BD4_A143PerTipEmp[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipEmp");
                  GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A143PerTipEmp[0]);
               }
               if ( Z144PerTipAlu != T00BD4_A144PerTipAlu[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipAlu");
                  GXUtil.WriteLogRaw("Old: ",Z144PerTipAlu);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A144PerTipAlu[0]);
               }
               if ( Z145PerTipExa != T00BD4_A145PerTipExa[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipExa");
                  GXUtil.WriteLogRaw("Old: ",Z145PerTipExa);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A145PerTipExa[0]);
               }
               if ( Z146PerTiDoce != T00BD4_A146PerTiDoce[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTiDoce");
                  GXUtil.WriteLogRaw("Old: ",Z146PerTiDoce);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A146PerTiDoce[0]);
               }
               if ( Z2717PerTipRes != T00BD4_A2717PerTipRes[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipRes");
                  GXUtil.WriteLogRaw("Old: ",Z2717PerTipRes);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2717PerTipRes[0]);
               }
               if ( Z1926PerTipSex != T00BD4_A1926PerTipSex[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipSex");
                  GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A1926PerTipSex[0]);
               }
               // PerGruEtn switches back to StrCmp, matching its test in the detection group; the
               // checks just before and after it use !=.
               if ( StringUtil.StrCmp(Z2719PerGruEtn, T00BD4_A2719PerGruEtn[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerGruEtn");
                  GXUtil.WriteLogRaw("Old: ",Z2719PerGruEtn);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2719PerGruEtn[0]);
               }
               if ( Z2666PerEstCiv != T00BD4_A2666PerEstCiv[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerEstCiv");
                  GXUtil.WriteLogRaw("Old: ",Z2666PerEstCiv);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2666PerEstCiv[0]);
               }
               if ( StringUtil.StrCmp(Z224PerCodFam, T00BD4_A224PerCodFam[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerCodFam");
                  GXUtil.WriteLogRaw("Old: ",Z224PerCodFam);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A224PerCodFam[0]);
               }
               // PerLugNac and PerLugNom sit side by side with different operators, != and StrCmp,
               // exactly as in the detection condition.
               if ( Z2725PerLugNac != T00BD4_A2725PerLugNac[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerLugNac");
                  GXUtil.WriteLogRaw("Old: ",Z2725PerLugNac);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2725PerLugNac[0]);
               }
               if ( StringUtil.StrCmp(Z2726PerLugNom, T00BD4_A2726PerLugNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerLugNom");
                  GXUtil.WriteLogRaw("Old: ",Z2726PerLugNom);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2726PerLugNom[0]);
               }
               if ( Z2727PerCarViv != T00BD4_A2727PerCarViv[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerCarViv");
                  GXUtil.WriteLogRaw("Old: ",Z2727PerCarViv);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2727PerCarViv[0]);
               }
               if ( Z2728PerValViv != T00BD4_A2728PerValViv[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerValViv");
                  GXUtil.WriteLogRaw("Old: ",Z2728PerValViv);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2728PerValViv[0]);
               }
               if ( Z2729PerValAlq != T00BD4_A2729PerValAlq[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerValAlq");
                  GXUtil.WriteLogRaw("Old: ",Z2729PerValAlq);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2729PerValAlq[0]);
               }
               if ( Z2730PerTipViv != T00BD4_A2730PerTipViv[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipViv");
                  GXUtil.WriteLogRaw("Old: ",Z2730PerTipViv);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2730PerTipViv[0]);
               }
               if ( Z2731PerEstPer != T00BD4_A2731PerEstPer[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerEstPer");
                  GXUtil.WriteLogRaw("Old: ",Z2731PerEstPer);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2731PerEstPer[0]);
               }
               // Nothing in this block changes Gx_longc or AnyError; it only writes to the log,
               // and the error is raised once at the end.
               if ( StringUtil.StrCmp(Z2663PerPagWeb, T00BD4_A2663PerPagWeb[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerPagWeb");
                  GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2663PerPagWeb[0]);
               }
               if ( StringUtil.StrCmp(Z2734PerRelPer, T00BD4_A2734PerRelPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerRelPer");
                  GXUtil.WriteLogRaw("Old: ",Z2734PerRelPer);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2734PerRelPer[0]);
               }
               if ( StringUtil.StrCmp(Z2735PerPasFav, T00BD4_A2735PerPasFav[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerPasFav");
                  GXUtil.WriteLogRaw("Old: ",Z2735PerPasFav);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2735PerPasFav[0]);
               }
               // PerTraBaj and PerActEst are logged after the PerPasFav string check, keeping the
               // detection order.
               if ( Z2736PerTraBaj != T00BD4_A2736PerTraBaj[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTraBaj");
                  GXUtil.WriteLogRaw("Old: ",Z2736PerTraBaj);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2736PerTraBaj[0]);
               }
               if ( Z2737PerActEst != T00BD4_A2737PerActEst[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerActEst");
                  GXUtil.WriteLogRaw("Old: ",Z2737PerActEst);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2737PerActEst[0]);
               }
               if ( StringUtil.StrCmp(Z2738PerArsEps, T00BD4_A2738PerArsEps[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerArsEps");
                  GXUtil.WriteLogRaw("Old: ",Z2738PerArsEps);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2738PerArsEps[0]);
               }
               if ( StringUtil.StrCmp(Z2739PerProPer, T00BD4_A2739PerProPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerProPer");
                  GXUtil.WriteLogRaw("Old: ",Z2739PerProPer);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2739PerProPer[0]);
               }
               // The attributes from PerCarWrk through PerNitWrk are checked one by one. Because
               // no check is skipped after a difference is found, every one of them that differs
               // appears in the log, not only the first.
               if ( StringUtil.StrCmp(Z222PerCarWrk, T00BD4_A222PerCarWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerCarWrk");
                  GXUtil.WriteLogRaw("Old: ",Z222PerCarWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A222PerCarWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2743PerFunWrk, T00BD4_A2743PerFunWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerFunWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2743PerFunWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2743PerFunWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2744PerCodEmp, T00BD4_A2744PerCodEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerCodEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2744PerCodEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2744PerCodEmp[0]);
               }
               if ( StringUtil.StrCmp(Z223PerNomEmp, T00BD4_A223PerNomEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerNomEmp");
                  GXUtil.WriteLogRaw("Old: ",Z223PerNomEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A223PerNomEmp[0]);
               }
               if ( StringUtil.StrCmp(Z2746PerActEmp, T00BD4_A2746PerActEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerActEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2746PerActEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2746PerActEmp[0]);
               }
               // PerRelEmp and PerTipOrg are compared with !=, so a change in either is logged
               // with its raw old and current values.
               if ( Z2747PerRelEmp != T00BD4_A2747PerRelEmp[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerRelEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2747PerRelEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2747PerRelEmp[0]);
               }
               if ( Z2748PerTipOrg != T00BD4_A2748PerTipOrg[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipOrg");
                  GXUtil.WriteLogRaw("Old: ",Z2748PerTipOrg);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2748PerTipOrg[0]);
               }
               if ( StringUtil.StrCmp(Z2749PerCorWrk, T00BD4_A2749PerCorWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerCorWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2749PerCorWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2749PerCorWrk[0]);
               }
               if ( Z2750PerComWrk != T00BD4_A2750PerComWrk[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerComWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2750PerComWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2750PerComWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2751PerWebWrk, T00BD4_A2751PerWebWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerWebWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2751PerWebWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2751PerWebWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2752PerNitWrk, T00BD4_A2752PerNitWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerNitWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2752PerNitWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2752PerNitWrk[0]);
               }
               if ( Z2753PerTarAfi != T00BD4_A2753PerTarAfi[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTarAfi");
                  GXUtil.WriteLogRaw("Old: ",Z2753PerTarAfi);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2753PerTarAfi[0]);
               }
               if ( StringUtil.StrCmp(Z2754PerTelCel, T00BD4_A2754PerTelCel[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTelCel");
                  GXUtil.WriteLogRaw("Old: ",Z2754PerTelCel);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2754PerTelCel[0]);
               }
               if ( Z2759PerTotOpe != T00BD4_A2759PerTotOpe[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTotOpe");
                  GXUtil.WriteLogRaw("Old: ",Z2759PerTotOpe);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2759PerTotOpe[0]);
               }
               // UltConMov is logged under its own name, without the Per prefix, exactly as passed
               // to WriteLog, so log searches must use that spelling.
               if ( Z2760UltConMov != T00BD4_A2760UltConMov[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"UltConMov");
                  GXUtil.WriteLogRaw("Old: ",Z2760UltConMov);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2760UltConMov[0]);
               }
               if ( Z2761PerEstAct != T00BD4_A2761PerEstAct[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerEstAct");
                  GXUtil.WriteLogRaw("Old: ",Z2761PerEstAct);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2761PerEstAct[0]);
               }
               if ( StringUtil.StrCmp(Z2762PerEstCur, T00BD4_A2762PerEstCur[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerEstCur");
                  GXUtil.WriteLogRaw("Old: ",Z2762PerEstCur);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2762PerEstCur[0]);
               }
               if ( StringUtil.StrCmp(Z2763PerTipPer, T00BD4_A2763PerTipPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipPer");
                  GXUtil.WriteLogRaw("Old: ",Z2763PerTipPer);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2763PerTipPer[0]);
               }
               // PerNumPer is tested with != between the PerTipPer and PerTitPer string checks, as
               // in its detection group.
               if ( Z2764PerNumPer != T00BD4_A2764PerNumPer[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerNumPer");
                  GXUtil.WriteLogRaw("Old: ",Z2764PerNumPer);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2764PerNumPer[0]);
               }
               if ( StringUtil.StrCmp(Z2765PerTitPer, T00BD4_A2765PerTitPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTitPer");
                  GXUtil.WriteLogRaw("Old: ",Z2765PerTitPer);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2765PerTitPer[0]);
               }
               if ( StringUtil.StrCmp(Z2766PerNomIns, T00BD4_A2766PerNomIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerNomIns");
                  GXUtil.WriteLogRaw("Old: ",Z2766PerNomIns);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2766PerNomIns[0]);
               }
               if ( StringUtil.StrCmp(Z221PerDirecc, T00BD4_A221PerDirecc[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerDirecc");
                  GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A221PerDirecc[0]);
               }
               // PerTelefo is compared with != while PerDirecc just before it uses StrCmp,
               // matching how both are tested in the detection groups.
               if ( Z220PerTelefo != T00BD4_A220PerTelefo[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTelefo");
                  GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A220PerTelefo[0]);
               }
               if ( StringUtil.StrCmp(Z2468PerEpsPer, T00BD4_A2468PerEpsPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerEpsPer");
                  GXUtil.WriteLogRaw("Old: ",Z2468PerEpsPer);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2468PerEpsPer[0]);
               }
               // PerEpsFch and PerEpsCob are compared with !=, while PerEpsPer before them is a
               // string handled by StrCmp.
               if ( Z2770PerEpsFch != T00BD4_A2770PerEpsFch[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerEpsFch");
                  GXUtil.WriteLogRaw("Old: ",Z2770PerEpsFch);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2770PerEpsFch[0]);
               }
               if ( Z2771PerEpsCob != T00BD4_A2771PerEpsCob[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerEpsCob");
                  GXUtil.WriteLogRaw("Old: ",Z2771PerEpsCob);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2771PerEpsCob[0]);
               }
               if ( StringUtil.StrCmp(Z209PerCatAfi, T00BD4_A209PerCatAfi[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerCatAfi");
                  GXUtil.WriteLogRaw("Old: ",Z209PerCatAfi);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A209PerCatAfi[0]);
               }
               // PerPigSub, PerExtTel and PerPreTel are all compared with !=, so their values
               // reach the log in whatever type those fields hold.
               if ( Z3350PerPigSub != T00BD4_A3350PerPigSub[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerPigSub");
                  GXUtil.WriteLogRaw("Old: ",Z3350PerPigSub);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A3350PerPigSub[0]);
               }
               if ( Z2670PerExtTel != T00BD4_A2670PerExtTel[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerExtTel");
                  GXUtil.WriteLogRaw("Old: ",Z2670PerExtTel);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2670PerExtTel[0]);
               }
               if ( Z2671PerPreTel != T00BD4_A2671PerPreTel[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerPreTel");
                  GXUtil.WriteLogRaw("Old: ",Z2671PerPreTel);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2671PerPreTel[0]);
               }
               // For PerClave only the attribute name is written. Unlike every other check in this
               // block, neither the old nor the current value is passed to the log.
               if ( StringUtil.StrCmp(Z2772PerClave, T00BD4_A2772PerClave[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerClave");
               }
               // EstCodEst returns to the usual pattern of a name line followed by the old and
               // current values.
               if ( StringUtil.StrCmp(Z1802EstCodEst, T00BD4_A1802EstCodEst[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"EstCodEst");
                  GXUtil.WriteLogRaw("Old: ",Z1802EstCodEst);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A1802EstCodEst[0]);
               }
               // PerTipDoc and PerPaiNac use != between the StrCmp checks around them, as in their
               // detection group.
               if ( Z226PerTipDoc != T00BD4_A226PerTipDoc[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipDoc");
                  GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A226PerTipDoc[0]);
               }
               if ( Z2655PerPaiNac != T00BD4_A2655PerPaiNac[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerPaiNac");
                  GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2655PerPaiNac[0]);
               }
               // PerDepMun returns to StrCmp after the two != checks above, and every check from
               // here to the end of the block is a string comparison.
               if ( StringUtil.StrCmp(Z2662PerDepMun, T00BD4_A2662PerDepMun[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerDepMun");
                  GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2662PerDepMun[0]);
               }
               if ( StringUtil.StrCmp(Z2660PerMunNac, T00BD4_A2660PerMunNac[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerMunNac");
                  GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2660PerMunNac[0]);
               }
               if ( StringUtil.StrCmp(Z2721PerCoDpBa, T00BD4_A2721PerCoDpBa[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerCoDpBa");
                  GXUtil.WriteLogRaw("Old: ",Z2721PerCoDpBa);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2721PerCoDpBa[0]);
               }
               if ( StringUtil.StrCmp(Z2722PerCodMun, T00BD4_A2722PerCodMun[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerCodMun");
                  GXUtil.WriteLogRaw("Old: ",Z2722PerCodMun);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2722PerCodMun[0]);
               }
               if ( StringUtil.StrCmp(Z2768PerDmuIns, T00BD4_A2768PerDmuIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerDmuIns");
                  GXUtil.WriteLogRaw("Old: ",Z2768PerDmuIns);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2768PerDmuIns[0]);
               }
               if ( StringUtil.StrCmp(Z2668PerMunIns, T00BD4_A2668PerMunIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerMunIns");
                  GXUtil.WriteLogRaw("Old: ",Z2668PerMunIns);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2668PerMunIns[0]);
               }
               if ( StringUtil.StrCmp(Z2723PerBarCod, T00BD4_A2723PerBarCod[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerBarCod");
                  GXUtil.WriteLogRaw("Old: ",Z2723PerBarCod);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2723PerBarCod[0]);
               }
               if ( StringUtil.StrCmp(Z2658PerDepNac, T00BD4_A2658PerDepNac[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerDepNac");
                  GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2658PerDepNac[0]);
               }
               if ( StringUtil.StrCmp(Z2667PerDptIns, T00BD4_A2667PerDptIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerDptIns");
                  GXUtil.WriteLogRaw("Old: ",Z2667PerDptIns);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2667PerDptIns[0]);
               }
               if ( StringUtil.StrCmp(Z2664PerIdiMat, T00BD4_A2664PerIdiMat[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerIdiMat");
                  GXUtil.WriteLogRaw("Old: ",Z2664PerIdiMat);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2664PerIdiMat[0]);
               }
               // This is the last per-field check and matches the last comparison of the final
               // detection group, so every compared attribute has its own log check.
               if ( StringUtil.StrCmp(Z2732PerOtrIdi, T00BD4_A2732PerOtrIdi[0]) != 0 )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerOtrIdi");
                  GXUtil.WriteLogRaw("Old: ",Z2732PerOtrIdi);
                  GXUtil.WriteLogRaw("Current: ",T00BD4_A2732PerOtrIdi[0]);
               }
               // A single generic GXM_waschg message for Person is added, however many fields
               // differ. The per-field details exist only in the log written above.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person"}), "RecordWasChanged", 1, "");
               // This sets the same error flag as the lock case, so the caller cannot tell the two
               // apart from AnyError alone. It must look at the message id, RecordIsLocked or
               // RecordWasChanged.
               AnyError = 1;
               return  ;
            }
         }
      }

   }

}
