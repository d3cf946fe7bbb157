/*
 * ZMBF25 copies record attributes into the Z-prefixed fields. Depending on GX_JID and the insert
 * state, it takes them from element 0 of the T00BF5 result arrays or from the current A-prefixed
 * fields. standaloneNotModal builds the JavaScript prompt links for seven lookup controls and
 * blanks all of them when Gx_mode is "DSP". standaloneModal enables or disables the get, delete,
 * enter and check buttons according to IsIns() and Gx_mode. It then pushes each Enabled value to
 * the client through AssignProp. The methods share no state except Gx_mode and the insert test, so
 * each can be called on its own.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
namespace GeneXus.Programs {
/// <summary>
/// tperson
/// </summary>
public partial class tperson : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// GX_JID picks which set of Z fields is refreshed. A value of 9 or 0 refreshes the stored
	/// columns, from the fetched row or from the A fields. A value of -9 refreshes a wider set,
	/// always from the A fields. Any other value leaves every Z field untouched. The two conditions
	/// cannot both be true, so at most one branch runs per call. For example, GX_JID = 5 does
	/// nothing, and GX_JID = 0 behaves exactly like 9.
	/// </summary>
	protected void ZMBF25( short GX_JID )
   {
      // This branch does not touch Z122PerConPer, Z3356PerFinGer or the eleven name and
      // description fields such as Z2652PerNomDoc. After a call with 9 or 0, those keep whatever
      // values they held before.
      if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
      {
         // When not inserting, the Z values come from the first row of the T00BF5 arrays rather
         // than from the A fields. Element 0 must exist; an empty array would throw
         // IndexOutOfRangeException on the first assignment, and no Z field would change after
         // that point.
         if ( ! IsIns( ) )
         {
            // Each line copies one column independently, so the order of these assignments does
            // not affect the result.
            Z123PerCodPer = T00BF5_A123PerCodPer[0];
            Z239PerPriApe = T00BF5_A239PerPriApe[0];
            Z240PerSegApe = T00BF5_A240PerSegApe[0];
            Z284PerPriNom = T00BF5_A284PerPriNom[0];
            Z285PerSegNom = T00BF5_A285PerSegNom[0];
            Z238PerNombre = T00BF5_A238PerNombre[0];
            Z124PerNomCom = T00BF5_A124PerNomCom[0];
            Z141PerNumDoc = T00BF5_A141PerNumDoc[0];
            Z2653PerLugExp = T00BF5_A2653PerLugExp[0];
            Z225PerFchNac = T00BF5_A225PerFchNac[0];
            Z2716PerMedIns = T00BF5_A2716PerMedIns[0];
            Z142PerTipAfi = T00BF5_A142PerTipAfi[0];
            Z209PerCatAfi = T00BF5_A209PerCatAfi[0];
            Z143PerTipEmp = T00BF5_A143PerTipEmp[0];
            Z144PerTipAlu = T00BF5_A144PerTipAlu[0];
            Z145PerTipExa = T00BF5_A145PerTipExa[0];
            Z146PerTiDoce = T00BF5_A146PerTiDoce[0];
            Z2717PerTipRes = T00BF5_A2717PerTipRes[0];
            Z1926PerTipSex = T00BF5_A1926PerTipSex[0];
            Z2719PerGruEtn = T00BF5_A2719PerGruEtn[0];
            Z2666PerEstCiv = T00BF5_A2666PerEstCiv[0];
            Z224PerCodFam = T00BF5_A224PerCodFam[0];
            Z2725PerLugNac = T00BF5_A2725PerLugNac[0];
            Z2726PerLugNom = T00BF5_A2726PerLugNom[0];
            Z2727PerCarViv = T00BF5_A2727PerCarViv[0];
            Z2728PerValViv = T00BF5_A2728PerValViv[0];
            Z2729PerValAlq = T00BF5_A2729PerValAlq[0];
            Z2730PerTipViv = T00BF5_A2730PerTipViv[0];
            Z2731PerEstPer = T00BF5_A2731PerEstPer[0];
            Z2663PerPagWeb = T00BF5_A2663PerPagWeb[0];
            Z2734PerRelPer = T00BF5_A2734PerRelPer[0];
            Z2735PerPasFav = T00BF5_A2735PerPasFav[0];
            Z2736PerTraBaj = T00BF5_A2736PerTraBaj[0];
            Z2737PerActEst = T00BF5_A2737PerActEst[0];
            Z2738PerArsEps = T00BF5_A2738PerArsEps[0];
            Z2739PerProPer = T00BF5_A2739PerProPer[0];
            Z222PerCarWrk = T00BF5_A222PerCarWrk[0];
            Z2743PerFunWrk = T00BF5_A2743PerFunWrk[0];
            Z2744PerCodEmp = T00BF5_A2744PerCodEmp[0];
            Z223PerNomEmp = T00BF5_A223PerNomEmp[0];
            Z2746PerActEmp = T00BF5_A2746PerActEmp[0];
            Z2747PerRelEmp = T00BF5_A2747PerRelEmp[0];
            Z2748PerTipOrg = T00BF5_A2748PerTipOrg[0];
            Z2749PerCorWrk = T00BF5_A2749PerCorWrk[0];
            Z2750PerComWrk = T00BF5_A2750PerComWrk[0];
            Z2751PerWebWrk = T00BF5_A2751PerWebWrk[0];
            Z2752PerNitWrk = T00BF5_A2752PerNitWrk[0];
            Z2753PerTarAfi = T00BF5_A2753PerTarAfi[0];
            Z2759PerTotOpe = T00BF5_A2759PerTotOpe[0];
            Z2760UltConMov = T00BF5_A2760UltConMov[0];
            Z2761PerEstAct = T00BF5_A2761PerEstAct[0];
            Z2762PerEstCur = T00BF5_A2762PerEstCur[0];
            Z2763PerTipPer = T00BF5_A2763PerTipPer[0];
            Z2764PerNumPer = T00BF5_A2764PerNumPer[0];
            Z2765PerTitPer = T00BF5_A2765PerTitPer[0];
            Z2766PerNomIns = T00BF5_A2766PerNomIns[0];
            Z221PerDirecc = T00BF5_A221PerDirecc[0];
            Z220PerTelefo = T00BF5_A220PerTelefo[0];
            Z2468PerEpsPer = T00BF5_A2468PerEpsPer[0];
            Z2770PerEpsFch = T00BF5_A2770PerEpsFch[0];
            Z2771PerEpsCob = T00BF5_A2771PerEpsCob[0];
            Z2669PerUbiFot = T00BF5_A2669PerUbiFot[0];
            Z3350PerPigSub = T00BF5_A3350PerPigSub[0];
            Z2670PerExtTel = T00BF5_A2670PerExtTel[0];
            Z2671PerPreTel = T00BF5_A2671PerPreTel[0];
            Z2754PerTelCel = T00BF5_A2754PerTelCel[0];
            Z3351PerMail = T00BF5_A3351PerMail[0];
            Z3352PerViVMam = T00BF5_A3352PerViVMam[0];
            Z3353PerViVPap = T00BF5_A3353PerViVPap[0];
            Z2772PerClave = T00BF5_A2772PerClave[0];
            Z3354PerBarrio = T00BF5_A3354PerBarrio[0];
            Z3355PerPfsPer = T00BF5_A3355PerPfsPer[0];
            Z2773PerIngFam = T00BF5_A2773PerIngFam[0];
            Z3357PerActDat = T00BF5_A3357PerActDat[0];
            Z3358PerDigVer = T00BF5_A3358PerDigVer[0];
            Z3359PerUltVis = T00BF5_A3359PerUltVis[0];
            Z3360PerNroVis = T00BF5_A3360PerNroVis[0];
            Z2745PerDirEmp = T00BF5_A2745PerDirEmp[0];
            Z2780PerObsSal = T00BF5_A2780PerObsSal[0];
            Z2779PerTipCon = T00BF5_A2779PerTipCon[0];
            Z2778PerTieVin = T00BF5_A2778PerTieVin[0];
            Z2777PerJefInm = T00BF5_A2777PerJefInm[0];
            Z2776PerLocali = T00BF5_A2776PerLocali[0];
            Z2774PerCajCom = T00BF5_A2774PerCajCom[0];
            Z5108PerCliEme = T00BF5_A5108PerCliEme[0];
            Z5109PerDirCli = T00BF5_A5109PerDirCli[0];
            Z5110PerTelCli = T00BF5_A5110PerTelCli[0];
            Z5111PerEpsPre = T00BF5_A5111PerEpsPre[0];
            Z5580PerObsEco = T00BF5_A5580PerObsEco[0];
            Z6207PerResFis = T00BF5_A6207PerResFis[0];
            Z6208PerResTri = T00BF5_A6208PerResTri[0];
            // The last fourteen columns in this list, from Z1802EstCodEst to Z2732PerOtrIdi, are
            // set here too. The -9 branch sets them as well, but lists them near its start.
            Z1802EstCodEst = T00BF5_A1802EstCodEst[0];
            Z226PerTipDoc = T00BF5_A226PerTipDoc[0];
            Z2655PerPaiNac = T00BF5_A2655PerPaiNac[0];
            Z2662PerDepMun = T00BF5_A2662PerDepMun[0];
            Z2660PerMunNac = T00BF5_A2660PerMunNac[0];
            Z2721PerCoDpBa = T00BF5_A2721PerCoDpBa[0];
            Z2722PerCodMun = T00BF5_A2722PerCodMun[0];
            Z2768PerDmuIns = T00BF5_A2768PerDmuIns[0];
            Z2668PerMunIns = T00BF5_A2668PerMunIns[0];
            Z2723PerBarCod = T00BF5_A2723PerBarCod[0];
            Z2658PerDepNac = T00BF5_A2658PerDepNac[0];
            Z2667PerDptIns = T00BF5_A2667PerDptIns[0];
            Z2664PerIdiMat = T00BF5_A2664PerIdiMat[0];
            Z2732PerOtrIdi = T00BF5_A2732PerOtrIdi[0];
         }
         else
         {
            // When inserting, the Z fields take the current A values. Directly after this call
            // each Z field set here equals its A field, for example Z123PerCodPer ==
            // A123PerCodPer.
            Z123PerCodPer = A123PerCodPer;
            Z239PerPriApe = A239PerPriApe;
            Z240PerSegApe = A240PerSegApe;
            Z284PerPriNom = A284PerPriNom;
            Z285PerSegNom = A285PerSegNom;
            Z238PerNombre = A238PerNombre;
            Z124PerNomCom = A124PerNomCom;
            Z141PerNumDoc = A141PerNumDoc;
            Z2653PerLugExp = A2653PerLugExp;
            Z225PerFchNac = A225PerFchNac;
            Z2716PerMedIns = A2716PerMedIns;
            Z142PerTipAfi = A142PerTipAfi;
            Z209PerCatAfi = A209PerCatAfi;
            Z143PerTipEmp = A143PerTipEmp;
            Z144PerTipAlu = A144PerTipAlu;
            Z145PerTipExa = A145PerTipExa;
            Z146PerTiDoce = A146PerTiDoce;
            Z2717PerTipRes = A2717PerTipRes;
            Z1926PerTipSex = A1926PerTipSex;
            Z2719PerGruEtn = A2719PerGruEtn;
            Z2666PerEstCiv = A2666PerEstCiv;
            Z224PerCodFam = A224PerCodFam;
            Z2725PerLugNac = A2725PerLugNac;
            Z2726PerLugNom = A2726PerLugNom;
            Z2727PerCarViv = A2727PerCarViv;
            Z2728PerValViv = A2728PerValViv;
            Z2729PerValAlq = A2729PerValAlq;
            Z2730PerTipViv = A2730PerTipViv;
            Z2731PerEstPer = A2731PerEstPer;
            Z2663PerPagWeb = A2663PerPagWeb;
            Z2734PerRelPer = A2734PerRelPer;
            Z2735PerPasFav = A2735PerPasFav;
            Z2736PerTraBaj = A2736PerTraBaj;
            Z2737PerActEst = A2737PerActEst;
            Z2738PerArsEps = A2738PerArsEps;
            Z2739PerProPer = A2739PerProPer;
            Z222PerCarWrk = A222PerCarWrk;
            Z2743PerFunWrk = A2743PerFunWrk;
            Z2744PerCodEmp = A2744PerCodEmp;
            Z223PerNomEmp = A223PerNomEmp;
            Z2746PerActEmp = A2746PerActEmp;
            Z2747PerRelEmp = A2747PerRelEmp;
            Z2748PerTipOrg = A2748PerTipOrg;
            Z2749PerCorWrk = A2749PerCorWrk;
            Z2750PerComWrk = A2750PerComWrk;
            Z2751PerWebWrk = A2751PerWebWrk;
            Z2752PerNitWrk = A2752PerNitWrk;
            Z2753PerTarAfi = A2753PerTarAfi;
            Z2759PerTotOpe = A2759PerTotOpe;
            Z2760UltConMov = A2760UltConMov;
            Z2761PerEstAct = A2761PerEstAct;
            Z2762PerEstCur = A2762PerEstCur;
            Z2763PerTipPer = A2763PerTipPer;
            Z2764PerNumPer = A2764PerNumPer;
            Z2765PerTitPer = A2765PerTitPer;
            Z2766PerNomIns = A2766PerNomIns;
            Z221PerDirecc = A221PerDirecc;
            Z220PerTelefo = A220PerTelefo;
            Z2468PerEpsPer = A2468PerEpsPer;
            Z2770PerEpsFch = A2770PerEpsFch;
            Z2771PerEpsCob = A2771PerEpsCob;
            Z2669PerUbiFot = A2669PerUbiFot;
            Z3350PerPigSub = A3350PerPigSub;
            Z2670PerExtTel = A2670PerExtTel;
            Z2671PerPreTel = A2671PerPreTel;
            Z2754PerTelCel = A2754PerTelCel;
            Z3351PerMail = A3351PerMail;
            Z3352PerViVMam = A3352PerViVMam;
            Z3353PerViVPap = A3353PerViVPap;
            Z2772PerClave = A2772PerClave;
            Z3354PerBarrio = A3354PerBarrio;
            Z3355PerPfsPer = A3355PerPfsPer;
            Z2773PerIngFam = A2773PerIngFam;
            Z3357PerActDat = A3357PerActDat;
            Z3358PerDigVer = A3358PerDigVer;
            Z3359PerUltVis = A3359PerUltVis;
            Z3360PerNroVis = A3360PerNroVis;
            Z2745PerDirEmp = A2745PerDirEmp;
            Z2780PerObsSal = A2780PerObsSal;
            Z2779PerTipCon = A2779PerTipCon;
            Z2778PerTieVin = A2778PerTieVin;
            Z2777PerJefInm = A2777PerJefInm;
            Z2776PerLocali = A2776PerLocali;
            Z2774PerCajCom = A2774PerCajCom;
            Z5108PerCliEme = A5108PerCliEme;
            Z5109PerDirCli = A5109PerDirCli;
            Z5110PerTelCli = A5110PerTelCli;
            Z5111PerEpsPre = A5111PerEpsPre;
            Z5580PerObsEco = A5580PerObsEco;
            Z6207PerResFis = A6207PerResFis;
            Z6208PerResTri = A6208PerResTri;
            Z1802EstCodEst = A1802EstCodEst;
            Z226PerTipDoc = A226PerTipDoc;
            Z2655PerPaiNac = A2655PerPaiNac;
            Z2662PerDepMun = A2662PerDepMun;
            Z2660PerMunNac = A2660PerMunNac;
            Z2721PerCoDpBa = A2721PerCoDpBa;
            Z2722PerCodMun = A2722PerCodMun;
            Z2768PerDmuIns = A2768PerDmuIns;
            Z2668PerMunIns = A2668PerMunIns;
            Z2723PerBarCod = A2723PerBarCod;
            Z2658PerDepNac = A2658PerDepNac;
            Z2667PerDptIns = A2667PerDptIns;
            Z2664PerIdiMat = A2664PerIdiMat;
            Z2732PerOtrIdi = A2732PerOtrIdi;
         }
      }
      // The -9 case ignores IsIns() and always copies from the A fields, never from the T00BF5
      // arrays. It covers every field of the 9/0 branch plus thirteen more.
      if ( GX_JID == -9 )
      {
         Z5111PerEpsPre = A5111PerEpsPre;
         Z5580PerObsEco = A5580PerObsEco;
         Z6207PerResFis = A6207PerResFis;
         Z6208PerResTri = A6208PerResTri;
         Z1802EstCodEst = A1802EstCodEst;
         Z226PerTipDoc = A226PerTipDoc;
         Z2655PerPaiNac = A2655PerPaiNac;
         Z2662PerDepMun = A2662PerDepMun;
         Z2660PerMunNac = A2660PerMunNac;
         Z2721PerCoDpBa = A2721PerCoDpBa;
         Z2722PerCodMun = A2722PerCodMun;
         Z2768PerDmuIns = A2768PerDmuIns;
         Z2668PerMunIns = A2668PerMunIns;
         Z2723PerBarCod = A2723PerBarCod;
         Z2658PerDepNac = A2658PerDepNac;
         Z2667PerDptIns = A2667PerDptIns;
         Z2664PerIdiMat = A2664PerIdiMat;
         Z2732PerOtrIdi = A2732PerOtrIdi;
         // Z122PerConPer is assigned only in this branch, never in the 9/0 branch.
         Z122PerConPer = A122PerConPer;
         Z123PerCodPer = A123PerCodPer;
         Z239PerPriApe = A239PerPriApe;
         Z240PerSegApe = A240PerSegApe;
         Z284PerPriNom = A284PerPriNom;
         Z285PerSegNom = A285PerSegNom;
         Z238PerNombre = A238PerNombre;
         Z124PerNomCom = A124PerNomCom;
         Z141PerNumDoc = A141PerNumDoc;
         Z2653PerLugExp = A2653PerLugExp;
         Z225PerFchNac = A225PerFchNac;
         Z2716PerMedIns = A2716PerMedIns;
         Z142PerTipAfi = A142PerTipAfi;
         Z209PerCatAfi = A209PerCatAfi;
         Z143PerTipEmp = A143PerTipEmp;
         Z144PerTipAlu = A144PerTipAlu;
         Z145PerTipExa = A145PerTipExa;
         Z146PerTiDoce = A146PerTiDoce;
         Z2717PerTipRes = A2717PerTipRes;
         Z1926PerTipSex = A1926PerTipSex;
         Z2719PerGruEtn = A2719PerGruEtn;
         Z2666PerEstCiv = A2666PerEstCiv;
         Z224PerCodFam = A224PerCodFam;
         Z2725PerLugNac = A2725PerLugNac;
         Z2726PerLugNom = A2726PerLugNom;
         Z2727PerCarViv = A2727PerCarViv;
         Z2728PerValViv = A2728PerValViv;
         Z2729PerValAlq = A2729PerValAlq;
         Z2730PerTipViv = A2730PerTipViv;
         Z2731PerEstPer = A2731PerEstPer;
         Z2663PerPagWeb = A2663PerPagWeb;
         Z2734PerRelPer = A2734PerRelPer;
         Z2735PerPasFav = A2735PerPasFav;
         Z2736PerTraBaj = A2736PerTraBaj;
         Z2737PerActEst = A2737PerActEst;
         Z2738PerArsEps = A2738PerArsEps;
         Z2739PerProPer = A2739PerProPer;
         Z222PerCarWrk = A222PerCarWrk;
         Z2743PerFunWrk = A2743PerFunWrk;
         Z2744PerCodEmp = A2744PerCodEmp;
         Z223PerNomEmp = A223PerNomEmp;
         Z2746PerActEmp = A2746PerActEmp;
         Z2747PerRelEmp = A2747PerRelEmp;
         Z2748PerTipOrg = A2748PerTipOrg;
         Z2749PerCorWrk = A2749PerCorWrk;
         Z2750PerComWrk = A2750PerComWrk;
         Z2751PerWebWrk = A2751PerWebWrk;
         Z2752PerNitWrk = A2752PerNitWrk;
         Z2753PerTarAfi = A2753PerTarAfi;
         Z2759PerTotOpe = A2759PerTotOpe;
         Z2760UltConMov = A2760UltConMov;
         Z2761PerEstAct = A2761PerEstAct;
         Z2762PerEstCur = A2762PerEstCur;
         Z2763PerTipPer = A2763PerTipPer;
         Z2764PerNumPer = A2764PerNumPer;
         Z2765PerTitPer = A2765PerTitPer;
         Z2766PerNomIns = A2766PerNomIns;
         Z221PerDirecc = A221PerDirecc;
         Z220PerTelefo = A220PerTelefo;
         Z2468PerEpsPer = A2468PerEpsPer;
         Z2770PerEpsFch = A2770PerEpsFch;
         Z2771PerEpsCob = A2771PerEpsCob;
         Z2669PerUbiFot = A2669PerUbiFot;
         Z3350PerPigSub = A3350PerPigSub;
         Z2670PerExtTel = A2670PerExtTel;
         Z2671PerPreTel = A2671PerPreTel;
         Z2754PerTelCel = A2754PerTelCel;
         Z3351PerMail = A3351PerMail;
         Z3352PerViVMam = A3352PerViVMam;
         Z3353PerViVPap = A3353PerViVPap;
         Z2772PerClave = A2772PerClave;
         Z3354PerBarrio = A3354PerBarrio;
         Z3355PerPfsPer = A3355PerPfsPer;
         Z2773PerIngFam = A2773PerIngFam;
         // Z3356PerFinGer is likewise refreshed only when GX_JID is -9.
         Z3356PerFinGer = A3356PerFinGer;
         Z3357PerActDat = A3357PerActDat;
         Z3358PerDigVer = A3358PerDigVer;
         Z3359PerUltVis = A3359PerUltVis;
         Z3360PerNroVis = A3360PerNroVis;
         Z2745PerDirEmp = A2745PerDirEmp;
         Z2780PerObsSal = A2780PerObsSal;
         Z2779PerTipCon = A2779PerTipCon;
         Z2778PerTieVin = A2778PerTieVin;
         Z2777PerJefInm = A2777PerJefInm;
         Z2776PerLocali = A2776PerLocali;
         Z2774PerCajCom = A2774PerCajCom;
         Z5108PerCliEme = A5108PerCliEme;
         Z5109PerDirCli = A5109PerDirCli;
         Z5110PerTelCli = A5110PerTelCli;
         // These eleven fields, from Z2652PerNomDoc through Z2769PerDnoIns, are set only in the -9
         // branch. A call with 9 or 0 leaves them as they were.
         Z2652PerNomDoc = A2652PerNomDoc;
         Z2656PerNomPai = A2656PerNomPai;
         Z2657PerNacPer = A2657PerNacPer;
         Z2659PerNomDep = A2659PerNomDep;
         Z2661PerNomMun = A2661PerNomMun;
         Z2724PerBarDes = A2724PerBarDes;
         Z1803EstDesEst = A1803EstDesEst;
         Z2665PerMatNom = A2665PerMatNom;
         Z2733PerOtrNom = A2733PerOtrNom;
         Z2767PerMnoIns = A2767PerMnoIns;
         Z2769PerDnoIns = A2769PerDnoIns;
      }
   }

   /// <summary>
   /// Each of the seven links is an empty string when Gx_mode is exactly "DSP". Otherwise it is a
   /// javascript: URL that calls gx.popup.openPrompt with a prompt page and an array of target
   /// controls, each marked IOType 'out'. The mode is read at the time of the call, so a later
   /// change of Gx_mode needs another call to rebuild the links.
   /// </summary>
   protected void standaloneNotModal( )
   {
      // StringUtil.StrCmp returns 0 only on equal strings. With Gx_mode "UPD" the link opens the
      // prompt and names PERTIPDOC as its single output control. With "DSP" the link is "".
      imgprompt_226_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:gx.popup.openPrompt('"+"gx0ec0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERTIPDOC"+"'), id:'"+"PERTIPDOC"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      imgprompt_2658_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERDEPNAC"+"'), id:'"+"PERDEPNAC"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      // This single prompt lists three output controls, PERCODPBA, PERCODMUN and PERBARCOD, so one
      // prompt call fills all three. The field name joins the three numbers to match.
      imgprompt_2721_2722_2723_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jk0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERCODPBA"+"'), id:'"+"PERCODPBA"+"'"+",IOType:'out'},{Ctrl:gx.dom.el('"+"PERCODMUN"+"'), id:'"+"PERCODMUN"+"'"+",IOType:'out'},{Ctrl:gx.dom.el('"+"PERBARCOD"+"'), id:'"+"PERBARCOD"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      // A single output control, ESTCODEST, filled through its own prompt page.
      imgprompt_1802_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:gx.popup.openPrompt('"+"gx0670.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ESTCODEST"+"'), id:'"+"ESTCODEST"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      imgprompt_2664_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:gx.popup.openPrompt('"+"gx07r0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERIDIMAT"+"'), id:'"+"PERIDIMAT"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      imgprompt_2732_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:gx.popup.openPrompt('"+"gx07r0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PEROTRIDI"+"'), id:'"+"PEROTRIDI"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      imgprompt_2667_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERDPTINS"+"'), id:'"+"PERDPTINS"+"'"+",IOType:'out'}"+"],null,'', false,false);");
   }

   /// <summary>
   /// Each button follows the same two steps. The Enabled field is set to 0 or 1, and then
   /// AssignProp sends that value to the client as text. StringUtil.LTrimStr((decimal)x, 5, 0)
   /// formats the integer with no decimals and no leading spaces, so 1 becomes "1" and 0 becomes
   /// "0". The server field and the client property then stay in step.
   /// </summary>
   protected void standaloneModal( )
   {
      // The get button is switched off while IsIns() is true and on otherwise. Unlike the other
      // three buttons, it is decided by IsIns() rather than by comparing Gx_mode with a literal.
      if ( IsIns( )  )
      {
         bttBtn_get_Enabled = 0;
         // The field is assigned before AssignProp reads it, so the value sent is the one just
         // chosen. Reversing the two lines would send the previous state.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_get_Enabled = 1;
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
      }
      // The delete button is disabled only when Gx_mode equals "INS". Every other mode, "DSP"
      // included, enables it.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_delete_Enabled = 1;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }
      // The enter and check buttons follow the same rule through two separate tests. Both are
      // disabled only when Gx_mode is "DSP" and enabled in every other mode. Changing the
      // condition therefore means editing both tests.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_enter_Enabled = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_enter_Enabled = 1;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      }
      // This test repeats the one above so that check always matches enter: both are 0 in "DSP"
      // and both are 1 otherwise.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_check_Enabled = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_check_Enabled = 1;
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
      }
   }
}
}
