/*
 * Runs the page's Start event and then, for a POST, reads every posted form field back into the
 * page variables, shown here as fields of the partial class wv0474h. Numeric fields are
 * range-checked and date fields are validated. A bad value adds a message, moves focus to that
 * control and sets wbErr, then reading carries on. After all fields are read, a hash over a salt
 * and two posted values is checked against the posted "hsh" field. A mismatch ends the request
 * with a 403 page; a match rebuilds the HTML of two dynamic lists. Any other request method runs
 * dynload_actions instead of reading fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.UI.WebFormValidation;

namespace GeneXus.Programs {
   public partial class wv0474h : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the Start stage of the request. Order matters: formulas are prepared first, then
      /// the Start event runs, then posted input is read. Values the Start event sets can therefore
      /// be overwritten by posted values in the same request. Every field is read and validated
      /// before the hash check decides whether the lists are rebuilt.
      /// </summary>
      protected void STRUP11O0( )
      {
         // Runs before the Start event so that anything it sets up is in place when E1111O2
         // executes.
         before_start_formulas( ) ;
         /* Execute user event: Start */
         context.wbGlbDoneStart = 0;
         // context.wbGlbDoneStart is 0 while the Start event body in E1111O2 runs.
         E1111O2 ();
         // Set to 1 once E1111O2 returns, so later code reading context.wbGlbDoneStart can tell
         // the Start event has finished.
         context.wbGlbDoneStart = 1;
         // StrCmp returns 0 only for an exact match, so only POST requests read posted values.
         // Every other method goes to dynload_actions.
         if ( (GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0) )
         {
            // Hidden fields are parsed with CToN, passing "," and "." as the separator characters,
            // then cast to short. A fractional part is dropped by the cast, so "12.7" gives 12.
            // These two are not range-checked and do not set wbErr.
            AV75AdmDocNav = (short)(context.localUtil.CToN( cgiGet( "vADMDOCNAV"), ",", "."));
            // Same handling as vADMDOCNAV: parsed with CToN, cast to short, and not range-checked.
            AV76AdmDocTra = (short)(context.localUtil.CToN( cgiGet( "vADMDOCTRA"), ",", "."));
            // The combo's CurrentValue gets the raw posted string before the numeric parse. The
            // control therefore keeps exactly what was posted, whatever the parse produces.
            cmbavCorporativo.CurrentValue = cgiGet( cmbavCorporativo_Internalname);
            // NumberUtil.Val parses with "." as the decimal point, and the result is cast to
            // short. A posted "3" gives AV57Corporativo = 3.
            AV57Corporativo = (short)(NumberUtil.Val( cgiGet( cmbavCorporativo_Internalname), "."));
            // LTrimStr(value, 4, 0) turns the number into text with width 4, no decimals and
            // leading blanks removed, so 3 becomes "3". This pattern repeats for every numeric
            // field below, with width and decimals matching each variable.
            AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
            // Same pattern as the Corporativo combo: raw string into CurrentValue, then Val parsed
            // and cast to short.
            cmbavTipo.CurrentValue = cgiGet( cmbavTipo_Internalname);
            AV66Tipo = (short)(NumberUtil.Val( cgiGet( cmbavTipo_Internalname), "."));
            AssignAttri("", false, "AV66Tipo", StringUtil.LTrimStr( (decimal)(AV66Tipo), 4, 0));
            // Accepts only values from 0 to 999999 inclusive. The posted text is parsed once per
            // comparison and once more for the assignment. For example, "1234567" fails the upper
            // bound, so the else branch reports it and stores 0. "-1" fails the lower bound the
            // same way.
            if ( ! ( context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", ".") < Convert.ToDecimal( 0 )) && ! ( context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The cast to int drops any fractional part. The value is reported under the name
               // AV63PerConPer, with width 6 to match the 999999 limit.
               personPeriod = (int)(context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", "."));
               AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(personPeriod), 6, 0));
            }
            else
            {
               // "GXM_badnum" is attached to the control name "vPERCONPER", so the message is tied
               // to that field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERCONPER");
               // Each failing field overwrites GX_FocusControl. When several fields are bad, focus
               // ends on the last failing one in the reading order of this method.
               GX_FocusControl = edtavPerconper_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr only ever goes from false to true here and is never reset in this method.
               // One bad field marks the whole post as having errors, while the remaining fields
               // are still read.
               wbErr = true;
               // A rejected number is replaced by 0, and 0 is what gets reported back. The
               // rejected text is not kept.
               personPeriod = 0;
               AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(personPeriod), 6, 0));
            }
            // Taken as a plain string, with no range, format or case check.
            AV67Existe = cgiGet( edtavExiste_Internalname);
            AssignAttri("", false, "AV67Existe", AV67Existe);
            cmbavContrato.CurrentValue = cgiGet( cmbavContrato_Internalname);
            AV6Contrato = (short)(NumberUtil.Val( cgiGet( cmbavContrato_Internalname), "."));
            AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
            // The dynamic list keeps the raw posted value as its current value. packageCode stores
            // the same string untouched, because this code is text, not a number.
            dynavPaccodpac.CurrentValue = cgiGet( dynavPaccodpac_Internalname);
            packageCode = cgiGet( dynavPaccodpac_Internalname);
            AssignAttri("", false, "AV55PacCodPac", packageCode);
            // Cliente is parsed here and again just before the hash check. Both reads use the same
            // posted control, so they give the same value.
            cmbavCliente.CurrentValue = cgiGet( cmbavCliente_Internalname);
            AV5Cliente = (short)(NumberUtil.Val( cgiGet( cmbavCliente_Internalname), "."));
            AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
            // Hours must be between 0 and 9999 inclusive, matching the width 4 used when the value
            // is reported. For example, "10000" is rejected and AV65Horas becomes 0.
            if ( ! ( context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", ".") < Convert.ToDecimal( 0 )) && ! ( context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               AV65Horas = (short)(context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", "."));
               AssignAttri("", false, "AV65Horas", StringUtil.LTrimStr( (decimal)(AV65Horas), 4, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORAS");
               GX_FocusControl = edtavHoras_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV65Horas = 0;
               AssignAttri("", false, "AV65Horas", StringUtil.LTrimStr( (decimal)(AV65Horas), 4, 0));
            }
            dynavSerecocon.CurrentValue = cgiGet( dynavSerecocon_Internalname);
            // Parsed with Val and cast to int. This list value has no range check, so it never
            // sets wbErr.
            economicSeriesContract = (int)(NumberUtil.Val( cgiGet( dynavSerecocon_Internalname), "."));
            AssignAttri("", false, "AV64SerEcoCon", StringUtil.LTrimStr( (decimal)(economicSeriesContract), 6, 0));
            // The document number is kept as posted, with no case change. This exact text also
            // feeds the hash check below.
            AV60PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
            AssignAttri("", false, "AV60PerNumDoc", AV60PerNumDoc);
            // The full name is upper-cased before it is stored and reported, so "ana" is held as
            // "ANA".
            personFullName = StringUtil.Upper( cgiGet( edtavPernomcom_Internalname));
            AssignAttri("", false, "AV59PerNomCom", personFullName);
            dynavAdmpersed.CurrentValue = cgiGet( dynavAdmpersed_Internalname);
            // Parsed with Val into an int and reported with width 6. It is not range-checked.
            admPeriodSed = (int)(NumberUtil.Val( cgiGet( dynavAdmpersed_Internalname), "."));
            AssignAttri("", false, "AV78AdmPerSed", StringUtil.LTrimStr( (decimal)(admPeriodSed), 6, 0));
            // VCDate returns 0 when the posted text is not a valid date for format argument 2.
            // CToD uses the same argument, so validation and conversion agree.
            if ( context.localUtil.VCDate( cgiGet( edtavFinscripcion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FInscripcion"}), 1, "vFINSCRIPCION");
               GX_FocusControl = edtavFinscripcion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is stored as DateTime.MinValue, and that value is formatted and
               // reported back. The bad text is not echoed.
               AV8FInscripcion = DateTime.MinValue;
               // This date uses the four-digit-year picture "99/99/9999". The Fecha1 to Fecha18
               // fields below use "99/99/99".
               AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
            }
            else
            {
               // Converted only after VCDate accepted the text, so CToD always gets a value that
               // passed validation.
               AV8FInscripcion = context.localUtil.CToD( cgiGet( edtavFinscripcion_Internalname), 2);
               AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
            }
            // Same validate-then-convert rule as FInscripcion. The message argument "Dia Fact" is
            // the label substituted into GXM_faildate.
            if ( context.localUtil.VCDate( cgiGet( edtavDiafact_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fact"}), 1, "vDIAFACT");
               GX_FocusControl = edtavDiafact_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV71DiaFact = DateTime.MinValue;
               AssignAttri("", false, "AV71DiaFact", context.localUtil.Format(AV71DiaFact, "99/99/9999"));
            }
            else
            {
               AV71DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
               AssignAttri("", false, "AV71DiaFact", context.localUtil.Format(AV71DiaFact, "99/99/9999"));
            }
            // Same pattern as the other combos: raw string into CurrentValue, then Val parsed and
            // cast to short.
            cmbavCuotas.CurrentValue = cgiGet( cmbavCuotas_Internalname);
            AV9cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
            AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
            // Allowed range is 0 to 999999 inclusive, matching the int storage and width 6 used
            // when the value is reported.
            if ( ! ( context.localUtil.CToN( cgiGet( edtavParticipantes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) && ! ( context.localUtil.CToN( cgiGet( edtavParticipantes_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               AV56Participantes = (int)(context.localUtil.CToN( cgiGet( edtavParticipantes_Internalname), ",", "."));
               AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTES");
               GX_FocusControl = edtavParticipantes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV56Participantes = 0;
               AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
            }
            // Allowed range is 0 to 9999 inclusive, the same limit as Horas, because the value is
            // held in a short.
            if ( ! ( context.localUtil.CToN( cgiGet( edtavInscritos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) && ! ( context.localUtil.CToN( cgiGet( edtavInscritos_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               AV61Inscritos = (short)(context.localUtil.CToN( cgiGet( edtavInscritos_Internalname), ",", "."));
               AssignAttri("", false, "AV61Inscritos", StringUtil.LTrimStr( (decimal)(AV61Inscritos), 4, 0));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vINSCRITOS");
               GX_FocusControl = edtavInscritos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV61Inscritos = 0;
               AssignAttri("", false, "AV61Inscritos", StringUtil.LTrimStr( (decimal)(AV61Inscritos), 4, 0));
            }
            // The upper bound is the decimal 99999999.99m. This is the only numeric field kept
            // without a cast, so cents survive.
            if ( ! ( context.localUtil.CToN( cgiGet( edtavVtotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) && ! ( context.localUtil.CToN( cgiGet( edtavVtotal_Internalname), ",", ".") > 99999999.99m ))
            {
               AV62VTotal = context.localUtil.CToN( cgiGet( edtavVtotal_Internalname), ",", ".");
               // Width 11 with 2 decimals covers up to 99999999.99. For example, 1234.5 is
               // reported as "1234.50".
               AssignAttri("", false, "AV62VTotal", StringUtil.LTrimStr( AV62VTotal, 11, 2));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVTOTAL");
               GX_FocusControl = edtavVtotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV62VTotal = 0;
               AssignAttri("", false, "AV62VTotal", StringUtil.LTrimStr( AV62VTotal, 11, 2));
            }
            // Fecha1 through Fecha18 each follow the same block. The posted text is validated with
            // VCDate and turned into MinValue plus an error when invalid, otherwise converted with
            // CToD. The result is reported with the two-digit-year picture "99/99/99".
            if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
               GX_FocusControl = edtavFecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // As with the other dates, a failing value becomes DateTime.MinValue and still sets
               // wbErr and focus.
               AV11Fecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
            }
            else
            {
               AV11Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
               AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha2"}), 1, "vFECHA2");
               GX_FocusControl = edtavFecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13Fecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
            }
            else
            {
               AV13Fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
               AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha3"}), 1, "vFECHA3");
               GX_FocusControl = edtavFecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15Fecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV15Fecha3", context.localUtil.Format(AV15Fecha3, "99/99/99"));
            }
            else
            {
               AV15Fecha3 = context.localUtil.CToD( cgiGet( edtavFecha3_Internalname), 2);
               AssignAttri("", false, "AV15Fecha3", context.localUtil.Format(AV15Fecha3, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha4"}), 1, "vFECHA4");
               GX_FocusControl = edtavFecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV17Fecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV17Fecha4", context.localUtil.Format(AV17Fecha4, "99/99/99"));
            }
            else
            {
               AV17Fecha4 = context.localUtil.CToD( cgiGet( edtavFecha4_Internalname), 2);
               AssignAttri("", false, "AV17Fecha4", context.localUtil.Format(AV17Fecha4, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha5"}), 1, "vFECHA5");
               GX_FocusControl = edtavFecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19Fecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV19Fecha5", context.localUtil.Format(AV19Fecha5, "99/99/99"));
            }
            else
            {
               AV19Fecha5 = context.localUtil.CToD( cgiGet( edtavFecha5_Internalname), 2);
               AssignAttri("", false, "AV19Fecha5", context.localUtil.Format(AV19Fecha5, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha6_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha6"}), 1, "vFECHA6");
               GX_FocusControl = edtavFecha6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21Fecha6 = DateTime.MinValue;
               AssignAttri("", false, "AV21Fecha6", context.localUtil.Format(AV21Fecha6, "99/99/99"));
            }
            else
            {
               AV21Fecha6 = context.localUtil.CToD( cgiGet( edtavFecha6_Internalname), 2);
               AssignAttri("", false, "AV21Fecha6", context.localUtil.Format(AV21Fecha6, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha7_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha7"}), 1, "vFECHA7");
               GX_FocusControl = edtavFecha7_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23Fecha7 = DateTime.MinValue;
               AssignAttri("", false, "AV23Fecha7", context.localUtil.Format(AV23Fecha7, "99/99/99"));
            }
            else
            {
               AV23Fecha7 = context.localUtil.CToD( cgiGet( edtavFecha7_Internalname), 2);
               AssignAttri("", false, "AV23Fecha7", context.localUtil.Format(AV23Fecha7, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha8_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha8"}), 1, "vFECHA8");
               GX_FocusControl = edtavFecha8_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25Fecha8 = DateTime.MinValue;
               AssignAttri("", false, "AV25Fecha8", context.localUtil.Format(AV25Fecha8, "99/99/99"));
            }
            else
            {
               AV25Fecha8 = context.localUtil.CToD( cgiGet( edtavFecha8_Internalname), 2);
               AssignAttri("", false, "AV25Fecha8", context.localUtil.Format(AV25Fecha8, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha9_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha9"}), 1, "vFECHA9");
               GX_FocusControl = edtavFecha9_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27Fecha9 = DateTime.MinValue;
               AssignAttri("", false, "AV27Fecha9", context.localUtil.Format(AV27Fecha9, "99/99/99"));
            }
            else
            {
               AV27Fecha9 = context.localUtil.CToD( cgiGet( edtavFecha9_Internalname), 2);
               AssignAttri("", false, "AV27Fecha9", context.localUtil.Format(AV27Fecha9, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha10_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha10"}), 1, "vFECHA10");
               GX_FocusControl = edtavFecha10_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29Fecha10 = DateTime.MinValue;
               AssignAttri("", false, "AV29Fecha10", context.localUtil.Format(AV29Fecha10, "99/99/99"));
            }
            else
            {
               AV29Fecha10 = context.localUtil.CToD( cgiGet( edtavFecha10_Internalname), 2);
               AssignAttri("", false, "AV29Fecha10", context.localUtil.Format(AV29Fecha10, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha11_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha11"}), 1, "vFECHA11");
               GX_FocusControl = edtavFecha11_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV31Fecha11 = DateTime.MinValue;
               AssignAttri("", false, "AV31Fecha11", context.localUtil.Format(AV31Fecha11, "99/99/99"));
            }
            else
            {
               AV31Fecha11 = context.localUtil.CToD( cgiGet( edtavFecha11_Internalname), 2);
               AssignAttri("", false, "AV31Fecha11", context.localUtil.Format(AV31Fecha11, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha12_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha12"}), 1, "vFECHA12");
               GX_FocusControl = edtavFecha12_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV33Fecha12 = DateTime.MinValue;
               AssignAttri("", false, "AV33Fecha12", context.localUtil.Format(AV33Fecha12, "99/99/99"));
            }
            else
            {
               AV33Fecha12 = context.localUtil.CToD( cgiGet( edtavFecha12_Internalname), 2);
               AssignAttri("", false, "AV33Fecha12", context.localUtil.Format(AV33Fecha12, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha13_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha13"}), 1, "vFECHA13");
               GX_FocusControl = edtavFecha13_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35Fecha13 = DateTime.MinValue;
               AssignAttri("", false, "AV35Fecha13", context.localUtil.Format(AV35Fecha13, "99/99/99"));
            }
            else
            {
               AV35Fecha13 = context.localUtil.CToD( cgiGet( edtavFecha13_Internalname), 2);
               AssignAttri("", false, "AV35Fecha13", context.localUtil.Format(AV35Fecha13, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha14_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha14"}), 1, "vFECHA14");
               GX_FocusControl = edtavFecha14_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV37Fecha14 = DateTime.MinValue;
               AssignAttri("", false, "AV37Fecha14", context.localUtil.Format(AV37Fecha14, "99/99/99"));
            }
            else
            {
               AV37Fecha14 = context.localUtil.CToD( cgiGet( edtavFecha14_Internalname), 2);
               AssignAttri("", false, "AV37Fecha14", context.localUtil.Format(AV37Fecha14, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha15_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha15"}), 1, "vFECHA15");
               GX_FocusControl = edtavFecha15_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV39Fecha15 = DateTime.MinValue;
               AssignAttri("", false, "AV39Fecha15", context.localUtil.Format(AV39Fecha15, "99/99/99"));
            }
            else
            {
               AV39Fecha15 = context.localUtil.CToD( cgiGet( edtavFecha15_Internalname), 2);
               AssignAttri("", false, "AV39Fecha15", context.localUtil.Format(AV39Fecha15, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha16_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha16"}), 1, "vFECHA16");
               GX_FocusControl = edtavFecha16_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV41Fecha16 = DateTime.MinValue;
               AssignAttri("", false, "AV41Fecha16", context.localUtil.Format(AV41Fecha16, "99/99/99"));
            }
            else
            {
               AV41Fecha16 = context.localUtil.CToD( cgiGet( edtavFecha16_Internalname), 2);
               AssignAttri("", false, "AV41Fecha16", context.localUtil.Format(AV41Fecha16, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha17_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha17"}), 1, "vFECHA17");
               GX_FocusControl = edtavFecha17_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV43Fecha17 = DateTime.MinValue;
               AssignAttri("", false, "AV43Fecha17", context.localUtil.Format(AV43Fecha17, "99/99/99"));
            }
            else
            {
               AV43Fecha17 = context.localUtil.CToD( cgiGet( edtavFecha17_Internalname), 2);
               AssignAttri("", false, "AV43Fecha17", context.localUtil.Format(AV43Fecha17, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha18_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha18"}), 1, "vFECHA18");
               GX_FocusControl = edtavFecha18_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV45Fecha18 = DateTime.MinValue;
               AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
            }
            else
            {
               AV45Fecha18 = context.localUtil.CToD( cgiGet( edtavFecha18_Internalname), 2);
               AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
            }
            /* Read variables values. */
            GXKey = Crypto.GetSiteKey( );
            // The property set built here is turned into a string and compared with the posted
            // hash. It holds a fixed salt, then Cliente, then PerNumDoc, in that order, so the key
            // order, values and formatting all shape the compared string.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshwv0474H");
            // Cliente and PerNumDoc are read from the posted controls again instead of reusing the
            // values above. The hash therefore covers exactly what was posted for them.
            AV5Cliente = (short)(NumberUtil.Val( cgiGet( cmbavCliente_Internalname), "."));
            AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
            // "ZZZ9" formats the number as a four-position picture. Any change to this picture
            // changes the string that is checked against hsh.
            forbiddenHiddens.Add("Cliente", context.localUtil.Format( (decimal)(AV5Cliente), "ZZZ9"));
            AV60PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
            AssignAttri("", false, "AV60PerNumDoc", AV60PerNumDoc);
            // Trailing blanks are removed with RTrim, so "123  " and "123" give the same hashed
            // text.
            forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( AV60PerNumDoc, "")));
            // The expected hash arrives in the posted field named "hsh".
            hsh = cgiGet( "hsh");
            // The check uses the site key from Crypto.GetSiteKey. When it fails, neither dynamic
            // list is rebuilt.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry carries the JSON form of the compared properties, which shows which
               // values were posted when the check failed.
               GXUtil.WriteLogError("wv0474h:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set to 1, and the response gets status code 403 and a short HTML
               // body. Nothing else in this method acts on the posted values after this point.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Runs only when the hash matches. It rebuilds the HTML of the PacCodPac and
               // SerEcoCon dynamic lists, which may depend on values read above.
               GXVvPACCODPAC_html11O2( ) ;
               GXVvSERECOCON_html11O2( ) ;
            }
         }
         else
         {
            // Requests that are not POST skip field reading and the hash check entirely, and only
            // run dynload_actions.
            dynload_actions( ) ;
         }
      }
   }
}
