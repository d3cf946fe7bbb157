/*
 * Reads a posted web form for one record keyed by PerConPer, checks it, and decides the form's
 * mode. The checks cover numeric ranges, dates, and a hash over selected hidden values. Every step
 * reads and writes instance fields shared with the rest of the partial class: the A, Z, N, O and n
 * fields, the AV variables, Gx_mode, AnyError and the focus control. On a POST it reads hidden
 * fields first, then the visible controls, then verifies the hash before calling
 * standaloneNotModal. On any other request it runs standaloneNotModal, sets the mode, and then
 * either loads the record for the viewer or calls getByPrimaryKey. A failed hash returns early
 * with an HTTP 403 response.
 */
using System;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.SOAP;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Startup step for each request. It first runs E15B32 and the default properties. It then
      /// reads state only while AnyError is still zero, so an error raised by E15B32 or earlier
      /// skips all form reading and mode handling. The POST and non-POST branches are exclusive,
      /// and both end by calling standaloneNotModal, unless the POST hash check fails and the
      /// method returns first.
      /// </summary>
      protected void standaloneStartupServer( )
			{
            // The context flag is 0 while E15B32 runs and is set to 1 right after it returns. Code
            // that reads wbGlbDoneStart can therefore tell whether it is running inside this
            // startup call to E15B32.
            context.wbGlbDoneStart = 0;
            E15B32( ) ;
            context.wbGlbDoneStart = 1;
            // Runs after E15B32, so any property E15B32 sets that assign_properties_default also
            // assigns ends up with the value assign_properties_default writes.
            assign_properties_default( ) ;
            // All reading, validation, hash checking and mode handling below depend on AnyError
            // still being 0. A nonzero value means the method ends after
            // assign_properties_default.
            if ( AnyError == 0 )
            {
               // StrCmp returns 0 when the two strings are equal, so this branch runs only when
               // the request method is exactly "POST". Every other method, including GET, goes to
               // the else branch that chooses the mode and loads the record.
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
               {
                  /* Read saved values. */
                  Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
                  // Each Z value is read from the hidden field of the same name. Strings are
                  // stored as received. Numbers go through CToN, which is given ',' and '.' as
                  // separator arguments, and are then cast to the field's integer type. Each
                  // paired n flag is computed from the A value as it is at that moment, not from
                  // the Z value just read.
                  Z124PerNomCom = cgiGet( "Z124PerNomCom");
                  // The flag is true when the A value is empty after RTrim. For example, "   "
                  // trims to "" and sets the flag to true. Many of these flags are set again once
                  // the matching A value is read further down.
                  n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
                  Z123PerCodPer = cgiGet( "Z123PerCodPer");
                  n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
                  Z2772PerClave = cgiGet( "Z2772PerClave");
                  n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? true : false);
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
                  Z141PerNumDoc = cgiGet( "Z141PerNumDoc");
                  n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
                  Z2653PerLugExp = cgiGet( "Z2653PerLugExp");
                  n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
                  // Dates are parsed with CToD using format argument 0. The flag is true only when
                  // the A date equals DateTime.MinValue, which the date checks below also use as
                  // the empty value.
                  Z225PerFchNac = context.localUtil.CToD( cgiGet( "Z225PerFchNac"), 0);
                  n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
                  // The explicit decimal-to-short cast truncates toward zero, so 3.9 becomes 3. A
                  // posted value outside the short range makes the cast throw OverflowException,
                  // because C# always range-checks decimal-to-integer conversions. None of the Z
                  // fields here go through a range check before the cast.
                  Z2716PerMedIns = (short)(context.localUtil.CToN( cgiGet( "Z2716PerMedIns"), ",", "."));
                  n2716PerMedIns = ((0==A2716PerMedIns) ? true : false);
                  Z143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
                  n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
                  Z144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z144PerTipAlu"), ",", "."));
                  n144PerTipAlu = ((0==A144PerTipAlu) ? true : false);
                  Z145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "Z145PerTipExa"), ",", "."));
                  n145PerTipExa = ((0==A145PerTipExa) ? true : false);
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
                  // Money values stay decimal with no cast. Their flags compare against
                  // Convert.ToDecimal(0), so 0.00 counts as empty, just as 0 does for the integer
                  // fields.
                  Z2728PerValViv = context.localUtil.CToN( cgiGet( "Z2728PerValViv"), ",", ".");
                  n2728PerValViv = ((Convert.ToDecimal(0)==A2728PerValViv) ? true : false);
                  Z2729PerValAlq = context.localUtil.CToN( cgiGet( "Z2729PerValAlq"), ",", ".");
                  n2729PerValAlq = ((Convert.ToDecimal(0)==A2729PerValAlq) ? true : false);
                  Z2730PerTipViv = (short)(context.localUtil.CToN( cgiGet( "Z2730PerTipViv"), ",", "."));
                  n2730PerTipViv = ((0==A2730PerTipViv) ? true : false);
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
                  Z2738PerArsEps = cgiGet( "Z2738PerArsEps");
                  n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? true : false);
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
                  // This value and the phone number use long because their fields can hold more
                  // digits than int allows.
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
                  Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
                  n220PerTelefo = ((0==A220PerTelefo) ? true : false);
                  Z2468PerEpsPer = cgiGet( "Z2468PerEpsPer");
                  n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? true : false);
                  // This second date follows the same CToD and MinValue rule as the birth-date Z
                  // field above.
                  Z2770PerEpsFch = context.localUtil.CToD( cgiGet( "Z2770PerEpsFch"), 0);
                  n2770PerEpsFch = ((DateTime.MinValue==A2770PerEpsFch) ? true : false);
                  Z2771PerEpsCob = (short)(context.localUtil.CToN( cgiGet( "Z2771PerEpsCob"), ",", "."));
                  n2771PerEpsCob = ((0==A2771PerEpsCob) ? true : false);
                  Z2781PerAcuPer = (short)(context.localUtil.CToN( cgiGet( "Z2781PerAcuPer"), ",", "."));
                  n2781PerAcuPer = ((0==A2781PerAcuPer) ? true : false);
                  Z2782PerResPer = (short)(context.localUtil.CToN( cgiGet( "Z2782PerResPer"), ",", "."));
                  n2782PerResPer = ((0==A2782PerResPer) ? true : false);
                  Z2741PerCerMed = cgiGet( "Z2741PerCerMed");
                  n2741PerCerMed = (String.IsNullOrEmpty(StringUtil.RTrim( A2741PerCerMed)) ? true : false);
                  Z2740PerNroAfi = cgiGet( "Z2740PerNroAfi");
                  n2740PerNroAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A2740PerNroAfi)) ? true : false);
                  Z2742PerLimEnf = cgiGet( "Z2742PerLimEnf");
                  n2742PerLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A2742PerLimEnf)) ? true : false);
                  Z142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( "Z142PerTipAfi"), ",", "."));
                  n142PerTipAfi = ((0==A142PerTipAfi) ? true : false);
                  Z2669PerUbiFot = cgiGet( "Z2669PerUbiFot");
                  n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
                  Z209PerCatAfi = cgiGet( "Z209PerCatAfi");
                  n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? true : false);
                  Z2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( "Z2670PerExtTel"), ",", "."));
                  n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
                  Z2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( "Z2671PerPreTel"), ",", "."));
                  n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
                  Z2754PerTelCel = cgiGet( "Z2754PerTelCel");
                  n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
                  Z1802EstCodEst = cgiGet( "Z1802EstCodEst");
                  n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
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
                  // These A values are first loaded from their Z hidden fields. Most of them are
                  // read again from their own hidden fields further down, for example PERNOMCOM,
                  // and that later value is the one that goes into the hash check. The flag is
                  // cleared and then recomputed, so its final value depends only on whether the
                  // value is blank.
                  A124PerNomCom = cgiGet( "Z124PerNomCom");
                  n124PerNomCom = false;
                  n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
                  A2772PerClave = cgiGet( "Z2772PerClave");
                  n2772PerClave = false;
                  n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? true : false);
                  A284PerPriNom = cgiGet( "Z284PerPriNom");
                  n284PerPriNom = false;
                  n284PerPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A284PerPriNom)) ? true : false);
                  A285PerSegNom = cgiGet( "Z285PerSegNom");
                  n285PerSegNom = false;
                  n285PerSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A285PerSegNom)) ? true : false);
                  // For numeric A values loaded from Z fields, the flag ends up true exactly when
                  // the parsed value is 0. A missing or empty field therefore counts as empty once
                  // CToN turns it into 0.
                  A2716PerMedIns = (short)(context.localUtil.CToN( cgiGet( "Z2716PerMedIns"), ",", "."));
                  n2716PerMedIns = false;
                  n2716PerMedIns = ((0==A2716PerMedIns) ? true : false);
                  A143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
                  n143PerTipEmp = false;
                  n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
                  A144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z144PerTipAlu"), ",", "."));
                  n144PerTipAlu = false;
                  n144PerTipAlu = ((0==A144PerTipAlu) ? true : false);
                  A145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "Z145PerTipExa"), ",", "."));
                  n145PerTipExa = false;
                  n145PerTipExa = ((0==A145PerTipExa) ? true : false);
                  A2718PerCatSec = (short)(context.localUtil.CToN( cgiGet( "Z2718PerCatSec"), ",", "."));
                  n2718PerCatSec = false;
                  n2718PerCatSec = ((0==A2718PerCatSec) ? true : false);
                  A2654PerFotPer = cgiGet( "Z2654PerFotPer");
                  n2654PerFotPer = false;
                  n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
                  A2720PerNumPac = (short)(context.localUtil.CToN( cgiGet( "Z2720PerNumPac"), ",", "."));
                  n2720PerNumPac = false;
                  n2720PerNumPac = ((0==A2720PerNumPac) ? true : false);
                  A2725PerLugNac = (short)(context.localUtil.CToN( cgiGet( "Z2725PerLugNac"), ",", "."));
                  n2725PerLugNac = false;
                  n2725PerLugNac = ((0==A2725PerLugNac) ? true : false);
                  A2731PerEstPer = (int)(context.localUtil.CToN( cgiGet( "Z2731PerEstPer"), ",", "."));
                  n2731PerEstPer = false;
                  n2731PerEstPer = ((0==A2731PerEstPer) ? true : false);
                  A2739PerProPer = cgiGet( "Z2739PerProPer");
                  n2739PerProPer = false;
                  n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
                  A222PerCarWrk = cgiGet( "Z222PerCarWrk");
                  n222PerCarWrk = false;
                  n222PerCarWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A222PerCarWrk)) ? true : false);
                  A2743PerFunWrk = cgiGet( "Z2743PerFunWrk");
                  n2743PerFunWrk = false;
                  n2743PerFunWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2743PerFunWrk)) ? true : false);
                  A2744PerCodEmp = cgiGet( "Z2744PerCodEmp");
                  n2744PerCodEmp = false;
                  n2744PerCodEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2744PerCodEmp)) ? true : false);
                  A223PerNomEmp = cgiGet( "Z223PerNomEmp");
                  n223PerNomEmp = false;
                  n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
                  A2746PerActEmp = cgiGet( "Z2746PerActEmp");
                  n2746PerActEmp = false;
                  n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? true : false);
                  A2747PerRelEmp = (short)(context.localUtil.CToN( cgiGet( "Z2747PerRelEmp"), ",", "."));
                  n2747PerRelEmp = false;
                  n2747PerRelEmp = ((0==A2747PerRelEmp) ? true : false);
                  A2748PerTipOrg = (short)(context.localUtil.CToN( cgiGet( "Z2748PerTipOrg"), ",", "."));
                  n2748PerTipOrg = false;
                  n2748PerTipOrg = ((0==A2748PerTipOrg) ? true : false);
                  A2749PerCorWrk = cgiGet( "Z2749PerCorWrk");
                  n2749PerCorWrk = false;
                  n2749PerCorWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2749PerCorWrk)) ? true : false);
                  A2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( "Z2750PerComWrk"), ",", "."));
                  n2750PerComWrk = false;
                  n2750PerComWrk = ((0==A2750PerComWrk) ? true : false);
                  A2751PerWebWrk = cgiGet( "Z2751PerWebWrk");
                  n2751PerWebWrk = false;
                  n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? true : false);
                  A2752PerNitWrk = cgiGet( "Z2752PerNitWrk");
                  n2752PerNitWrk = false;
                  n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
                  A2759PerTotOpe = context.localUtil.CToN( cgiGet( "Z2759PerTotOpe"), ",", ".");
                  n2759PerTotOpe = false;
                  n2759PerTotOpe = ((Convert.ToDecimal(0)==A2759PerTotOpe) ? true : false);
                  A2760UltConMov = (short)(context.localUtil.CToN( cgiGet( "Z2760UltConMov"), ",", "."));
                  n2760UltConMov = false;
                  n2760UltConMov = ((0==A2760UltConMov) ? true : false);
                  A2781PerAcuPer = (short)(context.localUtil.CToN( cgiGet( "Z2781PerAcuPer"), ",", "."));
                  n2781PerAcuPer = false;
                  n2781PerAcuPer = ((0==A2781PerAcuPer) ? true : false);
                  A2782PerResPer = (short)(context.localUtil.CToN( cgiGet( "Z2782PerResPer"), ",", "."));
                  n2782PerResPer = false;
                  n2782PerResPer = ((0==A2782PerResPer) ? true : false);
                  A142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( "Z142PerTipAfi"), ",", "."));
                  n142PerTipAfi = false;
                  n142PerTipAfi = ((0==A142PerTipAfi) ? true : false);
                  A2669PerUbiFot = cgiGet( "Z2669PerUbiFot");
                  n2669PerUbiFot = false;
                  n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
                  // These location codes also have their own hidden fields, PERDEPMUN, PERCODPBA,
                  // PERCODMUN, PERDMUINS, PERMUNINS and PERDPTINS. Those later reads overwrite the
                  // values loaded here from the Z fields.
                  A2662PerDepMun = cgiGet( "Z2662PerDepMun");
                  n2662PerDepMun = false;
                  n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
                  A2721PerCoDpBa = cgiGet( "Z2721PerCoDpBa");
                  n2721PerCoDpBa = false;
                  n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
                  A2722PerCodMun = cgiGet( "Z2722PerCodMun");
                  n2722PerCodMun = false;
                  n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
                  A2768PerDmuIns = cgiGet( "Z2768PerDmuIns");
                  n2768PerDmuIns = false;
                  n2768PerDmuIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) ? true : false);
                  A2668PerMunIns = cgiGet( "Z2668PerMunIns");
                  n2668PerMunIns = false;
                  n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
                  A2667PerDptIns = cgiGet( "Z2667PerDptIns");
                  n2667PerDptIns = false;
                  n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
                  // O141PerNumDoc has its own hidden field. The flag on the next line is computed
                  // from the current A141PerNumDoc, which at this point has not yet been read from
                  // the document-number control.
                  O141PerNumDoc = cgiGet( "O141PerNumDoc");
                  n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
                  // IsConfirmed and IsModified are read as shorts through CToN and a cast. An
                  // empty field gives 0.
                  IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
                  IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
                  // Gx_mode comes straight from the posted "Mode" field. Its value decides whether
                  // the hash check below runs, and it is itself one of the hashed entries.
                  Gx_mode = cgiGet( "Mode");
                  // The N values are read into their own fields. The flags recomputed beside them
                  // still test the A values, so reading an N field never changes a flag by itself.
                  N2739PerProPer = cgiGet( "N2739PerProPer");
                  n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
                  N222PerCarWrk = cgiGet( "N222PerCarWrk");
                  n222PerCarWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A222PerCarWrk)) ? true : false);
                  N2743PerFunWrk = cgiGet( "N2743PerFunWrk");
                  n2743PerFunWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2743PerFunWrk)) ? true : false);
                  N223PerNomEmp = cgiGet( "N223PerNomEmp");
                  n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
                  N2746PerActEmp = cgiGet( "N2746PerActEmp");
                  n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? true : false);
                  N2747PerRelEmp = (short)(context.localUtil.CToN( cgiGet( "N2747PerRelEmp"), ",", "."));
                  n2747PerRelEmp = ((0==A2747PerRelEmp) ? true : false);
                  N2748PerTipOrg = (short)(context.localUtil.CToN( cgiGet( "N2748PerTipOrg"), ",", "."));
                  n2748PerTipOrg = ((0==A2748PerTipOrg) ? true : false);
                  N2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( "N2750PerComWrk"), ",", "."));
                  n2750PerComWrk = ((0==A2750PerComWrk) ? true : false);
                  N2749PerCorWrk = cgiGet( "N2749PerCorWrk");
                  n2749PerCorWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2749PerCorWrk)) ? true : false);
                  N2752PerNitWrk = cgiGet( "N2752PerNitWrk");
                  n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
                  N2751PerWebWrk = cgiGet( "N2751PerWebWrk");
                  n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? true : false);
                  N2762PerEstCur = cgiGet( "N2762PerEstCur");
                  n2762PerEstCur = (String.IsNullOrEmpty(StringUtil.RTrim( A2762PerEstCur)) ? true : false);
                  N2764PerNumPer = (short)(context.localUtil.CToN( cgiGet( "N2764PerNumPer"), ",", "."));
                  n2764PerNumPer = ((0==A2764PerNumPer) ? true : false);
                  N2765PerTitPer = cgiGet( "N2765PerTitPer");
                  n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? true : false);
                  N2766PerNomIns = cgiGet( "N2766PerNomIns");
                  n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? true : false);
                  N2668PerMunIns = cgiGet( "N2668PerMunIns");
                  n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
                  N2667PerDptIns = cgiGet( "N2667PerDptIns");
                  n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
                  // AV8PerConPer is parsed as an int from vPERCONPER. The non-POST branch copies
                  // AV8PerConPer into A122PerConPer when the mode checks report update or delete.
                  AV8PerConPer = (int)(context.localUtil.CToN( cgiGet( "vPERCONPER"), ",", "."));
                  AV29RegAfec = cgiGet( "vREGAFEC");
                  // This read replaces the value loaded from Z124PerNomCom above. From here on,
                  // A124PerNomCom holds the PERNOMCOM field, and that is what goes into the hash.
                  A124PerNomCom = cgiGet( "PERNOMCOM");
                  n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
                  AV41PerClave = cgiGet( "vPERCLAVE");
                  // AV41PerClave and A2772PerClave come from separate hidden fields, vPERCLAVE and
                  // PERCLAVE. Only A2772PerClave gets a flag and is included in the hash.
                  A2772PerClave = cgiGet( "PERCLAVE");
                  n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? true : false);
                  A2662PerDepMun = cgiGet( "PERDEPMUN");
                  n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
                  A2721PerCoDpBa = cgiGet( "PERCODPBA");
                  n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
                  A2722PerCodMun = cgiGet( "PERCODMUN");
                  n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
                  A2667PerDptIns = cgiGet( "PERDPTINS");
                  n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
                  A2768PerDmuIns = cgiGet( "PERDMUINS");
                  n2768PerDmuIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) ? true : false);
                  AV20PerNumDoc = cgiGet( "vPERNUMDOC");
                  A2669PerUbiFot = cgiGet( "PERUBIFOT");
                  n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
                  // Gx_BScreen is parsed like the other small integers. An empty field gives 0.
                  Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
                  A144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "PERTIPALU"), ",", "."));
                  n144PerTipAlu = ((0==A144PerTipAlu) ? true : false);
                  // These AV variables are plain ints and strings taken from hidden fields. They
                  // have no flags and are not part of the hash.
                  AV37PaiConPai = (int)(context.localUtil.CToN( cgiGet( "vPAICONPAI"), ",", "."));
                  AV36DptoCod = cgiGet( "vDPTOCOD");
                  AV35CiuCod = cgiGet( "vCIUCOD");
                  AV34BarCod = cgiGet( "vBARCOD");
                  AV38sisidicod = cgiGet( "vSISIDICOD");
                  A2668PerMunIns = cgiGet( "PERMUNINS");
                  n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
                  AV7UsuCod = cgiGet( "vUSUCOD");
                  AV45Pgmname = cgiGet( "vPGMNAME");
                  AV32existe2 = cgiGet( "vEXISTE2");
                  AV10Existe = cgiGet( "vEXISTE");
                  // Same int parsing as AV8PerConPer. A fractional value is truncated by the cast.
                  AV39perconper2 = (int)(context.localUtil.CToN( cgiGet( "vPERCONPER2"), ",", "."));
                  AV23AluCodAlu = cgiGet( "vALUCODALU");
                  // From here, the A values first loaded from Z fields are overwritten with their
                  // own hidden fields, and each flag is recomputed from the new value.
                  A284PerPriNom = cgiGet( "PERPRINOM");
                  n284PerPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A284PerPriNom)) ? true : false);
                  A285PerSegNom = cgiGet( "PERSEGNOM");
                  n285PerSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A285PerSegNom)) ? true : false);
                  A2716PerMedIns = (short)(context.localUtil.CToN( cgiGet( "PERMEDINS"), ",", "."));
                  n2716PerMedIns = ((0==A2716PerMedIns) ? true : false);
                  A143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "PERTIPEMP"), ",", "."));
                  n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
                  A145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "PERTIPEXA"), ",", "."));
                  n145PerTipExa = ((0==A145PerTipExa) ? true : false);
                  A2718PerCatSec = (short)(context.localUtil.CToN( cgiGet( "PERCATSEC"), ",", "."));
                  n2718PerCatSec = ((0==A2718PerCatSec) ? true : false);
                  A2654PerFotPer = cgiGet( "PERFOTPER");
                  n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
                  A2720PerNumPac = (short)(context.localUtil.CToN( cgiGet( "PERNUMPAC"), ",", "."));
                  n2720PerNumPac = ((0==A2720PerNumPac) ? true : false);
                  A2725PerLugNac = (short)(context.localUtil.CToN( cgiGet( "PERLUGNAC"), ",", "."));
                  n2725PerLugNac = ((0==A2725PerLugNac) ? true : false);
                  A2731PerEstPer = (int)(context.localUtil.CToN( cgiGet( "PERESTPER"), ",", "."));
                  // The doubled parentheses make no difference: the flag is true only when
                  // A2731PerEstPer is 0.
                  n2731PerEstPer = (((0==A2731PerEstPer)) ? true : false);
                  A2739PerProPer = cgiGet( "PERPROPER");
                  n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
                  A222PerCarWrk = cgiGet( "PERCARWRK");
                  n222PerCarWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A222PerCarWrk)) ? true : false);
                  A2743PerFunWrk = cgiGet( "PERFUNWRK");
                  n2743PerFunWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2743PerFunWrk)) ? true : false);
                  A2744PerCodEmp = cgiGet( "PERCODEMP");
                  n2744PerCodEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2744PerCodEmp)) ? true : false);
                  A223PerNomEmp = cgiGet( "PERNOMEMP");
                  n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
                  A2746PerActEmp = cgiGet( "PERACTEMP");
                  n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? true : false);
                  A2747PerRelEmp = (short)(context.localUtil.CToN( cgiGet( "PERRELEMP"), ",", "."));
                  n2747PerRelEmp = ((0==A2747PerRelEmp) ? true : false);
                  A2748PerTipOrg = (short)(context.localUtil.CToN( cgiGet( "PERTIPORG"), ",", "."));
                  n2748PerTipOrg = ((0==A2748PerTipOrg) ? true : false);
                  A2749PerCorWrk = cgiGet( "PERCORWRK");
                  n2749PerCorWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2749PerCorWrk)) ? true : false);
                  A2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( "PERCOMWRK"), ",", "."));
                  n2750PerComWrk = ((0==A2750PerComWrk) ? true : false);
                  A2751PerWebWrk = cgiGet( "PERWEBWRK");
                  n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? true : false);
                  A2752PerNitWrk = cgiGet( "PERNITWRK");
                  n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
                  A2759PerTotOpe = context.localUtil.CToN( cgiGet( "PERTOTOPE"), ",", ".");
                  n2759PerTotOpe = ((Convert.ToDecimal(0)==A2759PerTotOpe) ? true : false);
                  A2760UltConMov = (short)(context.localUtil.CToN( cgiGet( "ULTCONMOV"), ",", "."));
                  n2760UltConMov = ((0==A2760UltConMov) ? true : false);
                  A2781PerAcuPer = (short)(context.localUtil.CToN( cgiGet( "PERACUPER"), ",", "."));
                  n2781PerAcuPer = ((0==A2781PerAcuPer) ? true : false);
                  A2782PerResPer = (short)(context.localUtil.CToN( cgiGet( "PERRESPER"), ",", "."));
                  n2782PerResPer = ((0==A2782PerResPer) ? true : false);
                  A142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( "PERTIPAFI"), ",", "."));
                  n142PerTipAfi = ((0==A142PerTipAfi) ? true : false);
                  // These descriptive values are read as sent, and their flags are set to false
                  // unconditionally. Even an empty field leaves the flag false, unlike the blank
                  // tests used elsewhere.
                  A2652PerNomDoc = cgiGet( "PERNOMDOC");
                  n2652PerNomDoc = false;
                  A2656PerNomPai = cgiGet( "PERNOMPAI");
                  n2656PerNomPai = false;
                  A2661PerNomMun = cgiGet( "PERNOMMUN");
                  n2661PerNomMun = false;
                  A2767PerMnoIns = cgiGet( "PERMNOINS");
                  n2767PerMnoIns = false;
                  A2724PerBarDes = cgiGet( "PERBARDES");
                  n2724PerBarDes = false;
                  A2659PerNomDep = cgiGet( "PERNOMDEP");
                  n2659PerNomDep = false;
                  A2769PerDnoIns = cgiGet( "PERDNOINS");
                  n2769PerDnoIns = false;
                  /* Read variables values. */
                  if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
                  {
                     // Reached when the PerConPer control parses outside 0 to 999999. For example,
                     // "1234567" adds the GXM_badnum message against PERCONPER, sets AnyError,
                     // moves focus to that control, and sets wbErr. Processing then continues
                     // through the remaining controls, so several messages can collect in one
                     // request.
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     // After a range error the key is reset to 0 and sent back to the page, so the
                     // field shows 0 instead of the rejected entry.
                     A122PerConPer = 0;
                     n122PerConPer = false;
                     AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  }
                  else
                  {
                     // Only values already checked to lie in 0 to 999999 reach this cast, so it
                     // cannot overflow int. A fractional entry such as 12.7 is truncated to 12.
                     A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
                     n122PerConPer = false;
                     AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  }
                  // Text controls follow one pattern: read the value, clear the flag, echo the
                  // value to the page with AssignAttri, then set the flag from RTrim emptiness.
                  // The echo therefore never depends on the flag.
                  A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
                  n123PerCodPer = false;
                  AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
                  n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
                  A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
                  n141PerNumDoc = false;
                  AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
                  n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
                  // For dyn controls, CurrentValue is set from the raw posted text first. The
                  // numeric value is then parsed with NumberUtil.Val using '.' as the decimal
                  // point. There is no range check, and the int cast truncates any fraction.
                  dynPerTipDoc.CurrentValue = cgiGet( dynPerTipDoc_Internalname);
                  A226PerTipDoc = (int)(NumberUtil.Val( cgiGet( dynPerTipDoc_Internalname), "."));
                  n226PerTipDoc = false;
                  AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
                  n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
                  // The two image controls are copied into AV11Foto and AV42Foto2 as strings. They
                  // are not echoed and have no flags.
                  AV11Foto = cgiGet( imgavFoto_Internalname);
                  AV42Foto2 = cgiGet( imgavFoto2_Internalname);
                  // Surnames and names are stored in upper case before being echoed, so "perez" is
                  // kept and shown as "PEREZ". The emptiness test runs on the upper-cased value.
                  A239PerPriApe = StringUtil.Upper( cgiGet( edtPerPriApe_Internalname));
                  n239PerPriApe = false;
                  AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
                  n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? true : false);
                  A240PerSegApe = StringUtil.Upper( cgiGet( edtPerSegApe_Internalname));
                  n240PerSegApe = false;
                  AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
                  n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? true : false);
                  A238PerNombre = StringUtil.Upper( cgiGet( edtPerNombre_Internalname));
                  n238PerNombre = false;
                  AssignAttri("", false, "A238PerNombre", A238PerNombre);
                  n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
                  // VCDate with format argument 2 returning 0 marks the birth-date text as
                  // invalid. In that case the GXM_faildate message is raised with the field label
                  // as its argument, instead of parsing the date.
                  if ( context.localUtil.VCDate( cgiGet( edtPerFchNac_Internalname), 2) == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Nacimiento"}), 1, "PERFCHNAC");
                     AnyError = 1;
                     GX_FocusControl = edtPerFchNac_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     // An invalid date becomes DateTime.MinValue. The shared flag line after the
                     // if/else then sets n225PerFchNac to true, so a rejected date ends up flagged
                     // as empty.
                     A225PerFchNac = DateTime.MinValue;
                     n225PerFchNac = false;
                     AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
                  }
                  else
                  {
                     // A valid date is parsed with the same format argument 2 that was used for
                     // validation, then echoed with the picture "99/99/99".
                     A225PerFchNac = context.localUtil.CToD( cgiGet( edtPerFchNac_Internalname), 2);
                     n225PerFchNac = false;
                     AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
                  }
                  n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
                  // The age is read from its control with no range check and no flag. A value
                  // outside the short range throws OverflowException in the cast.
                  A2456PerEdaPer = (short)(context.localUtil.CToN( cgiGet( edtPerEdaPer_Internalname), ",", "."));
                  AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
                  // Combo boxes set CurrentValue from the raw text, parse the number with Val, and
                  // echo it with Str at length 1 and no decimals. A selection that parses to 0
                  // sets the flag to true.
                  cmbPerEstCiv.CurrentValue = cgiGet( cmbPerEstCiv_Internalname);
                  A2666PerEstCiv = (short)(NumberUtil.Val( cgiGet( cmbPerEstCiv_Internalname), "."));
                  n2666PerEstCiv = false;
                  AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
                  n2666PerEstCiv = ((0==A2666PerEstCiv) ? true : false);
                  cmbPerTipSex.CurrentValue = cgiGet( cmbPerTipSex_Internalname);
                  A1926PerTipSex = (short)(NumberUtil.Val( cgiGet( cmbPerTipSex_Internalname), "."));
                  n1926PerTipSex = false;
                  AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
                  n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
                  A2653PerLugExp = cgiGet( edtPerLugExp_Internalname);
                  n2653PerLugExp = false;
                  AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
                  n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
                  cmbPerActEst.CurrentValue = cgiGet( cmbPerActEst_Internalname);
                  A2737PerActEst = (short)(NumberUtil.Val( cgiGet( cmbPerActEst_Internalname), "."));
                  n2737PerActEst = false;
                  AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
                  n2737PerActEst = ((0==A2737PerActEst) ? true : false);
                  A2663PerPagWeb = cgiGet( edtPerPagWeb_Internalname);
                  n2663PerPagWeb = false;
                  AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
                  n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
                  A2754PerTelCel = cgiGet( edtPerTelCel_Internalname);
                  n2754PerTelCel = false;
                  AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
                  n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
                  A2719PerGruEtn = cgiGet( edtPerGruEtn_Internalname);
                  n2719PerGruEtn = false;
                  AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
                  n2719PerGruEtn = (String.IsNullOrEmpty(StringUtil.RTrim( A2719PerGruEtn)) ? true : false);
                  A2734PerRelPer = cgiGet( edtPerRelPer_Internalname);
                  n2734PerRelPer = false;
                  AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
                  n2734PerRelPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2734PerRelPer)) ? true : false);
                  // The phone number must lie in 0 to 999999999999, the twelve-digit maximum.
                  // Anything outside that range gets GXM_badnum and is reset to 0. The echo uses
                  // LTrimStr at length 12 to match.
                  if ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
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
                  // Trace for an extension entered as "-5": it is below 0, so GXM_badnum is added
                  // for PEREXTTEL, A2670PerExtTel becomes 0 and its flag false. The line after the
                  // if/else then sees 0 and sets the flag to true.
                  if ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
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
                  // The prefix uses the same 0 to 999999 check as the extension, and on error it
                  // gets the same reset to 0 and the same flag result.
                  if ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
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
                  // This dyn control keeps its selection as a string rather than parsing it. The
                  // flag is true only when the trimmed text is empty.
                  dynPerCatAfi.CurrentValue = cgiGet( dynPerCatAfi_Internalname);
                  A209PerCatAfi = cgiGet( dynPerCatAfi_Internalname);
                  n209PerCatAfi = false;
                  AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
                  n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? true : false);
                  // Unlike most of its neighbours, the address flag is left false after the read,
                  // even when the address is blank.
                  A221PerDirecc = cgiGet( edtPerDirecc_Internalname);
                  n221PerDirecc = false;
                  AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
                  A224PerCodFam = cgiGet( edtPerCodFam_Internalname);
                  n224PerCodFam = false;
                  AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
                  n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
                  A2735PerPasFav = cgiGet( edtPerPasFav_Internalname);
                  n2735PerPasFav = false;
                  AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
                  n2735PerPasFav = (String.IsNullOrEmpty(StringUtil.RTrim( A2735PerPasFav)) ? true : false);
                  // A numeric dyn control: Val parses the selection, the int cast truncates it,
                  // and a result of 0 sets the flag.
                  dynPerPaiNac.CurrentValue = cgiGet( dynPerPaiNac_Internalname);
                  A2655PerPaiNac = (int)(NumberUtil.Val( cgiGet( dynPerPaiNac_Internalname), "."));
                  n2655PerPaiNac = false;
                  AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
                  n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
                  // Upper-cased like the names, but the flag is left false after the read, even
                  // for a blank entry.
                  A2657PerNacPer = StringUtil.Upper( cgiGet( edtPerNacPer_Internalname));
                  n2657PerNacPer = false;
                  AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
                  // These three dyn controls each keep their selection as a string and set their
                  // flag from RTrim emptiness.
                  dynPerDepNac.CurrentValue = cgiGet( dynPerDepNac_Internalname);
                  A2658PerDepNac = cgiGet( dynPerDepNac_Internalname);
                  n2658PerDepNac = false;
                  AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
                  n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
                  dynPerMunNac.CurrentValue = cgiGet( dynPerMunNac_Internalname);
                  A2660PerMunNac = cgiGet( dynPerMunNac_Internalname);
                  n2660PerMunNac = false;
                  AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
                  n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
                  dynPerBarCod.CurrentValue = cgiGet( dynPerBarCod_Internalname);
                  A2723PerBarCod = cgiGet( dynPerBarCod_Internalname);
                  n2723PerBarCod = false;
                  AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
                  n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
                  A2726PerLugNom = cgiGet( edtPerLugNom_Internalname);
                  n2726PerLugNom = false;
                  AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
                  n2726PerLugNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2726PerLugNom)) ? true : false);
                  // A1802EstCodEst gets the usual blank test. A1803EstDesEst, read next, keeps its
                  // flag false whatever the text.
                  A1802EstCodEst = cgiGet( edtEstCodEst_Internalname);
                  n1802EstCodEst = false;
                  AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
                  n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
                  A1803EstDesEst = cgiGet( edtEstDesEst_Internalname);
                  n1803EstDesEst = false;
                  AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
                  A2664PerIdiMat = cgiGet( edtPerIdiMat_Internalname);
                  n2664PerIdiMat = false;
                  AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
                  n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? true : false);
                  // Upper-cased and echoed, and the flag is left false. The same holds for
                  // A2733PerOtrNom below.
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
                  cmbPerEstAct.CurrentValue = cgiGet( cmbPerEstAct_Internalname);
                  A2761PerEstAct = (short)(NumberUtil.Val( cgiGet( cmbPerEstAct_Internalname), "."));
                  n2761PerEstAct = false;
                  AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
                  n2761PerEstAct = ((0==A2761PerEstAct) ? true : false);
                  A2765PerTitPer = cgiGet( edtPerTitPer_Internalname);
                  n2765PerTitPer = false;
                  AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
                  n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? true : false);
                  A2762PerEstCur = cgiGet( edtPerEstCur_Internalname);
                  n2762PerEstCur = false;
                  AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
                  n2762PerEstCur = (String.IsNullOrEmpty(StringUtil.RTrim( A2762PerEstCur)) ? true : false);
                  // This field accepts 0 to 99 and is echoed at length 2. For example, 150 gets
                  // GXM_badnum, is reset to 0, and is flagged as empty.
                  if ( ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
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
                  A2763PerTipPer = cgiGet( edtPerTipPer_Internalname);
                  n2763PerTipPer = false;
                  AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
                  n2763PerTipPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2763PerTipPer)) ? true : false);
                  A2766PerNomIns = cgiGet( edtPerNomIns_Internalname);
                  n2766PerNomIns = false;
                  AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
                  n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? true : false);
                  cmbPerCarViv.CurrentValue = cgiGet( cmbPerCarViv_Internalname);
                  A2727PerCarViv = (short)(NumberUtil.Val( cgiGet( cmbPerCarViv_Internalname), "."));
                  n2727PerCarViv = false;
                  AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
                  n2727PerCarViv = ((0==A2727PerCarViv) ? true : false);
                  // Decimal amounts are limited to 0 to 999999999999.99 and are kept as decimal
                  // without a cast. They are echoed by LTrimStr at length 15 with 2 decimals. An
                  // entry of 1500.5 passes and is echoed trimmed with two decimals.
                  if ( ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") > 999999999999.99m ) )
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
                  n2728PerValViv = ((Convert.ToDecimal(0)==A2728PerValViv) ? true : false);
                  // This combo is echoed with LTrimStr at length 2, whereas the other combos use
                  // Str at length 1.
                  cmbPerTipViv.CurrentValue = cgiGet( cmbPerTipViv_Internalname);
                  A2730PerTipViv = (short)(NumberUtil.Val( cgiGet( cmbPerTipViv_Internalname), "."));
                  n2730PerTipViv = false;
                  AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
                  n2730PerTipViv = ((0==A2730PerTipViv) ? true : false);
                  // Same bounds, reset and echo as the amount above, applied to A2729PerValAlq.
                  if ( ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") > 999999999999.99m ) )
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
                  cmbPerTraBaj.CurrentValue = cgiGet( cmbPerTraBaj_Internalname);
                  A2736PerTraBaj = (short)(NumberUtil.Val( cgiGet( cmbPerTraBaj_Internalname), "."));
                  n2736PerTraBaj = false;
                  AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
                  n2736PerTraBaj = ((0==A2736PerTraBaj) ? true : false);
                  A2468PerEpsPer = cgiGet( edtPerEpsPer_Internalname);
                  n2468PerEpsPer = false;
                  AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
                  n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? true : false);
                  // A string combo: CurrentValue and the A value both take the raw posted text,
                  // with no numeric parse.
                  cmbPerArsEps.CurrentValue = cgiGet( cmbPerArsEps_Internalname);
                  A2738PerArsEps = cgiGet( cmbPerArsEps_Internalname);
                  n2738PerArsEps = false;
                  AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
                  n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? true : false);
                  // The second date follows the birth-date rules. Its GXM_faildate message gets
                  // "PerEpsFch" as the argument, and it is reported against PEREPSFCH.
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
                  // This field accepts 0 to 999 and is echoed at length 3. Out-of-range input is
                  // reset to 0 and ends up flagged as empty.
                  if ( ( context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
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
                  cmbPerCerMed.CurrentValue = cgiGet( cmbPerCerMed_Internalname);
                  A2741PerCerMed = cgiGet( cmbPerCerMed_Internalname);
                  n2741PerCerMed = false;
                  AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
                  n2741PerCerMed = (String.IsNullOrEmpty(StringUtil.RTrim( A2741PerCerMed)) ? true : false);
                  A2740PerNroAfi = cgiGet( edtPerNroAfi_Internalname);
                  n2740PerNroAfi = false;
                  AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
                  n2740PerNroAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A2740PerNroAfi)) ? true : false);
                  A2742PerLimEnf = cgiGet( edtPerLimEnf_Internalname);
                  n2742PerLimEnf = false;
                  AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
                  n2742PerLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A2742PerLimEnf)) ? true : false);
                  /* Read hidden variables. */
                  GXKey = Crypto.GetSiteKey( );
                  // forbiddenHiddens collects named, formatted values that CheckEncryptedHash
                  // compares against the posted "hsh" using the site key. Changing any key, its
                  // order or its picture changes the string passed to CheckEncryptedHash, so it
                  // would no longer match hashes computed for the same values before the change.
                  forbiddenHiddens = new GXProperties();
                  // The "hshsalt" entry is added first and is fixed for this form, so the hashed
                  // string includes it ahead of every value.
                  forbiddenHiddens.Add("hshsalt", "hshTPerAlu");
                  // The mode is included, so posting a different "Mode" value than the one the
                  // hash was made for changes the string and the check fails.
                  forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
                  forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")));
                  forbiddenHiddens.Add("PerClave", StringUtil.RTrim( context.localUtil.Format( A2772PerClave, "")));
                  forbiddenHiddens.Add("PerPriNom", StringUtil.RTrim( context.localUtil.Format( A284PerPriNom, "@!")));
                  forbiddenHiddens.Add("PerSegNom", StringUtil.RTrim( context.localUtil.Format( A285PerSegNom, "@!")));
                  // Numeric entries are formatted with the pictures "Z9", "9" or "ZZZZZ9", not
                  // with their raw digits. The hashed text is therefore the formatted form of each
                  // number.
                  forbiddenHiddens.Add("PerMedIns", context.localUtil.Format( (decimal)(A2716PerMedIns), "Z9"));
                  forbiddenHiddens.Add("PerTipEmp", context.localUtil.Format( (decimal)(A143PerTipEmp), "9"));
                  forbiddenHiddens.Add("PerTipAlu", context.localUtil.Format( (decimal)(A144PerTipAlu), "9"));
                  forbiddenHiddens.Add("PerTipExa", context.localUtil.Format( (decimal)(A145PerTipExa), "9"));
                  forbiddenHiddens.Add("PerCatSec", context.localUtil.Format( (decimal)(A2718PerCatSec), "9"));
                  forbiddenHiddens.Add("PerFotPer", StringUtil.RTrim( context.localUtil.Format( A2654PerFotPer, "")));
                  forbiddenHiddens.Add("PerNumPac", context.localUtil.Format( (decimal)(A2720PerNumPac), "Z9"));
                  forbiddenHiddens.Add("PerLugNac", context.localUtil.Format( (decimal)(A2725PerLugNac), "Z9"));
                  forbiddenHiddens.Add("PerEstPer", context.localUtil.Format( (decimal)(A2731PerEstPer), "ZZZZZ9"));
                  forbiddenHiddens.Add("PerCodEmp", StringUtil.RTrim( context.localUtil.Format( A2744PerCodEmp, "")));
                  // The decimal total is formatted with a grouped picture with two decimals before
                  // it is hashed.
                  forbiddenHiddens.Add("PerTotOpe", context.localUtil.Format( A2759PerTotOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99"));
                  forbiddenHiddens.Add("UltConMov", context.localUtil.Format( (decimal)(A2760UltConMov), "Z9"));
                  forbiddenHiddens.Add("PerAcuPer", context.localUtil.Format( (decimal)(A2781PerAcuPer), "9"));
                  forbiddenHiddens.Add("PerResPer", context.localUtil.Format( (decimal)(A2782PerResPer), "9"));
                  forbiddenHiddens.Add("PerTipAfi", context.localUtil.Format( (decimal)(A142PerTipAfi), "9"));
                  forbiddenHiddens.Add("PerUbiFot", StringUtil.RTrim( context.localUtil.Format( A2669PerUbiFot, "")));
                  // The posted hash is read only after every value it covers has been read, so the
                  // check sees the final A values.
                  hsh = cgiGet( "hsh");
                  // The check runs when the key still equals Z122PerConPer or the mode is "INS".
                  // For example, in mode "UPD" with both equal to 15, a hash that does not match
                  // fails. If the key was changed to 16 while Z stays 15 and the mode is not
                  // "INS", the check is not made here.
                  if ( ( ( A122PerConPer == Z122PerConPer ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
                  {
                     // On failure the method logs the failure, sets GxWebError, sets the response
                     // status and its description to 403, and writes a small 403 page body.
                     GXUtil.WriteLogError("tperalu:[ SecurityCheckFailed (403 Forbidden)]");
                     GxWebError = 1 ;
                     context.HttpContext.Response.StatusDescription = 403.ToString() ;
                     context.HttpContext.Response.StatusCode = 403 ;
                     context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                     context.WriteHtmlText( "<p /><hr />") ;
                     GXUtil.WriteLog("send_http_error_code "+403.ToString());
                     // AnyError is set before returning, so callers that test it treat the request
                     // as failed.
                     AnyError = 1 ;
                     // Returning here skips standaloneNotModal, so none of the later POST
                     // processing in this method runs.
                     return  ;
                  }
                  // Reached after all POST values are read and the hash has either passed or not
                  // been checked.
                  standaloneNotModal( ) ;
               }
               else
               {
                  // On non-POST requests, standaloneNotModal runs before the mode is chosen, in
                  // both the viewer and the normal path.
                  standaloneNotModal( ) ;
                  // A first web parameter of exactly "viewer" forces display mode. Any other value
                  // falls through to the normal mode handling.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
                  {
                     Gx_mode = "DSP";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // The key comes from the next URL parameter, parsed with Val and truncated to
                     // int. A missing or non-numeric parameter gives whatever Val returns for it,
                     // for example 0 for an empty string.
                     A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     n122PerConPer = false;
                     AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                     // getEqualNoModal runs with the mode already set to DSP and the key taken
                     // from the URL.
                     getEqualNoModal( ) ;
                     // If the mode tests report update or delete at this point, the URL key is
                     // replaced by AV8PerConPer.
                     if ( IsUpd( ) || IsDlt( ) )
                     {
                        A122PerConPer = AV8PerConPer;
                        n122PerConPer = false;
                        AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                     }
                     // The mode is set to DSP again whatever happened in between, so a viewer
                     // request always ends in display mode.
                     Gx_mode = "DSP";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // The standard buttons are disabled before standaloneModal runs, and the
                     // viewer path never calls getByPrimaryKey.
                     disable_std_buttons( ) ;
                     standaloneModal( ) ;
                  }
                  else
                  {
                     // In display mode, the mode is switched to UPD only for the IsUpd/IsDlt test,
                     // which can copy AV8PerConPer into the key. The saved sMode25 then restores
                     // display mode, so the net effect is at most a key change.
                     if ( IsDsp( ) )
                     {
                        sMode25 = Gx_mode;
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           A122PerConPer = AV8PerConPer;
                           n122PerConPer = false;
                           AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                        }
                        // Restoring from sMode25 keeps any change to Gx_mode limited to this
                        // block.
                        Gx_mode = sMode25;
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                     }
                     // standaloneModal runs for every non-viewer, non-POST request, after the key
                     // has possibly been taken from AV8PerConPer.
                     standaloneModal( ) ;
                     // In insert mode there is no existing record to load. Every other mode looks
                     // the record up by the current key.
                     if ( ! IsIns( ) )
                     {
                        getByPrimaryKey( ) ;
                        // RcdFound25 equal to 1 means getByPrimaryKey found the record. Any other
                        // value leads to the GXM_noinsert message.
                        if ( RcdFound25 == 1 )
                        {
                           if ( IsDlt( ) )
                           {
                              /* Confirm record */
                              CONFIRM_B30( ) ;
                              // When the delete confirmation raises no error, focus moves to the
                              // enter button so the user can confirm the deletion.
                              if ( AnyError == 0 )
                              {
                                 GX_FocusControl = bttBtn_enter_Internalname;
                                 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              }
                           }
                        }
                        else
                        {
                           // A missing record in a non-insert mode adds GXM_noinsert against
                           // PERCONPER, sets AnyError, and moves focus to the key control.
                           GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PERCONPER");
                           AnyError = 1;
                           GX_FocusControl = edtPerConPer_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
		}
	}
}
