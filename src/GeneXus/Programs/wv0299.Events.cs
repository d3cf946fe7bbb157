/*
 * Runs the server-side start of the wv0299 page: a formula step and the OnLoad event run first,
 * and then, only for a POST, every posted field is copied from the request into its AV variable.
 * Text fields are taken as posted or upper-cased, dropdowns are parsed with NumberUtil.Val,
 * numbers are range-checked with CToN and dates are checked with VCDate, and every stored value is
 * echoed to the client state through AssignAttri. A failed check queues a message in GX_msglist,
 * moves GX_FocusControl, sets wbErr and resets the variable to 0 or DateTime.MinValue, but reading
 * always goes on to the last field. After the fields, SerEcoCon and total are read again and
 * hashed with a fixed salt and the site key. A mismatch with the posted hsh ends in a 403
 * response, while a match reloads the AluEmpAlu list, and a request that is not a POST only runs
 * dynload_actions.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.RDO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Randomizer;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Diagnostics;
using GeneXus.Management;

namespace GeneXus.Programs
{
	public partial class wv0299 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start-up for the page: runs the formula setup and OnLoad, then on a POST reads and
		/// range-checks every posted field, and finally checks the protected hidden values against
		/// the posted hash. A request that is not a POST only gets the dynamic-load actions.
		/// </summary>
		protected void STRUPSO0( )
		{
			// Called first on every request, POST or not. OnLoad and the field reading below both
			// run only after it returns.
			before_start_formulas( ) ;
			// wbGlbDoneStart is held at 0 while OnLoad runs and set to 1 after it.
			context.wbGlbDoneStart = 0;
			/* Execute user event: OnLoad */
			OnLoad ();
			// On a POST, every variable read below overwrites any value OnLoad left in it, because
			// reading starts only after OnLoad returns. On other requests the values set by OnLoad
			// stay as they are.
			context.wbGlbDoneStart = 1;
			// Fields are read only on postback. Each assignment is also pushed to the client state
			// through AssignAttri, so the page shows the normalized value.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				dynavPaccodpac.CurrentValue = cgiGet( dynavPaccodpac_Internalname);
				// Stored as the raw posted string with no parsing, trimming or check, so an empty
				// or unknown code is kept as it came. The control's CurrentValue and the variable
				// hold the same text.
				AV11PacCodPac = cgiGet( dynavPaccodpac_Internalname);
				AssignAttri("", false, "AV11PacCodPac", AV11PacCodPac);
				// The document number is kept exactly as posted and is not upper-cased like the
				// name fields further down, so the case and spaces the user typed are preserved.
				AV12PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
				AssignAttri("", false, "AV12PerNumDoc", AV12PerNumDoc);
				// AluCodAlu is also taken as raw text, with no check in this method.
				AV66AluCodAlu = cgiGet( edtavAlucodalu_Internalname);
				AssignAttri("", false, "AV66AluCodAlu", AV66AluCodAlu);
				// The raw posted text goes to the control's CurrentValue, and the parsed number
				// goes to AV24PerTipDoc on the next line. The control and the variable are filled
				// from two separate reads of the same request field.
				dynavPertipdoc.CurrentValue = cgiGet( dynavPertipdoc_Internalname);
				// A dropdown value is parsed with NumberUtil.Val and has no range check here. Text
				// that is not a number is not reported as an error.
				AV24PerTipDoc = (int)(NumberUtil.Val( cgiGet( dynavPertipdoc_Internalname), "."));
				// LTrimStr formats the number with width 6 and no decimals and drops the leading
				// spaces, so 42 is sent as "42" rather than padded to six characters.
				AssignAttri("", false, "AV24PerTipDoc", StringUtil.LTrimStr( (decimal)(AV24PerTipDoc), 6, 0));
				// A number field must lie between 0 and 999999. If it does not, an error is
				// queued, focus moves to the field, wbErr is set and the variable is reset to 0,
				// so no out-of-range value is kept. The same pattern is used for every numeric
				// field below.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavAsicupban_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavAsicupban_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					// The message is looked up by the key "GXM_badnum" and tied to the control
					// name "vASICUPBAN", so it belongs to that field.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vASICUPBAN");
					// Every failing field overwrites GX_FocusControl, so when several fields fail
					// in one post, focus ends on the last one in reading order. For example, if
					// AsiCupBan and PerTelefo are both out of range and no later field fails,
					// focus ends on the phone field.
					GX_FocusControl = edtavAsicupban_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// Nothing in this method sets wbErr back to false, so one failing field keeps
					// it true for the rest of the request, even if every later field passes.
					wbErr = true;
					AV82AsiCupBan = 0;
					AssignAttri("", false, "AV82AsiCupBan", StringUtil.LTrimStr( (decimal)(AV82AsiCupBan), 6, 0));
				}
				else
				{
					// The cast to int drops any fractional part, so 12.7 becomes 12. CToN reads
					// "," as the thousands separator and "." as the decimal point.
					AV82AsiCupBan = (int)(context.localUtil.CToN( cgiGet( edtavAsicupban_Internalname), ",", "."));
					// Traced: a posted "1,234" is read by CToN as 1234, passes the 0 to 999999
					// test, and is stored and echoed as "1234". On this path the posted text is
					// fetched from the request three times: twice for the bounds and once for the
					// value.
					AssignAttri("", false, "AV82AsiCupBan", StringUtil.LTrimStr( (decimal)(AV82AsiCupBan), 6, 0));
				}
				// Names are stored in upper case, so later comparisons and displays do not depend
				// on how staff typed them.
				AV22PerPriApe = StringUtil.Upper( cgiGet( edtavPerpriape_Internalname));
				// AssignAttri sends back the upper-cased text, not the text as typed, so the
				// client state holds the converted value after the postback.
				AssignAttri("", false, "AV22PerPriApe", AV22PerPriApe);
				AV21PerSegApe = StringUtil.Upper( cgiGet( edtavPersegape_Internalname));
				AssignAttri("", false, "AV21PerSegApe", AV21PerSegApe);
				AV20PerNombre = StringUtil.Upper( cgiGet( edtavPernombre_Internalname));
				AssignAttri("", false, "AV20PerNombre", AV20PerNombre);
				AV15PerSegNom = StringUtil.Upper( cgiGet( edtavPersegnom_Internalname));
				AssignAttri("", false, "AV15PerSegNom", AV15PerSegNom);
				// The combo's CurrentValue and AV16PertipSex are filled from the same posted text.
				// The first keeps it as a string, and the second parses it as a number.
				cmbavPertipsex.CurrentValue = cgiGet( cmbavPertipsex_Internalname);
				AV16PertipSex = (short)(NumberUtil.Val( cgiGet( cmbavPertipsex_Internalname), "."));
				// Unlike the other numbers, this one is formatted with Str at width 1 and no
				// decimals, so a value of 2 is sent as "2".
				AssignAttri("", false, "AV16PertipSex", StringUtil.Str( (decimal)(AV16PertipSex), 1, 0));
				// VCDate returns 0 for a date that cannot be read. In that case the date becomes
				// DateTime.MinValue, which counts as an empty date, and the field is flagged. The
				// same applies to every Fecha field below.
				if ( context.localUtil.VCDate( cgiGet( edtavPerfchnac_Internalname), 2) == 0 )
				{
					// The label "Per Fch Nac" is passed as a message argument, so the text from
					// "GXM_faildate" can name the field that failed.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Per Fch Nac"}), 1, "vPERFCHNAC");
					GX_FocusControl = edtavPerfchnac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV23PerFchNac = DateTime.MinValue;
					// The "99/99/99" mask shows a two-digit year.
					AssignAttri("", false, "AV23PerFchNac", context.localUtil.Format(AV23PerFchNac, "99/99/99"));
				}
				else
				{
					// CToD gets the same second argument, 2, that VCDate used for the check, so
					// text that passed the check is converted under the same rule. The request
					// field is fetched once for the check and again here.
					AV23PerFchNac = context.localUtil.CToD( cgiGet( edtavPerfchnac_Internalname), 2);
					AssignAttri("", false, "AV23PerFchNac", context.localUtil.Format(AV23PerFchNac, "99/99/99"));
				}
				// The address is stored as posted, with no upper-casing and no length or content
				// check in this method.
				AV19PerDirecc = cgiGet( edtavPerdirecc_Internalname);
				AssignAttri("", false, "AV19PerDirecc", AV19PerDirecc);
				// A phone number may have up to twelve digits, up to 999999999999, so it is held
				// in a long.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
				{
					// Both bounds are compared as decimals, so a thirteen-digit value such as
					// 1000000000000 fails the upper test before any cast to long is tried.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERTELEFO");
					GX_FocusControl = edtavPertelefo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV18PerTelefo = 0;
					AssignAttri("", false, "AV18PerTelefo", StringUtil.LTrimStr( (decimal)(AV18PerTelefo), 12, 0));
				}
				else
				{
					// A twelve-digit value such as 999999999999 fits in a long but would overflow
					// an int, whose largest value is 2147483647.
					AV18PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", "."));
					AssignAttri("", false, "AV18PerTelefo", StringUtil.LTrimStr( (decimal)(AV18PerTelefo), 12, 0));
				}
				// PerPagWeb is taken as raw text, with no format check.
				AV17PerPagWeb = cgiGet( edtavPerpagweb_Internalname);
				AssignAttri("", false, "AV17PerPagWeb", AV17PerPagWeb);
				// The AluEmpAlu selection is read here, long before its dropdown options are
				// reloaded at the very end of the method, once the hash check has passed.
				dynavAluempalu.CurrentValue = cgiGet( dynavAluempalu_Internalname);
				// NumberUtil.Val, with "." as the decimal point, parses the selected key. There is
				// no range test, so any number the client posts is kept.
				AV102AluEmpAlu = (int)(NumberUtil.Val( cgiGet( dynavAluempalu_Internalname), "."));
				AssignAttri("", false, "AV102AluEmpAlu", StringUtil.LTrimStr( (decimal)(AV102AluEmpAlu), 6, 0));
				cmbavPerconemp.CurrentValue = cgiGet( cmbavPerconemp_Internalname);
				// PerConEmp follows the same dropdown pattern: the raw text goes to the control,
				// and the parsed int, shown at width 6, goes to AV84PerConEmp.
				AV84PerConEmp = (int)(NumberUtil.Val( cgiGet( cmbavPerconemp_Internalname), "."));
				AssignAttri("", false, "AV84PerConEmp", StringUtil.LTrimStr( (decimal)(AV84PerConEmp), 6, 0));
				dynavSerecocon.CurrentValue = cgiGet( dynavSerecocon_Internalname);
				// SerEcoCon is read again later for the hash, and the second read replaces this
				// one. Both parse the same posted text with the same call, so they give the same
				// number.
				AV27SerEcoCon = (int)(NumberUtil.Val( cgiGet( dynavSerecocon_Internalname), "."));
				AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(AV27SerEcoCon), 6, 0));
				// The total must be between 0 and 99999999, eight digits, and it is held in an
				// int.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					// Total shares this check and the reset to 0 with the other number fields. It
					// is also one of the two values covered by the hash at the end of the method.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTAL");
					GX_FocusControl = edtavTotal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31total = 0;
					AssignAttri("", false, "AV31total", StringUtil.LTrimStr( (decimal)(AV31total), 8, 0));
				}
				else
				{
					// The upper bound 99999999 is well below int.MaxValue, 2147483647, so a value
					// that passed the check always fits the int cast. For example, "25,000,000" is
					// read as 25000000 and stored unchanged.
					AV31total = (int)(context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", "."));
					AssignAttri("", false, "AV31total", StringUtil.LTrimStr( (decimal)(AV31total), 8, 0));
				}
				// The discount selector is a dynamic list. Its raw text goes to the control, and
				// its parsed key goes to AV32descuento.
				dynavDescuento.CurrentValue = cgiGet( dynavDescuento_Internalname);
				// The discount choice comes from a dropdown and is not range-checked. The discount
				// amount below has its own field.
				AV32descuento = (int)(NumberUtil.Val( cgiGet( dynavDescuento_Internalname), "."));
				// The key is parsed into an int but sent back with width 8, the same width used
				// for total.
				AssignAttri("", false, "AV32descuento", StringUtil.LTrimStr( (decimal)(AV32descuento), 8, 0));
				// The discount amount and the amount due allow up to ten digits, up to 9999999999,
				// which is more than an int can hold, so they are held in longs.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
				{
					// Errors here are tied to "vVDESCUENTO", so a bad discount amount is flagged
					// on its own field and not on the discount selector above.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVDESCUENTO");
					GX_FocusControl = edtavVdescuento_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV88VDescuento = 0;
					AssignAttri("", false, "AV88VDescuento", StringUtil.LTrimStr( (decimal)(AV88VDescuento), 10, 0));
				}
				else
				{
					// For example, 3000000000 passes the 0 to 9999999999 check but is above
					// int.MaxValue, 2147483647, so only the cast to long keeps it intact.
					AV88VDescuento = (long)(context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", "."));
					AssignAttri("", false, "AV88VDescuento", StringUtil.LTrimStr( (decimal)(AV88VDescuento), 10, 0));
				}
				// The amount due uses the same 0 to 9999999999 bounds as the discount amount,
				// compared as decimals before any cast.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVAPAGAR");
					GX_FocusControl = edtavVapagar_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV89VaPagar = 0;
					AssignAttri("", false, "AV89VaPagar", StringUtil.LTrimStr( (decimal)(AV89VaPagar), 10, 0));
				}
				else
				{
					// Nothing here compares AV89VaPagar with AV31total or AV88VDescuento. Each of
					// the three amounts is taken on its own, as posted.
					AV89VaPagar = (long)(context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", "."));
					AssignAttri("", false, "AV89VaPagar", StringUtil.LTrimStr( (decimal)(AV89VaPagar), 10, 0));
				}
				// The installment count is a combo whose parsed value is held in a short and sent
				// back with width 2, so a two-digit count such as 15 is shown in full.
				cmbavCuotas.CurrentValue = cgiGet( cmbavCuotas_Internalname);
				// The installment count comes from a dropdown with no range check here. All
				// fifteen installment and date fields are still read, whatever the count is.
				AV44cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
				AssignAttri("", false, "AV44cuotas", StringUtil.LTrimStr( (decimal)(AV44cuotas), 2, 0));
				// The down payment, the balance and each installment are limited to 0 to 99999999,
				// and the code does not check that they add up to the amount due.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavInicial_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavInicial_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					// The down payment is checked against 0 to 99999999 and is reported under
					// "vINICIAL" when it falls outside that range.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vINICIAL");
					GX_FocusControl = edtavInicial_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV43inicial = 0;
					AssignAttri("", false, "AV43inicial", StringUtil.LTrimStr( (decimal)(AV43inicial), 8, 0));
				}
				else
				{
					// Traced: "500,000.75" is read as 500000.75, passes the check, and the int
					// cast stores 500000.
					AV43inicial = (int)(context.localUtil.CToN( cgiGet( edtavInicial_Internalname), ",", "."));
					AssignAttri("", false, "AV43inicial", StringUtil.LTrimStr( (decimal)(AV43inicial), 8, 0));
				}
				// The balance is checked against the same 0 to 99999999 bounds and is reported
				// under "vSALDO".
				if ( ( ( context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDO");
					GX_FocusControl = edtavSaldo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV35saldo = 0;
					AssignAttri("", false, "AV35saldo", StringUtil.LTrimStr( (decimal)(AV35saldo), 8, 0));
				}
				else
				{
					AV35saldo = (int)(context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", "."));
					AssignAttri("", false, "AV35saldo", StringUtil.LTrimStr( (decimal)(AV35saldo), 8, 0));
				}
				// Installments 1 to 15 each follow the same rule: an amount between 0 and
				// 99999999, followed by its due date. An empty date field fails VCDate only if the
				// parser rejects empty text, and nothing here skips the unused installments.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					// Each installment error is tied to its own control name, here "vCUOTA1", so
					// messages from different installments stay separate.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA1");
					GX_FocusControl = edtavCuota1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV45cuota1 = 0;
					AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
				}
				else
				{
					AV45cuota1 = (int)(context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", "."));
					AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
				}
				// The due date of installment 1 is checked with the same VCDate rule as the birth
				// date, and its message names the field "Fecha1".
				if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
					GX_FocusControl = edtavFecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// After a failed date the method goes on to the next installment, so every bad
					// amount and date in one post is queued in GX_msglist together, not only the
					// first one.
					AV38Fecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV38Fecha1", context.localUtil.Format(AV38Fecha1, "99/99/99"));
				}
				else
				{
					AV38Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
					AssignAttri("", false, "AV38Fecha1", context.localUtil.Format(AV38Fecha1, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA2");
					GX_FocusControl = edtavCuota2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV46Cuota2 = 0;
					AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
				}
				else
				{
					AV46Cuota2 = (int)(context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", "."));
					AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha2"}), 1, "vFECHA2");
					GX_FocusControl = edtavFecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV39Fecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV39Fecha2", context.localUtil.Format(AV39Fecha2, "99/99/99"));
				}
				else
				{
					AV39Fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
					AssignAttri("", false, "AV39Fecha2", context.localUtil.Format(AV39Fecha2, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA3");
					GX_FocusControl = edtavCuota3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV47Cuota3 = 0;
					AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
				}
				else
				{
					AV47Cuota3 = (int)(context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", "."));
					AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha3"}), 1, "vFECHA3");
					GX_FocusControl = edtavFecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV40Fecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV40Fecha3", context.localUtil.Format(AV40Fecha3, "99/99/99"));
				}
				else
				{
					AV40Fecha3 = context.localUtil.CToD( cgiGet( edtavFecha3_Internalname), 2);
					AssignAttri("", false, "AV40Fecha3", context.localUtil.Format(AV40Fecha3, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA4");
					GX_FocusControl = edtavCuota4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV48Cuota4 = 0;
					AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
				}
				else
				{
					AV48Cuota4 = (int)(context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", "."));
					AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha4"}), 1, "vFECHA4");
					GX_FocusControl = edtavFecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV41Fecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV41Fecha4", context.localUtil.Format(AV41Fecha4, "99/99/99"));
				}
				else
				{
					AV41Fecha4 = context.localUtil.CToD( cgiGet( edtavFecha4_Internalname), 2);
					AssignAttri("", false, "AV41Fecha4", context.localUtil.Format(AV41Fecha4, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA5");
					GX_FocusControl = edtavCuota5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV49Cuota5 = 0;
					AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
				}
				else
				{
					AV49Cuota5 = (int)(context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", "."));
					AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha5"}), 1, "vFECHA5");
					GX_FocusControl = edtavFecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV42Fecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV42Fecha5", context.localUtil.Format(AV42Fecha5, "99/99/99"));
				}
				else
				{
					AV42Fecha5 = context.localUtil.CToD( cgiGet( edtavFecha5_Internalname), 2);
					AssignAttri("", false, "AV42Fecha5", context.localUtil.Format(AV42Fecha5, "99/99/99"));
				}
				// Installment 6 stores its amount in AV58Cuota6 and its date in AV52Fecha6. Each
				// value is tied to its field only through the edtav control name it is read from.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA6");
					GX_FocusControl = edtavCuota6_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV58Cuota6 = 0;
					AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
				}
				else
				{
					AV58Cuota6 = (int)(context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", "."));
					AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha6_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha6"}), 1, "vFECHA6");
					GX_FocusControl = edtavFecha6_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV52Fecha6 = DateTime.MinValue;
					AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
				}
				else
				{
					AV52Fecha6 = context.localUtil.CToD( cgiGet( edtavFecha6_Internalname), 2);
					AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA7");
					GX_FocusControl = edtavCuota7_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV59Cuota7 = 0;
					AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
				}
				else
				{
					AV59Cuota7 = (int)(context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", "."));
					AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha7_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha7"}), 1, "vFECHA7");
					GX_FocusControl = edtavFecha7_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV53Fecha7 = DateTime.MinValue;
					AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
				}
				else
				{
					AV53Fecha7 = context.localUtil.CToD( cgiGet( edtavFecha7_Internalname), 2);
					AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA8");
					GX_FocusControl = edtavCuota8_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV60Cuota8 = 0;
					AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
				}
				else
				{
					AV60Cuota8 = (int)(context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", "."));
					AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha8_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha8"}), 1, "vFECHA8");
					GX_FocusControl = edtavFecha8_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV54Fecha8 = DateTime.MinValue;
					AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
				}
				else
				{
					AV54Fecha8 = context.localUtil.CToD( cgiGet( edtavFecha8_Internalname), 2);
					AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA9");
					GX_FocusControl = edtavCuota9_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV61Cuota9 = 0;
					AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
				}
				else
				{
					AV61Cuota9 = (int)(context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", "."));
					AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha9_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha9"}), 1, "vFECHA9");
					GX_FocusControl = edtavFecha9_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV55Fecha9 = DateTime.MinValue;
					AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
				}
				else
				{
					AV55Fecha9 = context.localUtil.CToD( cgiGet( edtavFecha9_Internalname), 2);
					AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA10");
					GX_FocusControl = edtavCuota10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV62Cuota10 = 0;
					AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
				}
				else
				{
					AV62Cuota10 = (int)(context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", "."));
					AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
				}
				// For each installment, the error label and the control name change together, here
				// "Fecha10" and "vFECHA10".
				if ( context.localUtil.VCDate( cgiGet( edtavFecha10_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha10"}), 1, "vFECHA10");
					GX_FocusControl = edtavFecha10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV57Fecha10 = DateTime.MinValue;
					AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
				}
				else
				{
					AV57Fecha10 = context.localUtil.CToD( cgiGet( edtavFecha10_Internalname), 2);
					AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA11");
					GX_FocusControl = edtavCuota11_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV63Cuota11 = 0;
					AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
				}
				else
				{
					AV63Cuota11 = (int)(context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", "."));
					AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha11_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha11"}), 1, "vFECHA11");
					GX_FocusControl = edtavFecha11_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV56Fecha11 = DateTime.MinValue;
					AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
				}
				else
				{
					AV56Fecha11 = context.localUtil.CToD( cgiGet( edtavFecha11_Internalname), 2);
					AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA12");
					GX_FocusControl = edtavCuota12_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV65Cuota12 = 0;
					AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
				}
				else
				{
					AV65Cuota12 = (int)(context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", "."));
					AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha12_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha12"}), 1, "vFECHA12");
					GX_FocusControl = edtavFecha12_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV64Fecha12 = DateTime.MinValue;
					AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
				}
				else
				{
					AV64Fecha12 = context.localUtil.CToD( cgiGet( edtavFecha12_Internalname), 2);
					AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
				}
				// Installments 13 to 15 are read the same way. Their amounts go to AV97Cuota13,
				// AV98Cuota14 and AV99Cuota15, and their dates go to AV91Fecha13, AV92Fecha14 and
				// AV93Fecha15.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA13");
					GX_FocusControl = edtavCuota13_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV97Cuota13 = 0;
					AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
				}
				else
				{
					AV97Cuota13 = (int)(context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", "."));
					AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha13_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha13"}), 1, "vFECHA13");
					GX_FocusControl = edtavFecha13_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV91Fecha13 = DateTime.MinValue;
					AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
				}
				else
				{
					AV91Fecha13 = context.localUtil.CToD( cgiGet( edtavFecha13_Internalname), 2);
					AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA14");
					GX_FocusControl = edtavCuota14_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV98Cuota14 = 0;
					AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
				}
				else
				{
					AV98Cuota14 = (int)(context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", "."));
					AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavFecha14_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha14"}), 1, "vFECHA14");
					GX_FocusControl = edtavFecha14_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV92Fecha14 = DateTime.MinValue;
					AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
				}
				else
				{
					AV92Fecha14 = context.localUtil.CToD( cgiGet( edtavFecha14_Internalname), 2);
					AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA15");
					GX_FocusControl = edtavCuota15_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV99Cuota15 = 0;
					AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
				}
				else
				{
					AV99Cuota15 = (int)(context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", "."));
					AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
				}
				// Fecha15 is the last field read. If it fails, GX_FocusControl ends on it, because
				// no later check moves the focus.
				if ( context.localUtil.VCDate( cgiGet( edtavFecha15_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha15"}), 1, "vFECHA15");
					GX_FocusControl = edtavFecha15_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV93Fecha15 = DateTime.MinValue;
					AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
				}
				else
				{
					AV93Fecha15 = context.localUtil.CToD( cgiGet( edtavFecha15_Internalname), 2);
					AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
				}
				/* Read saved values. */
				GXKey = Crypto.GetSiteKey( ) ;
				// A new GXProperties is built for each request, so the hashed text starts empty
				// and holds only the pairs added below.
				forbiddenHiddens = new GXProperties();
				// The salt is a fixed string tied to this page. The name and value pairs are added
				// in a fixed order, and that order becomes part of the hashed text, so it must
				// match the order in which the hash was built.
				forbiddenHiddens.Add("hshsalt", "hshWv0299");
				// SerEcoCon is read again straight from the request, not from the value parsed
				// earlier, so the hash covers exactly what was posted. It is formatted with
				// "ZZZZZ9", and that mask must match the one used when the hash was issued, or
				// every postback will be rejected.
				AV27SerEcoCon = (int)(NumberUtil.Val( cgiGet( dynavSerecocon_Internalname), "."));
				// The re-parsed SerEcoCon is echoed to the client again with width 6, the same as
				// the first read.
				AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(AV27SerEcoCon), 6, 0));
				forbiddenHiddens.Add("SerEcoCon", context.localUtil.Format( (decimal)(AV27SerEcoCon), "ZZZZZ9"));
				// Total is parsed again here without the range check above, so a value that
				// earlier failed the check and was set to 0 is now overwritten with its cast
				// value. The "ZZ,ZZZ,ZZ9" mask must match the one the hash was built with. For
				// example, 1234567 is formatted as "1,234,567".
				AV31total = (int)(context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", "."));
				// This AssignAttri is the last one for total in the method, so the client state
				// for total carries this second read.
				AssignAttri("", false, "AV31total", StringUtil.LTrimStr( (decimal)(AV31total), 8, 0));
				forbiddenHiddens.Add("total", context.localUtil.Format( (decimal)(AV31total), "ZZ,ZZZ,ZZ9"));
				// The posted hash is taken from the request field named "hsh" only after the
				// protected pairs are in place, and it is compared as posted.
				hsh = cgiGet( "hsh");
				// The hash posted back in "hsh" must match one computed over the salt, SerEcoCon
				// and total as read just above. If either value was changed on the client, the
				// check fails and the request is answered with a 403 and no further processing.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// The log entry records the protected values as they were received, so the
					// rejected request can be traced.
					GXUtil.WriteLogError("wv0299:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					// GxWebError is set to 1 only on this path. The AV variables filled above keep
					// their posted values, and the AluEmpAlu reload in the other branch is
					// skipped.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = "403";
					// Both the StatusDescription text and the numeric StatusCode are set to 403
					// before any body text is written.
					context.HttpContext.Response.StatusCode = 403;
					// The body is a minimal HTML page written straight to the response: a title, a
					// heading and a rule.
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					// A second log entry records that the 403 was sent. It follows the error entry
					// above that holds the values.
					GXUtil.WriteLog("send_http_error_code 403");
				}
				else
				{
					// Only a request that passes the hash check reloads the options of the
					// AluEmpAlu dynamic list.
					GXVvALUEMPALU_htmlSO2( ) ;
				}
			}
			else
			{
				// A non-POST request, such as the first page load, skips all reading and
				// validation.
				dynload_actions( ) ;
			}
		}
	}
}
