/*
 * Resets the editable non-key attributes of the record held in this page object to empty values
 * and publishes each reset value to the page. For most attributes the steps are the same: assign
 * the empty value, clear its n-prefixed null flag, send a formatted string through AssignAttri,
 * then recompute the flag from the new value, which leaves it true. A handful of attributes keep
 * their flag false because no recompute follows. After the A-prefixed attributes, the matching
 * Z-prefixed fields are cleared to the same empty values, so both sets agree once the method
 * returns.
 */
using System;
using System.Data.Common;
using GeneXus.Mime;
using GxEncrypt = GeneXus.Cryptography.GxEncryption;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;

namespace GeneXus.Programs
{
	public partial class tpersdoc : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Takes no parameters and returns nothing; it works only through instance fields of the
      /// partial class and the page context. Calling it twice gives the same state, because each
      /// field is overwritten with a constant rather than derived from its earlier value. When
      /// adding a new attribute, mirror the four-step pattern below and add its Z line to the final
      /// block; otherwise that attribute keeps its earlier value after this method runs.
      /// </summary>
      protected void InitializeNonKeyBE25( )
      {
         // Unlike the attributes that follow, A2456PerEdaPer has no null flag here and no Z copy
         // in the final block, so it is only zeroed and published.
         A2456PerEdaPer = 0;
         // The number reaches the page as text: LTrimStr receives it cast to decimal, a length of
         // 3 and 0 decimals. The third argument to AssignAttri names the attribute being published
         // and is kept identical to the field name throughout this method.
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         // Text attributes reset to the empty string rather than null, so the later RTrim and
         // IsNullOrEmpty calls always operate on a real string.
         A123PerCodPer = "";
         // The flag is cleared before publishing and recomputed right after. In every group that
         // has a recompute line, that line sets the final value, so this assignment is
         // overwritten.
         n123PerCodPer = false;
         // Text is passed to AssignAttri as is; only numbers and dates go through a formatter
         // before publishing.
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         // Recomputes emptiness from the value just assigned: RTrim("") is "", IsNullOrEmpty
         // returns true, so n123PerCodPer ends true. Had the default been "X", the same line would
         // give false. A value of only trailing spaces, such as "  ", still counts as empty
         // because of the RTrim.
         n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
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
         n284PerPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A284PerPriNom)) ? true : false);
         A285PerSegNom = "";
         n285PerSegNom = false;
         AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
         n285PerSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A285PerSegNom)) ? true : false);
         A238PerNombre = "";
         n238PerNombre = false;
         AssignAttri("", false, "A238PerNombre", A238PerNombre);
         n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
         // Numeric attributes follow the same pattern with 0 as the empty value; the flag test is
         // an equality with zero instead of a string check.
         A226PerTipDoc = 0;
         n226PerTipDoc = false;
         // The length argument follows each attribute's width and varies across the method: 6
         // here, and 1, 2, 3, 8, 12 or 15 elsewhere, always with 0 decimals except for the
         // 15-digit amounts.
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         // With A226PerTipDoc at 0 the comparison is true, so n226PerTipDoc ends true; a nonzero
         // default such as 5 would leave it false. For this flag, zero is therefore treated the
         // same as not set.
         n226PerTipDoc = (((A226PerTipDoc==0) ? true : false));
         A146PerTiDoce = 0;
         n146PerTiDoce = false;
         // One-digit attributes such as this one are formatted with Str instead of LTrimStr, with
         // length 1 and 0 decimals.
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         n146PerTiDoce = (((A146PerTiDoce==0) ? true : false));
         // For this attribute the flag stays false. No recompute follows the assignment and
         // publish, so n2652PerNomDoc does not follow the empty value. The same holds for the
         // other attributes below that lack a closing recompute line, and none of them has a Z
         // copy in the final block.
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
         // Dates use DateTime.MinValue as their empty value.
         A225PerFchNac = DateTime.MinValue;
         n225PerFchNac = false;
         // The date reaches the page through context.localUtil.Format with the picture "99/99/99";
         // A2770PerEpsFch below uses the same picture.
         AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
         // The flag compares against DateTime.MinValue, the constant assigned above, so it ends
         // true. If the default changes without this comparison, the flag no longer tracks the
         // value.
         n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
         A2716PerMedIns = 0;
         n2716PerMedIns = false;
         AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
         n2716PerMedIns = (((A2716PerMedIns==0) ? true : false));
         A143PerTipEmp = 0;
         n143PerTipEmp = false;
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         n143PerTipEmp = (((A143PerTipEmp==0) ? true : false));
         A1926PerTipSex = 0;
         n1926PerTipSex = false;
         AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         n1926PerTipSex = (((A1926PerTipSex==0) ? true : false));
         A2718PerCatSec = 0;
         n2718PerCatSec = false;
         AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
         n2718PerCatSec = (((A2718PerCatSec==0) ? true : false));
         A2654PerFotPer = "";
         n2654PerFotPer = false;
         AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
         n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
         A2719PerGruEtn = "";
         n2719PerGruEtn = false;
         AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
         n2719PerGruEtn = (String.IsNullOrEmpty(StringUtil.RTrim( A2719PerGruEtn)) ? true : false);
         A2666PerEstCiv = 0;
         n2666PerEstCiv = false;
         AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         n2666PerEstCiv = (((A2666PerEstCiv==0) ? true : false));
         A2720PerNumPac = 0;
         n2720PerNumPac = false;
         AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
         n2720PerNumPac = (((A2720PerNumPac==0) ? true : false));
         A224PerCodFam = "";
         n224PerCodFam = false;
         AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
         n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
         A2655PerPaiNac = 0;
         n2655PerPaiNac = false;
         AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         n2655PerPaiNac = (((A2655PerPaiNac==0) ? true : false));
         // This attribute has no recompute line, so its flag remains false after the reset even
         // though the value is empty.
         A2656PerNomPai = "";
         n2656PerNomPai = false;
         AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
         A2657PerNacPer = "";
         n2657PerNacPer = false;
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         A2658PerDepNac = "";
         n2658PerDepNac = false;
         AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
         n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
         A2659PerNomDep = "";
         n2659PerNomDep = false;
         AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
         A2660PerMunNac = "";
         n2660PerMunNac = false;
         AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
         n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
         A2661PerNomMun = "";
         n2661PerNomMun = false;
         AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
         A2662PerDepMun = "";
         n2662PerDepMun = false;
         AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
         n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
         A2721PerCoDpBa = "";
         n2721PerCoDpBa = false;
         AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
         n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
         A2722PerCodMun = "";
         n2722PerCodMun = false;
         AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
         n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
         A2723PerBarCod = "";
         n2723PerBarCod = false;
         AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
         n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
         A2724PerBarDes = "";
         n2724PerBarDes = false;
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
         // A1802EstCodEst and A1803EstDesEst do not follow the naming of the surrounding
         // attributes, but they are reset in the same way. Only the first gets a recompute and a Z
         // copy.
         A1802EstCodEst = "";
         n1802EstCodEst = false;
         AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
         A1803EstDesEst = "";
         n1803EstDesEst = false;
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         // Two-digit width: LTrimStr gets length 2 and 0 decimals.
         A2725PerLugNac = 0;
         n2725PerLugNac = false;
         AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
         n2725PerLugNac = (((A2725PerLugNac==0) ? true : false));
         A2726PerLugNom = "";
         n2726PerLugNom = false;
         AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
         n2726PerLugNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2726PerLugNom)) ? true : false);
         A2727PerCarViv = 0;
         n2727PerCarViv = false;
         AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
         n2727PerCarViv = (((A2727PerCarViv==0) ? true : false));
         A2728PerValViv = 0;
         n2728PerValViv = false;
         // Amounts are passed straight to LTrimStr without the decimal cast used for the other
         // numbers, with length 15 and 2 decimals.
         AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
         // The flag compares against Convert.ToDecimal(0), and decimal equality ignores scale, so
         // 0 and 0.00 both count as empty. With the 0 assigned above, n2728PerValViv ends true.
         // A2729PerValAlq and A2759PerTotOpe use the same test.
         n2728PerValViv = ((Convert.ToDecimal(0)==A2728PerValViv) ? true : false);
         A2729PerValAlq = 0;
         n2729PerValAlq = false;
         AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
         n2729PerValAlq = ((Convert.ToDecimal(0)==A2729PerValAlq) ? true : false);
         A2730PerTipViv = 0;
         n2730PerTipViv = false;
         AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
         n2730PerTipViv = (((A2730PerTipViv==0) ? true : false));
         A2731PerEstPer = 0;
         n2731PerEstPer = false;
         // A2731PerEstPer is the only attribute published here with length 8.
         AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
         n2731PerEstPer = (((A2731PerEstPer==0) ? true : false));
         A2663PerPagWeb = "";
         n2663PerPagWeb = false;
         AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
         n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
         A2664PerIdiMat = "";
         n2664PerIdiMat = false;
         AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
         n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? true : false);
         A2665PerMatNom = "";
         n2665PerMatNom = false;
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         A2732PerOtrIdi = "";
         n2732PerOtrIdi = false;
         AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
         n2732PerOtrIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ? true : false);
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
         A2736PerTraBaj = 0;
         n2736PerTraBaj = false;
         AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
         n2736PerTraBaj = (((A2736PerTraBaj==0) ? true : false));
         A2737PerActEst = 0;
         n2737PerActEst = false;
         AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         n2737PerActEst = (((A2737PerActEst==0) ? true : false));
         A2739PerProPer = "";
         n2739PerProPer = false;
         AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
         n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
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
         n2744PerCodEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2744PerCodEmp)) ? true : false);
         A223PerNomEmp = "";
         n223PerNomEmp = false;
         AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
         n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
         A2746PerActEmp = "";
         n2746PerActEmp = false;
         AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
         n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? true : false);
         A2747PerRelEmp = 0;
         n2747PerRelEmp = false;
         AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
         n2747PerRelEmp = (((A2747PerRelEmp==0) ? true : false));
         A2748PerTipOrg = 0;
         n2748PerTipOrg = false;
         AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
         n2748PerTipOrg = (((A2748PerTipOrg==0) ? true : false));
         A2749PerCorWrk = "";
         n2749PerCorWrk = false;
         AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
         n2749PerCorWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2749PerCorWrk)) ? true : false);
         // The twelve-digit attributes, this one and A220PerTelefo, use length 12 in LTrimStr.
         A2750PerComWrk = 0;
         n2750PerComWrk = false;
         AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
         // The comparison is written 0==value rather than value==0; the outcome is the same, true
         // for the zero assigned above.
         n2750PerComWrk = ((0==A2750PerComWrk) ? true : false);
         A2751PerWebWrk = "";
         n2751PerWebWrk = false;
         AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
         n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? true : false);
         A2752PerNitWrk = "";
         n2752PerNitWrk = false;
         AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
         n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
         // Treated like A2728PerValViv: length 15, 2 decimals, and a flag tested against a decimal
         // zero.
         A2759PerTotOpe = 0;
         n2759PerTotOpe = false;
         AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
         n2759PerTotOpe = ((Convert.ToDecimal(0)==A2759PerTotOpe) ? true : false);
         A2760UltConMov = 0;
         n2760UltConMov = false;
         AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
         n2760UltConMov = (((A2760UltConMov==0) ? true : false));
         A2761PerEstAct = 0;
         n2761PerEstAct = false;
         AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
         n2761PerEstAct = (((A2761PerEstAct==0) ? true : false));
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
         n2764PerNumPer = (((A2764PerNumPer==0) ? true : false));
         A2765PerTitPer = "";
         n2765PerTitPer = false;
         AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
         n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? true : false);
         A2766PerNomIns = "";
         n2766PerNomIns = false;
         AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
         n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? true : false);
         A2668PerMunIns = "";
         n2668PerMunIns = false;
         AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
         n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
         A2767PerMnoIns = "";
         n2767PerMnoIns = false;
         AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
         A2768PerDmuIns = "";
         n2768PerDmuIns = false;
         AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
         n2768PerDmuIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) ? true : false);
         A2667PerDptIns = "";
         n2667PerDptIns = false;
         AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
         n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
         A2769PerDnoIns = "";
         n2769PerDnoIns = false;
         AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
         A221PerDirecc = "";
         n221PerDirecc = false;
         AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
         n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
         A220PerTelefo = 0;
         n220PerTelefo = false;
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
         n220PerTelefo = ((0==A220PerTelefo) ? true : false);
         A2738PerArsEps = "";
         n2738PerArsEps = false;
         AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
         n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? true : false);
         A2468PerEpsPer = "";
         n2468PerEpsPer = false;
         AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
         n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? true : false);
         // The second date attribute is reset, published and flagged exactly like A225PerFchNac
         // above.
         A2770PerEpsFch = DateTime.MinValue;
         n2770PerEpsFch = false;
         AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
         n2770PerEpsFch = ((DateTime.MinValue==A2770PerEpsFch) ? true : false);
         A2771PerEpsCob = 0;
         n2771PerEpsCob = false;
         AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
         n2771PerEpsCob = (((A2771PerEpsCob==0) ? true : false));
         A2781PerAcuPer = 0;
         n2781PerAcuPer = false;
         AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
         n2781PerAcuPer = (((A2781PerAcuPer==0) ? true : false));
         A2782PerResPer = 0;
         n2782PerResPer = false;
         AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
         n2782PerResPer = (((A2782PerResPer==0) ? true : false));
         A2669PerUbiFot = "";
         n2669PerUbiFot = false;
         AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
         n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
         A2740PerNroAfi = "";
         n2740PerNroAfi = false;
         AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
         n2740PerNroAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A2740PerNroAfi)) ? true : false);
         A2741PerCerMed = "";
         n2741PerCerMed = false;
         AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
         n2741PerCerMed = (String.IsNullOrEmpty(StringUtil.RTrim( A2741PerCerMed)) ? true : false);
         A2742PerLimEnf = "";
         n2742PerLimEnf = false;
         AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
         n2742PerLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A2742PerLimEnf)) ? true : false);
         A2745PerDirEmp = "";
         n2745PerDirEmp = false;
         AssignAttri("", false, "A2745PerDirEmp", A2745PerDirEmp);
         n2745PerDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2745PerDirEmp)) ? true : false);
         A2670PerExtTel = 0;
         n2670PerExtTel = false;
         AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
         n2670PerExtTel = (((A2670PerExtTel==0) ? true : false));
         // A2772PerClave is reset to the empty string like any other text attribute, and its flag
         // ends true.
         A2772PerClave = "";
         n2772PerClave = false;
         AssignAttri("", false, "A2772PerClave", A2772PerClave);
         n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? true : false);
         A2671PerPreTel = 0;
         n2671PerPreTel = false;
         AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
         n2671PerPreTel = (((A2671PerPreTel==0) ? true : false));
         // This is the last A-prefixed attribute reset here; after it, only the Z-prefixed fields
         // remain.
         A2754PerTelCel = "";
         n2754PerTelCel = false;
         AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
         n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
         // The Z-prefixed fields receive the same empty values as their A counterparts, with no
         // publish and no flag, so this method does not send them to the page. Each Z field here
         // pairs with an A attribute whose flag was recomputed above. The attributes left with a
         // false flag, and A2456PerEdaPer, have none.
         Z123PerCodPer = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z284PerPriNom = "";
         Z285PerSegNom = "";
         Z238PerNombre = "";
         Z124PerNomCom = "";
         // Numeric Z fields take 0, matching the numeric A defaults.
         Z146PerTiDoce = 0;
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         // Z225PerFchNac gets DateTime.MinValue, the same empty date as A225PerFchNac.
         Z225PerFchNac = DateTime.MinValue;
         Z2716PerMedIns = 0;
         Z143PerTipEmp = 0;
         Z1926PerTipSex = 0;
         Z2718PerCatSec = 0;
         Z2654PerFotPer = "";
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
         Z2737PerActEst = 0;
         Z2739PerProPer = "";
         Z222PerCarWrk = "";
         Z2743PerFunWrk = "";
         Z2744PerCodEmp = "";
         Z223PerNomEmp = "";
         Z2746PerActEmp = "";
         Z2747PerRelEmp = 0;
         Z2748PerTipOrg = 0;
         Z2749PerCorWrk = "";
         Z2750PerComWrk = 0;
         Z2751PerWebWrk = "";
         Z2752PerNitWrk = "";
         Z2759PerTotOpe = 0;
         Z2760UltConMov = 0;
         Z2761PerEstAct = 0;
         Z2762PerEstCur = "";
         Z2763PerTipPer = "";
         Z2764PerNumPer = 0;
         Z2765PerTitPer = "";
         Z2766PerNomIns = "";
         Z221PerDirecc = "";
         Z220PerTelefo = 0;
         Z2738PerArsEps = "";
         Z2468PerEpsPer = "";
         Z2770PerEpsFch = DateTime.MinValue;
         Z2771PerEpsCob = 0;
         Z2781PerAcuPer = 0;
         Z2782PerResPer = 0;
         Z2669PerUbiFot = "";
         Z2740PerNroAfi = "";
         Z2741PerCerMed = "";
         Z2742PerLimEnf = "";
         Z2745PerDirEmp = "";
         Z2670PerExtTel = 0;
         Z2772PerClave = "";
         Z2671PerPreTel = 0;
         Z2754PerTelCel = "";
         // From here on, the Z fields appear in a different order from the A attributes above.
         // Each line is an independent assignment, so the order does not affect the result.
         Z1802EstCodEst = "";
         Z226PerTipDoc = 0;
         Z2655PerPaiNac = 0;
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         Z2768PerDmuIns = "";
         Z2668PerMunIns = "";
         Z2723PerBarCod = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
         // This is the last Z field. If another A attribute gains a Z copy, its clearing line
         // belongs in this block.
         Z2732PerOtrIdi = "";
      }
	}
}
