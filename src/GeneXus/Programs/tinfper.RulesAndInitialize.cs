/*
 * Starts a request for the person form. It runs the start event and default properties, then
 * splits on the HTTP method. On a POST it reads the saved Z values, the O values and the hidden
 * fields, then each drawn field into its A attribute with a matching n flag; out-of-range numbers
 * and bad dates log an error and zero the value. It then recomputes an encrypted hash over the
 * hidden values and answers 403 if it does not match. On a GET it picks the mode and key, loads
 * the record and confirms deletes. AnyError, GxWebError, Gx_mode and GX_FocusControl are shared
 * across these steps, and cleanup closes the listed cursors and, for the main program, the
 * connections.
 */
using System;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tinfper
   {
      /// <summary>
      /// The start of a request, which no piece holds: the start event, the reading of the posted
      /// form (saved values, the hidden fields, then each field the form draws, numbers and dates
      /// checked as the drawing formats them) with the check of the hash send_integrity_footer_hashes
      /// writes, or, on a GET, the mode and person of the link (user, PerConPer, mode, option) and
      /// the loading of that person, as its sibling tperalu (165) starts.
      /// </summary>
      protected override void UserMain( )
      {
         // Does all its work through standaloneStartup, so changes to request start-up belong
         // there or in the methods it calls.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the server-side start first, then the three page steps only while GxWebError is still
      /// zero.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Must run first: it reads the posted form or loads the record, and it can set GxWebError
         // to stop the rest.
         standaloneStartupServer( ) ;
         // GxWebError is set to 1 only by the failed hash check below. In that case a 403 page has
         // already been written, so the buttons, enabling and Process are skipped.
         if ( GxWebError == 0 )
         {
            // The order of the next three calls is fixed: buttons first, then enableDisable, then
            // Process, which works on the attribute values and mode that standaloneStartupServer
            // left behind.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            Process( ) ;
         }
      }

      /// <summary>
      /// Makes the whole request state from the incoming request: event, defaults, then either a
      /// POST read with its hash check or a GET load by key. Every error path sets AnyError, and
      /// the GET paths also depend on it.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while E118C2 runs and is set to 1 right after it. Code that
         // tests this flag can therefore tell it is inside the start event.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E118C2 */
         E118C2 ();
         // Set before assign_properties_default, so default properties are applied after the start
         // event has finished.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If AnyError is already nonzero at this point, nothing is read from the form and no
         // record is loaded. The request then goes on with the values it already holds.
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 on equal strings, so only an exact "POST" takes the form-reading
            // branch. Every other method, GET included, goes to the loading branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
                  /* Read saved values. */
                  Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
                  // Text saved values are taken as posted with no trimming or checking. An absent
                  // field gives whatever cgiGet returns for a missing name.
                  Z124PerNomCom = cgiGet( "Z124PerNomCom");
                  Z2772PerClave = cgiGet( "Z2772PerClave");
                  Z123PerCodPer = cgiGet( "Z123PerCodPer");
                  Z239PerPriApe = cgiGet( "Z239PerPriApe");
                  Z240PerSegApe = cgiGet( "Z240PerSegApe");
                  Z284PerPriNom = cgiGet( "Z284PerPriNom");
                  Z285PerSegNom = cgiGet( "Z285PerSegNom");
                  Z238PerNombre = cgiGet( "Z238PerNombre");
                  Z141PerNumDoc = cgiGet( "Z141PerNumDoc");
                  Z2653PerLugExp = cgiGet( "Z2653PerLugExp");
                  // Saved dates are parsed with CToD and second argument 0. The visible date
                  // fields further down are checked and parsed with argument 2.
                  Z225PerFchNac = context.localUtil.CToD( cgiGet( "Z225PerFchNac"), 0);
                  // Numeric saved values are parsed with CToN and then cast. The cast from decimal
                  // truncates toward zero, so a parsed 7.9 is stored as 7, and nothing here checks
                  // the range.
                  Z2716PerMedIns = (short)(context.localUtil.CToN( cgiGet( "Z2716PerMedIns"), ",", "."));
                  Z142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( "Z142PerTipAfi"), ",", "."));
                  Z143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
                  Z144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z144PerTipAlu"), ",", "."));
                  Z145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "Z145PerTipExa"), ",", "."));
                  Z146PerTiDoce = (short)(context.localUtil.CToN( cgiGet( "Z146PerTiDoce"), ",", "."));
                  Z2717PerTipRes = (short)(context.localUtil.CToN( cgiGet( "Z2717PerTipRes"), ",", "."));
                  Z1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "Z1926PerTipSex"), ",", "."));
                  Z2718PerCatSec = (short)(context.localUtil.CToN( cgiGet( "Z2718PerCatSec"), ",", "."));
                  Z2654PerFotPer = cgiGet( "Z2654PerFotPer");
                  Z2669PerUbiFot = cgiGet( "Z2669PerUbiFot");
                  Z2719PerGruEtn = cgiGet( "Z2719PerGruEtn");
                  Z2666PerEstCiv = (short)(context.localUtil.CToN( cgiGet( "Z2666PerEstCiv"), ",", "."));
                  Z2720PerNumPac = (short)(context.localUtil.CToN( cgiGet( "Z2720PerNumPac"), ",", "."));
                  Z224PerCodFam = cgiGet( "Z224PerCodFam");
                  Z2725PerLugNac = (short)(context.localUtil.CToN( cgiGet( "Z2725PerLugNac"), ",", "."));
                  Z2726PerLugNom = cgiGet( "Z2726PerLugNom");
                  Z2727PerCarViv = (short)(context.localUtil.CToN( cgiGet( "Z2727PerCarViv"), ",", "."));
                  // This value is kept as a decimal with no cast, because the matching visible
                  // field allows two decimals (up to 999999999999999.99).
                  Z2728PerValViv = context.localUtil.CToN( cgiGet( "Z2728PerValViv"), ",", ".");
                  Z2729PerValAlq = context.localUtil.CToN( cgiGet( "Z2729PerValAlq"), ",", ".");
                  Z2730PerTipViv = (short)(context.localUtil.CToN( cgiGet( "Z2730PerTipViv"), ",", "."));
                  Z2731PerEstPer = (int)(context.localUtil.CToN( cgiGet( "Z2731PerEstPer"), ",", "."));
                  Z2663PerPagWeb = cgiGet( "Z2663PerPagWeb");
                  Z2734PerRelPer = cgiGet( "Z2734PerRelPer");
                  Z2735PerPasFav = cgiGet( "Z2735PerPasFav");
                  Z2736PerTraBaj = (short)(context.localUtil.CToN( cgiGet( "Z2736PerTraBaj"), ",", "."));
                  Z2737PerActEst = (short)(context.localUtil.CToN( cgiGet( "Z2737PerActEst"), ",", "."));
                  Z2738PerArsEps = cgiGet( "Z2738PerArsEps");
                  Z2739PerProPer = cgiGet( "Z2739PerProPer");
                  Z2740PerNroAfi = cgiGet( "Z2740PerNroAfi");
                  Z2741PerCerMed = cgiGet( "Z2741PerCerMed");
                  Z2742PerLimEnf = cgiGet( "Z2742PerLimEnf");
                  Z222PerCarWrk = cgiGet( "Z222PerCarWrk");
                  Z2743PerFunWrk = cgiGet( "Z2743PerFunWrk");
                  Z2744PerCodEmp = cgiGet( "Z2744PerCodEmp");
                  Z223PerNomEmp = cgiGet( "Z223PerNomEmp");
                  Z2745PerDirEmp = cgiGet( "Z2745PerDirEmp");
                  Z2746PerActEmp = cgiGet( "Z2746PerActEmp");
                  Z2747PerRelEmp = (short)(context.localUtil.CToN( cgiGet( "Z2747PerRelEmp"), ",", "."));
                  Z2748PerTipOrg = (short)(context.localUtil.CToN( cgiGet( "Z2748PerTipOrg"), ",", "."));
                  Z2749PerCorWrk = cgiGet( "Z2749PerCorWrk");
                  // A long is used because the value can have up to 12 digits. 999999999999 is
                  // well beyond the int limit of 2147483647.
                  Z2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( "Z2750PerComWrk"), ",", "."));
                  Z2751PerWebWrk = cgiGet( "Z2751PerWebWrk");
                  Z2752PerNitWrk = cgiGet( "Z2752PerNitWrk");
                  Z2753PerTarAfi = (int)(context.localUtil.CToN( cgiGet( "Z2753PerTarAfi"), ",", "."));
                  Z2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( "Z2670PerExtTel"), ",", "."));
                  Z2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( "Z2671PerPreTel"), ",", "."));
                  Z2754PerTelCel = cgiGet( "Z2754PerTelCel");
                  Z2759PerTotOpe = context.localUtil.CToN( cgiGet( "Z2759PerTotOpe"), ",", ".");
                  Z2760UltConMov = (short)(context.localUtil.CToN( cgiGet( "Z2760UltConMov"), ",", "."));
                  Z2761PerEstAct = (short)(context.localUtil.CToN( cgiGet( "Z2761PerEstAct"), ",", "."));
                  Z2762PerEstCur = cgiGet( "Z2762PerEstCur");
                  Z2763PerTipPer = cgiGet( "Z2763PerTipPer");
                  Z2764PerNumPer = (short)(context.localUtil.CToN( cgiGet( "Z2764PerNumPer"), ",", "."));
                  Z2765PerTitPer = cgiGet( "Z2765PerTitPer");
                  Z2766PerNomIns = cgiGet( "Z2766PerNomIns");
                  Z221PerDirecc = cgiGet( "Z221PerDirecc");
                  Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
                  Z2468PerEpsPer = cgiGet( "Z2468PerEpsPer");
                  Z2770PerEpsFch = context.localUtil.CToD( cgiGet( "Z2770PerEpsFch"), 0);
                  Z2771PerEpsCob = (short)(context.localUtil.CToN( cgiGet( "Z2771PerEpsCob"), ",", "."));
                  Z209PerCatAfi = cgiGet( "Z209PerCatAfi");
                  Z2773PerIngFam = cgiGet( "Z2773PerIngFam");
                  Z2774PerCajCom = cgiGet( "Z2774PerCajCom");
                  Z2775PerConApt = cgiGet( "Z2775PerConApt");
                  Z2776PerLocali = cgiGet( "Z2776PerLocali");
                  Z2777PerJefInm = cgiGet( "Z2777PerJefInm");
                  Z2778PerTieVin = cgiGet( "Z2778PerTieVin");
                  Z2779PerTipCon = cgiGet( "Z2779PerTipCon");
                  Z2780PerObsSal = cgiGet( "Z2780PerObsSal");
                  // Date-time saved values use CToT rather than CToD, so the time part is kept
                  // alongside the date.
                  Z5253PerSAPEnv = context.localUtil.CToT( cgiGet( "Z5253PerSAPEnv"), 0);
                  Z5254PerSAPBP = cgiGet( "Z5254PerSAPBP");
                  Z5255PerSAPCon = (short)(context.localUtil.CToN( cgiGet( "Z5255PerSAPCon"), ",", "."));
                  Z5799PerEmpAli = (short)(context.localUtil.CToN( cgiGet( "Z5799PerEmpAli"), ",", "."));
                  Z5945PerDptRes = cgiGet( "Z5945PerDptRes");
                  Z5946PerCiuRes = cgiGet( "Z5946PerCiuRes");
                  Z5947PerBarRes = cgiGet( "Z5947PerBarRes");
                  Z5948PerCodPos = cgiGet( "Z5948PerCodPos");
                  Z6207PerResFis = cgiGet( "Z6207PerResFis");
                  Z6208PerResTri = cgiGet( "Z6208PerResTri");
                  Z1802EstCodEst = cgiGet( "Z1802EstCodEst");
                  Z226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z226PerTipDoc"), ",", "."));
                  Z2655PerPaiNac = (int)(context.localUtil.CToN( cgiGet( "Z2655PerPaiNac"), ",", "."));
                  Z2662PerDepMun = cgiGet( "Z2662PerDepMun");
                  Z2660PerMunNac = cgiGet( "Z2660PerMunNac");
                  Z2721PerCoDpBa = cgiGet( "Z2721PerCoDpBa");
                  Z2722PerCodMun = cgiGet( "Z2722PerCodMun");
                  Z2768PerDmuIns = cgiGet( "Z2768PerDmuIns");
                  Z2668PerMunIns = cgiGet( "Z2668PerMunIns");
                  Z2723PerBarCod = cgiGet( "Z2723PerBarCod");
                  Z2658PerDepNac = cgiGet( "Z2658PerDepNac");
                  Z2667PerDptIns = cgiGet( "Z2667PerDptIns");
                  Z2664PerIdiMat = cgiGet( "Z2664PerIdiMat");
                  Z2732PerOtrIdi = cgiGet( "Z2732PerOtrIdi");
                  // O-prefixed values are read from hidden fields with the same names. Only these
                  // few attributes have them, and each is read as text or cast like its A
                  // attribute.
                  O209PerCatAfi = cgiGet( "O209PerCatAfi");
                  O141PerNumDoc = cgiGet( "O141PerNumDoc");
                  O226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( "O226PerTipDoc"), ",", "."));
                  O239PerPriApe = cgiGet( "O239PerPriApe");
                  O240PerSegApe = cgiGet( "O240PerSegApe");
                  O238PerNombre = cgiGet( "O238PerNombre");
                  O285PerSegNom = cgiGet( "O285PerSegNom");
                  O2737PerActEst = (short)(context.localUtil.CToN( cgiGet( "O2737PerActEst"), ",", "."));
                  O2663PerPagWeb = cgiGet( "O2663PerPagWeb");
                  O1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "O1926PerTipSex"), ",", "."));
                  O2754PerTelCel = cgiGet( "O2754PerTelCel");
                  // Read as short values from the posted form. Later steps that test them see
                  // whatever the client sent back.
                  IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
                  IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
                  // The mode comes back from the posted "Mode" field. It is part of the hash input
                  // below, so a changed mode fails the check whenever the check runs.
                  Gx_mode = cgiGet( "Mode");
                  // Read as an integer from the form. Like the saved values, it gets no range
                  // check.
                  nRC_GXsfl_399 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_399"), ",", "."));
                  AV54opcion = (short)(context.localUtil.CToN( cgiGet( "vOPCION"), ",", "."));
                  // The key variable taken from the posted form. The GET branch copies
                  // AV8PerConPer into A122PerConPer for update and delete.
                  AV8PerConPer = (int)(context.localUtil.CToN( cgiGet( "vPERCONPER"), ",", "."));
                  A124PerNomCom = cgiGet( "PERNOMCOM");
                  // The n flag marks the attribute as null. A value that is empty after
                  // StringUtil.RTrim counts as null, so a posted "   " and a missing value both
                  // set the flag to true.
                  n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
                  AV38PerClave = cgiGet( "vPERCLAVE");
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
                  A2669PerUbiFot = cgiGet( "PERUBIFOT");
                  n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
                  // Variables such as this are read back as plain text with no null flag. Only A
                  // attributes carry an n flag.
                  AV37regafec2 = cgiGet( "vREGAFEC2");
                  // Parsed and cast to short like the numeric saved values, with no range check.
                  Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
                  AV31PaiConPai = (int)(context.localUtil.CToN( cgiGet( "vPAICONPAI"), ",", "."));
                  AV30DptoCod = cgiGet( "vDPTOCOD");
                  AV29CiuCod = cgiGet( "vCIUCOD");
                  AV28BarCod = cgiGet( "vBARCOD");
                  AV32sisidicod = cgiGet( "vSISIDICOD");
                  A2668PerMunIns = cgiGet( "PERMUNINS");
                  n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
                  AV33existe2 = cgiGet( "vEXISTE2");
                  AV10Existe = cgiGet( "vEXISTE");
                  AV34perconper2 = (int)(context.localUtil.CToN( cgiGet( "vPERCONPER2"), ",", "."));
                  AV7UsuCod = cgiGet( "vUSUCOD");
                  A284PerPriNom = cgiGet( "PERPRINOM");
                  n284PerPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A284PerPriNom)) ? true : false);
                  // From here on, numeric hidden attributes use zero as null. A real 0 and an
                  // absent value both set the n flag, so the two cannot be told apart later.
                  A2716PerMedIns = (short)(context.localUtil.CToN( cgiGet( "PERMEDINS"), ",", "."));
                  n2716PerMedIns = ((0==A2716PerMedIns) ? true : false);
                  A142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( "PERTIPAFI"), ",", "."));
                  n142PerTipAfi = ((0==A142PerTipAfi) ? true : false);
                  A143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "PERTIPEMP"), ",", "."));
                  n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
                  A144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "PERTIPALU"), ",", "."));
                  n144PerTipAlu = ((0==A144PerTipAlu) ? true : false);
                  A145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "PERTIPEXA"), ",", "."));
                  n145PerTipExa = ((0==A145PerTipExa) ? true : false);
                  A146PerTiDoce = (short)(context.localUtil.CToN( cgiGet( "PERTIDOCE"), ",", "."));
                  n146PerTiDoce = ((0==A146PerTiDoce) ? true : false);
                  A2717PerTipRes = (short)(context.localUtil.CToN( cgiGet( "PERTIPRES"), ",", "."));
                  n2717PerTipRes = ((0==A2717PerTipRes) ? true : false);
                  A2718PerCatSec = (short)(context.localUtil.CToN( cgiGet( "PERCATSEC"), ",", "."));
                  n2718PerCatSec = ((0==A2718PerCatSec) ? true : false);
                  A2654PerFotPer = cgiGet( "PERFOTPER");
                  n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
                  A2720PerNumPac = (short)(context.localUtil.CToN( cgiGet( "PERNUMPAC"), ",", "."));
                  n2720PerNumPac = ((0==A2720PerNumPac) ? true : false);
                  A2725PerLugNac = (short)(context.localUtil.CToN( cgiGet( "PERLUGNAC"), ",", "."));
                  n2725PerLugNac = ((0==A2725PerLugNac) ? true : false);
                  A2731PerEstPer = (int)(context.localUtil.CToN( cgiGet( "PERESTPER"), ",", "."));
                  n2731PerEstPer = ((0==A2731PerEstPer) ? true : false);
                  A2744PerCodEmp = cgiGet( "PERCODEMP");
                  n2744PerCodEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2744PerCodEmp)) ? true : false);
                  A2749PerCorWrk = cgiGet( "PERCORWRK");
                  n2749PerCorWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2749PerCorWrk)) ? true : false);
                  A2753PerTarAfi = (int)(context.localUtil.CToN( cgiGet( "PERTARAFI"), ",", "."));
                  n2753PerTarAfi = ((0==A2753PerTarAfi) ? true : false);
                  // The decimal total stays uncast. Its null flag is true only when the parsed
                  // value is exactly 0.
                  A2759PerTotOpe = context.localUtil.CToN( cgiGet( "PERTOTOPE"), ",", ".");
                  n2759PerTotOpe = ((0==A2759PerTotOpe) ? true : false);
                  A2760UltConMov = (short)(context.localUtil.CToN( cgiGet( "ULTCONMOV"), ",", "."));
                  n2760UltConMov = ((0==A2760UltConMov) ? true : false);
                  A2773PerIngFam = cgiGet( "PERINGFAM");
                  n2773PerIngFam = (String.IsNullOrEmpty(StringUtil.RTrim( A2773PerIngFam)) ? true : false);
                  A2780PerObsSal = cgiGet( "PEROBSSAL");
                  n2780PerObsSal = (String.IsNullOrEmpty(StringUtil.RTrim( A2780PerObsSal)) ? true : false);
                  // For a date-time, DateTime.MinValue is the null marker. A value that parses to
                  // MinValue sets n5253PerSAPEnv to true.
                  A5253PerSAPEnv = context.localUtil.CToT( cgiGet( "PERSAPENV"), 0);
                  n5253PerSAPEnv = ((DateTime.MinValue==A5253PerSAPEnv) ? true : false);
                  A5254PerSAPBP = cgiGet( "PERSAPBP");
                  n5254PerSAPBP = (String.IsNullOrEmpty(StringUtil.RTrim( A5254PerSAPBP)) ? true : false);
                  A5255PerSAPCon = (short)(context.localUtil.CToN( cgiGet( "PERSAPCON"), ",", "."));
                  n5255PerSAPCon = ((0==A5255PerSAPCon) ? true : false);
                  A5799PerEmpAli = (short)(context.localUtil.CToN( cgiGet( "PEREMPALI"), ",", "."));
                  n5799PerEmpAli = ((0==A5799PerEmpAli) ? true : false);
                  A5945PerDptRes = cgiGet( "PERDPTRES");
                  n5945PerDptRes = (String.IsNullOrEmpty(StringUtil.RTrim( A5945PerDptRes)) ? true : false);
                  A5946PerCiuRes = cgiGet( "PERCIURES");
                  n5946PerCiuRes = (String.IsNullOrEmpty(StringUtil.RTrim( A5946PerCiuRes)) ? true : false);
                  A5947PerBarRes = cgiGet( "PERBARRES");
                  n5947PerBarRes = (String.IsNullOrEmpty(StringUtil.RTrim( A5947PerBarRes)) ? true : false);
                  // These descriptive attributes are read as text and get the same
                  // empty-means-null rule. None of them is part of the hash below.
                  A1803EstDesEst = cgiGet( "ESTDESEST");
                  n1803EstDesEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1803EstDesEst)) ? true : false);
                  A2652PerNomDoc = cgiGet( "PERNOMDOC");
                  n2652PerNomDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2652PerNomDoc)) ? true : false);
                  A2656PerNomPai = cgiGet( "PERNOMPAI");
                  n2656PerNomPai = (String.IsNullOrEmpty(StringUtil.RTrim( A2656PerNomPai)) ? true : false);
                  A2661PerNomMun = cgiGet( "PERNOMMUN");
                  n2661PerNomMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2661PerNomMun)) ? true : false);
                  A2767PerMnoIns = cgiGet( "PERMNOINS");
                  n2767PerMnoIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2767PerMnoIns)) ? true : false);
                  A2724PerBarDes = cgiGet( "PERBARDES");
                  n2724PerBarDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2724PerBarDes)) ? true : false);
                  A2659PerNomDep = cgiGet( "PERNOMDEP");
                  n2659PerNomDep = (String.IsNullOrEmpty(StringUtil.RTrim( A2659PerNomDep)) ? true : false);
                  A2769PerDnoIns = cgiGet( "PERDNOINS");
                  n2769PerDnoIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2769PerDnoIns)) ? true : false);
                  A2665PerMatNom = cgiGet( "PERMATNOM");
                  n2665PerMatNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2665PerMatNom)) ? true : false);
                  A2733PerOtrNom = cgiGet( "PEROTRNOM");
                  n2733PerOtrNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2733PerOtrNom)) ? true : false);
                  A2756PerTipMov = (short)(context.localUtil.CToN( cgiGet( "PERTIPMOV"), ",", "."));
                  n2756PerTipMov = ((0==A2756PerTipMov) ? true : false);
                  A2757PerConOpe = (int)(context.localUtil.CToN( cgiGet( "PERCONOPE"), ",", "."));
                  n2757PerConOpe = ((0==A2757PerConOpe) ? true : false);
                  A2758PerMonOpe = context.localUtil.CToN( cgiGet( "PERMONOPE"), ",", ".");
                  n2758PerMonOpe = ((0==A2758PerMonOpe) ? true : false);
                  // Visible edit fields are read by their control's internal name, not by a fixed
                  // string. Renaming a control changes which posted field is read.
                  A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
                  n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
                  // The key must lie between 0 and 999999. For example, "1234567" parses to
                  // 1234567, which is over the limit, so the message and focus are set and
                  // A122PerConPer becomes 0; "-5" fails the lower bound the same way. The field is
                  // parsed again for each bound and once more on success, so a change to the
                  // parsing must be made in all three places.
                  if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999M )) ) )
                  {
                     // The message goes into GX_msglist tied to "PERCONPER", and AnyError set to 1
                     // makes later steps treat the request as failed.
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
                     AnyError = 1;
                     // Moves focus to the rejected field. AssignAttri publishes GX_FocusControl so
                     // the page can use it.
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     // wbErr records that a field failed during the read, on top of AnyError.
                     wbErr = true;
                     // Zeroing on failure means the null flag at the next step becomes true. A
                     // rejected key is therefore treated like an empty one.
                     A122PerConPer = 0;
                  }
                  else
                  {
                     // Inside the range the parsed value is cast to int, so a parsed 12.7 is
                     // stored as 12.
                     A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
                  }
                  // Set for both outcomes above. Any key of 0, whether posted or forced by the
                  // error path, counts as null.
                  n122PerConPer = ((0==A122PerConPer) ? true : false);
                  A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
                  n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
                  // For combo and dynamic-list controls, CurrentValue receives the raw posted text
                  // before the attribute gets its parsed form. These controls get no range check.
                  dynPerTipDoc.CurrentValue = cgiGet( dynPerTipDoc_Internalname);
                  // NumberUtil.Val is given "." and the result is cast to int. A zero result marks
                  // the attribute null at the next step.
                  A226PerTipDoc = (int)(NumberUtil.Val( cgiGet( dynPerTipDoc_Internalname), "."));
                  n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
                  A239PerPriApe = cgiGet( edtPerPriApe_Internalname);
                  n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? true : false);
                  A240PerSegApe = cgiGet( edtPerSegApe_Internalname);
                  n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? true : false);
                  A238PerNombre = cgiGet( edtPerNombre_Internalname);
                  n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
                  A285PerSegNom = cgiGet( edtPerSegNom_Internalname);
                  n285PerSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A285PerSegNom)) ? true : false);
                  // This form variable is read as raw text with no null flag and no check.
                  AV46Foto7 = cgiGet( edtavFoto7_Internalname);
                  cmbPerActEst.CurrentValue = cgiGet( cmbPerActEst_Internalname);
                  A2737PerActEst = (short)(NumberUtil.Val( cgiGet( cmbPerActEst_Internalname), "."));
                  n2737PerActEst = ((0==A2737PerActEst) ? true : false);
                  // VCDate returning 0 means the text is not a valid date for format argument 2.
                  // The field then gets an error message and focus, and the attribute becomes
                  // DateTime.MinValue.
                  if ( context.localUtil.VCDate( cgiGet( edtPerFchNac_Internalname), 2) == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PerFchNac"}), 1, "PERFCHNAC");
                     AnyError = 1;
                     GX_FocusControl = edtPerFchNac_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     // MinValue is the null marker for dates, so the flag set after this block
                     // becomes true for a rejected date.
                     A225PerFchNac = DateTime.MinValue;
                  }
                  else
                  {
                     // Parsed with the same format argument 2 that the VCDate check used, so what
                     // passes the check is read the same way.
                     A225PerFchNac = context.localUtil.CToD( cgiGet( edtPerFchNac_Internalname), 2);
                  }
                  n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
                  // Accepts 0 to 999. For example, 1000 is rejected and the attribute becomes 0.
                  // Unlike its neighbours, this attribute gets no n flag after the check.
                  if ( ( ( context.localUtil.CToN( cgiGet( edtPerEdaPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerEdaPer_Internalname), ",", ".") > Convert.ToDecimal( 999M )) ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEREDAPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerEdaPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     A2456PerEdaPer = 0;
                  }
                  else
                  {
                     // Values in range are cast to short. 999 fits easily within the short limit
                     // of 32767.
                     A2456PerEdaPer = (short)(context.localUtil.CToN( cgiGet( edtPerEdaPer_Internalname), ",", "."));
                  }
                  cmbPerEstCiv.CurrentValue = cgiGet( cmbPerEstCiv_Internalname);
                  A2666PerEstCiv = (short)(NumberUtil.Val( cgiGet( cmbPerEstCiv_Internalname), "."));
                  n2666PerEstCiv = ((0==A2666PerEstCiv) ? true : false);
                  cmbPerTipSex.CurrentValue = cgiGet( cmbPerTipSex_Internalname);
                  A1926PerTipSex = (short)(NumberUtil.Val( cgiGet( cmbPerTipSex_Internalname), "."));
                  n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
                  A2653PerLugExp = cgiGet( edtPerLugExp_Internalname);
                  n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
                  A2719PerGruEtn = cgiGet( edtPerGruEtn_Internalname);
                  n2719PerGruEtn = (String.IsNullOrEmpty(StringUtil.RTrim( A2719PerGruEtn)) ? true : false);
                  A2663PerPagWeb = cgiGet( edtPerPagWeb_Internalname);
                  n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
                  A2734PerRelPer = cgiGet( edtPerRelPer_Internalname);
                  n2734PerRelPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2734PerRelPer)) ? true : false);
                  dynPerCatAfi.CurrentValue = cgiGet( dynPerCatAfi_Internalname);
                  // Text combos keep the posted text as the attribute. Their null flag follows the
                  // same empty-after-trim rule as text fields.
                  A209PerCatAfi = cgiGet( dynPerCatAfi_Internalname);
                  n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? true : false);
                  // Accepts 0 to 999999999999 (12 digits), and the value is stored as a long.
                  // Out-of-range input gives the badnum message on "PERTELEFO" and a value of 0.
                  if ( ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999M )) ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTELEFO");
                     AnyError = 1;
                     GX_FocusControl = edtPerTelefo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     A220PerTelefo = 0;
                  }
                  else
                  {
                     A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", "."));
                  }
                  n220PerTelefo = ((0==A220PerTelefo) ? true : false);
                  // Both this field and the next are limited to 0 to 999999 and stored as int.
                  // Each gets its own message key and focus target.
                  if ( ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") > Convert.ToDecimal( 999999M )) ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEREXTTEL");
                     AnyError = 1;
                     GX_FocusControl = edtPerExtTel_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     A2670PerExtTel = 0;
                  }
                  else
                  {
                     A2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", "."));
                  }
                  n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
                  if ( ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") > Convert.ToDecimal( 999999M )) ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERPRETEL");
                     AnyError = 1;
                     GX_FocusControl = edtPerPreTel_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     A2671PerPreTel = 0;
                  }
                  else
                  {
                     A2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", "."));
                  }
                  n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
                  A2754PerTelCel = cgiGet( edtPerTelCel_Internalname);
                  n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
                  A221PerDirecc = cgiGet( edtPerDirecc_Internalname);
                  n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
                  A2776PerLocali = cgiGet( edtPerLocali_Internalname);
                  n2776PerLocali = (String.IsNullOrEmpty(StringUtil.RTrim( A2776PerLocali)) ? true : false);
                  A224PerCodFam = cgiGet( edtPerCodFam_Internalname);
                  n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
                  A2735PerPasFav = cgiGet( edtPerPasFav_Internalname);
                  n2735PerPasFav = (String.IsNullOrEmpty(StringUtil.RTrim( A2735PerPasFav)) ? true : false);
                  A2775PerConApt = cgiGet( edtPerConApt_Internalname);
                  n2775PerConApt = (String.IsNullOrEmpty(StringUtil.RTrim( A2775PerConApt)) ? true : false);
                  dynPerPaiNac.CurrentValue = cgiGet( dynPerPaiNac_Internalname);
                  A2655PerPaiNac = (int)(NumberUtil.Val( cgiGet( dynPerPaiNac_Internalname), "."));
                  n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
                  A2657PerNacPer = cgiGet( edtPerNacPer_Internalname);
                  n2657PerNacPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2657PerNacPer)) ? true : false);
                  dynPerDepNac.CurrentValue = cgiGet( dynPerDepNac_Internalname);
                  A2658PerDepNac = cgiGet( dynPerDepNac_Internalname);
                  n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
                  dynPerMunNac.CurrentValue = cgiGet( dynPerMunNac_Internalname);
                  A2660PerMunNac = cgiGet( dynPerMunNac_Internalname);
                  n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
                  dynPerBarCod.CurrentValue = cgiGet( dynPerBarCod_Internalname);
                  A2723PerBarCod = cgiGet( dynPerBarCod_Internalname);
                  n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
                  A2726PerLugNom = cgiGet( edtPerLugNom_Internalname);
                  n2726PerLugNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2726PerLugNom)) ? true : false);
                  dynEstCodEst.CurrentValue = cgiGet( dynEstCodEst_Internalname);
                  A1802EstCodEst = cgiGet( dynEstCodEst_Internalname);
                  n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
                  dynPerIdiMat.CurrentValue = cgiGet( dynPerIdiMat_Internalname);
                  A2664PerIdiMat = cgiGet( dynPerIdiMat_Internalname);
                  n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? true : false);
                  dynPerOtrIdi.CurrentValue = cgiGet( dynPerOtrIdi_Internalname);
                  A2732PerOtrIdi = cgiGet( dynPerOtrIdi_Internalname);
                  n2732PerOtrIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ? true : false);
                  A5948PerCodPos = cgiGet( edtPerCodPos_Internalname);
                  n5948PerCodPos = (String.IsNullOrEmpty(StringUtil.RTrim( A5948PerCodPos)) ? true : false);
                  A2752PerNitWrk = cgiGet( edtPerNitWrk_Internalname);
                  n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
                  dynPerCajCom.CurrentValue = cgiGet( dynPerCajCom_Internalname);
                  A2774PerCajCom = cgiGet( dynPerCajCom_Internalname);
                  n2774PerCajCom = (String.IsNullOrEmpty(StringUtil.RTrim( A2774PerCajCom)) ? true : false);
                  cmbPerProPer.CurrentValue = cgiGet( cmbPerProPer_Internalname);
                  A2739PerProPer = cgiGet( cmbPerProPer_Internalname);
                  n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
                  // Uses the same 12-digit limit and long storage as the phone field above. A
                  // rejected value becomes 0 and is therefore null.
                  if ( ( ( context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", ".") > Convert.ToDecimal( 999999999999M )) ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCOMWRK");
                     AnyError = 1;
                     GX_FocusControl = edtPerComWrk_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     A2750PerComWrk = 0;
                  }
                  else
                  {
                     A2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", "."));
                  }
                  n2750PerComWrk = ((0==A2750PerComWrk) ? true : false);
                  A2745PerDirEmp = cgiGet( edtPerDirEmp_Internalname);
                  n2745PerDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2745PerDirEmp)) ? true : false);
                  cmbPerTipOrg.CurrentValue = cgiGet( cmbPerTipOrg_Internalname);
                  A2748PerTipOrg = (short)(NumberUtil.Val( cgiGet( cmbPerTipOrg_Internalname), "."));
                  n2748PerTipOrg = ((0==A2748PerTipOrg) ? true : false);
                  A2778PerTieVin = cgiGet( edtPerTieVin_Internalname);
                  n2778PerTieVin = (String.IsNullOrEmpty(StringUtil.RTrim( A2778PerTieVin)) ? true : false);
                  A223PerNomEmp = cgiGet( edtPerNomEmp_Internalname);
                  n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
                  cmbPerRelEmp.CurrentValue = cgiGet( cmbPerRelEmp_Internalname);
                  A2747PerRelEmp = (short)(NumberUtil.Val( cgiGet( cmbPerRelEmp_Internalname), "."));
                  n2747PerRelEmp = ((0==A2747PerRelEmp) ? true : false);
                  A2779PerTipCon = cgiGet( edtPerTipCon_Internalname);
                  n2779PerTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2779PerTipCon)) ? true : false);
                  A2751PerWebWrk = cgiGet( edtPerWebWrk_Internalname);
                  n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? true : false);
                  A2746PerActEmp = cgiGet( edtPerActEmp_Internalname);
                  n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? true : false);
                  A2777PerJefInm = cgiGet( edtPerJefInm_Internalname);
                  n2777PerJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2777PerJefInm)) ? true : false);
                  A222PerCarWrk = cgiGet( edtPerCarWrk_Internalname);
                  n222PerCarWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A222PerCarWrk)) ? true : false);
                  A2743PerFunWrk = cgiGet( edtPerFunWrk_Internalname);
                  n2743PerFunWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2743PerFunWrk)) ? true : false);
                  cmbPerEstAct.CurrentValue = cgiGet( cmbPerEstAct_Internalname);
                  A2761PerEstAct = (short)(NumberUtil.Val( cgiGet( cmbPerEstAct_Internalname), "."));
                  n2761PerEstAct = ((0==A2761PerEstAct) ? true : false);
                  A2765PerTitPer = cgiGet( edtPerTitPer_Internalname);
                  n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? true : false);
                  A2762PerEstCur = cgiGet( edtPerEstCur_Internalname);
                  n2762PerEstCur = (String.IsNullOrEmpty(StringUtil.RTrim( A2762PerEstCur)) ? true : false);
                  // Limited to 0 to 99. For example, 100 fails the upper bound and the attribute
                  // becomes 0.
                  if ( ( ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") > Convert.ToDecimal( 99M )) ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERNUMPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerNumPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     A2764PerNumPer = 0;
                  }
                  else
                  {
                     A2764PerNumPer = (short)(context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", "."));
                  }
                  n2764PerNumPer = ((0==A2764PerNumPer) ? true : false);
                  A2763PerTipPer = cgiGet( edtPerTipPer_Internalname);
                  n2763PerTipPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2763PerTipPer)) ? true : false);
                  A2766PerNomIns = cgiGet( edtPerNomIns_Internalname);
                  n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? true : false);
                  cmbPerCarViv.CurrentValue = cgiGet( cmbPerCarViv_Internalname);
                  A2727PerCarViv = (short)(NumberUtil.Val( cgiGet( cmbPerCarViv_Internalname), "."));
                  n2727PerCarViv = ((0==A2727PerCarViv) ? true : false);
                  // The upper bound 999999999999999.99 allows two decimals. The decimal is stored
                  // without a cast, so a value such as 1500.50 keeps its fraction.
                  if ( ( ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999.99M )) ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERVALVIV");
                     AnyError = 1;
                     GX_FocusControl = edtPerValViv_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     A2728PerValViv = 0;
                  }
                  else
                  {
                     A2728PerValViv = (context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", "."));
                  }
                  n2728PerValViv = ((0==A2728PerValViv) ? true : false);
                  cmbPerTipViv.CurrentValue = cgiGet( cmbPerTipViv_Internalname);
                  A2730PerTipViv = (short)(NumberUtil.Val( cgiGet( cmbPerTipViv_Internalname), "."));
                  n2730PerTipViv = ((0==A2730PerTipViv) ? true : false);
                  // Uses the same decimal range and handling as the previous value field, with its
                  // own message key "PERVALALQ".
                  if ( ( ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999.99M )) ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERVALALQ");
                     AnyError = 1;
                     GX_FocusControl = edtPerValAlq_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     A2729PerValAlq = 0;
                  }
                  else
                  {
                     A2729PerValAlq = (context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", "."));
                  }
                  n2729PerValAlq = ((0==A2729PerValAlq) ? true : false);
                  dynPerResFis.CurrentValue = cgiGet( dynPerResFis_Internalname);
                  A6207PerResFis = cgiGet( dynPerResFis_Internalname);
                  n6207PerResFis = (String.IsNullOrEmpty(StringUtil.RTrim( A6207PerResFis)) ? true : false);
                  dynPerResTri.CurrentValue = cgiGet( dynPerResTri_Internalname);
                  A6208PerResTri = cgiGet( dynPerResTri_Internalname);
                  n6208PerResTri = (String.IsNullOrEmpty(StringUtil.RTrim( A6208PerResTri)) ? true : false);
                  cmbPerTraBaj.CurrentValue = cgiGet( cmbPerTraBaj_Internalname);
                  A2736PerTraBaj = (short)(NumberUtil.Val( cgiGet( cmbPerTraBaj_Internalname), "."));
                  n2736PerTraBaj = ((0==A2736PerTraBaj) ? true : false);
                  A2468PerEpsPer = cgiGet( edtPerEpsPer_Internalname);
                  n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? true : false);
                  cmbPerArsEps.CurrentValue = cgiGet( cmbPerArsEps_Internalname);
                  A2738PerArsEps = cgiGet( cmbPerArsEps_Internalname);
                  n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? true : false);
                  // Same date rule as the birth date: an invalid date gets a message and focus on
                  // this field and becomes DateTime.MinValue, which the next step marks null.
                  if ( context.localUtil.VCDate( cgiGet( edtPerEpsFch_Internalname), 2) == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PerEpsFch"}), 1, "PEREPSFCH");
                     AnyError = 1;
                     GX_FocusControl = edtPerEpsFch_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     A2770PerEpsFch = DateTime.MinValue;
                  }
                  else
                  {
                     A2770PerEpsFch = context.localUtil.CToD( cgiGet( edtPerEpsFch_Internalname), 2);
                  }
                  n2770PerEpsFch = ((DateTime.MinValue==A2770PerEpsFch) ? true : false);
                  A2740PerNroAfi = cgiGet( edtPerNroAfi_Internalname);
                  n2740PerNroAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A2740PerNroAfi)) ? true : false);
                  cmbPerCerMed.CurrentValue = cgiGet( cmbPerCerMed_Internalname);
                  A2741PerCerMed = cgiGet( cmbPerCerMed_Internalname);
                  n2741PerCerMed = (String.IsNullOrEmpty(StringUtil.RTrim( A2741PerCerMed)) ? true : false);
                  A2742PerLimEnf = cgiGet( edtPerLimEnf_Internalname);
                  n2742PerLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A2742PerLimEnf)) ? true : false);
                  /* Read hidden variables. */
                  GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
                  // Builds the string the posted "hsh" must match. Its contents are the salt, the
                  // mode and the listed hidden attributes, each formatted with a picture.
                  forbiddenHiddens = new GXProperties();
                  // The salt entry comes first, and the keys are added in a fixed order. Both the
                  // order and the salt feed forbiddenHiddens.ToString(), so reordering or renaming
                  // entries changes the computed string.
                  forbiddenHiddens.Add("hshsalt", "hshTInfPer");
                  // Text values are formatted with their picture ("@!" or "") and then RTrim-ed.
                  // Trailing spaces therefore never change the hash.
                  forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
                  forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")));
                  forbiddenHiddens.Add("PerClave", StringUtil.RTrim( context.localUtil.Format( A2772PerClave, "")));
                  forbiddenHiddens.Add("PerPriNom", StringUtil.RTrim( context.localUtil.Format( A284PerPriNom, "@!")));
                  // Numbers are cast to decimal and formatted with their display picture, such as
                  // "Z9", "9" or "ZZZZZ9". The same number with a different picture gives
                  // different text, so the pictures must stay as they are.
                  forbiddenHiddens.Add("PerMedIns", context.localUtil.Format( (decimal)(A2716PerMedIns), "Z9"));
                  forbiddenHiddens.Add("PerTipAfi", context.localUtil.Format( (decimal)(A142PerTipAfi), "9"));
                  forbiddenHiddens.Add("PerTipEmp", context.localUtil.Format( (decimal)(A143PerTipEmp), "9"));
                  forbiddenHiddens.Add("PerTipAlu", context.localUtil.Format( (decimal)(A144PerTipAlu), "9"));
                  forbiddenHiddens.Add("PerTipExa", context.localUtil.Format( (decimal)(A145PerTipExa), "9"));
                  forbiddenHiddens.Add("PerTiDoce", context.localUtil.Format( (decimal)(A146PerTiDoce), "9"));
                  forbiddenHiddens.Add("PerTipRes", context.localUtil.Format( (decimal)(A2717PerTipRes), "9"));
                  forbiddenHiddens.Add("PerCatSec", context.localUtil.Format( (decimal)(A2718PerCatSec), "9"));
                  forbiddenHiddens.Add("PerFotPer", StringUtil.RTrim( context.localUtil.Format( A2654PerFotPer, "")));
                  forbiddenHiddens.Add("PerUbiFot", StringUtil.RTrim( context.localUtil.Format( A2669PerUbiFot, "")));
                  forbiddenHiddens.Add("PerNumPac", context.localUtil.Format( (decimal)(A2720PerNumPac), "Z9"));
                  forbiddenHiddens.Add("PerLugNac", context.localUtil.Format( (decimal)(A2725PerLugNac), "Z9"));
                  forbiddenHiddens.Add("PerEstPer", context.localUtil.Format( (decimal)(A2731PerEstPer), "ZZZZZ9"));
                  forbiddenHiddens.Add("PerCodEmp", StringUtil.RTrim( context.localUtil.Format( A2744PerCodEmp, "")));
                  forbiddenHiddens.Add("PerCorWrk", StringUtil.RTrim( context.localUtil.Format( A2749PerCorWrk, "")));
                  forbiddenHiddens.Add("PerTarAfi", context.localUtil.Format( (decimal)(A2753PerTarAfi), "ZZZZZ9"));
                  // The decimal total is formatted with thousands grouping and two decimals, not
                  // as plain digits.
                  forbiddenHiddens.Add("PerTotOpe", context.localUtil.Format( A2759PerTotOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99"));
                  forbiddenHiddens.Add("UltConMov", context.localUtil.Format( (decimal)(A2760UltConMov), "Z9"));
                  forbiddenHiddens.Add("PerIngFam", StringUtil.RTrim( context.localUtil.Format( A2773PerIngFam, "")));
                  forbiddenHiddens.Add("PerObsSal", StringUtil.RTrim( context.localUtil.Format( A2780PerObsSal, "")));
                  // The date-time is formatted with the picture "99/99/99 99:99", so only the
                  // parts that picture shows take part in the hash.
                  forbiddenHiddens.Add("PerSAPEnv", context.localUtil.Format( A5253PerSAPEnv, "99/99/99 99:99"));
                  forbiddenHiddens.Add("PerSAPBP", StringUtil.RTrim( context.localUtil.Format( A5254PerSAPBP, "")));
                  forbiddenHiddens.Add("PerSAPCon", context.localUtil.Format( (decimal)(A5255PerSAPCon), "9"));
                  forbiddenHiddens.Add("PerEmpAli", context.localUtil.Format( (decimal)(A5799PerEmpAli), "9"));
                  forbiddenHiddens.Add("PerDptRes", StringUtil.RTrim( context.localUtil.Format( A5945PerDptRes, "")));
                  forbiddenHiddens.Add("PerCiuRes", StringUtil.RTrim( context.localUtil.Format( A5946PerCiuRes, "")));
                  forbiddenHiddens.Add("PerBarRes", StringUtil.RTrim( context.localUtil.Format( A5947PerBarRes, "")));
                  // The posted hash is read only after all the attributes above have been parsed,
                  // because forbiddenHiddens is built from the parsed values.
                  hsh = cgiGet( "hsh");
                  // The hash is checked only when the posted key equals Z122PerConPer or the mode
                  // is "INS". For example, with Z122PerConPer 10 and a posted key of 10 it is
                  // checked; with a posted key of 11 in update mode it is not.
                  if ( ( ( A122PerConPer == Z122PerConPer ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
                  {
                     // On a mismatch, the failure is logged and GxWebError is set. That makes
                     // standaloneStartup skip the buttons, enableDisable and Process.
                     GXUtil.WriteLogError("tinfper:[ SecurityCheckFailed (403 Forbidden)]");
                     GxWebError = 1 ;
                     // The response gets status 403 and a minimal HTML body. Only these lines are
                     // written for this request.
                     context.HttpContext.Response.StatusDescription = 403.ToString() ;
                     context.HttpContext.Response.StatusCode = 403 ;
                     context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                     context.WriteHtmlText( "<p /><hr />") ;
                     GXUtil.WriteLog("send_http_error_code "+403.ToString());
                     // AnyError is set as well, and the early return skips standaloneNotModal, so
                     // nothing more is prepared for the page.
                     AnyError = 1 ;
                     return  ;
                  }
                  // Reached only after the hash check passes or is skipped.
                  standaloneNotModal( ) ;
            }
            else
            {
               // On a GET, standaloneNotModal runs before the mode and key are chosen, for both
               // the viewer and the normal path.
               standaloneNotModal( ) ;
               // When the first web parameter is "viewer", the record is always shown read-only,
               // and its key is taken from the next URL parameter.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The mode is set to "DSP" before the key is read, so getEqualNoModal runs in
                  // display mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The key comes from GetNextPar through NumberUtil.Val. It is cast to int and
                  // marked not null even when the parsed value is 0.
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  getEqualNoModal( ) ;
                  // "DSP" is set again after getEqualNoModal, so disable_std_buttons and
                  // standaloneModal always run in display mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Only update and delete take the key from AV8PerConPer. Insert keeps whatever
                  // key A122PerConPer already holds.
                  if ( IsUpd( ) || IsDlt( ) )
                  {
                     A122PerConPer = AV8PerConPer;
                     // The key is marked not null even if AV8PerConPer is 0.
                     n122PerConPer = false;
                     AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  }
                  // Runs before the record is fetched, for every mode on this path.
                  standaloneModal( ) ;
                  // Every mode except insert fetches the record by key.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound25 equal to 1 means the key matched a record. Anything else adds
                     // GXM_noinsert on "PERCONPER", sets AnyError and puts focus on the key field.
                     if ( RcdFound25 == 1 )
                     {
                        // Only delete needs a confirmation step on load. Update and display just
                        // keep the loaded record.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_8C0( ) ;
                           // Focus moves to the enter button only if the confirmation left
                           // AnyError at 0.
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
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

      /// <summary>
      /// Closes a fixed list of pr_default cursors by number. A cursor that can stay open at the
      /// end of a request needs its number in this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(31);
         pr_default.close(32);
         pr_default.close(33);
         pr_default.close(34);
         pr_default.close(35);
         pr_default.close(36);
         pr_default.close(37);
         pr_default.close(38);
         pr_default.close(39);
         pr_default.close(40);
      }

      /// <summary>
      /// Ends the request in a set order: pending output is flushed first, then the cursors are
      /// closed, then the connections.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // Cursors are closed before the connections so they are released while the connections
         // still exist.
         CloseOpenCursors();
         // Only the main program closes the connections. A call that is not main leaves them to
         // its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

}
