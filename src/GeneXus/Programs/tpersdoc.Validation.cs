/*
 * Valid_Perconper, a method of the tpersdoc page, copies the current value of each combo and
 * dynamic list control into its matching A field, marks that field as not null through its n flag,
 * and writes the value back to the control in a fixed text form. It then calls AfterKeyLoadScreen,
 * Draw, send_integrity_footer_hashes and dynload_actions, and afterwards brings the flag fields
 * and the list-backed fields into range. Next it pushes every A field to the client through
 * AssignAttri, and every list or radio control also resends its value list. Last, it writes each Z
 * field as a hidden form field, sends the Enabled state of four buttons and calls
 * SendCloseFormHiddens. The order matters because controls are read before those screen calls run,
 * and values go to the client only after they have been adjusted.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
namespace GeneXus.Programs
{
	public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; all of its input comes from control CurrentValue
		/// properties and class fields, and all of its output goes to those fields and to the
		/// response through AssignAttri, AssignProp and gx_hidden_field.
		/// </summary>
		public void Valid_Perconper( )
		{
			// Each n flag is set to false so the field counts as holding a value; the same flag is
			// set again after the assignment, and the pattern repeats for every control below.
			n2741PerCerMed = false;
			// Text-valued combos such as cmbPerCerMed are copied as is, with no parse; the value
			// is then assigned straight back to the control.
			A2741PerCerMed = cmbPerCerMed.CurrentValue;
			n2741PerCerMed = false;
			cmbPerCerMed.CurrentValue = A2741PerCerMed;
			n2748PerTipOrg = false;
			// Numeric combos are parsed with NumberUtil.Val using "." as the decimal separator,
			// then cast to short, so a selection whose text is "3" puts 3 into A2748PerTipOrg.
			A2748PerTipOrg = (short)(NumberUtil.Val( cmbPerTipOrg.CurrentValue, "."));
			n2748PerTipOrg = false;
			// Writing the parsed number back through Str with width 1 and no decimals keeps the
			// control's text in the same one-digit form the later blocks produce, for example 3
			// becomes "3".
			cmbPerTipOrg.CurrentValue = StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0);
			n2747PerRelEmp = false;
			A2747PerRelEmp = (short)(NumberUtil.Val( cmbPerRelEmp.CurrentValue, "."));
			n2747PerRelEmp = false;
			cmbPerRelEmp.CurrentValue = StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0);
			n2739PerProPer = false;
			A2739PerProPer = cmbPerProPer.CurrentValue;
			n2739PerProPer = false;
			cmbPerProPer.CurrentValue = A2739PerProPer;
			n2730PerTipViv = false;
			A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.CurrentValue, "."));
			n2730PerTipViv = false;
			// Two-digit fields go back through LTrimStr at width 2, which drops the leading pad,
			// so 7 is written as "7" and not " 7", while 12 stays "12".
			cmbPerTipViv.CurrentValue = StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0);
			n2725PerLugNac = false;
			A2725PerLugNac = (short)(NumberUtil.Val( cmbPerLugNac.CurrentValue, "."));
			n2725PerLugNac = false;
			cmbPerLugNac.CurrentValue = StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0);
			n2666PerEstCiv = false;
			A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.CurrentValue, "."));
			n2666PerEstCiv = false;
			cmbPerEstCiv.CurrentValue = StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0);
			n2654PerFotPer = false;
			// Another text combo, copied without conversion like cmbPerCerMed and cmbPerProPer.
			A2654PerFotPer = cmbPerFotPer.CurrentValue;
			n2654PerFotPer = false;
			cmbPerFotPer.CurrentValue = A2654PerFotPer;
			n2718PerCatSec = false;
			A2718PerCatSec = (short)(NumberUtil.Val( cmbPerCatSec.CurrentValue, "."));
			n2718PerCatSec = false;
			cmbPerCatSec.CurrentValue = StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0);
			n2716PerMedIns = false;
			A2716PerMedIns = (short)(NumberUtil.Val( cmbPerMedIns.CurrentValue, "."));
			n2716PerMedIns = false;
			cmbPerMedIns.CurrentValue = StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0);
			// Only the null flag of the key field is cleared here; A122PerConPer itself is not
			// read from any control in this method.
			n122PerConPer = false;
			n2655PerPaiNac = false;
			// A2655PerPaiNac is cast to int rather than short, matching the six-digit width used
			// for it below; its control's CurrentValue is not written back at this point but is
			// set later, before its Values are sent.
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			// context.wbHandled is set to 1 before the screen calls that follow.
			context.wbHandled = 1;
			// AfterKeyLoadScreen and Draw run only after every control value has been copied into
			// its A field above, so they see the values the user selected rather than earlier
			// ones.
			AfterKeyLoadScreen();
			Draw();
			// send_integrity_footer_hashes and dynload_actions come after Draw and before any
			// value is pushed to the client.
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Turns A146PerTiDoce into a strict 0/1 value: it is formatted as one digit and
			// compared with "1"; a value of 1 stays 1, and 0, 5 or any other value becomes 0.
			A146PerTiDoce = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n146PerTiDoce = false;
			// Each list-backed field is checked against its control only when the control has
			// items; with an empty list the field keeps the value read above and only its null
			// flag stays cleared.
			if ( cmbPerMedIns.ItemCount > 0 )
			{
				// The number is turned into text of width 2, trimmed, passed to getValidValue, and
				// parsed back to short, so the field holds whatever getValidValue returns for the
				// current value; the control is then set to that result in the same two-digit
				// form.
				A2716PerMedIns = (short)(NumberUtil.Val( cmbPerMedIns.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0))), "."));
				n2716PerMedIns = false;
				cmbPerMedIns.CurrentValue = StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0);
			}
			// Same 0/1 rule as A146PerTiDoce: only a value whose one-digit text is "1" stays 1,
			// anything else becomes 0.
			A143PerTipEmp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n143PerTipEmp = false;
			// Unlike the 0/1 fields, A1926PerTipSex is formatted as one digit and read back with
			// localUtil.CToN, so a value such as 2 stays 2 instead of collapsing to 0.
			A1926PerTipSex = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")), ",", "."));
			n1926PerTipSex = false;
			if ( cmbPerCatSec.ItemCount > 0 )
			{
				// Same getValidValue round trip as cmbPerMedIns but at width 1, and the control
				// text is written with Str at width 1.
				A2718PerCatSec = (short)(NumberUtil.Val( cmbPerCatSec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0))), "."));
				n2718PerCatSec = false;
				cmbPerCatSec.CurrentValue = StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0);
			}
			if ( cmbPerFotPer.ItemCount > 0 )
			{
				// Text combos pass their value to getValidValue directly, with no number
				// conversion.
				A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
				n2654PerFotPer = false;
				cmbPerFotPer.CurrentValue = A2654PerFotPer;
			}
			if ( cmbPerEstCiv.ItemCount > 0 )
			{
				A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
				n2666PerEstCiv = false;
				cmbPerEstCiv.CurrentValue = StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0);
			}
			if ( dynPerPaiNac.ItemCount > 0 )
			{
				// The dynamic list uses width 6 for the text passed to getValidValue, and unlike
				// the combos its CurrentValue is not updated inside this block.
				A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
				n2655PerPaiNac = false;
			}
			if ( cmbPerLugNac.ItemCount > 0 )
			{
				A2725PerLugNac = (short)(NumberUtil.Val( cmbPerLugNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0))), "."));
				n2725PerLugNac = false;
				cmbPerLugNac.CurrentValue = StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0);
			}
			if ( cmbPerTipViv.ItemCount > 0 )
			{
				A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
				n2730PerTipViv = false;
				cmbPerTipViv.CurrentValue = StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0);
			}
			// A2736PerTraBaj and A2737PerActEst use the same format-and-reparse step as
			// A1926PerTipSex, so a one-digit value keeps its number.
			A2736PerTraBaj = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2736PerTraBaj), 1, 0, ".", "")), ",", "."));
			n2736PerTraBaj = false;
			A2737PerActEst = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2737PerActEst), 1, 0, ".", "")), ",", "."));
			n2737PerActEst = false;
			if ( cmbPerProPer.ItemCount > 0 )
			{
				A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
				n2739PerProPer = false;
				cmbPerProPer.CurrentValue = A2739PerProPer;
			}
			if ( cmbPerRelEmp.ItemCount > 0 )
			{
				A2747PerRelEmp = (short)(NumberUtil.Val( cmbPerRelEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0))), "."));
				n2747PerRelEmp = false;
				cmbPerRelEmp.CurrentValue = StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0);
			}
			if ( cmbPerTipOrg.ItemCount > 0 )
			{
				A2748PerTipOrg = (short)(NumberUtil.Val( cmbPerTipOrg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0))), "."));
				n2748PerTipOrg = false;
				cmbPerTipOrg.CurrentValue = StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0);
			}
			// A2761PerEstAct follows the same format-and-reparse rule; all three of these fields
			// back radio controls whose Values are resent below.
			A2761PerEstAct = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2761PerEstAct), 1, 0, ".", "")), ",", "."));
			n2761PerEstAct = false;
			// Trailing spaces are removed from A2738PerArsEps before it is used as the current
			// value of radPerArsEps further down.
			A2738PerArsEps = StringUtil.RTrim( A2738PerArsEps);
			n2738PerArsEps = false;
			// A2781PerAcuPer is forced to 0 or 1 by the same comparison with "1" used for
			// A146PerTiDoce.
			A2781PerAcuPer = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2781PerAcuPer), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n2781PerAcuPer = false;
			if ( cmbPerCerMed.ItemCount > 0 )
			{
				// cmbPerCerMed is the last list checked, the same control read first at the top of
				// the method.
				A2741PerCerMed = cmbPerCerMed.getValidValue(A2741PerCerMed);
				n2741PerCerMed = false;
				cmbPerCerMed.CurrentValue = A2741PerCerMed;
			}
			// From here on each A field is sent to the client under its own name; text fields have
			// trailing spaces removed, and numbers are formatted with NToC at a fixed width and
			// number of decimals and then left-trimmed.
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A239PerPriApe", StringUtil.RTrim( A239PerPriApe));
			AssignAttri("", false, "A240PerSegApe", StringUtil.RTrim( A240PerSegApe));
			AssignAttri("", false, "A284PerPriNom", StringUtil.RTrim( A284PerPriNom));
			AssignAttri("", false, "A285PerSegNom", StringUtil.RTrim( A285PerSegNom));
			AssignAttri("", false, "A238PerNombre", StringUtil.RTrim( A238PerNombre));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
			// A226PerTipDoc is formatted at width 6 with no decimals, so a value of 13 is sent as
			// "13" after LTrim removes the padding.
			AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ".", "")));
			AssignAttri("", false, "A146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")));
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			AssignAttri("", false, "A2653PerLugExp", StringUtil.RTrim( A2653PerLugExp));
			// Dates are sent through localUtil.Format with the "99/99/99" picture, giving a
			// two-digit day, month and year split by slashes in the order the local settings use.
			AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
			AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2716PerMedIns), 2, 0, ".", "")));
			// Before its Values are sent, the combo's CurrentValue is reset from the checked field
			// with Trim, so the list sent next shows the value that survived getValidValue.
			cmbPerMedIns.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0));
			// AssignProp sends the control's whole value list as the JavaScript source text from
			// ToJavascriptSource, so the client rebuilds the list and its selection, not just the
			// field value.
			AssignProp("", false, cmbPerMedIns_Internalname, "Values", cmbPerMedIns.ToJavascriptSource(), true);
			AssignAttri("", false, "A143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")));
			AssignAttri("", false, "A1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")));
			// Radio controls follow the same pattern as combos: set CurrentValue from the field as
			// trimmed one-digit text, then resend the Values property.
			radPerTipSex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
			AssignProp("", false, radPerTipSex_Internalname, "Values", radPerTipSex.ToJavascriptSource(), true);
			AssignAttri("", false, "A2718PerCatSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2718PerCatSec), 1, 0, ".", "")));
			cmbPerCatSec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
			AssignProp("", false, cmbPerCatSec_Internalname, "Values", cmbPerCatSec.ToJavascriptSource(), true);
			AssignAttri("", false, "A2654PerFotPer", StringUtil.RTrim( A2654PerFotPer));
			cmbPerFotPer.CurrentValue = StringUtil.RTrim( A2654PerFotPer);
			AssignProp("", false, cmbPerFotPer_Internalname, "Values", cmbPerFotPer.ToJavascriptSource(), true);
			AssignAttri("", false, "A2719PerGruEtn", StringUtil.RTrim( A2719PerGruEtn));
			AssignAttri("", false, "A2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2666PerEstCiv), 1, 0, ".", "")));
			cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
			AssignProp("", false, cmbPerEstCiv_Internalname, "Values", cmbPerEstCiv.ToJavascriptSource(), true);
			AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2720PerNumPac), 2, 0, ".", "")));
			AssignAttri("", false, "A224PerCodFam", StringUtil.RTrim( A224PerCodFam));
			AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2655PerPaiNac), 6, 0, ".", "")));
			// The dynamic list gets its CurrentValue here from the six-digit text of
			// A2655PerPaiNac, because it was not set inside its getValidValue block.
			dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
			AssignProp("", false, dynPerPaiNac_Internalname, "Values", dynPerPaiNac.ToJavascriptSource(), true);
			AssignAttri("", false, "A2658PerDepNac", StringUtil.RTrim( A2658PerDepNac));
			AssignAttri("", false, "A2660PerMunNac", StringUtil.RTrim( A2660PerMunNac));
			AssignAttri("", false, "A2662PerDepMun", StringUtil.RTrim( A2662PerDepMun));
			AssignAttri("", false, "A2721PerCoDpBa", StringUtil.RTrim( A2721PerCoDpBa));
			AssignAttri("", false, "A2722PerCodMun", StringUtil.RTrim( A2722PerCodMun));
			AssignAttri("", false, "A2723PerBarCod", StringUtil.RTrim( A2723PerBarCod));
			AssignAttri("", false, "A1802EstCodEst", StringUtil.RTrim( A1802EstCodEst));
			AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2725PerLugNac), 2, 0, ".", "")));
			cmbPerLugNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0));
			AssignProp("", false, cmbPerLugNac_Internalname, "Values", cmbPerLugNac.ToJavascriptSource(), true);
			AssignAttri("", false, "A2726PerLugNom", StringUtil.RTrim( A2726PerLugNom));
			AssignAttri("", false, "A2727PerCarViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2727PerCarViv), 1, 0, ".", "")));
			// Money-style fields use width 15 with 2 decimals and "." as the separator, so 1500.5
			// is sent as "1500.50" once the leading pad is trimmed.
			AssignAttri("", false, "A2728PerValViv", StringUtil.LTrim( StringUtil.NToC( A2728PerValViv, 15, 2, ".", "")));
			AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrim( StringUtil.NToC( A2729PerValAlq, 15, 2, ".", "")));
			AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2730PerTipViv), 2, 0, ".", "")));
			cmbPerTipViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0));
			AssignProp("", false, cmbPerTipViv_Internalname, "Values", cmbPerTipViv.ToJavascriptSource(), true);
			AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2731PerEstPer), 8, 0, ".", "")));
			AssignAttri("", false, "A2663PerPagWeb", StringUtil.RTrim( A2663PerPagWeb));
			AssignAttri("", false, "A2664PerIdiMat", StringUtil.RTrim( A2664PerIdiMat));
			AssignAttri("", false, "A2732PerOtrIdi", StringUtil.RTrim( A2732PerOtrIdi));
			AssignAttri("", false, "A2734PerRelPer", StringUtil.RTrim( A2734PerRelPer));
			// Some fields, such as A2735PerPasFav, are passed without trimming or formatting, so
			// any trailing spaces they hold are sent as is.
			AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
			AssignAttri("", false, "A2736PerTraBaj", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2736PerTraBaj), 1, 0, ".", "")));
			radPerTraBaj.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
			AssignProp("", false, radPerTraBaj_Internalname, "Values", radPerTraBaj.ToJavascriptSource(), true);
			AssignAttri("", false, "A2737PerActEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2737PerActEst), 1, 0, ".", "")));
			radPerActEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
			AssignProp("", false, radPerActEst_Internalname, "Values", radPerActEst.ToJavascriptSource(), true);
			AssignAttri("", false, "A2739PerProPer", StringUtil.RTrim( A2739PerProPer));
			cmbPerProPer.CurrentValue = StringUtil.RTrim( A2739PerProPer);
			AssignProp("", false, cmbPerProPer_Internalname, "Values", cmbPerProPer.ToJavascriptSource(), true);
			AssignAttri("", false, "A222PerCarWrk", StringUtil.RTrim( A222PerCarWrk));
			AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
			AssignAttri("", false, "A2744PerCodEmp", StringUtil.RTrim( A2744PerCodEmp));
			AssignAttri("", false, "A223PerNomEmp", StringUtil.RTrim( A223PerNomEmp));
			AssignAttri("", false, "A2746PerActEmp", StringUtil.RTrim( A2746PerActEmp));
			AssignAttri("", false, "A2747PerRelEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2747PerRelEmp), 1, 0, ".", "")));
			cmbPerRelEmp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
			AssignProp("", false, cmbPerRelEmp_Internalname, "Values", cmbPerRelEmp.ToJavascriptSource(), true);
			AssignAttri("", false, "A2748PerTipOrg", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2748PerTipOrg), 1, 0, ".", "")));
			cmbPerTipOrg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
			AssignProp("", false, cmbPerTipOrg_Internalname, "Values", cmbPerTipOrg.ToJavascriptSource(), true);
			AssignAttri("", false, "A2749PerCorWrk", StringUtil.RTrim( A2749PerCorWrk));
			AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750PerComWrk), 12, 0, ".", "")));
			AssignAttri("", false, "A2751PerWebWrk", StringUtil.RTrim( A2751PerWebWrk));
			AssignAttri("", false, "A2752PerNitWrk", StringUtil.RTrim( A2752PerNitWrk));
			AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrim( StringUtil.NToC( A2759PerTotOpe, 15, 2, ".", "")));
			AssignAttri("", false, "A2760UltConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2760UltConMov), 2, 0, ".", "")));
			AssignAttri("", false, "A2761PerEstAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2761PerEstAct), 1, 0, ".", "")));
			radPerEstAct.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
			AssignProp("", false, radPerEstAct_Internalname, "Values", radPerEstAct.ToJavascriptSource(), true);
			AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
			AssignAttri("", false, "A2763PerTipPer", StringUtil.RTrim( A2763PerTipPer));
			AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 2, 0, ".", "")));
			AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
			AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
			AssignAttri("", false, "A2668PerMunIns", StringUtil.RTrim( A2668PerMunIns));
			AssignAttri("", false, "A2768PerDmuIns", StringUtil.RTrim( A2768PerDmuIns));
			AssignAttri("", false, "A2667PerDptIns", StringUtil.RTrim( A2667PerDptIns));
			AssignAttri("", false, "A221PerDirecc", StringUtil.RTrim( A221PerDirecc));
			AssignAttri("", false, "A220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ".", "")));
			AssignAttri("", false, "A2738PerArsEps", StringUtil.RTrim( A2738PerArsEps));
			// The radio's current value is set from the right-trimmed text of A2738PerArsEps,
			// which matches the RTrim applied to that field earlier.
			radPerArsEps.CurrentValue = StringUtil.RTrim( A2738PerArsEps);
			AssignProp("", false, radPerArsEps_Internalname, "Values", radPerArsEps.ToJavascriptSource(), true);
			AssignAttri("", false, "A2468PerEpsPer", StringUtil.RTrim( A2468PerEpsPer));
			AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
			AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 3, 0, ".", "")));
			AssignAttri("", false, "A2781PerAcuPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2781PerAcuPer), 1, 0, ".", "")));
			AssignAttri("", false, "A2782PerResPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2782PerResPer), 1, 0, ".", "")));
			AssignAttri("", false, "A2669PerUbiFot", StringUtil.RTrim( A2669PerUbiFot));
			AssignAttri("", false, "A2740PerNroAfi", StringUtil.RTrim( A2740PerNroAfi));
			AssignAttri("", false, "A2741PerCerMed", StringUtil.RTrim( A2741PerCerMed));
			cmbPerCerMed.CurrentValue = StringUtil.RTrim( A2741PerCerMed);
			AssignProp("", false, cmbPerCerMed_Internalname, "Values", cmbPerCerMed.ToJavascriptSource(), true);
			AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
			AssignAttri("", false, "A2745PerDirEmp", A2745PerDirEmp);
			AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ".", "")));
			AssignAttri("", false, "A2772PerClave", StringUtil.RTrim( A2772PerClave));
			AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ".", "")));
			AssignAttri("", false, "A2754PerTelCel", StringUtil.RTrim( A2754PerTelCel));
			AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
			AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ".", "")));
			AssignAttri("", false, "A2656PerNomPai", StringUtil.RTrim( A2656PerNomPai));
			AssignAttri("", false, "A2657PerNacPer", StringUtil.RTrim( A2657PerNacPer));
			AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
			AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
			AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
			AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
			AssignAttri("", false, "A2665PerMatNom", StringUtil.RTrim( A2665PerMatNom));
			AssignAttri("", false, "A2733PerOtrNom", StringUtil.RTrim( A2733PerOtrNom));
			AssignAttri("", false, "A2767PerMnoIns", StringUtil.RTrim( A2767PerMnoIns));
			AssignAttri("", false, "A2769PerDnoIns", StringUtil.RTrim( A2769PerDnoIns));
			// Gx_mode is sent to the client with the other attributes, right-trimmed like the text
			// fields.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Each Z field is written as a hidden form field under its own Z name, using the same
			// width, decimal and trim rule as the matching A field sent above, so both sets of
			// values reach the page in the same format.
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
			GxWebStd.gx_hidden_field( context, "Z239PerPriApe", StringUtil.RTrim( Z239PerPriApe));
			GxWebStd.gx_hidden_field( context, "Z240PerSegApe", StringUtil.RTrim( Z240PerSegApe));
			GxWebStd.gx_hidden_field( context, "Z284PerPriNom", StringUtil.RTrim( Z284PerPriNom));
			GxWebStd.gx_hidden_field( context, "Z285PerSegNom", StringUtil.RTrim( Z285PerSegNom));
			GxWebStd.gx_hidden_field( context, "Z238PerNombre", StringUtil.RTrim( Z238PerNombre));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146PerTiDoce), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
			GxWebStd.gx_hidden_field( context, "Z2653PerLugExp", StringUtil.RTrim( Z2653PerLugExp));
			// The Z date uses the same "99/99/99" picture as its A field, so both render alike
			// under the same local settings.
			GxWebStd.gx_hidden_field( context, "Z225PerFchNac", context.localUtil.Format(Z225PerFchNac, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z2716PerMedIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2716PerMedIns), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2718PerCatSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2718PerCatSec), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2654PerFotPer", StringUtil.RTrim( Z2654PerFotPer));
			GxWebStd.gx_hidden_field( context, "Z2719PerGruEtn", StringUtil.RTrim( Z2719PerGruEtn));
			GxWebStd.gx_hidden_field( context, "Z2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2666PerEstCiv), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2720PerNumPac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2720PerNumPac), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z224PerCodFam", StringUtil.RTrim( Z224PerCodFam));
			GxWebStd.gx_hidden_field( context, "Z2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655PerPaiNac), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2658PerDepNac", StringUtil.RTrim( Z2658PerDepNac));
			GxWebStd.gx_hidden_field( context, "Z2660PerMunNac", StringUtil.RTrim( Z2660PerMunNac));
			GxWebStd.gx_hidden_field( context, "Z2662PerDepMun", StringUtil.RTrim( Z2662PerDepMun));
			GxWebStd.gx_hidden_field( context, "Z2721PerCoDpBa", StringUtil.RTrim( Z2721PerCoDpBa));
			GxWebStd.gx_hidden_field( context, "Z2722PerCodMun", StringUtil.RTrim( Z2722PerCodMun));
			GxWebStd.gx_hidden_field( context, "Z2723PerBarCod", StringUtil.RTrim( Z2723PerBarCod));
			GxWebStd.gx_hidden_field( context, "Z1802EstCodEst", StringUtil.RTrim( Z1802EstCodEst));
			GxWebStd.gx_hidden_field( context, "Z2725PerLugNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2725PerLugNac), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2726PerLugNom", StringUtil.RTrim( Z2726PerLugNom));
			GxWebStd.gx_hidden_field( context, "Z2727PerCarViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2727PerCarViv), 1, 0, ".", "")));
			// Z2728PerValViv and Z2729PerValAlq keep two decimals at width 15, matching their A
			// counterparts.
			GxWebStd.gx_hidden_field( context, "Z2728PerValViv", StringUtil.LTrim( StringUtil.NToC( Z2728PerValViv, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2729PerValAlq", StringUtil.LTrim( StringUtil.NToC( Z2729PerValAlq, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2730PerTipViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2730PerTipViv), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2731PerEstPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2731PerEstPer), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2663PerPagWeb", StringUtil.RTrim( Z2663PerPagWeb));
			GxWebStd.gx_hidden_field( context, "Z2664PerIdiMat", StringUtil.RTrim( Z2664PerIdiMat));
			GxWebStd.gx_hidden_field( context, "Z2732PerOtrIdi", StringUtil.RTrim( Z2732PerOtrIdi));
			GxWebStd.gx_hidden_field( context, "Z2734PerRelPer", StringUtil.RTrim( Z2734PerRelPer));
			GxWebStd.gx_hidden_field( context, "Z2735PerPasFav", Z2735PerPasFav);
			GxWebStd.gx_hidden_field( context, "Z2736PerTraBaj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2736PerTraBaj), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2737PerActEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2737PerActEst), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2739PerProPer", StringUtil.RTrim( Z2739PerProPer));
			GxWebStd.gx_hidden_field( context, "Z222PerCarWrk", StringUtil.RTrim( Z222PerCarWrk));
			GxWebStd.gx_hidden_field( context, "Z2743PerFunWrk", Z2743PerFunWrk);
			GxWebStd.gx_hidden_field( context, "Z2744PerCodEmp", StringUtil.RTrim( Z2744PerCodEmp));
			GxWebStd.gx_hidden_field( context, "Z223PerNomEmp", StringUtil.RTrim( Z223PerNomEmp));
			GxWebStd.gx_hidden_field( context, "Z2746PerActEmp", StringUtil.RTrim( Z2746PerActEmp));
			GxWebStd.gx_hidden_field( context, "Z2747PerRelEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2747PerRelEmp), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2748PerTipOrg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2748PerTipOrg), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2749PerCorWrk", StringUtil.RTrim( Z2749PerCorWrk));
			GxWebStd.gx_hidden_field( context, "Z2750PerComWrk", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2750PerComWrk), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2751PerWebWrk", StringUtil.RTrim( Z2751PerWebWrk));
			GxWebStd.gx_hidden_field( context, "Z2752PerNitWrk", StringUtil.RTrim( Z2752PerNitWrk));
			GxWebStd.gx_hidden_field( context, "Z2759PerTotOpe", StringUtil.LTrim( StringUtil.NToC( Z2759PerTotOpe, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2760UltConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2760UltConMov), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2761PerEstAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2761PerEstAct), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2762PerEstCur", Z2762PerEstCur);
			GxWebStd.gx_hidden_field( context, "Z2763PerTipPer", StringUtil.RTrim( Z2763PerTipPer));
			GxWebStd.gx_hidden_field( context, "Z2764PerNumPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2764PerNumPer), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2765PerTitPer", Z2765PerTitPer);
			GxWebStd.gx_hidden_field( context, "Z2766PerNomIns", Z2766PerNomIns);
			GxWebStd.gx_hidden_field( context, "Z2668PerMunIns", StringUtil.RTrim( Z2668PerMunIns));
			GxWebStd.gx_hidden_field( context, "Z2768PerDmuIns", StringUtil.RTrim( Z2768PerDmuIns));
			GxWebStd.gx_hidden_field( context, "Z2667PerDptIns", StringUtil.RTrim( Z2667PerDptIns));
			GxWebStd.gx_hidden_field( context, "Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
			GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2738PerArsEps", StringUtil.RTrim( Z2738PerArsEps));
			GxWebStd.gx_hidden_field( context, "Z2468PerEpsPer", StringUtil.RTrim( Z2468PerEpsPer));
			GxWebStd.gx_hidden_field( context, "Z2770PerEpsFch", context.localUtil.Format(Z2770PerEpsFch, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z2771PerEpsCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2771PerEpsCob), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2781PerAcuPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2781PerAcuPer), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2782PerResPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2782PerResPer), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2669PerUbiFot", StringUtil.RTrim( Z2669PerUbiFot));
			GxWebStd.gx_hidden_field( context, "Z2740PerNroAfi", StringUtil.RTrim( Z2740PerNroAfi));
			GxWebStd.gx_hidden_field( context, "Z2741PerCerMed", StringUtil.RTrim( Z2741PerCerMed));
			GxWebStd.gx_hidden_field( context, "Z2742PerLimEnf", Z2742PerLimEnf);
			GxWebStd.gx_hidden_field( context, "Z2745PerDirEmp", Z2745PerDirEmp);
			GxWebStd.gx_hidden_field( context, "Z2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2670PerExtTel), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2772PerClave", StringUtil.RTrim( Z2772PerClave));
			GxWebStd.gx_hidden_field( context, "Z2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2671PerPreTel), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2754PerTelCel", StringUtil.RTrim( Z2754PerTelCel));
			GxWebStd.gx_hidden_field( context, "Z2652PerNomDoc", Z2652PerNomDoc);
			GxWebStd.gx_hidden_field( context, "Z2456PerEdaPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2456PerEdaPer), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2656PerNomPai", StringUtil.RTrim( Z2656PerNomPai));
			GxWebStd.gx_hidden_field( context, "Z2657PerNacPer", StringUtil.RTrim( Z2657PerNacPer));
			GxWebStd.gx_hidden_field( context, "Z2659PerNomDep", StringUtil.RTrim( Z2659PerNomDep));
			GxWebStd.gx_hidden_field( context, "Z2661PerNomMun", StringUtil.RTrim( Z2661PerNomMun));
			GxWebStd.gx_hidden_field( context, "Z2724PerBarDes", Z2724PerBarDes);
			GxWebStd.gx_hidden_field( context, "Z1803EstDesEst", Z1803EstDesEst);
			GxWebStd.gx_hidden_field( context, "Z2665PerMatNom", StringUtil.RTrim( Z2665PerMatNom));
			GxWebStd.gx_hidden_field( context, "Z2733PerOtrNom", StringUtil.RTrim( Z2733PerOtrNom));
			GxWebStd.gx_hidden_field( context, "Z2767PerMnoIns", StringUtil.RTrim( Z2767PerMnoIns));
			GxWebStd.gx_hidden_field( context, "Z2769PerDnoIns", StringUtil.RTrim( Z2769PerDnoIns));
			// Button Enabled states go out as left-trimmed numeric text of width 5; the values
			// come from the bttBtn_*_Enabled fields as they stand after the earlier calls, and
			// this method does not change them itself.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// SendCloseFormHiddens is called last, after every AssignAttri, AssignProp and
			// gx_hidden_field call above has run.
			SendCloseFormHiddens( ) ;
			/* End function Valid_Perconper */
		}
	}
}
