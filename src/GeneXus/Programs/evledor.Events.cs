/*
 * Runs the page's start-up phase. It first evaluates the standalone formulas and runs the start
 * event E1111B2, setting wbGlbDoneStart to 0 just before that call and to 1 just after it. On a
 * POST request it then reads every form control back into its AV variable. Numeric fields are
 * range-checked and date fields are validated; each bad entry adds a message, moves focus, sets
 * wbErr and resets the variable. Every value, accepted or reset, is pushed back with AssignAttri.
 * It finishes by loading GXKey and regenerating three dynamic lists. Any other request method only
 * runs dynload_actions.
 */
#pragma warning disable 162

using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Web;
namespace GeneXus.Programs {
 public partial class evledor : GXDataArea, System.Web.SessionState.IRequiresSessionState
 {
	 /// <summary>
	 /// Called as the start step. The order is fixed: before_start_formulas, then E1111B2, then the
	 /// posted-value reads, so values posted by the browser overwrite whatever the start event
	 /// assigned to the same AV variables.
	 /// </summary>
	 protected void STRUP11B0( )
	 {
		/* Before Start, stand alone formulas. */
		before_start_formulas( ) ;
		// The flag is 0 for the whole E1111B2 call and 1 afterward. Any code reading
		// wbGlbDoneStart sees the start event as still running only inside that call.
		context.wbGlbDoneStart = 0 ;
		E1111B2 ();
		context.wbGlbDoneStart = 1 ;
		// The comparison with "POST" is exact, so only a request whose method string equals "POST"
		// reads form values. Every other method takes the dynload_actions branch.
		if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
		{
			// Combo pattern used for every cmb/dyn control here: CurrentValue keeps the raw posted
			// string, Val parses it with "." as the decimal point, and the cast to short drops any
			// fraction. AssignAttri then sends the value back left-trimmed to width 4.
			cmbavCorporativo.CurrentValue = cgiGet( cmbavCorporativo_Internalname);
			AV57Corporativo = (short)(NumberUtil.Val( cgiGet( cmbavCorporativo_Internalname), "."));
			AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
			cmbavTipo.CurrentValue = cgiGet( cmbavTipo_Internalname);
			AV68Tipo = (short)(NumberUtil.Val( cgiGet( cmbavTipo_Internalname), "."));
			AssignAttri("", false, "AV68Tipo", StringUtil.LTrimStr( (decimal)(AV68Tipo), 4, 0));
			// Numeric edit pattern: the posted text is parsed with CToN and must lie in 0..999999
			// inclusive. The text is parsed twice, once per bound. Out-of-range input, for example
			// 1000000, takes the error branch, and the variable is set to 0 instead of being
			// clamped.
			if ( ( context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
			{
				// GXM_badnum is tied to the vPERCONPER control. Each failing field overwrites
				// GX_FocusControl, so focus ends on the last invalid field in the order read here,
				// while every invalid field still gets its own message.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERCONPER");
				GX_FocusControl = edtavPerconper_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV63PerConPer = 0;
				AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(AV63PerConPer), 6, 0));
			}
			else
			{
				// The int cast truncates toward zero. A posted 12.7 becomes 12, and that truncated
				// value is what AssignAttri sends back, width 6, matching the six-digit range.
				AV63PerConPer = (int)(context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", "."));
				AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(AV63PerConPer), 6, 0));
			}
			// Free-text field: it is copied as posted, with no validation and no case change.
			AV69Existe = cgiGet( edtavExiste_Internalname);
			AssignAttri("", false, "AV69Existe", AV69Existe);
			cmbavContrato.CurrentValue = cgiGet( cmbavContrato_Internalname);
			AV6Contrato = (short)(NumberUtil.Val( cgiGet( cmbavContrato_Internalname), "."));
			AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
			dynavPaccodpac.CurrentValue = cgiGet( dynavPaccodpac_Internalname);
			// Unlike the other combos, this code value is kept as the posted string and not parsed
			// as a number.
			AV55PacCodPac = cgiGet( dynavPaccodpac_Internalname);
			AssignAttri("", false, "AV55PacCodPac", AV55PacCodPac);
			cmbavCliente.CurrentValue = cgiGet( cmbavCliente_Internalname);
			AV5Cliente = (short)(NumberUtil.Val( cgiGet( cmbavCliente_Internalname), "."));
			AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
			// Same range pattern with an upper bound of 9999. That bound fits the short cast on
			// the success path and the width-4 output.
			if ( ( context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORAS");
				GX_FocusControl = edtavHoras_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV67Horas = 0;
				AssignAttri("", false, "AV67Horas", StringUtil.LTrimStr( (decimal)(AV67Horas), 4, 0));
			}
			else
			{
				// A fractional entry such as 8.5 is truncated to 8 by the short cast.
				AV67Horas = (short)(context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", "."));
				AssignAttri("", false, "AV67Horas", StringUtil.LTrimStr( (decimal)(AV67Horas), 4, 0));
			}
			dynavSerecocon.CurrentValue = cgiGet( dynavSerecocon_Internalname);
			AV66SerEcoCon = (int)(NumberUtil.Val( cgiGet( dynavSerecocon_Internalname), "."));
			AssignAttri("", false, "AV66SerEcoCon", StringUtil.LTrimStr( (decimal)(AV66SerEcoCon), 6, 0));
			// Checkbox pattern: the posted value maps to 1 only when it is exactly "1"; any other
			// value gives 0. The mapped value is then range-checked against 0..9.
			if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkavAdmdocnav_Internalname), "1") == 0 ? 1 : 0) >= 0 ) && ( ( ( StringUtil.StrCmp(cgiGet( chkavAdmdocnav_Internalname), "1") == 0 ? 1 : 0) <= 9 ) ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMDOCNAV");
				GX_FocusControl = chkavAdmdocnav_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV98AdmDocNav = 0;
				AssignAttri("", false, "AV98AdmDocNav", StringUtil.Str( (decimal)(AV98AdmDocNav), 1, 0));
			}
			else
			{
				// The stored flag is therefore 0 or 1, echoed with Str at width 1 and no decimals.
				AV98AdmDocNav = (short)(StringUtil.StrCmp(cgiGet( chkavAdmdocnav_Internalname), "1") == 0 ? 1 : 0);
				AssignAttri("", false, "AV98AdmDocNav", StringUtil.Str( (decimal)(AV98AdmDocNav), 1, 0));
			}
			// Same checkbox mapping for the second flag; the error branch resets it to 0 and
			// reports under vADMDOCTRA.
			if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkavAdmdoctra_Internalname), "1") == 0 ? 1 : 0) >= 0 ) && ( ( ( StringUtil.StrCmp(cgiGet( chkavAdmdoctra_Internalname), "1") == 0 ? 1 : 0) <= 9 ) ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMDOCTRA");
				GX_FocusControl = chkavAdmdoctra_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV99AdmDocTra = 0;
				AssignAttri("", false, "AV99AdmDocTra", StringUtil.Str( (decimal)(AV99AdmDocTra), 1, 0));
			}
			else
			{
				AV99AdmDocTra = (short)(StringUtil.StrCmp(cgiGet( chkavAdmdoctra_Internalname), "1") == 0 ? 1 : 0);
				AssignAttri("", false, "AV99AdmDocTra", StringUtil.Str( (decimal)(AV99AdmDocTra), 1, 0));
			}
			// These two dynamic lists parse to int and echo at width 6, unlike the short, width-4
			// combos above.
			dynavSede.CurrentValue = cgiGet( dynavSede_Internalname);
			AV107Sede = (int)(NumberUtil.Val( cgiGet( dynavSede_Internalname), "."));
			AssignAttri("", false, "AV107Sede", StringUtil.LTrimStr( (decimal)(AV107Sede), 6, 0));
			dynavDescuento.CurrentValue = cgiGet( dynavDescuento_Internalname);
			AV100descuento = (int)(NumberUtil.Val( cgiGet( dynavDescuento_Internalname), "."));
			AssignAttri("", false, "AV100descuento", StringUtil.LTrimStr( (decimal)(AV100descuento), 6, 0));
			// Document number is kept as raw text, so leading zeros or letters survive unchanged.
			AV60PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
			AssignAttri("", false, "AV60PerNumDoc", AV60PerNumDoc);
			// The name is upper-cased before it is stored and echoed, so "abc" is held and shown
			// as "ABC" whatever case was typed.
			AV59PerNomCom = StringUtil.Upper( cgiGet( edtavPernomcom_Internalname));
			AssignAttri("", false, "AV59PerNomCom", AV59PerNomCom);
			// Date pattern: VCDate with mode 2 returning 0 marks the text as not a valid date.
			// GXM_faildate then receives the field label "FInscripcion" as its argument, and the
			// variable is reset to DateTime.MinValue.
			if ( context.localUtil.VCDate( cgiGet( edtavFinscripcion_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FInscripcion"}), 1, "vFINSCRIPCION");
				GX_FocusControl = edtavFinscripcion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV8FInscripcion = DateTime.MinValue;
				// The reset value is still formatted and sent back, so the client field shows the
				// formatted MinValue and not the rejected text.
				AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
			}
			else
			{
				// On success, CToD parses with the same mode 2 used for validation; the picture
				// "99/99/9999" echoes a four-digit year.
				AV8FInscripcion = context.localUtil.CToD( cgiGet( edtavFinscripcion_Internalname), 2);
				AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
			}
			// Same date pattern for DiaFact; its message label is "Dia Fact" and it is tied to
			// vDIAFACT.
			if ( context.localUtil.VCDate( cgiGet( edtavDiafact_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fact"}), 1, "vDIAFACT");
				GX_FocusControl = edtavDiafact_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV73DiaFact = DateTime.MinValue;
				AssignAttri("", false, "AV73DiaFact", context.localUtil.Format(AV73DiaFact, "99/99/9999"));
			}
			else
			{
				AV73DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
				AssignAttri("", false, "AV73DiaFact", context.localUtil.Format(AV73DiaFact, "99/99/9999"));
			}
			// The installment count is read like the other short combos: Val, cast to short, echo
			// width 4.
			cmbavCuotas.CurrentValue = cgiGet( cmbavCuotas_Internalname);
			AV9cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
			AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
			// Participant count accepts 0..999999 and is held as int, matching the width-6 echo.
			if ( ( context.localUtil.CToN( cgiGet( edtavParticipantes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavParticipantes_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTES");
				GX_FocusControl = edtavParticipantes_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV56Participantes = 0;
				AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
			}
			else
			{
				AV56Participantes = (int)(context.localUtil.CToN( cgiGet( edtavParticipantes_Internalname), ",", "."));
				AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
			}
			// Enrolled count has the narrower 0..9999 range, since it is held as short and echoed
			// at width 4.
			if ( ( context.localUtil.CToN( cgiGet( edtavInscritos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavInscritos_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vINSCRITOS");
				GX_FocusControl = edtavInscritos_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV61Inscritos = 0;
				AssignAttri("", false, "AV61Inscritos", StringUtil.LTrimStr( (decimal)(AV61Inscritos), 4, 0));
			}
			else
			{
				AV61Inscritos = (short)(context.localUtil.CToN( cgiGet( edtavInscritos_Internalname), ",", "."));
				AssignAttri("", false, "AV61Inscritos", StringUtil.LTrimStr( (decimal)(AV61Inscritos), 4, 0));
			}
			// Total amount bound is the decimal literal 99999999.99M, so up to eight integer
			// digits and two decimals are accepted.
			if ( ( context.localUtil.CToN( cgiGet( edtavVtotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVtotal_Internalname), ",", ".") > 99999999.99M ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVTOTAL");
				GX_FocusControl = edtavVtotal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV62VTotal = 0;
				AssignAttri("", false, "AV62VTotal", StringUtil.LTrimStr( AV62VTotal, 11, 2));
			}
			else
			{
				// No cast here, so the fraction is kept. The width 11 with 2 decimals in LTrimStr
				// fits the largest accepted value, 99999999.99, which is exactly 11 characters.
				AV62VTotal = context.localUtil.CToN( cgiGet( edtavVtotal_Internalname), ",", ".");
				AssignAttri("", false, "AV62VTotal", StringUtil.LTrimStr( AV62VTotal, 11, 2));
			}
			// Schedule text is copied as posted, without validation.
			AV106Horario = cgiGet( edtavHorario_Internalname);
			AssignAttri("", false, "AV106Horario", AV106Horario);
			// The eighteen Fecha fields share the date pattern, but echo with the "99/99/99"
			// picture, a two-digit year, unlike FInscripcion and DiaFact, which use four digits.
			if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
				GX_FocusControl = edtavFecha1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV11Fecha1 = DateTime.MinValue;
				AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
			}
			else
			{
				AV11Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
				AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
			}
			// Each Fecha field is checked on its own. An invalid Fecha2 resets only AV13Fecha2,
			// and reading continues with Fecha3.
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
			// Message label and control tag follow the field number: here "Fecha6" and vFECHA6.
			// Errors from several dates all land in GX_msglist.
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
			// From Fecha10 on, the labels and tags keep the same numbering. The AV variable
			// numbers step by two (AV29, AV31, ...), so a new date field must be wired to the
			// matching pair by hand.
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
			// After a failed date such as Fecha15, the variable holds DateTime.MinValue. Any later
			// code using it sees that value, not the typed text.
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
			// Fecha18 is the last field read; if it is invalid, focus is left on it, because later
			// failures overwrite earlier focus targets.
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
			// The site key is loaded only on the POST path, after all fields are read, and is kept
			// in GXKey.
			GXKey = Crypto.GetSiteKey( );
			// The three list builders run after AV55PacCodPac, AV66SerEcoCon and AV107Sede hold
			// their posted values, so they see the values just read.
			GXVvPACCODPAC_html11B2();
			GXVvSERECOCON_html11B2();
			GXVvSEDE_html11B2();
		}
		else
		{
			// On a non-POST request no form values are read. The AV variables keep whatever
			// before_start_formulas and E1111B2 assigned, and wbErr is not touched here.
			dynload_actions( ) ;
		}
	}
 }
}
