/*
 * Initializes the tpersdoc page's field state at the start of each request, with separate paths
 * for POST and for any other HTTP method. On a POST it first copies each hidden "Z..." value into
 * its Z field. It then reads each visible control into its A field, checking numeric ranges and
 * dates, upper-casing name fields, and setting an n flag that marks the field as empty. Each A
 * value read is echoed back through AssignAttri. Bad input queues a message in GX_msglist, raises
 * AnyError and wbErr, and zeroes the field instead of stopping, so the remaining fields are still
 * read. Any other method chooses display mode for a "viewer" request and insert mode otherwise,
 * with standaloneNotModal and standaloneModal called in a fixed order around that choice.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; its whole effect is on class fields (the Z, A and n fields, Gx_mode,
      /// IsConfirmed, IsModified, AnyError, wbErr, GX_FocusControl, GXKey) and on the messages
      /// queued in GX_msglist. It never resets AnyError or wbErr, so it only raises them, and every
      /// field is visited even after an earlier failure.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Set to 1 at the very start, on both the POST and non-POST paths, before defaults or
         // posted values are applied.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any posted value is read, so on a POST each read below
         // overrides its field's default, not the other way round.
         assign_properties_default( ) ;
         // StrCmp returns 0 only when the method is exactly "POST". Any other method, such as GET,
         // takes the else branch at the end, which reads no form controls and only picks the mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Numeric Z values go through CToN with "," and "." as the separator arguments and are
            // then cast. The cast drops any fraction, so a posted "12.7" becomes 12. None of the Z
            // reads is range-checked, unlike the control reads further down.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            // Text Z values are stored exactly as returned by cgiGet, with no trimming or
            // upper-casing. So a posted "  abc" keeps its leading spaces here, even though the
            // matching A field may later be upper-cased.
            Z123PerCodPer = cgiGet( "Z123PerCodPer");
            // Each n flag in this block is computed from the A field as it stands at this point,
            // before that A field is read from its control further down, and it is computed again
            // after that read. RTrim makes a value of only trailing spaces count as empty, so "
            // " gives true.
            n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
            Z239PerPriApe = cgiGet( "Z239PerPriApe");
            n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? true : false);
            Z240PerSegApe = cgiGet( "Z240PerSegApe");
            n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? true : false);
            Z284PerPriNom = cgiGet( "Z284PerPriNom");
            n284PerPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A284PerPriNom)) ? true : false);
            Z285PerSegNom = cgiGet( "Z285PerSegNom");
            n285PerSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A285PerSegNom)) ? true : false);
            Z238PerNombre = cgiGet( "Z238PerNombre");
            n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
            Z124PerNomCom = cgiGet( "Z124PerNomCom");
            n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
            // For numeric fields the n flag is true when the A value is 0, so zero and "no value"
            // are stored the same way.
            Z146PerTiDoce = (short)(context.localUtil.CToN( cgiGet( "Z146PerTiDoce"), ",", "."));
            n146PerTiDoce = ((0==A146PerTiDoce) ? true : false);
            // Same pattern as the other text pairs: the Z copy comes from its hidden key, while
            // the n flag looks at A141PerNumDoc, not at the Z value just read.
            Z141PerNumDoc = cgiGet( "Z141PerNumDoc");
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
            Z2653PerLugExp = cgiGet( "Z2653PerLugExp");
            n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
            // Dates use CToD with argument 0 here, while the visible date controls below use 2.
            // The n flag is true when the A date equals DateTime.MinValue, which is also the value
            // a rejected date is given below.
            Z225PerFchNac = context.localUtil.CToD( cgiGet( "Z225PerFchNac"), 0);
            n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
            Z2716PerMedIns = (short)(context.localUtil.CToN( cgiGet( "Z2716PerMedIns"), ",", "."));
            n2716PerMedIns = ((0==A2716PerMedIns) ? true : false);
            Z143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
            n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
            Z1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "Z1926PerTipSex"), ",", "."));
            n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
            Z2718PerCatSec = (short)(context.localUtil.CToN( cgiGet( "Z2718PerCatSec"), ",", "."));
            n2718PerCatSec = ((0==A2718PerCatSec) ? true : false);
            Z2654PerFotPer = cgiGet( "Z2654PerFotPer");
            n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
            Z2719PerGruEtn = cgiGet( "Z2719PerGruEtn");
            n2719PerGruEtn = (String.IsNullOrEmpty(StringUtil.RTrim( A2719PerGruEtn)) ? true : false);
            Z2666PerEstCiv = (short)(context.localUtil.CToN( cgiGet( "Z2666PerEstCiv"), ",", "."));
            n2666PerEstCiv = ((0==A2666PerEstCiv) ? true : false);
            Z2720PerNumPac = (short)(context.localUtil.CToN( cgiGet( "Z2720PerNumPac"), ",", "."));
            n2720PerNumPac = ((0==A2720PerNumPac) ? true : false);
            Z224PerCodFam = cgiGet( "Z224PerCodFam");
            n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
            Z2725PerLugNac = (short)(context.localUtil.CToN( cgiGet( "Z2725PerLugNac"), ",", "."));
            n2725PerLugNac = ((0==A2725PerLugNac) ? true : false);
            Z2726PerLugNom = cgiGet( "Z2726PerLugNom");
            n2726PerLugNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2726PerLugNom)) ? true : false);
            Z2727PerCarViv = (short)(context.localUtil.CToN( cgiGet( "Z2727PerCarViv"), ",", "."));
            n2727PerCarViv = ((0==A2727PerCarViv) ? true : false);
            // Decimal Z values keep the CToN result without a cast, so fractions survive: 1500.50
            // stays 1500.50. Only an exact 0 makes the matching n flag true.
            Z2728PerValViv = context.localUtil.CToN( cgiGet( "Z2728PerValViv"), ",", ".");
            n2728PerValViv = ((Convert.ToDecimal(0)==A2728PerValViv) ? true : false);
            Z2729PerValAlq = context.localUtil.CToN( cgiGet( "Z2729PerValAlq"), ",", ".");
            n2729PerValAlq = ((Convert.ToDecimal(0)==A2729PerValAlq) ? true : false);
            Z2730PerTipViv = (short)(context.localUtil.CToN( cgiGet( "Z2730PerTipViv"), ",", "."));
            n2730PerTipViv = ((0==A2730PerTipViv) ? true : false);
            // Cast to int rather than short. Z122PerConPer, Z226PerTipDoc, Z2655PerPaiNac,
            // Z2670PerExtTel, Z2671PerPreTel and this field are checked below against six- or
            // eight-digit limits (999999 or 99999999), beyond short's maximum of 32767.
            Z2731PerEstPer = (int)(context.localUtil.CToN( cgiGet( "Z2731PerEstPer"), ",", "."));
            n2731PerEstPer = ((0==A2731PerEstPer) ? true : false);
            Z2663PerPagWeb = cgiGet( "Z2663PerPagWeb");
            n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
            Z2734PerRelPer = cgiGet( "Z2734PerRelPer");
            n2734PerRelPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2734PerRelPer)) ? true : false);
            Z2735PerPasFav = cgiGet( "Z2735PerPasFav");
            n2735PerPasFav = (String.IsNullOrEmpty(StringUtil.RTrim( A2735PerPasFav)) ? true : false);
            Z2736PerTraBaj = (short)(context.localUtil.CToN( cgiGet( "Z2736PerTraBaj"), ",", "."));
            n2736PerTraBaj = ((0==A2736PerTraBaj) ? true : false);
            Z2737PerActEst = (short)(context.localUtil.CToN( cgiGet( "Z2737PerActEst"), ",", "."));
            n2737PerActEst = ((0==A2737PerActEst) ? true : false);
            Z2739PerProPer = cgiGet( "Z2739PerProPer");
            n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
            Z222PerCarWrk = cgiGet( "Z222PerCarWrk");
            n222PerCarWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A222PerCarWrk)) ? true : false);
            Z2743PerFunWrk = cgiGet( "Z2743PerFunWrk");
            n2743PerFunWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2743PerFunWrk)) ? true : false);
            Z2744PerCodEmp = cgiGet( "Z2744PerCodEmp");
            n2744PerCodEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2744PerCodEmp)) ? true : false);
            Z223PerNomEmp = cgiGet( "Z223PerNomEmp");
            n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
            Z2746PerActEmp = cgiGet( "Z2746PerActEmp");
            n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? true : false);
            Z2747PerRelEmp = (short)(context.localUtil.CToN( cgiGet( "Z2747PerRelEmp"), ",", "."));
            n2747PerRelEmp = ((0==A2747PerRelEmp) ? true : false);
            Z2748PerTipOrg = (short)(context.localUtil.CToN( cgiGet( "Z2748PerTipOrg"), ",", "."));
            n2748PerTipOrg = ((0==A2748PerTipOrg) ? true : false);
            Z2749PerCorWrk = cgiGet( "Z2749PerCorWrk");
            n2749PerCorWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2749PerCorWrk)) ? true : false);
            // Cast to long for the twelve-digit fields, this one and Z220PerTelefo. Their upper
            // bound of 999999999999 is larger than int can hold.
            Z2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( "Z2750PerComWrk"), ",", "."));
            n2750PerComWrk = ((0==A2750PerComWrk) ? true : false);
            Z2751PerWebWrk = cgiGet( "Z2751PerWebWrk");
            n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? true : false);
            Z2752PerNitWrk = cgiGet( "Z2752PerNitWrk");
            n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
            Z2759PerTotOpe = context.localUtil.CToN( cgiGet( "Z2759PerTotOpe"), ",", ".");
            n2759PerTotOpe = ((Convert.ToDecimal(0)==A2759PerTotOpe) ? true : false);
            Z2760UltConMov = (short)(context.localUtil.CToN( cgiGet( "Z2760UltConMov"), ",", "."));
            n2760UltConMov = ((0==A2760UltConMov) ? true : false);
            Z2761PerEstAct = (short)(context.localUtil.CToN( cgiGet( "Z2761PerEstAct"), ",", "."));
            n2761PerEstAct = ((0==A2761PerEstAct) ? true : false);
            Z2762PerEstCur = cgiGet( "Z2762PerEstCur");
            n2762PerEstCur = (String.IsNullOrEmpty(StringUtil.RTrim( A2762PerEstCur)) ? true : false);
            Z2763PerTipPer = cgiGet( "Z2763PerTipPer");
            n2763PerTipPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2763PerTipPer)) ? true : false);
            Z2764PerNumPer = (short)(context.localUtil.CToN( cgiGet( "Z2764PerNumPer"), ",", "."));
            n2764PerNumPer = ((0==A2764PerNumPer) ? true : false);
            Z2765PerTitPer = cgiGet( "Z2765PerTitPer");
            n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? true : false);
            Z2766PerNomIns = cgiGet( "Z2766PerNomIns");
            n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? true : false);
            Z221PerDirecc = cgiGet( "Z221PerDirecc");
            n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
            // Like Z2750PerComWrk, cast to long; the matching n flag treats a stored 0 as empty.
            Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
            n220PerTelefo = ((0==A220PerTelefo) ? true : false);
            Z2738PerArsEps = cgiGet( "Z2738PerArsEps");
            n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? true : false);
            Z2468PerEpsPer = cgiGet( "Z2468PerEpsPer");
            n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? true : false);
            // Read with CToD and argument 0 like Z225PerFchNac, and flagged empty in the same way
            // when the A date is DateTime.MinValue.
            Z2770PerEpsFch = context.localUtil.CToD( cgiGet( "Z2770PerEpsFch"), 0);
            n2770PerEpsFch = ((DateTime.MinValue==A2770PerEpsFch) ? true : false);
            Z2771PerEpsCob = (short)(context.localUtil.CToN( cgiGet( "Z2771PerEpsCob"), ",", "."));
            n2771PerEpsCob = ((0==A2771PerEpsCob) ? true : false);
            Z2781PerAcuPer = (short)(context.localUtil.CToN( cgiGet( "Z2781PerAcuPer"), ",", "."));
            n2781PerAcuPer = ((0==A2781PerAcuPer) ? true : false);
            Z2782PerResPer = (short)(context.localUtil.CToN( cgiGet( "Z2782PerResPer"), ",", "."));
            n2782PerResPer = ((0==A2782PerResPer) ? true : false);
            Z2669PerUbiFot = cgiGet( "Z2669PerUbiFot");
            n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
            Z2740PerNroAfi = cgiGet( "Z2740PerNroAfi");
            n2740PerNroAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A2740PerNroAfi)) ? true : false);
            Z2741PerCerMed = cgiGet( "Z2741PerCerMed");
            n2741PerCerMed = (String.IsNullOrEmpty(StringUtil.RTrim( A2741PerCerMed)) ? true : false);
            Z2742PerLimEnf = cgiGet( "Z2742PerLimEnf");
            n2742PerLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A2742PerLimEnf)) ? true : false);
            Z2745PerDirEmp = cgiGet( "Z2745PerDirEmp");
            n2745PerDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2745PerDirEmp)) ? true : false);
            Z2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( "Z2670PerExtTel"), ",", "."));
            n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
            Z2772PerClave = cgiGet( "Z2772PerClave");
            n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? true : false);
            Z2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( "Z2671PerPreTel"), ",", "."));
            n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
            Z2754PerTelCel = cgiGet( "Z2754PerTelCel");
            n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
            Z1802EstCodEst = cgiGet( "Z1802EstCodEst");
            n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
            // Read here with the other Z values, but its A field is validated near the top of the
            // control reads below, straight after the name fields.
            Z226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z226PerTipDoc"), ",", "."));
            n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
            Z2655PerPaiNac = (int)(context.localUtil.CToN( cgiGet( "Z2655PerPaiNac"), ",", "."));
            n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
            Z2662PerDepMun = cgiGet( "Z2662PerDepMun");
            n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
            Z2660PerMunNac = cgiGet( "Z2660PerMunNac");
            n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
            Z2721PerCoDpBa = cgiGet( "Z2721PerCoDpBa");
            n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
            Z2722PerCodMun = cgiGet( "Z2722PerCodMun");
            n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
            Z2768PerDmuIns = cgiGet( "Z2768PerDmuIns");
            n2768PerDmuIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) ? true : false);
            Z2668PerMunIns = cgiGet( "Z2668PerMunIns");
            n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
            Z2723PerBarCod = cgiGet( "Z2723PerBarCod");
            n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
            Z2658PerDepNac = cgiGet( "Z2658PerDepNac");
            n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
            Z2667PerDptIns = cgiGet( "Z2667PerDptIns");
            n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
            Z2664PerIdiMat = cgiGet( "Z2664PerIdiMat");
            n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? true : false);
            Z2732PerOtrIdi = cgiGet( "Z2732PerOtrIdi");
            n2732PerOtrIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ? true : false);
            // IsConfirmed and IsModified are posted as numbers and cast to short. Gx_mode takes
            // the posted "Mode" value unchanged, so on a POST the mode comes from the page rather
            // than from the DSP/INS choice in the else branch.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // Read and cast to int like the other hidden numbers, with no range check; it is the
            // last hidden value read before the visible controls.
            nRC_GXsfl_495 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_495"), ",", "."));
            /* Read variables values. */
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               // PerConPer must lie between 0 and 999999. CToN runs once for each bound and once
               // more in the else branch. A value outside that range, such as -5 or 1000000,
               // queues GXM_badnum against "PERCONPER", raises AnyError and wbErr, and moves
               // GX_FocusControl to this control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On failure the field is reset to 0 and echoed with LTrimStr width 6, so the page
               // shows 0 instead of the rejected text. Reading then continues with the next field
               // instead of returning.
               A122PerConPer = 0;
               // Unlike almost every other field, PerConPer's n flag is set false on both branches
               // and never recomputed from the value, so a 0 here is not marked empty.
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // In range, the int cast drops any fraction, so 123.9 is stored as 123.
               // LTrimStr(value, 6, 0) echoes it with no decimals and no leading spaces.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // Text fields follow a fixed order: store the control value, clear the n flag, echo it
            // through AssignAttri, and only then set the n flag from the right-trimmed value. The
            // echo therefore goes out before the flag is final.
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
            // Name parts are upper-cased with StringUtil.Upper before they are stored and echoed,
            // so a typed "ana" is kept and shown as "ANA". The empty test then runs on the
            // upper-cased text.
            A239PerPriApe = StringUtil.Upper( cgiGet( edtPerPriApe_Internalname));
            n239PerPriApe = false;
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? true : false);
            A240PerSegApe = StringUtil.Upper( cgiGet( edtPerSegApe_Internalname));
            n240PerSegApe = false;
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? true : false);
            A284PerPriNom = StringUtil.Upper( cgiGet( edtPerPriNom_Internalname));
            n284PerPriNom = false;
            AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
            n284PerPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A284PerPriNom)) ? true : false);
            A285PerSegNom = StringUtil.Upper( cgiGet( edtPerSegNom_Internalname));
            n285PerSegNom = false;
            AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
            n285PerSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A285PerSegNom)) ? true : false);
            A238PerNombre = StringUtil.Upper( cgiGet( edtPerNombre_Internalname));
            n238PerNombre = false;
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
            // PerTipDoc gets the same 0 to 999999 check as PerConPer, but its n flag is recomputed
            // afterwards. An accepted 0 and a rejected, zeroed value therefore both end up flagged
            // empty.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = edtPerTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A226PerTipDoc = 0;
               n226PerTipDoc = false;
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            }
            else
            {
               A226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", "."));
               n226PerTipDoc = false;
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            }
            // Runs after either branch. Because a rejected value has already been set to 0, this
            // line marks it empty too.
            n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
            // The checkbox maps to 1 only when the posted text is exactly "1". Any other text,
            // including nothing posted for an unchecked box, maps to 0. The 0 to 9 test is applied
            // to that mapped value.
            if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1") == 0 ) ? 1 : 0) >= 0 ) && ( ( ( StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1") == 0 ) ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIDOCE");
               AnyError = 1;
               GX_FocusControl = chkPerTiDoce_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A146PerTiDoce = 0;
               n146PerTiDoce = false;
               AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            }
            else
            {
               // Compares the posted text again and stores 1 or 0. Str(value, 1, 0) echoes it as a
               // single digit.
               A146PerTiDoce = (short)(((StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1")==0) ? 1 : 0));
               n146PerTiDoce = false;
               AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            }
            // An unchecked box (0) is recorded as empty through the n flag, the same as a missing
            // value.
            n146PerTiDoce = ((0==A146PerTiDoce) ? true : false);
            // PerNomDoc is upper-cased, and its n flag is cleared but never recomputed, so a blank
            // value is not flagged. PerNacPer, PerNomPai, PerNomDep, PerNomMun, PerBarDes,
            // EstDesEst, PerMatNom, PerOtrNom, PerMnoIns and PerDnoIns below are handled the same
            // way.
            A2652PerNomDoc = StringUtil.Upper( cgiGet( edtPerNomDoc_Internalname));
            n2652PerNomDoc = false;
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            // PerNumDoc is stored exactly as typed, without upper-casing, unlike the name fields
            // above.
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
            A2653PerLugExp = cgiGet( edtPerLugExp_Internalname);
            n2653PerLugExp = false;
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
            // VCDate returning 0 means the text is not accepted as a date under argument 2, the
            // same argument CToD receives below. On failure the message carries the label "Fecha
            // de Nacimiento", and the field becomes DateTime.MinValue, echoed through the
            // "99/99/99" picture.
            if ( context.localUtil.VCDate( cgiGet( edtPerFchNac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Nacimiento"}), 1, "PERFCHNAC");
               AnyError = 1;
               GX_FocusControl = edtPerFchNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A225PerFchNac = DateTime.MinValue;
               n225PerFchNac = false;
               AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            }
            else
            {
               A225PerFchNac = context.localUtil.CToD( cgiGet( edtPerFchNac_Internalname), 2);
               n225PerFchNac = false;
               AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            }
            // A rejected date and one that converts to DateTime.MinValue both set the n flag, so
            // the two cases are stored the same way.
            n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
            // Combo boxes get their Name and CurrentValue from the posted value before the field
            // is parsed, so the control redisplays the posted choice. NumberUtil.Val parses with
            // "." only, no range check is applied, and the short cast keeps only the integer part.
            cmbPerMedIns.Name = cmbPerMedIns_Internalname;
            cmbPerMedIns.CurrentValue = cgiGet( cmbPerMedIns_Internalname);
            A2716PerMedIns = (short)(NumberUtil.Val( cgiGet( cmbPerMedIns_Internalname), "."));
            n2716PerMedIns = false;
            AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
            n2716PerMedIns = ((0==A2716PerMedIns) ? true : false);
            // Same checkbox rule as PerTiDoce: only a posted "1" counts as checked; anything else
            // gives 0 and an empty flag.
            if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1") == 0 ) ? 1 : 0) >= 0 ) && ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1") == 0 ) ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPEMP");
               AnyError = 1;
               GX_FocusControl = chkPerTipEmp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A143PerTipEmp = 0;
               n143PerTipEmp = false;
               AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            }
            else
            {
               A143PerTipEmp = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0));
               n143PerTipEmp = false;
               AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            }
            n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
            // Radio groups are checked against 0 to 9 like edit fields, but their failure branch
            // does not change GX_FocusControl. Focus stays wherever an earlier failure in this
            // method put it.
            if ( ! ( ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPSEX");
               AnyError = 1;
               wbErr = true;
               A1926PerTipSex = 0;
               n1926PerTipSex = false;
               AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            }
            else
            {
               A1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", "."));
               n1926PerTipSex = false;
               AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            }
            n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
            // PerCatSec is a numeric combo echoed as one digit with Str(value, 1, 0), while
            // PerMedIns above is echoed with LTrimStr width 2.
            cmbPerCatSec.Name = cmbPerCatSec_Internalname;
            cmbPerCatSec.CurrentValue = cgiGet( cmbPerCatSec_Internalname);
            A2718PerCatSec = (short)(NumberUtil.Val( cgiGet( cmbPerCatSec_Internalname), "."));
            n2718PerCatSec = false;
            AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
            n2718PerCatSec = ((0==A2718PerCatSec) ? true : false);
            // PerFotPer is a combo whose value is kept as text, so no numeric parsing happens and
            // emptiness is judged on the right-trimmed string. PerProPer and PerCerMed below work
            // the same way.
            cmbPerFotPer.Name = cmbPerFotPer_Internalname;
            cmbPerFotPer.CurrentValue = cgiGet( cmbPerFotPer_Internalname);
            A2654PerFotPer = cgiGet( cmbPerFotPer_Internalname);
            n2654PerFotPer = false;
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
            A2719PerGruEtn = cgiGet( edtPerGruEtn_Internalname);
            n2719PerGruEtn = false;
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
            n2719PerGruEtn = (String.IsNullOrEmpty(StringUtil.RTrim( A2719PerGruEtn)) ? true : false);
            // Another one-digit numeric combo. A choice whose value is 0 leaves the n flag true,
            // the same as choosing nothing.
            cmbPerEstCiv.Name = cmbPerEstCiv_Internalname;
            cmbPerEstCiv.CurrentValue = cgiGet( cmbPerEstCiv_Internalname);
            A2666PerEstCiv = (short)(NumberUtil.Val( cgiGet( cmbPerEstCiv_Internalname), "."));
            n2666PerEstCiv = false;
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            n2666PerEstCiv = ((0==A2666PerEstCiv) ? true : false);
            // PerNumPac accepts 0 to 99 and is echoed with LTrimStr width 2. A posted 100 fails
            // and is replaced by 0, which the recompute after the branch then flags as empty.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerNumPac_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerNumPac_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERNUMPAC");
               AnyError = 1;
               GX_FocusControl = edtPerNumPac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2720PerNumPac = 0;
               n2720PerNumPac = false;
               AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
            }
            else
            {
               A2720PerNumPac = (short)(context.localUtil.CToN( cgiGet( edtPerNumPac_Internalname), ",", "."));
               n2720PerNumPac = false;
               AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
            }
            n2720PerNumPac = ((0==A2720PerNumPac) ? true : false);
            // PerCodFam is stored as typed and flagged empty when blank or only spaces.
            A224PerCodFam = cgiGet( edtPerCodFam_Internalname);
            n224PerCodFam = false;
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
            // PerEdaPer has no range check and no n flag. The short cast drops fractions, so a
            // posted 34.6 is stored as 34 and echoed as "34" through LTrimStr width 3.
            A2456PerEdaPer = (short)(context.localUtil.CToN( cgiGet( edtPerEdaPer_Internalname), ",", "."));
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
            // The dynamic country list is handled like the combos, but parsed to int and echoed
            // with LTrimStr width 6.
            dynPerPaiNac.Name = dynPerPaiNac_Internalname;
            dynPerPaiNac.CurrentValue = cgiGet( dynPerPaiNac_Internalname);
            A2655PerPaiNac = (int)(NumberUtil.Val( cgiGet( dynPerPaiNac_Internalname), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
            // PerNomPai is stored without upper-casing, while PerNacPer on the next read is
            // upper-cased; neither gets its n flag recomputed.
            A2656PerNomPai = cgiGet( edtPerNomPai_Internalname);
            n2656PerNomPai = false;
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            A2657PerNacPer = StringUtil.Upper( cgiGet( edtPerNacPer_Internalname));
            n2657PerNacPer = false;
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            // The code fields from here down to EstCodEst are stored as typed and flagged empty
            // when blank. Their companion name fields (PerNomDep, PerNomMun, PerBarDes, EstDesEst)
            // keep a false flag.
            A2658PerDepNac = cgiGet( edtPerDepNac_Internalname);
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
            A2659PerNomDep = cgiGet( edtPerNomDep_Internalname);
            n2659PerNomDep = false;
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            A2660PerMunNac = cgiGet( edtPerMunNac_Internalname);
            n2660PerMunNac = false;
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
            A2661PerNomMun = cgiGet( edtPerNomMun_Internalname);
            n2661PerNomMun = false;
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            A2662PerDepMun = cgiGet( edtPerDepMun_Internalname);
            n2662PerDepMun = false;
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
            A2721PerCoDpBa = cgiGet( edtPerCoDpBa_Internalname);
            n2721PerCoDpBa = false;
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
            A2722PerCodMun = cgiGet( edtPerCodMun_Internalname);
            n2722PerCodMun = false;
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
            A2723PerBarCod = cgiGet( edtPerBarCod_Internalname);
            n2723PerBarCod = false;
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
            A2724PerBarDes = cgiGet( edtPerBarDes_Internalname);
            n2724PerBarDes = false;
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            A1802EstCodEst = cgiGet( edtEstCodEst_Internalname);
            n1802EstCodEst = false;
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
            A1803EstDesEst = cgiGet( edtEstDesEst_Internalname);
            n1803EstDesEst = false;
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            // Numeric combo parsed with NumberUtil.Val, echoed with LTrimStr width 2, and flagged
            // empty at 0.
            cmbPerLugNac.Name = cmbPerLugNac_Internalname;
            cmbPerLugNac.CurrentValue = cgiGet( cmbPerLugNac_Internalname);
            A2725PerLugNac = (short)(NumberUtil.Val( cgiGet( cmbPerLugNac_Internalname), "."));
            n2725PerLugNac = false;
            AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
            n2725PerLugNac = ((0==A2725PerLugNac) ? true : false);
            A2726PerLugNom = cgiGet( edtPerLugNom_Internalname);
            n2726PerLugNom = false;
            AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
            n2726PerLugNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2726PerLugNom)) ? true : false);
            // PerCarViv is limited to one digit, 0 to 9. A posted 10 fails, is replaced by 0, and
            // is echoed with Str(value, 1, 0).
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerCarViv_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerCarViv_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCARVIV");
               AnyError = 1;
               GX_FocusControl = edtPerCarViv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2727PerCarViv = 0;
               n2727PerCarViv = false;
               AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            }
            else
            {
               A2727PerCarViv = (short)(context.localUtil.CToN( cgiGet( edtPerCarViv_Internalname), ",", "."));
               n2727PerCarViv = false;
               AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            }
            n2727PerCarViv = ((0==A2727PerCarViv) ? true : false);
            // This field and PerValAlq and PerTotOpe below allow 0 to 999999999999.99 and stay
            // decimals. LTrimStr(value, 15, 2) echoes them with two decimals, so 2500 is shown as
            // "2500.00". A negative amount fails the lower bound.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999.99m )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERVALVIV");
               AnyError = 1;
               GX_FocusControl = edtPerValViv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2728PerValViv = 0;
               n2728PerValViv = false;
               AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            }
            else
            {
               A2728PerValViv = context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".");
               n2728PerValViv = false;
               AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            }
            // Recomputed after either branch. A posted 0.00 and a rejected value both leave the n
            // flag true.
            n2728PerValViv = ((Convert.ToDecimal(0)==A2728PerValViv) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999.99m )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERVALALQ");
               AnyError = 1;
               GX_FocusControl = edtPerValAlq_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2729PerValAlq = 0;
               n2729PerValAlq = false;
               AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            }
            else
            {
               A2729PerValAlq = context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".");
               n2729PerValAlq = false;
               AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            }
            n2729PerValAlq = ((Convert.ToDecimal(0)==A2729PerValAlq) ? true : false);
            cmbPerTipViv.Name = cmbPerTipViv_Internalname;
            cmbPerTipViv.CurrentValue = cgiGet( cmbPerTipViv_Internalname);
            A2730PerTipViv = (short)(NumberUtil.Val( cgiGet( cmbPerTipViv_Internalname), "."));
            n2730PerTipViv = false;
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
            n2730PerTipViv = ((0==A2730PerTipViv) ? true : false);
            // PerEstPer allows up to 99999999, eight digits, which is why it is an int and is
            // echoed with LTrimStr width 8.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerEstPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerEstPer_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERESTPER");
               AnyError = 1;
               GX_FocusControl = edtPerEstPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2731PerEstPer = 0;
               n2731PerEstPer = false;
               AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
            }
            else
            {
               A2731PerEstPer = (int)(context.localUtil.CToN( cgiGet( edtPerEstPer_Internalname), ",", "."));
               n2731PerEstPer = false;
               AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
            }
            n2731PerEstPer = ((0==A2731PerEstPer) ? true : false);
            A2663PerPagWeb = cgiGet( edtPerPagWeb_Internalname);
            n2663PerPagWeb = false;
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
            // PerIdiMat and PerOtrIdi are code fields that get an empty test. The name fields read
            // straight after each of them (PerMatNom, PerOtrNom) are upper-cased but not flagged.
            A2664PerIdiMat = cgiGet( edtPerIdiMat_Internalname);
            n2664PerIdiMat = false;
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? true : false);
            A2665PerMatNom = StringUtil.Upper( cgiGet( edtPerMatNom_Internalname));
            n2665PerMatNom = false;
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            A2732PerOtrIdi = cgiGet( edtPerOtrIdi_Internalname);
            n2732PerOtrIdi = false;
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            n2732PerOtrIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ? true : false);
            A2733PerOtrNom = StringUtil.Upper( cgiGet( edtPerOtrNom_Internalname));
            n2733PerOtrNom = false;
            AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
            A2734PerRelPer = cgiGet( edtPerRelPer_Internalname);
            n2734PerRelPer = false;
            AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
            n2734PerRelPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2734PerRelPer)) ? true : false);
            A2735PerPasFav = cgiGet( edtPerPasFav_Internalname);
            n2735PerPasFav = false;
            AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
            n2735PerPasFav = (String.IsNullOrEmpty(StringUtil.RTrim( A2735PerPasFav)) ? true : false);
            // Another radio group validated like PerTipSex, again without moving focus when
            // rejected. PerActEst and PerEstAct below follow the same rule.
            if ( ! ( ( context.localUtil.CToN( cgiGet( radPerTraBaj_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( radPerTraBaj_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTRABAJ");
               AnyError = 1;
               wbErr = true;
               A2736PerTraBaj = 0;
               n2736PerTraBaj = false;
               AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            }
            else
            {
               A2736PerTraBaj = (short)(context.localUtil.CToN( cgiGet( radPerTraBaj_Internalname), ",", "."));
               n2736PerTraBaj = false;
               AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            }
            n2736PerTraBaj = ((0==A2736PerTraBaj) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( radPerActEst_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( radPerActEst_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERACTEST");
               AnyError = 1;
               wbErr = true;
               A2737PerActEst = 0;
               n2737PerActEst = false;
               AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            }
            else
            {
               A2737PerActEst = (short)(context.localUtil.CToN( cgiGet( radPerActEst_Internalname), ",", "."));
               n2737PerActEst = false;
               AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            }
            n2737PerActEst = ((0==A2737PerActEst) ? true : false);
            cmbPerProPer.Name = cmbPerProPer_Internalname;
            cmbPerProPer.CurrentValue = cgiGet( cmbPerProPer_Internalname);
            A2739PerProPer = cgiGet( cmbPerProPer_Internalname);
            n2739PerProPer = false;
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
            n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
            A222PerCarWrk = cgiGet( edtPerCarWrk_Internalname);
            n222PerCarWrk = false;
            AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
            n222PerCarWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A222PerCarWrk)) ? true : false);
            A2743PerFunWrk = cgiGet( edtPerFunWrk_Internalname);
            n2743PerFunWrk = false;
            AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
            n2743PerFunWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2743PerFunWrk)) ? true : false);
            A2744PerCodEmp = cgiGet( edtPerCodEmp_Internalname);
            n2744PerCodEmp = false;
            AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
            n2744PerCodEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2744PerCodEmp)) ? true : false);
            // PerNomEmp is upper-cased like the description fields but, unlike them, is still
            // flagged empty when blank.
            A223PerNomEmp = StringUtil.Upper( cgiGet( edtPerNomEmp_Internalname));
            n223PerNomEmp = false;
            AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
            n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
            A2746PerActEmp = cgiGet( edtPerActEmp_Internalname);
            n2746PerActEmp = false;
            AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
            n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? true : false);
            // PerRelEmp and PerTipOrg below are one-digit numeric combos with no range check,
            // echoed with Str(value, 1, 0).
            cmbPerRelEmp.Name = cmbPerRelEmp_Internalname;
            cmbPerRelEmp.CurrentValue = cgiGet( cmbPerRelEmp_Internalname);
            A2747PerRelEmp = (short)(NumberUtil.Val( cgiGet( cmbPerRelEmp_Internalname), "."));
            n2747PerRelEmp = false;
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
            n2747PerRelEmp = ((0==A2747PerRelEmp) ? true : false);
            cmbPerTipOrg.Name = cmbPerTipOrg_Internalname;
            cmbPerTipOrg.CurrentValue = cgiGet( cmbPerTipOrg_Internalname);
            A2748PerTipOrg = (short)(NumberUtil.Val( cgiGet( cmbPerTipOrg_Internalname), "."));
            n2748PerTipOrg = false;
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
            n2748PerTipOrg = ((0==A2748PerTipOrg) ? true : false);
            A2749PerCorWrk = cgiGet( edtPerCorWrk_Internalname);
            n2749PerCorWrk = false;
            AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
            n2749PerCorWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2749PerCorWrk)) ? true : false);
            // PerComWrk accepts up to twelve digits and is cast to long. LTrimStr width 12 echoes
            // the full value, so 123456789012 is shown whole, while 1000000000000 fails and
            // becomes 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCOMWRK");
               AnyError = 1;
               GX_FocusControl = edtPerComWrk_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2750PerComWrk = 0;
               n2750PerComWrk = false;
               AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
            }
            else
            {
               A2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", "."));
               n2750PerComWrk = false;
               AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
            }
            n2750PerComWrk = ((0==A2750PerComWrk) ? true : false);
            A2751PerWebWrk = cgiGet( edtPerWebWrk_Internalname);
            n2751PerWebWrk = false;
            AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
            n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? true : false);
            A2752PerNitWrk = cgiGet( edtPerNitWrk_Internalname);
            n2752PerNitWrk = false;
            AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
            n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
            // Same decimal range and two-decimal echo as PerValViv; a value such as 1234.567
            // passes the range test, and CToN's result is stored without a cast.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerTotOpe_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerTotOpe_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999.99m )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTOTOPE");
               AnyError = 1;
               GX_FocusControl = edtPerTotOpe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2759PerTotOpe = 0;
               n2759PerTotOpe = false;
               AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
            }
            else
            {
               A2759PerTotOpe = context.localUtil.CToN( cgiGet( edtPerTotOpe_Internalname), ",", ".");
               n2759PerTotOpe = false;
               AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
            }
            n2759PerTotOpe = ((Convert.ToDecimal(0)==A2759PerTotOpe) ? true : false);
            // UltConMov accepts 0 to 99 and is echoed with LTrimStr width 2. It keeps the short
            // type like the other two-digit fields.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtUltConMov_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtUltConMov_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ULTCONMOV");
               AnyError = 1;
               GX_FocusControl = edtUltConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2760UltConMov = 0;
               n2760UltConMov = false;
               AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
            }
            else
            {
               A2760UltConMov = (short)(context.localUtil.CToN( cgiGet( edtUltConMov_Internalname), ",", "."));
               n2760UltConMov = false;
               AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
            }
            n2760UltConMov = ((0==A2760UltConMov) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( radPerEstAct_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( radPerEstAct_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERESTACT");
               AnyError = 1;
               wbErr = true;
               A2761PerEstAct = 0;
               n2761PerEstAct = false;
               AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            }
            else
            {
               A2761PerEstAct = (short)(context.localUtil.CToN( cgiGet( radPerEstAct_Internalname), ",", "."));
               n2761PerEstAct = false;
               AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            }
            n2761PerEstAct = ((0==A2761PerEstAct) ? true : false);
            A2762PerEstCur = cgiGet( edtPerEstCur_Internalname);
            n2762PerEstCur = false;
            AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
            n2762PerEstCur = (String.IsNullOrEmpty(StringUtil.RTrim( A2762PerEstCur)) ? true : false);
            A2763PerTipPer = cgiGet( edtPerTipPer_Internalname);
            n2763PerTipPer = false;
            AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
            n2763PerTipPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2763PerTipPer)) ? true : false);
            // PerNumPer uses the same 0 to 99 rule and width-2 echo as PerNumPac and UltConMov.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERNUMPER");
               AnyError = 1;
               GX_FocusControl = edtPerNumPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2764PerNumPer = 0;
               n2764PerNumPer = false;
               AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            }
            else
            {
               A2764PerNumPer = (short)(context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", "."));
               n2764PerNumPer = false;
               AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            }
            n2764PerNumPer = ((0==A2764PerNumPer) ? true : false);
            A2765PerTitPer = cgiGet( edtPerTitPer_Internalname);
            n2765PerTitPer = false;
            AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
            n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? true : false);
            A2766PerNomIns = cgiGet( edtPerNomIns_Internalname);
            n2766PerNomIns = false;
            AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
            n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? true : false);
            // PerMunIns, PerDmuIns and PerDptIns are flagged empty when blank, while PerMnoIns and
            // PerDnoIns, read between them, are not.
            A2668PerMunIns = cgiGet( edtPerMunIns_Internalname);
            n2668PerMunIns = false;
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
            A2767PerMnoIns = cgiGet( edtPerMnoIns_Internalname);
            n2767PerMnoIns = false;
            AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
            A2768PerDmuIns = cgiGet( edtPerDmuIns_Internalname);
            n2768PerDmuIns = false;
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            n2768PerDmuIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) ? true : false);
            A2667PerDptIns = cgiGet( edtPerDptIns_Internalname);
            n2667PerDptIns = false;
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
            A2769PerDnoIns = cgiGet( edtPerDnoIns_Internalname);
            n2769PerDnoIns = false;
            AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
            A221PerDirecc = cgiGet( edtPerDirecc_Internalname);
            n221PerDirecc = false;
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
            // PerTelefo follows the PerComWrk rules: twelve digits at most, cast to long, echoed
            // with LTrimStr width 12, and flagged empty at 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTELEFO");
               AnyError = 1;
               GX_FocusControl = edtPerTelefo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A220PerTelefo = 0;
               n220PerTelefo = false;
               AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            }
            else
            {
               A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", "."));
               n220PerTelefo = false;
               AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            }
            n220PerTelefo = ((0==A220PerTelefo) ? true : false);
            // PerArsEps comes from a radio group but, unlike the numeric radios, is kept as text
            // with no range check; only a blank value is flagged.
            A2738PerArsEps = cgiGet( radPerArsEps_Internalname);
            n2738PerArsEps = false;
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
            n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? true : false);
            A2468PerEpsPer = cgiGet( edtPerEpsPer_Internalname);
            n2468PerEpsPer = false;
            AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
            n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? true : false);
            // Same date check and "99/99/99" echo as the birth date, but the message label here is
            // the literal "PerEpsFch".
            if ( context.localUtil.VCDate( cgiGet( edtPerEpsFch_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PerEpsFch"}), 1, "PEREPSFCH");
               AnyError = 1;
               GX_FocusControl = edtPerEpsFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2770PerEpsFch = DateTime.MinValue;
               n2770PerEpsFch = false;
               AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
            }
            else
            {
               A2770PerEpsFch = context.localUtil.CToD( cgiGet( edtPerEpsFch_Internalname), 2);
               n2770PerEpsFch = false;
               AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
            }
            n2770PerEpsFch = ((DateTime.MinValue==A2770PerEpsFch) ? true : false);
            // PerEpsCob accepts 0 to 999 and is echoed with LTrimStr width 3; 1000 fails and
            // becomes 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEREPSCOB");
               AnyError = 1;
               GX_FocusControl = edtPerEpsCob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2771PerEpsCob = 0;
               n2771PerEpsCob = false;
               AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            }
            else
            {
               A2771PerEpsCob = (short)(context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", "."));
               n2771PerEpsCob = false;
               AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            }
            n2771PerEpsCob = ((0==A2771PerEpsCob) ? true : false);
            // Third checkbox, same rule: exactly "1" gives 1, anything else gives 0, and 0 is
            // flagged empty.
            if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkPerAcuPer_Internalname), "1") == 0 ) ? 1 : 0) >= 0 ) && ( ( ( StringUtil.StrCmp(cgiGet( chkPerAcuPer_Internalname), "1") == 0 ) ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERACUPER");
               AnyError = 1;
               GX_FocusControl = chkPerAcuPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2781PerAcuPer = 0;
               n2781PerAcuPer = false;
               AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
            }
            else
            {
               A2781PerAcuPer = (short)(((StringUtil.StrCmp(cgiGet( chkPerAcuPer_Internalname), "1")==0) ? 1 : 0));
               n2781PerAcuPer = false;
               AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
            }
            n2781PerAcuPer = ((0==A2781PerAcuPer) ? true : false);
            // PerResPer is a one-digit edit field, 0 to 9. Unlike the radio groups, it does move
            // GX_FocusControl when rejected.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerResPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerResPer_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERRESPER");
               AnyError = 1;
               GX_FocusControl = edtPerResPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2782PerResPer = 0;
               n2782PerResPer = false;
               AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
            }
            else
            {
               A2782PerResPer = (short)(context.localUtil.CToN( cgiGet( edtPerResPer_Internalname), ",", "."));
               n2782PerResPer = false;
               AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
            }
            n2782PerResPer = ((0==A2782PerResPer) ? true : false);
            A2669PerUbiFot = cgiGet( edtPerUbiFot_Internalname);
            n2669PerUbiFot = false;
            AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
            n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
            A2740PerNroAfi = cgiGet( edtPerNroAfi_Internalname);
            n2740PerNroAfi = false;
            AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
            n2740PerNroAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A2740PerNroAfi)) ? true : false);
            // Text combo like PerFotPer: CurrentValue and the field both take the raw posted text.
            cmbPerCerMed.Name = cmbPerCerMed_Internalname;
            cmbPerCerMed.CurrentValue = cgiGet( cmbPerCerMed_Internalname);
            A2741PerCerMed = cgiGet( cmbPerCerMed_Internalname);
            n2741PerCerMed = false;
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
            n2741PerCerMed = (String.IsNullOrEmpty(StringUtil.RTrim( A2741PerCerMed)) ? true : false);
            A2742PerLimEnf = cgiGet( edtPerLimEnf_Internalname);
            n2742PerLimEnf = false;
            AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
            n2742PerLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A2742PerLimEnf)) ? true : false);
            A2745PerDirEmp = cgiGet( edtPerDirEmp_Internalname);
            n2745PerDirEmp = false;
            AssignAttri("", false, "A2745PerDirEmp", A2745PerDirEmp);
            n2745PerDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2745PerDirEmp)) ? true : false);
            // PerExtTel and PerPreTel below both accept 0 to 999999 as int and are echoed with
            // LTrimStr width 6.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEREXTTEL");
               AnyError = 1;
               GX_FocusControl = edtPerExtTel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2670PerExtTel = 0;
               n2670PerExtTel = false;
               AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            }
            else
            {
               A2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", "."));
               n2670PerExtTel = false;
               AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            }
            n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
            A2772PerClave = cgiGet( edtPerClave_Internalname);
            n2772PerClave = false;
            AssignAttri("", false, "A2772PerClave", A2772PerClave);
            n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERPRETEL");
               AnyError = 1;
               GX_FocusControl = edtPerPreTel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2671PerPreTel = 0;
               n2671PerPreTel = false;
               AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            }
            else
            {
               A2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", "."));
               n2671PerPreTel = false;
               AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            }
            n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
            // PerTelCel is kept as text with no numeric check, unlike PerTelefo, so any characters
            // typed are stored.
            A2754PerTelCel = cgiGet( edtPerTelCel_Internalname);
            n2754PerTelCel = false;
            AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
            // GXKey is fetched from Crypto.GetSiteKey only on the POST path, after every field has
            // been read. standaloneNotModal then runs with the posted values already in place.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request standaloneNotModal runs first, before the mode is chosen,
            // whereas the POST path calls it only after reading the form.
            standaloneNotModal( ) ;
            // gxfirstwebparm equal to "viewer" selects display mode; any other value falls through
            // to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the key is read and before getEqualNoModal runs, so
               // that call already sees DSP.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next parameter from GetNextPar is parsed with NumberUtil.Val and cast to int
               // as the PerConPer key. Its n flag is cleared, matching how the POST path treats
               // this field.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               // Called only after A122PerConPer holds the key, so the key assignment must stay
               // before this line.
               getEqualNoModal( ) ;
               // DSP is set again after getEqualNoModal, so the page ends in display mode whatever
               // that call left in Gx_mode. The standard buttons are disabled before
               // standaloneModal runs.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request starts in INS mode. A122PerConPer is not read on this
               // path, so it keeps its earlier value.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // standaloneModal is the last call on both non-POST paths and runs only after
               // Gx_mode is final.
               standaloneModal( ) ;
            }
         }
      }
   }
}
