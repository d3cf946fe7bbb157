/*
 * Reads one posted tperson form into the page's attribute fields, checks each value, then hands
 * control to the standalone steps that fit the request. On a POST it first loads the Z values and
 * fourteen A values from hidden fields, then reads each edited A value from its control. Numbers
 * and dates are range-checked, and each n flag is set from whether the value is blank, zero or
 * DateTime.MinValue. A failed check queues a message, sets AnyError and wbErr and zeroes the
 * value. A hash over fifteen property entries must match before standaloneNotModal runs, while a
 * non-POST request picks DSP or INS mode from gxfirstwebparm.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs {
   public partial class tperson : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Branches on the HTTP method. The POST branch reads and checks every field and may end the
      /// request with a 403. Any other method picks DSP or INS mode without reading form values.
      /// Fields that neither branch assigns keep whatever assign_properties_default or earlier code
      /// left in them.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start flag is set before anything else, so it is already 1 even when the method
         // later returns early after a failed hash check.
         context.wbGlbDoneStart = 1;
         // Runs before any posted value is read, so for any field that both touch, the value read
         // from the request below is the one that remains.
         assign_properties_default( ) ;
         // StrCmp returns 0 only for an equal string, so only a method that compares equal to
         // "POST" takes the parsing branch. GET and every other method go to the else branch at
         // the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z122PerConPer is read from the hidden field of the same name and is compared with
            // A122PerConPer later to decide whether the hash check runs. CToN returns a decimal
            // and the int cast drops any fraction, so "15.8" gives 15. The Z reads have no range
            // check, and the explicit decimal-to-int conversion throws OverflowException for a
            // value outside the int range instead of queuing a message.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            // String Z values are stored exactly as posted, with no trimming or length check, so
            // "abc  " keeps its trailing spaces. The blank tests in this block trim only for
            // comparison.
            Z123PerCodPer = cgiGet( "Z123PerCodPer");
            // Each n flag in the Z block is computed from the matching A field, not from the Z
            // value just read. It is true when the A string is empty after RTrim, the A number is
            // 0, or the A date is DateTime.MinValue. All of these flags are computed again further
            // down once the A values themselves are read.
            n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? 1 : 0) != 0;
            Z239PerPriApe = cgiGet( "Z239PerPriApe");
            n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? 1 : 0) != 0;
            Z240PerSegApe = cgiGet( "Z240PerSegApe");
            n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? 1 : 0) != 0;
            Z284PerPriNom = cgiGet( "Z284PerPriNom");
            n284PerPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A284PerPriNom)) ? 1 : 0) != 0;
            Z285PerSegNom = cgiGet( "Z285PerSegNom");
            n285PerSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A285PerSegNom)) ? 1 : 0) != 0;
            Z238PerNombre = cgiGet( "Z238PerNombre");
            n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? 1 : 0) != 0;
            Z124PerNomCom = cgiGet( "Z124PerNomCom");
            n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? 1 : 0) != 0;
            Z141PerNumDoc = cgiGet( "Z141PerNumDoc");
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? 1 : 0) != 0;
            Z2653PerLugExp = cgiGet( "Z2653PerLugExp");
            n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? 1 : 0) != 0;
            // Z dates are parsed with CToD using 0 as the second argument, while the editable date
            // fields further down use 2. A date equal to DateTime.MinValue counts as empty.
            Z225PerFchNac = context.localUtil.CToD( cgiGet( "Z225PerFchNac"), 0);
            n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? 1 : 0) != 0;
            // Short-typed Z values are cast from the decimal that CToN returns. A posted "70000"
            // does not fit a short, and the explicit decimal conversion then throws
            // OverflowException rather than wrapping around.
            Z2716PerMedIns = (short)(context.localUtil.CToN( cgiGet( "Z2716PerMedIns"), ",", "."));
            // Both sides of the && compare the same value, so the test reduces to A2716PerMedIns
            // == 0. The ? 1 : 0 followed by != 0 simply turns that comparison into the bool the
            // flag holds.
            n2716PerMedIns = ((A2716PerMedIns==0&&A2716PerMedIns==0) ? 1 : 0) != 0;
            Z142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( "Z142PerTipAfi"), ",", "."));
            n142PerTipAfi = ((A142PerTipAfi==0&&A142PerTipAfi==0) ? 1 : 0) != 0;
            Z209PerCatAfi = cgiGet( "Z209PerCatAfi");
            n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? 1 : 0) != 0;
            Z143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
            n143PerTipEmp = ((A143PerTipEmp==0&&A143PerTipEmp==0) ? 1 : 0) != 0;
            Z144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z144PerTipAlu"), ",", "."));
            n144PerTipAlu = ((A144PerTipAlu==0&&A144PerTipAlu==0) ? 1 : 0) != 0;
            Z145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "Z145PerTipExa"), ",", "."));
            n145PerTipExa = ((A145PerTipExa==0&&A145PerTipExa==0) ? 1 : 0) != 0;
            Z146PerTiDoce = (short)(context.localUtil.CToN( cgiGet( "Z146PerTiDoce"), ",", "."));
            n146PerTiDoce = ((A146PerTiDoce==0&&A146PerTiDoce==0) ? 1 : 0) != 0;
            Z2717PerTipRes = (short)(context.localUtil.CToN( cgiGet( "Z2717PerTipRes"), ",", "."));
            n2717PerTipRes = ((A2717PerTipRes==0&&A2717PerTipRes==0) ? 1 : 0) != 0;
            Z1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "Z1926PerTipSex"), ",", "."));
            n1926PerTipSex = ((A1926PerTipSex==0&&A1926PerTipSex==0) ? 1 : 0) != 0;
            Z2719PerGruEtn = cgiGet( "Z2719PerGruEtn");
            n2719PerGruEtn = (String.IsNullOrEmpty(StringUtil.RTrim( A2719PerGruEtn)) ? 1 : 0) != 0;
            Z2666PerEstCiv = (short)(context.localUtil.CToN( cgiGet( "Z2666PerEstCiv"), ",", "."));
            n2666PerEstCiv = ((A2666PerEstCiv==0&&A2666PerEstCiv==0) ? 1 : 0) != 0;
            Z224PerCodFam = cgiGet( "Z224PerCodFam");
            n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? 1 : 0) != 0;
            Z2725PerLugNac = (short)(context.localUtil.CToN( cgiGet( "Z2725PerLugNac"), ",", "."));
            n2725PerLugNac = ((A2725PerLugNac==0&&A2725PerLugNac==0) ? 1 : 0) != 0;
            Z2726PerLugNom = cgiGet( "Z2726PerLugNom");
            n2726PerLugNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2726PerLugNom)) ? 1 : 0) != 0;
            Z2727PerCarViv = (short)(context.localUtil.CToN( cgiGet( "Z2727PerCarViv"), ",", "."));
            n2727PerCarViv = ((A2727PerCarViv==0&&A2727PerCarViv==0) ? 1 : 0) != 0;
            // Decimal Z values keep the full CToN result with no cast, so a fraction such as
            // 1500.75 survives. Their n flag is true only when the A amount equals 0.
            Z2728PerValViv = context.localUtil.CToN( cgiGet( "Z2728PerValViv"), ",", ".");
            n2728PerValViv = ((Convert.ToDecimal(0)==A2728PerValViv) ? 1 : 0) != 0;
            Z2729PerValAlq = context.localUtil.CToN( cgiGet( "Z2729PerValAlq"), ",", ".");
            n2729PerValAlq = ((Convert.ToDecimal(0)==A2729PerValAlq) ? 1 : 0) != 0;
            Z2730PerTipViv = (short)(context.localUtil.CToN( cgiGet( "Z2730PerTipViv"), ",", "."));
            n2730PerTipViv = ((A2730PerTipViv==0&&A2730PerTipViv==0) ? 1 : 0) != 0;
            Z2731PerEstPer = (int)(context.localUtil.CToN( cgiGet( "Z2731PerEstPer"), ",", "."));
            n2731PerEstPer = ((A2731PerEstPer==0&&A2731PerEstPer==0) ? 1 : 0) != 0;
            Z2663PerPagWeb = cgiGet( "Z2663PerPagWeb");
            n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? 1 : 0) != 0;
            Z2734PerRelPer = cgiGet( "Z2734PerRelPer");
            n2734PerRelPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2734PerRelPer)) ? 1 : 0) != 0;
            Z2735PerPasFav = cgiGet( "Z2735PerPasFav");
            n2735PerPasFav = (String.IsNullOrEmpty(StringUtil.RTrim( A2735PerPasFav)) ? 1 : 0) != 0;
            Z2736PerTraBaj = (short)(context.localUtil.CToN( cgiGet( "Z2736PerTraBaj"), ",", "."));
            n2736PerTraBaj = ((A2736PerTraBaj==0&&A2736PerTraBaj==0) ? 1 : 0) != 0;
            Z2737PerActEst = (short)(context.localUtil.CToN( cgiGet( "Z2737PerActEst"), ",", "."));
            n2737PerActEst = ((A2737PerActEst==0&&A2737PerActEst==0) ? 1 : 0) != 0;
            Z2738PerArsEps = cgiGet( "Z2738PerArsEps");
            n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? 1 : 0) != 0;
            Z2739PerProPer = cgiGet( "Z2739PerProPer");
            n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? 1 : 0) != 0;
            Z222PerCarWrk = cgiGet( "Z222PerCarWrk");
            n222PerCarWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A222PerCarWrk)) ? 1 : 0) != 0;
            Z2743PerFunWrk = cgiGet( "Z2743PerFunWrk");
            n2743PerFunWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2743PerFunWrk)) ? 1 : 0) != 0;
            Z2744PerCodEmp = cgiGet( "Z2744PerCodEmp");
            n2744PerCodEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2744PerCodEmp)) ? 1 : 0) != 0;
            Z223PerNomEmp = cgiGet( "Z223PerNomEmp");
            n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? 1 : 0) != 0;
            Z2746PerActEmp = cgiGet( "Z2746PerActEmp");
            n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? 1 : 0) != 0;
            Z2747PerRelEmp = (short)(context.localUtil.CToN( cgiGet( "Z2747PerRelEmp"), ",", "."));
            n2747PerRelEmp = ((A2747PerRelEmp==0&&A2747PerRelEmp==0) ? 1 : 0) != 0;
            Z2748PerTipOrg = (short)(context.localUtil.CToN( cgiGet( "Z2748PerTipOrg"), ",", "."));
            n2748PerTipOrg = ((A2748PerTipOrg==0&&A2748PerTipOrg==0) ? 1 : 0) != 0;
            Z2749PerCorWrk = cgiGet( "Z2749PerCorWrk");
            n2749PerCorWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2749PerCorWrk)) ? 1 : 0) != 0;
            // Long-typed Z values use the same CToN parse with a long cast. Their flag compares 0
            // with the A value, which has the same effect as the doubled comparison used for
            // shorts.
            Z2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( "Z2750PerComWrk"), ",", "."));
            n2750PerComWrk = ((0==A2750PerComWrk) ? 1 : 0) != 0;
            Z2751PerWebWrk = cgiGet( "Z2751PerWebWrk");
            n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? 1 : 0) != 0;
            Z2752PerNitWrk = cgiGet( "Z2752PerNitWrk");
            n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? 1 : 0) != 0;
            Z2753PerTarAfi = (int)(context.localUtil.CToN( cgiGet( "Z2753PerTarAfi"), ",", "."));
            n2753PerTarAfi = ((A2753PerTarAfi==0&&A2753PerTarAfi==0) ? 1 : 0) != 0;
            Z2759PerTotOpe = context.localUtil.CToN( cgiGet( "Z2759PerTotOpe"), ",", ".");
            n2759PerTotOpe = ((Convert.ToDecimal(0)==A2759PerTotOpe) ? 1 : 0) != 0;
            Z2760UltConMov = (short)(context.localUtil.CToN( cgiGet( "Z2760UltConMov"), ",", "."));
            n2760UltConMov = ((A2760UltConMov==0&&A2760UltConMov==0) ? 1 : 0) != 0;
            Z2761PerEstAct = (short)(context.localUtil.CToN( cgiGet( "Z2761PerEstAct"), ",", "."));
            n2761PerEstAct = ((A2761PerEstAct==0&&A2761PerEstAct==0) ? 1 : 0) != 0;
            Z2762PerEstCur = cgiGet( "Z2762PerEstCur");
            n2762PerEstCur = (String.IsNullOrEmpty(StringUtil.RTrim( A2762PerEstCur)) ? 1 : 0) != 0;
            Z2763PerTipPer = cgiGet( "Z2763PerTipPer");
            n2763PerTipPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2763PerTipPer)) ? 1 : 0) != 0;
            Z2764PerNumPer = (short)(context.localUtil.CToN( cgiGet( "Z2764PerNumPer"), ",", "."));
            n2764PerNumPer = ((A2764PerNumPer==0&&A2764PerNumPer==0) ? 1 : 0) != 0;
            Z2765PerTitPer = cgiGet( "Z2765PerTitPer");
            n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? 1 : 0) != 0;
            Z2766PerNomIns = cgiGet( "Z2766PerNomIns");
            n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? 1 : 0) != 0;
            Z221PerDirecc = cgiGet( "Z221PerDirecc");
            n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? 1 : 0) != 0;
            Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
            n220PerTelefo = ((0==A220PerTelefo) ? 1 : 0) != 0;
            Z2468PerEpsPer = cgiGet( "Z2468PerEpsPer");
            n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? 1 : 0) != 0;
            Z2770PerEpsFch = context.localUtil.CToD( cgiGet( "Z2770PerEpsFch"), 0);
            n2770PerEpsFch = ((DateTime.MinValue==A2770PerEpsFch) ? 1 : 0) != 0;
            Z2771PerEpsCob = (short)(context.localUtil.CToN( cgiGet( "Z2771PerEpsCob"), ",", "."));
            n2771PerEpsCob = ((A2771PerEpsCob==0&&A2771PerEpsCob==0) ? 1 : 0) != 0;
            Z2669PerUbiFot = cgiGet( "Z2669PerUbiFot");
            n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? 1 : 0) != 0;
            Z3350PerPigSub = (short)(context.localUtil.CToN( cgiGet( "Z3350PerPigSub"), ",", "."));
            n3350PerPigSub = ((A3350PerPigSub==0&&A3350PerPigSub==0) ? 1 : 0) != 0;
            Z2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( "Z2670PerExtTel"), ",", "."));
            n2670PerExtTel = ((A2670PerExtTel==0&&A2670PerExtTel==0) ? 1 : 0) != 0;
            Z2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( "Z2671PerPreTel"), ",", "."));
            n2671PerPreTel = ((A2671PerPreTel==0&&A2671PerPreTel==0) ? 1 : 0) != 0;
            Z2754PerTelCel = cgiGet( "Z2754PerTelCel");
            n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? 1 : 0) != 0;
            Z3351PerMail = cgiGet( "Z3351PerMail");
            n3351PerMail = (String.IsNullOrEmpty(StringUtil.RTrim( A3351PerMail)) ? 1 : 0) != 0;
            Z3352PerViVMam = (short)(context.localUtil.CToN( cgiGet( "Z3352PerViVMam"), ",", "."));
            n3352PerViVMam = ((A3352PerViVMam==0&&A3352PerViVMam==0) ? 1 : 0) != 0;
            Z3353PerViVPap = (short)(context.localUtil.CToN( cgiGet( "Z3353PerViVPap"), ",", "."));
            n3353PerViVPap = ((A3353PerViVPap==0&&A3353PerViVPap==0) ? 1 : 0) != 0;
            Z2772PerClave = cgiGet( "Z2772PerClave");
            n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? 1 : 0) != 0;
            Z3354PerBarrio = cgiGet( "Z3354PerBarrio");
            n3354PerBarrio = (String.IsNullOrEmpty(StringUtil.RTrim( A3354PerBarrio)) ? 1 : 0) != 0;
            Z3355PerPfsPer = cgiGet( "Z3355PerPfsPer");
            n3355PerPfsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A3355PerPfsPer)) ? 1 : 0) != 0;
            Z2773PerIngFam = cgiGet( "Z2773PerIngFam");
            n2773PerIngFam = (String.IsNullOrEmpty(StringUtil.RTrim( A2773PerIngFam)) ? 1 : 0) != 0;
            Z3357PerActDat = context.localUtil.CToD( cgiGet( "Z3357PerActDat"), 0);
            n3357PerActDat = ((DateTime.MinValue==A3357PerActDat) ? 1 : 0) != 0;
            Z3358PerDigVer = (short)(context.localUtil.CToN( cgiGet( "Z3358PerDigVer"), ",", "."));
            n3358PerDigVer = ((A3358PerDigVer==0&&A3358PerDigVer==0) ? 1 : 0) != 0;
            // Z3359PerUltVis is the only Z value parsed with CToT as a date-time, which matches
            // the date-time handling of PerUltVis further down.
            Z3359PerUltVis = context.localUtil.CToT( cgiGet( "Z3359PerUltVis"), 0);
            n3359PerUltVis = ((DateTime.MinValue==A3359PerUltVis) ? 1 : 0) != 0;
            Z3360PerNroVis = (int)(context.localUtil.CToN( cgiGet( "Z3360PerNroVis"), ",", "."));
            n3360PerNroVis = ((A3360PerNroVis==0&&A3360PerNroVis==0) ? 1 : 0) != 0;
            Z2745PerDirEmp = cgiGet( "Z2745PerDirEmp");
            n2745PerDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2745PerDirEmp)) ? 1 : 0) != 0;
            Z2780PerObsSal = cgiGet( "Z2780PerObsSal");
            n2780PerObsSal = (String.IsNullOrEmpty(StringUtil.RTrim( A2780PerObsSal)) ? 1 : 0) != 0;
            Z2779PerTipCon = cgiGet( "Z2779PerTipCon");
            n2779PerTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2779PerTipCon)) ? 1 : 0) != 0;
            Z2778PerTieVin = cgiGet( "Z2778PerTieVin");
            n2778PerTieVin = (String.IsNullOrEmpty(StringUtil.RTrim( A2778PerTieVin)) ? 1 : 0) != 0;
            Z2777PerJefInm = cgiGet( "Z2777PerJefInm");
            n2777PerJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2777PerJefInm)) ? 1 : 0) != 0;
            Z2776PerLocali = cgiGet( "Z2776PerLocali");
            n2776PerLocali = (String.IsNullOrEmpty(StringUtil.RTrim( A2776PerLocali)) ? 1 : 0) != 0;
            Z2774PerCajCom = cgiGet( "Z2774PerCajCom");
            n2774PerCajCom = (String.IsNullOrEmpty(StringUtil.RTrim( A2774PerCajCom)) ? 1 : 0) != 0;
            Z5108PerCliEme = cgiGet( "Z5108PerCliEme");
            n5108PerCliEme = (String.IsNullOrEmpty(StringUtil.RTrim( A5108PerCliEme)) ? 1 : 0) != 0;
            Z5109PerDirCli = cgiGet( "Z5109PerDirCli");
            n5109PerDirCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5109PerDirCli)) ? 1 : 0) != 0;
            Z5110PerTelCli = cgiGet( "Z5110PerTelCli");
            n5110PerTelCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5110PerTelCli)) ? 1 : 0) != 0;
            Z5111PerEpsPre = cgiGet( "Z5111PerEpsPre");
            n5111PerEpsPre = (String.IsNullOrEmpty(StringUtil.RTrim( A5111PerEpsPre)) ? 1 : 0) != 0;
            Z5580PerObsEco = (int)(context.localUtil.CToN( cgiGet( "Z5580PerObsEco"), ",", "."));
            n5580PerObsEco = ((A5580PerObsEco==0&&A5580PerObsEco==0) ? 1 : 0) != 0;
            Z6207PerResFis = cgiGet( "Z6207PerResFis");
            n6207PerResFis = (String.IsNullOrEmpty(StringUtil.RTrim( A6207PerResFis)) ? 1 : 0) != 0;
            Z6208PerResTri = cgiGet( "Z6208PerResTri");
            n6208PerResTri = (String.IsNullOrEmpty(StringUtil.RTrim( A6208PerResTri)) ? 1 : 0) != 0;
            Z1802EstCodEst = cgiGet( "Z1802EstCodEst");
            n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? 1 : 0) != 0;
            Z226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z226PerTipDoc"), ",", "."));
            n226PerTipDoc = ((A226PerTipDoc==0&&A226PerTipDoc==0) ? 1 : 0) != 0;
            Z2655PerPaiNac = (int)(context.localUtil.CToN( cgiGet( "Z2655PerPaiNac"), ",", "."));
            n2655PerPaiNac = ((A2655PerPaiNac==0&&A2655PerPaiNac==0) ? 1 : 0) != 0;
            Z2662PerDepMun = cgiGet( "Z2662PerDepMun");
            n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? 1 : 0) != 0;
            Z2660PerMunNac = cgiGet( "Z2660PerMunNac");
            n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? 1 : 0) != 0;
            Z2721PerCoDpBa = cgiGet( "Z2721PerCoDpBa");
            n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? 1 : 0) != 0;
            Z2722PerCodMun = cgiGet( "Z2722PerCodMun");
            n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? 1 : 0) != 0;
            Z2768PerDmuIns = cgiGet( "Z2768PerDmuIns");
            n2768PerDmuIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) ? 1 : 0) != 0;
            Z2668PerMunIns = cgiGet( "Z2668PerMunIns");
            n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? 1 : 0) != 0;
            Z2723PerBarCod = cgiGet( "Z2723PerBarCod");
            n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? 1 : 0) != 0;
            Z2658PerDepNac = cgiGet( "Z2658PerDepNac");
            n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? 1 : 0) != 0;
            Z2667PerDptIns = cgiGet( "Z2667PerDptIns");
            n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? 1 : 0) != 0;
            Z2664PerIdiMat = cgiGet( "Z2664PerIdiMat");
            n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? 1 : 0) != 0;
            Z2732PerOtrIdi = cgiGet( "Z2732PerOtrIdi");
            n2732PerOtrIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ? 1 : 0) != 0;
            // Fourteen A attributes, PerDirEmp through PerResTri, are first given the value of
            // their own Z hidden field. The same fourteen are overwritten again below from the
            // fields named in capitals, such as PERDIREMP, so the later value is the one that goes
            // into the hash check.
            A2745PerDirEmp = cgiGet( "Z2745PerDirEmp");
            // The flag is cleared and then recomputed straight away, so its final state depends
            // only on whether the new value is blank after RTrim.
            n2745PerDirEmp = false;
            n2745PerDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2745PerDirEmp)) ? 1 : 0) != 0;
            A2780PerObsSal = cgiGet( "Z2780PerObsSal");
            n2780PerObsSal = false;
            n2780PerObsSal = (String.IsNullOrEmpty(StringUtil.RTrim( A2780PerObsSal)) ? 1 : 0) != 0;
            A2779PerTipCon = cgiGet( "Z2779PerTipCon");
            n2779PerTipCon = false;
            n2779PerTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2779PerTipCon)) ? 1 : 0) != 0;
            A2778PerTieVin = cgiGet( "Z2778PerTieVin");
            n2778PerTieVin = false;
            n2778PerTieVin = (String.IsNullOrEmpty(StringUtil.RTrim( A2778PerTieVin)) ? 1 : 0) != 0;
            A2777PerJefInm = cgiGet( "Z2777PerJefInm");
            n2777PerJefInm = false;
            n2777PerJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2777PerJefInm)) ? 1 : 0) != 0;
            A2776PerLocali = cgiGet( "Z2776PerLocali");
            n2776PerLocali = false;
            n2776PerLocali = (String.IsNullOrEmpty(StringUtil.RTrim( A2776PerLocali)) ? 1 : 0) != 0;
            A2774PerCajCom = cgiGet( "Z2774PerCajCom");
            n2774PerCajCom = false;
            n2774PerCajCom = (String.IsNullOrEmpty(StringUtil.RTrim( A2774PerCajCom)) ? 1 : 0) != 0;
            A5108PerCliEme = cgiGet( "Z5108PerCliEme");
            n5108PerCliEme = false;
            n5108PerCliEme = (String.IsNullOrEmpty(StringUtil.RTrim( A5108PerCliEme)) ? 1 : 0) != 0;
            A5109PerDirCli = cgiGet( "Z5109PerDirCli");
            n5109PerDirCli = false;
            n5109PerDirCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5109PerDirCli)) ? 1 : 0) != 0;
            A5110PerTelCli = cgiGet( "Z5110PerTelCli");
            n5110PerTelCli = false;
            n5110PerTelCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5110PerTelCli)) ? 1 : 0) != 0;
            A5111PerEpsPre = cgiGet( "Z5111PerEpsPre");
            n5111PerEpsPre = false;
            n5111PerEpsPre = (String.IsNullOrEmpty(StringUtil.RTrim( A5111PerEpsPre)) ? 1 : 0) != 0;
            // PerObsEco is the only numeric attribute among the fourteen. It is cast to int with
            // no range check, and 0 marks it empty.
            A5580PerObsEco = (int)(context.localUtil.CToN( cgiGet( "Z5580PerObsEco"), ",", "."));
            n5580PerObsEco = false;
            n5580PerObsEco = ((A5580PerObsEco==0&&A5580PerObsEco==0) ? 1 : 0) != 0;
            A6207PerResFis = cgiGet( "Z6207PerResFis");
            n6207PerResFis = false;
            n6207PerResFis = (String.IsNullOrEmpty(StringUtil.RTrim( A6207PerResFis)) ? 1 : 0) != 0;
            A6208PerResTri = cgiGet( "Z6208PerResTri");
            n6208PerResTri = false;
            n6208PerResTri = (String.IsNullOrEmpty(StringUtil.RTrim( A6208PerResTri)) ? 1 : 0) != 0;
            // IsConfirmed and IsModified are read as shorts from their hidden fields. They are
            // read after the Z block and before the editable values.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode comes from the posted "Mode" field and later decides whether the hash is
            // checked. The value "INS" forces the check even if the key changed.
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_364 is read as an int from the posted field of that name. It is only
            // stored here.
            nRC_GXsfl_364 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_364"), ",", "."));
            // These reads replace the values just copied from the Z fields. The results are the
            // values that go into forbiddenHiddens, so the posted hsh is checked against these
            // values, not the Z copies.
            A2745PerDirEmp = cgiGet( "PERDIREMP");
            n2745PerDirEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2745PerDirEmp)) ? 1 : 0) != 0;
            A2780PerObsSal = cgiGet( "PEROBSSAL");
            n2780PerObsSal = (String.IsNullOrEmpty(StringUtil.RTrim( A2780PerObsSal)) ? 1 : 0) != 0;
            A2779PerTipCon = cgiGet( "PERTIPCON");
            n2779PerTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2779PerTipCon)) ? 1 : 0) != 0;
            A2778PerTieVin = cgiGet( "PERTIEVIN");
            n2778PerTieVin = (String.IsNullOrEmpty(StringUtil.RTrim( A2778PerTieVin)) ? 1 : 0) != 0;
            A2777PerJefInm = cgiGet( "PERJEFINM");
            n2777PerJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2777PerJefInm)) ? 1 : 0) != 0;
            A2776PerLocali = cgiGet( "PERLOCALI");
            n2776PerLocali = (String.IsNullOrEmpty(StringUtil.RTrim( A2776PerLocali)) ? 1 : 0) != 0;
            A2774PerCajCom = cgiGet( "PERCAJCOM");
            n2774PerCajCom = (String.IsNullOrEmpty(StringUtil.RTrim( A2774PerCajCom)) ? 1 : 0) != 0;
            A5108PerCliEme = cgiGet( "PERCLIEME");
            n5108PerCliEme = (String.IsNullOrEmpty(StringUtil.RTrim( A5108PerCliEme)) ? 1 : 0) != 0;
            A5109PerDirCli = cgiGet( "PERDIRCLI");
            n5109PerDirCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5109PerDirCli)) ? 1 : 0) != 0;
            A5110PerTelCli = cgiGet( "PERTELCLI");
            n5110PerTelCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5110PerTelCli)) ? 1 : 0) != 0;
            A5111PerEpsPre = cgiGet( "PEREPSPRE");
            n5111PerEpsPre = (String.IsNullOrEmpty(StringUtil.RTrim( A5111PerEpsPre)) ? 1 : 0) != 0;
            A5580PerObsEco = (int)(context.localUtil.CToN( cgiGet( "PEROBSECO"), ",", "."));
            n5580PerObsEco = ((A5580PerObsEco==0&&A5580PerObsEco==0) ? 1 : 0) != 0;
            A6207PerResFis = cgiGet( "PERRESFIS");
            n6207PerResFis = (String.IsNullOrEmpty(StringUtil.RTrim( A6207PerResFis)) ? 1 : 0) != 0;
            A6208PerResTri = cgiGet( "PERRESTRI");
            n6208PerResTri = (String.IsNullOrEmpty(StringUtil.RTrim( A6208PerResTri)) ? 1 : 0) != 0;
            /* Read variables values. */
            edtPerFinGer_Filename = cgiGet( "PERFINGER_Filename");
            edtPerFinGer_Filetype = cgiGet( "PERFINGER_Filetype");
            // Each numeric check parses the posted text with CToN and rejects anything below 0 or
            // above 999999. Example: "1234567" fails, so a GXM_badnum message is tied to
            // PERCONPER, AnyError and wbErr are set, focus moves to the control and the key
            // becomes 0. "42.9" passes, and the int cast stores 42.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // The message is added with type 1 under the control name, and processing does not
               // stop. Every later field is still read, so one post can collect several messages,
               // and the last failing control to set GX_FocusControl is the one that keeps focus.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On failure the key is forced to 0 with n122PerConPer cleared. The 0 is passed to
               // AssignAttri as text formatted by LTrimStr with six digits and no decimals.
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // A valid key is parsed once more for the assignment. No n flag is computed for the
               // key after the if, so n122PerConPer stays false even when the key is 0.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // Free-text fields follow one pattern: assign the posted text, clear the n flag, pass
            // the value to AssignAttri, then set the flag again from the RTrim blank test.
            // Example: "   " trims to empty, so n123PerCodPer ends true although the attribute
            // keeps the three spaces.
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? 1 : 0) != 0;
            // The name fields are upper-cased as they are read, so "abc" is stored and passed to
            // AssignAttri as "ABC". The blank test runs on the upper-cased text.
            A239PerPriApe = StringUtil.Upper( cgiGet( edtPerPriApe_Internalname));
            n239PerPriApe = false;
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? 1 : 0) != 0;
            A240PerSegApe = StringUtil.Upper( cgiGet( edtPerSegApe_Internalname));
            n240PerSegApe = false;
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? 1 : 0) != 0;
            A284PerPriNom = StringUtil.Upper( cgiGet( edtPerPriNom_Internalname));
            n284PerPriNom = false;
            AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
            n284PerPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A284PerPriNom)) ? 1 : 0) != 0;
            A285PerSegNom = StringUtil.Upper( cgiGet( edtPerSegNom_Internalname));
            n285PerSegNom = false;
            AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
            n285PerSegNom = (String.IsNullOrEmpty(StringUtil.RTrim( A285PerSegNom)) ? 1 : 0) != 0;
            A238PerNombre = StringUtil.Upper( cgiGet( edtPerNombre_Internalname));
            n238PerNombre = false;
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? 1 : 0) != 0;
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? 1 : 0) != 0;
            // PerTipDoc uses the same 0..999999 check as the key and is reset to 0 with focus
            // moved on failure.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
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
            // Unlike the key, PerTipDoc takes its n flag from the final value. A rejected entry,
            // reset to 0, therefore ends flagged empty even though the failure branch cleared the
            // flag.
            n226PerTipDoc = ((A226PerTipDoc==0) ? 1 : 0) != 0;
            // PerNomDoc is upper-cased and its flag is cleared but not computed again, so it stays
            // false even for blank text. PerNomPai, PerNacPer, PerNomDep, PerNomMun, PerBarDes,
            // EstDesEst, PerMatNom, PerOtrNom, PerMnoIns and PerDnoIns are handled the same way
            // below.
            A2652PerNomDoc = StringUtil.Upper( cgiGet( edtPerNomDoc_Internalname));
            n2652PerNomDoc = false;
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? 1 : 0) != 0;
            A2653PerLugExp = cgiGet( edtPerLugExp_Internalname);
            n2653PerLugExp = false;
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? 1 : 0) != 0;
            // VCDate with argument 2 returns 0 when the text is not a valid date for that setting.
            // The else branch then parses the same text with CToD using the same argument 2.
            if ( context.localUtil.VCDate( cgiGet( edtPerFchNac_Internalname), 2) == 0 )
            {
               // GXM_faildate is built with the caption passed in the object array and tied to
               // PERFCHNAC. Like the numeric checks, this does not stop the reading of the
               // remaining fields.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Nacimiento"}), 1, "PERFCHNAC");
               AnyError = 1;
               GX_FocusControl = edtPerFchNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue and is passed to AssignAttri formatted
               // with the "99/99/99" picture.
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
            // The final flag depends only on the date. A rejected entry is DateTime.MinValue, so
            // n225PerFchNac ends true even though the failure branch set it false.
            n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? 1 : 0) != 0;
            // Combo boxes get no range check. The control's Name and CurrentValue are set from the
            // posted text, then NumberUtil.Val parses the same text with "." and the short cast
            // drops any fraction. A result of 0 marks the attribute empty.
            cmbPerMedIns.Name = cmbPerMedIns_Internalname;
            cmbPerMedIns.CurrentValue = cgiGet( cmbPerMedIns_Internalname);
            A2716PerMedIns = (short)(NumberUtil.Val( cgiGet( cmbPerMedIns_Internalname), "."));
            n2716PerMedIns = false;
            AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
            n2716PerMedIns = ((A2716PerMedIns==0) ? 1 : 0) != 0;
            // PerTipAfi accepts 0..9. Example: "9.5" is above 9 and is rejected, while "8.9"
            // passes and the short cast stores 8.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPAFI");
               AnyError = 1;
               GX_FocusControl = edtPerTipAfi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A142PerTipAfi = 0;
               n142PerTipAfi = false;
               // One-digit fields are passed to AssignAttri through StringUtil.Str with width 1
               // and no decimals, where wider fields use LTrimStr.
               AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            }
            else
            {
               A142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", "."));
               n142PerTipAfi = false;
               AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            }
            n142PerTipAfi = ((A142PerTipAfi==0) ? 1 : 0) != 0;
            A209PerCatAfi = cgiGet( edtPerCatAfi_Internalname);
            n209PerCatAfi = false;
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? 1 : 0) != 0;
            // For a checkbox the value is 1 when the posted text equals "1" and 0 for any other
            // text, including empty. A browser value such as "on" therefore stores 0.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0) > 9 ) )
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
               // The stored short is that same 0 or 1. A 0 sets n143PerTipEmp true after the if,
               // so an unticked box is treated as empty.
               A143PerTipEmp = (short)((StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0);
               n143PerTipEmp = false;
               AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            }
            n143PerTipEmp = ((A143PerTipEmp==0) ? 1 : 0) != 0;
            // PerTipAlu, PerTipExa, PerTiDoce and PerTipRes repeat the PerTipEmp checkbox
            // handling. Each has its own control, message name and n flag, and a "1" is needed in
            // every case to store 1.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPALU");
               AnyError = 1;
               GX_FocusControl = chkPerTipAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A144PerTipAlu = 0;
               n144PerTipAlu = false;
               AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            }
            else
            {
               A144PerTipAlu = (short)((StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0) ? 1 : 0);
               n144PerTipAlu = false;
               AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            }
            n144PerTipAlu = ((A144PerTipAlu==0) ? 1 : 0) != 0;
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPEXA");
               AnyError = 1;
               GX_FocusControl = chkPerTipExa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A145PerTipExa = 0;
               n145PerTipExa = false;
               AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            }
            else
            {
               A145PerTipExa = (short)((StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0) ? 1 : 0);
               n145PerTipExa = false;
               AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            }
            n145PerTipExa = ((A145PerTipExa==0) ? 1 : 0) != 0;
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1")==0) ? 1 : 0) > 9 ) )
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
               A146PerTiDoce = (short)((StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1")==0) ? 1 : 0);
               n146PerTiDoce = false;
               AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            }
            n146PerTiDoce = ((A146PerTiDoce==0) ? 1 : 0) != 0;
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipRes_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipRes_Internalname), "1")==0) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPRES");
               AnyError = 1;
               GX_FocusControl = chkPerTipRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2717PerTipRes = 0;
               n2717PerTipRes = false;
               AssignAttri("", false, "A2717PerTipRes", StringUtil.Str( (decimal)(A2717PerTipRes), 1, 0));
            }
            else
            {
               A2717PerTipRes = (short)((StringUtil.StrCmp(cgiGet( chkPerTipRes_Internalname), "1")==0) ? 1 : 0);
               n2717PerTipRes = false;
               AssignAttri("", false, "A2717PerTipRes", StringUtil.Str( (decimal)(A2717PerTipRes), 1, 0));
            }
            n2717PerTipRes = ((A2717PerTipRes==0) ? 1 : 0) != 0;
            // Radio groups such as PerTipSex use the numeric 0..9 check. Their failure branch does
            // not move GX_FocusControl, so focus stays wherever an earlier failure or the default
            // left it.
            if ( ( ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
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
            n1926PerTipSex = ((A1926PerTipSex==0) ? 1 : 0) != 0;
            A2719PerGruEtn = cgiGet( edtPerGruEtn_Internalname);
            n2719PerGruEtn = false;
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
            n2719PerGruEtn = (String.IsNullOrEmpty(StringUtil.RTrim( A2719PerGruEtn)) ? 1 : 0) != 0;
            // PerEstCiv is a numeric combo parsed like PerMedIns but passed to AssignAttri with
            // Str at width 1. As with the other combos, 0 marks it empty.
            cmbPerEstCiv.Name = cmbPerEstCiv_Internalname;
            cmbPerEstCiv.CurrentValue = cgiGet( cmbPerEstCiv_Internalname);
            A2666PerEstCiv = (short)(NumberUtil.Val( cgiGet( cmbPerEstCiv_Internalname), "."));
            n2666PerEstCiv = false;
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            n2666PerEstCiv = ((A2666PerEstCiv==0) ? 1 : 0) != 0;
            A224PerCodFam = cgiGet( edtPerCodFam_Internalname);
            n224PerCodFam = false;
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? 1 : 0) != 0;
            // PerEdaPer is read and passed to AssignAttri with no range check and no n flag. The
            // posted number is cast straight to short, so any fraction is dropped.
            A2456PerEdaPer = (short)(context.localUtil.CToN( cgiGet( edtPerEdaPer_Internalname), ",", "."));
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
            // dynPerPaiNac is filled like the combos, but its value becomes an int formatted to
            // six digits. A 0 marks it empty.
            dynPerPaiNac.Name = dynPerPaiNac_Internalname;
            dynPerPaiNac.CurrentValue = cgiGet( dynPerPaiNac_Internalname);
            A2655PerPaiNac = (int)(NumberUtil.Val( cgiGet( dynPerPaiNac_Internalname), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            n2655PerPaiNac = ((A2655PerPaiNac==0) ? 1 : 0) != 0;
            A2656PerNomPai = cgiGet( edtPerNomPai_Internalname);
            n2656PerNomPai = false;
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            A2657PerNacPer = StringUtil.Upper( cgiGet( edtPerNacPer_Internalname));
            n2657PerNacPer = false;
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            A2658PerDepNac = cgiGet( edtPerDepNac_Internalname);
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? 1 : 0) != 0;
            A2659PerNomDep = cgiGet( edtPerNomDep_Internalname);
            n2659PerNomDep = false;
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            A2660PerMunNac = cgiGet( edtPerMunNac_Internalname);
            n2660PerMunNac = false;
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? 1 : 0) != 0;
            A2661PerNomMun = cgiGet( edtPerNomMun_Internalname);
            n2661PerNomMun = false;
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            A2662PerDepMun = cgiGet( edtPerDepMun_Internalname);
            n2662PerDepMun = false;
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? 1 : 0) != 0;
            A2721PerCoDpBa = cgiGet( edtPerCoDpBa_Internalname);
            n2721PerCoDpBa = false;
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? 1 : 0) != 0;
            A2722PerCodMun = cgiGet( edtPerCodMun_Internalname);
            n2722PerCodMun = false;
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? 1 : 0) != 0;
            A2723PerBarCod = cgiGet( edtPerBarCod_Internalname);
            n2723PerBarCod = false;
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? 1 : 0) != 0;
            A2724PerBarDes = cgiGet( edtPerBarDes_Internalname);
            n2724PerBarDes = false;
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            // EstCodEst follows the free-text pattern, so its flag reflects blankness. EstDesEst,
            // read next, keeps a cleared flag whatever its content.
            A1802EstCodEst = cgiGet( edtEstCodEst_Internalname);
            n1802EstCodEst = false;
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? 1 : 0) != 0;
            A1803EstDesEst = cgiGet( edtEstDesEst_Internalname);
            n1803EstDesEst = false;
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            cmbPerLugNac.Name = cmbPerLugNac_Internalname;
            cmbPerLugNac.CurrentValue = cgiGet( cmbPerLugNac_Internalname);
            A2725PerLugNac = (short)(NumberUtil.Val( cgiGet( cmbPerLugNac_Internalname), "."));
            n2725PerLugNac = false;
            AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
            n2725PerLugNac = ((A2725PerLugNac==0) ? 1 : 0) != 0;
            A2726PerLugNom = cgiGet( edtPerLugNom_Internalname);
            n2726PerLugNom = false;
            AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
            n2726PerLugNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2726PerLugNom)) ? 1 : 0) != 0;
            // PerCarViv uses the 0..9 check with focus moved on failure, like PerTipAfi.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerCarViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerCarViv_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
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
            n2727PerCarViv = ((A2727PerCarViv==0) ? 1 : 0) != 0;
            // The amount fields PerValViv, PerValAlq and PerTotOpe accept 0 to 999999999999.99 and
            // keep the CToN decimal without a cast. Example: "1000000000000" is rejected and reset
            // to 0, while "1500.75" passes and is passed to AssignAttri through LTrimStr with
            // width 15 and 2 decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") > 999999999999.99M )) )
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
            // A valid amount of exactly 0 is flagged empty, so an entered 0 and a rejected value
            // end in the same state.
            n2728PerValViv = ((Convert.ToDecimal(0)==A2728PerValViv) ? 1 : 0) != 0;
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") > 999999999999.99M )) )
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
            n2729PerValAlq = ((Convert.ToDecimal(0)==A2729PerValAlq) ? 1 : 0) != 0;
            cmbPerTipViv.Name = cmbPerTipViv_Internalname;
            cmbPerTipViv.CurrentValue = cgiGet( cmbPerTipViv_Internalname);
            A2730PerTipViv = (short)(NumberUtil.Val( cgiGet( cmbPerTipViv_Internalname), "."));
            n2730PerTipViv = false;
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
            n2730PerTipViv = ((A2730PerTipViv==0) ? 1 : 0) != 0;
            // PerEstPer accepts 0..99999999 and is formatted with LTrimStr at width 8. Any larger
            // value is rejected and becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerEstPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerEstPer_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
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
            n2731PerEstPer = ((A2731PerEstPer==0) ? 1 : 0) != 0;
            A2663PerPagWeb = cgiGet( edtPerPagWeb_Internalname);
            n2663PerPagWeb = false;
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? 1 : 0) != 0;
            A2664PerIdiMat = cgiGet( edtPerIdiMat_Internalname);
            n2664PerIdiMat = false;
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? 1 : 0) != 0;
            A2665PerMatNom = StringUtil.Upper( cgiGet( edtPerMatNom_Internalname));
            n2665PerMatNom = false;
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            A2732PerOtrIdi = cgiGet( edtPerOtrIdi_Internalname);
            n2732PerOtrIdi = false;
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            n2732PerOtrIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ? 1 : 0) != 0;
            A2733PerOtrNom = StringUtil.Upper( cgiGet( edtPerOtrNom_Internalname));
            n2733PerOtrNom = false;
            AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
            A2734PerRelPer = cgiGet( edtPerRelPer_Internalname);
            n2734PerRelPer = false;
            AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
            n2734PerRelPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2734PerRelPer)) ? 1 : 0) != 0;
            A2735PerPasFav = cgiGet( edtPerPasFav_Internalname);
            n2735PerPasFav = false;
            AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
            n2735PerPasFav = (String.IsNullOrEmpty(StringUtil.RTrim( A2735PerPasFav)) ? 1 : 0) != 0;
            // PerTraBaj and PerActEst are radio groups with the 0..9 check. Like PerTipSex, they
            // leave focus unchanged on failure.
            if ( ( ( context.localUtil.CToN( cgiGet( radPerTraBaj_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPerTraBaj_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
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
            n2736PerTraBaj = ((A2736PerTraBaj==0) ? 1 : 0) != 0;
            if ( ( ( context.localUtil.CToN( cgiGet( radPerActEst_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPerActEst_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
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
            n2737PerActEst = ((A2737PerActEst==0) ? 1 : 0) != 0;
            // PerArsEps comes from a radio group but is kept as text, so it follows the free-text
            // pattern with no numeric check.
            A2738PerArsEps = cgiGet( radPerArsEps_Internalname);
            n2738PerArsEps = false;
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
            n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? 1 : 0) != 0;
            // PerProPer is a combo whose value is kept as the posted string rather than parsed
            // with NumberUtil.Val. Its flag therefore comes from the blank test, not a zero test.
            cmbPerProPer.Name = cmbPerProPer_Internalname;
            cmbPerProPer.CurrentValue = cgiGet( cmbPerProPer_Internalname);
            A2739PerProPer = cgiGet( cmbPerProPer_Internalname);
            n2739PerProPer = false;
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
            n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? 1 : 0) != 0;
            A222PerCarWrk = cgiGet( edtPerCarWrk_Internalname);
            n222PerCarWrk = false;
            AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
            n222PerCarWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A222PerCarWrk)) ? 1 : 0) != 0;
            A2743PerFunWrk = cgiGet( edtPerFunWrk_Internalname);
            n2743PerFunWrk = false;
            AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
            n2743PerFunWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2743PerFunWrk)) ? 1 : 0) != 0;
            A2744PerCodEmp = cgiGet( edtPerCodEmp_Internalname);
            n2744PerCodEmp = false;
            AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
            n2744PerCodEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2744PerCodEmp)) ? 1 : 0) != 0;
            A223PerNomEmp = StringUtil.Upper( cgiGet( edtPerNomEmp_Internalname));
            n223PerNomEmp = false;
            AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
            n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? 1 : 0) != 0;
            A2746PerActEmp = cgiGet( edtPerActEmp_Internalname);
            n2746PerActEmp = false;
            AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
            n2746PerActEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2746PerActEmp)) ? 1 : 0) != 0;
            // PerRelEmp and PerTipOrg are numeric combos formatted with one digit, and 0 marks
            // each empty.
            cmbPerRelEmp.Name = cmbPerRelEmp_Internalname;
            cmbPerRelEmp.CurrentValue = cgiGet( cmbPerRelEmp_Internalname);
            A2747PerRelEmp = (short)(NumberUtil.Val( cgiGet( cmbPerRelEmp_Internalname), "."));
            n2747PerRelEmp = false;
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
            n2747PerRelEmp = ((A2747PerRelEmp==0) ? 1 : 0) != 0;
            cmbPerTipOrg.Name = cmbPerTipOrg_Internalname;
            cmbPerTipOrg.CurrentValue = cgiGet( cmbPerTipOrg_Internalname);
            A2748PerTipOrg = (short)(NumberUtil.Val( cgiGet( cmbPerTipOrg_Internalname), "."));
            n2748PerTipOrg = false;
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
            n2748PerTipOrg = ((A2748PerTipOrg==0) ? 1 : 0) != 0;
            A2749PerCorWrk = cgiGet( edtPerCorWrk_Internalname);
            n2749PerCorWrk = false;
            AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
            n2749PerCorWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2749PerCorWrk)) ? 1 : 0) != 0;
            // PerComWrk accepts 0..999999999999 and is stored as a long. That bound fits in a
            // long, so the cast after a passed check cannot overflow, though any fraction is
            // truncated.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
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
            n2750PerComWrk = ((0==A2750PerComWrk) ? 1 : 0) != 0;
            A2751PerWebWrk = cgiGet( edtPerWebWrk_Internalname);
            n2751PerWebWrk = false;
            AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
            n2751PerWebWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2751PerWebWrk)) ? 1 : 0) != 0;
            A2752PerNitWrk = cgiGet( edtPerNitWrk_Internalname);
            n2752PerNitWrk = false;
            AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
            n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? 1 : 0) != 0;
            // PerTarAfi accepts 0..999999 and is stored as an int formatted to six digits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTarAfi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTarAfi_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTARAFI");
               AnyError = 1;
               GX_FocusControl = edtPerTarAfi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2753PerTarAfi = 0;
               n2753PerTarAfi = false;
               AssignAttri("", false, "A2753PerTarAfi", StringUtil.LTrimStr( (decimal)(A2753PerTarAfi), 6, 0));
            }
            else
            {
               A2753PerTarAfi = (int)(context.localUtil.CToN( cgiGet( edtPerTarAfi_Internalname), ",", "."));
               n2753PerTarAfi = false;
               AssignAttri("", false, "A2753PerTarAfi", StringUtil.LTrimStr( (decimal)(A2753PerTarAfi), 6, 0));
            }
            n2753PerTarAfi = ((A2753PerTarAfi==0) ? 1 : 0) != 0;
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTotOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTotOpe_Internalname), ",", ".") > 999999999999.99M )) )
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
            n2759PerTotOpe = ((Convert.ToDecimal(0)==A2759PerTotOpe) ? 1 : 0) != 0;
            // UltConMov accepts only 0..99 and is formatted with two digits. A posted "100" is
            // rejected and becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtUltConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtUltConMov_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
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
            n2760UltConMov = ((A2760UltConMov==0) ? 1 : 0) != 0;
            if ( ( ( context.localUtil.CToN( cgiGet( radPerEstAct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPerEstAct_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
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
            n2761PerEstAct = ((A2761PerEstAct==0) ? 1 : 0) != 0;
            A2762PerEstCur = cgiGet( edtPerEstCur_Internalname);
            n2762PerEstCur = false;
            AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
            n2762PerEstCur = (String.IsNullOrEmpty(StringUtil.RTrim( A2762PerEstCur)) ? 1 : 0) != 0;
            A2763PerTipPer = cgiGet( edtPerTipPer_Internalname);
            n2763PerTipPer = false;
            AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
            n2763PerTipPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2763PerTipPer)) ? 1 : 0) != 0;
            // PerNumPer uses the same 0..99 range and two-digit formatting as UltConMov.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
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
            n2764PerNumPer = ((A2764PerNumPer==0) ? 1 : 0) != 0;
            A2765PerTitPer = cgiGet( edtPerTitPer_Internalname);
            n2765PerTitPer = false;
            AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
            n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? 1 : 0) != 0;
            A2766PerNomIns = cgiGet( edtPerNomIns_Internalname);
            n2766PerNomIns = false;
            AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
            n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? 1 : 0) != 0;
            A2668PerMunIns = cgiGet( edtPerMunIns_Internalname);
            n2668PerMunIns = false;
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? 1 : 0) != 0;
            A2767PerMnoIns = cgiGet( edtPerMnoIns_Internalname);
            n2767PerMnoIns = false;
            AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
            A2768PerDmuIns = cgiGet( edtPerDmuIns_Internalname);
            n2768PerDmuIns = false;
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            n2768PerDmuIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) ? 1 : 0) != 0;
            A2667PerDptIns = cgiGet( edtPerDptIns_Internalname);
            n2667PerDptIns = false;
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? 1 : 0) != 0;
            A2769PerDnoIns = cgiGet( edtPerDnoIns_Internalname);
            n2769PerDnoIns = false;
            AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
            A221PerDirecc = cgiGet( edtPerDirecc_Internalname);
            n221PerDirecc = false;
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? 1 : 0) != 0;
            // PerTelefo uses the long range check of PerComWrk. Because it is parsed as a number,
            // "0123" is stored as 123.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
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
            n220PerTelefo = ((0==A220PerTelefo) ? 1 : 0) != 0;
            A2468PerEpsPer = cgiGet( edtPerEpsPer_Internalname);
            n2468PerEpsPer = false;
            AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
            n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? 1 : 0) != 0;
            // PerEpsFch is checked like PerFchNac. Here GXM_faildate receives the attribute name
            // PerEpsFch as its caption.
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
            n2770PerEpsFch = ((DateTime.MinValue==A2770PerEpsFch) ? 1 : 0) != 0;
            // PerEpsCob accepts 0..999 and is formatted to three digits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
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
            n2771PerEpsCob = ((A2771PerEpsCob==0) ? 1 : 0) != 0;
            A2669PerUbiFot = cgiGet( edtPerUbiFot_Internalname);
            n2669PerUbiFot = false;
            AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
            n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? 1 : 0) != 0;
            // PerPigSub uses the 0..9 check with focus moved on failure.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerPigSub_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerPigSub_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERPIGSUB");
               AnyError = 1;
               GX_FocusControl = edtPerPigSub_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3350PerPigSub = 0;
               n3350PerPigSub = false;
               AssignAttri("", false, "A3350PerPigSub", StringUtil.Str( (decimal)(A3350PerPigSub), 1, 0));
            }
            else
            {
               A3350PerPigSub = (short)(context.localUtil.CToN( cgiGet( edtPerPigSub_Internalname), ",", "."));
               n3350PerPigSub = false;
               AssignAttri("", false, "A3350PerPigSub", StringUtil.Str( (decimal)(A3350PerPigSub), 1, 0));
            }
            n3350PerPigSub = ((A3350PerPigSub==0) ? 1 : 0) != 0;
            // PerExtTel and PerPreTel each accept 0..999999 as ints formatted to six digits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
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
            n2670PerExtTel = ((A2670PerExtTel==0) ? 1 : 0) != 0;
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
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
            n2671PerPreTel = ((A2671PerPreTel==0) ? 1 : 0) != 0;
            A2754PerTelCel = cgiGet( edtPerTelCel_Internalname);
            n2754PerTelCel = false;
            AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? 1 : 0) != 0;
            A3351PerMail = cgiGet( edtPerMail_Internalname);
            n3351PerMail = false;
            AssignAttri("", false, "A3351PerMail", A3351PerMail);
            n3351PerMail = (String.IsNullOrEmpty(StringUtil.RTrim( A3351PerMail)) ? 1 : 0) != 0;
            // PerViVMam and PerViVPap use the 0..9 check. Unlike the radio groups, their failure
            // branches do move focus.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerViVMam_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerViVMam_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERVIVMAM");
               AnyError = 1;
               GX_FocusControl = edtPerViVMam_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3352PerViVMam = 0;
               n3352PerViVMam = false;
               AssignAttri("", false, "A3352PerViVMam", StringUtil.Str( (decimal)(A3352PerViVMam), 1, 0));
            }
            else
            {
               A3352PerViVMam = (short)(context.localUtil.CToN( cgiGet( edtPerViVMam_Internalname), ",", "."));
               n3352PerViVMam = false;
               AssignAttri("", false, "A3352PerViVMam", StringUtil.Str( (decimal)(A3352PerViVMam), 1, 0));
            }
            n3352PerViVMam = ((A3352PerViVMam==0) ? 1 : 0) != 0;
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerViVPap_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerViVPap_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERVIVPAP");
               AnyError = 1;
               GX_FocusControl = edtPerViVPap_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3353PerViVPap = 0;
               n3353PerViVPap = false;
               AssignAttri("", false, "A3353PerViVPap", StringUtil.Str( (decimal)(A3353PerViVPap), 1, 0));
            }
            else
            {
               A3353PerViVPap = (short)(context.localUtil.CToN( cgiGet( edtPerViVPap_Internalname), ",", "."));
               n3353PerViVPap = false;
               AssignAttri("", false, "A3353PerViVPap", StringUtil.Str( (decimal)(A3353PerViVPap), 1, 0));
            }
            n3353PerViVPap = ((A3353PerViVPap==0) ? 1 : 0) != 0;
            A2772PerClave = cgiGet( edtPerClave_Internalname);
            n2772PerClave = false;
            AssignAttri("", false, "A2772PerClave", A2772PerClave);
            n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? 1 : 0) != 0;
            A3354PerBarrio = cgiGet( edtPerBarrio_Internalname);
            n3354PerBarrio = false;
            AssignAttri("", false, "A3354PerBarrio", A3354PerBarrio);
            n3354PerBarrio = (String.IsNullOrEmpty(StringUtil.RTrim( A3354PerBarrio)) ? 1 : 0) != 0;
            A3355PerPfsPer = cgiGet( edtPerPfsPer_Internalname);
            n3355PerPfsPer = false;
            AssignAttri("", false, "A3355PerPfsPer", A3355PerPfsPer);
            n3355PerPfsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A3355PerPfsPer)) ? 1 : 0) != 0;
            A2773PerIngFam = cgiGet( edtPerIngFam_Internalname);
            n2773PerIngFam = false;
            AssignAttri("", false, "A2773PerIngFam", A2773PerIngFam);
            n2773PerIngFam = (String.IsNullOrEmpty(StringUtil.RTrim( A2773PerIngFam)) ? 1 : 0) != 0;
            // PerFinGer is read from its own control first. The blank test on this value drives
            // the file-name and blob fallback further down.
            A3356PerFinGer = cgiGet( edtPerFinGer_Internalname);
            n3356PerFinGer = false;
            AssignAttri("", false, "A3356PerFinGer", A3356PerFinGer);
            n3356PerFinGer = (String.IsNullOrEmpty(StringUtil.RTrim( A3356PerFinGer)) ? 1 : 0) != 0;
            // PerActDat is checked like PerFchNac, with its caption passed to GXM_faildate.
            if ( context.localUtil.VCDate( cgiGet( edtPerActDat_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de actualizacion de datos"}), 1, "PERACTDAT");
               AnyError = 1;
               GX_FocusControl = edtPerActDat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3357PerActDat = DateTime.MinValue;
               n3357PerActDat = false;
               AssignAttri("", false, "A3357PerActDat", context.localUtil.Format(A3357PerActDat, "99/99/99"));
            }
            else
            {
               A3357PerActDat = context.localUtil.CToD( cgiGet( edtPerActDat_Internalname), 2);
               n3357PerActDat = false;
               AssignAttri("", false, "A3357PerActDat", context.localUtil.Format(A3357PerActDat, "99/99/99"));
            }
            n3357PerActDat = ((DateTime.MinValue==A3357PerActDat) ? 1 : 0) != 0;
            // PerDigVer uses the 0..9 check with focus moved on failure.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerDigVer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerDigVer_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERDIGVER");
               AnyError = 1;
               GX_FocusControl = edtPerDigVer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3358PerDigVer = 0;
               n3358PerDigVer = false;
               AssignAttri("", false, "A3358PerDigVer", StringUtil.Str( (decimal)(A3358PerDigVer), 1, 0));
            }
            else
            {
               A3358PerDigVer = (short)(context.localUtil.CToN( cgiGet( edtPerDigVer_Internalname), ",", "."));
               n3358PerDigVer = false;
               AssignAttri("", false, "A3358PerDigVer", StringUtil.Str( (decimal)(A3358PerDigVer), 1, 0));
            }
            n3358PerDigVer = ((A3358PerDigVer==0) ? 1 : 0) != 0;
            // The date-time field uses VCDateTime with arguments 2 and 0 and is parsed with CToT.
            // Both branches format through the same TToC settings, so a rejected value is shown as
            // the formatted DateTime.MinValue.
            if ( context.localUtil.VCDateTime( cgiGet( edtPerUltVis_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha ultima visita"}), 1, "PERULTVIS");
               AnyError = 1;
               GX_FocusControl = edtPerUltVis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3359PerUltVis = DateTime.MinValue;
               n3359PerUltVis = false;
               AssignAttri("", false, "A3359PerUltVis", context.localUtil.TToC( A3359PerUltVis, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A3359PerUltVis = context.localUtil.CToT( cgiGet( edtPerUltVis_Internalname));
               n3359PerUltVis = false;
               AssignAttri("", false, "A3359PerUltVis", context.localUtil.TToC( A3359PerUltVis, 8, 5, 0, 3, "/", ":", " "));
            }
            n3359PerUltVis = ((DateTime.MinValue==A3359PerUltVis) ? 1 : 0) != 0;
            // PerNroVis accepts 0..99999999 as an int formatted to eight digits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerNroVis_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerNroVis_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERNROVIS");
               AnyError = 1;
               GX_FocusControl = edtPerNroVis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3360PerNroVis = 0;
               n3360PerNroVis = false;
               AssignAttri("", false, "A3360PerNroVis", StringUtil.LTrimStr( (decimal)(A3360PerNroVis), 8, 0));
            }
            else
            {
               A3360PerNroVis = (int)(context.localUtil.CToN( cgiGet( edtPerNroVis_Internalname), ",", "."));
               n3360PerNroVis = false;
               AssignAttri("", false, "A3360PerNroVis", StringUtil.LTrimStr( (decimal)(A3360PerNroVis), 8, 0));
            }
            n3360PerNroVis = ((A3360PerNroVis==0) ? 1 : 0) != 0;
            // When the control yields a non-blank value, CGIGetFileName and CGIGetFileType supply
            // the name and type of the posted file. These replace the values read from
            // PERFINGER_Filename and PERFINGER_Filetype.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3356PerFinGer)) )
            {
               edtPerFinGer_Filename = CGIGetFileName( edtPerFinGer_Internalname);
               edtPerFinGer_Filetype = CGIGetFileType( edtPerFinGer_Internalname);
            }
            // This is a separate if, not an else, and it runs only when the value is still blank.
            // It then falls back to the PERFINGER_gxBlob field. If that field is blank too, the
            // flag ends true and the file name and type keep the hidden-field values.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A3356PerFinGer)) )
            {
               GXCCtlgxBlob = "PERFINGER_gxBlob";
               A3356PerFinGer = cgiGet( GXCCtlgxBlob);
               n3356PerFinGer = false;
               n3356PerFinGer = (String.IsNullOrEmpty(StringUtil.RTrim( A3356PerFinGer)) ? 1 : 0) != 0;
            }
            // The site key from Crypto.GetSiteKey is the key that CheckEncryptedHash uses to test
            // the posted hash.
            GXKey = Crypto.GetSiteKey( );
            // A new GXProperties is built on each POST. Its ToString output is the text that is
            // hashed, so adding, removing, renaming or reformatting an entry changes what the
            // posted hsh must match.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTPerson");
            // Text values are formatted with an empty picture and then RTrim-ed, so "abc  " and
            // "abc" give the same entry, while leading spaces still count.
            forbiddenHiddens.Add("PerDirEmp", StringUtil.RTrim( context.localUtil.Format( A2745PerDirEmp, "")));
            forbiddenHiddens.Add("PerObsSal", StringUtil.RTrim( context.localUtil.Format( A2780PerObsSal, "")));
            forbiddenHiddens.Add("PerTipCon", StringUtil.RTrim( context.localUtil.Format( A2779PerTipCon, "")));
            forbiddenHiddens.Add("PerTieVin", StringUtil.RTrim( context.localUtil.Format( A2778PerTieVin, "")));
            forbiddenHiddens.Add("PerJefInm", StringUtil.RTrim( context.localUtil.Format( A2777PerJefInm, "")));
            forbiddenHiddens.Add("PerLocali", StringUtil.RTrim( context.localUtil.Format( A2776PerLocali, "")));
            forbiddenHiddens.Add("PerCajCom", StringUtil.RTrim( context.localUtil.Format( A2774PerCajCom, "")));
            forbiddenHiddens.Add("PerCliEme", StringUtil.RTrim( context.localUtil.Format( A5108PerCliEme, "")));
            forbiddenHiddens.Add("PerDirCli", StringUtil.RTrim( context.localUtil.Format( A5109PerDirCli, "")));
            forbiddenHiddens.Add("PerTelCli", StringUtil.RTrim( context.localUtil.Format( A5110PerTelCli, "")));
            forbiddenHiddens.Add("PerEpsPre", StringUtil.RTrim( context.localUtil.Format( A5111PerEpsPre, "")));
            // PerObsEco is the one numeric entry. It is formatted through the "ZZZZZ9" picture
            // with no RTrim, so its text must match that picture exactly.
            forbiddenHiddens.Add("PerObsEco", context.localUtil.Format( (decimal)(A5580PerObsEco), "ZZZZZ9"));
            forbiddenHiddens.Add("PerResFis", StringUtil.RTrim( context.localUtil.Format( A6207PerResFis, "")));
            forbiddenHiddens.Add("PerResTri", StringUtil.RTrim( context.localUtil.Format( A6208PerResTri, "")));
            hsh = cgiGet( "hsh");
            // The hash is checked only when the key is unchanged or the mode is "INS". Example:
            // with Gx_mode "UPD", Z122PerConPer 10 and A122PerConPer 11, the first part is false
            // and no check runs. With both keys at 10, or with mode "INS", CheckEncryptedHash must
            // accept the text or the request ends in a 403.
            if ( ( ( A122PerConPer == Z122PerConPer ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry records the checked property values as JSON next to the failure
               // text.
               GXUtil.WriteLogError("tperson:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError, status code 403 with description "403", a short HTML body, a log line
               // and AnyError are all set before the return. This path skips standaloneNotModal.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // standaloneNotModal runs only after every field has been read and the hash has
            // passed. It therefore sees the posted values, including any reset to 0 or
            // DateTime.MinValue by a failed check.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request standaloneNotModal runs first, before this branch sets Gx_mode
            // or reads a key.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" opens a record in display mode. Any other value,
            // including empty, starts an insert.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next request parameter, parsed with NumberUtil.Val and
               // cast to int. This path has no range check.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               getEqualNoModal( ) ;
               // Gx_mode is set to "DSP" again after getEqualNoModal, so the page is in DSP mode
               // before disable_std_buttons_dsp and standaloneModal run, whatever mode that call
               // left.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Insert mode is set before standaloneModal, so that call sees "INS". No key is
               // read on this path.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
