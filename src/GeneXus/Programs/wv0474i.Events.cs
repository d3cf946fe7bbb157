/*
 * Rebuilds the page's state for one request. Formulas and LoadInitialState run first, the discount
 * list is sent, and then the request method decides the path. On POST, every field is read in a
 * fixed order into its AV variable: numbers are range-checked, dates are checked with VCDate, and
 * each failure queues a message, moves GX_FocusControl and sets wbErr without stopping the later
 * reads. Three posted values and a salt are then hashed and compared with the posted "hsh". A
 * mismatch writes a 403 page and returns, while a match rebuilds the four dynamic lists; any other
 * method only runs dynload_actions.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.Caching;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Midi;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Themes;
using GeneXus.Store;
using GeneXus.WebControls;
using GeneXus.Reorg;
using System.Security.Principal;

namespace GeneXus.Programs {
public partial class wv0474i : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Runs once per request before the page events. On a POST it reads every posted field back
	/// into its variable, validates it and echoes it to the client, then checks the signed hidden
	/// fields. On any other request it only loads the dynamic lists.
	/// </summary>
	protected void STRUP12G0( )
	{
		// Formulas are set up before the Start event so that LoadInitialState sees them already
		// computed.
		before_start_formulas( ) ;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: LoadInitialState */
			LoadInitialState ();
			// Marks the Start event as done. It is raised to 1 only after LoadInitialState
			// returns, so code that tests the flag never sees a partly loaded state.
			context.wbGlbDoneStart = 1;
			/*  Sending validation outputs */
			GXVvDESCUENTO_html12G2( contractServiceId, AV97FCotiza) ;
			// Posted values are read only on POST. A GET or any other method goes to
			// dynload_actions instead, and the variables keep their initial values.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				cmbavCorporativo.CurrentValue = cgiGet( cmbavCorporativo_Internalname);
				// Combo values go through NumberUtil.Val and a cast to short with no range check.
				// A value outside the combo's options is accepted here as it stands.
				AV57Corporativo = (short)(NumberUtil.Val( cgiGet( cmbavCorporativo_Internalname), "."));
				// The parsed combo value is echoed as a left-trimmed number of up to 4 digits with
				// no decimals, so a posted "7" comes back to the client as "7".
				AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
				// CurrentValue keeps the raw posted text for the combo, while the next line stores
				// the parsed number in AV66Tipo. Both come from the same posted field, so they
				// describe the same choice.
				cmbavTipo.CurrentValue = cgiGet( cmbavTipo_Internalname);
				AV66Tipo = (short)(NumberUtil.Val( cgiGet( cmbavTipo_Internalname), "."));
				// The echo uses the client-side name "AV66Tipo", which is how scripts on the page
				// refer to this variable.
				AssignAttri("", false, "AV66Tipo", StringUtil.LTrimStr( (decimal)(AV66Tipo), 4, 0));
				// Every numeric field follows the same pattern. Out of range adds GXM_badnum
				// against the field, moves focus there, sets wbErr and stores 0. In range, the
				// value is cast to the variable's type. The bounds match the display width, so
				// 0..999999 fits the 6-digit format.
				if ( ( context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					// The third argument names the control, "vPERCONPER", so the message is
					// attached to that field in the browser. The text itself comes from the
					// GXM_badnum message key.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERCONPER");
					// Each failing field overwrites GX_FocusControl, so when several fields fail,
					// focus ends on the last one in read order. For example, a bad Horas and a bad
					// Fecha3 leave the focus on Fecha3.
					GX_FocusControl = edtavPerconper_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr only records that a field failed. Reading continues, so every bad
					// field gets its own message in a single round trip.
					wbErr = true;
					// A rejected field is reset to 0, not left with the posted text. Later logic
					// therefore always sees a number in range.
					AV63PerConPer = 0;
					// Echoing the 0 replaces the rejected text in the browser with the value the
					// server now holds, so client and server agree after the round trip.
					AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(AV63PerConPer), 6, 0));
				}
				else
				{
					// The cast to int drops any fraction rather than rounding. A posted "12.7" is
					// stored as 12, and "-0.5" passes the range test and is stored as 0.
					AV63PerConPer = (int)(context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", "."));
					// For a posted "250" the variable holds 250 and the client receives "250".
					AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(AV63PerConPer), 6, 0));
				}
				// The Existe field is stored exactly as posted, with no parsing, trimming or check
				// of any kind.
				AV67Existe = cgiGet( edtavExiste_Internalname);
				AssignAttri("", false, "AV67Existe", AV67Existe);
				// The contract combo follows the same rule as the other combos: its value is
				// parsed with Val, cast, and not range-checked.
				cmbavContrato.CurrentValue = cgiGet( cmbavContrato_Internalname);
				AV6Contrato = (short)(NumberUtil.Val( cgiGet( cmbavContrato_Internalname), "."));
				AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
				// The package list keeps its value as text. Unlike the numeric lists, it is not
				// passed through NumberUtil.Val.
				dynavPaccodpac.CurrentValue = cgiGet( dynavPaccodpac_Internalname);
				patientCode = cgiGet( dynavPaccodpac_Internalname);
				// The variable is patientCode, but the client-side name is "AV55PacCodPac", so
				// scripts and later echoes see it under that name.
				AssignAttri("", false, "AV55PacCodPac", patientCode);
				cmbavCliente.CurrentValue = cgiGet( cmbavCliente_Internalname);
				// Cliente is parsed here and again just before the hash check. Both reads take the
				// same posted text, so they give the same number.
				AV5Cliente = (short)(NumberUtil.Val( cgiGet( cmbavCliente_Internalname), "."));
				AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
				// Hours are capped at 9999 so they fit both the short variable and the 4-digit
				// format.
				if ( ( context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					// Same failure handling as the period field, with the message attached to
					// "vHORAS".
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORAS");
					GX_FocusControl = edtavHoras_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Hours fall back to 0 on failure, and that 0 is the value later logic reads.
					AV65Horas = 0;
					AssignAttri("", false, "AV65Horas", StringUtil.LTrimStr( (decimal)(AV65Horas), 4, 0));
				}
				else
				{
					// An explicit decimal-to-short conversion throws on overflow, and the 0..9999
					// test above rules that out. A posted "37.9" is stored as 37.
					AV65Horas = (short)(context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", "."));
					AssignAttri("", false, "AV65Horas", StringUtil.LTrimStr( (decimal)(AV65Horas), 4, 0));
				}
				// The raw text goes into the list's CurrentValue before parsing, so the list shows
				// the posted choice again.
				dynavSerecocon.CurrentValue = cgiGet( dynavSerecocon_Internalname);
				// The contract service chosen here is the key that the discount list is rebuilt
				// from at the end of this method.
				contractServiceId = (int)(NumberUtil.Val( cgiGet( dynavSerecocon_Internalname), "."));
				// The echo uses the client-side name "AV64SerEcoCon", not the variable's own name.
				AssignAttri("", false, "AV64SerEcoCon", StringUtil.LTrimStr( (decimal)(contractServiceId), 6, 0));
				// Total hours use the same 0..9999 bound and the same 4-digit echo as Horas.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmhortot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmhortot_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMHORTOT");
					GX_FocusControl = edtavAdmhortot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected total falls back to 0, like the other numeric fields.
					AV93AdmHorTot = 0;
					AssignAttri("", false, "AV93AdmHorTot", StringUtil.LTrimStr( (decimal)(AV93AdmHorTot), 4, 0));
				}
				else
				{
					// Truncates like Horas, so "120.5" is stored as 120.
					AV93AdmHorTot = (short)(context.localUtil.CToN( cgiGet( edtavAdmhortot_Internalname), ",", "."));
					AssignAttri("", false, "AV93AdmHorTot", StringUtil.LTrimStr( (decimal)(AV93AdmHorTot), 4, 0));
				}
				// The checkbox value is 1 only when the posted text is exactly "1". Anything else,
				// including an absent field, becomes 0.
				if ( ( (StringUtil.StrCmp(cgiGet( chkavAdmdocnav_Internalname), "1")==0) ? 1 : 0 ) >= 0 )
				{
					if ( ( (StringUtil.StrCmp(cgiGet( chkavAdmdocnav_Internalname), "1")==0) ? 1 : 0 ) <= 9 )
					{
						// Stored as short 0 or 1 and echoed with a width of 1.
						AV94AdmDocNav = (short)((StringUtil.StrCmp(cgiGet( chkavAdmdocnav_Internalname), "1")==0) ? 1 : 0);
						// Str with width 1 and no decimals echoes "1" for a checked box and "0"
						// otherwise.
						AssignAttri("", false, "AV94AdmDocNav", StringUtil.Str( (decimal)(AV94AdmDocNav), 1, 0));
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMDOCNAV");
						GX_FocusControl = chkavAdmdocnav_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV94AdmDocNav = 0;
						AssignAttri("", false, "AV94AdmDocNav", StringUtil.Str( (decimal)(AV94AdmDocNav), 1, 0));
					}
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMDOCNAV");
					GX_FocusControl = chkavAdmdocnav_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV94AdmDocNav = 0;
					AssignAttri("", false, "AV94AdmDocNav", StringUtil.Str( (decimal)(AV94AdmDocNav), 1, 0));
				}
				// Same rule as the other checkbox: exactly "1" gives 1, anything else gives 0.
				if ( ( (StringUtil.StrCmp(cgiGet( chkavAdmdoctra_Internalname), "1")==0) ? 1 : 0 ) >= 0 )
				{
					if ( ( (StringUtil.StrCmp(cgiGet( chkavAdmdoctra_Internalname), "1")==0) ? 1 : 0 ) <= 9 )
					{
						// The posted text is compared again here instead of reusing the result of
						// the test, which gives the same 0 or 1.
						AV95AdmDocTra = (short)((StringUtil.StrCmp(cgiGet( chkavAdmdoctra_Internalname), "1")==0) ? 1 : 0);
						// Echoed as a single character, like the other checkbox.
						AssignAttri("", false, "AV95AdmDocTra", StringUtil.Str( (decimal)(AV95AdmDocTra), 1, 0));
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMDOCTRA");
						GX_FocusControl = chkavAdmdoctra_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV95AdmDocTra = 0;
						AssignAttri("", false, "AV95AdmDocTra", StringUtil.Str( (decimal)(AV95AdmDocTra), 1, 0));
					}
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMDOCTRA");
					GX_FocusControl = chkavAdmdoctra_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV95AdmDocTra = 0;
					AssignAttri("", false, "AV95AdmDocTra", StringUtil.Str( (decimal)(AV95AdmDocTra), 1, 0));
				}
				// The site list keeps the posted text as its CurrentValue before the numeric parse
				// below.
				dynavSede.CurrentValue = cgiGet( dynavSede_Internalname);
				// The site id is parsed like the other lists: NumberUtil.Val with "." as the
				// decimal point, then a cast to int.
				AV100Sede = (int)(NumberUtil.Val( cgiGet( dynavSede_Internalname), "."));
				// The site id is echoed with up to 6 digits and no decimals.
				AssignAttri("", false, "AV100Sede", StringUtil.LTrimStr( (decimal)(AV100Sede), 6, 0));
				// The discount list's options were sent at the top of this method from the service
				// id held before this POST was read. Its CurrentValue is set here from the posted
				// text, and the list is rebuilt at the end with the posted service.
				dynavDescuento.CurrentValue = cgiGet( dynavDescuento_Internalname);
				// No range test applies here: the posted text becomes the discount id through Val
				// and the int cast alone.
				AV96descuento = (int)(NumberUtil.Val( cgiGet( dynavDescuento_Internalname), "."));
				AssignAttri("", false, "AV96descuento", StringUtil.LTrimStr( (decimal)(AV96descuento), 6, 0));
				// The document number is kept as raw text. It is read again from the same posted
				// field for the hash check, so both reads see the same value.
				AV60PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
				AssignAttri("", false, "AV60PerNumDoc", AV60PerNumDoc);
				// The name is upper-cased before it is stored and echoed, so the client sees the
				// normalized form after the round trip.
				AV59PerNomCom = StringUtil.Upper( cgiGet( edtavPernomcom_Internalname));
				// For a posted "abc def", the stored and echoed value is "ABC DEF".
				AssignAttri("", false, "AV59PerNomCom", AV59PerNomCom);
				// Dates are validated with VCDate using date format 2 before conversion. A date
				// that fails adds GXM_faildate, naming the field, and the variable is set to
				// DateTime.MinValue, the empty date.
				if ( context.localUtil.VCDate( cgiGet( edtavFinscripcion_Internalname), 2) == 0 )
				{
					// The label "FInscripcion" is passed as the message argument, so the error
					// text names the field. The last argument attaches the message to the
					// "vFINSCRIPCION" control.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FInscripcion"}), 1, "vFINSCRIPCION");
					GX_FocusControl = edtavFinscripcion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// Date failures set wbErr exactly as number failures do, so one flag covers
					// both kinds of error.
					wbErr = true;
					AV8FInscripcion = DateTime.MinValue;
					// The enrollment and billing dates are echoed with a four-digit year,
					// "99/99/9999". The installment dates further down use a two-digit year,
					// "99/99/99".
					AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
				}
				else
				{
					// CToD uses the same date format 2 that VCDate has just accepted, so a string
					// that passed the check is converted under the same rule.
					AV8FInscripcion = context.localUtil.CToD( cgiGet( edtavFinscripcion_Internalname), 2);
					AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDiafact_Internalname), 2) == 0 )
				{
					// The label passed to the message is "Dia Fact", with a space, while the
					// control name is "vDIAFACT".
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fact"}), 1, "vDIAFACT");
					GX_FocusControl = edtavDiafact_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A failed billing date becomes the empty date and is echoed with the
					// four-digit-year mask.
					AV71DiaFact = DateTime.MinValue;
					AssignAttri("", false, "AV71DiaFact", context.localUtil.Format(AV71DiaFact, "99/99/9999"));
				}
				else
				{
					// A valid billing date is converted with format 2, the same as the enrollment
					// date.
					AV71DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
					AssignAttri("", false, "AV71DiaFact", context.localUtil.Format(AV71DiaFact, "99/99/9999"));
				}
				// CurrentValue takes the posted text, so the combo shows the chosen count again
				// after the round trip.
				cmbavCuotas.CurrentValue = cgiGet( cmbavCuotas_Internalname);
				// The installment count comes from a combo and is not range-checked here. All
				// eighteen amount and date pairs below are read and validated whatever count is
				// chosen.
				AV9cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
				// The count is echoed with up to 4 digits, so a posted "12" comes back as "12".
				AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
				// Participants may range from 0 to 999999, six digits, which is wider than the
				// 4-digit fields around it.
				if ( ( context.localUtil.CToN( cgiGet( edtavParticipantes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavParticipantes_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTES");
					GX_FocusControl = edtavParticipantes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Falls back to 0 on failure, and that includes a negative entry such as "-1".
					AV56Participantes = 0;
					AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
				}
				else
				{
					// Stored as int. Because 999999 is far below the int limit, the explicit
					// conversion cannot overflow.
					AV56Participantes = (int)(context.localUtil.CToN( cgiGet( edtavParticipantes_Internalname), ",", "."));
					AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
				}
				// Inscritos has the narrower 0..9999 bound and a short variable, unlike
				// Participantes just above.
				if ( ( context.localUtil.CToN( cgiGet( edtavInscritos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavInscritos_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vINSCRITOS");
					GX_FocusControl = edtavInscritos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected count falls back to 0 and is echoed with the 4-digit width.
					AV61Inscritos = 0;
					AssignAttri("", false, "AV61Inscritos", StringUtil.LTrimStr( (decimal)(AV61Inscritos), 4, 0));
				}
				else
				{
					// Truncates toward zero, so "45.6" is stored as 45.
					AV61Inscritos = (short)(context.localUtil.CToN( cgiGet( edtavInscritos_Internalname), ",", "."));
					AssignAttri("", false, "AV61Inscritos", StringUtil.LTrimStr( (decimal)(AV61Inscritos), 4, 0));
				}
				// The total value is the only amount that keeps decimals. Its range is
				// 0..99999999.99 and it is echoed with 11 characters and 2 decimals, so
				// 99999999.99 fills all 11.
				if ( ( context.localUtil.CToN( cgiGet( edtavVtotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavVtotal_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
				{
					// The message is attached to "vVTOTAL". Focus moves here unless a later field
					// also fails.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVTOTAL");
					GX_FocusControl = edtavVtotal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The total falls back to 0 and is echoed as "0.00", because the echo keeps 2
					// decimals.
					AV62VTotal = 0;
					AssignAttri("", false, "AV62VTotal", StringUtil.LTrimStr( AV62VTotal, 11, 2));
				}
				else
				{
					// No cast here, so the decimal part is kept as posted.
					AV62VTotal = context.localUtil.CToN( cgiGet( edtavVtotal_Internalname), ",", ".");
					// A posted "1234.5" keeps its fraction and is echoed as "1234.50".
					AssignAttri("", false, "AV62VTotal", StringUtil.LTrimStr( AV62VTotal, 11, 2));
				}
				// The AdmHorDoc text is stored as posted, with no format or length check.
				AV99AdmHorDoc = cgiGet( edtavAdmhordoc_Internalname);
				AssignAttri("", false, "AV99AdmHorDoc", AV99AdmHorDoc);
				// Installment amounts are whole numbers from 0 to 99999999, eight digits. The int
				// cast truncates any fraction, so "1500.99" is stored as 1500.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					// Each installment amount failure names its own control, here "vADMPERCU1", so
					// the message points at the right row.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU1");
					GX_FocusControl = edtavAdmpercu1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV75AdmPerCu1 = 0;
					// The fallback 0 is echoed with the 8-digit amount width.
					AssignAttri("", false, "AV75AdmPerCu1", StringUtil.LTrimStr( (decimal)(AV75AdmPerCu1), 8, 0));
				}
				else
				{
					// The upper bound of 99999999 is well inside the int range, so the explicit
					// conversion cannot throw.
					AV75AdmPerCu1 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu1_Internalname), ",", "."));
					AssignAttri("", false, "AV75AdmPerCu1", StringUtil.LTrimStr( (decimal)(AV75AdmPerCu1), 8, 0));
				}
				// An empty installment date gets the same VCDate check as the others. Whether an
				// empty value passes is decided by VCDate, not by this code.
				if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
				{
					// The argument "Fecha1" puts the field label into the date error text, while
					// "vFECHA1" attaches the message to the control.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
					GX_FocusControl = edtavFecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A failed installment date becomes the empty date, the same fallback used for
					// the enrollment and billing dates.
					AV11Fecha1 = DateTime.MinValue;
					// Installment dates use the two-digit-year mask "99/99/99" for the value
					// echoed to the client.
					AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
				}
				else
				{
					// Valid installment dates are converted with format 2, the same format used
					// for the enrollment date.
					AV11Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
					AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
				}
				// Amount variables are not numbered in row order: row 1 is AV75, row 2 AV82, row 3
				// AV76 and row 7 AV77. Match a row by its control name, not by the AV number.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU2");
					GX_FocusControl = edtavAdmpercu2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected row-2 amount falls back to 0 in AV82.
					AV82AdmPerCu2 = 0;
					AssignAttri("", false, "AV82AdmPerCu2", StringUtil.LTrimStr( (decimal)(AV82AdmPerCu2), 8, 0));
				}
				else
				{
					AV82AdmPerCu2 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu2_Internalname), ",", "."));
					AssignAttri("", false, "AV82AdmPerCu2", StringUtil.LTrimStr( (decimal)(AV82AdmPerCu2), 8, 0));
				}
				// Date variables step by two per row: AV11, AV13, AV15 and so on, up to AV45 for
				// row 18.
				if ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha2"}), 1, "vFECHA2");
					GX_FocusControl = edtavFecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A failed row-2 date is stored in AV13 as the empty date.
					AV13Fecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
				}
				else
				{
					AV13Fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
					AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
				}
				// Row 3 repeats the pattern. The amount check and the date check each set wbErr on
				// their own, so a row can queue two messages.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU3");
					GX_FocusControl = edtavAdmpercu3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV76AdmPerCu3 = 0;
					AssignAttri("", false, "AV76AdmPerCu3", StringUtil.LTrimStr( (decimal)(AV76AdmPerCu3), 8, 0));
				}
				else
				{
					AV76AdmPerCu3 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu3_Internalname), ",", "."));
					AssignAttri("", false, "AV76AdmPerCu3", StringUtil.LTrimStr( (decimal)(AV76AdmPerCu3), 8, 0));
				}
				// A bad date here does not stop the reading of the rows that follow.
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
				// Row 4's amount is stored in AV83.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu4_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU4");
					GX_FocusControl = edtavAdmpercu4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV83AdmPerCu4 = 0;
					AssignAttri("", false, "AV83AdmPerCu4", StringUtil.LTrimStr( (decimal)(AV83AdmPerCu4), 8, 0));
				}
				else
				{
					AV83AdmPerCu4 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu4_Internalname), ",", "."));
					AssignAttri("", false, "AV83AdmPerCu4", StringUtil.LTrimStr( (decimal)(AV83AdmPerCu4), 8, 0));
				}
				// A failed row-4 date queues its message under "vFECHA4".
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
				// Row 5's amount is stored in AV84. A posted "-5" fails the lower bound and falls
				// back to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu5_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU5");
					GX_FocusControl = edtavAdmpercu5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV84AdmPerCu5 = 0;
					AssignAttri("", false, "AV84AdmPerCu5", StringUtil.LTrimStr( (decimal)(AV84AdmPerCu5), 8, 0));
				}
				else
				{
					AV84AdmPerCu5 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu5_Internalname), ",", "."));
					AssignAttri("", false, "AV84AdmPerCu5", StringUtil.LTrimStr( (decimal)(AV84AdmPerCu5), 8, 0));
				}
				// A failed row-5 date is stored in AV19 as the empty date.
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
				// Row 6's amount is stored in AV85.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu6_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU6");
					GX_FocusControl = edtavAdmpercu6_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV85AdmPerCu6 = 0;
					AssignAttri("", false, "AV85AdmPerCu6", StringUtil.LTrimStr( (decimal)(AV85AdmPerCu6), 8, 0));
				}
				else
				{
					AV85AdmPerCu6 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu6_Internalname), ",", "."));
					AssignAttri("", false, "AV85AdmPerCu6", StringUtil.LTrimStr( (decimal)(AV85AdmPerCu6), 8, 0));
				}
				// If Fecha6 fails, focus moves here unless a later field also fails.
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
				// Row 7's amount is stored in AV77, outside the AV8x run used by the rows around
				// it.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu7_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU7");
					GX_FocusControl = edtavAdmpercu7_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV77AdmPerCu7 = 0;
					AssignAttri("", false, "AV77AdmPerCu7", StringUtil.LTrimStr( (decimal)(AV77AdmPerCu7), 8, 0));
				}
				else
				{
					AV77AdmPerCu7 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu7_Internalname), ",", "."));
					AssignAttri("", false, "AV77AdmPerCu7", StringUtil.LTrimStr( (decimal)(AV77AdmPerCu7), 8, 0));
				}
				// A failed row-7 date is stored in AV23 as the empty date.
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
				// Row 8's amount is stored in AV86. A posted "100000000" is above 99999999 and is
				// rejected.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu8_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU8");
					GX_FocusControl = edtavAdmpercu8_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV86AdmPerCu8 = 0;
					AssignAttri("", false, "AV86AdmPerCu8", StringUtil.LTrimStr( (decimal)(AV86AdmPerCu8), 8, 0));
				}
				else
				{
					AV86AdmPerCu8 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu8_Internalname), ",", "."));
					AssignAttri("", false, "AV86AdmPerCu8", StringUtil.LTrimStr( (decimal)(AV86AdmPerCu8), 8, 0));
				}
				// A failed row-8 date queues its message under "vFECHA8".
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
				// Row 9's amount is stored in AV87.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu9_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU9");
					GX_FocusControl = edtavAdmpercu9_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV87AdmPerCu9 = 0;
					AssignAttri("", false, "AV87AdmPerCu9", StringUtil.LTrimStr( (decimal)(AV87AdmPerCu9), 8, 0));
				}
				else
				{
					AV87AdmPerCu9 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu9_Internalname), ",", "."));
					AssignAttri("", false, "AV87AdmPerCu9", StringUtil.LTrimStr( (decimal)(AV87AdmPerCu9), 8, 0));
				}
				// A failed row-9 date is stored in AV27 as the empty date.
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
				// Row 10's amount is stored in AV88, and its message is attached to "vADMPERCU10".
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu10_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU10");
					GX_FocusControl = edtavAdmpercu10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV88AdmPerCu10 = 0;
					AssignAttri("", false, "AV88AdmPerCu10", StringUtil.LTrimStr( (decimal)(AV88AdmPerCu10), 8, 0));
				}
				else
				{
					AV88AdmPerCu10 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu10_Internalname), ",", "."));
					AssignAttri("", false, "AV88AdmPerCu10", StringUtil.LTrimStr( (decimal)(AV88AdmPerCu10), 8, 0));
				}
				// A failed row-10 date is stored in AV29 as the empty date.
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
				// Row 11's amount is stored in AV78.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu11_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu11_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU11");
					GX_FocusControl = edtavAdmpercu11_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV78AdmPerCu11 = 0;
					AssignAttri("", false, "AV78AdmPerCu11", StringUtil.LTrimStr( (decimal)(AV78AdmPerCu11), 8, 0));
				}
				else
				{
					AV78AdmPerCu11 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu11_Internalname), ",", "."));
					AssignAttri("", false, "AV78AdmPerCu11", StringUtil.LTrimStr( (decimal)(AV78AdmPerCu11), 8, 0));
				}
				// A failed row-11 date queues its message under "vFECHA11".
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
				// Row 12's amount is stored in AV89.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu12_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu12_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU12");
					GX_FocusControl = edtavAdmpercu12_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV89AdmPerCu12 = 0;
					AssignAttri("", false, "AV89AdmPerCu12", StringUtil.LTrimStr( (decimal)(AV89AdmPerCu12), 8, 0));
				}
				else
				{
					AV89AdmPerCu12 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu12_Internalname), ",", "."));
					AssignAttri("", false, "AV89AdmPerCu12", StringUtil.LTrimStr( (decimal)(AV89AdmPerCu12), 8, 0));
				}
				// A failed row-12 date is stored in AV33 as the empty date.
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
				// Row 13's amount is stored in AV79.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu13_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu13_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU13");
					GX_FocusControl = edtavAdmpercu13_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV79AdmPerCu13 = 0;
					AssignAttri("", false, "AV79AdmPerCu13", StringUtil.LTrimStr( (decimal)(AV79AdmPerCu13), 8, 0));
				}
				else
				{
					AV79AdmPerCu13 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu13_Internalname), ",", "."));
					AssignAttri("", false, "AV79AdmPerCu13", StringUtil.LTrimStr( (decimal)(AV79AdmPerCu13), 8, 0));
				}
				// A failed row-13 date queues its message under "vFECHA13".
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
				// Row 14's amount is stored in AV90.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu14_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu14_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU14");
					GX_FocusControl = edtavAdmpercu14_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV90AdmPerCu14 = 0;
					AssignAttri("", false, "AV90AdmPerCu14", StringUtil.LTrimStr( (decimal)(AV90AdmPerCu14), 8, 0));
				}
				else
				{
					AV90AdmPerCu14 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu14_Internalname), ",", "."));
					AssignAttri("", false, "AV90AdmPerCu14", StringUtil.LTrimStr( (decimal)(AV90AdmPerCu14), 8, 0));
				}
				// A failed row-14 date is stored in AV37 as the empty date.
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
				// Row 15's amount is stored in AV80.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu15_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu15_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU15");
					GX_FocusControl = edtavAdmpercu15_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV80AdmPerCu15 = 0;
					AssignAttri("", false, "AV80AdmPerCu15", StringUtil.LTrimStr( (decimal)(AV80AdmPerCu15), 8, 0));
				}
				else
				{
					AV80AdmPerCu15 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu15_Internalname), ",", "."));
					AssignAttri("", false, "AV80AdmPerCu15", StringUtil.LTrimStr( (decimal)(AV80AdmPerCu15), 8, 0));
				}
				// A failed row-15 date queues its message under "vFECHA15".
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
				// Row 16's amount is stored in AV91.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu16_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu16_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU16");
					GX_FocusControl = edtavAdmpercu16_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV91AdmPerCu16 = 0;
					AssignAttri("", false, "AV91AdmPerCu16", StringUtil.LTrimStr( (decimal)(AV91AdmPerCu16), 8, 0));
				}
				else
				{
					AV91AdmPerCu16 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu16_Internalname), ",", "."));
					AssignAttri("", false, "AV91AdmPerCu16", StringUtil.LTrimStr( (decimal)(AV91AdmPerCu16), 8, 0));
				}
				// A failed row-16 date is stored in AV41 as the empty date.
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
				// Row 17's amount is stored in AV81.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu17_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu17_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU17");
					GX_FocusControl = edtavAdmpercu17_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV81AdmPerCu17 = 0;
					AssignAttri("", false, "AV81AdmPerCu17", StringUtil.LTrimStr( (decimal)(AV81AdmPerCu17), 8, 0));
				}
				else
				{
					AV81AdmPerCu17 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu17_Internalname), ",", "."));
					AssignAttri("", false, "AV81AdmPerCu17", StringUtil.LTrimStr( (decimal)(AV81AdmPerCu17), 8, 0));
				}
				// A failed row-17 date queues its message under "vFECHA17".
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
				// Row 18's amount is stored in AV92, the last amount read.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercu18_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || (  context.localUtil.CToN( cgiGet( edtavAdmpercu18_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCU18");
					GX_FocusControl = edtavAdmpercu18_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV92AdmPerCu18 = 0;
					AssignAttri("", false, "AV92AdmPerCu18", StringUtil.LTrimStr( (decimal)(AV92AdmPerCu18), 8, 0));
				}
				else
				{
					AV92AdmPerCu18 = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercu18_Internalname), ",", "."));
					AssignAttri("", false, "AV92AdmPerCu18", StringUtil.LTrimStr( (decimal)(AV92AdmPerCu18), 8, 0));
				}
				// Fecha18 is the last visible field read before the hidden values. If it fails,
				// focus always ends on it.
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
					// At this point every field read above holds either its parsed input or its
					// fallback of 0 or the empty date.
					AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
				}
				/* Read hidden variables. */
				GXKey = Crypto.GetSiteKey( );
				// Builds the exact value set that was signed when the form was sent. Order, names
				// and formatting must match the render side byte for byte, because the hash is
				// taken over forbiddenHiddens.ToString().
				forbiddenHiddens = new GXProperties();
				// A fixed salt per page, so a hash issued for another form cannot be replayed
				// here.
				forbiddenHiddens.Add("hshsalt", "hshWv0474I");
				// Cliente is read again from the posted field so that the value checked is the one
				// actually submitted, not a value changed since it was first read.
				AV5Cliente = (short)(NumberUtil.Val( cgiGet( cmbavCliente_Internalname), "."));
				// This echo repeats the one sent earlier for the same posted text.
				AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
				// Formatted with "ZZZ9" as on the render side. A different picture, such as one
				// with leading zeros, changes the string and breaks the hash.
				forbiddenHiddens.Add("Cliente", context.localUtil.Format( (decimal)(AV5Cliente), "ZZZ9"));
				// The service id is parsed again from the posted list, for the same reason as
				// Cliente, so the hashed value is the submitted one.
				contractServiceId = (int)(NumberUtil.Val( cgiGet( dynavSerecocon_Internalname), "."));
				// The echo uses the same client-side name as the first read of this field.
				AssignAttri("", false, "AV64SerEcoCon", StringUtil.LTrimStr( (decimal)(contractServiceId), 6, 0));
				// "ZZZZZ9" matches the 6-digit width of the service id.
				forbiddenHiddens.Add("SerEcoCon", context.localUtil.Format( (decimal)(contractServiceId), "ZZZZZ9"));
				// The document number is read again unchanged. It is not upper-cased, unlike the
				// name field.
				AV60PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
				// The echo matches the one sent when the field was first read.
				AssignAttri("", false, "AV60PerNumDoc", AV60PerNumDoc);
				// The document number is right-trimmed, so trailing blanks do not change the hash.
				forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( AV60PerNumDoc, "")));
				// The hash posted by the client. A missing value fails the check.
				hsh = cgiGet( "hsh");
				// Any change to the client, the contract service or the document number after
				// rendering makes the hash differ.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// Logs the posted values that failed, as JSON, to help trace the rejected
					// request.
					GXUtil.WriteLogError("wv0474i:[ SecurityCheckFailed (403 Forbidden) value for]" + forbiddenHiddens.ToJSonString());
					// GxWebError stops the normal page processing after this request.
					GxWebError = 1;
					// The status description and code are both set to 403, and a minimal HTML body
					// is written in place of the form.
					context.HttpContext.Response.StatusDescription = 403.ToString() ;
					// Field messages queued above stay in GX_msglist. This path sets the 403
					// status whatever value wbErr holds.
					context.HttpContext.Response.StatusCode = 403;
					// This line and the next two writes make up the whole response body: a title,
					// a heading and a rule.
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					// The error code is also written to the general log, apart from the error
					// entry that holds the posted values.
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					// Returns before the dynamic lists are reloaded, so nothing built from the
					// submitted values is sent back.
					return  ;
				}
				// The dynamic lists are rebuilt only after the hash check passes, so they reflect
				// verified keys.
				GXVvPACCODPAC_html12G2( ) ;
				// The service list is rebuilt after the package list. Its options come from the
				// verified state.
				GXVvSERECOCON_html12G2( ) ;
				// The site list is rebuilt next, before the discount list, which depends on the
				// posted service id.
				GXVvSEDE_html12G2( ) ;
				// The discount options depend on the posted contract service and AV97FCotiza, so
				// they are rebuilt with the service that was just submitted.
				GXVvDESCUENTO_html12G2( contractServiceId, AV97FCotiza) ;
			}
			else
			{
				// On a non-POST request the dynamic lists are loaded without reading or validating
				// any field.
				dynload_actions( ) ;
			}
	}
}
}
