/*
 * Checks whether the stored Person row still matches the Z-prefixed snapshot fields of the
 * tinfperemp partial class, and does nothing when IsIns() reports an insert. It runs cursor 0 of
 * pr_default and reads only row 0 of the T008E2_ arrays. A lock status stops the check at once
 * with a locked message. Otherwise a chain of grouped comparisons sets Gx_longc on the first
 * mismatch, and a second pass logs every attribute that differs with its old and current values.
 * Either failure is reported only through GX_msglist and by setting AnyError to 1, so callers must
 * check AnyError after the call.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   /// <summary>
   /// tinfperemp
   /// </summary>
   public partial class tinfperemp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns void, so its only outputs are the entries it adds to GX_msglist, the log lines it
      /// writes and the AnyError flag, all shared with the rest of the partial class. It reads the
      /// Z-prefixed fields and the n122PerConPer and A122PerConPer pair but never writes them.
      /// Whatever fills that snapshot must therefore run before this method, or the comparison has
      /// nothing valid to compare against. When no conflict is found, AnyError keeps whatever value
      /// it already had and no message is added.
      /// </summary>
      protected void CheckOptimisticConcurrency8E25( )
      {
         // On an insert there is no stored row to compare against, so the whole body is skipped,
         // including the cursor execution. AnyError and the message list are then left untouched.
         // In every other mode (IsIns() false) the cursor runs and the comparisons follow.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T008E2 */
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer});
            // This status is checked before any T008E2_ array is read. The cursor was executed
            // with the n122PerConPer flag and the A122PerConPer value as its two parameters. A
            // status of 103 is reported as a locked Person record, and the method returns before
            // comparing any field, so the row 0 values are never used on that path.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The text comes from the GXM_lock resource with "Person" as its argument, and
               // "RecordIsLocked" is the id attached to the entry. The other arguments match those
               // of the was-changed entry below, so the two failures differ only in resource and
               // id.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Person"}), "RecordIsLocked", 1, "");
               // AnyError is a short, hence the cast. Because the method returns nothing, setting
               // it to 1 is the only way the caller learns that the check failed.
               AnyError = (short)(1);
               // Returning here skips the reset of Gx_longc on the next statement, so Gx_longc
               // keeps whatever value an earlier call left in it. Nothing else in this method
               // reads it on this path.
               return  ;
            }
            // Gx_longc must start false on every run that gets past the lock check. Without this
            // reset, a true value left by a previous call would short-circuit every group below
            // and report a change that is not there.
            Gx_longc = false;
            // First group. A cursor status of 101 counts as a conflict on its own, alongside the
            // key and name text fields. Text fields go through StringUtil.StrCmp, where any
            // nonzero result means the stored text differs from the Z snapshot. Because ||
            // short-circuits, a status of 101 settles the condition without reading any T008E2_
            // array in it.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z123PerCodPer, T008E2_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T008E2_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T008E2_A240PerSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z284PerPriNom, T008E2_A284PerPriNom[0]) != 0 ) || ( StringUtil.StrCmp(Z285PerSegNom, T008E2_A285PerSegNom[0]) != 0 ) )
            {
               // Once set, Gx_longc is never cleared again in this method. Every later group tests
               // it first, so a single mismatch anywhere is enough to reach the reporting block
               // below.
               Gx_longc = true;
            }
            // The comparisons are split into groups of about five attributes, each chained on
            // Gx_longc. Example: if only PerNumDoc differs from its snapshot, the first group
            // stays false and this condition sets the flag. Every later group then stops at its
            // leading Gx_longc term without comparing its own attributes.
            if ( Gx_longc || ( StringUtil.StrCmp(Z238PerNombre, T008E2_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T008E2_A124PerNomCom[0]) != 0 ) || ( StringUtil.StrCmp(Z141PerNumDoc, T008E2_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T008E2_A2653PerLugExp[0]) != 0 ) || ( Z225PerFchNac != T008E2_A225PerFchNac[0] ) )
            {
               Gx_longc = true;
            }
            // Every term in this group uses != directly instead of StrCmp. These attributes are
            // therefore compared by their own type's equality, while StrCmp is kept for text
            // attributes throughout the chain.
            if ( Gx_longc || ( Z2716PerMedIns != T008E2_A2716PerMedIns[0] ) || ( Z143PerTipEmp != T008E2_A143PerTipEmp[0] ) || ( Z144PerTipAlu != T008E2_A144PerTipAlu[0] ) || ( Z145PerTipExa != T008E2_A145PerTipExa[0] ) || ( Z146PerTiDoce != T008E2_A146PerTiDoce[0] ) )
            {
               Gx_longc = true;
            }
            // Mixed group: PerFotPer and PerGruEtn go through StrCmp, the others through !=. An
            // attribute added to the snapshot needs a term in one of these groups and a matching
            // logging block below. Without the term its changes go undetected; without the block
            // they are reported with no log line naming them.
            if ( Gx_longc || ( Z1926PerTipSex != T008E2_A1926PerTipSex[0] ) || ( Z2718PerCatSec != T008E2_A2718PerCatSec[0] ) || ( StringUtil.StrCmp(Z2654PerFotPer, T008E2_A2654PerFotPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2719PerGruEtn, T008E2_A2719PerGruEtn[0]) != 0 ) || ( Z2666PerEstCiv != T008E2_A2666PerEstCiv[0] ) )
            {
               Gx_longc = true;
            }
            // Worked case: snapshot PerNumPac 3 and stored value 4. The first four groups find no
            // difference, this one sets Gx_longc, and the remaining groups short-circuit. The
            // logging block then writes the PerNumPac entry with Old 3 and Current 4, and the
            // was-changed message follows.
            if ( Gx_longc || ( Z2720PerNumPac != T008E2_A2720PerNumPac[0] ) || ( StringUtil.StrCmp(Z224PerCodFam, T008E2_A224PerCodFam[0]) != 0 ) || ( Z2725PerLugNac != T008E2_A2725PerLugNac[0] ) || ( StringUtil.StrCmp(Z2726PerLugNom, T008E2_A2726PerLugNom[0]) != 0 ) || ( Z2727PerCarViv != T008E2_A2727PerCarViv[0] ) )
            {
               Gx_longc = true;
            }
            // Only the boolean is kept, not which attribute differed. Two differences in this
            // group give the same result as one, and the per-attribute detail is worked out again
            // in the logging block.
            if ( Gx_longc || ( Z2728PerValViv != T008E2_A2728PerValViv[0] ) || ( Z2729PerValAlq != T008E2_A2729PerValAlq[0] ) || ( Z2730PerTipViv != T008E2_A2730PerTipViv[0] ) || ( Z2731PerEstPer != T008E2_A2731PerEstPer[0] ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T008E2_A2663PerPagWeb[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Only index 0 of each T008E2_ array is ever read in this method. The check is
            // therefore against a single stored row, the one fetched for the A122PerConPer
            // parameter.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2734PerRelPer, T008E2_A2734PerRelPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2735PerPasFav, T008E2_A2735PerPasFav[0]) != 0 ) || ( Z2736PerTraBaj != T008E2_A2736PerTraBaj[0] ) || ( Z2737PerActEst != T008E2_A2737PerActEst[0] ) || ( StringUtil.StrCmp(Z2738PerArsEps, T008E2_A2738PerArsEps[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // All five terms in this group are text comparisons through StrCmp. A nonzero result
            // in any of them sets the flag, whichever direction the strings differ in.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2739PerProPer, T008E2_A2739PerProPer[0]) != 0 ) || ( StringUtil.StrCmp(Z222PerCarWrk, T008E2_A222PerCarWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2743PerFunWrk, T008E2_A2743PerFunWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2744PerCodEmp, T008E2_A2744PerCodEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z223PerNomEmp, T008E2_A223PerNomEmp[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerRelEmp, PerTipOrg and PerComWrk use !=, while the surrounding work attributes use
            // StrCmp. Keep each attribute's comparison kind the same here and in its logging
            // block, so the two passes agree on what counts as a difference.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2746PerActEmp, T008E2_A2746PerActEmp[0]) != 0 ) || ( Z2747PerRelEmp != T008E2_A2747PerRelEmp[0] ) || ( Z2748PerTipOrg != T008E2_A2748PerTipOrg[0] ) || ( StringUtil.StrCmp(Z2749PerCorWrk, T008E2_A2749PerCorWrk[0]) != 0 ) || ( Z2750PerComWrk != T008E2_A2750PerComWrk[0] ) )
            {
               Gx_longc = true;
            }
            // UltConMov has no Per prefix but is compared here and logged below under its own
            // name, exactly like the Per attributes.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2751PerWebWrk, T008E2_A2751PerWebWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2752PerNitWrk, T008E2_A2752PerNitWrk[0]) != 0 ) || ( Z2759PerTotOpe != T008E2_A2759PerTotOpe[0] ) || ( Z2760UltConMov != T008E2_A2760UltConMov[0] ) || ( Z2761PerEstAct != T008E2_A2761PerEstAct[0] ) )
            {
               Gx_longc = true;
            }
            // Same chained pattern. If Gx_longc is already true, none of the five comparisons in
            // this condition are evaluated.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2762PerEstCur, T008E2_A2762PerEstCur[0]) != 0 ) || ( StringUtil.StrCmp(Z2763PerTipPer, T008E2_A2763PerTipPer[0]) != 0 ) || ( Z2764PerNumPer != T008E2_A2764PerNumPer[0] ) || ( StringUtil.StrCmp(Z2765PerTitPer, T008E2_A2765PerTitPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2766PerNomIns, T008E2_A2766PerNomIns[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerTelefo is compared with != while PerTelCel, further down, goes through StrCmp.
            // The two phone attributes therefore follow different comparison rules.
            if ( Gx_longc || ( StringUtil.StrCmp(Z221PerDirecc, T008E2_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T008E2_A220PerTelefo[0] ) || ( StringUtil.StrCmp(Z2468PerEpsPer, T008E2_A2468PerEpsPer[0]) != 0 ) || ( Z2770PerEpsFch != T008E2_A2770PerEpsFch[0] ) || ( Z2771PerEpsCob != T008E2_A2771PerEpsCob[0] ) )
            {
               Gx_longc = true;
            }
            // PerAcuPer and PerResPer are compared with !=, and the three text attributes after
            // them with StrCmp. A difference in any of the five is enough to set the flag.
            if ( Gx_longc || ( Z2781PerAcuPer != T008E2_A2781PerAcuPer[0] ) || ( Z2782PerResPer != T008E2_A2782PerResPer[0] ) || ( StringUtil.StrCmp(Z2741PerCerMed, T008E2_A2741PerCerMed[0]) != 0 ) || ( StringUtil.StrCmp(Z2740PerNroAfi, T008E2_A2740PerNroAfi[0]) != 0 ) || ( StringUtil.StrCmp(Z2742PerLimEnf, T008E2_A2742PerLimEnf[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // PerExtTel and PerPreTel use != like PerTelefo, while PerTelCel and PerCatAfi use
            // StrCmp.
            if ( Gx_longc || ( Z142PerTipAfi != T008E2_A142PerTipAfi[0] ) || ( StringUtil.StrCmp(Z209PerCatAfi, T008E2_A209PerCatAfi[0]) != 0 ) || ( Z2670PerExtTel != T008E2_A2670PerExtTel[0] ) || ( Z2671PerPreTel != T008E2_A2671PerPreTel[0] ) || ( StringUtil.StrCmp(Z2754PerTelCel, T008E2_A2754PerTelCel[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // EstCodEst, the only attribute here without a Per prefix besides UltConMov, is
            // checked the same way as the others. It is logged below under the name EstCodEst.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1802EstCodEst, T008E2_A1802EstCodEst[0]) != 0 ) || ( Z226PerTipDoc != T008E2_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T008E2_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T008E2_A2662PerDepMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2660PerMunNac, T008E2_A2660PerMunNac[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Five text attributes, all compared with StrCmp. They are logged in the same order in
            // the reporting block.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2721PerCoDpBa, T008E2_A2721PerCoDpBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2722PerCodMun, T008E2_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2768PerDmuIns, T008E2_A2768PerDmuIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2668PerMunIns, T008E2_A2668PerMunIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2723PerBarCod, T008E2_A2723PerBarCod[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Last group, with four terms instead of five. After it, Gx_longc is true when the
            // status was 101 or at least one compared attribute differs, and false only when every
            // term matched.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2658PerDepNac, T008E2_A2658PerDepNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2667PerDptIns, T008E2_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T008E2_A2664PerIdiMat[0]) != 0 ) || ( StringUtil.StrCmp(Z2732PerOtrIdi, T008E2_A2732PerOtrIdi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Reporting block, entered only on a conflict. Unlike the chain above, each check
            // below is an independent if, so every differing attribute is logged, not just the
            // first one found. If the flag came only from status 101 and no attribute differs, no
            // log lines are written, but the was-changed message is still added.
            if ( Gx_longc )
            {
               // Each logging block writes three lines: a tagged line naming the attribute, the
               // snapshot value after "Old: ", and the value read from row 0 after "Current: ".
               // Each check repeats the comparison the chain uses for the same attribute.
               if ( StringUtil.StrCmp(Z123PerCodPer, T008E2_A123PerCodPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCodPer");
                  GXUtil.WriteLogRaw("Old: ",Z123PerCodPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A123PerCodPer[0]);
               }
               if ( StringUtil.StrCmp(Z239PerPriApe, T008E2_A239PerPriApe[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerPriApe");
                  GXUtil.WriteLogRaw("Old: ",Z239PerPriApe);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A239PerPriApe[0]);
               }
               if ( StringUtil.StrCmp(Z240PerSegApe, T008E2_A240PerSegApe[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerSegApe");
                  GXUtil.WriteLogRaw("Old: ",Z240PerSegApe);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A240PerSegApe[0]);
               }
               if ( StringUtil.StrCmp(Z284PerPriNom, T008E2_A284PerPriNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerPriNom");
                  GXUtil.WriteLogRaw("Old: ",Z284PerPriNom);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A284PerPriNom[0]);
               }
               if ( StringUtil.StrCmp(Z285PerSegNom, T008E2_A285PerSegNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerSegNom");
                  GXUtil.WriteLogRaw("Old: ",Z285PerSegNom);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A285PerSegNom[0]);
               }
               if ( StringUtil.StrCmp(Z238PerNombre, T008E2_A238PerNombre[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerNombre");
                  GXUtil.WriteLogRaw("Old: ",Z238PerNombre);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A238PerNombre[0]);
               }
               if ( StringUtil.StrCmp(Z124PerNomCom, T008E2_A124PerNomCom[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerNomCom");
                  GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A124PerNomCom[0]);
               }
               if ( StringUtil.StrCmp(Z141PerNumDoc, T008E2_A141PerNumDoc[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerNumDoc");
                  GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A141PerNumDoc[0]);
               }
               if ( StringUtil.StrCmp(Z2653PerLugExp, T008E2_A2653PerLugExp[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerLugExp");
                  GXUtil.WriteLogRaw("Old: ",Z2653PerLugExp);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2653PerLugExp[0]);
               }
               // PerFchNac is the first attribute logged after a != comparison instead of StrCmp.
               // Its Old and Current values are passed to WriteLogRaw unformatted, as with every
               // other attribute here.
               if ( Z225PerFchNac != T008E2_A225PerFchNac[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerFchNac");
                  GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A225PerFchNac[0]);
               }
               if ( Z2716PerMedIns != T008E2_A2716PerMedIns[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerMedIns");
                  GXUtil.WriteLogRaw("Old: ",Z2716PerMedIns);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2716PerMedIns[0]);
               }
               // Worked case: snapshot PerTipEmp 1 and stored value 2 give a tagged PerTipEmp
               // line, then "Old: " with 1 and "Current: " with 2. Attributes that match produce
               // no output at all.
               if ( Z143PerTipEmp != T008E2_A143PerTipEmp[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTipEmp");
                  GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A143PerTipEmp[0]);
               }
               if ( Z144PerTipAlu != T008E2_A144PerTipAlu[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTipAlu");
                  GXUtil.WriteLogRaw("Old: ",Z144PerTipAlu);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A144PerTipAlu[0]);
               }
               if ( Z145PerTipExa != T008E2_A145PerTipExa[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTipExa");
                  GXUtil.WriteLogRaw("Old: ",Z145PerTipExa);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A145PerTipExa[0]);
               }
               if ( Z146PerTiDoce != T008E2_A146PerTiDoce[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTiDoce");
                  GXUtil.WriteLogRaw("Old: ",Z146PerTiDoce);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A146PerTiDoce[0]);
               }
               if ( Z1926PerTipSex != T008E2_A1926PerTipSex[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTipSex");
                  GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A1926PerTipSex[0]);
               }
               if ( Z2718PerCatSec != T008E2_A2718PerCatSec[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCatSec");
                  GXUtil.WriteLogRaw("Old: ",Z2718PerCatSec);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2718PerCatSec[0]);
               }
               if ( StringUtil.StrCmp(Z2654PerFotPer, T008E2_A2654PerFotPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerFotPer");
                  GXUtil.WriteLogRaw("Old: ",Z2654PerFotPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2654PerFotPer[0]);
               }
               if ( StringUtil.StrCmp(Z2719PerGruEtn, T008E2_A2719PerGruEtn[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerGruEtn");
                  GXUtil.WriteLogRaw("Old: ",Z2719PerGruEtn);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2719PerGruEtn[0]);
               }
               // The logged name is the attribute name without its numeric prefix. Z2666PerEstCiv
               // is logged as "PerEstCiv", which is how every attribute in this block is named.
               if ( Z2666PerEstCiv != T008E2_A2666PerEstCiv[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerEstCiv");
                  GXUtil.WriteLogRaw("Old: ",Z2666PerEstCiv);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2666PerEstCiv[0]);
               }
               if ( Z2720PerNumPac != T008E2_A2720PerNumPac[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerNumPac");
                  GXUtil.WriteLogRaw("Old: ",Z2720PerNumPac);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2720PerNumPac[0]);
               }
               if ( StringUtil.StrCmp(Z224PerCodFam, T008E2_A224PerCodFam[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCodFam");
                  GXUtil.WriteLogRaw("Old: ",Z224PerCodFam);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A224PerCodFam[0]);
               }
               if ( Z2725PerLugNac != T008E2_A2725PerLugNac[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerLugNac");
                  GXUtil.WriteLogRaw("Old: ",Z2725PerLugNac);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2725PerLugNac[0]);
               }
               if ( StringUtil.StrCmp(Z2726PerLugNom, T008E2_A2726PerLugNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerLugNom");
                  GXUtil.WriteLogRaw("Old: ",Z2726PerLugNom);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2726PerLugNom[0]);
               }
               if ( Z2727PerCarViv != T008E2_A2727PerCarViv[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCarViv");
                  GXUtil.WriteLogRaw("Old: ",Z2727PerCarViv);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2727PerCarViv[0]);
               }
               if ( Z2728PerValViv != T008E2_A2728PerValViv[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerValViv");
                  GXUtil.WriteLogRaw("Old: ",Z2728PerValViv);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2728PerValViv[0]);
               }
               // Worked case: snapshot PerValAlq 500 and stored value 650. The group holding
               // PerValAlq set Gx_longc in the chain, and here the PerValAlq entry is written with
               // Old 500 and Current 650. Any other attribute that also differs gets its own three
               // lines.
               if ( Z2729PerValAlq != T008E2_A2729PerValAlq[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerValAlq");
                  GXUtil.WriteLogRaw("Old: ",Z2729PerValAlq);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2729PerValAlq[0]);
               }
               if ( Z2730PerTipViv != T008E2_A2730PerTipViv[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTipViv");
                  GXUtil.WriteLogRaw("Old: ",Z2730PerTipViv);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2730PerTipViv[0]);
               }
               if ( Z2731PerEstPer != T008E2_A2731PerEstPer[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerEstPer");
                  GXUtil.WriteLogRaw("Old: ",Z2731PerEstPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2731PerEstPer[0]);
               }
               if ( StringUtil.StrCmp(Z2663PerPagWeb, T008E2_A2663PerPagWeb[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerPagWeb");
                  GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2663PerPagWeb[0]);
               }
               if ( StringUtil.StrCmp(Z2734PerRelPer, T008E2_A2734PerRelPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerRelPer");
                  GXUtil.WriteLogRaw("Old: ",Z2734PerRelPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2734PerRelPer[0]);
               }
               if ( StringUtil.StrCmp(Z2735PerPasFav, T008E2_A2735PerPasFav[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerPasFav");
                  GXUtil.WriteLogRaw("Old: ",Z2735PerPasFav);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2735PerPasFav[0]);
               }
               if ( Z2736PerTraBaj != T008E2_A2736PerTraBaj[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTraBaj");
                  GXUtil.WriteLogRaw("Old: ",Z2736PerTraBaj);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2736PerTraBaj[0]);
               }
               if ( Z2737PerActEst != T008E2_A2737PerActEst[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerActEst");
                  GXUtil.WriteLogRaw("Old: ",Z2737PerActEst);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2737PerActEst[0]);
               }
               if ( StringUtil.StrCmp(Z2738PerArsEps, T008E2_A2738PerArsEps[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerArsEps");
                  GXUtil.WriteLogRaw("Old: ",Z2738PerArsEps);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2738PerArsEps[0]);
               }
               if ( StringUtil.StrCmp(Z2739PerProPer, T008E2_A2739PerProPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerProPer");
                  GXUtil.WriteLogRaw("Old: ",Z2739PerProPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2739PerProPer[0]);
               }
               if ( StringUtil.StrCmp(Z222PerCarWrk, T008E2_A222PerCarWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCarWrk");
                  GXUtil.WriteLogRaw("Old: ",Z222PerCarWrk);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A222PerCarWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2743PerFunWrk, T008E2_A2743PerFunWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerFunWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2743PerFunWrk);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2743PerFunWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2744PerCodEmp, T008E2_A2744PerCodEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCodEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2744PerCodEmp);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2744PerCodEmp[0]);
               }
               if ( StringUtil.StrCmp(Z223PerNomEmp, T008E2_A223PerNomEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerNomEmp");
                  GXUtil.WriteLogRaw("Old: ",Z223PerNomEmp);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A223PerNomEmp[0]);
               }
               if ( StringUtil.StrCmp(Z2746PerActEmp, T008E2_A2746PerActEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerActEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2746PerActEmp);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2746PerActEmp[0]);
               }
               if ( Z2747PerRelEmp != T008E2_A2747PerRelEmp[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerRelEmp");
                  GXUtil.WriteLogRaw("Old: ",Z2747PerRelEmp);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2747PerRelEmp[0]);
               }
               if ( Z2748PerTipOrg != T008E2_A2748PerTipOrg[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTipOrg");
                  GXUtil.WriteLogRaw("Old: ",Z2748PerTipOrg);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2748PerTipOrg[0]);
               }
               if ( StringUtil.StrCmp(Z2749PerCorWrk, T008E2_A2749PerCorWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCorWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2749PerCorWrk);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2749PerCorWrk[0]);
               }
               if ( Z2750PerComWrk != T008E2_A2750PerComWrk[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerComWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2750PerComWrk);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2750PerComWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2751PerWebWrk, T008E2_A2751PerWebWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerWebWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2751PerWebWrk);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2751PerWebWrk[0]);
               }
               if ( StringUtil.StrCmp(Z2752PerNitWrk, T008E2_A2752PerNitWrk[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerNitWrk");
                  GXUtil.WriteLogRaw("Old: ",Z2752PerNitWrk);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2752PerNitWrk[0]);
               }
               if ( Z2759PerTotOpe != T008E2_A2759PerTotOpe[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTotOpe");
                  GXUtil.WriteLogRaw("Old: ",Z2759PerTotOpe);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2759PerTotOpe[0]);
               }
               // Logged as "UltConMov", with no Per prefix, matching the attribute name used in
               // the comparison chain.
               if ( Z2760UltConMov != T008E2_A2760UltConMov[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"UltConMov");
                  GXUtil.WriteLogRaw("Old: ",Z2760UltConMov);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2760UltConMov[0]);
               }
               if ( Z2761PerEstAct != T008E2_A2761PerEstAct[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerEstAct");
                  GXUtil.WriteLogRaw("Old: ",Z2761PerEstAct);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2761PerEstAct[0]);
               }
               if ( StringUtil.StrCmp(Z2762PerEstCur, T008E2_A2762PerEstCur[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerEstCur");
                  GXUtil.WriteLogRaw("Old: ",Z2762PerEstCur);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2762PerEstCur[0]);
               }
               if ( StringUtil.StrCmp(Z2763PerTipPer, T008E2_A2763PerTipPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTipPer");
                  GXUtil.WriteLogRaw("Old: ",Z2763PerTipPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2763PerTipPer[0]);
               }
               if ( Z2764PerNumPer != T008E2_A2764PerNumPer[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerNumPer");
                  GXUtil.WriteLogRaw("Old: ",Z2764PerNumPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2764PerNumPer[0]);
               }
               if ( StringUtil.StrCmp(Z2765PerTitPer, T008E2_A2765PerTitPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTitPer");
                  GXUtil.WriteLogRaw("Old: ",Z2765PerTitPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2765PerTitPer[0]);
               }
               if ( StringUtil.StrCmp(Z2766PerNomIns, T008E2_A2766PerNomIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerNomIns");
                  GXUtil.WriteLogRaw("Old: ",Z2766PerNomIns);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2766PerNomIns[0]);
               }
               if ( StringUtil.StrCmp(Z221PerDirecc, T008E2_A221PerDirecc[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerDirecc");
                  GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A221PerDirecc[0]);
               }
               // PerTelefo is logged after a != check, while PerTelCel below is logged after a
               // StrCmp check, the same pair of rules the chain uses.
               if ( Z220PerTelefo != T008E2_A220PerTelefo[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTelefo");
                  GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A220PerTelefo[0]);
               }
               if ( StringUtil.StrCmp(Z2468PerEpsPer, T008E2_A2468PerEpsPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerEpsPer");
                  GXUtil.WriteLogRaw("Old: ",Z2468PerEpsPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2468PerEpsPer[0]);
               }
               if ( Z2770PerEpsFch != T008E2_A2770PerEpsFch[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerEpsFch");
                  GXUtil.WriteLogRaw("Old: ",Z2770PerEpsFch);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2770PerEpsFch[0]);
               }
               if ( Z2771PerEpsCob != T008E2_A2771PerEpsCob[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerEpsCob");
                  GXUtil.WriteLogRaw("Old: ",Z2771PerEpsCob);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2771PerEpsCob[0]);
               }
               if ( Z2781PerAcuPer != T008E2_A2781PerAcuPer[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerAcuPer");
                  GXUtil.WriteLogRaw("Old: ",Z2781PerAcuPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2781PerAcuPer[0]);
               }
               if ( Z2782PerResPer != T008E2_A2782PerResPer[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerResPer");
                  GXUtil.WriteLogRaw("Old: ",Z2782PerResPer);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2782PerResPer[0]);
               }
               if ( StringUtil.StrCmp(Z2741PerCerMed, T008E2_A2741PerCerMed[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCerMed");
                  GXUtil.WriteLogRaw("Old: ",Z2741PerCerMed);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2741PerCerMed[0]);
               }
               if ( StringUtil.StrCmp(Z2740PerNroAfi, T008E2_A2740PerNroAfi[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerNroAfi");
                  GXUtil.WriteLogRaw("Old: ",Z2740PerNroAfi);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2740PerNroAfi[0]);
               }
               if ( StringUtil.StrCmp(Z2742PerLimEnf, T008E2_A2742PerLimEnf[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerLimEnf");
                  GXUtil.WriteLogRaw("Old: ",Z2742PerLimEnf);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2742PerLimEnf[0]);
               }
               if ( Z142PerTipAfi != T008E2_A142PerTipAfi[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTipAfi");
                  GXUtil.WriteLogRaw("Old: ",Z142PerTipAfi);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A142PerTipAfi[0]);
               }
               if ( StringUtil.StrCmp(Z209PerCatAfi, T008E2_A209PerCatAfi[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCatAfi");
                  GXUtil.WriteLogRaw("Old: ",Z209PerCatAfi);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A209PerCatAfi[0]);
               }
               if ( Z2670PerExtTel != T008E2_A2670PerExtTel[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerExtTel");
                  GXUtil.WriteLogRaw("Old: ",Z2670PerExtTel);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2670PerExtTel[0]);
               }
               if ( Z2671PerPreTel != T008E2_A2671PerPreTel[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerPreTel");
                  GXUtil.WriteLogRaw("Old: ",Z2671PerPreTel);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2671PerPreTel[0]);
               }
               if ( StringUtil.StrCmp(Z2754PerTelCel, T008E2_A2754PerTelCel[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTelCel");
                  GXUtil.WriteLogRaw("Old: ",Z2754PerTelCel);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2754PerTelCel[0]);
               }
               // EstCodEst is logged under its own name. A difference in it alone is enough to
               // produce the was-changed message.
               if ( StringUtil.StrCmp(Z1802EstCodEst, T008E2_A1802EstCodEst[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"EstCodEst");
                  GXUtil.WriteLogRaw("Old: ",Z1802EstCodEst);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A1802EstCodEst[0]);
               }
               if ( Z226PerTipDoc != T008E2_A226PerTipDoc[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerTipDoc");
                  GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A226PerTipDoc[0]);
               }
               if ( Z2655PerPaiNac != T008E2_A2655PerPaiNac[0] )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerPaiNac");
                  GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2655PerPaiNac[0]);
               }
               if ( StringUtil.StrCmp(Z2662PerDepMun, T008E2_A2662PerDepMun[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerDepMun");
                  GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2662PerDepMun[0]);
               }
               if ( StringUtil.StrCmp(Z2660PerMunNac, T008E2_A2660PerMunNac[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerMunNac");
                  GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2660PerMunNac[0]);
               }
               if ( StringUtil.StrCmp(Z2721PerCoDpBa, T008E2_A2721PerCoDpBa[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCoDpBa");
                  GXUtil.WriteLogRaw("Old: ",Z2721PerCoDpBa);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2721PerCoDpBa[0]);
               }
               if ( StringUtil.StrCmp(Z2722PerCodMun, T008E2_A2722PerCodMun[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerCodMun");
                  GXUtil.WriteLogRaw("Old: ",Z2722PerCodMun);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2722PerCodMun[0]);
               }
               if ( StringUtil.StrCmp(Z2768PerDmuIns, T008E2_A2768PerDmuIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerDmuIns");
                  GXUtil.WriteLogRaw("Old: ",Z2768PerDmuIns);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2768PerDmuIns[0]);
               }
               if ( StringUtil.StrCmp(Z2668PerMunIns, T008E2_A2668PerMunIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerMunIns");
                  GXUtil.WriteLogRaw("Old: ",Z2668PerMunIns);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2668PerMunIns[0]);
               }
               // The order of the logging blocks follows the order of the comparison groups, so
               // the log lists changed attributes in the same sequence the chain tested them.
               if ( StringUtil.StrCmp(Z2723PerBarCod, T008E2_A2723PerBarCod[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerBarCod");
                  GXUtil.WriteLogRaw("Old: ",Z2723PerBarCod);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2723PerBarCod[0]);
               }
               if ( StringUtil.StrCmp(Z2658PerDepNac, T008E2_A2658PerDepNac[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerDepNac");
                  GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2658PerDepNac[0]);
               }
               if ( StringUtil.StrCmp(Z2667PerDptIns, T008E2_A2667PerDptIns[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerDptIns");
                  GXUtil.WriteLogRaw("Old: ",Z2667PerDptIns);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2667PerDptIns[0]);
               }
               if ( StringUtil.StrCmp(Z2664PerIdiMat, T008E2_A2664PerIdiMat[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerIdiMat");
                  GXUtil.WriteLogRaw("Old: ",Z2664PerIdiMat);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2664PerIdiMat[0]);
               }
               if ( StringUtil.StrCmp(Z2732PerOtrIdi, T008E2_A2732PerOtrIdi[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfperemp:[seudo value changed for attri]"+"PerOtrIdi");
                  GXUtil.WriteLogRaw("Old: ",Z2732PerOtrIdi);
                  GXUtil.WriteLogRaw("Current: ",T008E2_A2732PerOtrIdi[0]);
               }
               // Added once, after all logging, however many attributes differ: three differing
               // fields still produce a single GXM_waschg entry with id "RecordWasChanged".
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Person"}), "RecordWasChanged", 1, "");
               // This is the same failure signal as the lock path. The caller cannot tell the two
               // apart from AnyError alone, only from the message id in GX_msglist.
               AnyError = (short)(1);
               // Returns from inside the block. When Gx_longc is false, control falls past it and
               // the method ends with AnyError unchanged and no message added.
               return  ;
            }
         }
      }

   }
}
