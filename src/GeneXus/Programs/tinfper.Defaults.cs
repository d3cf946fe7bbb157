/*
 * Resets the non-key fields of the tinfper handler's current record to blank or default values,
 * and pushes each new value to the page under the field's own name. For each A-prefixed field the
 * method assigns a value, sets the paired n-prefixed flag, calls AssignAttri or AssignProp, and
 * for many fields then recomputes the flag from the new value. Some defaults come from AV-prefixed
 * variables, so those variables must already hold their values when this runs. After the defaults
 * are set, selected fields are copied into O-prefixed fields. Finally the Z-prefixed fields listed
 * at the end are cleared, with no page update.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tinfper : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs in three phases whose order matters. First it sets each A field and its n flag and
      /// sends the value to the page. Then it copies some A fields into O fields, which therefore
      /// see the defaults chosen in the first phase. Last it clears the Z fields. Reordering the
      /// phases would change what the O fields capture and which n flags survive.
      /// </summary>
      protected void InitializeNonKey8C25( )
      {
         // Each blank-or-zero field follows the same three steps: assign the value, set its n flag
         // to false, then call AssignAttri with the field's name so the page shows the reset
         // value. The name string must match the field exactly, because it is the only link
         // between the value and what the page updates.
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // The AV-prefixed working variables are cleared and sent to the page like the A fields,
         // but they have no n flags to maintain.
         AV33existe2 = "";
         AssignAttri("", false, "AV33existe2", AV33existe2);
         AV10Existe = "";
         AssignAttri("", false, "AV10Existe", AV10Existe);
         // Numeric values reach AssignAttri as strings; LTrimStr with length 6 and no decimals
         // turns the 0 here into a left-trimmed digit string.
         AV34perconper2 = 0;
         AssignAttri("", false, "AV34perconper2", StringUtil.LTrimStr( (decimal)(AV34perconper2), 6, 0));
         A2772PerClave = "";
         n2772PerClave = false;
         AssignAttri("", false, "A2772PerClave", A2772PerClave);
         A2662PerDepMun = "";
         n2662PerDepMun = false;
         AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
         A2721PerCoDpBa = "";
         n2721PerCoDpBa = false;
         AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
         A2722PerCodMun = "";
         n2722PerCodMun = false;
         AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
         A2768PerDmuIns = "";
         n2768PerDmuIns = false;
         AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
         A123PerCodPer = "";
         n123PerCodPer = false;
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         // The flag is recomputed from the value it just got: the empty string right-trims to
         // empty, IsNullOrEmpty is true, so n123PerCodPer ends as true even though the line two
         // above set it to false. Fields that get this recheck end with a true flag, while fields
         // without it keep the false set beside their value.
         n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
         AV11Foto = "";
         // The photo is an image control rather than an attribute, so AssignProp refreshes its
         // Bitmap and SrcSet properties from the cleared AV11Foto path. Without these two calls
         // the control would keep its earlier image.
         AssignProp("", false, imgavFoto_Internalname, "Bitmap", context.convertURL( context.PathToRelativeUrl( AV11Foto)), true);
         AssignProp("", false, imgavFoto_Internalname, "SrcSet", context.GetImageSrcSet( AV11Foto), true);
         AV37regafec2 = "";
         AssignAttri("", false, "AV37regafec2", AV37regafec2);
         // This numeric field has no n flag, so only its value and page text are reset.
         A2456PerEdaPer = 0;
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         A239PerPriApe = "";
         n239PerPriApe = false;
         AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
         n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? true : false);
         A240PerSegApe = "";
         n240PerSegApe = false;
         AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
         n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? true : false);
         A284PerPriNom = "";
         n284PerPriNom = false;
         AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
         A285PerSegNom = "";
         n285PerSegNom = false;
         AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
         n285PerSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A285PerSegNom)) ? true : false);
         A238PerNombre = "";
         n238PerNombre = false;
         AssignAttri("", false, "A238PerNombre", A238PerNombre);
         n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
         A226PerTipDoc = 0;
         n226PerTipDoc = false;
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         // Numeric fields use a zero test in place of the blank-string test: A226PerTipDoc is 0,
         // so n226PerTipDoc becomes true.
         n226PerTipDoc = (A226PerTipDoc==0) ? true : false;
         A2652PerNomDoc = "";
         n2652PerNomDoc = false;
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
         A2653PerLugExp = "";
         n2653PerLugExp = false;
         AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
         n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
         A225PerFchNac = DateTime.MinValue;
         n225PerFchNac = false;
         // Dates are sent through localUtil.Format with the "99/99/99" picture. The flag is
         // recomputed against DateTime.MinValue, which the field was just given, so n225PerFchNac
         // ends true.
         AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
         n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
         A2716PerMedIns = 0;
         n2716PerMedIns = false;
         AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
         A142PerTipAfi = 0;
         n142PerTipAfi = false;
         // These single-digit codes are formatted with Str, width 1 and no decimals, instead of
         // LTrimStr. None of them is rechecked afterwards, so their n flags stay false while the
         // value is 0.
         AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
         A143PerTipEmp = 0;
         n143PerTipEmp = false;
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         A144PerTipAlu = 0;
         n144PerTipAlu = false;
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         A145PerTipExa = 0;
         n145PerTipExa = false;
         AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
         A146PerTiDoce = 0;
         n146PerTiDoce = false;
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         A2717PerTipRes = 0;
         n2717PerTipRes = false;
         AssignAttri("", false, "A2717PerTipRes", StringUtil.Str( (decimal)(A2717PerTipRes), 1, 0));
         A2718PerCatSec = 0;
         n2718PerCatSec = false;
         AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
         A2654PerFotPer = "";
         n2654PerFotPer = false;
         AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
         A2669PerUbiFot = "";
         n2669PerUbiFot = false;
         AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
         A2720PerNumPac = 0;
         n2720PerNumPac = false;
         AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
         A224PerCodFam = "";
         n224PerCodFam = false;
         AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
         n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
         A2656PerNomPai = "";
         n2656PerNomPai = false;
         AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
         A2657PerNacPer = "";
         n2657PerNacPer = false;
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         A2659PerNomDep = "";
         n2659PerNomDep = false;
         AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
         A2661PerNomMun = "";
         n2661PerNomMun = false;
         AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
         // Unlike its neighbours this field is not blanked: it takes whatever AV31PaiConPai holds.
         // Because its flag is not recomputed, n2655PerPaiNac stays false even when that variable
         // is 0.
         A2655PerPaiNac = AV31PaiConPai;
         n2655PerPaiNac = false;
         AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         A2724PerBarDes = "";
         n2724PerBarDes = false;
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
         A1803EstDesEst = "";
         n1803EstDesEst = false;
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         A2725PerLugNac = 0;
         n2725PerLugNac = false;
         AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
         A2726PerLugNom = "";
         n2726PerLugNom = false;
         AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
         // Same blank-string recheck as above; with the empty value just assigned, n2726PerLugNom
         // ends true.
         n2726PerLugNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2726PerLugNom)) ? true : false);
         A2727PerCarViv = 0;
         n2727PerCarViv = false;
         AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
         n2727PerCarViv = (A2727PerCarViv==0) ? true : false;
         A2728PerValViv = 0;
         n2728PerValViv = false;
         // These two amount fields are formatted with length 15 and 2 decimals without a cast. The
         // recheck compares against Convert.ToDecimal(0), so a zero amount leaves both
         // n2728PerValViv and n2729PerValAlq true.
         AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
         n2728PerValViv = ((Convert.ToDecimal(0)==A2728PerValViv) ? true : false);
         A2729PerValAlq = 0;
         n2729PerValAlq = false;
         AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
         n2729PerValAlq = ((Convert.ToDecimal(0)==A2729PerValAlq) ? true : false);
         A2730PerTipViv = 0;
         n2730PerTipViv = false;
         AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
         n2730PerTipViv = (A2730PerTipViv==0) ? true : false;
         A2731PerEstPer = 0;
         n2731PerEstPer = false;
         // A2731PerEstPer is formatted to 8 digits and has no recheck, so its flag stays false at
         // 0.
         AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
         A2663PerPagWeb = "";
         n2663PerPagWeb = false;
         AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
         n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
         A2665PerMatNom = "";
         n2665PerMatNom = false;
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         A2733PerOtrNom = "";
         n2733PerOtrNom = false;
         AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
         A2734PerRelPer = "";
         n2734PerRelPer = false;
         AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
         n2734PerRelPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2734PerRelPer)) ? true : false);
         A2735PerPasFav = "";
         n2735PerPasFav = false;
         AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
         n2735PerPasFav = (String.IsNullOrEmpty(StringUtil.RTrim( A2735PerPasFav)) ? true : false);
         A2738PerArsEps = "";
         n2738PerArsEps = false;
         AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
         n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? true : false);
         A2739PerProPer = "";
         n2739PerProPer = false;
         AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
         n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
         A2740PerNroAfi = "";
         n2740PerNroAfi = false;
         AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
         n2740PerNroAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A2740PerNroAfi)) ? true : false);
         A2742PerLimEnf = "";
         n2742PerLimEnf = false;
         AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
         n2742PerLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A2742PerLimEnf)) ? true : false);
         A222PerCarWrk = "";
         n222PerCarWrk = false;
         AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
         n222PerCarWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A222PerCarWrk)) ? true : false);
         A2743PerFunWrk = "";
         n2743PerFunWrk = false;
         AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
         n2743PerFunWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2743PerFunWrk)) ? true : false);
         A2744PerCodEmp = "";
         n2744PerCodEmp = false;
         AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
         A223PerNomEmp = "";
         n223PerNomEmp = false;
         AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
         n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
         A2745PerDirEmp = "";
         n2745PerDirEmp = false;
         AssignAttri("", false, "A2745PerDirEmp", A2745PerDirEmp);
         n2745PerDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2745PerDirEmp)) ? true : false);
         A2746PerActEmp = "";
         n2746PerActEmp = false;
         AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
         n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? true : false);
         A2747PerRelEmp = 0;
         n2747PerRelEmp = false;
         AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
         n2747PerRelEmp = (A2747PerRelEmp==0) ? true : false;
         A2748PerTipOrg = 0;
         n2748PerTipOrg = false;
         AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
         n2748PerTipOrg = (A2748PerTipOrg==0) ? true : false;
         A2749PerCorWrk = "";
         n2749PerCorWrk = false;
         AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
         A2750PerComWrk = 0;
         n2750PerComWrk = false;
         AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
         // A 12-digit numeric field; 0==A2750PerComWrk holds after the reset, so its flag ends
         // true.
         n2750PerComWrk = ((0==A2750PerComWrk) ? true : false);
         A2751PerWebWrk = "";
         n2751PerWebWrk = false;
         AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
         n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? true : false);
         A2752PerNitWrk = "";
         n2752PerNitWrk = false;
         AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
         n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
         A2753PerTarAfi = 0;
         n2753PerTarAfi = false;
         // The next two fields differ only in their rechecks: A2753PerTarAfi keeps a false flag at
         // 0, while A2670PerExtTel and A2671PerPreTel are zero-tested and end true.
         AssignAttri("", false, "A2753PerTarAfi", StringUtil.LTrimStr( (decimal)(A2753PerTarAfi), 6, 0));
         A2670PerExtTel = 0;
         n2670PerExtTel = false;
         AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
         n2670PerExtTel = (A2670PerExtTel==0) ? true : false;
         A2671PerPreTel = 0;
         n2671PerPreTel = false;
         AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
         n2671PerPreTel = (A2671PerPreTel==0) ? true : false;
         A2754PerTelCel = "";
         n2754PerTelCel = false;
         AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
         n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
         A2759PerTotOpe = 0;
         n2759PerTotOpe = false;
         // The total uses the same 15-digit, 2-decimal format as the amounts above but has no
         // recheck, so n2759PerTotOpe stays false.
         AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
         A2760UltConMov = 0;
         n2760UltConMov = false;
         AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
         A2762PerEstCur = "";
         n2762PerEstCur = false;
         AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
         n2762PerEstCur = (String.IsNullOrEmpty(StringUtil.RTrim( A2762PerEstCur)) ? true : false);
         A2763PerTipPer = "";
         n2763PerTipPer = false;
         AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
         n2763PerTipPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2763PerTipPer)) ? true : false);
         A2764PerNumPer = 0;
         n2764PerNumPer = false;
         AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
         n2764PerNumPer = (A2764PerNumPer==0) ? true : false;
         A2765PerTitPer = "";
         n2765PerTitPer = false;
         AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
         n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? true : false);
         A2766PerNomIns = "";
         n2766PerNomIns = false;
         AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
         n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? true : false);
         A2767PerMnoIns = "";
         n2767PerMnoIns = false;
         AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
         A2769PerDnoIns = "";
         n2769PerDnoIns = false;
         AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
         A221PerDirecc = "";
         n221PerDirecc = false;
         AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
         n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
         A220PerTelefo = 0;
         n220PerTelefo = false;
         // The phone number is zero-tested the same way as the 12-digit field above, so
         // n220PerTelefo ends true.
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
         n220PerTelefo = ((0==A220PerTelefo) ? true : false);
         A2468PerEpsPer = "";
         n2468PerEpsPer = false;
         AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
         n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? true : false);
         A2770PerEpsFch = DateTime.MinValue;
         n2770PerEpsFch = false;
         AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
         // Second date field: it is reset to MinValue, shown with the "99/99/99" picture, and its
         // flag is rechecked, so n2770PerEpsFch ends true.
         n2770PerEpsFch = ((DateTime.MinValue==A2770PerEpsFch) ? true : false);
         A2771PerEpsCob = 0;
         n2771PerEpsCob = false;
         AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
         n2771PerEpsCob = (A2771PerEpsCob==0) ? true : false;
         A209PerCatAfi = "";
         n209PerCatAfi = false;
         AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
         // n209PerCatAfi ends true here, but the O-copy block below sets it back to false, so this
         // value does not last.
         n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? true : false);
         A2773PerIngFam = "";
         n2773PerIngFam = false;
         AssignAttri("", false, "A2773PerIngFam", A2773PerIngFam);
         A2774PerCajCom = "";
         n2774PerCajCom = false;
         AssignAttri("", false, "A2774PerCajCom", A2774PerCajCom);
         n2774PerCajCom = (String.IsNullOrEmpty(StringUtil.RTrim( A2774PerCajCom)) ? true : false);
         A2775PerConApt = "";
         n2775PerConApt = false;
         AssignAttri("", false, "A2775PerConApt", A2775PerConApt);
         n2775PerConApt = (String.IsNullOrEmpty(StringUtil.RTrim( A2775PerConApt)) ? true : false);
         A2776PerLocali = "";
         n2776PerLocali = false;
         AssignAttri("", false, "A2776PerLocali", A2776PerLocali);
         n2776PerLocali = (String.IsNullOrEmpty(StringUtil.RTrim( A2776PerLocali)) ? true : false);
         A2777PerJefInm = "";
         n2777PerJefInm = false;
         AssignAttri("", false, "A2777PerJefInm", A2777PerJefInm);
         n2777PerJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2777PerJefInm)) ? true : false);
         A2778PerTieVin = "";
         n2778PerTieVin = false;
         AssignAttri("", false, "A2778PerTieVin", A2778PerTieVin);
         n2778PerTieVin = (String.IsNullOrEmpty(StringUtil.RTrim( A2778PerTieVin)) ? true : false);
         A2779PerTipCon = "";
         n2779PerTipCon = false;
         AssignAttri("", false, "A2779PerTipCon", A2779PerTipCon);
         n2779PerTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2779PerTipCon)) ? true : false);
         A2780PerObsSal = "";
         n2780PerObsSal = false;
         AssignAttri("", false, "A2780PerObsSal", A2780PerObsSal);
         // The date-time field is formatted with TToC and "/", ":" and " " separators instead of
         // the date picture. It has no MinValue recheck, so n5253PerSAPEnv stays false.
         A5253PerSAPEnv = (DateTime)(DateTime.MinValue);
         n5253PerSAPEnv = false;
         AssignAttri("", false, "A5253PerSAPEnv", context.localUtil.TToC( A5253PerSAPEnv, 8, 5, 0, 3, "/", ":", " "));
         A5254PerSAPBP = "";
         n5254PerSAPBP = false;
         AssignAttri("", false, "A5254PerSAPBP", A5254PerSAPBP);
         A5255PerSAPCon = 0;
         n5255PerSAPCon = false;
         AssignAttri("", false, "A5255PerSAPCon", StringUtil.Str( (decimal)(A5255PerSAPCon), 1, 0));
         A5799PerEmpAli = 0;
         n5799PerEmpAli = false;
         AssignAttri("", false, "A5799PerEmpAli", StringUtil.Str( (decimal)(A5799PerEmpAli), 1, 0));
         A5945PerDptRes = "";
         n5945PerDptRes = false;
         AssignAttri("", false, "A5945PerDptRes", A5945PerDptRes);
         A5946PerCiuRes = "";
         n5946PerCiuRes = false;
         AssignAttri("", false, "A5946PerCiuRes", A5946PerCiuRes);
         A5947PerBarRes = "";
         n5947PerBarRes = false;
         AssignAttri("", false, "A5947PerBarRes", A5947PerBarRes);
         A5948PerCodPos = "";
         n5948PerCodPos = false;
         AssignAttri("", false, "A5948PerCodPos", A5948PerCodPos);
         n5948PerCodPos = (String.IsNullOrEmpty(StringUtil.RTrim( A5948PerCodPos)) ? true : false);
         A6207PerResFis = "";
         n6207PerResFis = false;
         AssignAttri("", false, "A6207PerResFis", A6207PerResFis);
         n6207PerResFis = (String.IsNullOrEmpty(StringUtil.RTrim( A6207PerResFis)) ? true : false);
         A6208PerResTri = "";
         n6208PerResTri = false;
         AssignAttri("", false, "A6208PerResTri", A6208PerResTri);
         n6208PerResTri = (String.IsNullOrEmpty(StringUtil.RTrim( A6208PerResTri)) ? true : false);
         // From here on the fields get non-blank defaults: the literals 1, "Ninguno", "99", "N"
         // and 2, or values copied from AV variables. None of these flags is recomputed, so they
         // all end false.
         A1926PerTipSex = 1;
         n1926PerTipSex = false;
         AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         A2719PerGruEtn = "Ninguno";
         n2719PerGruEtn = false;
         AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
         A2666PerEstCiv = 1;
         n2666PerEstCiv = false;
         AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         // AV30DptoCod also feeds A2667PerDptIns further down, so both fields start with the same
         // value. Changing the default means changing both assignments.
         A2658PerDepNac = AV30DptoCod;
         n2658PerDepNac = false;
         AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
         // AV29CiuCod feeds A2668PerMunIns as well, so this field and that one start out equal.
         A2660PerMunNac = AV29CiuCod;
         n2660PerMunNac = false;
         AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
         // Copies AV28BarCod as it stands when the method runs; nothing here checks that it was
         // set.
         A2723PerBarCod = AV28BarCod;
         n2723PerBarCod = false;
         AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
         A1802EstCodEst = "99";
         n1802EstCodEst = false;
         AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         // A2664PerIdiMat and A2732PerOtrIdi both copy AV32sisidicod, so after a reset the two
         // fields always match.
         A2664PerIdiMat = AV32sisidicod;
         n2664PerIdiMat = false;
         AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
         A2732PerOtrIdi = AV32sisidicod;
         n2732PerOtrIdi = false;
         AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
         A2736PerTraBaj = 1;
         n2736PerTraBaj = false;
         AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
         A2737PerActEst = 1;
         n2737PerActEst = false;
         AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         A2741PerCerMed = "N";
         n2741PerCerMed = false;
         AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
         // The only default here that is not 1, 0 or a string; formatted to width 1 like the other
         // single-digit codes.
         A2761PerEstAct = 2;
         n2761PerEstAct = false;
         AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
         // The same sources as A2660PerMunNac and A2658PerDepNac above, assigned in the reverse
         // order.
         A2668PerMunIns = AV29CiuCod;
         n2668PerMunIns = false;
         AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
         A2667PerDptIns = AV30DptoCod;
         n2667PerDptIns = false;
         AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
         // The O copies are taken after the defaults, so each one equals its A field at this
         // point: for example O1926PerTipSex gets 1, O2737PerActEst gets 1, and O226PerTipDoc gets
         // 0. Moving this block above the defaults would capture different values.
         O209PerCatAfi = A209PerCatAfi;
         // Each copy also sets the field's n flag to false and sends the value again. This
         // overrides the earlier rechecks: n209PerCatAfi, n141PerNumDoc, n226PerTipDoc,
         // n239PerPriApe, n240PerSegApe, n238PerNombre, n285PerSegNom, n2663PerPagWeb and
         // n2754PerTelCel were true and now end false.
         n209PerCatAfi = false;
         AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
         O141PerNumDoc = A141PerNumDoc;
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         // O226PerTipDoc is numeric, so its page text is rebuilt with the same 6-digit LTrimStr
         // format used at the first reset.
         O226PerTipDoc = A226PerTipDoc;
         n226PerTipDoc = false;
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         O239PerPriApe = A239PerPriApe;
         n239PerPriApe = false;
         AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
         O240PerSegApe = A240PerSegApe;
         n240PerSegApe = false;
         AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
         O238PerNombre = A238PerNombre;
         n238PerNombre = false;
         AssignAttri("", false, "A238PerNombre", A238PerNombre);
         O285PerSegNom = A285PerSegNom;
         n285PerSegNom = false;
         AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
         // A2737PerActEst is copied with its default of 1, not 0, because the default was assigned
         // before this block.
         O2737PerActEst = A2737PerActEst;
         n2737PerActEst = false;
         AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         O2663PerPagWeb = A2663PerPagWeb;
         n2663PerPagWeb = false;
         AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
         // The same applies here: O1926PerTipSex gets the default 1 assigned earlier.
         O1926PerTipSex = A1926PerTipSex;
         n1926PerTipSex = false;
         AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         O2754PerTelCel = A2754PerTelCel;
         n2754PerTelCel = false;
         AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
         // The Z fields are cleared only in memory, without AssignAttri, and without reading the A
         // values. Fields with non-blank defaults therefore end up different from their Z
         // counterparts: A1926PerTipSex is 1 while Z1926PerTipSex is 0.
         Z124PerNomCom = "";
         Z2772PerClave = "";
         Z123PerCodPer = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z284PerPriNom = "";
         Z285PerSegNom = "";
         Z238PerNombre = "";
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         // Z date fields are cleared to DateTime.MinValue, the same value the matching A fields
         // were given.
         Z225PerFchNac = DateTime.MinValue;
         Z2716PerMedIns = 0;
         Z142PerTipAfi = 0;
         Z143PerTipEmp = 0;
         Z144PerTipAlu = 0;
         Z145PerTipExa = 0;
         Z146PerTiDoce = 0;
         Z2717PerTipRes = 0;
         Z1926PerTipSex = 0;
         Z2718PerCatSec = 0;
         Z2654PerFotPer = "";
         Z2669PerUbiFot = "";
         // Z2719PerGruEtn is cleared to "" while A2719PerGruEtn holds "Ninguno", so the two differ
         // after every reset.
         Z2719PerGruEtn = "";
         Z2666PerEstCiv = 0;
         Z2720PerNumPac = 0;
         Z224PerCodFam = "";
         Z2725PerLugNac = 0;
         Z2726PerLugNom = "";
         Z2727PerCarViv = 0;
         Z2728PerValViv = 0;
         Z2729PerValAlq = 0;
         Z2730PerTipViv = 0;
         Z2731PerEstPer = 0;
         Z2663PerPagWeb = "";
         Z2734PerRelPer = "";
         Z2735PerPasFav = "";
         Z2736PerTraBaj = 0;
         // Z2737PerActEst and Z2736PerTraBaj become 0 while their A fields default to 1.
         Z2737PerActEst = 0;
         Z2738PerArsEps = "";
         Z2739PerProPer = "";
         Z2740PerNroAfi = "";
         Z2741PerCerMed = "";
         Z2742PerLimEnf = "";
         Z222PerCarWrk = "";
         Z2743PerFunWrk = "";
         Z2744PerCodEmp = "";
         Z223PerNomEmp = "";
         Z2745PerDirEmp = "";
         Z2746PerActEmp = "";
         Z2747PerRelEmp = 0;
         Z2748PerTipOrg = 0;
         Z2749PerCorWrk = "";
         Z2750PerComWrk = 0;
         Z2751PerWebWrk = "";
         Z2752PerNitWrk = "";
         Z2753PerTarAfi = 0;
         Z2670PerExtTel = 0;
         Z2671PerPreTel = 0;
         Z2754PerTelCel = "";
         Z2759PerTotOpe = 0;
         Z2760UltConMov = 0;
         // Z2761PerEstAct is 0 here while its A field was given 2.
         Z2761PerEstAct = 0;
         Z2762PerEstCur = "";
         Z2763PerTipPer = "";
         Z2764PerNumPer = 0;
         Z2765PerTitPer = "";
         Z2766PerNomIns = "";
         Z221PerDirecc = "";
         Z220PerTelefo = 0;
         Z2468PerEpsPer = "";
         Z2770PerEpsFch = DateTime.MinValue;
         Z2771PerEpsCob = 0;
         Z209PerCatAfi = "";
         Z2773PerIngFam = "";
         Z2774PerCajCom = "";
         Z2775PerConApt = "";
         Z2776PerLocali = "";
         Z2777PerJefInm = "";
         Z2778PerTieVin = "";
         Z2779PerTipCon = "";
         Z2780PerObsSal = "";
         // Cleared with the same explicit DateTime cast used for A5253PerSAPEnv.
         Z5253PerSAPEnv = (DateTime)(DateTime.MinValue);
         Z5254PerSAPBP = "";
         Z5255PerSAPCon = 0;
         Z5799PerEmpAli = 0;
         Z5945PerDptRes = "";
         Z5946PerCiuRes = "";
         Z5947PerBarRes = "";
         Z5948PerCodPos = "";
         Z6207PerResFis = "";
         Z6208PerResTri = "";
         // Z1802EstCodEst becomes "" while A1802EstCodEst was set to "99".
         Z1802EstCodEst = "";
         Z226PerTipDoc = 0;
         // The Z fields whose A fields were filled from AV variables are still cleared to 0 or ""
         // rather than copied: Z2655PerPaiNac is 0 even when AV31PaiConPai is not.
         Z2655PerPaiNac = 0;
         Z2662PerDepMun = "";
         // Z2660PerMunNac and Z2668PerMunIns are both cleared, even though their A fields both
         // hold AV29CiuCod.
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         Z2768PerDmuIns = "";
         Z2668PerMunIns = "";
         Z2723PerBarCod = "";
         // Z2658PerDepNac and Z2667PerDptIns are cleared, even though their A fields both hold
         // AV30DptoCod.
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         // The last two Z fields are cleared as well, although both A fields hold AV32sisidicod.
         // This ends the method; a field added to the record needs matching lines in each of the
         // three phases.
         Z2664PerIdiMat = "";
         Z2732PerOtrIdi = "";
      }
   }
}
