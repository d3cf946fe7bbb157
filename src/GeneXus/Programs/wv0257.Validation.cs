/*
 * Handles server-side validation for a web component's year and month drop-downs: when a year
 * combo changes, the matching month combo is rebuilt and its selection reconciled.
 * InitializeDynEvents declares, per event name, which client fields travel to the server and which
 * come back, and the Validv_ handlers do the work for the three year events. Each handler first
 * copies all six combo values into the component's short fields, rebuilds one month list from one
 * year, reruns dynload_actions, then pushes the month value and the rebuilt list back to the
 * client. cleanup flushes output and releases cursors and, for the main object, connections.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML ;
using System.Xml.Serialization ;
using GeneXus.Services ;
using System.Web.SessionState ;
using GeneXus.WebControls ;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class wv0257 : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Registers client-event metadata for the base class. Each event name is set twice: first
		/// a string that opens an object holding the handler name and its iparms, then one starting
		/// with ',oparms' that closes it. The two calls for an event must therefore stay paired and
		/// in this order. The pic values are edit masks, e.g. 'Z9' for two digits and 'ZZZ9' for
		/// four, which fit the short fields the handlers parse into.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Interest-year change: the output list names dynavMint but neither dynavMcau nor
			// dynavAnularmes, matching Validv_Aint, which rewrites only the interest month; the
			// generation and balance flags travel both ways unchanged.
			this.setEventMetadata("VALIDV_AINT","{handler:'Validv_Aint',iparms:[{av:'dynavMint'},{av:'AV19MInt',fld:'vMINT',pic:'Z9'},{av:'dynavMcau'},{av:'AV21MCau',fld:'vMCAU',pic:'Z9'},{av:'dynavAnularmes'},{av:'AV29AnularMes',fld:'vANULARMES',pic:'Z9'},{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]");
			this.setEventMetadata("VALIDV_AINT",",oparms:[{av:'dynavMint'},{av:'AV19MInt',fld:'vMINT',pic:'Z9'},{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]}");
			// Interest-month change: the input list leaves out the three month combos, so its
			// handler receives only the years and the flag fields.
			this.setEventMetadata("VALIDV_MINT","{handler:'Validv_Mint',iparms:[{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]");
			this.setEventMetadata("VALIDV_MINT",",oparms:[{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]}");
			// Accrual-year change: the output list names dynavMcau, the one month combo
			// Validv_Acau rebuilds and resets.
			this.setEventMetadata("VALIDV_ACAU","{handler:'Validv_Acau',iparms:[{av:'dynavMint'},{av:'AV19MInt',fld:'vMINT',pic:'Z9'},{av:'dynavMcau'},{av:'AV21MCau',fld:'vMCAU',pic:'Z9'},{av:'dynavAnularmes'},{av:'AV29AnularMes',fld:'vANULARMES',pic:'Z9'},{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]");
			this.setEventMetadata("VALIDV_ACAU",",oparms:[{av:'dynavMcau'},{av:'AV21MCau',fld:'vMCAU',pic:'Z9'},{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]}");
			// Accrual-month change: like VALIDV_MINT, the month combos are absent from both lists.
			this.setEventMetadata("VALIDV_MCAU","{handler:'Validv_Mcau',iparms:[{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]");
			this.setEventMetadata("VALIDV_MCAU",",oparms:[{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]}");
			// Cancellation-year change: the output list names dynavAnularmes, the combo
			// Validv_Anularano rebuilds.
			this.setEventMetadata("VALIDV_ANULARANO","{handler:'Validv_Anularano',iparms:[{av:'dynavMint'},{av:'AV19MInt',fld:'vMINT',pic:'Z9'},{av:'dynavMcau'},{av:'AV21MCau',fld:'vMCAU',pic:'Z9'},{av:'dynavAnularmes'},{av:'AV29AnularMes',fld:'vANULARMES',pic:'Z9'},{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]");
			this.setEventMetadata("VALIDV_ANULARANO",",oparms:[{av:'dynavAnularmes'},{av:'AV29AnularMes',fld:'vANULARMES',pic:'Z9'},{av:'dynavAnularano'},{av:'AV28AnularAno',fld:'vANULARANO',pic:'ZZZ9'},{av:'dynavAcau'},{av:'AV20ACau',fld:'vACAU',pic:'ZZZ9'},{av:'dynavAint'},{av:'AV18Aint',fld:'vAINT',pic:'ZZZ9'},{av:'AV6GenIntereses',fld:'vGENINTERESES',pic:'9'},{av:'AV33Genera1',fld:'vGENERA1',pic:'9'},{av:'AV34Genera2',fld:'vGENERA2',pic:'9'},{av:'AV35Genera3',fld:'vGENERA3',pic:'9'},{av:'AV36Genera4',fld:'vGENERA4',pic:'9'},{av:'AV5GenCausaciones',fld:'vGENCAUSACIONES',pic:'9'},{av:'AV9SAnuales',fld:'vSANUALES',pic:''},{av:'AV10Smensuales',fld:'vSMENSUALES',pic:''},{av:'AV11Socasionales',fld:'vSOCASIONALES',pic:''},{av:'AV8CruzarSaldos',fld:'vCRUZARSALDOS',pic:'9'},{av:'AV13SalFamilia',fld:'vSALFAMILIA',pic:'9'},{av:'AV14SalAlumno',fld:'vSALALUMNO',pic:'9'},{av:'AV15SalAluSer',fld:'vSALALUSER',pic:'9'},{av:'AV7AnuCausacion',fld:'vANUCAUSACION',pic:'9'}]}");
		}

		/// <summary>
		/// Returns the policy string the base class applies when an Ajax request arrives after the
		/// session has expired; here it is 'Warn'.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false keeps this component out of the base class's single-page-application
		/// handling.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false ;
		}

		/// <summary>
		/// Runs when the interest year changes. It refreshes every combo-backed field from the
		/// posted values, so the list rebuild and dynload_actions see the client's current state.
		/// It then rebuilds the interest-month list for the new year and republishes the month
		/// under the client name AV19MInt, together with the new item list.
		/// </summary>
		public void Validv_Aint( )
		{
			// NumberUtil.Val yields a decimal, and the cast to short throws OverflowException for
			// values outside -32768..32767; the two- and four-digit masks keep normal input well
			// inside that range.
			AV18Aint = (short)(NumberUtil.Val( dynavAint.CurrentValue, "."));
			InterestMonth = (short)(NumberUtil.Val( dynavMint.CurrentValue, "."));
			AccrualYear = (short)(NumberUtil.Val( dynavAcau.CurrentValue, "."));
			AccrualMonth = (short)(NumberUtil.Val( accrualMonthCombo.CurrentValue, "."));
			AV28AnularAno = (short)(NumberUtil.Val( dynavAnularano.CurrentValue, "."));
			AV29AnularMes = (short)(NumberUtil.Val( dynavAnularmes.CurrentValue, "."));
			// Rebuilds dynavMint's items from the year just read; it must come before the
			// getValidValue step below, which checks the month against these new items.
			GXVvMINT_htmlRC2( AV18Aint) ;
			dynload_actions( ) ;
			// With an empty list the posted month is kept as read. Otherwise the month goes
			// through getValidValue against the reloaded items. It is formatted with Str(…, 2, 0)
			// and trimmed to match the item keys, e.g. 7 becomes ' 7', then '7'.
			if ( ( dynavMint.ItemCount > 0 ) )
			{
				InterestMonth = (short)(NumberUtil.Val( dynavMint.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(InterestMonth), 2, 0))), "."));
			}
			// NToC with two digits and no decimals, left-trimmed, sends 12 as '12' and 7 as '7';
			// AV19MInt is the name the client and the event metadata use for this field.
			AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(InterestMonth), 2, 0, ".", "")));
			dynavMint.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(InterestMonth), 2, 0));
			// Sends the whole item list rather than only the value, because the options themselves
			// changed with the year.
			AssignProp(sPrefix, false, dynavMint_Internalname, "Values", dynavMint.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Same sequence as Validv_Aint for the accrual pair. The accrual year drives
		/// accrualMonthCombo, and its month goes back as AV21MCau under the control name in
		/// dynavMcau_Internalname.
		/// </summary>
		public void Validv_Acau( )
		{
			AV18Aint = (short)(NumberUtil.Val( dynavAint.CurrentValue, "."));
			InterestMonth = (short)(NumberUtil.Val( dynavMint.CurrentValue, "."));
			AccrualYear = (short)(NumberUtil.Val( dynavAcau.CurrentValue, "."));
			AccrualMonth = (short)(NumberUtil.Val( accrualMonthCombo.CurrentValue, "."));
			AV28AnularAno = (short)(NumberUtil.Val( dynavAnularano.CurrentValue, "."));
			AV29AnularMes = (short)(NumberUtil.Val( dynavAnularmes.CurrentValue, "."));
			// Takes AccrualYear as parsed above, so all six reads must stay ahead of this call.
			GXVvMCAU_htmlRC2( AccrualYear) ;
			dynload_actions( ) ;
			// An empty accrual-month list skips reconciliation, and the posted month is echoed
			// back unchanged.
			if ( ( accrualMonthCombo.ItemCount > 0 ) )
			{
				AccrualMonth = (short)(NumberUtil.Val( accrualMonthCombo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AccrualMonth), 2, 0))), "."));
			}
			AssignAttri(sPrefix, false, "AV21MCau", StringUtil.LTrim( StringUtil.NToC( (decimal)(AccrualMonth), 2, 0, ".", "")));
			accrualMonthCombo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AccrualMonth), 2, 0));
			AssignProp(sPrefix, false, dynavMcau_Internalname, "Values", accrualMonthCombo.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Same sequence for the cancellation pair. The year in AV28AnularAno rebuilds
		/// dynavAnularmes, and the month AV29AnularMes is reconciled against it and resent.
		/// </summary>
		public void Validv_Anularano( )
		{
			AV18Aint = (short)(NumberUtil.Val( dynavAint.CurrentValue, "."));
			InterestMonth = (short)(NumberUtil.Val( dynavMint.CurrentValue, "."));
			AccrualYear = (short)(NumberUtil.Val( dynavAcau.CurrentValue, "."));
			AccrualMonth = (short)(NumberUtil.Val( accrualMonthCombo.CurrentValue, "."));
			AV28AnularAno = (short)(NumberUtil.Val( dynavAnularano.CurrentValue, "."));
			AV29AnularMes = (short)(NumberUtil.Val( dynavAnularmes.CurrentValue, "."));
			GXVvANULARMES_htmlRC2( AV28AnularAno) ;
			dynload_actions( ) ;
			// Example: a posted month of 0 with an empty list skips the check, and 0 goes back as
			// '0', since NToC gives ' 0' and LTrim drops the space.
			if ( ( dynavAnularmes.ItemCount > 0 ) )
			{
				AV29AnularMes = (short)(NumberUtil.Val( dynavAnularmes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV29AnularMes), 2, 0))), "."));
			}
			AssignAttri(sPrefix, false, "AV29AnularMes", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29AnularMes), 2, 0, ".", "")));
			dynavAnularmes.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29AnularMes), 2, 0));
			AssignProp(sPrefix, false, dynavAnularmes_Internalname, "Values", dynavAnularmes.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Order matters: buffered output is flushed before cursors and connections are released.
		/// Connections close only when IsMain is true; otherwise they stay open on the shared
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Called by cleanup between the flush and the connection close; its body is empty, so the
		/// call has no effect in this class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
