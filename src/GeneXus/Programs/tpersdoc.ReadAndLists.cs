/*
 * Drives a web form over one table whose key is A122PerConPer: it checks whether a key exists,
 * loads a full row, steps to the next or previous key, looks up one related description, and
 * inserts, updates or deletes on Enter. Each database read runs a numbered cursor through
 * pr_default. A status of 101 is treated as "no row", and the cursor is closed afterwards.
 * RcdFound25 is the shared found flag: GetKeyBE25, getByPrimaryKey and the two move methods set
 * it, and getEqualNoModal and btn_enter branch on it. Gx_mode holds the form mode ("INS", "UPD",
 * "DSP"), and every change to it is echoed through AssignAttri.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.SOAP.Types;
using GeneXus.SOAP;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// tpersdoc
   /// </summary>
   public partial class tpersdoc : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks only whether a row with the current A122PerConPer exists, using cursor 25. It sets
      /// RcdFound25 to 1 or 0 and copies no columns. getEqualNoModal and btn_enter call it before
      /// they choose insert or update.
      /// </summary>
      protected void GetKeyBE25( )
      {
         pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound25 = 1;
         }
         else
         {
            RcdFound25 = 0;
         }
         // The cursor is closed on both outcomes so the next call can execute it again from a
         // clean state.
         pr_default.close(25);
      }

      /// <summary>
      /// Loads the row for A122PerConPer through cursor 3. Each column is copied from the T00BE5
      /// result buffer into its A field and its n null flag, then passed to AssignAttri as
      /// formatted text. The key is also saved in Z122PerConPer, and the form logic runs in display
      /// mode before the caller's mode is put back.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00BE5 */
         pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // Runs before any A field is overwritten with the fetched values.
            ZMBE25( 7) ;
            RcdFound25 = 1;
            A122PerConPer = T00BE5_A122PerConPer[0];
            n122PerConPer = T00BE5_n122PerConPer[0];
            // Each field follows the same three steps: value, null flag, formatted text. The key
            // is left-trimmed to at most 6 digits, so key 42 is sent as "42".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A123PerCodPer = T00BE5_A123PerCodPer[0];
            n123PerCodPer = T00BE5_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A239PerPriApe = T00BE5_A239PerPriApe[0];
            n239PerPriApe = T00BE5_n239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T00BE5_A240PerSegApe[0];
            n240PerSegApe = T00BE5_n240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A284PerPriNom = T00BE5_A284PerPriNom[0];
            n284PerPriNom = T00BE5_n284PerPriNom[0];
            AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
            A285PerSegNom = T00BE5_A285PerSegNom[0];
            n285PerSegNom = T00BE5_n285PerSegNom[0];
            AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
            A238PerNombre = T00BE5_A238PerNombre[0];
            n238PerNombre = T00BE5_n238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A124PerNomCom = T00BE5_A124PerNomCom[0];
            n124PerNomCom = T00BE5_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A146PerTiDoce = T00BE5_A146PerTiDoce[0];
            n146PerTiDoce = T00BE5_n146PerTiDoce[0];
            // Single-digit codes use Str with length 1 and no decimals, so a code of 3 is sent as
            // "3" with no trimming step.
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            A141PerNumDoc = T00BE5_A141PerNumDoc[0];
            n141PerNumDoc = T00BE5_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = T00BE5_A2653PerLugExp[0];
            n2653PerLugExp = T00BE5_n2653PerLugExp[0];
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            A225PerFchNac = T00BE5_A225PerFchNac[0];
            n225PerFchNac = T00BE5_n225PerFchNac[0];
            // Dates are formatted with the "99/99/99" picture through the context's local
            // settings, not with StringUtil.
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            A2716PerMedIns = T00BE5_A2716PerMedIns[0];
            n2716PerMedIns = T00BE5_n2716PerMedIns[0];
            AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
            A143PerTipEmp = T00BE5_A143PerTipEmp[0];
            n143PerTipEmp = T00BE5_n143PerTipEmp[0];
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A1926PerTipSex = T00BE5_A1926PerTipSex[0];
            n1926PerTipSex = T00BE5_n1926PerTipSex[0];
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            A2718PerCatSec = T00BE5_A2718PerCatSec[0];
            n2718PerCatSec = T00BE5_n2718PerCatSec[0];
            AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
            A2654PerFotPer = T00BE5_A2654PerFotPer[0];
            n2654PerFotPer = T00BE5_n2654PerFotPer[0];
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            A2719PerGruEtn = T00BE5_A2719PerGruEtn[0];
            n2719PerGruEtn = T00BE5_n2719PerGruEtn[0];
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
            A2666PerEstCiv = T00BE5_A2666PerEstCiv[0];
            n2666PerEstCiv = T00BE5_n2666PerEstCiv[0];
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            A2720PerNumPac = T00BE5_A2720PerNumPac[0];
            n2720PerNumPac = T00BE5_n2720PerNumPac[0];
            AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
            A224PerCodFam = T00BE5_A224PerCodFam[0];
            n224PerCodFam = T00BE5_n224PerCodFam[0];
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            A2725PerLugNac = T00BE5_A2725PerLugNac[0];
            n2725PerLugNac = T00BE5_n2725PerLugNac[0];
            AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
            A2726PerLugNom = T00BE5_A2726PerLugNom[0];
            n2726PerLugNom = T00BE5_n2726PerLugNom[0];
            AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
            A2727PerCarViv = T00BE5_A2727PerCarViv[0];
            n2727PerCarViv = T00BE5_n2727PerCarViv[0];
            AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            A2728PerValViv = T00BE5_A2728PerValViv[0];
            n2728PerValViv = T00BE5_n2728PerValViv[0];
            // Money-like values use 15 positions with 2 decimals and are left-trimmed, so 1500.5
            // is sent as "1500.50".
            AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            A2729PerValAlq = T00BE5_A2729PerValAlq[0];
            n2729PerValAlq = T00BE5_n2729PerValAlq[0];
            AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            A2730PerTipViv = T00BE5_A2730PerTipViv[0];
            n2730PerTipViv = T00BE5_n2730PerTipViv[0];
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
            A2731PerEstPer = T00BE5_A2731PerEstPer[0];
            n2731PerEstPer = T00BE5_n2731PerEstPer[0];
            AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
            A2663PerPagWeb = T00BE5_A2663PerPagWeb[0];
            n2663PerPagWeb = T00BE5_n2663PerPagWeb[0];
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A2734PerRelPer = T00BE5_A2734PerRelPer[0];
            n2734PerRelPer = T00BE5_n2734PerRelPer[0];
            AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
            A2735PerPasFav = T00BE5_A2735PerPasFav[0];
            n2735PerPasFav = T00BE5_n2735PerPasFav[0];
            AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
            A2736PerTraBaj = T00BE5_A2736PerTraBaj[0];
            n2736PerTraBaj = T00BE5_n2736PerTraBaj[0];
            AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            A2737PerActEst = T00BE5_A2737PerActEst[0];
            n2737PerActEst = T00BE5_n2737PerActEst[0];
            AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            A2739PerProPer = T00BE5_A2739PerProPer[0];
            n2739PerProPer = T00BE5_n2739PerProPer[0];
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
            A222PerCarWrk = T00BE5_A222PerCarWrk[0];
            n222PerCarWrk = T00BE5_n222PerCarWrk[0];
            AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
            A2743PerFunWrk = T00BE5_A2743PerFunWrk[0];
            n2743PerFunWrk = T00BE5_n2743PerFunWrk[0];
            AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
            A2744PerCodEmp = T00BE5_A2744PerCodEmp[0];
            n2744PerCodEmp = T00BE5_n2744PerCodEmp[0];
            AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
            A223PerNomEmp = T00BE5_A223PerNomEmp[0];
            n223PerNomEmp = T00BE5_n223PerNomEmp[0];
            AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
            A2746PerActEmp = T00BE5_A2746PerActEmp[0];
            n2746PerActEmp = T00BE5_n2746PerActEmp[0];
            AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
            A2747PerRelEmp = T00BE5_A2747PerRelEmp[0];
            n2747PerRelEmp = T00BE5_n2747PerRelEmp[0];
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
            A2748PerTipOrg = T00BE5_A2748PerTipOrg[0];
            n2748PerTipOrg = T00BE5_n2748PerTipOrg[0];
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
            A2749PerCorWrk = T00BE5_A2749PerCorWrk[0];
            n2749PerCorWrk = T00BE5_n2749PerCorWrk[0];
            AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
            A2750PerComWrk = T00BE5_A2750PerComWrk[0];
            n2750PerComWrk = T00BE5_n2750PerComWrk[0];
            AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
            A2751PerWebWrk = T00BE5_A2751PerWebWrk[0];
            n2751PerWebWrk = T00BE5_n2751PerWebWrk[0];
            AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
            A2752PerNitWrk = T00BE5_A2752PerNitWrk[0];
            n2752PerNitWrk = T00BE5_n2752PerNitWrk[0];
            AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
            A2759PerTotOpe = T00BE5_A2759PerTotOpe[0];
            n2759PerTotOpe = T00BE5_n2759PerTotOpe[0];
            AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
            A2760UltConMov = T00BE5_A2760UltConMov[0];
            n2760UltConMov = T00BE5_n2760UltConMov[0];
            AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
            A2761PerEstAct = T00BE5_A2761PerEstAct[0];
            n2761PerEstAct = T00BE5_n2761PerEstAct[0];
            AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            A2762PerEstCur = T00BE5_A2762PerEstCur[0];
            n2762PerEstCur = T00BE5_n2762PerEstCur[0];
            AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
            A2763PerTipPer = T00BE5_A2763PerTipPer[0];
            n2763PerTipPer = T00BE5_n2763PerTipPer[0];
            AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
            A2764PerNumPer = T00BE5_A2764PerNumPer[0];
            n2764PerNumPer = T00BE5_n2764PerNumPer[0];
            AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            A2765PerTitPer = T00BE5_A2765PerTitPer[0];
            n2765PerTitPer = T00BE5_n2765PerTitPer[0];
            AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
            A2766PerNomIns = T00BE5_A2766PerNomIns[0];
            n2766PerNomIns = T00BE5_n2766PerNomIns[0];
            AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
            A221PerDirecc = T00BE5_A221PerDirecc[0];
            n221PerDirecc = T00BE5_n221PerDirecc[0];
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            A220PerTelefo = T00BE5_A220PerTelefo[0];
            n220PerTelefo = T00BE5_n220PerTelefo[0];
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A2738PerArsEps = T00BE5_A2738PerArsEps[0];
            n2738PerArsEps = T00BE5_n2738PerArsEps[0];
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
            A2468PerEpsPer = T00BE5_A2468PerEpsPer[0];
            n2468PerEpsPer = T00BE5_n2468PerEpsPer[0];
            AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
            A2770PerEpsFch = T00BE5_A2770PerEpsFch[0];
            n2770PerEpsFch = T00BE5_n2770PerEpsFch[0];
            AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
            A2771PerEpsCob = T00BE5_A2771PerEpsCob[0];
            n2771PerEpsCob = T00BE5_n2771PerEpsCob[0];
            AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            A2781PerAcuPer = T00BE5_A2781PerAcuPer[0];
            n2781PerAcuPer = T00BE5_n2781PerAcuPer[0];
            AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
            A2782PerResPer = T00BE5_A2782PerResPer[0];
            n2782PerResPer = T00BE5_n2782PerResPer[0];
            AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
            A2669PerUbiFot = T00BE5_A2669PerUbiFot[0];
            n2669PerUbiFot = T00BE5_n2669PerUbiFot[0];
            AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
            A2740PerNroAfi = T00BE5_A2740PerNroAfi[0];
            n2740PerNroAfi = T00BE5_n2740PerNroAfi[0];
            AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
            A2741PerCerMed = T00BE5_A2741PerCerMed[0];
            n2741PerCerMed = T00BE5_n2741PerCerMed[0];
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
            A2742PerLimEnf = T00BE5_A2742PerLimEnf[0];
            n2742PerLimEnf = T00BE5_n2742PerLimEnf[0];
            AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
            A2745PerDirEmp = T00BE5_A2745PerDirEmp[0];
            n2745PerDirEmp = T00BE5_n2745PerDirEmp[0];
            AssignAttri("", false, "A2745PerDirEmp", A2745PerDirEmp);
            A2670PerExtTel = T00BE5_A2670PerExtTel[0];
            n2670PerExtTel = T00BE5_n2670PerExtTel[0];
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            A2772PerClave = T00BE5_A2772PerClave[0];
            n2772PerClave = T00BE5_n2772PerClave[0];
            AssignAttri("", false, "A2772PerClave", A2772PerClave);
            A2671PerPreTel = T00BE5_A2671PerPreTel[0];
            n2671PerPreTel = T00BE5_n2671PerPreTel[0];
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            A2754PerTelCel = T00BE5_A2754PerTelCel[0];
            n2754PerTelCel = T00BE5_n2754PerTelCel[0];
            AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            A1802EstCodEst = T00BE5_A1802EstCodEst[0];
            n1802EstCodEst = T00BE5_n1802EstCodEst[0];
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            A226PerTipDoc = T00BE5_A226PerTipDoc[0];
            n226PerTipDoc = T00BE5_n226PerTipDoc[0];
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A2655PerPaiNac = T00BE5_A2655PerPaiNac[0];
            n2655PerPaiNac = T00BE5_n2655PerPaiNac[0];
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            A2662PerDepMun = T00BE5_A2662PerDepMun[0];
            n2662PerDepMun = T00BE5_n2662PerDepMun[0];
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            A2660PerMunNac = T00BE5_A2660PerMunNac[0];
            n2660PerMunNac = T00BE5_n2660PerMunNac[0];
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2721PerCoDpBa = T00BE5_A2721PerCoDpBa[0];
            n2721PerCoDpBa = T00BE5_n2721PerCoDpBa[0];
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            A2722PerCodMun = T00BE5_A2722PerCodMun[0];
            n2722PerCodMun = T00BE5_n2722PerCodMun[0];
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            A2768PerDmuIns = T00BE5_A2768PerDmuIns[0];
            n2768PerDmuIns = T00BE5_n2768PerDmuIns[0];
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            A2668PerMunIns = T00BE5_A2668PerMunIns[0];
            n2668PerMunIns = T00BE5_n2668PerMunIns[0];
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            A2723PerBarCod = T00BE5_A2723PerBarCod[0];
            n2723PerBarCod = T00BE5_n2723PerBarCod[0];
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            A2658PerDepNac = T00BE5_A2658PerDepNac[0];
            n2658PerDepNac = T00BE5_n2658PerDepNac[0];
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2667PerDptIns = T00BE5_A2667PerDptIns[0];
            n2667PerDptIns = T00BE5_n2667PerDptIns[0];
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            A2664PerIdiMat = T00BE5_A2664PerIdiMat[0];
            n2664PerIdiMat = T00BE5_n2664PerIdiMat[0];
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            A2732PerOtrIdi = T00BE5_A2732PerOtrIdi[0];
            n2732PerOtrIdi = T00BE5_n2732PerOtrIdi[0];
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            // Records the key as loaded. btn_enter later compares A122PerConPer against this value
            // to see whether the user changed the key after the load.
            Z122PerConPer = A122PerConPer;
            // The caller's mode is saved, and display mode is forced while standaloneModal and
            // LoadBE25 run. It is restored afterwards, so getEqualNoModal's INS or UPD choice
            // survives the load.
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadBE25( ) ;
            // If loading reports an error, the row is treated as not found and its non-key fields
            // are cleared, so partial data is not left on the form.
            if ( AnyError == 1 )
            {
               RcdFound25 = 0;
               InitializeNonKeyBE25( ) ;
            }
            // The mode is restored even on the error path, so the caller's mode is never left as
            // "DSP".
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row was found. Non-key fields are cleared so the previous record's values do not
            // linger, and standaloneModal still runs in display mode, just as on the found path.
            RcdFound25 = 0;
            InitializeNonKeyBE25( ) ;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed on both paths.
         pr_default.close(3);
      }

      /// <summary>
      /// Answers a lookup for a code in A2667PerDptIns, using cursor 24. It writes the related
      /// A2769PerDnoIns as a small JSON-style array. A hit gives [["name"]], and a miss gives
      /// [["name"],101], where the trailing 101 tells the client the code was not found.
      /// </summary>
      protected void gxLoad_15( string A2667PerDptIns )
      {
         /* Using cursor T00BE26 */
         pr_default.execute(24, new Object[] {n2667PerDptIns, A2667PerDptIns});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // A blank code is not an error, so no message is added. A non-blank code with no
            // matching row adds the ForeignKeyNotFound message, sets AnyError and moves focus to
            // the PERDPTINS field.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
            {
               GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
               AnyError = 1;
               GX_FocusControl = edtPerDptIns_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is taken from the result buffer whether or not the lookup found a row.
         A2769PerDnoIns = T00BE26_A2769PerDnoIns[0];
         n2769PerDnoIns = T00BE26_n2769PerDnoIns[0];
         AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
         // Response headers are set before any of the array text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The value is right-trimmed and escaped with EncodeJSConstant before it is quoted, so
         // quotes inside it cannot break the array.
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2769PerDnoIns))+"\"");
         AddString("]");
         // The miss marker is checked against the same status as above, before the cursor is
         // closed on the next line.
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(24);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists: "INS" when it does not, "UPD" when it does.
      /// It then loads the row, and getByPrimaryKey restores this mode after its display-mode pass.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyBE25( ) ;
         if ( RcdFound25 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the following record. Only A122PerConPer and its null flag change here;
      /// the other fields are not loaded.
      /// </summary>
      protected void move_next( )
      {
         // The flag is reset first, so an empty cursor or a failed match reports "not found".
         RcdFound25 = 0;
         /* Using cursor T00BE28 */
         pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(26) != 101) )
         {
            // Skips rows whose key is below the current one. For example, with current key 10 and
            // rows 7 then 12 returned, 7 is skipped.
            while ( (pr_default.getStatus(26) != 101) && ( T00BE28_A122PerConPer[0] < A122PerConPer ) )
            {
               pr_default.readNext(26);
            }
            // Only a strictly greater key is accepted. Continuing the example, 12 becomes the key
            // and RcdFound25 becomes 1. If the first row left equals 10, nothing moves and the
            // flag stays 0.
            if ( (pr_default.getStatus(26) != 101) && ( T00BE28_A122PerConPer[0] > A122PerConPer ) )
            {
               A122PerConPer = T00BE28_A122PerConPer[0];
               n122PerConPer = T00BE28_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Mirrors move_next in the other direction, using cursor 27. It skips rows with larger keys
      /// and accepts the first strictly smaller one, changing only the key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T00BE29 */
         pr_default.execute(27, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(27) != 101) )
         {
            // For example, with current key 10 and rows 15 then 8 returned, 15 is skipped and 8
            // becomes the key.
            while ( (pr_default.getStatus(27) != 101) && ( T00BE29_A122PerConPer[0] > A122PerConPer ) )
            {
               pr_default.readNext(27);
            }
            // A key equal to the current one is not accepted, so RcdFound25 stays 0 and
            // A122PerConPer is unchanged.
            if ( (pr_default.getStatus(27) != 101) && ( T00BE29_A122PerConPer[0] < A122PerConPer ) )
            {
               A122PerConPer = T00BE29_A122PerConPer[0];
               n122PerConPer = T00BE29_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Handles the Enter action. It first re-checks that the key exists, then chooses among
      /// insert, update, delete or an error message. The choice depends on the mode, the found
      /// flag, and whether the key differs from the one last loaded (Z122PerConPer).
      /// </summary>
      protected void btn_enter( )
      {
         // Flags that the action came from a key press before any of the branches below run.
         nKeyPressed = 1;
         GetKeyBE25( ) ;
         // In insert mode the record is inserted without looking at RcdFound25, so InsertBE25
         // handles the case where the key already exists.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            /* Insert record */
            InsertBE25( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert, focus is cleared so it stays where the error put it rather
               // than on the key field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound25 == 1 )
            {
               // The row exists but the key no longer matches the loaded one. For example, a user
               // loads 10 and types 11, which also exists. The key is reset to the loaded value
               // and marked not null, and the user is asked to load the record before updating.
               if ( A122PerConPer != Z122PerConPer )
               {
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Otherwise the mode is forced to "UPD" before updating, so the update runs in
                  // update mode whatever mode the form held.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  UpdateBE25( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The typed key differs from the loaded one and does not exist yet. For example, 10
               // was loaded and 11 was typed but has no row: the change is treated as a new
               // record, and the mode becomes "INS".
               if ( A122PerConPer != Z122PerConPer )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  InsertBE25( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone while the form is in update mode.
                  // This reports that the record was deleted, rather than silently inserting it
                  // again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged and the form is not in update mode, so the absent
                     // record is inserted as new.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     InsertBE25( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path, including after the delete branch has already called it.
         AfterTrn( ) ;
      }
   }
}
