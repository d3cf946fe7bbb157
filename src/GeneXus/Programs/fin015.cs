/*
 * Builds and refreshes the fin015 web panel's form and its Grid1 table. Refresh sends the
 * integrity hashes and then calls LoadGrid1Rows. LoadGrid1Rows sets the grid's display properties,
 * runs fix_multi_value_controls so each list control's variable holds a value the control accepts,
 * then reads cursor 12 filtered by transactionContractId and hands each row to ProcessRow.
 * initialize_formulas clears the error code and marks a set of edit fields, combos and a checkbox
 * as disabled, both in the server-side field and on the client. The AV-prefixed names passed to
 * AssignAttri are the client-side identifiers, and several differ from the C# field names whose
 * values they carry.
 */
using System;
using System.Data.Common;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.MapiHelper;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XMLSerializer;

namespace GeneXus.Programs {
public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	#region Non Abstract MainCode

	/// <summary>
	/// Called from LoadGrid1Rows while gxdyncontrolsrefreshing is true. For each combo or dynamic
	/// combo that has at least one item, it formats the bound variable as text of the field's
	/// width, lets getValidValue return an accepted value, parses numeric ones back and sends the
	/// result to the client under its AV name. A control with no items leaves its variable
	/// unchanged and sends nothing. The four checkbox flags are coerced to 0 or 1 without any
	/// ItemCount guard.
	/// </summary>
	protected void fix_multi_value_controls( )
	{
		if ( cmbavTraesttra.ItemCount > 0 )
		{
			// Numeric round trip: a status of 3 is printed as "3" (width 1, no decimals), trimmed,
			// passed to getValidValue, and Val parses the returned text with "." as the decimal
			// separator before the cast back to short.
			transactionStatus = (short)(NumberUtil.Val( cmbavTraesttra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(transactionStatus), 1, 0))), "."));
			// The client name AV29TraEstTra differs from the field name; the string has to stay
			// exactly as written for the browser-side variable to receive the value.
			AssignAttri("", false, "AV29TraEstTra", StringUtil.Str( (decimal)(transactionStatus), 1, 0));
		}
		if ( cmbavTratiptra.ItemCount > 0 )
		{
			// Transaction type uses width 4, so values up to 9999 survive the text round trip; the
			// value is then sent left-trimmed rather than padded.
			transactionType = (short)(NumberUtil.Val( cmbavTratiptra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(transactionType), 4, 0))), "."));
			AssignAttri("", false, "AV36TraTipTra", StringUtil.LTrimStr( (decimal)(transactionType), 4, 0));
		}
		if ( dynavTraprotra.ItemCount > 0 )
		{
			// String-valued dynamic combos skip the numeric conversion: the code is passed to
			// getValidValue as is, and the returned string replaces it.
			transactionProgramCode = dynavTraprotra.getValidValue(transactionProgramCode);
			AssignAttri("", false, "AV35TraProTra", transactionProgramCode);
		}
		if ( dynavAlusedalu.ItemCount > 0 )
		{
			// Headquarters, Sede, the language combos and the document type use width 6, matching
			// their int fields, with the same format, validate and parse steps as the status
			// above.
			studentHeadquarters = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(studentHeadquarters), 6, 0))), "."));
			AssignAttri("", false, "AV12AluSedAlu", StringUtil.LTrimStr( (decimal)(studentHeadquarters), 6, 0));
		}
		if ( dynavSede.ItemCount > 0 )
		{
			AV41Sede = (int)(NumberUtil.Val( dynavSede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV41Sede), 6, 0))), "."));
			AssignAttri("", false, "AV41Sede", StringUtil.LTrimStr( (decimal)(AV41Sede), 6, 0));
		}
		if ( cmbavIdioma.ItemCount > 0 )
		{
			AV138Idioma = (int)(NumberUtil.Val( cmbavIdioma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV138Idioma), 6, 0))), "."));
			AssignAttri("", false, "AV138Idioma", StringUtil.LTrimStr( (decimal)(AV138Idioma), 6, 0));
		}
		if ( dynavPaccodpac.ItemCount > 0 )
		{
			AV116PacCodpac = dynavPaccodpac.getValidValue(AV116PacCodpac);
			AssignAttri("", false, "AV116PacCodpac", AV116PacCodpac);
		}
		// Checkbox coercion: the value is printed as one digit and compared with "1", so 1 stays 1
		// and any other value, such as 0 or 2, becomes 0. The flag leaves this method as 0 or 1
		// even when no list control has items.
		AV114test2 = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV114test2), 1, 0, ".", "")), "1")==0) ? 1 : 0));
		AssignAttri("", false, "AV114test2", StringUtil.Str( (decimal)(AV114test2), 1, 0));
		if ( cmbavIdioma2.ItemCount > 0 )
		{
			AV48Idioma2 = (int)(NumberUtil.Val( cmbavIdioma2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV48Idioma2), 6, 0))), "."));
			AssignAttri("", false, "AV48Idioma2", StringUtil.LTrimStr( (decimal)(AV48Idioma2), 6, 0));
		}
		if ( dynavTraserper.ItemCount > 0 )
		{
			TraServicePeriod = (int)(NumberUtil.Val( dynavTraserper.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(TraServicePeriod), 6, 0))), "."));
			AssignAttri("", false, "AV49TraSerPer", StringUtil.LTrimStr( (decimal)(TraServicePeriod), 6, 0));
		}
		if ( dynavTraproaso.ItemCount > 0 )
		{
			TraAssociatedProgram = dynavTraproaso.getValidValue(TraAssociatedProgram);
			AssignAttri("", false, "AV54TraProAso", TraAssociatedProgram);
		}
		if ( dynavPertipdoc2.ItemCount > 0 )
		{
			AV102PerTipDoc2 = (int)(NumberUtil.Val( dynavPertipdoc2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV102PerTipDoc2), 6, 0))), "."));
			AssignAttri("", false, "AV102PerTipDoc2", StringUtil.LTrimStr( (decimal)(AV102PerTipDoc2), 6, 0));
		}
		if ( cmbavPertipsex.ItemCount > 0 )
		{
			// Gender uses width 1 like the status, and is sent with Str rather than LTrimStr, as
			// the status is.
			personGender = (short)(NumberUtil.Val( cmbavPertipsex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(personGender), 1, 0))), "."));
			AssignAttri("", false, "AV108PerTipSex", StringUtil.Str( (decimal)(personGender), 1, 0));
		}
		if ( dynavPerdepnac.ItemCount > 0 )
		{
			personBirthDepartment = dynavPerdepnac.getValidValue(personBirthDepartment);
			AssignAttri("", false, "AV109PerDepNac", personBirthDepartment);
		}
		if ( dynavPermunnac.ItemCount > 0 )
		{
			personBirthMunicipality = dynavPermunnac.getValidValue(personBirthMunicipality);
			AssignAttri("", false, "AV110PerMunNac", personBirthMunicipality);
		}
		if ( cmbavPregunta.ItemCount > 0 )
		{
			AV113Pregunta = (short)(NumberUtil.Val( cmbavPregunta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV113Pregunta), 4, 0))), "."));
			AssignAttri("", false, "AV113Pregunta", StringUtil.LTrimStr( (decimal)(AV113Pregunta), 4, 0));
		}
		// Same 0/1 coercion as AV114test2; it runs on every call regardless of the surrounding
		// combos.
		AV80test = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80test), 1, 0, ".", "")), "1")==0) ? 1 : 0));
		AssignAttri("", false, "AV80test", StringUtil.Str( (decimal)(AV80test), 1, 0));
		if ( cmbavTratipint.ItemCount > 0 )
		{
			internalTransferType = (short)(NumberUtil.Val( cmbavTratipint.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(internalTransferType), 4, 0))), "."));
			AssignAttri("", false, "AV119TraTipInt", StringUtil.LTrimStr( (decimal)(internalTransferType), 4, 0));
		}
		if ( dynavRenunciah.ItemCount > 0 )
		{
			AV120RenunciaH = dynavRenunciah.getValidValue(AV120RenunciaH);
			AssignAttri("", false, "AV120RenunciaH", AV120RenunciaH);
		}
		AV157test5 = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV157test5), 1, 0, ".", "")), "1")==0) ? 1 : 0));
		AssignAttri("", false, "AV157test5", StringUtil.Str( (decimal)(AV157test5), 1, 0));
		if ( dynavRepetirh.ItemCount > 0 )
		{
			AV122RepetirH = dynavRepetirh.getValidValue(AV122RepetirH);
			AssignAttri("", false, "AV122RepetirH", AV122RepetirH);
		}
		if ( dynavCanjearpor.ItemCount > 0 )
		{
			AV123CanjearPor = dynavCanjearpor.getValidValue(AV123CanjearPor);
			AssignAttri("", false, "AV123CanjearPor", AV123CanjearPor);
		}
		if ( cmbavCuotas.ItemCount > 0 )
		{
			// The instalment count uses width 2, so values up to 99 round-trip through the combo's
			// text.
			AV87cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV87cuotas), 2, 0))), "."));
			AssignAttri("", false, "AV87cuotas", StringUtil.LTrimStr( (decimal)(AV87cuotas), 2, 0));
		}
		// Same 0/1 coercion, sent to the client under the name AV63TraReaTes rather than the field
		// name.
		testClassificationFlag = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(testClassificationFlag), 1, 0, ".", "")), "1")==0) ? 1 : 0));
		AssignAttri("", false, "AV63TraReaTes", StringUtil.Str( (decimal)(testClassificationFlag), 1, 0));
	}

	/// <summary>
	/// Hashes go out before the grid is rebuilt. Footer hashes follow the rows only in full-AJAX
	/// mode; in any other mode this method sends none.
	/// </summary>
	public void Refresh( )
	{
		send_integrity_hashes( ) ;
		LoadGrid1Rows( ) ;
		if ( isFullAjaxMode( ) )
		{
			send_integrity_footer_hashes( ) ;
		}
	}

	/// <summary>
	/// Sets Gx_err to 0, then disables each listed control. Every pair sets the server-side Enabled
	/// value to 0 and immediately sends the same value to the client as text, so both sides agree.
	/// To make one of these fields editable, change both the field and its AssignProp line;
	/// otherwise the next run of this method sets it back to 0.
	/// </summary>
	protected void initialize_formulas( )
	{
		/* GeneXus formulas. */
		context.Gx_err = 0;
		edtavTracontra_Enabled = 0;
		AssignProp("", false, edtavTracontra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTracontra_Enabled), 5, 0), true);
		edtavTrafectra_Enabled = 0;
		AssignProp("", false, edtavTrafectra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrafectra_Enabled), 5, 0), true);
		edtavTranomtra_Enabled = 0;
		AssignProp("", false, edtavTranomtra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranomtra_Enabled), 5, 0), true);
		// Combos, dynamic combos and the checkbox keep Enabled on the control object itself
		// instead of in a separate _Enabled field, but they are sent the same way.
		cmbavTraesttra.Enabled = 0;
		AssignProp("", false, cmbavTraesttra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavTraesttra.Enabled), 5, 0), true);
		edtavPernumdoc_Enabled = 0;
		AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
		edtavPernomcomr_Enabled = 0;
		AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
		dynavAlusedalu.Enabled = 0;
		AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
		edtavPeraprcod_Enabled = 0;
		AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
		edtavPeraprfli_Enabled = 0;
		AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
		edtavPacnrohor_Enabled = 0;
		AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
		edtavHtomadas_Enabled = 0;
		AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
		edtavHdisponibles_Enabled = 0;
		AssignProp("", false, edtavHdisponibles_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHdisponibles_Enabled), 5, 0), true);
		edtavAdmvlrsemp_Enabled = 0;
		AssignProp("", false, edtavAdmvlrsemp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmvlrsemp_Enabled), 5, 0), true);
		edtavDeuda_Enabled = 0;
		AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
		edtavPencodmod_Enabled = 0;
		AssignProp("", false, edtavPencodmod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPencodmod_Enabled), 5, 0), true);
		edtavDeudat_Enabled = 0;
		AssignProp("", false, edtavDeudat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeudat_Enabled), 5, 0), true);
		edtavTrausucre_Enabled = 0;
		AssignProp("", false, edtavTrausucre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrausucre_Enabled), 5, 0), true);
		edtavUfecha_Enabled = 0;
		AssignProp("", false, edtavUfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUfecha_Enabled), 5, 0), true);
		edtavDias_Enabled = 0;
		AssignProp("", false, edtavDias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDias_Enabled), 5, 0), true);
		edtavTotalidi_Enabled = 0;
		AssignProp("", false, edtavTotalidi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalidi_Enabled), 5, 0), true);
		edtavTotald_Enabled = 0;
		AssignProp("", false, edtavTotald_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotald_Enabled), 5, 0), true);
		edtavVhora_Enabled = 0;
		AssignProp("", false, edtavVhora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVhora_Enabled), 5, 0), true);
		edtavTranrohor_Enabled = 0;
		AssignProp("", false, edtavTranrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranrohor_Enabled), 5, 0), true);
		edtavTotalarea_Enabled = 0;
		AssignProp("", false, edtavTotalarea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalarea_Enabled), 5, 0), true);
		edtavHorastomadas_Enabled = 0;
		AssignProp("", false, edtavHorastomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadas_Enabled), 5, 0), true);
		edtavVclases_Enabled = 0;
		AssignProp("", false, edtavVclases_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVclases_Enabled), 5, 0), true);
		edtavTotalben_Enabled = 0;
		AssignProp("", false, edtavTotalben_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalben_Enabled), 5, 0), true);
		edtavTranivpag_Enabled = 0;
		AssignProp("", false, edtavTranivpag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranivpag_Enabled), 5, 0), true);
		dynavRenunciah.Enabled = 0;
		AssignProp("", false, dynavRenunciah_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Enabled), 5, 0), true);
		dynavRepetirh.Enabled = 0;
		AssignProp("", false, dynavRepetirh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Enabled), 5, 0), true);
		dynavCanjearpor.Enabled = 0;
		AssignProp("", false, dynavCanjearpor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Enabled), 5, 0), true);
		edtavTotalren_Enabled = 0;
		AssignProp("", false, edtavTotalren_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalren_Enabled), 5, 0), true);
		edtavFultcla_Enabled = 0;
		AssignProp("", false, edtavFultcla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFultcla_Enabled), 5, 0), true);
		edtavTrahortom_Enabled = 0;
		AssignProp("", false, edtavTrahortom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrahortom_Enabled), 5, 0), true);
		edtavTrahorfal_Enabled = 0;
		AssignProp("", false, edtavTrahorfal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrahorfal_Enabled), 5, 0), true);
		edtavTmpvalort_Enabled = 0;
		AssignProp("", false, edtavTmpvalort_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTmpvalort_Enabled), 5, 0), true);
		edtavTrapordes_Enabled = 0;
		AssignProp("", false, edtavTrapordes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrapordes_Enabled), 5, 0), true);
		edtavTravalmat_Enabled = 0;
		AssignProp("", false, edtavTravalmat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTravalmat_Enabled), 5, 0), true);
		edtavTotal_Enabled = 0;
		AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
		edtavDiafact_Enabled = 0;
		AssignProp("", false, edtavDiafact_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiafact_Enabled), 5, 0), true);
		cmbavCuotas.Enabled = 0;
		AssignProp("", false, cmbavCuotas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCuotas.Enabled), 5, 0), true);
		// Each of the six date and instalment field pairs is disabled separately, one field at a
		// time.
		edtavFecha1_Enabled = 0;
		AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
		edtavCuota1_Enabled = 0;
		AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
		edtavFecha2_Enabled = 0;
		AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
		edtavCuota2_Enabled = 0;
		AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
		edtavFecha3_Enabled = 0;
		AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
		edtavCuota3_Enabled = 0;
		AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
		edtavFecha4_Enabled = 0;
		AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
		edtavCuota4_Enabled = 0;
		AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
		edtavFecha5_Enabled = 0;
		AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
		edtavCuota5_Enabled = 0;
		AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
		edtavFecha6_Enabled = 0;
		AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
		edtavCuota6_Enabled = 0;
		AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
		chkavTrareates.Enabled = 0;
		AssignProp("", false, chkavTrareates_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavTrareates.Enabled), 5, 0), true);
		edtavTravalant_Enabled = 0;
		AssignProp("", false, edtavTravalant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTravalant_Enabled), 5, 0), true);
		edtavTrafecant_Enabled = 0;
		AssignProp("", false, edtavTrafecant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrafecant_Enabled), 5, 0), true);
		edtavTrarecant_Enabled = 0;
		AssignProp("", false, edtavTrarecant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrarecant_Enabled), 5, 0), true);
	}

	/// <summary>
	/// Rebuilds Grid1 on each call. It sets the container properties, normalizes the list controls,
	/// reads the rows for transactionContractId and renders the body.
	/// </summary>
	protected void LoadGrid1Rows( )
	{
		/* Grid1 Container */
		if ( isAjaxCallMode( ) )
		{
			// In an AJAX call, rows already on the container are dropped first, so the rows read
			// below replace them instead of being appended.
			Grid1Container.ClearRows();
		}
		wbStart = 424;
		nGXsfl_424_idx = 1;
		// The row index text is the index padded with zeros to four characters: an index of 1
		// gives "0001".
		GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_424_idx), 4, 0), 4, "0");
		SubsflControlProps_4242( ) ;
		bGXsfl_424_Refreshing = true;
		Grid1Container.AddObjectProperty("GridName", "Grid1");
		Grid1Container.AddObjectProperty("CmpContext", "");
		Grid1Container.AddObjectProperty("InMasterPage", "false");
		Grid1Container.AddObjectProperty("Class", "Grid");
		// Cell padding and spacing are fixed at 1 and 2 and sent as left-trimmed text; the back
		// color style, title font and lines font come from the subGrid1 fields.
		Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
		Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
		Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
		Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
		Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
		Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
		// The flag is true only while fix_multi_value_controls runs, so its AssignAttri calls
		// happen in the dynamic-control refresh state; it is cleared right after.
		gxdyncontrolsrefreshing = true;
		fix_multi_value_controls( ) ;
		gxdyncontrolsrefreshing = false;
		// When a redirect is pending or nUserReturn is 1, no rows are read and LoadWebBody is not
		// called. After an AJAX clear, this leaves the grid with no rows.
		if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
		{
			SubsflControlProps_4242( ) ;
			/* Using cursor H012B14 */
			pr_default.execute(12, new Object[] {transactionContractId});
			// The loop ends when the cursor status is 101. Until then, each pass reads the current
			// row from element 0 of the H012B14 buffers.
			while ( (pr_default.getStatus(12) != 101) )
			{
				// Each A field receives the column value and its n field the matching null
				// indicator. TmpCodAlu, TmpNroPc and TmpWrkSta are copied without an indicator.
				A4476TmpConsec = H012B14_A4476TmpConsec[0];
				n4476TmpConsec = H012B14_n4476TmpConsec[0];
				A4496TmpValor10 = H012B14_A4496TmpValor10[0];
				n4496TmpValor10 = H012B14_n4496TmpValor10[0];
				A4481TmpValor3 = H012B14_A4481TmpValor3[0];
				n4481TmpValor3 = H012B14_n4481TmpValor3[0];
				A4497TmpValor11 = H012B14_A4497TmpValor11[0];
				n4497TmpValor11 = H012B14_n4497TmpValor11[0];
				A4483TmpValorT = H012B14_A4483TmpValorT[0];
				n4483TmpValorT = H012B14_n4483TmpValorT[0];
				A4480TmpValor2 = H012B14_A4480TmpValor2[0];
				n4480TmpValor2 = H012B14_n4480TmpValor2[0];
				A4478TmpValor1 = H012B14_A4478TmpValor1[0];
				n4478TmpValor1 = H012B14_n4478TmpValor1[0];
				A4473TmpCodAlu = H012B14_A4473TmpCodAlu[0];
				A4457TmpNroPc = H012B14_A4457TmpNroPc[0];
				A3857TmpWrkSta = H012B14_A3857TmpWrkSta[0];
				A4482TmpValor4 = H012B14_A4482TmpValor4[0];
				n4482TmpValor4 = H012B14_n4482TmpValor4[0];
				/* Execute user event: ProcessRow */
				ProcessRow ();
				// readNext refills the buffers for the next pass; the A fields keep the current
				// row's values until the next copy.
				pr_default.readNext(12);
			}
			// The cursor is closed after the loop, including when no row matched the contract.
			pr_default.close(12);
			// wbEnd is set to the same 424 as wbStart before LoadWebBody renders, and only on the
			// branch that read rows.
			wbEnd = 424;
			LoadWebBody( ) ;
		}
		bGXsfl_424_Refreshing = true;
	}

	protected void send_integrity_lvl_hashes12B2( )
	{
	}

	#endregion
}
}
