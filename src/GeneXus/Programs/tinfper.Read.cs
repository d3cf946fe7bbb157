/*
 * Loads one person record by its PerConPer key into the handler's attribute fields and mirrors
 * many of them to the client. Load8C25 executes cursor 14 with the key and its null flag, then
 * checks the cursor status. On a hit it copies every column from the T008C16 result buffers into
 * the matching A-prefixed attribute and n-prefixed null flag, and calls AssignAttri for the subset
 * of fields that are sent out, formatting numbers and dates as text first. The cursor is then
 * closed, and OnLoadActions8C25 runs on both the found and the not-found path, always as the final
 * step.
 */
using GeneXus.Core;
using GeneXus.CSV;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Services;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tinfper : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 14 through pr_default, passing n122PerConPer and A122PerConPer as parameters,
      /// so the lookup key and its null flag must already be set before this is called. The method
      /// returns nothing. Its results are the attribute fields, their null flags, RcdFound25 and
      /// the values sent through AssignAttri, all shared with the rest of the partial class. The
      /// close and OnLoadActions8C25 steps sit outside the if block, so they happen whether or not
      /// a row came back.
      /// </summary>
      protected void Load8C25( )
      {
         /* Using cursor T008C16 */
         pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
         // Any status other than 101 counts as a fetched row. With status 101 the whole copy block
         // is skipped, so every attribute keeps the value it held before the call. RcdFound25 is
         // also left unchanged on that path, because this method only ever writes 1 and never
         // writes 0.
         if ( (pr_default.getStatus(14) != 101) )
         {
            // RcdFound25 is set before any column is copied. Code that runs later in this handler
            // can test it to tell whether the attributes now hold database values.
            RcdFound25 = 1;
            // Each T008C16 buffer holds the fetched row at index 0. Every column is handled as a
            // pair: the value goes to the A field and its null indicator goes to the n field. The
            // two must always be copied together, or a null column could look like a real default
            // value to later code.
            A5948PerCodPos = T008C16_A5948PerCodPos[0];
            n5948PerCodPos = T008C16_n5948PerCodPos[0];
            // AssignAttri comes after the copy because it reads the attribute that was just set;
            // calling it first would send the previous value. Text attributes like this one are
            // passed as they stand, and only numeric and date attributes are converted to a string
            // first.
            AssignAttri("", false, "A5948PerCodPos", A5948PerCodPos);
            A6207PerResFis = T008C16_A6207PerResFis[0];
            n6207PerResFis = T008C16_n6207PerResFis[0];
            AssignAttri("", false, "A6207PerResFis", A6207PerResFis);
            A6208PerResTri = T008C16_A6208PerResTri[0];
            n6208PerResTri = T008C16_n6208PerResTri[0];
            AssignAttri("", false, "A6208PerResTri", A6208PerResTri);
            A1802EstCodEst = T008C16_A1802EstCodEst[0];
            n1802EstCodEst = T008C16_n1802EstCodEst[0];
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            A226PerTipDoc = T008C16_A226PerTipDoc[0];
            n226PerTipDoc = T008C16_n226PerTipDoc[0];
            // Numeric attributes are turned into text before they are sent. LTrimStr with length 6
            // and 0 decimals gives a left-trimmed whole number, so a document type of 42 is sent
            // as "42" with no leading spaces.
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A2655PerPaiNac = T008C16_A2655PerPaiNac[0];
            n2655PerPaiNac = T008C16_n2655PerPaiNac[0];
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            // Some columns, such as this one and the next, are loaded but not passed to
            // AssignAttri. They reach the server-side attribute only, so a new screen field needs
            // its own AssignAttri call after its copy.
            A2662PerDepMun = T008C16_A2662PerDepMun[0];
            n2662PerDepMun = T008C16_n2662PerDepMun[0];
            A2660PerMunNac = T008C16_A2660PerMunNac[0];
            n2660PerMunNac = T008C16_n2660PerMunNac[0];
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2721PerCoDpBa = T008C16_A2721PerCoDpBa[0];
            n2721PerCoDpBa = T008C16_n2721PerCoDpBa[0];
            A2722PerCodMun = T008C16_A2722PerCodMun[0];
            n2722PerCodMun = T008C16_n2722PerCodMun[0];
            A2768PerDmuIns = T008C16_A2768PerDmuIns[0];
            n2768PerDmuIns = T008C16_n2768PerDmuIns[0];
            A2668PerMunIns = T008C16_A2668PerMunIns[0];
            n2668PerMunIns = T008C16_n2668PerMunIns[0];
            A2723PerBarCod = T008C16_A2723PerBarCod[0];
            n2723PerBarCod = T008C16_n2723PerBarCod[0];
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            A2658PerDepNac = T008C16_A2658PerDepNac[0];
            n2658PerDepNac = T008C16_n2658PerDepNac[0];
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2667PerDptIns = T008C16_A2667PerDptIns[0];
            n2667PerDptIns = T008C16_n2667PerDptIns[0];
            A2664PerIdiMat = T008C16_A2664PerIdiMat[0];
            n2664PerIdiMat = T008C16_n2664PerIdiMat[0];
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            A2732PerOtrIdi = T008C16_A2732PerOtrIdi[0];
            n2732PerOtrIdi = T008C16_n2732PerOtrIdi[0];
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            A124PerNomCom = T008C16_A124PerNomCom[0];
            n124PerNomCom = T008C16_n124PerNomCom[0];
            A2772PerClave = T008C16_A2772PerClave[0];
            n2772PerClave = T008C16_n2772PerClave[0];
            A123PerCodPer = T008C16_A123PerCodPer[0];
            n123PerCodPer = T008C16_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A239PerPriApe = T008C16_A239PerPriApe[0];
            n239PerPriApe = T008C16_n239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T008C16_A240PerSegApe[0];
            n240PerSegApe = T008C16_n240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A284PerPriNom = T008C16_A284PerPriNom[0];
            // A284PerPriNom is loaded without being sent, while A285PerSegNom just below is sent.
            // Which fields are mirrored is decided one field at a time, not by group.
            n284PerPriNom = T008C16_n284PerPriNom[0];
            A285PerSegNom = T008C16_A285PerSegNom[0];
            n285PerSegNom = T008C16_n285PerSegNom[0];
            AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
            A238PerNombre = T008C16_A238PerNombre[0];
            n238PerNombre = T008C16_n238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A2652PerNomDoc = T008C16_A2652PerNomDoc[0];
            n2652PerNomDoc = T008C16_n2652PerNomDoc[0];
            A141PerNumDoc = T008C16_A141PerNumDoc[0];
            n141PerNumDoc = T008C16_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = T008C16_A2653PerLugExp[0];
            n2653PerLugExp = T008C16_n2653PerLugExp[0];
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            A225PerFchNac = T008C16_A225PerFchNac[0];
            n225PerFchNac = T008C16_n225PerFchNac[0];
            // The birth date goes out as text through context.localUtil.Format with the picture
            // "99/99/99", which is three two-digit groups. A year held with four digits therefore
            // appears with two digits in the value that is sent.
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            A2716PerMedIns = T008C16_A2716PerMedIns[0];
            n2716PerMedIns = T008C16_n2716PerMedIns[0];
            A142PerTipAfi = T008C16_A142PerTipAfi[0];
            n142PerTipAfi = T008C16_n142PerTipAfi[0];
            A143PerTipEmp = T008C16_A143PerTipEmp[0];
            n143PerTipEmp = T008C16_n143PerTipEmp[0];
            A144PerTipAlu = T008C16_A144PerTipAlu[0];
            n144PerTipAlu = T008C16_n144PerTipAlu[0];
            A145PerTipExa = T008C16_A145PerTipExa[0];
            n145PerTipExa = T008C16_n145PerTipExa[0];
            A146PerTiDoce = T008C16_A146PerTiDoce[0];
            n146PerTiDoce = T008C16_n146PerTiDoce[0];
            A2717PerTipRes = T008C16_A2717PerTipRes[0];
            n2717PerTipRes = T008C16_n2717PerTipRes[0];
            A1926PerTipSex = T008C16_A1926PerTipSex[0];
            n1926PerTipSex = T008C16_n1926PerTipSex[0];
            // Str with width 1 and 0 decimals is used for single-digit code attributes like this
            // one, so a stored 2 is sent as "2". The same pattern is used for the civil status,
            // housing, work and state codes further down.
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            A2718PerCatSec = T008C16_A2718PerCatSec[0];
            n2718PerCatSec = T008C16_n2718PerCatSec[0];
            A2654PerFotPer = T008C16_A2654PerFotPer[0];
            n2654PerFotPer = T008C16_n2654PerFotPer[0];
            A2669PerUbiFot = T008C16_A2669PerUbiFot[0];
            n2669PerUbiFot = T008C16_n2669PerUbiFot[0];
            A2719PerGruEtn = T008C16_A2719PerGruEtn[0];
            n2719PerGruEtn = T008C16_n2719PerGruEtn[0];
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
            A2666PerEstCiv = T008C16_A2666PerEstCiv[0];
            n2666PerEstCiv = T008C16_n2666PerEstCiv[0];
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            A2720PerNumPac = T008C16_A2720PerNumPac[0];
            n2720PerNumPac = T008C16_n2720PerNumPac[0];
            A224PerCodFam = T008C16_A224PerCodFam[0];
            n224PerCodFam = T008C16_n224PerCodFam[0];
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            A2656PerNomPai = T008C16_A2656PerNomPai[0];
            n2656PerNomPai = T008C16_n2656PerNomPai[0];
            A2657PerNacPer = T008C16_A2657PerNacPer[0];
            n2657PerNacPer = T008C16_n2657PerNacPer[0];
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            A2659PerNomDep = T008C16_A2659PerNomDep[0];
            n2659PerNomDep = T008C16_n2659PerNomDep[0];
            A2661PerNomMun = T008C16_A2661PerNomMun[0];
            n2661PerNomMun = T008C16_n2661PerNomMun[0];
            A2724PerBarDes = T008C16_A2724PerBarDes[0];
            n2724PerBarDes = T008C16_n2724PerBarDes[0];
            A1803EstDesEst = T008C16_A1803EstDesEst[0];
            n1803EstDesEst = T008C16_n1803EstDesEst[0];
            A2725PerLugNac = T008C16_A2725PerLugNac[0];
            n2725PerLugNac = T008C16_n2725PerLugNac[0];
            A2726PerLugNom = T008C16_A2726PerLugNom[0];
            n2726PerLugNom = T008C16_n2726PerLugNom[0];
            AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
            A2727PerCarViv = T008C16_A2727PerCarViv[0];
            n2727PerCarViv = T008C16_n2727PerCarViv[0];
            AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            A2728PerValViv = T008C16_A2728PerValViv[0];
            n2728PerValViv = T008C16_n2728PerValViv[0];
            // This amount is already a decimal, so it is passed to LTrimStr without a cast. With
            // length 15 and 2 decimals, a stored 1250.5 is sent as "1250.50".
            AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            A2729PerValAlq = T008C16_A2729PerValAlq[0];
            n2729PerValAlq = T008C16_n2729PerValAlq[0];
            AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            A2730PerTipViv = T008C16_A2730PerTipViv[0];
            n2730PerTipViv = T008C16_n2730PerTipViv[0];
            // This code is formatted with a width of 2 digits rather than 1, so a value such as 12
            // fits without being cut to a single digit.
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
            A2731PerEstPer = T008C16_A2731PerEstPer[0];
            n2731PerEstPer = T008C16_n2731PerEstPer[0];
            A2663PerPagWeb = T008C16_A2663PerPagWeb[0];
            n2663PerPagWeb = T008C16_n2663PerPagWeb[0];
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A2665PerMatNom = T008C16_A2665PerMatNom[0];
            n2665PerMatNom = T008C16_n2665PerMatNom[0];
            A2733PerOtrNom = T008C16_A2733PerOtrNom[0];
            n2733PerOtrNom = T008C16_n2733PerOtrNom[0];
            A2734PerRelPer = T008C16_A2734PerRelPer[0];
            n2734PerRelPer = T008C16_n2734PerRelPer[0];
            AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
            A2735PerPasFav = T008C16_A2735PerPasFav[0];
            n2735PerPasFav = T008C16_n2735PerPasFav[0];
            AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
            A2736PerTraBaj = T008C16_A2736PerTraBaj[0];
            n2736PerTraBaj = T008C16_n2736PerTraBaj[0];
            AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            A2737PerActEst = T008C16_A2737PerActEst[0];
            n2737PerActEst = T008C16_n2737PerActEst[0];
            AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            A2738PerArsEps = T008C16_A2738PerArsEps[0];
            n2738PerArsEps = T008C16_n2738PerArsEps[0];
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
            A2739PerProPer = T008C16_A2739PerProPer[0];
            n2739PerProPer = T008C16_n2739PerProPer[0];
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
            A2740PerNroAfi = T008C16_A2740PerNroAfi[0];
            n2740PerNroAfi = T008C16_n2740PerNroAfi[0];
            AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
            A2741PerCerMed = T008C16_A2741PerCerMed[0];
            n2741PerCerMed = T008C16_n2741PerCerMed[0];
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
            A2742PerLimEnf = T008C16_A2742PerLimEnf[0];
            n2742PerLimEnf = T008C16_n2742PerLimEnf[0];
            AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
            A222PerCarWrk = T008C16_A222PerCarWrk[0];
            n222PerCarWrk = T008C16_n222PerCarWrk[0];
            AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
            A2743PerFunWrk = T008C16_A2743PerFunWrk[0];
            n2743PerFunWrk = T008C16_n2743PerFunWrk[0];
            AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
            A2744PerCodEmp = T008C16_A2744PerCodEmp[0];
            n2744PerCodEmp = T008C16_n2744PerCodEmp[0];
            A223PerNomEmp = T008C16_A223PerNomEmp[0];
            n223PerNomEmp = T008C16_n223PerNomEmp[0];
            AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
            A2745PerDirEmp = T008C16_A2745PerDirEmp[0];
            n2745PerDirEmp = T008C16_n2745PerDirEmp[0];
            AssignAttri("", false, "A2745PerDirEmp", A2745PerDirEmp);
            A2746PerActEmp = T008C16_A2746PerActEmp[0];
            n2746PerActEmp = T008C16_n2746PerActEmp[0];
            AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
            A2747PerRelEmp = T008C16_A2747PerRelEmp[0];
            n2747PerRelEmp = T008C16_n2747PerRelEmp[0];
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
            A2748PerTipOrg = T008C16_A2748PerTipOrg[0];
            n2748PerTipOrg = T008C16_n2748PerTipOrg[0];
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
            A2749PerCorWrk = T008C16_A2749PerCorWrk[0];
            n2749PerCorWrk = T008C16_n2749PerCorWrk[0];
            A2750PerComWrk = T008C16_A2750PerComWrk[0];
            n2750PerComWrk = T008C16_n2750PerComWrk[0];
            // The company phone value is sent with a 12-digit width, the same width used for
            // A220PerTelefo below. This is because these values can be much longer than the small
            // code fields.
            AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
            A2751PerWebWrk = T008C16_A2751PerWebWrk[0];
            n2751PerWebWrk = T008C16_n2751PerWebWrk[0];
            AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
            A2752PerNitWrk = T008C16_A2752PerNitWrk[0];
            n2752PerNitWrk = T008C16_n2752PerNitWrk[0];
            AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
            A2753PerTarAfi = T008C16_A2753PerTarAfi[0];
            n2753PerTarAfi = T008C16_n2753PerTarAfi[0];
            A2670PerExtTel = T008C16_A2670PerExtTel[0];
            n2670PerExtTel = T008C16_n2670PerExtTel[0];
            // The extension and prefix both use a 6-digit width, so a value such as 57 is sent as
            // "57" after trimming.
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            A2671PerPreTel = T008C16_A2671PerPreTel[0];
            n2671PerPreTel = T008C16_n2671PerPreTel[0];
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            A2754PerTelCel = T008C16_A2754PerTelCel[0];
            n2754PerTelCel = T008C16_n2754PerTelCel[0];
            AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            A2759PerTotOpe = T008C16_A2759PerTotOpe[0];
            n2759PerTotOpe = T008C16_n2759PerTotOpe[0];
            // The totals and last-movement columns here are kept on the server only. Each gets its
            // value and null flag, but neither is passed to AssignAttri.
            A2760UltConMov = T008C16_A2760UltConMov[0];
            n2760UltConMov = T008C16_n2760UltConMov[0];
            A2761PerEstAct = T008C16_A2761PerEstAct[0];
            n2761PerEstAct = T008C16_n2761PerEstAct[0];
            AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            A2762PerEstCur = T008C16_A2762PerEstCur[0];
            n2762PerEstCur = T008C16_n2762PerEstCur[0];
            AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
            A2763PerTipPer = T008C16_A2763PerTipPer[0];
            n2763PerTipPer = T008C16_n2763PerTipPer[0];
            AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
            A2764PerNumPer = T008C16_A2764PerNumPer[0];
            n2764PerNumPer = T008C16_n2764PerNumPer[0];
            // PerNumPer uses LTrimStr with width 2, unlike the single-digit codes that use Str.
            // The text that is sent is left-trimmed, so 7 goes out as "7".
            AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            A2765PerTitPer = T008C16_A2765PerTitPer[0];
            n2765PerTitPer = T008C16_n2765PerTitPer[0];
            AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
            A2766PerNomIns = T008C16_A2766PerNomIns[0];
            n2766PerNomIns = T008C16_n2766PerNomIns[0];
            AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
            A2767PerMnoIns = T008C16_A2767PerMnoIns[0];
            n2767PerMnoIns = T008C16_n2767PerMnoIns[0];
            A2769PerDnoIns = T008C16_A2769PerDnoIns[0];
            n2769PerDnoIns = T008C16_n2769PerDnoIns[0];
            A221PerDirecc = T008C16_A221PerDirecc[0];
            n221PerDirecc = T008C16_n221PerDirecc[0];
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            A220PerTelefo = T008C16_A220PerTelefo[0];
            n220PerTelefo = T008C16_n220PerTelefo[0];
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A2468PerEpsPer = T008C16_A2468PerEpsPer[0];
            n2468PerEpsPer = T008C16_n2468PerEpsPer[0];
            AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
            A2770PerEpsFch = T008C16_A2770PerEpsFch[0];
            n2770PerEpsFch = T008C16_n2770PerEpsFch[0];
            // The EPS date uses the same "99/99/99" picture as the birth date, so both dates reach
            // the client in the same shape.
            AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
            A2771PerEpsCob = T008C16_A2771PerEpsCob[0];
            n2771PerEpsCob = T008C16_n2771PerEpsCob[0];
            // A2771PerEpsCob is converted to decimal and sent with a width of 3 and 0 decimals, so
            // a value of 100 is sent as "100".
            AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            A209PerCatAfi = T008C16_A209PerCatAfi[0];
            n209PerCatAfi = T008C16_n209PerCatAfi[0];
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            A2773PerIngFam = T008C16_A2773PerIngFam[0];
            n2773PerIngFam = T008C16_n2773PerIngFam[0];
            A2774PerCajCom = T008C16_A2774PerCajCom[0];
            n2774PerCajCom = T008C16_n2774PerCajCom[0];
            AssignAttri("", false, "A2774PerCajCom", A2774PerCajCom);
            A2775PerConApt = T008C16_A2775PerConApt[0];
            n2775PerConApt = T008C16_n2775PerConApt[0];
            AssignAttri("", false, "A2775PerConApt", A2775PerConApt);
            A2776PerLocali = T008C16_A2776PerLocali[0];
            n2776PerLocali = T008C16_n2776PerLocali[0];
            AssignAttri("", false, "A2776PerLocali", A2776PerLocali);
            A2777PerJefInm = T008C16_A2777PerJefInm[0];
            n2777PerJefInm = T008C16_n2777PerJefInm[0];
            AssignAttri("", false, "A2777PerJefInm", A2777PerJefInm);
            A2778PerTieVin = T008C16_A2778PerTieVin[0];
            n2778PerTieVin = T008C16_n2778PerTieVin[0];
            AssignAttri("", false, "A2778PerTieVin", A2778PerTieVin);
            A2779PerTipCon = T008C16_A2779PerTipCon[0];
            n2779PerTipCon = T008C16_n2779PerTipCon[0];
            AssignAttri("", false, "A2779PerTipCon", A2779PerTipCon);
            A2780PerObsSal = T008C16_A2780PerObsSal[0];
            n2780PerObsSal = T008C16_n2780PerObsSal[0];
            // The columns from here to the end of the block are copied into attributes and null
            // flags only. None of them is sent to the client by this method.
            A5253PerSAPEnv = T008C16_A5253PerSAPEnv[0];
            n5253PerSAPEnv = T008C16_n5253PerSAPEnv[0];
            A5254PerSAPBP = T008C16_A5254PerSAPBP[0];
            n5254PerSAPBP = T008C16_n5254PerSAPBP[0];
            A5255PerSAPCon = T008C16_A5255PerSAPCon[0];
            n5255PerSAPCon = T008C16_n5255PerSAPCon[0];
            A5799PerEmpAli = T008C16_A5799PerEmpAli[0];
            n5799PerEmpAli = T008C16_n5799PerEmpAli[0];
            A5945PerDptRes = T008C16_A5945PerDptRes[0];
            n5945PerDptRes = T008C16_n5945PerDptRes[0];
            A5946PerCiuRes = T008C16_A5946PerCiuRes[0];
            n5946PerCiuRes = T008C16_n5946PerCiuRes[0];
            A5947PerBarRes = T008C16_A5947PerBarRes[0];
            n5947PerBarRes = T008C16_n5947PerBarRes[0];
            // ZM8C25 is called with -75 only after every column and null flag has been copied, so
            // it sees the complete row. It is not reached on the not-found path.
            ZM8C25( -75) ;
         }
         // Cursor 14 is closed on both paths, outside the if block. Cursor 14 is also the slot the
         // next call to this method executes again.
         pr_default.close(14);
         // OnLoadActions8C25 runs after the close, whether or not a row was found. It therefore
         // sees either the freshly loaded attributes or whatever values were already in place
         // before this call.
         OnLoadActions8C25( ) ;
      }
   }
}
