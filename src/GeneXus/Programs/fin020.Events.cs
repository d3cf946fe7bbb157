/*
 * Runs the start phase of the fin020 web panel. It evaluates standalone formulas, then runs the
 * user Start event. On a POST it reads each posted form field back into its variable: dates are
 * checked for validity and numbers against fixed inclusive ranges. A field that fails adds an
 * error message, takes focus, sets wbErr and is reset to zero or DateTime.MinValue, while a field
 * that passes is stored, and either way the result is echoed to the client through AssignAttri.
 * Other request methods only run dynload_actions, and GXStart runs the Start event on its own.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class fin020 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs three steps in a fixed order: standalone formulas first, then the Start event, then
      /// the posted values. Because the posted values are read last, any posted field replaces
      /// whatever the Start event put into the same variable, so moving the read above
      /// LoadInitialData would let Start overwrite user input.
      /// </summary>
      protected void STRUP13J0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while LoadInitialData runs and 1 once it returns, so code that
         // tests the flag can tell whether the Start event has finished.
         context.wbGlbDoneStart = 0 ;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         LoadInitialData ();
         context.wbGlbDoneStart = 1 ;
         // Only a POST carries form values to read back; every other method skips the whole block
         // and goes to the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            gridRecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_32"), ",", ".")) ;
            // A VCDate result of 0 is taken as an invalid date. The failure branch is the pattern
            // every date field below repeats: queue a message, move focus to the control, set
            // wbErr, reset the variable to DateTime.MinValue and echo the reset value.
            if ( context.localUtil.VCDate( cgiGet( edtavFultcla_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FUlt Cla"}), 1, "vFULTCLA");
               GX_FocusControl = edtavFultcla_Internalname;
               // Each failing field overwrites GX_FocusControl, so with several bad fields focus
               // lands on the last one checked. For example, if both vFULTCLA and vTOTAL fail,
               // focus ends on the total field.
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is only ever set to true here, never cleared, so one bad field is enough to
               // mark the whole post as having errors.
               wbErr = true;
               LastClassDate = DateTime.MinValue;
               // The "99/99/99" picture echoes this date with a two-digit year, while the later
               // date fields use "99/99/9999".
               AssignAttri("", false, "AV5FUltCla", context.localUtil.Format(LastClassDate, "99/99/99"));
            }
            else
            {
               // The value lands in LastClassDate but is echoed under the client name
               // "AV5FUltCla"; that string has to match the client-side variable, not the C# field
               // name.
               LastClassDate = context.localUtil.CToD( cgiGet( edtavFultcla_Internalname), 2);
               AssignAttri("", false, "AV5FUltCla", context.localUtil.Format(LastClassDate, "99/99/99"));
            }
            // This is the numeric pattern: the posted text is parsed once per bound and must lie
            // in 0..999999 inclusive, so negatives fail. The upper bound matches the 6-character
            // width passed to LTrimStr when echoing.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTpasado_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTpasado_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPASADO");
               GX_FocusControl = edtavTpasado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected number is reset to 0 before echoing, so the client sees 0 rather than
               // the bad text.
               AV6TPasado = 0;
               AssignAttri("", false, "AV6TPasado", StringUtil.LTrimStr( (decimal)(AV6TPasado), 6, 0));
            }
            else
            {
               // The int cast drops any fraction, so a parsed 12.7 is stored as 12. The range
               // check above keeps the value well inside int.
               AV6TPasado = (int)(context.localUtil.CToN( cgiGet( edtavTpasado_Internalname), ",", "."));
               AssignAttri("", false, "AV6TPasado", StringUtil.LTrimStr( (decimal)(AV6TPasado), 6, 0));
            }
            // The 0..9999 range fits the 4-character echo width and is within short's maximum of
            // 32767, so the short cast below cannot overflow.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavDiaspasados_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavDiaspasados_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIASPASADOS");
               GX_FocusControl = edtavDiaspasados_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV7DiasPasados = 0;
               AssignAttri("", false, "AV7DiasPasados", StringUtil.LTrimStr( (decimal)(AV7DiasPasados), 4, 0));
            }
            else
            {
               AV7DiasPasados = (short)(context.localUtil.CToN( cgiGet( edtavDiaspasados_Internalname), ",", "."));
               AssignAttri("", false, "AV7DiasPasados", StringUtil.LTrimStr( (decimal)(AV7DiasPasados), 4, 0));
            }
            // The upper bound is 9999999999999 / 100 = 99999999999.99, that is 11 integer digits
            // and 2 decimals, which fits the width of 14 with 2 decimals used by LTrimStr below.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTmpvalort_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTmpvalort_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999999 / (decimal)(100) )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTMPVALORT");
               GX_FocusControl = edtavTmpvalort_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12TmpValorT = (decimal)(0);
               AssignAttri("", false, "AV12TmpValorT", StringUtil.LTrimStr( AV12TmpValorT, 14, 2));
            }
            else
            {
               // Stored without a cast, so both decimal places are kept, unlike the integer
               // fields.
               AV12TmpValorT = context.localUtil.CToN( cgiGet( edtavTmpvalort_Internalname), ",", ".");
               AssignAttri("", false, "AV12TmpValorT", StringUtil.LTrimStr( AV12TmpValorT, 14, 2));
            }
            // The range 0..999 matches the 3-character echo width.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTrapordes_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTrapordes_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAPORDES");
               GX_FocusControl = edtavTrapordes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DiscountPercent is echoed under the client name "AV13TraPorDes"; keep that string
               // as it is when renaming the field.
               DiscountPercent = 0;
               AssignAttri("", false, "AV13TraPorDes", StringUtil.LTrimStr( (decimal)(DiscountPercent), 3, 0));
            }
            else
            {
               // The 0..999 range is within short, so this cast keeps the whole value.
               DiscountPercent = (short)(context.localUtil.CToN( cgiGet( edtavTrapordes_Internalname), ",", "."));
               AssignAttri("", false, "AV13TraPorDes", StringUtil.LTrimStr( (decimal)(DiscountPercent), 3, 0));
            }
            // The range 0..99999999 matches the 8-character width used when echoing.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTradestra_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTradestra_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRADESTRA");
               GX_FocusControl = edtavTradestra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // TrainingDiscount is echoed under the client name "AV14TraDesTra".
               TrainingDiscount = 0;
               AssignAttri("", false, "AV14TraDesTra", StringUtil.LTrimStr( (decimal)(TrainingDiscount), 8, 0));
            }
            else
            {
               TrainingDiscount = (int)(context.localUtil.CToN( cgiGet( edtavTradestra_Internalname), ",", "."));
               AssignAttri("", false, "AV14TraDesTra", StringUtil.LTrimStr( (decimal)(TrainingDiscount), 8, 0));
            }
            // Same 0..9999 range and short storage as the day count above.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavNroniveles_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavNroniveles_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRONIVELES");
               GX_FocusControl = edtavNroniveles_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15NroNiveles = 0;
               AssignAttri("", false, "AV15NroNiveles", StringUtil.LTrimStr( (decimal)(AV15NroNiveles), 4, 0));
            }
            else
            {
               AV15NroNiveles = (short)(context.localUtil.CToN( cgiGet( edtavNroniveles_Internalname), ",", "."));
               AssignAttri("", false, "AV15NroNiveles", StringUtil.LTrimStr( (decimal)(AV15NroNiveles), 4, 0));
            }
            // Same 0..99999999 range and int storage as the other 8-digit fields.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALMAT");
               GX_FocusControl = edtavTravalmat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV16TraValMat = 0;
               AssignAttri("", false, "AV16TraValMat", StringUtil.LTrimStr( (decimal)(AV16TraValMat), 8, 0));
            }
            else
            {
               AV16TraValMat = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", "."));
               AssignAttri("", false, "AV16TraValMat", StringUtil.LTrimStr( (decimal)(AV16TraValMat), 8, 0));
            }
            // This text field is taken exactly as posted, with no validation, and echoed back
            // unchanged.
            AV17ExisteN = cgiGet( edtavExisten_Internalname);
            AssignAttri("", false, "AV17ExisteN", AV17ExisteN);
            // The upper bound is 9999999999 / 100 = 99999999.99, eight integer digits and two
            // decimals, matching the LTrimStr width of 11 with 2 decimals.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999 / (decimal)(100) )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTAL");
               GX_FocusControl = edtavTotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV18Total = (decimal)(0);
               AssignAttri("", false, "AV18Total", StringUtil.LTrimStr( AV18Total, 11, 2));
            }
            else
            {
               // Kept as decimal, so cents survive.
               AV18Total = context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".");
               AssignAttri("", false, "AV18Total", StringUtil.LTrimStr( AV18Total, 11, 2));
            }
            // From here on the date fields use a four-digit-year picture when echoed.
            if ( context.localUtil.VCDate( cgiGet( edtavDiafact_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fact"}), 1, "vDIAFACT");
               GX_FocusControl = edtavDiafact_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19DiaFact = DateTime.MinValue;
               AssignAttri("", false, "AV19DiaFact", context.localUtil.Format(AV19DiaFact, "99/99/9999"));
            }
            else
            {
               AV19DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
               AssignAttri("", false, "AV19DiaFact", context.localUtil.Format(AV19DiaFact, "99/99/9999"));
            }
            // The combo's Name and CurrentValue are set from the posted text so the control shows
            // the submitted choice.
            cmbavCuotas.Name = cmbavCuotas_Internalname;
            cmbavCuotas.CurrentValue = cgiGet( cmbavCuotas_Internalname);
            // NumberUtil.Val parses the choice with "." as the only separator and no range check,
            // then the value is cast to short.
            AV20cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
            // Echoed with Str at width 1 and no decimals, so a single-digit choice is expected.
            AssignAttri("", false, "AV20cuotas", StringUtil.Str( (decimal)(AV20cuotas), 1, 0));
            // Fecha1..Fecha6 each pair with cuota1..cuota6 and are read alternately, date then
            // amount. Each follows the date and 0..99999999 patterns above, so any pair can fail
            // independently of the others.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
               GX_FocusControl = edtavFecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21Fecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV21Fecha1", context.localUtil.Format(AV21Fecha1, "99/99/9999"));
            }
            else
            {
               AV21Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
               AssignAttri("", false, "AV21Fecha1", context.localUtil.Format(AV21Fecha1, "99/99/9999"));
            }
            // Installment amount 1 must lie in 0..99999999 and is stored as int.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA1");
               GX_FocusControl = edtavCuota1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22cuota1 = 0;
               AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
            }
            else
            {
               AV22cuota1 = (int)(context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", "."));
               AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
            }
            // The second date/amount pair starts here, with the same checks as the first.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha2"}), 1, "vFECHA2");
               GX_FocusControl = edtavFecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23Fecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV23Fecha2", context.localUtil.Format(AV23Fecha2, "99/99/9999"));
            }
            else
            {
               AV23Fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
               AssignAttri("", false, "AV23Fecha2", context.localUtil.Format(AV23Fecha2, "99/99/9999"));
            }
            // Amount 2 uses the same 0..99999999 range, with any fraction dropped by the cast.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA2");
               GX_FocusControl = edtavCuota2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24cuota2 = 0;
               AssignAttri("", false, "AV24cuota2", StringUtil.LTrimStr( (decimal)(AV24cuota2), 8, 0));
            }
            else
            {
               AV24cuota2 = (int)(context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", "."));
               AssignAttri("", false, "AV24cuota2", StringUtil.LTrimStr( (decimal)(AV24cuota2), 8, 0));
            }
            // The third pair follows the same checks.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha3"}), 1, "vFECHA3");
               GX_FocusControl = edtavFecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25Fecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV25Fecha3", context.localUtil.Format(AV25Fecha3, "99/99/9999"));
            }
            else
            {
               AV25Fecha3 = context.localUtil.CToD( cgiGet( edtavFecha3_Internalname), 2);
               AssignAttri("", false, "AV25Fecha3", context.localUtil.Format(AV25Fecha3, "99/99/9999"));
            }
            // Amount 3 uses the same 0..99999999 range and int storage.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA3");
               GX_FocusControl = edtavCuota3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26cuota3 = 0;
               AssignAttri("", false, "AV26cuota3", StringUtil.LTrimStr( (decimal)(AV26cuota3), 8, 0));
            }
            else
            {
               AV26cuota3 = (int)(context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", "."));
               AssignAttri("", false, "AV26cuota3", StringUtil.LTrimStr( (decimal)(AV26cuota3), 8, 0));
            }
            // The fourth pair follows the same checks.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha4"}), 1, "vFECHA4");
               GX_FocusControl = edtavFecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27Fecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV27Fecha4", context.localUtil.Format(AV27Fecha4, "99/99/9999"));
            }
            else
            {
               AV27Fecha4 = context.localUtil.CToD( cgiGet( edtavFecha4_Internalname), 2);
               AssignAttri("", false, "AV27Fecha4", context.localUtil.Format(AV27Fecha4, "99/99/9999"));
            }
            // Amount 4 uses the same 0..99999999 range.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA4");
               GX_FocusControl = edtavCuota4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28cuota4 = 0;
               AssignAttri("", false, "AV28cuota4", StringUtil.LTrimStr( (decimal)(AV28cuota4), 8, 0));
            }
            else
            {
               AV28cuota4 = (int)(context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", "."));
               AssignAttri("", false, "AV28cuota4", StringUtil.LTrimStr( (decimal)(AV28cuota4), 8, 0));
            }
            // The fifth pair follows the same checks.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha5"}), 1, "vFECHA5");
               GX_FocusControl = edtavFecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29Fecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV29Fecha5", context.localUtil.Format(AV29Fecha5, "99/99/9999"));
            }
            else
            {
               AV29Fecha5 = context.localUtil.CToD( cgiGet( edtavFecha5_Internalname), 2);
               AssignAttri("", false, "AV29Fecha5", context.localUtil.Format(AV29Fecha5, "99/99/9999"));
            }
            // Amount 5 uses the same 0..99999999 range.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA5");
               GX_FocusControl = edtavCuota5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30cuota5 = 0;
               AssignAttri("", false, "AV30cuota5", StringUtil.LTrimStr( (decimal)(AV30cuota5), 8, 0));
            }
            else
            {
               AV30cuota5 = (int)(context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", "."));
               AssignAttri("", false, "AV30cuota5", StringUtil.LTrimStr( (decimal)(AV30cuota5), 8, 0));
            }
            // The sixth and last pair follows the same checks.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha6_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha6"}), 1, "vFECHA6");
               GX_FocusControl = edtavFecha6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV31Fecha6 = DateTime.MinValue;
               AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
            }
            else
            {
               AV31Fecha6 = context.localUtil.CToD( cgiGet( edtavFecha6_Internalname), 2);
               AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
            }
            // Amount 6 uses the same 0..99999999 range and int storage.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA6");
               GX_FocusControl = edtavCuota6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV32cuota6 = 0;
               AssignAttri("", false, "AV32cuota6", StringUtil.LTrimStr( (decimal)(AV32cuota6), 8, 0));
            }
            else
            {
               AV32cuota6 = (int)(context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", "."));
               AssignAttri("", false, "AV32cuota6", StringUtil.LTrimStr( (decimal)(AV32cuota6), 8, 0));
            }
            // The checkbox maps posted text "1" to 1 and any other text, including an absent
            // field, to 0; the 0..9 range check is then applied to that 0 or 1.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavTest_Internalname), "1") == 0 ) ? 1 : 0 ) >= 0 ) || ! ( ( ( StringUtil.StrCmp(cgiGet( chkavTest_Internalname), "1") == 0 ) ? 1 : 0 ) <= 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTEST");
               GX_FocusControl = chkavTest_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV33test = 0;
               AssignAttri("", false, "AV33test", StringUtil.Str( (decimal)(AV33test), 1, 0));
            }
            else
            {
               // The same "1"-means-1 mapping is stored as a short and echoed with a width of 1.
               AV33test = (short)(((StringUtil.StrCmp(cgiGet( chkavTest_Internalname), "1")==0) ? 1 : 0));
               AssignAttri("", false, "AV33test", StringUtil.Str( (decimal)(AV33test), 1, 0));
            }
            // The last numeric field, again 0..99999999, stored as int after its fraction is
            // dropped.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTratotal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTratotal_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRATOTAL");
               GX_FocusControl = edtavTratotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV34TraTotal = 0;
               AssignAttri("", false, "AV34TraTotal", StringUtil.LTrimStr( (decimal)(AV34TraTotal), 8, 0));
            }
            else
            {
               AV34TraTotal = (int)(context.localUtil.CToN( cgiGet( edtavTratotal_Internalname), ",", "."));
               AssignAttri("", false, "AV34TraTotal", StringUtil.LTrimStr( (decimal)(AV34TraTotal), 8, 0));
            }
            // GXKey is taken from Crypto.GetSiteKey only on a POST, after every field has been
            // read.
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            // With no posted form to read, dynload_actions runs instead and none of the variables
            // above are touched.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event. It skips the standalone formulas, the wbGlbDoneStart flag and
      /// the posted-value reading done in STRUP13J0.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         LoadInitialData ();
         // If the Start event ended through a subroutine return, GXStart leaves at once and keeps
         // returnInSub set to true.
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

   }
}
