/*
 * Checks, in every mode except insert, whether the stored row with key A122PerConPer is locked or
 * differs from the values held in the Z fields. The single method re-reads that row through cursor
 * 2 of pr_default into the T00B94_ buffers. It then compares each Z field, which the log labels as
 * the old value, with the matching freshly read column. The flag Gx_longc collects the outcome
 * across a chain of grouped tests. When the flag ends true, each differing column is logged, a
 * "record was changed" message is queued and AnyError is set to 1. A lock also sets AnyError to 1,
 * with its own message.
 */
using Gx.Comp;
using GeneXus;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Application;
using GeneXus.Http;
using System;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using System.Runtime.Remoting;
using System.Runtime.Serialization.Formatters.Binary;
namespace GeneXus.Programs {
   public partial class tpergrufam : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reports its result only through side effects: on a lock or a mismatch it adds one message
      /// to GX_msglist and sets AnyError to 1. When nothing differs it changes only Gx_longc and
      /// the T00B94_ buffers. It never sets AnyError back to 0, so an error raised before this call
      /// is kept. The Z fields are the baseline and the fresh read is what they are measured
      /// against, so the Z fields must hold the row's earlier values when this runs.
      /// </summary>
      protected void CheckOptimisticConcurrencyB925( )
      {
         // In insert mode nothing is read or compared, and AnyError, Gx_longc and the message list
         // stay exactly as they were.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00B94 */
            pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
            // Status 103 from the re-read is handled as a lock on the row. In that branch none of
            // the columns are compared, and Gx_longc keeps whatever value it had before, because
            // the flag is reset only in the else branch.
            if ( (pr_default.getStatus(2) == 103) )
            {
               // The text comes from the message resource GXM_lock, with the literal "Person" as
               // its argument. It is tagged RecordIsLocked, which differs from the
               // RecordWasChanged id used for a mismatch below, so the two outcomes carry
               // different ids.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
               // The lock case ends the check here as a failure. Nothing is logged and the
               // comparison block below is skipped entirely.
               AnyError = 1;
            }
            else
            {
               // The flag must start false on each read. It is the only thing that carries the
               // result of the seventeen grouped tests into the final test, and a true left over
               // from an earlier call would report a change that was never seen in this read.
               Gx_longc = false;
               // First group. Status 101 on the re-read counts as a change on its own, and because
               // || stops at its first true operand, these five columns are not compared in that
               // case. Otherwise PerCodPer, PerPriApe, PerSegApe, PerPriNom and PerSegNom are
               // compared as text with StringUtil.StrCmp, where any non-zero result is a mismatch.
               // Example: Z239PerPriApe "A" against a fresh "B" gives a non-zero StrCmp, so the
               // flag becomes true.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z123PerCodPer, T00B94_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T00B94_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T00B94_A240PerSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z284PerPriNom, T00B94_A284PerPriNom[0]) != 0 ) || ( StringUtil.StrCmp(Z285PerSegNom, T00B94_A285PerSegNom[0]) != 0 ) )
               {
                  // Within this call Gx_longc is never set back to false, so the later groups can
                  // only add to a change already found, never cancel it.
                  Gx_longc = true;
               }
               // && binds tighter than ||, so this condition reads as (!Gx_longc && PerNombre
               // test) || PerNomCom test || PerNumDoc test || PerLugExp test || PerFchNac test.
               // The guard skips only the PerNombre comparison once a change is known, and the
               // other four are still evaluated. The outcome is the same either way, because the
               // body only sets the flag to true. PerFchNac is compared with != rather than
               // StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z238PerNombre, T00B94_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T00B94_A124PerNomCom[0]) != 0 ) || ( StringUtil.StrCmp(Z141PerNumDoc, T00B94_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T00B94_A2653PerLugExp[0]) != 0 ) || ( Z225PerFchNac != T00B94_A225PerFchNac[0] ) )
               {
                  Gx_longc = true;
               }
               // All five columns in this group are compared with != instead of StrCmp. For
               // example, a Z142PerTipAfi of 2 against a fresh value of 3 makes the condition
               // true.
               if ( ! Gx_longc && ( Z2716PerMedIns != T00B94_A2716PerMedIns[0] ) || ( Z142PerTipAfi != T00B94_A142PerTipAfi[0] ) || ( Z143PerTipEmp != T00B94_A143PerTipEmp[0] ) || ( Z144PerTipAlu != T00B94_A144PerTipAlu[0] ) || ( Z145PerTipExa != T00B94_A145PerTipExa[0] ) )
               {
                  Gx_longc = true;
               }
               // This group mixes four != tests with one StrCmp test for PerFotPer. A column added
               // to any group also needs its own block in the logging section below. Without that
               // block, a change in the column raises the message, but no log line names it.
               if ( ! Gx_longc && ( Z146PerTiDoce != T00B94_A146PerTiDoce[0] ) || ( Z2717PerTipRes != T00B94_A2717PerTipRes[0] ) || ( Z1926PerTipSex != T00B94_A1926PerTipSex[0] ) || ( Z2718PerCatSec != T00B94_A2718PerCatSec[0] ) || ( StringUtil.StrCmp(Z2654PerFotPer, T00B94_A2654PerFotPer[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerGruEtn and PerCodFam are compared as text, and PerEstCiv, PerNumPac and
               // PerLugNac by value. As in every group after the first, each operand after the
               // first can set the flag whatever its earlier value.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2719PerGruEtn, T00B94_A2719PerGruEtn[0]) != 0 ) || ( Z2666PerEstCiv != T00B94_A2666PerEstCiv[0] ) || ( Z2720PerNumPac != T00B94_A2720PerNumPac[0] ) || ( StringUtil.StrCmp(Z224PerCodFam, T00B94_A224PerCodFam[0]) != 0 ) || ( Z2725PerLugNac != T00B94_A2725PerLugNac[0] ) )
               {
                  Gx_longc = true;
               }
               // Only PerLugNom is compared as text here. For the four value columns, a
               // Z2728PerValViv of 1000 against a fresh 1200 makes the != test true and sets the
               // flag.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2726PerLugNom, T00B94_A2726PerLugNom[0]) != 0 ) || ( Z2727PerCarViv != T00B94_A2727PerCarViv[0] ) || ( Z2728PerValViv != T00B94_A2728PerValViv[0] ) || ( Z2729PerValAlq != T00B94_A2729PerValAlq[0] ) || ( Z2730PerTipViv != T00B94_A2730PerTipViv[0] ) )
               {
                  Gx_longc = true;
               }
               // PerEstPer and PerTraBaj are compared by value, and PerPagWeb, PerRelPer and
               // PerPasFav through StrCmp.
               if ( ! Gx_longc && ( Z2731PerEstPer != T00B94_A2731PerEstPer[0] ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T00B94_A2663PerPagWeb[0]) != 0 ) || ( StringUtil.StrCmp(Z2734PerRelPer, T00B94_A2734PerRelPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2735PerPasFav, T00B94_A2735PerPasFav[0]) != 0 ) || ( Z2736PerTraBaj != T00B94_A2736PerTraBaj[0] ) )
               {
                  Gx_longc = true;
               }
               // Four text columns and one value column, PerActEst. A single differing operand is
               // enough: the body does not say which column caused the match, and only the logging
               // section reports that.
               if ( ! Gx_longc && ( Z2737PerActEst != T00B94_A2737PerActEst[0] ) || ( StringUtil.StrCmp(Z2738PerArsEps, T00B94_A2738PerArsEps[0]) != 0 ) || ( StringUtil.StrCmp(Z2739PerProPer, T00B94_A2739PerProPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2740PerNroAfi, T00B94_A2740PerNroAfi[0]) != 0 ) || ( StringUtil.StrCmp(Z2741PerCerMed, T00B94_A2741PerCerMed[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Every column in this group is compared as text, including PerCodEmp and
               // PerNomEmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2742PerLimEnf, T00B94_A2742PerLimEnf[0]) != 0 ) || ( StringUtil.StrCmp(Z222PerCarWrk, T00B94_A222PerCarWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2743PerFunWrk, T00B94_A2743PerFunWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2744PerCodEmp, T00B94_A2744PerCodEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z223PerNomEmp, T00B94_A223PerNomEmp[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerRelEmp and PerTipOrg are compared by value, and PerDirEmp, PerActEmp and
               // PerCorWrk as text.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2745PerDirEmp, T00B94_A2745PerDirEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2746PerActEmp, T00B94_A2746PerActEmp[0]) != 0 ) || ( Z2747PerRelEmp != T00B94_A2747PerRelEmp[0] ) || ( Z2748PerTipOrg != T00B94_A2748PerTipOrg[0] ) || ( StringUtil.StrCmp(Z2749PerCorWrk, T00B94_A2749PerCorWrk[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerComWrk and PerTarAfi are compared with !=, and the other three columns with
               // StrCmp.
               if ( ! Gx_longc && ( Z2750PerComWrk != T00B94_A2750PerComWrk[0] ) || ( StringUtil.StrCmp(Z2751PerWebWrk, T00B94_A2751PerWebWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2752PerNitWrk, T00B94_A2752PerNitWrk[0]) != 0 ) || ( Z2753PerTarAfi != T00B94_A2753PerTarAfi[0] ) || ( StringUtil.StrCmp(Z2754PerTelCel, T00B94_A2754PerTelCel[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // UltConMov is read from the same row as the Per-prefixed columns and is checked
               // the same way. It is logged under the name UltConMov further down.
               if ( ! Gx_longc && ( Z2759PerTotOpe != T00B94_A2759PerTotOpe[0] ) || ( Z2760UltConMov != T00B94_A2760UltConMov[0] ) || ( Z2761PerEstAct != T00B94_A2761PerEstAct[0] ) || ( StringUtil.StrCmp(Z2762PerEstCur, T00B94_A2762PerEstCur[0]) != 0 ) || ( StringUtil.StrCmp(Z2763PerTipPer, T00B94_A2763PerTipPer[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This group covers PerNumPer and PerTelefo by value, and PerTitPer, PerNomIns and
               // PerDirecc as text.
               if ( ! Gx_longc && ( Z2764PerNumPer != T00B94_A2764PerNumPer[0] ) || ( StringUtil.StrCmp(Z2765PerTitPer, T00B94_A2765PerTitPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2766PerNomIns, T00B94_A2766PerNomIns[0]) != 0 ) || ( StringUtil.StrCmp(Z221PerDirecc, T00B94_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T00B94_A220PerTelefo[0] ) )
               {
                  Gx_longc = true;
               }
               // PerEpsFch and PerEpsCob are compared with !=, and PerEpsPer and PerUbiFot with
               // StrCmp. PerExtTel is compared with != as well.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2468PerEpsPer, T00B94_A2468PerEpsPer[0]) != 0 ) || ( Z2770PerEpsFch != T00B94_A2770PerEpsFch[0] ) || ( Z2771PerEpsCob != T00B94_A2771PerEpsCob[0] ) || ( StringUtil.StrCmp(Z2669PerUbiFot, T00B94_A2669PerUbiFot[0]) != 0 ) || ( Z2670PerExtTel != T00B94_A2670PerExtTel[0] ) )
               {
                  Gx_longc = true;
               }
               // PerClave is compared on its full value here, even though its log entries further
               // down are masked. EstCodEst is the only column in the groups without the Per
               // prefix apart from UltConMov.
               if ( ! Gx_longc && ( Z2671PerPreTel != T00B94_A2671PerPreTel[0] ) || ( StringUtil.StrCmp(Z2772PerClave, T00B94_A2772PerClave[0]) != 0 ) || ( StringUtil.StrCmp(Z1802EstCodEst, T00B94_A1802EstCodEst[0]) != 0 ) || ( Z226PerTipDoc != T00B94_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T00B94_A2655PerPaiNac[0] ) )
               {
                  Gx_longc = true;
               }
               // All five columns are compared as text. A difference in any of them, for example
               // Z2722PerCodMun "1" against a fresh "2", sets the flag.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2662PerDepMun, T00B94_A2662PerDepMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2660PerMunNac, T00B94_A2660PerMunNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2721PerCoDpBa, T00B94_A2721PerCoDpBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2722PerCodMun, T00B94_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2768PerDmuIns, T00B94_A2768PerDmuIns[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This is the last grouped test, again all text columns. After it, only PerOtrIdi
               // remains unchecked, and the next condition handles that column.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2668PerMunIns, T00B94_A2668PerMunIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2723PerBarCod, T00B94_A2723PerBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z2658PerDepNac, T00B94_A2658PerDepNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2667PerDptIns, T00B94_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T00B94_A2664PerIdiMat[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerOtrIdi belongs to no group and is tested here together with the accumulated
               // flag. The branch is entered on a 101 status, on any grouped mismatch, or on a
               // PerOtrIdi mismatch alone. Example: every grouped column is equal and Gx_longc is
               // false, but Z2732PerOtrIdi is "x" while the fresh value is "y". The StrCmp is
               // non-zero, so the branch runs.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2732PerOtrIdi, T00B94_A2732PerOtrIdi[0]) != 0 ) )
               {
                  // From here the same columns are compared a second time, each on its own, so
                  // only the columns that actually differ produce log entries. The order follows
                  // the grouped tests above, with PerOtrIdi last. Logging does not affect the
                  // outcome: the branch always ends with the changed-record message and AnyError
                  // set.
                  if ( StringUtil.StrCmp(Z123PerCodPer, T00B94_A123PerCodPer[0]) != 0 )
                  {
                     // Each differing column produces three entries: a marker line carrying the
                     // class name and the column name, the Z value labelled Old, and the freshly
                     // read value labelled Current.
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCodPer");
                     GXUtil.WriteLogRaw("Old: ",Z123PerCodPer);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A123PerCodPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z239PerPriApe, T00B94_A239PerPriApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerPriApe");
                     // Example: with Z239PerPriApe "A" and a fresh "B", the log receives the
                     // PerPriApe marker, then an Old entry with A and a Current entry with B.
                     GXUtil.WriteLogRaw("Old: ",Z239PerPriApe);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A239PerPriApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z240PerSegApe, T00B94_A240PerSegApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerSegApe");
                     GXUtil.WriteLogRaw("Old: ",Z240PerSegApe);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A240PerSegApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z284PerPriNom, T00B94_A284PerPriNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerPriNom");
                     GXUtil.WriteLogRaw("Old: ",Z284PerPriNom);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A284PerPriNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z285PerSegNom, T00B94_A285PerSegNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerSegNom");
                     GXUtil.WriteLogRaw("Old: ",Z285PerSegNom);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A285PerSegNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z238PerNombre, T00B94_A238PerNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerNombre");
                     GXUtil.WriteLogRaw("Old: ",Z238PerNombre);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A238PerNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z124PerNomCom, T00B94_A124PerNomCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerNomCom");
                     GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A124PerNomCom[0]);
                  }
                  if ( StringUtil.StrCmp(Z141PerNumDoc, T00B94_A141PerNumDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerNumDoc");
                     GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A141PerNumDoc[0]);
                  }
                  if ( StringUtil.StrCmp(Z2653PerLugExp, T00B94_A2653PerLugExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerLugExp");
                     GXUtil.WriteLogRaw("Old: ",Z2653PerLugExp);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2653PerLugExp[0]);
                  }
                  // PerFchNac is the first column in the logging section compared with != rather
                  // than StrCmp. Both its values are passed to WriteLogRaw in the same way as the
                  // text columns.
                  if ( Z225PerFchNac != T00B94_A225PerFchNac[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerFchNac");
                     GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A225PerFchNac[0]);
                  }
                  // From PerMedIns through PerCatSec the tests use !=, matching how these columns
                  // are compared in the grouped conditions above.
                  if ( Z2716PerMedIns != T00B94_A2716PerMedIns[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerMedIns");
                     GXUtil.WriteLogRaw("Old: ",Z2716PerMedIns);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2716PerMedIns[0]);
                  }
                  if ( Z142PerTipAfi != T00B94_A142PerTipAfi[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipAfi");
                     GXUtil.WriteLogRaw("Old: ",Z142PerTipAfi);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A142PerTipAfi[0]);
                  }
                  if ( Z143PerTipEmp != T00B94_A143PerTipEmp[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipEmp");
                     GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A143PerTipEmp[0]);
                  }
                  if ( Z144PerTipAlu != T00B94_A144PerTipAlu[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipAlu");
                     GXUtil.WriteLogRaw("Old: ",Z144PerTipAlu);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A144PerTipAlu[0]);
                  }
                  if ( Z145PerTipExa != T00B94_A145PerTipExa[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipExa");
                     GXUtil.WriteLogRaw("Old: ",Z145PerTipExa);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A145PerTipExa[0]);
                  }
                  if ( Z146PerTiDoce != T00B94_A146PerTiDoce[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTiDoce");
                     GXUtil.WriteLogRaw("Old: ",Z146PerTiDoce);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A146PerTiDoce[0]);
                  }
                  if ( Z2717PerTipRes != T00B94_A2717PerTipRes[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipRes");
                     GXUtil.WriteLogRaw("Old: ",Z2717PerTipRes);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2717PerTipRes[0]);
                  }
                  if ( Z1926PerTipSex != T00B94_A1926PerTipSex[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipSex");
                     GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A1926PerTipSex[0]);
                  }
                  if ( Z2718PerCatSec != T00B94_A2718PerCatSec[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCatSec");
                     GXUtil.WriteLogRaw("Old: ",Z2718PerCatSec);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2718PerCatSec[0]);
                  }
                  // PerFotPer goes back to StrCmp, as in its group. The logging test for each
                  // column uses the same comparison as its grouped test, so a column that sets the
                  // flag is also logged.
                  if ( StringUtil.StrCmp(Z2654PerFotPer, T00B94_A2654PerFotPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerFotPer");
                     GXUtil.WriteLogRaw("Old: ",Z2654PerFotPer);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2654PerFotPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2719PerGruEtn, T00B94_A2719PerGruEtn[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerGruEtn");
                     GXUtil.WriteLogRaw("Old: ",Z2719PerGruEtn);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2719PerGruEtn[0]);
                  }
                  if ( Z2666PerEstCiv != T00B94_A2666PerEstCiv[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerEstCiv");
                     GXUtil.WriteLogRaw("Old: ",Z2666PerEstCiv);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2666PerEstCiv[0]);
                  }
                  if ( Z2720PerNumPac != T00B94_A2720PerNumPac[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerNumPac");
                     GXUtil.WriteLogRaw("Old: ",Z2720PerNumPac);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2720PerNumPac[0]);
                  }
                  if ( StringUtil.StrCmp(Z224PerCodFam, T00B94_A224PerCodFam[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCodFam");
                     GXUtil.WriteLogRaw("Old: ",Z224PerCodFam);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A224PerCodFam[0]);
                  }
                  if ( Z2725PerLugNac != T00B94_A2725PerLugNac[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerLugNac");
                     GXUtil.WriteLogRaw("Old: ",Z2725PerLugNac);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2725PerLugNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2726PerLugNom, T00B94_A2726PerLugNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerLugNom");
                     GXUtil.WriteLogRaw("Old: ",Z2726PerLugNom);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2726PerLugNom[0]);
                  }
                  if ( Z2727PerCarViv != T00B94_A2727PerCarViv[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCarViv");
                     GXUtil.WriteLogRaw("Old: ",Z2727PerCarViv);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2727PerCarViv[0]);
                  }
                  // Example: a Z2728PerValViv of 1000 against a fresh 1200 produces a PerValViv
                  // marker, Old 1000 and Current 1200.
                  if ( Z2728PerValViv != T00B94_A2728PerValViv[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerValViv");
                     GXUtil.WriteLogRaw("Old: ",Z2728PerValViv);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2728PerValViv[0]);
                  }
                  if ( Z2729PerValAlq != T00B94_A2729PerValAlq[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerValAlq");
                     GXUtil.WriteLogRaw("Old: ",Z2729PerValAlq);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2729PerValAlq[0]);
                  }
                  if ( Z2730PerTipViv != T00B94_A2730PerTipViv[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipViv");
                     GXUtil.WriteLogRaw("Old: ",Z2730PerTipViv);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2730PerTipViv[0]);
                  }
                  if ( Z2731PerEstPer != T00B94_A2731PerEstPer[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerEstPer");
                     GXUtil.WriteLogRaw("Old: ",Z2731PerEstPer);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2731PerEstPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2663PerPagWeb, T00B94_A2663PerPagWeb[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerPagWeb");
                     GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2663PerPagWeb[0]);
                  }
                  if ( StringUtil.StrCmp(Z2734PerRelPer, T00B94_A2734PerRelPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerRelPer");
                     GXUtil.WriteLogRaw("Old: ",Z2734PerRelPer);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2734PerRelPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2735PerPasFav, T00B94_A2735PerPasFav[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerPasFav");
                     GXUtil.WriteLogRaw("Old: ",Z2735PerPasFav);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2735PerPasFav[0]);
                  }
                  if ( Z2736PerTraBaj != T00B94_A2736PerTraBaj[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTraBaj");
                     GXUtil.WriteLogRaw("Old: ",Z2736PerTraBaj);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2736PerTraBaj[0]);
                  }
                  if ( Z2737PerActEst != T00B94_A2737PerActEst[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerActEst");
                     GXUtil.WriteLogRaw("Old: ",Z2737PerActEst);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2737PerActEst[0]);
                  }
                  if ( StringUtil.StrCmp(Z2738PerArsEps, T00B94_A2738PerArsEps[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerArsEps");
                     GXUtil.WriteLogRaw("Old: ",Z2738PerArsEps);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2738PerArsEps[0]);
                  }
                  if ( StringUtil.StrCmp(Z2739PerProPer, T00B94_A2739PerProPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerProPer");
                     GXUtil.WriteLogRaw("Old: ",Z2739PerProPer);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2739PerProPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2740PerNroAfi, T00B94_A2740PerNroAfi[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerNroAfi");
                     GXUtil.WriteLogRaw("Old: ",Z2740PerNroAfi);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2740PerNroAfi[0]);
                  }
                  if ( StringUtil.StrCmp(Z2741PerCerMed, T00B94_A2741PerCerMed[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCerMed");
                     GXUtil.WriteLogRaw("Old: ",Z2741PerCerMed);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2741PerCerMed[0]);
                  }
                  if ( StringUtil.StrCmp(Z2742PerLimEnf, T00B94_A2742PerLimEnf[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerLimEnf");
                     GXUtil.WriteLogRaw("Old: ",Z2742PerLimEnf);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2742PerLimEnf[0]);
                  }
                  if ( StringUtil.StrCmp(Z222PerCarWrk, T00B94_A222PerCarWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCarWrk");
                     GXUtil.WriteLogRaw("Old: ",Z222PerCarWrk);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A222PerCarWrk[0]);
                  }
                  if ( StringUtil.StrCmp(Z2743PerFunWrk, T00B94_A2743PerFunWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerFunWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2743PerFunWrk);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2743PerFunWrk[0]);
                  }
                  if ( StringUtil.StrCmp(Z2744PerCodEmp, T00B94_A2744PerCodEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCodEmp");
                     GXUtil.WriteLogRaw("Old: ",Z2744PerCodEmp);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2744PerCodEmp[0]);
                  }
                  if ( StringUtil.StrCmp(Z223PerNomEmp, T00B94_A223PerNomEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerNomEmp");
                     GXUtil.WriteLogRaw("Old: ",Z223PerNomEmp);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A223PerNomEmp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2745PerDirEmp, T00B94_A2745PerDirEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerDirEmp");
                     GXUtil.WriteLogRaw("Old: ",Z2745PerDirEmp);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2745PerDirEmp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2746PerActEmp, T00B94_A2746PerActEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerActEmp");
                     GXUtil.WriteLogRaw("Old: ",Z2746PerActEmp);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2746PerActEmp[0]);
                  }
                  if ( Z2747PerRelEmp != T00B94_A2747PerRelEmp[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerRelEmp");
                     GXUtil.WriteLogRaw("Old: ",Z2747PerRelEmp);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2747PerRelEmp[0]);
                  }
                  if ( Z2748PerTipOrg != T00B94_A2748PerTipOrg[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipOrg");
                     GXUtil.WriteLogRaw("Old: ",Z2748PerTipOrg);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2748PerTipOrg[0]);
                  }
                  if ( StringUtil.StrCmp(Z2749PerCorWrk, T00B94_A2749PerCorWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCorWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2749PerCorWrk);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2749PerCorWrk[0]);
                  }
                  if ( Z2750PerComWrk != T00B94_A2750PerComWrk[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerComWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2750PerComWrk);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2750PerComWrk[0]);
                  }
                  if ( StringUtil.StrCmp(Z2751PerWebWrk, T00B94_A2751PerWebWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerWebWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2751PerWebWrk);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2751PerWebWrk[0]);
                  }
                  if ( StringUtil.StrCmp(Z2752PerNitWrk, T00B94_A2752PerNitWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerNitWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2752PerNitWrk);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2752PerNitWrk[0]);
                  }
                  if ( Z2753PerTarAfi != T00B94_A2753PerTarAfi[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTarAfi");
                     GXUtil.WriteLogRaw("Old: ",Z2753PerTarAfi);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2753PerTarAfi[0]);
                  }
                  if ( StringUtil.StrCmp(Z2754PerTelCel, T00B94_A2754PerTelCel[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTelCel");
                     GXUtil.WriteLogRaw("Old: ",Z2754PerTelCel);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2754PerTelCel[0]);
                  }
                  if ( Z2759PerTotOpe != T00B94_A2759PerTotOpe[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTotOpe");
                     GXUtil.WriteLogRaw("Old: ",Z2759PerTotOpe);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2759PerTotOpe[0]);
                  }
                  // The log label is UltConMov, without the Per prefix, matching the field name,
                  // so a search of the log for the column uses that exact name.
                  if ( Z2760UltConMov != T00B94_A2760UltConMov[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"UltConMov");
                     GXUtil.WriteLogRaw("Old: ",Z2760UltConMov);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2760UltConMov[0]);
                  }
                  if ( Z2761PerEstAct != T00B94_A2761PerEstAct[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerEstAct");
                     GXUtil.WriteLogRaw("Old: ",Z2761PerEstAct);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2761PerEstAct[0]);
                  }
                  if ( StringUtil.StrCmp(Z2762PerEstCur, T00B94_A2762PerEstCur[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerEstCur");
                     GXUtil.WriteLogRaw("Old: ",Z2762PerEstCur);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2762PerEstCur[0]);
                  }
                  if ( StringUtil.StrCmp(Z2763PerTipPer, T00B94_A2763PerTipPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipPer");
                     GXUtil.WriteLogRaw("Old: ",Z2763PerTipPer);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2763PerTipPer[0]);
                  }
                  if ( Z2764PerNumPer != T00B94_A2764PerNumPer[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerNumPer");
                     GXUtil.WriteLogRaw("Old: ",Z2764PerNumPer);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2764PerNumPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2765PerTitPer, T00B94_A2765PerTitPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTitPer");
                     GXUtil.WriteLogRaw("Old: ",Z2765PerTitPer);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2765PerTitPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2766PerNomIns, T00B94_A2766PerNomIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerNomIns");
                     GXUtil.WriteLogRaw("Old: ",Z2766PerNomIns);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2766PerNomIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z221PerDirecc, T00B94_A221PerDirecc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerDirecc");
                     GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A221PerDirecc[0]);
                  }
                  // PerTelefo is compared and logged by value, unlike PerTelCel above, which uses
                  // StrCmp.
                  if ( Z220PerTelefo != T00B94_A220PerTelefo[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTelefo");
                     GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A220PerTelefo[0]);
                  }
                  if ( StringUtil.StrCmp(Z2468PerEpsPer, T00B94_A2468PerEpsPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerEpsPer");
                     GXUtil.WriteLogRaw("Old: ",Z2468PerEpsPer);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2468PerEpsPer[0]);
                  }
                  if ( Z2770PerEpsFch != T00B94_A2770PerEpsFch[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerEpsFch");
                     GXUtil.WriteLogRaw("Old: ",Z2770PerEpsFch);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2770PerEpsFch[0]);
                  }
                  if ( Z2771PerEpsCob != T00B94_A2771PerEpsCob[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerEpsCob");
                     GXUtil.WriteLogRaw("Old: ",Z2771PerEpsCob);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2771PerEpsCob[0]);
                  }
                  if ( StringUtil.StrCmp(Z2669PerUbiFot, T00B94_A2669PerUbiFot[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerUbiFot");
                     GXUtil.WriteLogRaw("Old: ",Z2669PerUbiFot);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2669PerUbiFot[0]);
                  }
                  if ( Z2670PerExtTel != T00B94_A2670PerExtTel[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerExtTel");
                     GXUtil.WriteLogRaw("Old: ",Z2670PerExtTel);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2670PerExtTel[0]);
                  }
                  if ( Z2671PerPreTel != T00B94_A2671PerPreTel[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerPreTel");
                     GXUtil.WriteLogRaw("Old: ",Z2671PerPreTel);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2671PerPreTel[0]);
                  }
                  // PerClave is detected on its real values, exactly like the other columns, so a
                  // change in it still triggers the message below.
                  if ( StringUtil.StrCmp(Z2772PerClave, T00B94_A2772PerClave[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerClave");
                     // Both the Old and the Current entry for PerClave log the fixed text
                     // "********" instead of the values. The log therefore shows only that this
                     // column changed, never its content.
                     GXUtil.WriteLogRaw("Old: ","********");
                     GXUtil.WriteLogRaw("Current: ","********");
                  }
                  // EstCodEst is logged under its own name, without the Per prefix.
                  if ( StringUtil.StrCmp(Z1802EstCodEst, T00B94_A1802EstCodEst[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"EstCodEst");
                     GXUtil.WriteLogRaw("Old: ",Z1802EstCodEst);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A1802EstCodEst[0]);
                  }
                  if ( Z226PerTipDoc != T00B94_A226PerTipDoc[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipDoc");
                     GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A226PerTipDoc[0]);
                  }
                  if ( Z2655PerPaiNac != T00B94_A2655PerPaiNac[0] )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerPaiNac");
                     GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2655PerPaiNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2662PerDepMun, T00B94_A2662PerDepMun[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerDepMun");
                     GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2662PerDepMun[0]);
                  }
                  if ( StringUtil.StrCmp(Z2660PerMunNac, T00B94_A2660PerMunNac[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerMunNac");
                     GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2660PerMunNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2721PerCoDpBa, T00B94_A2721PerCoDpBa[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCoDpBa");
                     GXUtil.WriteLogRaw("Old: ",Z2721PerCoDpBa);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2721PerCoDpBa[0]);
                  }
                  if ( StringUtil.StrCmp(Z2722PerCodMun, T00B94_A2722PerCodMun[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerCodMun");
                     GXUtil.WriteLogRaw("Old: ",Z2722PerCodMun);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2722PerCodMun[0]);
                  }
                  if ( StringUtil.StrCmp(Z2768PerDmuIns, T00B94_A2768PerDmuIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerDmuIns");
                     GXUtil.WriteLogRaw("Old: ",Z2768PerDmuIns);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2768PerDmuIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z2668PerMunIns, T00B94_A2668PerMunIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerMunIns");
                     GXUtil.WriteLogRaw("Old: ",Z2668PerMunIns);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2668PerMunIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z2723PerBarCod, T00B94_A2723PerBarCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerBarCod");
                     GXUtil.WriteLogRaw("Old: ",Z2723PerBarCod);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2723PerBarCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z2658PerDepNac, T00B94_A2658PerDepNac[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerDepNac");
                     GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2658PerDepNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2667PerDptIns, T00B94_A2667PerDptIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerDptIns");
                     GXUtil.WriteLogRaw("Old: ",Z2667PerDptIns);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2667PerDptIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z2664PerIdiMat, T00B94_A2664PerIdiMat[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerIdiMat");
                     GXUtil.WriteLogRaw("Old: ",Z2664PerIdiMat);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2664PerIdiMat[0]);
                  }
                  // PerOtrIdi is logged last, and it is the column that can reach this branch on
                  // its own through the final condition above.
                  if ( StringUtil.StrCmp(Z2732PerOtrIdi, T00B94_A2732PerOtrIdi[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerOtrIdi");
                     GXUtil.WriteLogRaw("Old: ",Z2732PerOtrIdi);
                     GXUtil.WriteLogRaw("Current: ",T00B94_A2732PerOtrIdi[0]);
                  }
                  // The message is added once, after all differing columns are logged, however
                  // many columns changed. GXM_waschg takes "Person" as its argument and carries
                  // the id RecordWasChanged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person"}), "RecordWasChanged", 1, "");
                  // This is the same failure signal as in the lock case. Code that reads only
                  // AnyError cannot tell a lock from a change, and only the message id separates
                  // the two.
                  AnyError = 1;
               }
            }
         }
      }
   }
}
