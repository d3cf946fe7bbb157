/*
 * Holds two members of the partial tinfper HTTP handler class. ZM8C25 fills Z-prefixed fields from
 * one of two sources, chosen by its GX_JID argument and by IsIns(): element 0 of the T008C5_
 * arrays, or the A-prefixed fields with the same suffix. standaloneNotModal calls seven
 * GXA..._html8C25 methods, then hides or disables some edit controls, resets Gx_BScreen and builds
 * two prompt links. Each control change is sent to the client through AssignProp, and the
 * Gx_BScreen change through AssignAttri. The two methods' own bodies assign no field in common, so
 * neither needs the other to have run first.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class tinfper : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Sets the Z-prefixed fields from the value of GX_JID alone, and returns nothing. The
        /// value 75 or 0 fills 105 Z fields, and the source depends on IsIns(). The value -75 fills
        /// those 105 fields plus 12 more, always from the A fields. Every assignment writes a Z
        /// field and reads only an A field or a T008C5_ array slot, never another Z field, so no
        /// step depends on an earlier one.
        /// </summary>
        protected void ZM8C25(short GX_JID)
        {
            // Only 75 and 0 enter this block. The later block checks for -75, so at most one block
            // runs per call, and any other value, for example 1 or 76, leaves every Z field as it
            // was.
            if (GX_JID == 75 || GX_JID == 0)
            {
                // When IsIns() returns false, the Z fields take element 0 of the T008C5_ arrays.
                // When it returns true, they take the A fields. Both branches write the same 105 Z
                // fields in the same order, so the set of fields updated does not depend on which
                // source was used.
                if (!IsIns())
                {
                    // Only index 0 of each T008C5_ array is read. When IsIns() is false, every
                    // array listed here must therefore hold at least one element, or the read
                    // throws IndexOutOfRangeException before the remaining Z fields are set.
                    Z124PerNomCom = T008C5_A124PerNomCom[0];
                    Z2772PerClave = T008C5_A2772PerClave[0];
                    Z123PerCodPer = T008C5_A123PerCodPer[0];
                    Z239PerPriApe = T008C5_A239PerPriApe[0];
                    Z240PerSegApe = T008C5_A240PerSegApe[0];
                    Z284PerPriNom = T008C5_A284PerPriNom[0];
                    Z285PerSegNom = T008C5_A285PerSegNom[0];
                    Z238PerNombre = T008C5_A238PerNombre[0];
                    Z141PerNumDoc = T008C5_A141PerNumDoc[0];
                    Z2653PerLugExp = T008C5_A2653PerLugExp[0];
                    Z225PerFchNac = T008C5_A225PerFchNac[0];
                    Z2716PerMedIns = T008C5_A2716PerMedIns[0];
                    Z142PerTipAfi = T008C5_A142PerTipAfi[0];
                    Z143PerTipEmp = T008C5_A143PerTipEmp[0];
                    Z144PerTipAlu = T008C5_A144PerTipAlu[0];
                    Z145PerTipExa = T008C5_A145PerTipExa[0];
                    Z146PerTiDoce = T008C5_A146PerTiDoce[0];
                    Z2717PerTipRes = T008C5_A2717PerTipRes[0];
                    Z1926PerTipSex = T008C5_A1926PerTipSex[0];
                    Z2718PerCatSec = T008C5_A2718PerCatSec[0];
                    Z2654PerFotPer = T008C5_A2654PerFotPer[0];
                    Z2669PerUbiFot = T008C5_A2669PerUbiFot[0];
                    Z2719PerGruEtn = T008C5_A2719PerGruEtn[0];
                    Z2666PerEstCiv = T008C5_A2666PerEstCiv[0];
                    Z2720PerNumPac = T008C5_A2720PerNumPac[0];
                    Z224PerCodFam = T008C5_A224PerCodFam[0];
                    Z2725PerLugNac = T008C5_A2725PerLugNac[0];
                    Z2726PerLugNom = T008C5_A2726PerLugNom[0];
                    Z2727PerCarViv = T008C5_A2727PerCarViv[0];
                    Z2728PerValViv = T008C5_A2728PerValViv[0];
                    Z2729PerValAlq = T008C5_A2729PerValAlq[0];
                    Z2730PerTipViv = T008C5_A2730PerTipViv[0];
                    Z2731PerEstPer = T008C5_A2731PerEstPer[0];
                    Z2663PerPagWeb = T008C5_A2663PerPagWeb[0];
                    Z2734PerRelPer = T008C5_A2734PerRelPer[0];
                    Z2735PerPasFav = T008C5_A2735PerPasFav[0];
                    Z2736PerTraBaj = T008C5_A2736PerTraBaj[0];
                    Z2737PerActEst = T008C5_A2737PerActEst[0];
                    Z2738PerArsEps = T008C5_A2738PerArsEps[0];
                    Z2739PerProPer = T008C5_A2739PerProPer[0];
                    Z2740PerNroAfi = T008C5_A2740PerNroAfi[0];
                    Z2741PerCerMed = T008C5_A2741PerCerMed[0];
                    Z2742PerLimEnf = T008C5_A2742PerLimEnf[0];
                    Z222PerCarWrk = T008C5_A222PerCarWrk[0];
                    Z2743PerFunWrk = T008C5_A2743PerFunWrk[0];
                    Z2744PerCodEmp = T008C5_A2744PerCodEmp[0];
                    Z223PerNomEmp = T008C5_A223PerNomEmp[0];
                    Z2745PerDirEmp = T008C5_A2745PerDirEmp[0];
                    Z2746PerActEmp = T008C5_A2746PerActEmp[0];
                    Z2747PerRelEmp = T008C5_A2747PerRelEmp[0];
                    Z2748PerTipOrg = T008C5_A2748PerTipOrg[0];
                    Z2749PerCorWrk = T008C5_A2749PerCorWrk[0];
                    Z2750PerComWrk = T008C5_A2750PerComWrk[0];
                    Z2751PerWebWrk = T008C5_A2751PerWebWrk[0];
                    Z2752PerNitWrk = T008C5_A2752PerNitWrk[0];
                    Z2753PerTarAfi = T008C5_A2753PerTarAfi[0];
                    Z2670PerExtTel = T008C5_A2670PerExtTel[0];
                    Z2671PerPreTel = T008C5_A2671PerPreTel[0];
                    Z2754PerTelCel = T008C5_A2754PerTelCel[0];
                    Z2759PerTotOpe = T008C5_A2759PerTotOpe[0];
                    Z2760UltConMov = T008C5_A2760UltConMov[0];
                    Z2761PerEstAct = T008C5_A2761PerEstAct[0];
                    Z2762PerEstCur = T008C5_A2762PerEstCur[0];
                    Z2763PerTipPer = T008C5_A2763PerTipPer[0];
                    Z2764PerNumPer = T008C5_A2764PerNumPer[0];
                    Z2765PerTitPer = T008C5_A2765PerTitPer[0];
                    Z2766PerNomIns = T008C5_A2766PerNomIns[0];
                    Z221PerDirecc = T008C5_A221PerDirecc[0];
                    Z220PerTelefo = T008C5_A220PerTelefo[0];
                    Z2468PerEpsPer = T008C5_A2468PerEpsPer[0];
                    Z2770PerEpsFch = T008C5_A2770PerEpsFch[0];
                    Z2771PerEpsCob = T008C5_A2771PerEpsCob[0];
                    Z209PerCatAfi = T008C5_A209PerCatAfi[0];
                    Z2773PerIngFam = T008C5_A2773PerIngFam[0];
                    Z2774PerCajCom = T008C5_A2774PerCajCom[0];
                    Z2775PerConApt = T008C5_A2775PerConApt[0];
                    Z2776PerLocali = T008C5_A2776PerLocali[0];
                    Z2777PerJefInm = T008C5_A2777PerJefInm[0];
                    Z2778PerTieVin = T008C5_A2778PerTieVin[0];
                    Z2779PerTipCon = T008C5_A2779PerTipCon[0];
                    Z2780PerObsSal = T008C5_A2780PerObsSal[0];
                    Z5253PerSAPEnv = T008C5_A5253PerSAPEnv[0];
                    Z5254PerSAPBP = T008C5_A5254PerSAPBP[0];
                    Z5255PerSAPCon = T008C5_A5255PerSAPCon[0];
                    Z5799PerEmpAli = T008C5_A5799PerEmpAli[0];
                    Z5945PerDptRes = T008C5_A5945PerDptRes[0];
                    Z5946PerCiuRes = T008C5_A5946PerCiuRes[0];
                    Z5947PerBarRes = T008C5_A5947PerBarRes[0];
                    Z5948PerCodPos = T008C5_A5948PerCodPos[0];
                    Z6207PerResFis = T008C5_A6207PerResFis[0];
                    Z6208PerResTri = T008C5_A6208PerResTri[0];
                    // From here to the end of the branch the fields are grouped differently from
                    // the rest: Z1802EstCodEst, Z226PerTipDoc and the place and language fields.
                    // They follow the same rule, each taking element 0 of its own array.
                    Z1802EstCodEst = T008C5_A1802EstCodEst[0];
                    Z226PerTipDoc = T008C5_A226PerTipDoc[0];
                    Z2655PerPaiNac = T008C5_A2655PerPaiNac[0];
                    Z2662PerDepMun = T008C5_A2662PerDepMun[0];
                    Z2660PerMunNac = T008C5_A2660PerMunNac[0];
                    Z2721PerCoDpBa = T008C5_A2721PerCoDpBa[0];
                    Z2722PerCodMun = T008C5_A2722PerCodMun[0];
                    Z2768PerDmuIns = T008C5_A2768PerDmuIns[0];
                    Z2668PerMunIns = T008C5_A2668PerMunIns[0];
                    Z2723PerBarCod = T008C5_A2723PerBarCod[0];
                    Z2658PerDepNac = T008C5_A2658PerDepNac[0];
                    Z2667PerDptIns = T008C5_A2667PerDptIns[0];
                    Z2664PerIdiMat = T008C5_A2664PerIdiMat[0];
                    Z2732PerOtrIdi = T008C5_A2732PerOtrIdi[0];
                }
                else
                {
                    // Here each Z field takes the value currently in the A field with the same
                    // suffix. Right after the branch, each of these 105 pairs holds equal values,
                    // and no T008C5_ array is read at all.
                    Z124PerNomCom = A124PerNomCom;
                    Z2772PerClave = A2772PerClave;
                    Z123PerCodPer = A123PerCodPer;
                    Z239PerPriApe = A239PerPriApe;
                    Z240PerSegApe = A240PerSegApe;
                    Z284PerPriNom = A284PerPriNom;
                    Z285PerSegNom = A285PerSegNom;
                    Z238PerNombre = A238PerNombre;
                    Z141PerNumDoc = A141PerNumDoc;
                    Z2653PerLugExp = A2653PerLugExp;
                    Z225PerFchNac = A225PerFchNac;
                    Z2716PerMedIns = A2716PerMedIns;
                    Z142PerTipAfi = A142PerTipAfi;
                    Z143PerTipEmp = A143PerTipEmp;
                    Z144PerTipAlu = A144PerTipAlu;
                    Z145PerTipExa = A145PerTipExa;
                    Z146PerTiDoce = A146PerTiDoce;
                    Z2717PerTipRes = A2717PerTipRes;
                    Z1926PerTipSex = A1926PerTipSex;
                    Z2718PerCatSec = A2718PerCatSec;
                    Z2654PerFotPer = A2654PerFotPer;
                    Z2669PerUbiFot = A2669PerUbiFot;
                    Z2719PerGruEtn = A2719PerGruEtn;
                    Z2666PerEstCiv = A2666PerEstCiv;
                    Z2720PerNumPac = A2720PerNumPac;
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
                    Z2740PerNroAfi = A2740PerNroAfi;
                    Z2741PerCerMed = A2741PerCerMed;
                    Z2742PerLimEnf = A2742PerLimEnf;
                    Z222PerCarWrk = A222PerCarWrk;
                    Z2743PerFunWrk = A2743PerFunWrk;
                    Z2744PerCodEmp = A2744PerCodEmp;
                    Z223PerNomEmp = A223PerNomEmp;
                    Z2745PerDirEmp = A2745PerDirEmp;
                    Z2746PerActEmp = A2746PerActEmp;
                    Z2747PerRelEmp = A2747PerRelEmp;
                    Z2748PerTipOrg = A2748PerTipOrg;
                    Z2749PerCorWrk = A2749PerCorWrk;
                    Z2750PerComWrk = A2750PerComWrk;
                    Z2751PerWebWrk = A2751PerWebWrk;
                    Z2752PerNitWrk = A2752PerNitWrk;
                    Z2753PerTarAfi = A2753PerTarAfi;
                    Z2670PerExtTel = A2670PerExtTel;
                    Z2671PerPreTel = A2671PerPreTel;
                    Z2754PerTelCel = A2754PerTelCel;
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
                    Z209PerCatAfi = A209PerCatAfi;
                    Z2773PerIngFam = A2773PerIngFam;
                    Z2774PerCajCom = A2774PerCajCom;
                    Z2775PerConApt = A2775PerConApt;
                    Z2776PerLocali = A2776PerLocali;
                    Z2777PerJefInm = A2777PerJefInm;
                    Z2778PerTieVin = A2778PerTieVin;
                    Z2779PerTipCon = A2779PerTipCon;
                    Z2780PerObsSal = A2780PerObsSal;
                    Z5253PerSAPEnv = A5253PerSAPEnv;
                    Z5254PerSAPBP = A5254PerSAPBP;
                    Z5255PerSAPCon = A5255PerSAPCon;
                    Z5799PerEmpAli = A5799PerEmpAli;
                    Z5945PerDptRes = A5945PerDptRes;
                    Z5946PerCiuRes = A5946PerCiuRes;
                    Z5947PerBarRes = A5947PerBarRes;
                    Z5948PerCodPos = A5948PerCodPos;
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
            // This block runs only for -75. Unlike the 75/0 block, it does not check IsIns(), so
            // its source is always the A fields.
            if (GX_JID == -75)
            {
                // The fields from Z5948PerCodPos through Z2732PerOtrIdi come first here, while
                // they come last in the other block. Since each line reads only an A field, this
                // ordering has no effect on the values that result.
                Z5948PerCodPos = A5948PerCodPos;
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
                // Z122PerConPer is assigned only in this branch. A call with 75 or 0 leaves it
                // holding whatever it had before.
                Z122PerConPer = A122PerConPer;
                // From here through Z5947PerBarRes, the same fields as the 75/0 block are copied
                // from the A fields. After a -75 call, those fields therefore match what the
                // IsIns() true path would have produced.
                Z124PerNomCom = A124PerNomCom;
                Z2772PerClave = A2772PerClave;
                Z123PerCodPer = A123PerCodPer;
                Z239PerPriApe = A239PerPriApe;
                Z240PerSegApe = A240PerSegApe;
                Z284PerPriNom = A284PerPriNom;
                Z285PerSegNom = A285PerSegNom;
                Z238PerNombre = A238PerNombre;
                Z141PerNumDoc = A141PerNumDoc;
                Z2653PerLugExp = A2653PerLugExp;
                Z225PerFchNac = A225PerFchNac;
                Z2716PerMedIns = A2716PerMedIns;
                Z142PerTipAfi = A142PerTipAfi;
                Z143PerTipEmp = A143PerTipEmp;
                Z144PerTipAlu = A144PerTipAlu;
                Z145PerTipExa = A145PerTipExa;
                Z146PerTiDoce = A146PerTiDoce;
                Z2717PerTipRes = A2717PerTipRes;
                Z1926PerTipSex = A1926PerTipSex;
                Z2718PerCatSec = A2718PerCatSec;
                Z2654PerFotPer = A2654PerFotPer;
                Z2669PerUbiFot = A2669PerUbiFot;
                Z2719PerGruEtn = A2719PerGruEtn;
                Z2666PerEstCiv = A2666PerEstCiv;
                Z2720PerNumPac = A2720PerNumPac;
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
                Z2740PerNroAfi = A2740PerNroAfi;
                Z2741PerCerMed = A2741PerCerMed;
                Z2742PerLimEnf = A2742PerLimEnf;
                Z222PerCarWrk = A222PerCarWrk;
                Z2743PerFunWrk = A2743PerFunWrk;
                Z2744PerCodEmp = A2744PerCodEmp;
                Z223PerNomEmp = A223PerNomEmp;
                Z2745PerDirEmp = A2745PerDirEmp;
                Z2746PerActEmp = A2746PerActEmp;
                Z2747PerRelEmp = A2747PerRelEmp;
                Z2748PerTipOrg = A2748PerTipOrg;
                Z2749PerCorWrk = A2749PerCorWrk;
                Z2750PerComWrk = A2750PerComWrk;
                Z2751PerWebWrk = A2751PerWebWrk;
                Z2752PerNitWrk = A2752PerNitWrk;
                Z2753PerTarAfi = A2753PerTarAfi;
                Z2670PerExtTel = A2670PerExtTel;
                Z2671PerPreTel = A2671PerPreTel;
                Z2754PerTelCel = A2754PerTelCel;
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
                Z209PerCatAfi = A209PerCatAfi;
                Z2773PerIngFam = A2773PerIngFam;
                Z2774PerCajCom = A2774PerCajCom;
                Z2775PerConApt = A2775PerConApt;
                Z2776PerLocali = A2776PerLocali;
                Z2777PerJefInm = A2777PerJefInm;
                Z2778PerTieVin = A2778PerTieVin;
                Z2779PerTipCon = A2779PerTipCon;
                Z2780PerObsSal = A2780PerObsSal;
                Z5253PerSAPEnv = A5253PerSAPEnv;
                Z5254PerSAPBP = A5254PerSAPBP;
                Z5255PerSAPCon = A5255PerSAPCon;
                Z5799PerEmpAli = A5799PerEmpAli;
                Z5945PerDptRes = A5945PerDptRes;
                Z5946PerCiuRes = A5946PerCiuRes;
                Z5947PerBarRes = A5947PerBarRes;
                // These eleven fields, Z2767PerMnoIns through Z2733PerOtrNom, are also set only by
                // -75, as is Z122PerConPer. That brings this branch to 117 assignments against 105
                // in each 75/0 branch.
                Z2767PerMnoIns = A2767PerMnoIns;
                Z2769PerDnoIns = A2769PerDnoIns;
                Z2652PerNomDoc = A2652PerNomDoc;
                Z2659PerNomDep = A2659PerNomDep;
                Z2661PerNomMun = A2661PerNomMun;
                Z2656PerNomPai = A2656PerNomPai;
                Z2657PerNacPer = A2657PerNacPer;
                Z2724PerBarDes = A2724PerBarDes;
                Z1803EstDesEst = A1803EstDesEst;
                Z2665PerMatNom = A2665PerMatNom;
                Z2733PerOtrNom = A2733PerOtrNom;
            }
        }

        /// <summary>
        /// Prepares control state for the form. It first runs the seven GXA..._html8C25 calls, then
        /// sets the visibility and enabled flags, Gx_BScreen and the two prompt links. Each
        /// visibility or enabled change is stored in its edt field and also pushed with AssignProp
        /// under that control's internal name, so the client value is the one last assigned here.
        /// </summary>
        protected void standaloneNotModal()
        {
            // These seven calls come before any property below is set. Any Visible or Enabled
            // values they might give to PerConPer, PerCodPer, PerDirecc or PerDirEmp are
            // overwritten by the assignments that follow.
            GXAPERCATAFI_html8C25();
            GXAPERPAINAC_html8C25();
            GXAESTCODEST_html8C25();
            GXAPERIDIMAT_html8C25();
            GXAPEROTRIDI_html8C25();
            GXAPERRESFIS_html8C25();
            GXAPERRESTRI_html8C25();
            // A value of 0 hides the PerConPer input. LTrimStr converts the 0 to a decimal and
            // formats it with no decimals and leading spaces removed, so the property text sent
            // with AssignProp is "0".
            edtPerConPer_Visible = 0;
            AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtPerConPer_Visible), 5, 0), true);
            // The PerCodPer input is also hidden, again sending "0" as the Visible property
            // through the same formatting.
            edtPerCodPer_Visible = 0;
            AssignProp("", false, edtPerCodPer_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtPerCodPer_Visible), 5, 0), true);
            // PerConPer is both hidden above and disabled here, with each flag sent as its own
            // property.
            edtPerConPer_Enabled = 0;
            AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtPerConPer_Enabled), 5, 0), true);
            // PerDirecc and PerDirEmp stay visible but are disabled, so their content is shown
            // without being editable on the client.
            edtPerDirecc_Enabled = 0;
            AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtPerDirecc_Enabled), 5, 0), true);
            edtPerDirEmp_Enabled = 0;
            AssignProp("", false, edtPerDirEmp_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtPerDirEmp_Enabled), 5, 0), true);
            // Gx_BScreen is reset to 0 and sent with AssignAttri rather than AssignProp.
            // StringUtil.Str formats it with length 1 and no decimals, giving the text "0".
            Gx_BScreen = 0;
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str((decimal)(Gx_BScreen), 1, 0));
            // When Gx_mode equals "DSP", StrCmp returns 0 and the link is the empty string. Any
            // other mode gets a javascript link that runs the EPROMPT_2658.GXPROMPT. event against
            // the PERDEPNAC element.
            imgprompt_2658_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.evt.execEvt('',false,'EPROMPT_2658.GXPROMPT.',gx.dom.el('PERDEPNAC'),0,false,true);");
            // The second link follows the same mode rule. It is empty for "DSP", and otherwise it
            // runs EPROMPT_2658_2660.GXPROMPT. against the PERMUNNAC element.
            imgprompt_2658_2660_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.evt.execEvt('',false,'EPROMPT_2658_2660.GXPROMPT.',gx.dom.el('PERMUNNAC'),0,false,true);");
            // These three Enabled flags get 0 again, the same values set above, and each is sent
            // to the client once more. The method therefore ends with PerConPer, PerDirecc and
            // PerDirEmp disabled.
            edtPerConPer_Enabled = 0;
            AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtPerConPer_Enabled), 5, 0), true);
            edtPerDirecc_Enabled = 0;
            AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtPerDirecc_Enabled), 5, 0), true);
            edtPerDirEmp_Enabled = 0;
            AssignProp("", false, edtPerDirEmp_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtPerDirEmp_Enabled), 5, 0), true);
        }
    }
}
