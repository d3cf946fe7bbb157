/*
 * Loads one person record for the form and then derives its display state. LoadB325 runs cursor 12
 * with the nullable key pair (n122PerConPer, A122PerConPer). When a row comes back, it copies
 * every column from the T00B314 buffers into the matching A fields and their n null flags, and
 * sends a subset of those to the client with AssignAttri. It then closes the cursor and always
 * calls OnLoadActionsB325. OnLoadActionsB325 builds the audit text, the age and the copied
 * department and municipality codes from the loaded fields. It also sets the Enabled state of
 * several edit controls from the housing and study status values, and shows the stored photo.
 */
using System;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class tperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record for the current key through cursor 12. On a hit it fills the form fields;
      /// on a miss it leaves them as they were. In both cases it finishes by running the derived
      /// on-load actions, so those actions always see the field values that are current when this
      /// method ends.
      /// </summary>
      protected void LoadB325( )
      {
         /* Using cursor T00B314 */
         pr_default.execute(12, new Object[] {n122PerConPer, A122PerConPer});
         // Any status other than 101 after execute counts as a row found. Only that case copies
         // the buffers and sets RcdFound25, and the method never clears RcdFound25 itself, so on a
         // miss the flag keeps whatever value it already had.
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound25 = 1;
            // Each column is copied as a pair: the value from the cursor buffer and its n flag,
            // which records whether the database value was null. Fields that are not followed by
            // AssignAttri are filled on the server only and are not pushed to the client by this
            // method.
            A124PerNomCom = T00B314_A124PerNomCom[0];
            n124PerNomCom = T00B314_n124PerNomCom[0];
            A123PerCodPer = T00B314_A123PerCodPer[0];
            n123PerCodPer = T00B314_n123PerCodPer[0];
            // AssignAttri sends the new value to the client under the attribute's name string.
            // Numeric and date values are converted to text first, so the client receives them in
            // the format chosen in each call.
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A2772PerClave = T00B314_A2772PerClave[0];
            n2772PerClave = T00B314_n2772PerClave[0];
            A239PerPriApe = T00B314_A239PerPriApe[0];
            n239PerPriApe = T00B314_n239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T00B314_A240PerSegApe[0];
            n240PerSegApe = T00B314_n240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A284PerPriNom = T00B314_A284PerPriNom[0];
            n284PerPriNom = T00B314_n284PerPriNom[0];
            A285PerSegNom = T00B314_A285PerSegNom[0];
            n285PerSegNom = T00B314_n285PerSegNom[0];
            A238PerNombre = T00B314_A238PerNombre[0];
            n238PerNombre = T00B314_n238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A2652PerNomDoc = T00B314_A2652PerNomDoc[0];
            n2652PerNomDoc = T00B314_n2652PerNomDoc[0];
            A141PerNumDoc = T00B314_A141PerNumDoc[0];
            n141PerNumDoc = T00B314_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = T00B314_A2653PerLugExp[0];
            n2653PerLugExp = T00B314_n2653PerLugExp[0];
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            A225PerFchNac = T00B314_A225PerFchNac[0];
            n225PerFchNac = T00B314_n225PerFchNac[0];
            // The birth date goes out in the picture "99/99/99", so the client sees a two-digit
            // day, month and year rather than the raw date value.
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            A2716PerMedIns = T00B314_A2716PerMedIns[0];
            n2716PerMedIns = T00B314_n2716PerMedIns[0];
            A143PerTipEmp = T00B314_A143PerTipEmp[0];
            n143PerTipEmp = T00B314_n143PerTipEmp[0];
            A144PerTipAlu = T00B314_A144PerTipAlu[0];
            n144PerTipAlu = T00B314_n144PerTipAlu[0];
            A145PerTipExa = T00B314_A145PerTipExa[0];
            n145PerTipExa = T00B314_n145PerTipExa[0];
            A1926PerTipSex = T00B314_A1926PerTipSex[0];
            n1926PerTipSex = T00B314_n1926PerTipSex[0];
            // Str with length 1 and no decimals turns the numeric code into a one-character
            // string; for example, 2 becomes "2". PerEstCiv, PerCarViv, PerTraBaj, PerActEst and
            // PerEstAct are sent the same way.
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            A2718PerCatSec = T00B314_A2718PerCatSec[0];
            n2718PerCatSec = T00B314_n2718PerCatSec[0];
            A2654PerFotPer = T00B314_A2654PerFotPer[0];
            n2654PerFotPer = T00B314_n2654PerFotPer[0];
            A2719PerGruEtn = T00B314_A2719PerGruEtn[0];
            n2719PerGruEtn = T00B314_n2719PerGruEtn[0];
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
            A2666PerEstCiv = T00B314_A2666PerEstCiv[0];
            n2666PerEstCiv = T00B314_n2666PerEstCiv[0];
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            A2720PerNumPac = T00B314_A2720PerNumPac[0];
            n2720PerNumPac = T00B314_n2720PerNumPac[0];
            A224PerCodFam = T00B314_A224PerCodFam[0];
            n224PerCodFam = T00B314_n224PerCodFam[0];
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            A2656PerNomPai = T00B314_A2656PerNomPai[0];
            n2656PerNomPai = T00B314_n2656PerNomPai[0];
            A2657PerNacPer = T00B314_A2657PerNacPer[0];
            n2657PerNacPer = T00B314_n2657PerNacPer[0];
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            A2659PerNomDep = T00B314_A2659PerNomDep[0];
            n2659PerNomDep = T00B314_n2659PerNomDep[0];
            A2661PerNomMun = T00B314_A2661PerNomMun[0];
            n2661PerNomMun = T00B314_n2661PerNomMun[0];
            A2724PerBarDes = T00B314_A2724PerBarDes[0];
            n2724PerBarDes = T00B314_n2724PerBarDes[0];
            A1803EstDesEst = T00B314_A1803EstDesEst[0];
            n1803EstDesEst = T00B314_n1803EstDesEst[0];
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            A2725PerLugNac = T00B314_A2725PerLugNac[0];
            n2725PerLugNac = T00B314_n2725PerLugNac[0];
            A2726PerLugNom = T00B314_A2726PerLugNom[0];
            n2726PerLugNom = T00B314_n2726PerLugNom[0];
            AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
            A2727PerCarViv = T00B314_A2727PerCarViv[0];
            n2727PerCarViv = T00B314_n2727PerCarViv[0];
            AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            A2728PerValViv = T00B314_A2728PerValViv[0];
            n2728PerValViv = T00B314_n2728PerValViv[0];
            // LTrimStr with length 15 and 2 decimals formats the amount with two decimal places
            // and strips leading spaces; for example, 1500 becomes "1500.00". PerValAlq uses the
            // same format on the next lines.
            AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            A2729PerValAlq = T00B314_A2729PerValAlq[0];
            n2729PerValAlq = T00B314_n2729PerValAlq[0];
            AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            A2730PerTipViv = T00B314_A2730PerTipViv[0];
            n2730PerTipViv = T00B314_n2730PerTipViv[0];
            // The housing type goes out as an integer of up to 2 digits, with leading spaces
            // removed.
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
            A2731PerEstPer = T00B314_A2731PerEstPer[0];
            n2731PerEstPer = T00B314_n2731PerEstPer[0];
            A2663PerPagWeb = T00B314_A2663PerPagWeb[0];
            n2663PerPagWeb = T00B314_n2663PerPagWeb[0];
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A2665PerMatNom = T00B314_A2665PerMatNom[0];
            n2665PerMatNom = T00B314_n2665PerMatNom[0];
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            A2733PerOtrNom = T00B314_A2733PerOtrNom[0];
            n2733PerOtrNom = T00B314_n2733PerOtrNom[0];
            AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
            A2734PerRelPer = T00B314_A2734PerRelPer[0];
            n2734PerRelPer = T00B314_n2734PerRelPer[0];
            AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
            A2735PerPasFav = T00B314_A2735PerPasFav[0];
            n2735PerPasFav = T00B314_n2735PerPasFav[0];
            AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
            A2736PerTraBaj = T00B314_A2736PerTraBaj[0];
            n2736PerTraBaj = T00B314_n2736PerTraBaj[0];
            AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            A2737PerActEst = T00B314_A2737PerActEst[0];
            n2737PerActEst = T00B314_n2737PerActEst[0];
            AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            A2738PerArsEps = T00B314_A2738PerArsEps[0];
            n2738PerArsEps = T00B314_n2738PerArsEps[0];
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
            A2739PerProPer = T00B314_A2739PerProPer[0];
            n2739PerProPer = T00B314_n2739PerProPer[0];
            A222PerCarWrk = T00B314_A222PerCarWrk[0];
            n222PerCarWrk = T00B314_n222PerCarWrk[0];
            A2743PerFunWrk = T00B314_A2743PerFunWrk[0];
            n2743PerFunWrk = T00B314_n2743PerFunWrk[0];
            A2744PerCodEmp = T00B314_A2744PerCodEmp[0];
            n2744PerCodEmp = T00B314_n2744PerCodEmp[0];
            A223PerNomEmp = T00B314_A223PerNomEmp[0];
            n223PerNomEmp = T00B314_n223PerNomEmp[0];
            A2746PerActEmp = T00B314_A2746PerActEmp[0];
            n2746PerActEmp = T00B314_n2746PerActEmp[0];
            A2747PerRelEmp = T00B314_A2747PerRelEmp[0];
            n2747PerRelEmp = T00B314_n2747PerRelEmp[0];
            A2748PerTipOrg = T00B314_A2748PerTipOrg[0];
            n2748PerTipOrg = T00B314_n2748PerTipOrg[0];
            A2749PerCorWrk = T00B314_A2749PerCorWrk[0];
            n2749PerCorWrk = T00B314_n2749PerCorWrk[0];
            A2750PerComWrk = T00B314_A2750PerComWrk[0];
            n2750PerComWrk = T00B314_n2750PerComWrk[0];
            A2751PerWebWrk = T00B314_A2751PerWebWrk[0];
            n2751PerWebWrk = T00B314_n2751PerWebWrk[0];
            A2752PerNitWrk = T00B314_A2752PerNitWrk[0];
            n2752PerNitWrk = T00B314_n2752PerNitWrk[0];
            A2759PerTotOpe = T00B314_A2759PerTotOpe[0];
            n2759PerTotOpe = T00B314_n2759PerTotOpe[0];
            A2760UltConMov = T00B314_A2760UltConMov[0];
            n2760UltConMov = T00B314_n2760UltConMov[0];
            A2761PerEstAct = T00B314_A2761PerEstAct[0];
            n2761PerEstAct = T00B314_n2761PerEstAct[0];
            // PerEstAct is loaded here and later drives OnLoadActionsB325, where the value 2
            // disables four study-related fields.
            AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            A2762PerEstCur = T00B314_A2762PerEstCur[0];
            n2762PerEstCur = T00B314_n2762PerEstCur[0];
            AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
            A2763PerTipPer = T00B314_A2763PerTipPer[0];
            n2763PerTipPer = T00B314_n2763PerTipPer[0];
            AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
            A2764PerNumPer = T00B314_A2764PerNumPer[0];
            n2764PerNumPer = T00B314_n2764PerNumPer[0];
            AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            A2765PerTitPer = T00B314_A2765PerTitPer[0];
            n2765PerTitPer = T00B314_n2765PerTitPer[0];
            AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
            A2766PerNomIns = T00B314_A2766PerNomIns[0];
            n2766PerNomIns = T00B314_n2766PerNomIns[0];
            AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
            A2767PerMnoIns = T00B314_A2767PerMnoIns[0];
            n2767PerMnoIns = T00B314_n2767PerMnoIns[0];
            A2769PerDnoIns = T00B314_A2769PerDnoIns[0];
            n2769PerDnoIns = T00B314_n2769PerDnoIns[0];
            A221PerDirecc = T00B314_A221PerDirecc[0];
            n221PerDirecc = T00B314_n221PerDirecc[0];
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            A220PerTelefo = T00B314_A220PerTelefo[0];
            n220PerTelefo = T00B314_n220PerTelefo[0];
            // The phone number is formatted as an integer of up to 12 digits with no decimals. The
            // extension and prefix below use a width of 6 in the same way.
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A2468PerEpsPer = T00B314_A2468PerEpsPer[0];
            n2468PerEpsPer = T00B314_n2468PerEpsPer[0];
            AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
            A2770PerEpsFch = T00B314_A2770PerEpsFch[0];
            n2770PerEpsFch = T00B314_n2770PerEpsFch[0];
            // The coverage date follows the same "99/99/99" picture as the birth date, and the
            // coverage value below is formatted to at most 3 digits.
            AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
            A2771PerEpsCob = T00B314_A2771PerEpsCob[0];
            n2771PerEpsCob = T00B314_n2771PerEpsCob[0];
            AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            A2781PerAcuPer = T00B314_A2781PerAcuPer[0];
            n2781PerAcuPer = T00B314_n2781PerAcuPer[0];
            A2782PerResPer = T00B314_A2782PerResPer[0];
            n2782PerResPer = T00B314_n2782PerResPer[0];
            A2741PerCerMed = T00B314_A2741PerCerMed[0];
            n2741PerCerMed = T00B314_n2741PerCerMed[0];
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
            A2740PerNroAfi = T00B314_A2740PerNroAfi[0];
            n2740PerNroAfi = T00B314_n2740PerNroAfi[0];
            AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
            A2742PerLimEnf = T00B314_A2742PerLimEnf[0];
            n2742PerLimEnf = T00B314_n2742PerLimEnf[0];
            AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
            A142PerTipAfi = T00B314_A142PerTipAfi[0];
            n142PerTipAfi = T00B314_n142PerTipAfi[0];
            A2669PerUbiFot = T00B314_A2669PerUbiFot[0];
            n2669PerUbiFot = T00B314_n2669PerUbiFot[0];
            A209PerCatAfi = T00B314_A209PerCatAfi[0];
            n209PerCatAfi = T00B314_n209PerCatAfi[0];
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            A2670PerExtTel = T00B314_A2670PerExtTel[0];
            n2670PerExtTel = T00B314_n2670PerExtTel[0];
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            A2671PerPreTel = T00B314_A2671PerPreTel[0];
            n2671PerPreTel = T00B314_n2671PerPreTel[0];
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            A2754PerTelCel = T00B314_A2754PerTelCel[0];
            n2754PerTelCel = T00B314_n2754PerTelCel[0];
            AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            A1802EstCodEst = T00B314_A1802EstCodEst[0];
            n1802EstCodEst = T00B314_n1802EstCodEst[0];
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            A226PerTipDoc = T00B314_A226PerTipDoc[0];
            n226PerTipDoc = T00B314_n226PerTipDoc[0];
            // The document type and nationality country codes are sent as integers of up to 6
            // digits. PerDepMun, PerCoDpBa and PerCodMun are loaded here but are overwritten by
            // copies in OnLoadActionsB325.
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A2655PerPaiNac = T00B314_A2655PerPaiNac[0];
            n2655PerPaiNac = T00B314_n2655PerPaiNac[0];
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            A2662PerDepMun = T00B314_A2662PerDepMun[0];
            n2662PerDepMun = T00B314_n2662PerDepMun[0];
            A2660PerMunNac = T00B314_A2660PerMunNac[0];
            n2660PerMunNac = T00B314_n2660PerMunNac[0];
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2721PerCoDpBa = T00B314_A2721PerCoDpBa[0];
            n2721PerCoDpBa = T00B314_n2721PerCoDpBa[0];
            A2722PerCodMun = T00B314_A2722PerCodMun[0];
            n2722PerCodMun = T00B314_n2722PerCodMun[0];
            A2768PerDmuIns = T00B314_A2768PerDmuIns[0];
            n2768PerDmuIns = T00B314_n2768PerDmuIns[0];
            A2668PerMunIns = T00B314_A2668PerMunIns[0];
            n2668PerMunIns = T00B314_n2668PerMunIns[0];
            A2723PerBarCod = T00B314_A2723PerBarCod[0];
            n2723PerBarCod = T00B314_n2723PerBarCod[0];
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            A2658PerDepNac = T00B314_A2658PerDepNac[0];
            n2658PerDepNac = T00B314_n2658PerDepNac[0];
            // PerDepNac and PerMunNac, loaded just above, are the sources that OnLoadActionsB325
            // uses to rebuild the dependent lists and to copy into three other code fields.
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2667PerDptIns = T00B314_A2667PerDptIns[0];
            n2667PerDptIns = T00B314_n2667PerDptIns[0];
            A2664PerIdiMat = T00B314_A2664PerIdiMat[0];
            n2664PerIdiMat = T00B314_n2664PerIdiMat[0];
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            A2732PerOtrIdi = T00B314_A2732PerOtrIdi[0];
            n2732PerOtrIdi = T00B314_n2732PerOtrIdi[0];
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            // Runs only on the found path, after every field of the row has been filled from the
            // buffers.
            ZMB325( -88) ;
         }
         // The cursor is closed on both paths, so it is released before the derived actions run
         // and before any later call can reuse cursor 12.
         pr_default.close(12);
         // Runs even when no row was found, so on a miss it derives values from whatever the
         // fields held before this load.
         OnLoadActionsB325( ) ;
      }

      /// <summary>
      /// Derives on-load values from the fields just read and pushes each result to the client. The
      /// order matters: the dependent lists are rebuilt from PerDepNac and PerMunNac before those
      /// codes are copied into other fields. The Enabled flags are set only after the housing and
      /// study values are in place.
      /// </summary>
      protected void OnLoadActionsB325( )
      {
         // Builds the audit text from the trimmed document number; for example, a number stored as
         // "  123 " gives "Ident. 123". The same untrimmed number is also kept in AV20PerNumDoc.
         AV29RegAfec = "Ident. "+StringUtil.Trim( A141PerNumDoc);
         AssignAttri("", false, "AV29RegAfec", AV29RegAfec);
         // The variable a is only a scratch flag that each block reassigns before it tests it. The
         // false values set before plain copies do not affect those copies.
         bool a = false;
         AV20PerNumDoc = A141PerNumDoc;
         AssignAttri("", false, "AV20PerNumDoc", AV20PerNumDoc);
         // Both the birth date and today's date are reset to midnight before Age compares them, so
         // the time of day cannot shift the result. The age in years is narrowed to short and sent
         // as an integer of up to 3 digits.
         GXt_dtime4 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
         GXt_dtime5 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A2456PerEdaPer = (short)((short)(DateTimeUtil.Age(GXt_dtime4, GXt_dtime5)));
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         // The two list builders are called with the nationality department code, and then with
         // the department and municipality codes, so both fields must already be loaded when this
         // line runs.
         GXAPERMUNNAC_htmlB325( A2658PerDepNac) ;
         GXAPERBARCOD_htmlB325( A2658PerDepNac, A2660PerMunNac) ;
         a = false;
         // Copies the department code into PerDepMun and clears its null flag, so PerDepMun counts
         // as non-null even when the source was null. The next two copies do the same for
         // PerCoDpBa, taken from the same department, and for PerCodMun, taken from the
         // municipality.
         A2662PerDepMun = A2658PerDepNac;
         n2662PerDepMun = false;
         AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
         a = false;
         A2721PerCoDpBa = A2658PerDepNac;
         n2721PerCoDpBa = false;
         AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
         a = false;
         A2722PerCodMun = A2660PerMunNac;
         n2722PerCodMun = false;
         AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
         // PerCarViv sets the two housing value fields in opposite directions. With 2, PerValViv
         // is disabled and PerValAlq is enabled; with 1, the reverse happens. Any other value,
         // such as 0, changes neither field, so each keeps its current Enabled state.
         a = (bool)(A2727PerCarViv==2);
         if ( a )
         {
            edtPerValViv_Enabled = 0;
            // The Enabled property is sent to the client as text from LTrimStr with width 5, so 0
            // goes out as "0" and 1 as "1".
            AssignProp("", false, edtPerValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValViv_Enabled), 5, 0), true);
         }
         else
         {
            a = (bool)(A2727PerCarViv==1);
            if ( a )
            {
               edtPerValViv_Enabled = 1;
               AssignProp("", false, edtPerValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValViv_Enabled), 5, 0), true);
            }
         }
         // This mirrors the check above for the rent field: 1 disables PerValAlq and 2 enables it.
         // Only these two values change the field.
         a = (bool)(A2727PerCarViv==1);
         if ( a )
         {
            edtPerValAlq_Enabled = 0;
            AssignProp("", false, edtPerValAlq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValAlq_Enabled), 5, 0), true);
         }
         else
         {
            a = (bool)(A2727PerCarViv==2);
            if ( a )
            {
               edtPerValAlq_Enabled = 1;
               AssignProp("", false, edtPerValAlq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValAlq_Enabled), 5, 0), true);
            }
         }
         // Unlike the housing checks, this test always sets the field. When PerEstAct is 2,
         // PerEstCur is disabled; any other value, including 0 or 1, enables it.
         a = (bool)(A2761PerEstAct==2);
         if ( a )
         {
            edtPerEstCur_Enabled = 0;
            AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
         }
         else
         {
            edtPerEstCur_Enabled = 1;
            AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
         }
         // Repeats the same PerEstAct test for PerNumPer, so this field's Enabled state always
         // matches PerEstCur's.
         a = (bool)(A2761PerEstAct==2);
         if ( a )
         {
            edtPerNumPer_Enabled = 0;
            AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
         }
         else
         {
            edtPerNumPer_Enabled = 1;
            AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
         }
         // Applies the same rule to PerTitPer. When PerEstAct is 2, it is disabled along with the
         // other study fields.
         a = (bool)(A2761PerEstAct==2);
         if ( a )
         {
            edtPerTitPer_Enabled = 0;
            AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
         }
         else
         {
            edtPerTitPer_Enabled = 1;
            AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
         }
         // Applies the rule to PerNomIns, the last of the four fields controlled by PerEstAct. All
         // four are therefore disabled or enabled together.
         a = (bool)(A2761PerEstAct==2);
         if ( a )
         {
            edtPerNomIns_Enabled = 0;
            AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
         }
         else
         {
            edtPerNomIns_Enabled = 1;
            AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
         }
         // The photo image takes its path from PerUbiFot. For Bitmap, the path is turned into a
         // relative URL and then passed through convertURL. SrcSet is built from the same path, so
         // both image properties point to the same stored file.
         AV11Foto = A2669PerUbiFot;
         AssignProp("", false, imgavFoto_Internalname, "Bitmap", context.convertURL( context.PathToRelativeUrl( AV11Foto)), true);
         AssignProp("", false, imgavFoto_Internalname, "SrcSet", context.GetImageSrcSet( AV11Foto), true);
         a = false;
         // Copies the department code PerDptIns into PerDmuIns and clears its null flag, in the
         // same way as the earlier code copies, then sends the value to the client.
         A2768PerDmuIns = A2667PerDptIns;
         n2768PerDmuIns = false;
         AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
      }
   }
}
