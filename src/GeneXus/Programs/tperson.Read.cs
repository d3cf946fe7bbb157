/*
 * Loads one person record, keyed by A122PerConPer, from cursor 14 of pr_default into the tperson
 * form's A-prefixed attributes and their n-prefixed companion flags, then derives an age from the
 * loaded birth date. LoadBF25 runs the cursor. When a row comes back, it copies each column from
 * the first slot of the T00BF16_ buffer arrays, pushes most of them to the screen as formatted
 * text through AssignAttri, sets the URL property of the edtPerFinGer control and calls
 * ZMBF25(-9). The cursor is closed on both paths, and OnLoadActionsBF25 then runs unconditionally,
 * so the age step always follows the load. The two methods share the A225PerFchNac field, which
 * the load fills and the age step reads.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class tperson : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Callers must set A122PerConPer and n122PerConPer before calling, since they are the only
        /// cursor inputs. The method returns nothing: it reports success through RcdFound25 and
        /// leaves the loaded values in the class fields.
        /// </summary>
        protected void LoadBF25( )
        {
            /* Using cursor T00BF16 */
            pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
            // Status 101 is the value treated here as no row, and any other status counts as
            // found. On the not-found path RcdFound25 and every A field are left as they were, so
            // the form keeps whatever values it held before the call.
            if ( (pr_default.getStatus(14) != 101) )
            {
               // RcdFound25 is set only on this path, and this method never gives it any other
               // value. A caller that relies on it to signal a miss has to reset it before the
               // call.
               RcdFound25 = 1;
               // Every column is read from slot 0 of its buffer array, the first row the cursor
               // returned, and any further rows are ignored. These first four columns are copied
               // without an AssignAttri call, as is the block starting at A2745PerDirEmp further
               // down, so they update class state but are not pushed to the screen here.
               A5111PerEpsPre = T00BF16_A5111PerEpsPre[0];
               n5111PerEpsPre = T00BF16_n5111PerEpsPre[0];
               A5580PerObsEco = T00BF16_A5580PerObsEco[0];
               n5580PerObsEco = T00BF16_n5580PerObsEco[0];
               A6207PerResFis = T00BF16_A6207PerResFis[0];
               n6207PerResFis = T00BF16_n6207PerResFis[0];
               A6208PerResTri = T00BF16_A6208PerResTri[0];
               n6208PerResTri = T00BF16_n6208PerResTri[0];
               // From here on, each column follows the same three steps: copy the value, copy its
               // paired n flag from the matching T00BF16_n array, then call AssignAttri with the
               // attribute name and a text form of the value. Keep the three together when adding
               // or removing a column, so that the field, its flag and the screen value stay in
               // step.
               A1802EstCodEst = T00BF16_A1802EstCodEst[0];
               n1802EstCodEst = T00BF16_n1802EstCodEst[0];
               // String columns are passed to AssignAttri as they are. Only numeric, date and
               // datetime columns are converted to text first.
               AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
               A226PerTipDoc = T00BF16_A226PerTipDoc[0];
               n226PerTipDoc = T00BF16_n226PerTipDoc[0];
               // Numeric codes go through StringUtil.LTrimStr with a total length and a decimal
               // count. With 0 decimals, an A226PerTipDoc of 42 is sent as the text "42" with no
               // leading padding.
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
               A2655PerPaiNac = T00BF16_A2655PerPaiNac[0];
               n2655PerPaiNac = T00BF16_n2655PerPaiNac[0];
               AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
               A2662PerDepMun = T00BF16_A2662PerDepMun[0];
               n2662PerDepMun = T00BF16_n2662PerDepMun[0];
               AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
               A2660PerMunNac = T00BF16_A2660PerMunNac[0];
               n2660PerMunNac = T00BF16_n2660PerMunNac[0];
               AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
               A2721PerCoDpBa = T00BF16_A2721PerCoDpBa[0];
               n2721PerCoDpBa = T00BF16_n2721PerCoDpBa[0];
               AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
               A2722PerCodMun = T00BF16_A2722PerCodMun[0];
               n2722PerCodMun = T00BF16_n2722PerCodMun[0];
               AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
               A2768PerDmuIns = T00BF16_A2768PerDmuIns[0];
               n2768PerDmuIns = T00BF16_n2768PerDmuIns[0];
               AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
               A2668PerMunIns = T00BF16_A2668PerMunIns[0];
               n2668PerMunIns = T00BF16_n2668PerMunIns[0];
               AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
               A2723PerBarCod = T00BF16_A2723PerBarCod[0];
               n2723PerBarCod = T00BF16_n2723PerBarCod[0];
               AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
               A2658PerDepNac = T00BF16_A2658PerDepNac[0];
               n2658PerDepNac = T00BF16_n2658PerDepNac[0];
               AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
               A2667PerDptIns = T00BF16_A2667PerDptIns[0];
               n2667PerDptIns = T00BF16_n2667PerDptIns[0];
               AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
               A2664PerIdiMat = T00BF16_A2664PerIdiMat[0];
               n2664PerIdiMat = T00BF16_n2664PerIdiMat[0];
               AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
               A2732PerOtrIdi = T00BF16_A2732PerOtrIdi[0];
               n2732PerOtrIdi = T00BF16_n2732PerOtrIdi[0];
               AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
               // A123PerCodPer is copied and displayed like the other columns. The key
               // A122PerConPer itself is not reassigned anywhere in this method, so it keeps the
               // value that was used to run the cursor.
               A123PerCodPer = T00BF16_A123PerCodPer[0];
               n123PerCodPer = T00BF16_n123PerCodPer[0];
               AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
               A239PerPriApe = T00BF16_A239PerPriApe[0];
               n239PerPriApe = T00BF16_n239PerPriApe[0];
               AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
               A240PerSegApe = T00BF16_A240PerSegApe[0];
               n240PerSegApe = T00BF16_n240PerSegApe[0];
               AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
               A284PerPriNom = T00BF16_A284PerPriNom[0];
               n284PerPriNom = T00BF16_n284PerPriNom[0];
               AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
               A285PerSegNom = T00BF16_A285PerSegNom[0];
               n285PerSegNom = T00BF16_n285PerSegNom[0];
               AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
               A238PerNombre = T00BF16_A238PerNombre[0];
               n238PerNombre = T00BF16_n238PerNombre[0];
               AssignAttri("", false, "A238PerNombre", A238PerNombre);
               A124PerNomCom = T00BF16_A124PerNomCom[0];
               n124PerNomCom = T00BF16_n124PerNomCom[0];
               AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
               A2652PerNomDoc = T00BF16_A2652PerNomDoc[0];
               n2652PerNomDoc = T00BF16_n2652PerNomDoc[0];
               AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
               A141PerNumDoc = T00BF16_A141PerNumDoc[0];
               n141PerNumDoc = T00BF16_n141PerNumDoc[0];
               AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               A2653PerLugExp = T00BF16_A2653PerLugExp[0];
               n2653PerLugExp = T00BF16_n2653PerLugExp[0];
               AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
               A225PerFchNac = T00BF16_A225PerFchNac[0];
               n225PerFchNac = T00BF16_n225PerFchNac[0];
               // Dates are formatted through context.localUtil.Format with the "99/99/99" picture,
               // giving three two-digit groups separated by slashes. A225PerFchNac is also the
               // input of the age step in OnLoadActionsBF25, so changing how it is loaded changes
               // A2456PerEdaPer as well.
               AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
               A2716PerMedIns = T00BF16_A2716PerMedIns[0];
               n2716PerMedIns = T00BF16_n2716PerMedIns[0];
               AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
               A142PerTipAfi = T00BF16_A142PerTipAfi[0];
               n142PerTipAfi = T00BF16_n142PerTipAfi[0];
               // Single-digit codes use StringUtil.Str with length 1 and no decimals rather than
               // LTrimStr. For example, a value of 3 is sent as "3".
               AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
               A209PerCatAfi = T00BF16_A209PerCatAfi[0];
               n209PerCatAfi = T00BF16_n209PerCatAfi[0];
               AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
               A143PerTipEmp = T00BF16_A143PerTipEmp[0];
               n143PerTipEmp = T00BF16_n143PerTipEmp[0];
               AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
               A144PerTipAlu = T00BF16_A144PerTipAlu[0];
               n144PerTipAlu = T00BF16_n144PerTipAlu[0];
               AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
               A145PerTipExa = T00BF16_A145PerTipExa[0];
               n145PerTipExa = T00BF16_n145PerTipExa[0];
               AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
               A146PerTiDoce = T00BF16_A146PerTiDoce[0];
               n146PerTiDoce = T00BF16_n146PerTiDoce[0];
               AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
               A2717PerTipRes = T00BF16_A2717PerTipRes[0];
               n2717PerTipRes = T00BF16_n2717PerTipRes[0];
               AssignAttri("", false, "A2717PerTipRes", StringUtil.Str( (decimal)(A2717PerTipRes), 1, 0));
               A1926PerTipSex = T00BF16_A1926PerTipSex[0];
               n1926PerTipSex = T00BF16_n1926PerTipSex[0];
               AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
               A2719PerGruEtn = T00BF16_A2719PerGruEtn[0];
               n2719PerGruEtn = T00BF16_n2719PerGruEtn[0];
               AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
               A2666PerEstCiv = T00BF16_A2666PerEstCiv[0];
               n2666PerEstCiv = T00BF16_n2666PerEstCiv[0];
               AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
               A224PerCodFam = T00BF16_A224PerCodFam[0];
               n224PerCodFam = T00BF16_n224PerCodFam[0];
               AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
               A2656PerNomPai = T00BF16_A2656PerNomPai[0];
               n2656PerNomPai = T00BF16_n2656PerNomPai[0];
               AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
               A2657PerNacPer = T00BF16_A2657PerNacPer[0];
               n2657PerNacPer = T00BF16_n2657PerNacPer[0];
               AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
               A2659PerNomDep = T00BF16_A2659PerNomDep[0];
               n2659PerNomDep = T00BF16_n2659PerNomDep[0];
               AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
               A2661PerNomMun = T00BF16_A2661PerNomMun[0];
               n2661PerNomMun = T00BF16_n2661PerNomMun[0];
               AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
               A2724PerBarDes = T00BF16_A2724PerBarDes[0];
               n2724PerBarDes = T00BF16_n2724PerBarDes[0];
               AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
               A1803EstDesEst = T00BF16_A1803EstDesEst[0];
               n1803EstDesEst = T00BF16_n1803EstDesEst[0];
               AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
               A2725PerLugNac = T00BF16_A2725PerLugNac[0];
               n2725PerLugNac = T00BF16_n2725PerLugNac[0];
               AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
               A2726PerLugNom = T00BF16_A2726PerLugNom[0];
               n2726PerLugNom = T00BF16_n2726PerLugNom[0];
               AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
               A2727PerCarViv = T00BF16_A2727PerCarViv[0];
               n2727PerCarViv = T00BF16_n2727PerCarViv[0];
               AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
               A2728PerValViv = T00BF16_A2728PerValViv[0];
               n2728PerValViv = T00BF16_n2728PerValViv[0];
               // Unlike the integer codes, A2728PerValViv and A2729PerValAlq are passed without
               // the (decimal) cast. They are rendered with 15 positions, of which 2 are decimal
               // places.
               AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
               A2729PerValAlq = T00BF16_A2729PerValAlq[0];
               n2729PerValAlq = T00BF16_n2729PerValAlq[0];
               AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
               A2730PerTipViv = T00BF16_A2730PerTipViv[0];
               n2730PerTipViv = T00BF16_n2730PerTipViv[0];
               AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
               A2731PerEstPer = T00BF16_A2731PerEstPer[0];
               n2731PerEstPer = T00BF16_n2731PerEstPer[0];
               AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
               A2663PerPagWeb = T00BF16_A2663PerPagWeb[0];
               n2663PerPagWeb = T00BF16_n2663PerPagWeb[0];
               AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
               A2665PerMatNom = T00BF16_A2665PerMatNom[0];
               n2665PerMatNom = T00BF16_n2665PerMatNom[0];
               AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
               A2733PerOtrNom = T00BF16_A2733PerOtrNom[0];
               n2733PerOtrNom = T00BF16_n2733PerOtrNom[0];
               AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
               A2734PerRelPer = T00BF16_A2734PerRelPer[0];
               n2734PerRelPer = T00BF16_n2734PerRelPer[0];
               AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
               A2735PerPasFav = T00BF16_A2735PerPasFav[0];
               n2735PerPasFav = T00BF16_n2735PerPasFav[0];
               AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
               A2736PerTraBaj = T00BF16_A2736PerTraBaj[0];
               n2736PerTraBaj = T00BF16_n2736PerTraBaj[0];
               AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
               A2737PerActEst = T00BF16_A2737PerActEst[0];
               n2737PerActEst = T00BF16_n2737PerActEst[0];
               AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
               A2738PerArsEps = T00BF16_A2738PerArsEps[0];
               n2738PerArsEps = T00BF16_n2738PerArsEps[0];
               AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
               A2739PerProPer = T00BF16_A2739PerProPer[0];
               n2739PerProPer = T00BF16_n2739PerProPer[0];
               AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
               A222PerCarWrk = T00BF16_A222PerCarWrk[0];
               n222PerCarWrk = T00BF16_n222PerCarWrk[0];
               AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
               A2743PerFunWrk = T00BF16_A2743PerFunWrk[0];
               n2743PerFunWrk = T00BF16_n2743PerFunWrk[0];
               AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
               A2744PerCodEmp = T00BF16_A2744PerCodEmp[0];
               n2744PerCodEmp = T00BF16_n2744PerCodEmp[0];
               AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
               A223PerNomEmp = T00BF16_A223PerNomEmp[0];
               n223PerNomEmp = T00BF16_n223PerNomEmp[0];
               AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
               A2746PerActEmp = T00BF16_A2746PerActEmp[0];
               n2746PerActEmp = T00BF16_n2746PerActEmp[0];
               AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
               A2747PerRelEmp = T00BF16_A2747PerRelEmp[0];
               n2747PerRelEmp = T00BF16_n2747PerRelEmp[0];
               AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
               A2748PerTipOrg = T00BF16_A2748PerTipOrg[0];
               n2748PerTipOrg = T00BF16_n2748PerTipOrg[0];
               AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
               A2749PerCorWrk = T00BF16_A2749PerCorWrk[0];
               n2749PerCorWrk = T00BF16_n2749PerCorWrk[0];
               AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
               A2750PerComWrk = T00BF16_A2750PerComWrk[0];
               n2750PerComWrk = T00BF16_n2750PerComWrk[0];
               // The length argument differs from column to column: 12 here and for A220PerTelefo,
               // and 6, 8, 3 or 2 elsewhere. A change to one column's text format is therefore a
               // change to that column's own AssignAttri call only.
               AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
               A2751PerWebWrk = T00BF16_A2751PerWebWrk[0];
               n2751PerWebWrk = T00BF16_n2751PerWebWrk[0];
               AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
               A2752PerNitWrk = T00BF16_A2752PerNitWrk[0];
               n2752PerNitWrk = T00BF16_n2752PerNitWrk[0];
               AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
               A2753PerTarAfi = T00BF16_A2753PerTarAfi[0];
               n2753PerTarAfi = T00BF16_n2753PerTarAfi[0];
               AssignAttri("", false, "A2753PerTarAfi", StringUtil.LTrimStr( (decimal)(A2753PerTarAfi), 6, 0));
               A2759PerTotOpe = T00BF16_A2759PerTotOpe[0];
               n2759PerTotOpe = T00BF16_n2759PerTotOpe[0];
               AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
               A2760UltConMov = T00BF16_A2760UltConMov[0];
               n2760UltConMov = T00BF16_n2760UltConMov[0];
               AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
               A2761PerEstAct = T00BF16_A2761PerEstAct[0];
               n2761PerEstAct = T00BF16_n2761PerEstAct[0];
               AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
               A2762PerEstCur = T00BF16_A2762PerEstCur[0];
               n2762PerEstCur = T00BF16_n2762PerEstCur[0];
               AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
               A2763PerTipPer = T00BF16_A2763PerTipPer[0];
               n2763PerTipPer = T00BF16_n2763PerTipPer[0];
               AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
               A2764PerNumPer = T00BF16_A2764PerNumPer[0];
               n2764PerNumPer = T00BF16_n2764PerNumPer[0];
               AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
               A2765PerTitPer = T00BF16_A2765PerTitPer[0];
               n2765PerTitPer = T00BF16_n2765PerTitPer[0];
               AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
               A2766PerNomIns = T00BF16_A2766PerNomIns[0];
               n2766PerNomIns = T00BF16_n2766PerNomIns[0];
               AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
               A2767PerMnoIns = T00BF16_A2767PerMnoIns[0];
               n2767PerMnoIns = T00BF16_n2767PerMnoIns[0];
               AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
               A2769PerDnoIns = T00BF16_A2769PerDnoIns[0];
               n2769PerDnoIns = T00BF16_n2769PerDnoIns[0];
               AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
               A221PerDirecc = T00BF16_A221PerDirecc[0];
               n221PerDirecc = T00BF16_n221PerDirecc[0];
               AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
               A220PerTelefo = T00BF16_A220PerTelefo[0];
               n220PerTelefo = T00BF16_n220PerTelefo[0];
               AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
               A2468PerEpsPer = T00BF16_A2468PerEpsPer[0];
               n2468PerEpsPer = T00BF16_n2468PerEpsPer[0];
               AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
               A2770PerEpsFch = T00BF16_A2770PerEpsFch[0];
               n2770PerEpsFch = T00BF16_n2770PerEpsFch[0];
               AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
               A2771PerEpsCob = T00BF16_A2771PerEpsCob[0];
               n2771PerEpsCob = T00BF16_n2771PerEpsCob[0];
               AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
               A2669PerUbiFot = T00BF16_A2669PerUbiFot[0];
               n2669PerUbiFot = T00BF16_n2669PerUbiFot[0];
               AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
               A3350PerPigSub = T00BF16_A3350PerPigSub[0];
               n3350PerPigSub = T00BF16_n3350PerPigSub[0];
               AssignAttri("", false, "A3350PerPigSub", StringUtil.Str( (decimal)(A3350PerPigSub), 1, 0));
               A2670PerExtTel = T00BF16_A2670PerExtTel[0];
               n2670PerExtTel = T00BF16_n2670PerExtTel[0];
               AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
               A2671PerPreTel = T00BF16_A2671PerPreTel[0];
               n2671PerPreTel = T00BF16_n2671PerPreTel[0];
               AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
               A2754PerTelCel = T00BF16_A2754PerTelCel[0];
               n2754PerTelCel = T00BF16_n2754PerTelCel[0];
               AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
               A3351PerMail = T00BF16_A3351PerMail[0];
               n3351PerMail = T00BF16_n3351PerMail[0];
               AssignAttri("", false, "A3351PerMail", A3351PerMail);
               A3352PerViVMam = T00BF16_A3352PerViVMam[0];
               n3352PerViVMam = T00BF16_n3352PerViVMam[0];
               AssignAttri("", false, "A3352PerViVMam", StringUtil.Str( (decimal)(A3352PerViVMam), 1, 0));
               A3353PerViVPap = T00BF16_A3353PerViVPap[0];
               n3353PerViVPap = T00BF16_n3353PerViVPap[0];
               AssignAttri("", false, "A3353PerViVPap", StringUtil.Str( (decimal)(A3353PerViVPap), 1, 0));
               A2772PerClave = T00BF16_A2772PerClave[0];
               n2772PerClave = T00BF16_n2772PerClave[0];
               AssignAttri("", false, "A2772PerClave", A2772PerClave);
               A3354PerBarrio = T00BF16_A3354PerBarrio[0];
               n3354PerBarrio = T00BF16_n3354PerBarrio[0];
               AssignAttri("", false, "A3354PerBarrio", A3354PerBarrio);
               A3355PerPfsPer = T00BF16_A3355PerPfsPer[0];
               n3355PerPfsPer = T00BF16_n3355PerPfsPer[0];
               AssignAttri("", false, "A3355PerPfsPer", A3355PerPfsPer);
               A2773PerIngFam = T00BF16_A2773PerIngFam[0];
               n2773PerIngFam = T00BF16_n2773PerIngFam[0];
               AssignAttri("", false, "A2773PerIngFam", A2773PerIngFam);
               A3357PerActDat = T00BF16_A3357PerActDat[0];
               n3357PerActDat = T00BF16_n3357PerActDat[0];
               AssignAttri("", false, "A3357PerActDat", context.localUtil.Format(A3357PerActDat, "99/99/99"));
               A3358PerDigVer = T00BF16_A3358PerDigVer[0];
               n3358PerDigVer = T00BF16_n3358PerDigVer[0];
               AssignAttri("", false, "A3358PerDigVer", StringUtil.Str( (decimal)(A3358PerDigVer), 1, 0));
               A3359PerUltVis = T00BF16_A3359PerUltVis[0];
               n3359PerUltVis = T00BF16_n3359PerUltVis[0];
               // A3359PerUltVis is the only datetime column here, so it goes through
               // context.localUtil.TToC instead of Format. It uses "/" as the date separator, ":"
               // as the time separator and a space between the date and time parts.
               AssignAttri("", false, "A3359PerUltVis", context.localUtil.TToC( A3359PerUltVis, 8, 5, 0, 3, "/", ":", " "));
               A3360PerNroVis = T00BF16_A3360PerNroVis[0];
               n3360PerNroVis = T00BF16_n3360PerNroVis[0];
               AssignAttri("", false, "A3360PerNroVis", StringUtil.LTrimStr( (decimal)(A3360PerNroVis), 8, 0));
               // From A2745PerDirEmp to A5110PerTelCli the values are loaded into fields only,
               // with no AssignAttri. This load therefore does not send them to the screen.
               A2745PerDirEmp = T00BF16_A2745PerDirEmp[0];
               n2745PerDirEmp = T00BF16_n2745PerDirEmp[0];
               A2780PerObsSal = T00BF16_A2780PerObsSal[0];
               n2780PerObsSal = T00BF16_n2780PerObsSal[0];
               A2779PerTipCon = T00BF16_A2779PerTipCon[0];
               n2779PerTipCon = T00BF16_n2779PerTipCon[0];
               A2778PerTieVin = T00BF16_A2778PerTieVin[0];
               n2778PerTieVin = T00BF16_n2778PerTieVin[0];
               A2777PerJefInm = T00BF16_A2777PerJefInm[0];
               n2777PerJefInm = T00BF16_n2777PerJefInm[0];
               A2776PerLocali = T00BF16_A2776PerLocali[0];
               n2776PerLocali = T00BF16_n2776PerLocali[0];
               A2774PerCajCom = T00BF16_A2774PerCajCom[0];
               n2774PerCajCom = T00BF16_n2774PerCajCom[0];
               A5108PerCliEme = T00BF16_A5108PerCliEme[0];
               n5108PerCliEme = T00BF16_n5108PerCliEme[0];
               A5109PerDirCli = T00BF16_A5109PerDirCli[0];
               n5109PerDirCli = T00BF16_n5109PerDirCli[0];
               A5110PerTelCli = T00BF16_A5110PerTelCli[0];
               n5110PerTelCli = T00BF16_n5110PerTelCli[0];
               // A3356PerFinGer is pushed twice: first as an attribute value, then through
               // AssignProp as the URL property of the edtPerFinGer control.
               A3356PerFinGer = T00BF16_A3356PerFinGer[0];
               n3356PerFinGer = T00BF16_n3356PerFinGer[0];
               AssignAttri("", false, "A3356PerFinGer", A3356PerFinGer);
               // context.PathToRelativeUrl converts the stored path into a relative URL before it
               // is set. The control therefore receives a URL built from A3356PerFinGer rather
               // than the stored value itself.
               AssignProp("", false, edtPerFinGer_Internalname, "URL", context.PathToRelativeUrl( A3356PerFinGer), true);
               // ZMBF25 is called with -9 only after every column has been copied, so it sees the
               // full loaded row. It is not reached when no row was found.
               ZMBF25( -9) ;
            }
            // The close sits outside the if, so cursor 14 is released whether or not a row came
            // back.
            pr_default.close(14);
            // OnLoadActionsBF25 runs on both paths. When no row was found, it computes the age
            // from whatever A225PerFchNac already held.
            OnLoadActionsBF25( ) ;
        }

        /// <summary>
        /// Derives A2456PerEdaPer from A225PerFchNac and today's date, then pushes it to the
        /// screen. It reads no cursor data itself and depends only on the birth date having been
        /// set first, which LoadBF25 ensures by calling it last.
        /// </summary>
        protected void OnLoadActionsBF25( )
        {
            // ResetTime clears the time of day so that both values are compared date against date.
            // GXt_dtime1 and GXt_dtime2 are scratch fields that hold the two midnight values
            // passed to Age.
            GXt_dtime1 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
            // The reference date comes from DateTimeUtil.Today(context), so it follows the request
            // context rather than being passed in as an argument.
            GXt_dtime2 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context ) ) ;
            // DateTimeUtil.Age returns the span in whole years between the two dates, narrowed
            // here to short. For example, a birth date one day short of its 30th anniversary gives
            // 29, and the anniversary itself gives 30.
            A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime1 ,  GXt_dtime2));
            // The age is sent with 3 positions and no decimals, so 29 goes out as "29".
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
        }
    }
}
