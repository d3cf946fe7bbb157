/*
 * Guards an update or delete of a Person record against concurrent edits by rereading the stored
 * row and comparing it, field by field, with the Z-prefixed values held by the page. Outside
 * insert mode, CheckOptimisticConcurrencyBF25 runs cursor 2 on pr_default with the PerConPer
 * values, then reads element 0 of the T00BF4_ arrays as the stored row. A status of 103 ends the
 * check with a lock message. Otherwise a status of 101 or any differing field sets the shared
 * Gx_longc flag. When that flag is set, each differing field is logged and a record-changed
 * message is queued, and AnyError is set to 1 in both failure cases.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web.UI;
using GeneXus.Http;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Security.Policy;
using System.Web.Security;
using System.Net.Security;

namespace GeneXus.Programs {
   public partial class tperson : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reports problems only by adding GX_msglist entries and setting AnyError to 1, never
      /// through a return value or an exception, so a caller has to test AnyError after calling it.
      /// It never sets AnyError back to 0, so an error raised earlier in the same request stays in
      /// place whatever this check finds.
      /// </summary>
      protected void CheckOptimisticConcurrencyBF25( )
      {
         // An insert has no stored row to compare against, so the whole check is skipped when
         // IsIns() is true. In that case no cursor runs, Gx_longc is left untouched and AnyError
         // keeps whatever value it already had.
         if ( ! (IsIns()) )
         {
            // Runs cursor 2 with n122PerConPer and A122PerConPer as its parameters. Everything
            // below judges the outcome only through pr_default.getStatus(2) and through element 0
            // of the T00BF4_ arrays, so those arrays must hold the reread row by the time the
            // comparisons run.
            pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
            // Status 103 is the one case reported as a lock. For example, a status of 103 queues
            // the GXM_lock message with "Person" as its argument, sets AnyError to 1, and skips
            // every field comparison and every log line below.
            if ( (pr_default.getStatus(2) == 103) )
            {
               // The message text comes from the GXM_lock resource filled with "Person", and
               // RecordIsLocked is the id the entry is added under. The same pattern with
               // GXM_waschg and RecordWasChanged is used for the changed-record case at the end.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class field, not a local, so it has to be cleared here on every
               // call. Without this reset, a true value left over from an earlier call would
               // report a changed record even when the reread row matches exactly.
               Gx_longc = false;
               // A status of 101 is treated exactly like a changed value, so it also ends in the
               // record-changed message. This first group otherwise compares PerCodPer, the two
               // PerPriApe/PerSegApe values and the two PerPriNom/PerSegNom values with
               // StringUtil.StrCmp, where any nonzero result counts as a difference.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z123PerCodPer, T00BF4_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T00BF4_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T00BF4_A240PerSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z284PerPriNom, T00BF4_A284PerPriNom[0]) != 0 ) || ( StringUtil.StrCmp(Z285PerSegNom, T00BF4_A285PerSegNom[0]) != 0 ) )
               {
                  // Nothing in this method sets Gx_longc back to false after the reset above, so
                  // once any group sets it, it stays true until the final test decides whether to
                  // log and report.
                  Gx_longc = true;
               }
               // From here on the comparisons come in groups of five terms, each group able to set
               // Gx_longc. String fields go through StringUtil.StrCmp, while numeric and date
               // fields such as PerFchNac use !=. A field left out of every group would never
               // raise the record-changed message when it alone is edited concurrently.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z238PerNombre, T00BF4_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T00BF4_A124PerNomCom[0]) != 0 ) || ( StringUtil.StrCmp(Z141PerNumDoc, T00BF4_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T00BF4_A2653PerLugExp[0]) != 0 ) || ( Z225PerFchNac != T00BF4_A225PerFchNac[0] ) )
               {
                  Gx_longc = true;
               }
               // Mixes != for PerMedIns, PerTipAfi, PerTipEmp and PerTipAlu with StrCmp for
               // PerCatAfi. The comparison form in each term has to fit the field's type, so if a
               // field's type changes, its operator must change here and in its logging block
               // below.
               if ( ! Gx_longc && ( Z2716PerMedIns != T00BF4_A2716PerMedIns[0] ) || ( Z142PerTipAfi != T00BF4_A142PerTipAfi[0] ) || ( StringUtil.StrCmp(Z209PerCatAfi, T00BF4_A209PerCatAfi[0]) != 0 ) || ( Z143PerTipEmp != T00BF4_A143PerTipEmp[0] ) || ( Z144PerTipAlu != T00BF4_A144PerTipAlu[0] ) )
               {
                  Gx_longc = true;
               }
               // PerTipExa, PerTiDoce, PerTipRes and PerTipSex are compared with !=, and PerGruEtn
               // with StrCmp. A difference in any one of them sets the flag even if every earlier
               // group matched.
               if ( ! Gx_longc && ( Z145PerTipExa != T00BF4_A145PerTipExa[0] ) || ( Z146PerTiDoce != T00BF4_A146PerTiDoce[0] ) || ( Z2717PerTipRes != T00BF4_A2717PerTipRes[0] ) || ( Z1926PerTipSex != T00BF4_A1926PerTipSex[0] ) || ( StringUtil.StrCmp(Z2719PerGruEtn, T00BF4_A2719PerGruEtn[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerLugNac is compared with != while PerLugNom goes through StrCmp. The logging
               // blocks further down use the same operator for each field, so the log lists
               // exactly the fields that made this group fire.
               if ( ! Gx_longc && ( Z2666PerEstCiv != T00BF4_A2666PerEstCiv[0] ) || ( StringUtil.StrCmp(Z224PerCodFam, T00BF4_A224PerCodFam[0]) != 0 ) || ( Z2725PerLugNac != T00BF4_A2725PerLugNac[0] ) || ( StringUtil.StrCmp(Z2726PerLugNom, T00BF4_A2726PerLugNom[0]) != 0 ) || ( Z2727PerCarViv != T00BF4_A2727PerCarViv[0] ) )
               {
                  Gx_longc = true;
               }
               // Only PerPagWeb is a StrCmp term in this group; PerValViv, PerValAlq, PerTipViv
               // and PerEstPer are compared directly with !=.
               if ( ! Gx_longc && ( Z2728PerValViv != T00BF4_A2728PerValViv[0] ) || ( Z2729PerValAlq != T00BF4_A2729PerValAlq[0] ) || ( Z2730PerTipViv != T00BF4_A2730PerTipViv[0] ) || ( Z2731PerEstPer != T00BF4_A2731PerEstPer[0] ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T00BF4_A2663PerPagWeb[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerTraBaj and PerActEst use != while PerRelPer, PerPasFav and PerArsEps use
               // StrCmp. Adding a new attribute to the record means adding a term to one of these
               // groups and a matching logging block below; otherwise a concurrent change to it
               // goes unreported.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2734PerRelPer, T00BF4_A2734PerRelPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2735PerPasFav, T00BF4_A2735PerPasFav[0]) != 0 ) || ( Z2736PerTraBaj != T00BF4_A2736PerTraBaj[0] ) || ( Z2737PerActEst != T00BF4_A2737PerActEst[0] ) || ( StringUtil.StrCmp(Z2738PerArsEps, T00BF4_A2738PerArsEps[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // An all-string group: PerProPer, PerCarWrk, PerFunWrk, PerCodEmp and PerNomEmp all
               // go through StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2739PerProPer, T00BF4_A2739PerProPer[0]) != 0 ) || ( StringUtil.StrCmp(Z222PerCarWrk, T00BF4_A222PerCarWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2743PerFunWrk, T00BF4_A2743PerFunWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2744PerCodEmp, T00BF4_A2744PerCodEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z223PerNomEmp, T00BF4_A223PerNomEmp[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerRelEmp, PerTipOrg and PerComWrk are compared with !=, and PerActEmp and
               // PerCorWrk with StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2746PerActEmp, T00BF4_A2746PerActEmp[0]) != 0 ) || ( Z2747PerRelEmp != T00BF4_A2747PerRelEmp[0] ) || ( Z2748PerTipOrg != T00BF4_A2748PerTipOrg[0] ) || ( StringUtil.StrCmp(Z2749PerCorWrk, T00BF4_A2749PerCorWrk[0]) != 0 ) || ( Z2750PerComWrk != T00BF4_A2750PerComWrk[0] ) )
               {
                  Gx_longc = true;
               }
               // The UltConMov field has no Per prefix, unlike its neighbours, and its logging
               // block uses that same bare name. PerTarAfi, PerTotOpe and UltConMov are compared
               // with !=, and PerWebWrk and PerNitWrk with StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2751PerWebWrk, T00BF4_A2751PerWebWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z2752PerNitWrk, T00BF4_A2752PerNitWrk[0]) != 0 ) || ( Z2753PerTarAfi != T00BF4_A2753PerTarAfi[0] ) || ( Z2759PerTotOpe != T00BF4_A2759PerTotOpe[0] ) || ( Z2760UltConMov != T00BF4_A2760UltConMov[0] ) )
               {
                  Gx_longc = true;
               }
               // PerEstAct and PerNumPer are compared with != and the other three with StrCmp. A
               // mismatch in any of the five is enough for the record-changed message.
               if ( ! Gx_longc && ( Z2761PerEstAct != T00BF4_A2761PerEstAct[0] ) || ( StringUtil.StrCmp(Z2762PerEstCur, T00BF4_A2762PerEstCur[0]) != 0 ) || ( StringUtil.StrCmp(Z2763PerTipPer, T00BF4_A2763PerTipPer[0]) != 0 ) || ( Z2764PerNumPer != T00BF4_A2764PerNumPer[0] ) || ( StringUtil.StrCmp(Z2765PerTitPer, T00BF4_A2765PerTitPer[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerTelefo and PerEpsFch use !=, while PerNomIns, PerDirecc and PerEpsPer use
               // StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2766PerNomIns, T00BF4_A2766PerNomIns[0]) != 0 ) || ( StringUtil.StrCmp(Z221PerDirecc, T00BF4_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T00BF4_A220PerTelefo[0] ) || ( StringUtil.StrCmp(Z2468PerEpsPer, T00BF4_A2468PerEpsPer[0]) != 0 ) || ( Z2770PerEpsFch != T00BF4_A2770PerEpsFch[0] ) )
               {
                  Gx_longc = true;
               }
               // PerUbiFot is the only StrCmp term here; PerEpsCob, PerPigSub, PerExtTel and
               // PerPreTel are compared with !=.
               if ( ! Gx_longc && ( Z2771PerEpsCob != T00BF4_A2771PerEpsCob[0] ) || ( StringUtil.StrCmp(Z2669PerUbiFot, T00BF4_A2669PerUbiFot[0]) != 0 ) || ( Z3350PerPigSub != T00BF4_A3350PerPigSub[0] ) || ( Z2670PerExtTel != T00BF4_A2670PerExtTel[0] ) || ( Z2671PerPreTel != T00BF4_A2671PerPreTel[0] ) )
               {
                  Gx_longc = true;
               }
               // PerClave takes part in the comparison like any other field, so a change to it
               // alone still sets the flag. Only its logging block further down differs from the
               // rest.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2754PerTelCel, T00BF4_A2754PerTelCel[0]) != 0 ) || ( StringUtil.StrCmp(Z3351PerMail, T00BF4_A3351PerMail[0]) != 0 ) || ( Z3352PerViVMam != T00BF4_A3352PerViVMam[0] ) || ( Z3353PerViVPap != T00BF4_A3353PerViVPap[0] ) || ( StringUtil.StrCmp(Z2772PerClave, T00BF4_A2772PerClave[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerActDat and PerDigVer are compared with !=, and PerBarrio, PerPfsPer and
               // PerIngFam with StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3354PerBarrio, T00BF4_A3354PerBarrio[0]) != 0 ) || ( StringUtil.StrCmp(Z3355PerPfsPer, T00BF4_A3355PerPfsPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2773PerIngFam, T00BF4_A2773PerIngFam[0]) != 0 ) || ( Z3357PerActDat != T00BF4_A3357PerActDat[0] ) || ( Z3358PerDigVer != T00BF4_A3358PerDigVer[0] ) )
               {
                  Gx_longc = true;
               }
               // PerUltVis and PerNroVis use !=, while PerDirEmp, PerObsSal and PerTipCon use
               // StrCmp.
               if ( ! Gx_longc && ( Z3359PerUltVis != T00BF4_A3359PerUltVis[0] ) || ( Z3360PerNroVis != T00BF4_A3360PerNroVis[0] ) || ( StringUtil.StrCmp(Z2745PerDirEmp, T00BF4_A2745PerDirEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2780PerObsSal, T00BF4_A2780PerObsSal[0]) != 0 ) || ( StringUtil.StrCmp(Z2779PerTipCon, T00BF4_A2779PerTipCon[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // An all-string group, including PerCliEme, which sits among fields whose Z numbers
               // are far lower.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2778PerTieVin, T00BF4_A2778PerTieVin[0]) != 0 ) || ( StringUtil.StrCmp(Z2777PerJefInm, T00BF4_A2777PerJefInm[0]) != 0 ) || ( StringUtil.StrCmp(Z2776PerLocali, T00BF4_A2776PerLocali[0]) != 0 ) || ( StringUtil.StrCmp(Z2774PerCajCom, T00BF4_A2774PerCajCom[0]) != 0 ) || ( StringUtil.StrCmp(Z5108PerCliEme, T00BF4_A5108PerCliEme[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PerObsEco is the only != term in this group; the other four use StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z5109PerDirCli, T00BF4_A5109PerDirCli[0]) != 0 ) || ( StringUtil.StrCmp(Z5110PerTelCli, T00BF4_A5110PerTelCli[0]) != 0 ) || ( StringUtil.StrCmp(Z5111PerEpsPre, T00BF4_A5111PerEpsPre[0]) != 0 ) || ( Z5580PerObsEco != T00BF4_A5580PerObsEco[0] ) || ( StringUtil.StrCmp(Z6207PerResFis, T00BF4_A6207PerResFis[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // EstCodEst is the one compared field without a Per prefix besides UltConMov.
               // PerTipDoc and PerPaiNac are compared with !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z6208PerResTri, T00BF4_A6208PerResTri[0]) != 0 ) || ( StringUtil.StrCmp(Z1802EstCodEst, T00BF4_A1802EstCodEst[0]) != 0 ) || ( Z226PerTipDoc != T00BF4_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T00BF4_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T00BF4_A2662PerDepMun[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Another all-string group covering PerMunNac, PerCoDpBa, PerCodMun, PerDmuIns and
               // PerMunIns.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2660PerMunNac, T00BF4_A2660PerMunNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2721PerCoDpBa, T00BF4_A2721PerCoDpBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2722PerCodMun, T00BF4_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2768PerDmuIns, T00BF4_A2768PerDmuIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2668PerMunIns, T00BF4_A2668PerMunIns[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This is the last comparison group. After it, Gx_longc alone decides between the
               // changed-record path and the empty else branch, which leaves AnyError as it was.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2723PerBarCod, T00BF4_A2723PerBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z2658PerDepNac, T00BF4_A2658PerDepNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2667PerDptIns, T00BF4_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T00BF4_A2664PerIdiMat[0]) != 0 ) || ( StringUtil.StrCmp(Z2732PerOtrIdi, T00BF4_A2732PerOtrIdi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The logging blocks and the record-changed message run only when some comparison
               // or the 101 status set the flag. A status of 101 where every compared value
               // happens to be equal still reaches this branch, but it logs no field before the
               // message.
               if ( Gx_longc )
               {
                  // Each block below retests one field on its own, so a reread row that differs in
                  // three fields writes three entries. The retests use the same StrCmp or != form
                  // as the groups above, so they match the groups' decisions field by field.
                  if ( StringUtil.StrCmp(Z123PerCodPer, T00BF4_A123PerCodPer[0]) != 0 )
                  {
                     // The log line joins a fixed prefix with the attribute name, for example
                     // "tperson:[seudo value changed for attri]PerCodPer", so searching the log
                     // for an attribute name finds its entry.
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCodPer");
                     // The Z-prefixed value is logged as Old and element 0 of the reread array as
                     // Current. Together they show what the page expected against what is stored
                     // now.
                     GXUtil.WriteLogRaw("Old: ",Z123PerCodPer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A123PerCodPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z239PerPriApe, T00BF4_A239PerPriApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerPriApe");
                     GXUtil.WriteLogRaw("Old: ",Z239PerPriApe);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A239PerPriApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z240PerSegApe, T00BF4_A240PerSegApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerSegApe");
                     GXUtil.WriteLogRaw("Old: ",Z240PerSegApe);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A240PerSegApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z284PerPriNom, T00BF4_A284PerPriNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerPriNom");
                     GXUtil.WriteLogRaw("Old: ",Z284PerPriNom);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A284PerPriNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z285PerSegNom, T00BF4_A285PerSegNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerSegNom");
                     GXUtil.WriteLogRaw("Old: ",Z285PerSegNom);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A285PerSegNom[0]);
                  }
                  // Field blocks follow the same order as the comparison groups above, so the log
                  // lists changed fields in group order, not in the order they were edited.
                  if ( StringUtil.StrCmp(Z238PerNombre, T00BF4_A238PerNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerNombre");
                     GXUtil.WriteLogRaw("Old: ",Z238PerNombre);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A238PerNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z124PerNomCom, T00BF4_A124PerNomCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerNomCom");
                     GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A124PerNomCom[0]);
                  }
                  if ( StringUtil.StrCmp(Z141PerNumDoc, T00BF4_A141PerNumDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerNumDoc");
                     GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A141PerNumDoc[0]);
                  }
                  if ( StringUtil.StrCmp(Z2653PerLugExp, T00BF4_A2653PerLugExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerLugExp");
                     GXUtil.WriteLogRaw("Old: ",Z2653PerLugExp);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2653PerLugExp[0]);
                  }
                  // PerFchNac is the first non-string field logged. WriteLogRaw takes its values
                  // in the same way as the strings, so dates and numbers need no conversion before
                  // logging.
                  if ( Z225PerFchNac != T00BF4_A225PerFchNac[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerFchNac");
                     GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A225PerFchNac[0]);
                  }
                  if ( Z2716PerMedIns != T00BF4_A2716PerMedIns[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerMedIns");
                     GXUtil.WriteLogRaw("Old: ",Z2716PerMedIns);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2716PerMedIns[0]);
                  }
                  if ( Z142PerTipAfi != T00BF4_A142PerTipAfi[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipAfi");
                     GXUtil.WriteLogRaw("Old: ",Z142PerTipAfi);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A142PerTipAfi[0]);
                  }
                  // PerCatAfi sits between numeric fields but is compared as a string, matching
                  // its StrCmp term in the group above.
                  if ( StringUtil.StrCmp(Z209PerCatAfi, T00BF4_A209PerCatAfi[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCatAfi");
                     GXUtil.WriteLogRaw("Old: ",Z209PerCatAfi);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A209PerCatAfi[0]);
                  }
                  if ( Z143PerTipEmp != T00BF4_A143PerTipEmp[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipEmp");
                     GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A143PerTipEmp[0]);
                  }
                  if ( Z144PerTipAlu != T00BF4_A144PerTipAlu[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipAlu");
                     GXUtil.WriteLogRaw("Old: ",Z144PerTipAlu);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A144PerTipAlu[0]);
                  }
                  if ( Z145PerTipExa != T00BF4_A145PerTipExa[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipExa");
                     GXUtil.WriteLogRaw("Old: ",Z145PerTipExa);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A145PerTipExa[0]);
                  }
                  if ( Z146PerTiDoce != T00BF4_A146PerTiDoce[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTiDoce");
                     GXUtil.WriteLogRaw("Old: ",Z146PerTiDoce);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A146PerTiDoce[0]);
                  }
                  if ( Z2717PerTipRes != T00BF4_A2717PerTipRes[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipRes");
                     GXUtil.WriteLogRaw("Old: ",Z2717PerTipRes);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2717PerTipRes[0]);
                  }
                  if ( Z1926PerTipSex != T00BF4_A1926PerTipSex[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipSex");
                     GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A1926PerTipSex[0]);
                  }
                  if ( StringUtil.StrCmp(Z2719PerGruEtn, T00BF4_A2719PerGruEtn[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerGruEtn");
                     GXUtil.WriteLogRaw("Old: ",Z2719PerGruEtn);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2719PerGruEtn[0]);
                  }
                  // PerEstCiv is compared with !=, as in its group; a block using a different
                  // operator from its group could log a field that did not trigger the flag, or
                  // miss one that did.
                  if ( Z2666PerEstCiv != T00BF4_A2666PerEstCiv[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerEstCiv");
                     GXUtil.WriteLogRaw("Old: ",Z2666PerEstCiv);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2666PerEstCiv[0]);
                  }
                  if ( StringUtil.StrCmp(Z224PerCodFam, T00BF4_A224PerCodFam[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCodFam");
                     GXUtil.WriteLogRaw("Old: ",Z224PerCodFam);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A224PerCodFam[0]);
                  }
                  if ( Z2725PerLugNac != T00BF4_A2725PerLugNac[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerLugNac");
                     GXUtil.WriteLogRaw("Old: ",Z2725PerLugNac);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2725PerLugNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2726PerLugNom, T00BF4_A2726PerLugNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerLugNom");
                     GXUtil.WriteLogRaw("Old: ",Z2726PerLugNom);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2726PerLugNom[0]);
                  }
                  if ( Z2727PerCarViv != T00BF4_A2727PerCarViv[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCarViv");
                     GXUtil.WriteLogRaw("Old: ",Z2727PerCarViv);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2727PerCarViv[0]);
                  }
                  if ( Z2728PerValViv != T00BF4_A2728PerValViv[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerValViv");
                     GXUtil.WriteLogRaw("Old: ",Z2728PerValViv);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2728PerValViv[0]);
                  }
                  if ( Z2729PerValAlq != T00BF4_A2729PerValAlq[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerValAlq");
                     GXUtil.WriteLogRaw("Old: ",Z2729PerValAlq);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2729PerValAlq[0]);
                  }
                  if ( Z2730PerTipViv != T00BF4_A2730PerTipViv[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipViv");
                     GXUtil.WriteLogRaw("Old: ",Z2730PerTipViv);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2730PerTipViv[0]);
                  }
                  if ( Z2731PerEstPer != T00BF4_A2731PerEstPer[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerEstPer");
                     GXUtil.WriteLogRaw("Old: ",Z2731PerEstPer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2731PerEstPer[0]);
                  }
                  // PerPagWeb is one of the string fields logged with both its old and current
                  // value.
                  if ( StringUtil.StrCmp(Z2663PerPagWeb, T00BF4_A2663PerPagWeb[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerPagWeb");
                     GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2663PerPagWeb[0]);
                  }
                  if ( StringUtil.StrCmp(Z2734PerRelPer, T00BF4_A2734PerRelPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerRelPer");
                     GXUtil.WriteLogRaw("Old: ",Z2734PerRelPer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2734PerRelPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2735PerPasFav, T00BF4_A2735PerPasFav[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerPasFav");
                     GXUtil.WriteLogRaw("Old: ",Z2735PerPasFav);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2735PerPasFav[0]);
                  }
                  if ( Z2736PerTraBaj != T00BF4_A2736PerTraBaj[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTraBaj");
                     GXUtil.WriteLogRaw("Old: ",Z2736PerTraBaj);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2736PerTraBaj[0]);
                  }
                  if ( Z2737PerActEst != T00BF4_A2737PerActEst[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerActEst");
                     GXUtil.WriteLogRaw("Old: ",Z2737PerActEst);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2737PerActEst[0]);
                  }
                  if ( StringUtil.StrCmp(Z2738PerArsEps, T00BF4_A2738PerArsEps[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerArsEps");
                     GXUtil.WriteLogRaw("Old: ",Z2738PerArsEps);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2738PerArsEps[0]);
                  }
                  if ( StringUtil.StrCmp(Z2739PerProPer, T00BF4_A2739PerProPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerProPer");
                     GXUtil.WriteLogRaw("Old: ",Z2739PerProPer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2739PerProPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z222PerCarWrk, T00BF4_A222PerCarWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCarWrk");
                     GXUtil.WriteLogRaw("Old: ",Z222PerCarWrk);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A222PerCarWrk[0]);
                  }
                  if ( StringUtil.StrCmp(Z2743PerFunWrk, T00BF4_A2743PerFunWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerFunWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2743PerFunWrk);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2743PerFunWrk[0]);
                  }
                  if ( StringUtil.StrCmp(Z2744PerCodEmp, T00BF4_A2744PerCodEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCodEmp");
                     GXUtil.WriteLogRaw("Old: ",Z2744PerCodEmp);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2744PerCodEmp[0]);
                  }
                  if ( StringUtil.StrCmp(Z223PerNomEmp, T00BF4_A223PerNomEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerNomEmp");
                     GXUtil.WriteLogRaw("Old: ",Z223PerNomEmp);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A223PerNomEmp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2746PerActEmp, T00BF4_A2746PerActEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerActEmp");
                     GXUtil.WriteLogRaw("Old: ",Z2746PerActEmp);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2746PerActEmp[0]);
                  }
                  if ( Z2747PerRelEmp != T00BF4_A2747PerRelEmp[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerRelEmp");
                     GXUtil.WriteLogRaw("Old: ",Z2747PerRelEmp);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2747PerRelEmp[0]);
                  }
                  if ( Z2748PerTipOrg != T00BF4_A2748PerTipOrg[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipOrg");
                     GXUtil.WriteLogRaw("Old: ",Z2748PerTipOrg);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2748PerTipOrg[0]);
                  }
                  if ( StringUtil.StrCmp(Z2749PerCorWrk, T00BF4_A2749PerCorWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCorWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2749PerCorWrk);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2749PerCorWrk[0]);
                  }
                  if ( Z2750PerComWrk != T00BF4_A2750PerComWrk[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerComWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2750PerComWrk);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2750PerComWrk[0]);
                  }
                  if ( StringUtil.StrCmp(Z2751PerWebWrk, T00BF4_A2751PerWebWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerWebWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2751PerWebWrk);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2751PerWebWrk[0]);
                  }
                  if ( StringUtil.StrCmp(Z2752PerNitWrk, T00BF4_A2752PerNitWrk[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerNitWrk");
                     GXUtil.WriteLogRaw("Old: ",Z2752PerNitWrk);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2752PerNitWrk[0]);
                  }
                  if ( Z2753PerTarAfi != T00BF4_A2753PerTarAfi[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTarAfi");
                     GXUtil.WriteLogRaw("Old: ",Z2753PerTarAfi);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2753PerTarAfi[0]);
                  }
                  if ( Z2759PerTotOpe != T00BF4_A2759PerTotOpe[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTotOpe");
                     GXUtil.WriteLogRaw("Old: ",Z2759PerTotOpe);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2759PerTotOpe[0]);
                  }
                  if ( Z2760UltConMov != T00BF4_A2760UltConMov[0] )
                  {
                     // The logged name is UltConMov, without the Per prefix, so a search for that
                     // attribute in the log has to use the bare name.
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"UltConMov");
                     GXUtil.WriteLogRaw("Old: ",Z2760UltConMov);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2760UltConMov[0]);
                  }
                  if ( Z2761PerEstAct != T00BF4_A2761PerEstAct[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerEstAct");
                     GXUtil.WriteLogRaw("Old: ",Z2761PerEstAct);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2761PerEstAct[0]);
                  }
                  if ( StringUtil.StrCmp(Z2762PerEstCur, T00BF4_A2762PerEstCur[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerEstCur");
                     GXUtil.WriteLogRaw("Old: ",Z2762PerEstCur);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2762PerEstCur[0]);
                  }
                  if ( StringUtil.StrCmp(Z2763PerTipPer, T00BF4_A2763PerTipPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipPer");
                     GXUtil.WriteLogRaw("Old: ",Z2763PerTipPer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2763PerTipPer[0]);
                  }
                  // PerNumPer is compared with != while its neighbours PerTipPer and PerTitPer use
                  // StrCmp, the same split as in the comparison group.
                  if ( Z2764PerNumPer != T00BF4_A2764PerNumPer[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerNumPer");
                     GXUtil.WriteLogRaw("Old: ",Z2764PerNumPer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2764PerNumPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2765PerTitPer, T00BF4_A2765PerTitPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTitPer");
                     GXUtil.WriteLogRaw("Old: ",Z2765PerTitPer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2765PerTitPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2766PerNomIns, T00BF4_A2766PerNomIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerNomIns");
                     GXUtil.WriteLogRaw("Old: ",Z2766PerNomIns);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2766PerNomIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z221PerDirecc, T00BF4_A221PerDirecc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerDirecc");
                     GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A221PerDirecc[0]);
                  }
                  if ( Z220PerTelefo != T00BF4_A220PerTelefo[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTelefo");
                     GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A220PerTelefo[0]);
                  }
                  if ( StringUtil.StrCmp(Z2468PerEpsPer, T00BF4_A2468PerEpsPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerEpsPer");
                     GXUtil.WriteLogRaw("Old: ",Z2468PerEpsPer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2468PerEpsPer[0]);
                  }
                  if ( Z2770PerEpsFch != T00BF4_A2770PerEpsFch[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerEpsFch");
                     GXUtil.WriteLogRaw("Old: ",Z2770PerEpsFch);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2770PerEpsFch[0]);
                  }
                  if ( Z2771PerEpsCob != T00BF4_A2771PerEpsCob[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerEpsCob");
                     GXUtil.WriteLogRaw("Old: ",Z2771PerEpsCob);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2771PerEpsCob[0]);
                  }
                  if ( StringUtil.StrCmp(Z2669PerUbiFot, T00BF4_A2669PerUbiFot[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerUbiFot");
                     GXUtil.WriteLogRaw("Old: ",Z2669PerUbiFot);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2669PerUbiFot[0]);
                  }
                  if ( Z3350PerPigSub != T00BF4_A3350PerPigSub[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerPigSub");
                     GXUtil.WriteLogRaw("Old: ",Z3350PerPigSub);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3350PerPigSub[0]);
                  }
                  if ( Z2670PerExtTel != T00BF4_A2670PerExtTel[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerExtTel");
                     GXUtil.WriteLogRaw("Old: ",Z2670PerExtTel);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2670PerExtTel[0]);
                  }
                  if ( Z2671PerPreTel != T00BF4_A2671PerPreTel[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerPreTel");
                     GXUtil.WriteLogRaw("Old: ",Z2671PerPreTel);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2671PerPreTel[0]);
                  }
                  if ( StringUtil.StrCmp(Z2754PerTelCel, T00BF4_A2754PerTelCel[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTelCel");
                     GXUtil.WriteLogRaw("Old: ",Z2754PerTelCel);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2754PerTelCel[0]);
                  }
                  // Worked case: if the reread row differs from the Z values only in PerMail, only
                  // the group holding PerTelCel and PerMail sets Gx_longc. Then only this block
                  // logs, writing the name line plus its Old and Current values, and finally one
                  // GXM_waschg message is queued.
                  if ( StringUtil.StrCmp(Z3351PerMail, T00BF4_A3351PerMail[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerMail");
                     GXUtil.WriteLogRaw("Old: ",Z3351PerMail);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3351PerMail[0]);
                  }
                  if ( Z3352PerViVMam != T00BF4_A3352PerViVMam[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerViVMam");
                     GXUtil.WriteLogRaw("Old: ",Z3352PerViVMam);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3352PerViVMam[0]);
                  }
                  if ( Z3353PerViVPap != T00BF4_A3353PerViVPap[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerViVPap");
                     GXUtil.WriteLogRaw("Old: ",Z3353PerViVPap);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3353PerViVPap[0]);
                  }
                  // For PerClave only the attribute-name line is written; unlike every other
                  // block, its Old and Current values never reach the log.
                  if ( StringUtil.StrCmp(Z2772PerClave, T00BF4_A2772PerClave[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerClave");
                  }
                  if ( StringUtil.StrCmp(Z3354PerBarrio, T00BF4_A3354PerBarrio[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerBarrio");
                     GXUtil.WriteLogRaw("Old: ",Z3354PerBarrio);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3354PerBarrio[0]);
                  }
                  if ( StringUtil.StrCmp(Z3355PerPfsPer, T00BF4_A3355PerPfsPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerPfsPer");
                     GXUtil.WriteLogRaw("Old: ",Z3355PerPfsPer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3355PerPfsPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z2773PerIngFam, T00BF4_A2773PerIngFam[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerIngFam");
                     GXUtil.WriteLogRaw("Old: ",Z2773PerIngFam);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2773PerIngFam[0]);
                  }
                  // PerActDat and the next few fields are compared with !=, so any difference in
                  // their values, however small, produces a log entry.
                  if ( Z3357PerActDat != T00BF4_A3357PerActDat[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerActDat");
                     GXUtil.WriteLogRaw("Old: ",Z3357PerActDat);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3357PerActDat[0]);
                  }
                  if ( Z3358PerDigVer != T00BF4_A3358PerDigVer[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerDigVer");
                     GXUtil.WriteLogRaw("Old: ",Z3358PerDigVer);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3358PerDigVer[0]);
                  }
                  if ( Z3359PerUltVis != T00BF4_A3359PerUltVis[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerUltVis");
                     GXUtil.WriteLogRaw("Old: ",Z3359PerUltVis);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3359PerUltVis[0]);
                  }
                  if ( Z3360PerNroVis != T00BF4_A3360PerNroVis[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerNroVis");
                     GXUtil.WriteLogRaw("Old: ",Z3360PerNroVis);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A3360PerNroVis[0]);
                  }
                  if ( StringUtil.StrCmp(Z2745PerDirEmp, T00BF4_A2745PerDirEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerDirEmp");
                     GXUtil.WriteLogRaw("Old: ",Z2745PerDirEmp);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2745PerDirEmp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2780PerObsSal, T00BF4_A2780PerObsSal[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerObsSal");
                     GXUtil.WriteLogRaw("Old: ",Z2780PerObsSal);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2780PerObsSal[0]);
                  }
                  if ( StringUtil.StrCmp(Z2779PerTipCon, T00BF4_A2779PerTipCon[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipCon");
                     GXUtil.WriteLogRaw("Old: ",Z2779PerTipCon);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2779PerTipCon[0]);
                  }
                  if ( StringUtil.StrCmp(Z2778PerTieVin, T00BF4_A2778PerTieVin[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTieVin");
                     GXUtil.WriteLogRaw("Old: ",Z2778PerTieVin);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2778PerTieVin[0]);
                  }
                  if ( StringUtil.StrCmp(Z2777PerJefInm, T00BF4_A2777PerJefInm[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerJefInm");
                     GXUtil.WriteLogRaw("Old: ",Z2777PerJefInm);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2777PerJefInm[0]);
                  }
                  if ( StringUtil.StrCmp(Z2776PerLocali, T00BF4_A2776PerLocali[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerLocali");
                     GXUtil.WriteLogRaw("Old: ",Z2776PerLocali);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2776PerLocali[0]);
                  }
                  if ( StringUtil.StrCmp(Z2774PerCajCom, T00BF4_A2774PerCajCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCajCom");
                     GXUtil.WriteLogRaw("Old: ",Z2774PerCajCom);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2774PerCajCom[0]);
                  }
                  // PerCliEme, PerDirCli, PerTelCli and PerEpsPre are logged as strings, matching
                  // their StrCmp terms.
                  if ( StringUtil.StrCmp(Z5108PerCliEme, T00BF4_A5108PerCliEme[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCliEme");
                     GXUtil.WriteLogRaw("Old: ",Z5108PerCliEme);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A5108PerCliEme[0]);
                  }
                  if ( StringUtil.StrCmp(Z5109PerDirCli, T00BF4_A5109PerDirCli[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerDirCli");
                     GXUtil.WriteLogRaw("Old: ",Z5109PerDirCli);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A5109PerDirCli[0]);
                  }
                  if ( StringUtil.StrCmp(Z5110PerTelCli, T00BF4_A5110PerTelCli[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTelCli");
                     GXUtil.WriteLogRaw("Old: ",Z5110PerTelCli);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A5110PerTelCli[0]);
                  }
                  if ( StringUtil.StrCmp(Z5111PerEpsPre, T00BF4_A5111PerEpsPre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerEpsPre");
                     GXUtil.WriteLogRaw("Old: ",Z5111PerEpsPre);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A5111PerEpsPre[0]);
                  }
                  // PerObsEco uses != here, as it does in its comparison group, even though it is
                  // surrounded by string fields.
                  if ( Z5580PerObsEco != T00BF4_A5580PerObsEco[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerObsEco");
                     GXUtil.WriteLogRaw("Old: ",Z5580PerObsEco);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A5580PerObsEco[0]);
                  }
                  if ( StringUtil.StrCmp(Z6207PerResFis, T00BF4_A6207PerResFis[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerResFis");
                     GXUtil.WriteLogRaw("Old: ",Z6207PerResFis);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A6207PerResFis[0]);
                  }
                  if ( StringUtil.StrCmp(Z6208PerResTri, T00BF4_A6208PerResTri[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerResTri");
                     GXUtil.WriteLogRaw("Old: ",Z6208PerResTri);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A6208PerResTri[0]);
                  }
                  // The logged name here is EstCodEst, with no Per prefix, the same as the field's
                  // name.
                  if ( StringUtil.StrCmp(Z1802EstCodEst, T00BF4_A1802EstCodEst[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"EstCodEst");
                     GXUtil.WriteLogRaw("Old: ",Z1802EstCodEst);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A1802EstCodEst[0]);
                  }
                  if ( Z226PerTipDoc != T00BF4_A226PerTipDoc[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipDoc");
                     GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A226PerTipDoc[0]);
                  }
                  if ( Z2655PerPaiNac != T00BF4_A2655PerPaiNac[0] )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerPaiNac");
                     GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2655PerPaiNac[0]);
                  }
                  // PerDepMun and the location-code fields after it are logged through StrCmp
                  // tests.
                  if ( StringUtil.StrCmp(Z2662PerDepMun, T00BF4_A2662PerDepMun[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerDepMun");
                     GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2662PerDepMun[0]);
                  }
                  if ( StringUtil.StrCmp(Z2660PerMunNac, T00BF4_A2660PerMunNac[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerMunNac");
                     GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2660PerMunNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2721PerCoDpBa, T00BF4_A2721PerCoDpBa[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCoDpBa");
                     GXUtil.WriteLogRaw("Old: ",Z2721PerCoDpBa);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2721PerCoDpBa[0]);
                  }
                  if ( StringUtil.StrCmp(Z2722PerCodMun, T00BF4_A2722PerCodMun[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerCodMun");
                     GXUtil.WriteLogRaw("Old: ",Z2722PerCodMun);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2722PerCodMun[0]);
                  }
                  if ( StringUtil.StrCmp(Z2768PerDmuIns, T00BF4_A2768PerDmuIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerDmuIns");
                     GXUtil.WriteLogRaw("Old: ",Z2768PerDmuIns);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2768PerDmuIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z2668PerMunIns, T00BF4_A2668PerMunIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerMunIns");
                     GXUtil.WriteLogRaw("Old: ",Z2668PerMunIns);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2668PerMunIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z2723PerBarCod, T00BF4_A2723PerBarCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerBarCod");
                     GXUtil.WriteLogRaw("Old: ",Z2723PerBarCod);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2723PerBarCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z2658PerDepNac, T00BF4_A2658PerDepNac[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerDepNac");
                     GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2658PerDepNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2667PerDptIns, T00BF4_A2667PerDptIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerDptIns");
                     GXUtil.WriteLogRaw("Old: ",Z2667PerDptIns);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2667PerDptIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z2664PerIdiMat, T00BF4_A2664PerIdiMat[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerIdiMat");
                     GXUtil.WriteLogRaw("Old: ",Z2664PerIdiMat);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2664PerIdiMat[0]);
                  }
                  // PerOtrIdi is the last field checked. After it, the method stops logging and
                  // only queues the message and sets the error.
                  if ( StringUtil.StrCmp(Z2732PerOtrIdi, T00BF4_A2732PerOtrIdi[0]) != 0 )
                  {
                     GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerOtrIdi");
                     GXUtil.WriteLogRaw("Old: ",Z2732PerOtrIdi);
                     GXUtil.WriteLogRaw("Current: ",T00BF4_A2732PerOtrIdi[0]);
                  }
                  // The message is queued once, after all per-field logging, however many fields
                  // differed. For example, four differing fields give four log entries but a
                  // single GXM_waschg message with the id RecordWasChanged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person"}), "RecordWasChanged", 1, "");
                  // Setting AnyError to 1 here, as in the lock case, is what the caller can test
                  // to see the mismatch. The log lines written above do not touch AnyError.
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
