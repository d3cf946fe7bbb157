/*
 * Detects whether the stored Person row differs from the values this form held before it is
 * written, or is locked, and refuses the operation if so. It runs cursor 2 and branches on its
 * status: 103 queues a lock message, while any other status leads to comparing each held
 * Z-prefixed value with the matching value in the T00BE4_ buffers at index 0. The comparisons
 * build up the Gx_longc field group by group. Any difference, or status 101, logs each differing
 * attribute with its old and current value and queues a was-changed message. Both failure paths
 * set the AnyError field, which the rest of the class shares.
 */
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure ;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class tpersdoc : GXDataArea, IRequiresSessionState
    {
   protected void CheckOptimisticConcurrencyBE25( )
   {
      // The whole check runs only when IsIns() is false; when it is true nothing is read or
      // compared, no message is queued and AnyError is left untouched.
      if ( ! ( IsIns( )))
      {
         // Cursor 2 takes n122PerConPer and A122PerConPer as parameters. The current values are
         // read afterwards from element 0 of each T00BE4_ array, so only the first row the cursor
         // returns is compared.
         pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
         // Status 103 takes the lock path alone. No attribute is compared or logged, and the
         // was-changed message is never added in this branch, so a locked row is reported only as
         // locked.
         if ( (pr_default.getStatus(2) == 103) )
         {
            // The text comes from the "GXM_lock" message resource formatted with "Person", and
            // "RecordIsLocked" is the identifier passed with it. Callers that inspect the message
            // list can use that identifier to tell this case from the changed-record case.
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
            // The failure is signalled only through the shared AnyError field. The method throws
            // nothing and returns nothing, so code that calls it must check AnyError afterwards to
            // stop the write.
            AnyError = 1;
         }
         else
         {
            // Gx_longc is a class field, so it is reset on every call. Without this reset, a true
            // value left from an earlier check would report an unchanged row as changed.
            Gx_longc = false;
            // First group: status 101 also counts as a change, so that status always ends at the
            // was-changed message even when no attribute differs. Strings are compared with
            // StrCmp, where a nonzero result means different. For example, a held Z239PerPriApe of
            // "Ruiz" against a current "Ruis" gives a nonzero result, and Gx_longc becomes true.
            if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z123PerCodPer, T00BE4_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T00BE4_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T00BE4_A240PerSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z284PerPriNom, T00BE4_A284PerPriNom[0]) != 0 ) || ( StringUtil.StrCmp(Z285PerSegNom, T00BE4_A285PerSegNom[0]) != 0 ) )
            {
               // Once set, Gx_longc is never cleared again in this call, so any single difference
               // in any group is enough to reach the reporting block.
               Gx_longc = true;
            }
            // Because && binds tighter than ||, this reads as (!Gx_longc && first comparison) ||
            // each remaining comparison. Only the first comparison is skipped once Gx_longc is
            // true; the rest still run, and setting true again changes nothing. Every later group
            // has this same shape.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z238PerNombre, T00BE4_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T00BE4_A124PerNomCom[0]) != 0 ) || ( Z146PerTiDoce != T00BE4_A146PerTiDoce[0] ) || ( StringUtil.StrCmp(Z141PerNumDoc, T00BE4_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T00BE4_A2653PerLugExp[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // These five attributes are compared with != rather than StrCmp, so they must match
            // exactly by their own type's equality. If Z2718PerCatSec is 3 and the current value
            // is 4, Gx_longc is set even though the other four match.
            if ( ! Gx_longc && ( Z225PerFchNac != T00BE4_A225PerFchNac[0] ) || ( Z2716PerMedIns != T00BE4_A2716PerMedIns[0] ) || ( Z143PerTipEmp != T00BE4_A143PerTipEmp[0] ) || ( Z1926PerTipSex != T00BE4_A1926PerTipSex[0] ) || ( Z2718PerCatSec != T00BE4_A2718PerCatSec[0] ) )
            {
               Gx_longc = true;
            }
            // This group mixes both comparison kinds. PerEstCiv and PerNumPac use !=, and the
            // other three use StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2654PerFotPer, T00BE4_A2654PerFotPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2719PerGruEtn, T00BE4_A2719PerGruEtn[0]) != 0 ) || ( Z2666PerEstCiv != T00BE4_A2666PerEstCiv[0] ) || ( Z2720PerNumPac != T00BE4_A2720PerNumPac[0] ) || ( StringUtil.StrCmp(Z224PerCodFam, T00BE4_A224PerCodFam[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerValViv and PerValAlq are compared exactly with !=, so even a small difference in
            // a stored amount, such as a held value of 100 against a current 100.5, marks the row
            // as changed.
            if ( ! Gx_longc && ( Z2725PerLugNac != T00BE4_A2725PerLugNac[0] ) || ( StringUtil.StrCmp(Z2726PerLugNom, T00BE4_A2726PerLugNom[0]) != 0 ) || ( Z2727PerCarViv != T00BE4_A2727PerCarViv[0] ) || ( Z2728PerValViv != T00BE4_A2728PerValViv[0] ) || ( Z2729PerValAlq != T00BE4_A2729PerValAlq[0] ) )
            {
               Gx_longc = true;
            }
            // A change in any of PerTipViv, PerEstPer, PerPagWeb, PerRelPer or PerPasFav sets
            // Gx_longc here. The reporting block below checks them again one by one to decide
            // which to log.
            if ( ! Gx_longc && ( Z2730PerTipViv != T00BE4_A2730PerTipViv[0] ) || ( Z2731PerEstPer != T00BE4_A2731PerEstPer[0] ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T00BE4_A2663PerPagWeb[0]) != 0 ) || ( StringUtil.StrCmp(Z2734PerRelPer, T00BE4_A2734PerRelPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2735PerPasFav, T00BE4_A2735PerPasFav[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerTraBaj and PerActEst use !=, and PerProPer, PerCarWrk and PerFunWrk use StrCmp.
            // The reporting block repeats each with the same comparison kind, so a value flagged
            // here is also logged there.
            if ( ! Gx_longc && ( Z2736PerTraBaj != T00BE4_A2736PerTraBaj[0] ) || ( Z2737PerActEst != T00BE4_A2737PerActEst[0] ) || ( StringUtil.StrCmp(Z2739PerProPer, T00BE4_A2739PerProPer[0]) != 0 ) || ( StringUtil.StrCmp(Z222PerCarWrk, T00BE4_A222PerCarWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2743PerFunWrk, T00BE4_A2743PerFunWrk[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // This group covers PerCodEmp, PerNomEmp and PerActEmp as strings and PerRelEmp and
            // PerTipOrg by !=. Each operand is read from the held Z field and from element 0 of
            // its T00BE4_ array.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2744PerCodEmp, T00BE4_A2744PerCodEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z223PerNomEmp, T00BE4_A223PerNomEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2746PerActEmp, T00BE4_A2746PerActEmp[0]) != 0 ) || ( Z2747PerRelEmp != T00BE4_A2747PerRelEmp[0] ) || ( Z2748PerTipOrg != T00BE4_A2748PerTipOrg[0] ) )
            {
               Gx_longc = true;
            }
            // PerComWrk and PerTotOpe are compared with !=, and the other three with StrCmp. A
            // difference in any one of them is enough to set Gx_longc.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2749PerCorWrk, T00BE4_A2749PerCorWrk[0]) != 0 ) || ( Z2750PerComWrk != T00BE4_A2750PerComWrk[0] ) || ( StringUtil.StrCmp(Z2751PerWebWrk, T00BE4_A2751PerWebWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2752PerNitWrk, T00BE4_A2752PerNitWrk[0]) != 0 ) || ( Z2759PerTotOpe != T00BE4_A2759PerTotOpe[0] ) )
            {
               Gx_longc = true;
            }
            // UltConMov, PerEstAct and PerNumPer use !=, and PerEstCur and PerTipPer use StrCmp.
            // If only PerNumPer changed, for example from 1 to 2, just its comparison is true and
            // the row is still reported as changed.
            if ( ! Gx_longc && ( Z2760UltConMov != T00BE4_A2760UltConMov[0] ) || ( Z2761PerEstAct != T00BE4_A2761PerEstAct[0] ) || ( StringUtil.StrCmp(Z2762PerEstCur, T00BE4_A2762PerEstCur[0]) != 0 ) || ( StringUtil.StrCmp(Z2763PerTipPer, T00BE4_A2763PerTipPer[0]) != 0 ) || ( Z2764PerNumPer != T00BE4_A2764PerNumPer[0] ) )
            {
               Gx_longc = true;
            }
            // PerTelefo is compared with != while the other four use StrCmp. Adding an attribute
            // means adding it to one group here and also to the reporting block, or its changes
            // would go undetected or unlogged.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2765PerTitPer, T00BE4_A2765PerTitPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2766PerNomIns, T00BE4_A2766PerNomIns[0]) != 0 ) || ( StringUtil.StrCmp(Z221PerDirecc, T00BE4_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T00BE4_A220PerTelefo[0] ) || ( StringUtil.StrCmp(Z2738PerArsEps, T00BE4_A2738PerArsEps[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerEpsPer uses StrCmp, and the other four attributes use !=.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2468PerEpsPer, T00BE4_A2468PerEpsPer[0]) != 0 ) || ( Z2770PerEpsFch != T00BE4_A2770PerEpsFch[0] ) || ( Z2771PerEpsCob != T00BE4_A2771PerEpsCob[0] ) || ( Z2781PerAcuPer != T00BE4_A2781PerAcuPer[0] ) || ( Z2782PerResPer != T00BE4_A2782PerResPer[0] ) )
            {
               Gx_longc = true;
            }
            // All five attributes in this group are strings compared with StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2669PerUbiFot, T00BE4_A2669PerUbiFot[0]) != 0 ) || ( StringUtil.StrCmp(Z2740PerNroAfi, T00BE4_A2740PerNroAfi[0]) != 0 ) || ( StringUtil.StrCmp(Z2741PerCerMed, T00BE4_A2741PerCerMed[0]) != 0 ) || ( StringUtil.StrCmp(Z2742PerLimEnf, T00BE4_A2742PerLimEnf[0]) != 0 ) || ( StringUtil.StrCmp(Z2745PerDirEmp, T00BE4_A2745PerDirEmp[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerClave is part of the detection like any other attribute, so a change to it stops
            // the write. In the reporting block only its name is logged.
            if ( ! Gx_longc && ( Z2670PerExtTel != T00BE4_A2670PerExtTel[0] ) || ( StringUtil.StrCmp(Z2772PerClave, T00BE4_A2772PerClave[0]) != 0 ) || ( Z2671PerPreTel != T00BE4_A2671PerPreTel[0] ) || ( StringUtil.StrCmp(Z2754PerTelCel, T00BE4_A2754PerTelCel[0]) != 0 ) || ( StringUtil.StrCmp(Z1802EstCodEst, T00BE4_A1802EstCodEst[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerTipDoc and PerPaiNac are compared with !=, and the three remaining attributes use
            // StrCmp.
            if ( ! Gx_longc && ( Z226PerTipDoc != T00BE4_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T00BE4_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T00BE4_A2662PerDepMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2660PerMunNac, T00BE4_A2660PerMunNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2721PerCoDpBa, T00BE4_A2721PerCoDpBa[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // This is the last group that assigns Gx_longc, and all five of its attributes are
            // strings compared with StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2722PerCodMun, T00BE4_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2768PerDmuIns, T00BE4_A2768PerDmuIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2668PerMunIns, T00BE4_A2668PerMunIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2723PerBarCod, T00BE4_A2723PerBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z2658PerDepNac, T00BE4_A2658PerDepNac[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The final three string comparisons are folded straight into the entry condition
            // instead of setting Gx_longc first. A prior true Gx_longc or any one of these three
            // differences enters the block that logs and rejects.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2667PerDptIns, T00BE4_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T00BE4_A2664PerIdiMat[0]) != 0 ) || ( StringUtil.StrCmp(Z2732PerOtrIdi, T00BE4_A2732PerOtrIdi[0]) != 0 ) )
            {
               // The reporting block runs every comparison again on its own, so only attributes
               // that really differ are logged. For example, if only PerNumDoc changed, a single
               // name line with its Old and Current lines is written. If nothing differs, as can
               // happen on status 101, no attribute is logged but the message is still queued.
               if ( StringUtil.StrCmp(Z123PerCodPer, T00BE4_A123PerCodPer[0]) != 0 )
               {
                  // Each log line is the same fixed prefix followed by the attribute name, so the
                  // name is what tells the entries apart.
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCodPer");
                  // The two raw lines that follow each name line write first the held Z value and
                  // then the value just read from element 0 of the T00BE4_ buffer.
                  GXUtil.WriteLogRaw("Old: ",Z123PerCodPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A123PerCodPer[0]);
               }
               if ( StringUtil.StrCmp(Z239PerPriApe, T00BE4_A239PerPriApe[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerPriApe");
                  GXUtil.WriteLogRaw("Old: ",Z239PerPriApe);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A239PerPriApe[0]);
               }
               if ( StringUtil.StrCmp(Z240PerSegApe, T00BE4_A240PerSegApe[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerSegApe");
                  GXUtil.WriteLogRaw("Old: ",Z240PerSegApe);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A240PerSegApe[0]);
               }
               if ( StringUtil.StrCmp(Z284PerPriNom, T00BE4_A284PerPriNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerPriNom");
                  GXUtil.WriteLogRaw("Old: ",Z284PerPriNom);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A284PerPriNom[0]);
               }
               if ( StringUtil.StrCmp(Z285PerSegNom, T00BE4_A285PerSegNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerSegNom");
                  GXUtil.WriteLogRaw("Old: ",Z285PerSegNom);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A285PerSegNom[0]);
               }
               if ( StringUtil.StrCmp(Z238PerNombre, T00BE4_A238PerNombre[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerNombre");
                  GXUtil.WriteLogRaw("Old: ",Z238PerNombre);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A238PerNombre[0]);
               }
               if ( StringUtil.StrCmp(Z124PerNomCom, T00BE4_A124PerNomCom[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerNomCom");
                  GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A124PerNomCom[0]);
               }
               // This uses != here because the detection group does too. Each check in this block
               // must use the same comparison kind as its detection check; otherwise a difference
               // could reject the write without appearing in the log.
               if ( Z146PerTiDoce != T00BE4_A146PerTiDoce[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTiDoce");
                  GXUtil.WriteLogRaw("Old: ",Z146PerTiDoce);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A146PerTiDoce[0]);
               }
               if ( StringUtil.StrCmp(Z141PerNumDoc, T00BE4_A141PerNumDoc[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerNumDoc");
                  GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A141PerNumDoc[0]);
               }
               if ( StringUtil.StrCmp(Z2653PerLugExp, T00BE4_A2653PerLugExp[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerLugExp");
                  GXUtil.WriteLogRaw("Old: ",Z2653PerLugExp);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2653PerLugExp[0]);
               }
               // If PerFchNac was held as one value and the database now returns another, this
               // block writes the name line and then both values through WriteLogRaw.
               if ( Z225PerFchNac != T00BE4_A225PerFchNac[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerFchNac");
                  GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A225PerFchNac[0]);
               }
               if ( Z2716PerMedIns != T00BE4_A2716PerMedIns[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerMedIns");
                  GXUtil.WriteLogRaw("Old: ",Z2716PerMedIns);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2716PerMedIns[0]);
               }
               if ( Z143PerTipEmp != T00BE4_A143PerTipEmp[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTipEmp");
                  GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A143PerTipEmp[0]);
               }
               if ( Z1926PerTipSex != T00BE4_A1926PerTipSex[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTipSex");
                  GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A1926PerTipSex[0]);
               }
               if ( Z2718PerCatSec != T00BE4_A2718PerCatSec[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCatSec");
                  GXUtil.WriteLogRaw("Old: ",Z2718PerCatSec);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2718PerCatSec[0]);
               }
               if ( StringUtil.StrCmp(Z2654PerFotPer, T00BE4_A2654PerFotPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerFotPer");
                  GXUtil.WriteLogRaw("Old: ",Z2654PerFotPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2654PerFotPer[0]);
               }
               if ( StringUtil.StrCmp(Z2719PerGruEtn, T00BE4_A2719PerGruEtn[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerGruEtn");
                  GXUtil.WriteLogRaw("Old: ",Z2719PerGruEtn);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2719PerGruEtn[0]);
               }
               if ( Z2666PerEstCiv != T00BE4_A2666PerEstCiv[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerEstCiv");
                  GXUtil.WriteLogRaw("Old: ",Z2666PerEstCiv);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2666PerEstCiv[0]);
               }
               if ( Z2720PerNumPac != T00BE4_A2720PerNumPac[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerNumPac");
                  GXUtil.WriteLogRaw("Old: ",Z2720PerNumPac);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2720PerNumPac[0]);
               }
               if ( StringUtil.StrCmp(Z224PerCodFam, T00BE4_A224PerCodFam[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCodFam");
                  GXUtil.WriteLogRaw("Old: ",Z224PerCodFam);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A224PerCodFam[0]);
               }
               if ( Z2725PerLugNac != T00BE4_A2725PerLugNac[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerLugNac");
                  GXUtil.WriteLogRaw("Old: ",Z2725PerLugNac);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2725PerLugNac[0]);
               }
               if ( StringUtil.StrCmp(Z2726PerLugNom, T00BE4_A2726PerLugNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerLugNom");
                  GXUtil.WriteLogRaw("Old: ",Z2726PerLugNom);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2726PerLugNom[0]);
               }
               if ( Z2727PerCarViv != T00BE4_A2727PerCarViv[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCarViv");
                  GXUtil.WriteLogRaw("Old: ",Z2727PerCarViv);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2727PerCarViv[0]);
               }
               // PerValViv is logged only on exact inequality, which matches how it was detected
               // above.
               if ( Z2728PerValViv != T00BE4_A2728PerValViv[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerValViv");
                  GXUtil.WriteLogRaw("Old: ",Z2728PerValViv);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2728PerValViv[0]);
               }
               if ( Z2729PerValAlq != T00BE4_A2729PerValAlq[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerValAlq");
                  GXUtil.WriteLogRaw("Old: ",Z2729PerValAlq);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2729PerValAlq[0]);
               }
               if ( Z2730PerTipViv != T00BE4_A2730PerTipViv[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTipViv");
                  GXUtil.WriteLogRaw("Old: ",Z2730PerTipViv);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2730PerTipViv[0]);
               }
               if ( Z2731PerEstPer != T00BE4_A2731PerEstPer[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerEstPer");
                  GXUtil.WriteLogRaw("Old: ",Z2731PerEstPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2731PerEstPer[0]);
               }
               if ( StringUtil.StrCmp(Z2663PerPagWeb, T00BE4_A2663PerPagWeb[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerPagWeb");
                  GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2663PerPagWeb[0]);
               }
               if ( StringUtil.StrCmp(Z2734PerRelPer, T00BE4_A2734PerRelPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerRelPer");
                  GXUtil.WriteLogRaw("Old: ",Z2734PerRelPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2734PerRelPer[0]);
               }
               if ( StringUtil.StrCmp(Z2735PerPasFav, T00BE4_A2735PerPasFav[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerPasFav");
                  GXUtil.WriteLogRaw("Old: ",Z2735PerPasFav);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2735PerPasFav[0]);
               }
               if ( Z2736PerTraBaj != T00BE4_A2736PerTraBaj[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTraBaj");
                  GXUtil.WriteLogRaw("Old: ",Z2736PerTraBaj);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2736PerTraBaj[0]);
               }
               if ( Z2737PerActEst != T00BE4_A2737PerActEst[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerActEst");
                  GXUtil.WriteLogRaw("Old: ",Z2737PerActEst);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2737PerActEst[0]);
               }
               if ( StringUtil.StrCmp(Z2739PerProPer, T00BE4_A2739PerProPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerProPer");
                  GXUtil.WriteLogRaw("Old: ",Z2739PerProPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2739PerProPer[0]);
               }
               if ( StringUtil.StrCmp(Z222PerCarWrk, T00BE4_A222PerCarWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCarWrk");
                  GXUtil.WriteLogRaw("Old: ",Z222PerCarWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A222PerCarWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2743PerFunWrk, T00BE4_A2743PerFunWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerFunWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2743PerFunWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2743PerFunWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2744PerCodEmp, T00BE4_A2744PerCodEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCodEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2744PerCodEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2744PerCodEmp[0]);
               }
               if ( StringUtil.StrCmp(Z223PerNomEmp, T00BE4_A223PerNomEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerNomEmp");
                  GXUtil.WriteLogRaw("Old: ",Z223PerNomEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A223PerNomEmp[0]);
               }
               if ( StringUtil.StrCmp(Z2746PerActEmp, T00BE4_A2746PerActEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerActEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2746PerActEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2746PerActEmp[0]);
               }
               if ( Z2747PerRelEmp != T00BE4_A2747PerRelEmp[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerRelEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2747PerRelEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2747PerRelEmp[0]);
               }
               if ( Z2748PerTipOrg != T00BE4_A2748PerTipOrg[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTipOrg");
                  GXUtil.WriteLogRaw("Old: ",Z2748PerTipOrg);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2748PerTipOrg[0]);
               }
               if ( StringUtil.StrCmp(Z2749PerCorWrk, T00BE4_A2749PerCorWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCorWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2749PerCorWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2749PerCorWrk[0]);
               }
               if ( Z2750PerComWrk != T00BE4_A2750PerComWrk[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerComWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2750PerComWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2750PerComWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2751PerWebWrk, T00BE4_A2751PerWebWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerWebWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2751PerWebWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2751PerWebWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2752PerNitWrk, T00BE4_A2752PerNitWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerNitWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2752PerNitWrk);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2752PerNitWrk[0]);
               }
               // PerTotOpe and UltConMov below are both checked with !=, and each is logged in the
               // same order it appears in the detection groups.
               if ( Z2759PerTotOpe != T00BE4_A2759PerTotOpe[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTotOpe");
                  GXUtil.WriteLogRaw("Old: ",Z2759PerTotOpe);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2759PerTotOpe[0]);
               }
               if ( Z2760UltConMov != T00BE4_A2760UltConMov[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"UltConMov");
                  GXUtil.WriteLogRaw("Old: ",Z2760UltConMov);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2760UltConMov[0]);
               }
               if ( Z2761PerEstAct != T00BE4_A2761PerEstAct[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerEstAct");
                  GXUtil.WriteLogRaw("Old: ",Z2761PerEstAct);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2761PerEstAct[0]);
               }
               if ( StringUtil.StrCmp(Z2762PerEstCur, T00BE4_A2762PerEstCur[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerEstCur");
                  GXUtil.WriteLogRaw("Old: ",Z2762PerEstCur);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2762PerEstCur[0]);
               }
               if ( StringUtil.StrCmp(Z2763PerTipPer, T00BE4_A2763PerTipPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTipPer");
                  GXUtil.WriteLogRaw("Old: ",Z2763PerTipPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2763PerTipPer[0]);
               }
               if ( Z2764PerNumPer != T00BE4_A2764PerNumPer[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerNumPer");
                  GXUtil.WriteLogRaw("Old: ",Z2764PerNumPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2764PerNumPer[0]);
               }
               if ( StringUtil.StrCmp(Z2765PerTitPer, T00BE4_A2765PerTitPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTitPer");
                  GXUtil.WriteLogRaw("Old: ",Z2765PerTitPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2765PerTitPer[0]);
               }
               if ( StringUtil.StrCmp(Z2766PerNomIns, T00BE4_A2766PerNomIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerNomIns");
                  GXUtil.WriteLogRaw("Old: ",Z2766PerNomIns);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2766PerNomIns[0]);
               }
               if ( StringUtil.StrCmp(Z221PerDirecc, T00BE4_A221PerDirecc[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerDirecc");
                  GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A221PerDirecc[0]);
               }
               // PerTelefo is logged on any exact difference, for example held 5551234 against
               // current 5551235.
               if ( Z220PerTelefo != T00BE4_A220PerTelefo[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTelefo");
                  GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A220PerTelefo[0]);
               }
               if ( StringUtil.StrCmp(Z2738PerArsEps, T00BE4_A2738PerArsEps[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerArsEps");
                  GXUtil.WriteLogRaw("Old: ",Z2738PerArsEps);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2738PerArsEps[0]);
               }
               if ( StringUtil.StrCmp(Z2468PerEpsPer, T00BE4_A2468PerEpsPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerEpsPer");
                  GXUtil.WriteLogRaw("Old: ",Z2468PerEpsPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2468PerEpsPer[0]);
               }
               if ( Z2770PerEpsFch != T00BE4_A2770PerEpsFch[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerEpsFch");
                  GXUtil.WriteLogRaw("Old: ",Z2770PerEpsFch);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2770PerEpsFch[0]);
               }
               if ( Z2771PerEpsCob != T00BE4_A2771PerEpsCob[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerEpsCob");
                  GXUtil.WriteLogRaw("Old: ",Z2771PerEpsCob);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2771PerEpsCob[0]);
               }
               if ( Z2781PerAcuPer != T00BE4_A2781PerAcuPer[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerAcuPer");
                  GXUtil.WriteLogRaw("Old: ",Z2781PerAcuPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2781PerAcuPer[0]);
               }
               if ( Z2782PerResPer != T00BE4_A2782PerResPer[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerResPer");
                  GXUtil.WriteLogRaw("Old: ",Z2782PerResPer);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2782PerResPer[0]);
               }
               if ( StringUtil.StrCmp(Z2669PerUbiFot, T00BE4_A2669PerUbiFot[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerUbiFot");
                  GXUtil.WriteLogRaw("Old: ",Z2669PerUbiFot);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2669PerUbiFot[0]);
               }
               if ( StringUtil.StrCmp(Z2740PerNroAfi, T00BE4_A2740PerNroAfi[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerNroAfi");
                  GXUtil.WriteLogRaw("Old: ",Z2740PerNroAfi);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2740PerNroAfi[0]);
               }
               if ( StringUtil.StrCmp(Z2741PerCerMed, T00BE4_A2741PerCerMed[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCerMed");
                  GXUtil.WriteLogRaw("Old: ",Z2741PerCerMed);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2741PerCerMed[0]);
               }
               if ( StringUtil.StrCmp(Z2742PerLimEnf, T00BE4_A2742PerLimEnf[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerLimEnf");
                  GXUtil.WriteLogRaw("Old: ",Z2742PerLimEnf);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2742PerLimEnf[0]);
               }
               if ( StringUtil.StrCmp(Z2745PerDirEmp, T00BE4_A2745PerDirEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerDirEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2745PerDirEmp);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2745PerDirEmp[0]);
               }
               if ( Z2670PerExtTel != T00BE4_A2670PerExtTel[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerExtTel");
                  GXUtil.WriteLogRaw("Old: ",Z2670PerExtTel);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2670PerExtTel[0]);
               }
               // PerClave is the one attribute whose values are not written: only the name line is
               // logged, with no Old or Current lines.
               if ( StringUtil.StrCmp(Z2772PerClave, T00BE4_A2772PerClave[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerClave");
               }
               // From here the usual three-line logging pattern resumes for PerPreTel and the
               // attributes that follow it.
               if ( Z2671PerPreTel != T00BE4_A2671PerPreTel[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerPreTel");
                  GXUtil.WriteLogRaw("Old: ",Z2671PerPreTel);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2671PerPreTel[0]);
               }
               if ( StringUtil.StrCmp(Z2754PerTelCel, T00BE4_A2754PerTelCel[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTelCel");
                  GXUtil.WriteLogRaw("Old: ",Z2754PerTelCel);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2754PerTelCel[0]);
               }
               if ( StringUtil.StrCmp(Z1802EstCodEst, T00BE4_A1802EstCodEst[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"EstCodEst");
                  GXUtil.WriteLogRaw("Old: ",Z1802EstCodEst);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A1802EstCodEst[0]);
               }
               // PerTipDoc and PerPaiNac are logged when the != comparison is true, as in their
               // detection group.
               if ( Z226PerTipDoc != T00BE4_A226PerTipDoc[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTipDoc");
                  GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A226PerTipDoc[0]);
               }
               if ( Z2655PerPaiNac != T00BE4_A2655PerPaiNac[0] )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerPaiNac");
                  GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2655PerPaiNac[0]);
               }
               if ( StringUtil.StrCmp(Z2662PerDepMun, T00BE4_A2662PerDepMun[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerDepMun");
                  GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2662PerDepMun[0]);
               }
               if ( StringUtil.StrCmp(Z2660PerMunNac, T00BE4_A2660PerMunNac[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerMunNac");
                  GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2660PerMunNac[0]);
               }
               if ( StringUtil.StrCmp(Z2721PerCoDpBa, T00BE4_A2721PerCoDpBa[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCoDpBa");
                  GXUtil.WriteLogRaw("Old: ",Z2721PerCoDpBa);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2721PerCoDpBa[0]);
               }
               if ( StringUtil.StrCmp(Z2722PerCodMun, T00BE4_A2722PerCodMun[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerCodMun");
                  GXUtil.WriteLogRaw("Old: ",Z2722PerCodMun);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2722PerCodMun[0]);
               }
               if ( StringUtil.StrCmp(Z2768PerDmuIns, T00BE4_A2768PerDmuIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerDmuIns");
                  GXUtil.WriteLogRaw("Old: ",Z2768PerDmuIns);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2768PerDmuIns[0]);
               }
               if ( StringUtil.StrCmp(Z2668PerMunIns, T00BE4_A2668PerMunIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerMunIns");
                  GXUtil.WriteLogRaw("Old: ",Z2668PerMunIns);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2668PerMunIns[0]);
               }
               if ( StringUtil.StrCmp(Z2723PerBarCod, T00BE4_A2723PerBarCod[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerBarCod");
                  GXUtil.WriteLogRaw("Old: ",Z2723PerBarCod);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2723PerBarCod[0]);
               }
               if ( StringUtil.StrCmp(Z2658PerDepNac, T00BE4_A2658PerDepNac[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerDepNac");
                  GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2658PerDepNac[0]);
               }
               // PerDptIns, PerIdiMat and PerOtrIdi were detected only inside the entry condition,
               // but they are logged the same way as the others.
               if ( StringUtil.StrCmp(Z2667PerDptIns, T00BE4_A2667PerDptIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerDptIns");
                  GXUtil.WriteLogRaw("Old: ",Z2667PerDptIns);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2667PerDptIns[0]);
               }
               if ( StringUtil.StrCmp(Z2664PerIdiMat, T00BE4_A2664PerIdiMat[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerIdiMat");
                  GXUtil.WriteLogRaw("Old: ",Z2664PerIdiMat);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2664PerIdiMat[0]);
               }
               // This is the last attribute check; after it the rejection happens whether or not
               // any attribute was logged.
               if ( StringUtil.StrCmp(Z2732PerOtrIdi, T00BE4_A2732PerOtrIdi[0]) != 0 )
               {
                  GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerOtrIdi");
                  GXUtil.WriteLogRaw("Old: ",Z2732PerOtrIdi);
                  GXUtil.WriteLogRaw("Current: ",T00BE4_A2732PerOtrIdi[0]);
               }
               // The message from the "GXM_waschg" resource, formatted with "Person" and
               // identified by "RecordWasChanged", is queued once, however many attributes
               // differed.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person"}), "RecordWasChanged", 1, "");
               // AnyError is set to the same value as on the lock path, so AnyError alone cannot
               // show which case occurred; only the message identifier can.
               AnyError = 1;
            }
         }
      }
   }
    }
}
