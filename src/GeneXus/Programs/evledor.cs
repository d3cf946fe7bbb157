/*
 * Keeps the values bound to the page's combo boxes, dynamic lists and check boxes within what
 * those controls accept, makes a fixed set of display fields read-only, and drives a page refresh.
 * Refresh sends the integrity hashes and then calls RF11B2. RF11B2 runs fix_multi_value_controls
 * while the gxdyncontrolsrefreshing flag is raised, then runs E1811B2 and WB11B0 unless the
 * context is redirecting or returning. initialize_formulas and before_start_formulas both clear
 * Gx_err and set the same controls' Enabled to 0, pushing each change to the client through
 * AssignProp. before_start_formulas also calls the GXVv html routines for the PacCodPac, SerEcoCon
 * and Sede lists.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data;
using System.Web.SessionState;
using System.Security.Cryptography;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class evledor : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each numeric combo goes through the same round trip: the variable is formatted as text,
		/// passed to the control's getValidValue, parsed back with NumberUtil.Val and echoed with
		/// AssignAttri. A control with zero items is skipped, so its variable keeps its current
		/// value instead of being replaced by whatever getValidValue would return on an empty list.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbavCorporativo.ItemCount > 0 )
			{
				// Str with width 4 right-pads the number, for example 3 becomes "   3", and Trim
				// reduces it to "3" so it can match an item's value text. The parsed result is
				// cast back to short.
				AV57Corporativo = (short)(NumberUtil.Val( cmbavCorporativo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0))), "."));
				AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
			}
			if ( cmbavTipo.ItemCount > 0 )
			{
				AV68Tipo = (short)(NumberUtil.Val( cmbavTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV68Tipo), 4, 0))), "."));
				AssignAttri("", false, "AV68Tipo", StringUtil.LTrimStr( (decimal)(AV68Tipo), 4, 0));
			}
			if ( cmbavContrato.ItemCount > 0 )
			{
				AV6Contrato = (short)(NumberUtil.Val( cmbavContrato.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0))), "."));
				AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
			}
			if ( dynavPaccodpac.ItemCount > 0 )
			{
				// PacCodPac holds a string, so it is passed to getValidValue as it stands, with no
				// numeric formatting or parsing.
				AV55PacCodPac = dynavPaccodpac.getValidValue(AV55PacCodPac);
				AssignAttri("", false, "AV55PacCodPac", AV55PacCodPac);
			}
			if ( cmbavCliente.ItemCount > 0 )
			{
				AV5Cliente = (short)(NumberUtil.Val( cmbavCliente.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0))), "."));
				AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
			}
			if ( dynavSerecocon.ItemCount > 0 )
			{
				// SerEcoCon, Sede and descuento use a six-digit width and an int cast, while the
				// other numeric combos use a four-digit width and a short cast.
				AV66SerEcoCon = (int)(NumberUtil.Val( dynavSerecocon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV66SerEcoCon), 6, 0))), "."));
				AssignAttri("", false, "AV66SerEcoCon", StringUtil.LTrimStr( (decimal)(AV66SerEcoCon), 6, 0));
			}
			// This check box is not guarded by an item count and is always normalised. NToC
			// renders the value with one digit, and only the text "1" maps to 1. For example 1
			// stays 1, while 0 or 5 both become 0.
			AV98AdmDocNav = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98AdmDocNav), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri("", false, "AV98AdmDocNav", StringUtil.Str( (decimal)(AV98AdmDocNav), 1, 0));
			// Same rule as AdmDocNav: any value whose one-digit text is not "1" collapses to 0
			// before it is sent to the client.
			AV99AdmDocTra = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99AdmDocTra), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri("", false, "AV99AdmDocTra", StringUtil.Str( (decimal)(AV99AdmDocTra), 1, 0));
			if ( dynavSede.ItemCount > 0 )
			{
				AV107Sede = (int)(NumberUtil.Val( dynavSede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV107Sede), 6, 0))), "."));
				AssignAttri("", false, "AV107Sede", StringUtil.LTrimStr( (decimal)(AV107Sede), 6, 0));
			}
			if ( dynavDescuento.ItemCount > 0 )
			{
				AV100descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV100descuento), 6, 0))), "."));
				AssignAttri("", false, "AV100descuento", StringUtil.LTrimStr( (decimal)(AV100descuento), 6, 0));
			}
			if ( cmbavCuotas.ItemCount > 0 )
			{
				AV9cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV9cuotas), 4, 0))), "."));
				AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
			}
		}

		/// <summary>
		/// Integrity hashes are sent before RF11B2 does any event handling or rendering. Footer
		/// hashes are added only in full AJAX mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RF11B2( ) ;
			/* End function Refresh */
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Setting the Enabled field alone does not update the browser, so each change is
			// followed by an AssignProp call that sends the new value. before_start_formulas
			// repeats this same list of controls, so keep the two methods in step when a field is
			// added or removed.
			cmbavCliente.Enabled = 0;
			AssignProp("", false, cmbavCliente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCliente.Enabled), 5, 0), true);
			edtavPernomcom_Enabled = 0;
			AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
			edtavInscritos_Enabled = 0;
			AssignProp("", false, edtavInscritos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavInscritos_Enabled), 5, 0), true);
			edtavVtotal_Enabled = 0;
			AssignProp("", false, edtavVtotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtotal_Enabled), 5, 0), true);
			// Fecha1 through Fecha18 are all made read-only, in order, with the same
			// field-then-AssignProp pattern.
			edtavFecha1_Enabled = 0;
			AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
			edtavFecha2_Enabled = 0;
			AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
			edtavFecha3_Enabled = 0;
			AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
			edtavFecha4_Enabled = 0;
			AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
			edtavFecha5_Enabled = 0;
			AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
			edtavFecha6_Enabled = 0;
			AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
			edtavFecha7_Enabled = 0;
			AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
			edtavFecha8_Enabled = 0;
			AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
			edtavFecha9_Enabled = 0;
			AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
			edtavFecha10_Enabled = 0;
			AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
			edtavFecha11_Enabled = 0;
			AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
			edtavFecha12_Enabled = 0;
			AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
			edtavFecha13_Enabled = 0;
			AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
			edtavFecha14_Enabled = 0;
			AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
			edtavFecha15_Enabled = 0;
			AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
			edtavFecha16_Enabled = 0;
			AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
			edtavFecha17_Enabled = 0;
			AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
			edtavFecha18_Enabled = 0;
			AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
		}

		protected void RF11B2( )
		{
			// The flag is true only while the multi-value controls are being normalised, and it is
			// reset before any event or rendering code runs.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// E1811B2 runs before WB11B0. Both are skipped when WillRedirect reports a pending
			// redirect or when nUserReturn equals 1.
			if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
			{
				E1811B2 ();
				WB11B0( ) ;
			}
		}

		/// <summary>
		/// The body is empty, so calling this method sends no level hashes.
		/// </summary>
		protected void send_integrity_lvl_hashes11B2( )
		{
		}

		/// <summary>
		/// Clears Gx_err and makes the same controls read-only as initialize_formulas does, then
		/// refreshes the dynamic lists.
		/// </summary>
		protected void before_start_formulas( )
		{
			context.Gx_err = 0;
			cmbavCliente.Enabled = 0;
			AssignProp("", false, cmbavCliente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCliente.Enabled), 5, 0), true);
			edtavPernomcom_Enabled = 0;
			AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
			edtavInscritos_Enabled = 0;
			AssignProp("", false, edtavInscritos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavInscritos_Enabled), 5, 0), true);
			edtavVtotal_Enabled = 0;
			AssignProp("", false, edtavVtotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtotal_Enabled), 5, 0), true);
			edtavFecha1_Enabled = 0;
			AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
			edtavFecha2_Enabled = 0;
			AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
			edtavFecha3_Enabled = 0;
			AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
			edtavFecha4_Enabled = 0;
			AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
			edtavFecha5_Enabled = 0;
			AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
			edtavFecha6_Enabled = 0;
			AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
			edtavFecha7_Enabled = 0;
			AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
			edtavFecha8_Enabled = 0;
			AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
			edtavFecha9_Enabled = 0;
			AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
			edtavFecha10_Enabled = 0;
			AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
			edtavFecha11_Enabled = 0;
			AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
			edtavFecha12_Enabled = 0;
			AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
			edtavFecha13_Enabled = 0;
			AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
			edtavFecha14_Enabled = 0;
			AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
			edtavFecha15_Enabled = 0;
			AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
			edtavFecha16_Enabled = 0;
			AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
			edtavFecha17_Enabled = 0;
			AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
			edtavFecha18_Enabled = 0;
			AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
			// These three calls run only after every control has been disabled, in the order
			// PacCodPac, SerEcoCon, Sede.
			GXVvPACCODPAC_html11B2( ) ;
			GXVvSERECOCON_html11B2( ) ;
			GXVvSEDE_html11B2( ) ;
		}

	}

}
