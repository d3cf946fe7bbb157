/*
 * Copies every posted field of a large data-entry form into its screen variable and echoes each
 * value back to the client through AssignAttri. Numeric text is parsed with CToN, checked against
 * a per-field range, and then either cast to short, int or long or kept as decimal. Dates go
 * through VCDate before CToD, and combos are converted with Val or kept as strings. Each failed
 * field queues a message tied to that field, zeroes the variable, and updates the shared wbErr and
 * GX_FocusControl state, but reading carries on to the end. The method then rebuilds a salted list
 * of two guarded values and ends the response with 403 when the posted hash disagrees; a request
 * that is not a POST only loads the dynamic lists.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Datastore;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.Common;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class fin012 : GXDataArea , System.Web.SessionState.IRequiresSessionState
 {
	/// <summary>
	/// This reads every posted field of the admission/transfer form into its screen variable. Each
	/// numeric or date field is range-checked or date-checked, and the request is rejected with 403
	/// if the hidden-field hash does not match. A GET only loads the dynamic lists.
	/// </summary>
	protected void STRUP1280( )
	{
		// Formulas and screen defaults run before any posted value is read. Posted values
		// therefore overwrite the defaults, not the other way round.
		before_start_formulas( ) ;
		// wbGlbDoneStart stays 0 while the defaults load and is set to 1 afterward. Code that
		// checks it can tell whether start-up has finished.
		context.wbGlbDoneStart = 0;
		// LoadScreenDefaults runs after the formulas, so a default it sets replaces any formula
		// result for the same variable, and both are replaced by a posted value read further down.
		LoadScreenDefaults ();
		// The flag is set before the request method is examined, so both the POST branch and the
		// other branch run with start-up already marked complete.
		context.wbGlbDoneStart = 1;
		// Only a request whose method compares equal to POST reads and checks fields. Every other
		// method falls to the else branch at the end, which reads nothing from the post and
		// performs no hash check.
		if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
		{
			// This is the grid's row count as posted by the client. It is truncated to int, and a
			// non-numeric value is not validated here.
			GridRecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_420"), ",", "."));
			// The total id is posted as a hidden value. It is not range-checked or covered by the
			// hash.
			AV159TotalId = (int)(context.localUtil.CToN( cgiGet( "vTOTALID"), ",", "."));
			// VCDate returns 0 when the text is not a valid date for the date format code 2. When
			// that happens the variable is set to DateTime.MinValue and an error is queued, so the
			// field shows as empty instead of holding a stale value.
			if ( ( context.localUtil.VCDate( cgiGet( edtavTrafectra_Internalname), 2) == 0 ) )
			{
				// The message key is resolved through GetMessage with the field label as its
				// argument. The last argument names the client variable, so the error is tied to
				// that field. Every date field below reuses this key and changes only the label
				// and the variable name.
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tra Fec Tra"}), 1, "vTRAFECTRA");
				// Every failing field overwrites GX_FocusControl, so after the whole pass the
				// focus rests on the last failing field in reading order, not the first. For
				// example, a bad Tra Fec Tra and a bad Fecha limite together leave focus on the
				// Fecha limite control.
				GX_FocusControl = edtavTrafectra_Internalname;
				// AssignAttri is called with the literal name GX_FocusControl each time. A post
				// with several bad fields therefore sends this attribute several times, and each
				// later call carries the newer control name.
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				// wbErr is set and never cleared in this method. One bad field marks the whole
				// post as erroneous, but checking continues so that every bad field gets reported.
				wbErr = true;
				TransactionDate = DateTime.MinValue;
				// Even on failure, the reset value is formatted with the same four-digit-year
				// picture used on success, so the client variable gets text in one shape whichever
				// branch runs.
				AssignAttri("", false, "AV7TraFecTra", context.localUtil.Format(TransactionDate, "99/99/9999"));
			}
			else
			{
				// The posted text is fetched again with cgiGet and converted now that VCDate has
				// accepted it. The same date format code 2 is used as in the check, so both calls
				// read the text the same way.
				TransactionDate = context.localUtil.CToD( cgiGet( edtavTrafectra_Internalname), 2);
				// AssignAttri pairs the C# field with a quoted client name; here TransactionDate
				// travels as AV7TraFecTra. When renaming the C# field, leave the quoted name
				// unchanged, because it differs from the identifier and is the only link this code
				// gives between the two.
				AssignAttri("", false, "AV7TraFecTra", context.localUtil.Format(TransactionDate, "99/99/9999"));
			}
			// This pattern is used for every numeric field. The raw text is parsed with "," as the
			// thousands separator and "." as the decimal point, then checked against 0 and the
			// field's display maximum. If it is out of range or negative, the field is set to 0
			// and the error is attached to its own control name.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTrapertra_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTrapertra_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
			{
				// GXM_badnum is given an empty argument, so unlike the date message it carries no
				// field label. The field is identified only by the variable name in the third
				// argument.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAPERTRA");
				GX_FocusControl = edtavTrapertra_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// The variable is zeroed rather than left at its start-up default, so a rejected
				// number always redisplays as 0 whatever LoadScreenDefaults put there.
				TransactionPeriod = 0;
				// LTrimStr gets length 6 and no decimals, matching the six digits of the 999999
				// bound. For example, 999999 fills all six characters, and 42 comes back as 42
				// with the padding trimmed.
				AssignAttri("", false, "AV10TraPerTra", StringUtil.LTrimStr( (decimal)(TransactionPeriod), 6, 0));
			}
			else
			{
				// The cast to int drops any fraction, so 12.7 is stored as 12. The upper bound of
				// 999999 fits in an int.
				TransactionPeriod = (int)(context.localUtil.CToN( cgiGet( edtavTrapertra_Internalname), ",", "."));
				// The success branch echoes the stored int rather than the raw text. A post of
				// 12.7 is therefore sent back as 12, and the user sees the truncated value.
				AssignAttri("", false, "AV10TraPerTra", StringUtil.LTrimStr( (decimal)(TransactionPeriod), 6, 0));
			}
			// Names are upper-cased on input. Later comparisons see only the upper-case form.
			studentName = StringUtil.Upper( cgiGet( edtavTranomtra_Internalname));
			// The upper-cased value is what goes back to the client, so text typed as abc is
			// redisplayed as ABC after the post.
			AssignAttri("", false, "AV8TraNomTra", studentName);
			// Name and CurrentValue are set on the combo object before the numeric parse. The
			// control therefore keeps the posted selection as raw text even when Val turns it into
			// 0.
			cmbavTraesttra.Name = cmbavTraesttra_Internalname;
			cmbavTraesttra.CurrentValue = cgiGet( cmbavTraesttra_Internalname);
			// Combo values are parsed with Val and are not range-checked. An unparsable value
			// becomes 0.
			transferStatus = (short)(NumberUtil.Val( cgiGet( cmbavTraesttra_Internalname), "."));
			// The status is shown with a one-digit picture. This matches the one-digit format that
			// goes into the integrity hash further down.
			AssignAttri("", false, "AV5TraEstTra", StringUtil.Str( (decimal)(transferStatus), 1, 0));
			// This uses the same combo pattern as the status field. Unlike the status, the code is
			// echoed with a four-character picture and is not part of the hash rebuilt further
			// down.
			cmbavTratiptra.Name = cmbavTratiptra_Internalname;
			cmbavTratiptra.CurrentValue = cgiGet( cmbavTratiptra_Internalname);
			// Val takes "." as the decimal point and no thousands separator, so a posted 3 yields
			// 3. The short cast is applied without any bound, so the stored code is whatever Val
			// returns, with any fraction dropped.
			TransactionTypeCode = (short)(NumberUtil.Val( cgiGet( cmbavTratiptra_Internalname), "."));
			AssignAttri("", false, "AV6TraTipTra", StringUtil.LTrimStr( (decimal)(TransactionTypeCode), 4, 0));
			// The option lists of dynamic combos are loaded by dynload_actions on the non-POST
			// branch. Here only the selected value is read back.
			dynavTraprotra.Name = dynavTraprotra_Internalname;
			dynavTraprotra.CurrentValue = cgiGet( dynavTraprotra_Internalname);
			// Dynamic combo codes are kept as strings, exactly as posted.
			transferProgram = cgiGet( dynavTraprotra_Internalname);
			AssignAttri("", false, "AV9TraProTra", transferProgram);
			// The document number is kept exactly as posted, with no upper-casing and no numeric
			// parse. Leading zeros and letters survive, unlike in the numeric fixed-phone field
			// further down.
			AV24PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
			AssignAttri("", false, "AV24PerNumDoc", AV24PerNumDoc);
			// This name is upper-cased like studentName, while the document number read just
			// before it is not.
			PersonFullNameReport = StringUtil.Upper( cgiGet( edtavPernomcomr_Internalname));
			AssignAttri("", false, "AV25PerNomComR", PersonFullNameReport);
			dynavAlusedalu.Name = dynavAlusedalu_Internalname;
			dynavAlusedalu.CurrentValue = cgiGet( dynavAlusedalu_Internalname);
			// This dynamic combo is numeric, unlike transferProgram. Val turns the posted code
			// into an int, and the echo uses a six-character picture.
			StudentCampus = (int)(NumberUtil.Val( cgiGet( dynavAlusedalu_Internalname), "."));
			AssignAttri("", false, "AV27AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentCampus), 6, 0));
			// The approval code is free text. It gets no length or format check in this method.
			ApprovalCode = cgiGet( edtavPeraprcod_Internalname);
			AssignAttri("", false, "AV22PerAprCod", ApprovalCode);
			// This date field is labelled Fecha limite in its message. It follows the same
			// VCDate-then-CToD sequence as the transaction date but is not among the values added
			// to the integrity list.
			if ( ( context.localUtil.VCDate( cgiGet( edtavPeraprfli_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha limite"}), 1, "vPERAPRFLI");
				GX_FocusControl = edtavPeraprfli_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				ApprovalDate = DateTime.MinValue;
				AssignAttri("", false, "AV23PerAprFli", context.localUtil.Format(ApprovalDate, "99/99/9999"));
			}
			else
			{
				ApprovalDate = context.localUtil.CToD( cgiGet( edtavPeraprfli_Internalname), 2);
				AssignAttri("", false, "AV23PerAprFli", context.localUtil.Format(ApprovalDate, "99/99/9999"));
			}
			// The hour count is bounded at 9999 and echoed with a four-character picture, one
			// character per digit of the bound.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPACNROHOR");
				GX_FocusControl = edtavPacnrohor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				PackageHourCount = 0;
				AssignAttri("", false, "AV18PacNroHor", StringUtil.LTrimStr( (decimal)(PackageHourCount), 4, 0));
			}
			else
			{
				// The bound of 9999 is within short range, so the cast cannot overflow after the
				// check passes.
				PackageHourCount = (short)(context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", "."));
				AssignAttri("", false, "AV18PacNroHor", StringUtil.LTrimStr( (decimal)(PackageHourCount), 4, 0));
			}
			// Taken hours and available hours share the 0 to 999999 range and are stored as int.
			// That is wider than the short used for the package hour count just above.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHTOMADAS");
				GX_FocusControl = edtavHtomadas_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV19Htomadas = 0;
				AssignAttri("", false, "AV19Htomadas", StringUtil.LTrimStr( (decimal)(AV19Htomadas), 6, 0));
			}
			else
			{
				AV19Htomadas = (int)(context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", "."));
				AssignAttri("", false, "AV19Htomadas", StringUtil.LTrimStr( (decimal)(AV19Htomadas), 6, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHdisponibles_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHdisponibles_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHDISPONIBLES");
				GX_FocusControl = edtavHdisponibles_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV20HDisponibles = 0;
				AssignAttri("", false, "AV20HDisponibles", StringUtil.LTrimStr( (decimal)(AV20HDisponibles), 6, 0));
			}
			else
			{
				AV20HDisponibles = (int)(context.localUtil.CToN( cgiGet( edtavHdisponibles_Internalname), ",", "."));
				AssignAttri("", false, "AV20HDisponibles", StringUtil.LTrimStr( (decimal)(AV20HDisponibles), 6, 0));
			}
			// The semester value allows up to 99999999, eight digits, and is echoed with an
			// eight-character picture. The bound is far below int.MaxValue of 2147483647, so the
			// cast after the check only drops decimals.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavAdmvlrsemp_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavAdmvlrsemp_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMVLRSEMP");
				GX_FocusControl = edtavAdmvlrsemp_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AdmissionSemesterValue = 0;
				AssignAttri("", false, "AV42AdmVlrSemP", StringUtil.LTrimStr( (decimal)(AdmissionSemesterValue), 8, 0));
			}
			else
			{
				AdmissionSemesterValue = (int)(context.localUtil.CToN( cgiGet( edtavAdmvlrsemp_Internalname), ",", "."));
				AssignAttri("", false, "AV42AdmVlrSemP", StringUtil.LTrimStr( (decimal)(AdmissionSemesterValue), 8, 0));
			}
			// Debt fields allow up to 14 digits, so they are parsed into long. 99999999999999
			// would overflow an int.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999L )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEUDA");
				GX_FocusControl = edtavDeuda_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// The field is zeroed as a long. The echo casts it to decimal before formatting
				// with a fourteen-character picture that matches the fourteen-digit bound.
				AV39Deuda = 0;
				AssignAttri("", false, "AV39Deuda", StringUtil.LTrimStr( (decimal)(AV39Deuda), 14, 0));
			}
			else
			{
				// The fraction is truncated here, as with the other whole-number fields.
				AV39Deuda = (long)(context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", "."));
				AssignAttri("", false, "AV39Deuda", StringUtil.LTrimStr( (decimal)(AV39Deuda), 14, 0));
			}
			// This value is kept as raw text, and no check applies to it.
			AV91PenCodMod = cgiGet( edtavPencodmod_Internalname);
			AssignAttri("", false, "AV91PenCodMod", AV91PenCodMod);
			// This second fourteen-digit debt field is validated and stored exactly like
			// AV39Deuda. The two are read independently, and nothing here relates one to the
			// other.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavDeudat_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavDeudat_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999L )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEUDAT");
				GX_FocusControl = edtavDeudat_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV94Deudat = 0;
				AssignAttri("", false, "AV94Deudat", StringUtil.LTrimStr( (decimal)(AV94Deudat), 14, 0));
			}
			else
			{
				AV94Deudat = (long)(context.localUtil.CToN( cgiGet( edtavDeudat_Internalname), ",", "."));
				AssignAttri("", false, "AV94Deudat", StringUtil.LTrimStr( (decimal)(AV94Deudat), 14, 0));
			}
			// The language id is read as typed text and range-checked, while the language combos
			// further down are converted with Val and not checked.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavPaclanidi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavPaclanidi_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPACLANIDI");
				GX_FocusControl = edtavPaclanidi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				PlanLanguageId = 0;
				AssignAttri("", false, "AV52PacLanIdi", StringUtil.LTrimStr( (decimal)(PlanLanguageId), 6, 0));
			}
			else
			{
				PlanLanguageId = (int)(context.localUtil.CToN( cgiGet( edtavPaclanidi_Internalname), ",", "."));
				AssignAttri("", false, "AV52PacLanIdi", StringUtil.LTrimStr( (decimal)(PlanLanguageId), 6, 0));
			}
			// The observation text is stored as posted, with no length check or case change here.
			observation = cgiGet( edtavTraobstra_Internalname);
			AssignAttri("", false, "AV13TraObsTra", observation);
			// Although the name suggests a date, this value is read as a plain string. It bypasses
			// VCDate and can hold any text.
			AV77UFecha = cgiGet( edtavUfecha_Internalname);
			AssignAttri("", false, "AV77UFecha", AV77UFecha);
			// The day count is limited to 9999, so it fits the short it is cast to.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavDias_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavDias_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIAS");
				GX_FocusControl = edtavDias_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV78Dias = 0;
				AssignAttri("", false, "AV78Dias", StringUtil.LTrimStr( (decimal)(AV78Dias), 4, 0));
			}
			else
			{
				AV78Dias = (short)(context.localUtil.CToN( cgiGet( edtavDias_Internalname), ",", "."));
				AssignAttri("", false, "AV78Dias", StringUtil.LTrimStr( (decimal)(AV78Dias), 4, 0));
			}
			// This is a numeric dynamic combo. Unlike string-valued ones such as transferProgram,
			// its selection is converted with Val to an int.
			dynavSede.Name = dynavSede_Internalname;
			dynavSede.CurrentValue = cgiGet( dynavSede_Internalname);
			AV45Sede = (int)(NumberUtil.Val( cgiGet( dynavSede_Internalname), "."));
			AssignAttri("", false, "AV45Sede", StringUtil.LTrimStr( (decimal)(AV45Sede), 6, 0));
			// This static language combo is read with Val into an int and echoed with a
			// six-character picture.
			cmbavIdioma.Name = cmbavIdioma_Internalname;
			cmbavIdioma.CurrentValue = cgiGet( cmbavIdioma_Internalname);
			AV47Idioma = (int)(NumberUtil.Val( cgiGet( cmbavIdioma_Internalname), "."));
			AssignAttri("", false, "AV47Idioma", StringUtil.LTrimStr( (decimal)(AV47Idioma), 6, 0));
			// The package code stays a string, so a selection with leading zeros keeps them.
			// Converting it with Val, as for the campus code, would drop them.
			dynavPaccodpac.Name = dynavPaccodpac_Internalname;
			dynavPaccodpac.CurrentValue = cgiGet( dynavPaccodpac_Internalname);
			AV48PacCodpac = cgiGet( dynavPaccodpac_Internalname);
			AssignAttri("", false, "AV48PacCodpac", AV48PacCodpac);
			// This whole-number service value runs up to 99999999, and any fraction is dropped by
			// the int cast.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavConvalserpro_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavConvalserpro_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONVALSERPRO");
				GX_FocusControl = edtavConvalserpro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV155ConValSerPro = 0;
				AssignAttri("", false, "AV155ConValSerPro", StringUtil.LTrimStr( (decimal)(AV155ConValSerPro), 8, 0));
			}
			else
			{
				AV155ConValSerPro = (int)(context.localUtil.CToN( cgiGet( edtavConvalserpro_Internalname), ",", "."));
				AssignAttri("", false, "AV155ConValSerPro", StringUtil.LTrimStr( (decimal)(AV155ConValSerPro), 8, 0));
			}
			// Money fields with two decimals keep the decimal value untouched, with no cast. Their
			// upper bound 99999999.99 matches the 11,2 display picture: eight integer digits, the
			// point, and two decimals.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCadicionales_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCadicionales_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				// Worked example for a two-decimal money field: a post of 1,234.56 parses to
				// 1234.56, passes the 0 to 99999999.99 check and is stored unchanged. A post of
				// 100000000 fails and resets the field to 0.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCADICIONALES");
				GX_FocusControl = edtavCadicionales_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV49CAdicionales = 0;
				AssignAttri("", false, "AV49CAdicionales", StringUtil.LTrimStr( AV49CAdicionales, 11, 2));
			}
			else
			{
				// No cast or rounding step is applied here, so the stored decimal is whatever CToN
				// returns. Only the echoed text is shaped by the 11,2 picture.
				AV49CAdicionales = context.localUtil.CToN( cgiGet( edtavCadicionales_Internalname), ",", ".");
				AssignAttri("", false, "AV49CAdicionales", StringUtil.LTrimStr( AV49CAdicionales, 11, 2));
			}
			// A checkbox counts as 1 only when the posted text is exactly "1". Anything else,
			// including a missing field, counts as 0.
			if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavTest1_Internalname), "1") == 0 ? 1 : 0) >= Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(cgiGet( chkavTest1_Internalname), "1") == 0 ? 1 : 0) <= Convert.ToDecimal( 9 )) ) )
			{
				// Checkbox errors use the numeric message and a one-digit echo, the same as a
				// numeric field with a bound of 9.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTEST1");
				GX_FocusControl = chkavTest1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV146test1 = 0;
				AssignAttri("", false, "AV146test1", StringUtil.Str( (decimal)(AV146test1), 1, 0));
			}
			else
			{
				// The stored flag is rebuilt from the posted text by the same exact-match test
				// used in the range check. The checked value and the stored value therefore come
				// from one expression.
				AV146test1 = (short)((StringUtil.StrCmp(cgiGet( chkavTest1_Internalname), "1") == 0 ? 1 : 0));
				AssignAttri("", false, "AV146test1", StringUtil.Str( (decimal)(AV146test1), 1, 0));
			}
			// This is a whole-number amount up to 99999999. TraValMat1, TraValMat2, TraValMat3 and
			// the plain TraValMat all follow this rule and are read independently.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalmat2_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalmat2_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALMAT2");
				GX_FocusControl = edtavTravalmat2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV156TraValMat2 = 0;
				AssignAttri("", false, "AV156TraValMat2", StringUtil.LTrimStr( (decimal)(AV156TraValMat2), 8, 0));
			}
			else
			{
				AV156TraValMat2 = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat2_Internalname), ",", "."));
				AssignAttri("", false, "AV156TraValMat2", StringUtil.LTrimStr( (decimal)(AV156TraValMat2), 8, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotalidi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotalidi_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALIDI");
				GX_FocusControl = edtavTotalidi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV158TotalIdi = 0;
				AssignAttri("", false, "AV158TotalIdi", StringUtil.LTrimStr( AV158TotalIdi, 11, 2));
			}
			else
			{
				AV158TotalIdi = context.localUtil.CToN( cgiGet( edtavTotalidi_Internalname), ",", ".");
				AssignAttri("", false, "AV158TotalIdi", StringUtil.LTrimStr( AV158TotalIdi, 11, 2));
			}
			// The hourly value here is a two-place decimal, whereas AV167ValHora further down is a
			// whole-number int. The two are separate variables read from separate fields.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVhora_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVhora_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVHORA");
				GX_FocusControl = edtavVhora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV79VHora = 0;
				AssignAttri("", false, "AV79VHora", StringUtil.LTrimStr( AV79VHora, 11, 2));
			}
			else
			{
				AV79VHora = context.localUtil.CToN( cgiGet( edtavVhora_Internalname), ",", ".");
				AssignAttri("", false, "AV79VHora", StringUtil.LTrimStr( AV79VHora, 11, 2));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCadicionales2_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCadicionales2_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCADICIONALES2");
				GX_FocusControl = edtavCadicionales2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV61CAdicionales2 = 0;
				AssignAttri("", false, "AV61CAdicionales2", StringUtil.LTrimStr( AV61CAdicionales2, 11, 2));
			}
			else
			{
				AV61CAdicionales2 = context.localUtil.CToN( cgiGet( edtavCadicionales2_Internalname), ",", ".");
				AssignAttri("", false, "AV61CAdicionales2", StringUtil.LTrimStr( AV61CAdicionales2, 11, 2));
			}
			// This second language combo is read with the same Val rule as the first, and the two
			// are not compared here.
			cmbavIdioma2.Name = cmbavIdioma2_Internalname;
			cmbavIdioma2.CurrentValue = cgiGet( cmbavIdioma2_Internalname);
			AV62Idioma2 = (int)(NumberUtil.Val( cgiGet( cmbavIdioma2_Internalname), "."));
			AssignAttri("", false, "AV62Idioma2", StringUtil.LTrimStr( (decimal)(AV62Idioma2), 6, 0));
			// This is a numeric dynamic combo. Its value goes back to the client under
			// AV56TraSerPer, not under the C# field name.
			dynavTraserper.Name = dynavTraserper_Internalname;
			dynavTraserper.CurrentValue = cgiGet( dynavTraserper_Internalname);
			PersonalServiceType = (int)(NumberUtil.Val( cgiGet( dynavTraserper_Internalname), "."));
			AssignAttri("", false, "AV56TraSerPer", StringUtil.LTrimStr( (decimal)(PersonalServiceType), 6, 0));
			// Hours can be fractional here. The bound 99999.99 matches the 8,2 picture.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTranrohor_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTranrohor_Internalname), ",", ".") <= 99999.99M ) ) )
			{
				// The 8,2 echo picture covers five integer digits, the point and two decimals, so
				// 99999.99 is the largest value that fits. TransferHours keeps whatever CToN
				// returns within that range.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRANROHOR");
				GX_FocusControl = edtavTranrohor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				TransferHours = 0;
				AssignAttri("", false, "AV57TraNroHor", StringUtil.LTrimStr( TransferHours, 8, 2));
			}
			else
			{
				TransferHours = context.localUtil.CToN( cgiGet( edtavTranrohor_Internalname), ",", ".");
				AssignAttri("", false, "AV57TraNroHor", StringUtil.LTrimStr( TransferHours, 8, 2));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavConvalser_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavConvalser_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONVALSER");
				GX_FocusControl = edtavConvalser_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV82ConValSer = 0;
				AssignAttri("", false, "AV82ConValSer", StringUtil.LTrimStr( (decimal)(AV82ConValSer), 8, 0));
			}
			else
			{
				AV82ConValSer = (int)(context.localUtil.CToN( cgiGet( edtavConvalser_Internalname), ",", "."));
				AssignAttri("", false, "AV82ConValSer", StringUtil.LTrimStr( (decimal)(AV82ConValSer), 8, 0));
			}
			// Months allow two decimals, up to 9999.99.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavMeses_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavMeses_Internalname), ",", ".") <= 9999.99M ) ) )
			{
				// The 7,2 echo picture is four integer digits, the point and two decimals. For
				// example, 12.5 months passes and is echoed with two decimals, while 10000 fails.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vMESES");
				GX_FocusControl = edtavMeses_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV83Meses = 0;
				AssignAttri("", false, "AV83Meses", StringUtil.LTrimStr( AV83Meses, 7, 2));
			}
			else
			{
				AV83Meses = context.localUtil.CToN( cgiGet( edtavMeses_Internalname), ",", ".");
				AssignAttri("", false, "AV83Meses", StringUtil.LTrimStr( AV83Meses, 7, 2));
			}
			// This field holds whole months, unlike the fractional AV83Meses just above. A post of
			// 3.5 here is stored as 3.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTmeses_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTmeses_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTMESES");
				GX_FocusControl = edtavTmeses_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV84TMeses = 0;
				AssignAttri("", false, "AV84TMeses", StringUtil.LTrimStr( (decimal)(AV84TMeses), 4, 0));
			}
			else
			{
				AV84TMeses = (short)(context.localUtil.CToN( cgiGet( edtavTmeses_Internalname), ",", "."));
				AssignAttri("", false, "AV84TMeses", StringUtil.LTrimStr( (decimal)(AV84TMeses), 4, 0));
			}
			// The deadline date is checked with the same format code 2 and echoed with the
			// four-digit-year picture.
			if ( ( context.localUtil.VCDate( cgiGet( edtavTrafeclim_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tra Fec Lim"}), 1, "vTRAFECLIM");
				GX_FocusControl = edtavTrafeclim_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				TransferDeadline = DateTime.MinValue;
				AssignAttri("", false, "AV58TraFecLim", context.localUtil.Format(TransferDeadline, "99/99/9999"));
			}
			else
			{
				TransferDeadline = context.localUtil.CToD( cgiGet( edtavTrafeclim_Internalname), 2);
				AssignAttri("", false, "AV58TraFecLim", context.localUtil.Format(TransferDeadline, "99/99/9999"));
			}
			// This is a string-valued dynamic combo, like transferProgram, so its selection is
			// stored without conversion.
			dynavTraproaso.Name = dynavTraproaso_Internalname;
			dynavTraproaso.CurrentValue = cgiGet( dynavTraproaso_Internalname);
			TransactionAssociatedProcess = cgiGet( dynavTraproaso_Internalname);
			AssignAttri("", false, "AV60TraProAso", TransactionAssociatedProcess);
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotalarea_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotalarea_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALAREA");
				GX_FocusControl = edtavTotalarea_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV164TotalArea = 0;
				AssignAttri("", false, "AV164TotalArea", StringUtil.LTrimStr( AV164TotalArea, 11, 2));
			}
			else
			{
				AV164TotalArea = context.localUtil.CToN( cgiGet( edtavTotalarea_Internalname), ",", ".");
				AssignAttri("", false, "AV164TotalArea", StringUtil.LTrimStr( AV164TotalArea, 11, 2));
			}
			// Hours taken are stored as a short up to 9999. HorasTomadas, HorasTomadas1,
			// HorasTomadasA and HorasFaltantes each get their own read and check, and none is
			// derived from another here.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORASTOMADAS");
				GX_FocusControl = edtavHorastomadas_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV92HorasTomadas = 0;
				AssignAttri("", false, "AV92HorasTomadas", StringUtil.LTrimStr( (decimal)(AV92HorasTomadas), 4, 0));
			}
			else
			{
				AV92HorasTomadas = (short)(context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", "."));
				AssignAttri("", false, "AV92HorasTomadas", StringUtil.LTrimStr( (decimal)(AV92HorasTomadas), 4, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVCLASES");
				GX_FocusControl = edtavVclases_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV136VClases = 0;
				AssignAttri("", false, "AV136VClases", StringUtil.LTrimStr( AV136VClases, 11, 2));
			}
			else
			{
				AV136VClases = context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".");
				AssignAttri("", false, "AV136VClases", StringUtil.LTrimStr( AV136VClases, 11, 2));
			}
			// The internal type combo is converted with Val into a short without a range check and
			// echoed with four characters.
			cmbavTratipint.Name = cmbavTratipint_Internalname;
			cmbavTratipint.CurrentValue = cgiGet( cmbavTratipint_Internalname);
			InternalTransactionType = (short)(NumberUtil.Val( cgiGet( cmbavTratipint_Internalname), "."));
			AssignAttri("", false, "AV139TraTipInt", StringUtil.LTrimStr( (decimal)(InternalTransactionType), 4, 0));
			// This dynamic combo and the one after it keep raw strings; neither goes through Val.
			dynavNivelre.Name = dynavNivelre_Internalname;
			dynavNivelre.CurrentValue = cgiGet( dynavNivelre_Internalname);
			AV165NivelRe = cgiGet( dynavNivelre_Internalname);
			AssignAttri("", false, "AV165NivelRe", AV165NivelRe);
			dynavRenunciah.Name = dynavRenunciah_Internalname;
			dynavRenunciah.CurrentValue = cgiGet( dynavRenunciah_Internalname);
			AV140RenunciaH = cgiGet( dynavRenunciah_Internalname);
			AssignAttri("", false, "AV140RenunciaH", AV140RenunciaH);
			// This third checkbox follows the same exact "1" rule as the others.
			if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavTest3_Internalname), "1") == 0 ? 1 : 0) >= Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(cgiGet( chkavTest3_Internalname), "1") == 0 ? 1 : 0) <= Convert.ToDecimal( 9 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTEST3");
				GX_FocusControl = chkavTest3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV141Test3 = 0;
				AssignAttri("", false, "AV141Test3", StringUtil.Str( (decimal)(AV141Test3), 1, 0));
			}
			else
			{
				AV141Test3 = (short)((StringUtil.StrCmp(cgiGet( chkavTest3_Internalname), "1") == 0 ? 1 : 0));
				AssignAttri("", false, "AV141Test3", StringUtil.Str( (decimal)(AV141Test3), 1, 0));
			}
			// These are two more string-valued dynamic combos, stored exactly as posted.
			dynavRepetirh.Name = dynavRepetirh_Internalname;
			dynavRepetirh.CurrentValue = cgiGet( dynavRepetirh_Internalname);
			AV143RepetirH = cgiGet( dynavRepetirh_Internalname);
			AssignAttri("", false, "AV143RepetirH", AV143RepetirH);
			dynavCanjearpor.Name = dynavCanjearpor_Internalname;
			dynavCanjearpor.CurrentValue = cgiGet( dynavCanjearpor_Internalname);
			AV142CanjearPor = cgiGet( dynavCanjearpor_Internalname);
			AssignAttri("", false, "AV142CanjearPor", AV142CanjearPor);
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalmat3_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalmat3_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALMAT3");
				GX_FocusControl = edtavTravalmat3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV161TraValMat3 = 0;
				AssignAttri("", false, "AV161TraValMat3", StringUtil.LTrimStr( (decimal)(AV161TraValMat3), 8, 0));
			}
			else
			{
				AV161TraValMat3 = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat3_Internalname), ",", "."));
				AssignAttri("", false, "AV161TraValMat3", StringUtil.LTrimStr( (decimal)(AV161TraValMat3), 8, 0));
			}
			// This code is kept as raw text with no check.
			AV170MogCodMog = cgiGet( edtavMogcodmog_Internalname);
			AssignAttri("", false, "AV170MogCodMog", AV170MogCodMog);
			// The hours field is another short bounded at 9999, with any fraction dropped by the
			// cast.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORAS");
				GX_FocusControl = edtavHoras_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV174Horas = 0;
				AssignAttri("", false, "AV174Horas", StringUtil.LTrimStr( (decimal)(AV174Horas), 4, 0));
			}
			else
			{
				AV174Horas = (short)(context.localUtil.CToN( cgiGet( edtavHoras_Internalname), ",", "."));
				AssignAttri("", false, "AV174Horas", StringUtil.LTrimStr( (decimal)(AV174Horas), 4, 0));
			}
			// This is a two-decimal total. The neighbouring AV171totalH is a whole number, so it
			// drops fractions where this one keeps them.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotalren_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotalren_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALREN");
				GX_FocusControl = edtavTotalren_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV162TotalRen = 0;
				AssignAttri("", false, "AV162TotalRen", StringUtil.LTrimStr( AV162TotalRen, 11, 2));
			}
			else
			{
				AV162TotalRen = context.localUtil.CToN( cgiGet( edtavTotalren_Internalname), ",", ".");
				AssignAttri("", false, "AV162TotalRen", StringUtil.LTrimStr( AV162TotalRen, 11, 2));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotalh_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotalh_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALH");
				GX_FocusControl = edtavTotalh_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV171totalH = 0;
				AssignAttri("", false, "AV171totalH", StringUtil.LTrimStr( (decimal)(AV171totalH), 8, 0));
			}
			else
			{
				AV171totalH = (int)(context.localUtil.CToN( cgiGet( edtavTotalh_Internalname), ",", "."));
				AssignAttri("", false, "AV171totalH", StringUtil.LTrimStr( (decimal)(AV171totalH), 8, 0));
			}
			// Worked example: a post of 15000.75 is stored here as 15000, whereas AV79VHora keeps
			// both decimals.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavValhora_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavValhora_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVALHORA");
				GX_FocusControl = edtavValhora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV167ValHora = 0;
				AssignAttri("", false, "AV167ValHora", StringUtil.LTrimStr( (decimal)(AV167ValHora), 8, 0));
			}
			else
			{
				AV167ValHora = (int)(context.localUtil.CToN( cgiGet( edtavValhora_Internalname), ",", "."));
				AssignAttri("", false, "AV167ValHora", StringUtil.LTrimStr( (decimal)(AV167ValHora), 8, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHorastomadas1_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHorastomadas1_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORASTOMADAS1");
				GX_FocusControl = edtavHorastomadas1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV145HorasTomadas1 = 0;
				AssignAttri("", false, "AV145HorasTomadas1", StringUtil.LTrimStr( (decimal)(AV145HorasTomadas1), 4, 0));
			}
			else
			{
				AV145HorasTomadas1 = (short)(context.localUtil.CToN( cgiGet( edtavHorastomadas1_Internalname), ",", "."));
				AssignAttri("", false, "AV145HorasTomadas1", StringUtil.LTrimStr( (decimal)(AV145HorasTomadas1), 4, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVclases1_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVclases1_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVCLASES1");
				GX_FocusControl = edtavVclases1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV147VClases1 = 0;
				AssignAttri("", false, "AV147VClases1", StringUtil.LTrimStr( AV147VClases1, 11, 2));
			}
			else
			{
				AV147VClases1 = context.localUtil.CToN( cgiGet( edtavVclases1_Internalname), ",", ".");
				AssignAttri("", false, "AV147VClases1", StringUtil.LTrimStr( AV147VClases1, 11, 2));
			}
			// The second person's document number is kept as raw text, like AV24PerNumDoc.
			AV74PerNumDoc2 = cgiGet( edtavPernumdoc2_Internalname);
			AssignAttri("", false, "AV74PerNumDoc2", AV74PerNumDoc2);
			// The second person's document type is a numeric dynamic combo converted with Val.
			dynavPertipdoc2.Name = dynavPertipdoc2_Internalname;
			dynavPertipdoc2.CurrentValue = cgiGet( dynavPertipdoc2_Internalname);
			AV75PerTipDoc2 = (int)(NumberUtil.Val( cgiGet( dynavPertipdoc2_Internalname), "."));
			AssignAttri("", false, "AV75PerTipDoc2", StringUtil.LTrimStr( (decimal)(AV75PerTipDoc2), 6, 0));
			// All four name parts are upper-cased the same way, so two posts that differ only in
			// letter case produce identical values.
			PersonFirstSurname = StringUtil.Upper( cgiGet( edtavPerpriape_Internalname));
			AssignAttri("", false, "AV65PerPriApe", PersonFirstSurname);
			AV66PerSegApe = StringUtil.Upper( cgiGet( edtavPersegape_Internalname));
			AssignAttri("", false, "AV66PerSegApe", AV66PerSegApe);
			PersonFirstName = StringUtil.Upper( cgiGet( edtavPerprinom_Internalname));
			AssignAttri("", false, "AV69PerPriNom", PersonFirstName);
			AV68PerSegNom = StringUtil.Upper( cgiGet( edtavPersegnom_Internalname));
			AssignAttri("", false, "AV68PerSegNom", AV68PerSegNom);
			// Only VCDate's validity test applies to the birth date. It is not compared with any
			// other date in this method.
			if ( ( context.localUtil.VCDate( cgiGet( edtavPerfchnac_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Per Fch Nac"}), 1, "vPERFCHNAC");
				GX_FocusControl = edtavPerfchnac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				PersonBirthDate = DateTime.MinValue;
				AssignAttri("", false, "AV70PerFchNac", context.localUtil.Format(PersonBirthDate, "99/99/9999"));
			}
			else
			{
				PersonBirthDate = context.localUtil.CToD( cgiGet( edtavPerfchnac_Internalname), 2);
				AssignAttri("", false, "AV70PerFchNac", context.localUtil.Format(PersonBirthDate, "99/99/9999"));
			}
			// The gender combo is echoed with a one-character Str picture, like the transfer
			// status. Unlike the status, it is not included in the integrity list.
			cmbavPertipsex.Name = cmbavPertipsex_Internalname;
			cmbavPertipsex.CurrentValue = cgiGet( cmbavPertipsex_Internalname);
			PersonGender = (short)(NumberUtil.Val( cgiGet( cmbavPertipsex_Internalname), "."));
			AssignAttri("", false, "AV73PerTipSex", StringUtil.Str( (decimal)(PersonGender), 1, 0));
			// Birth department and municipality are both string-valued dynamic combos read
			// independently. This method does not relate one to the other.
			dynavPerdepnac.Name = dynavPerdepnac_Internalname;
			dynavPerdepnac.CurrentValue = cgiGet( dynavPerdepnac_Internalname);
			PersonBirthDepartment = cgiGet( dynavPerdepnac_Internalname);
			AssignAttri("", false, "AV134PerDepNac", PersonBirthDepartment);
			dynavPermunnac.Name = dynavPermunnac_Internalname;
			dynavPermunnac.CurrentValue = cgiGet( dynavPermunnac_Internalname);
			PersonBirthMunicipality = cgiGet( dynavPermunnac_Internalname);
			AssignAttri("", false, "AV135PerMunNac", PersonBirthMunicipality);
			// The postal code stays text, so leading zeros are kept, in contrast with the numeric
			// fixed phone below.
			AV131PerCodPos = cgiGet( edtavPercodpos_Internalname);
			AssignAttri("", false, "AV131PerCodPos", AV131PerCodPos);
			// The phone number is held as a long of up to 12 digits. Leading zeros are lost, and
			// separators are treated as number formatting, not kept.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERTELEFO");
				GX_FocusControl = edtavPertelefo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV72PerTelefo = 0;
				AssignAttri("", false, "AV72PerTelefo", StringUtil.LTrimStr( (decimal)(AV72PerTelefo), 12, 0));
			}
			else
			{
				// Worked example: a post of 0312345 passes the 999999999999 bound and becomes the
				// long 312345. It is echoed with a twelve-character picture.
				AV72PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", "."));
				AssignAttri("", false, "AV72PerTelefo", StringUtil.LTrimStr( (decimal)(AV72PerTelefo), 12, 0));
			}
			// The mobile number is kept as free text, unlike the numeric fixed phone above.
			PersonMobilePhone = cgiGet( edtavPertelcel_Internalname);
			AssignAttri("", false, "AV34PerTelCel", PersonMobilePhone);
			// The address and web page are stored as raw text with no format check.
			AV32PerDirecc = cgiGet( edtavPerdirecc_Internalname);
			AssignAttri("", false, "AV32PerDirecc", AV32PerDirecc);
			AV33PerPagWeb = cgiGet( edtavPerpagweb_Internalname);
			AssignAttri("", false, "AV33PerPagWeb", AV33PerPagWeb);
			// The question combo is converted with Val into a short without a range check and
			// echoed with four characters.
			cmbavPregunta.Name = cmbavPregunta_Internalname;
			cmbavPregunta.CurrentValue = cgiGet( cmbavPregunta_Internalname);
			AV137Pregunta = (short)(NumberUtil.Val( cgiGet( cmbavPregunta_Internalname), "."));
			AssignAttri("", false, "AV137Pregunta", StringUtil.LTrimStr( (decimal)(AV137Pregunta), 4, 0));
			// This second checkbox follows the same exact "1" rule as the others.
			if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavTest2_Internalname), "1") == 0 ? 1 : 0) >= Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(cgiGet( chkavTest2_Internalname), "1") == 0 ? 1 : 0) <= Convert.ToDecimal( 9 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTEST2");
				GX_FocusControl = chkavTest2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV138test2 = 0;
				AssignAttri("", false, "AV138test2", StringUtil.Str( (decimal)(AV138test2), 1, 0));
			}
			else
			{
				AV138test2 = (short)((StringUtil.StrCmp(cgiGet( chkavTest2_Internalname), "1") == 0 ? 1 : 0));
				AssignAttri("", false, "AV138test2", StringUtil.Str( (decimal)(AV138test2), 1, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalmat1_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalmat1_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALMAT1");
				GX_FocusControl = edtavTravalmat1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV148TraValMat1 = 0;
				AssignAttri("", false, "AV148TraValMat1", StringUtil.LTrimStr( (decimal)(AV148TraValMat1), 8, 0));
			}
			else
			{
				AV148TraValMat1 = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat1_Internalname), ",", "."));
				AssignAttri("", false, "AV148TraValMat1", StringUtil.LTrimStr( (decimal)(AV148TraValMat1), 8, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotalben_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotalben_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALBEN");
				GX_FocusControl = edtavTotalben_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV150TotalBen = 0;
				AssignAttri("", false, "AV150TotalBen", StringUtil.LTrimStr( AV150TotalBen, 11, 2));
			}
			else
			{
				AV150TotalBen = context.localUtil.CToN( cgiGet( edtavTotalben_Internalname), ",", ".");
				AssignAttri("", false, "AV150TotalBen", StringUtil.LTrimStr( AV150TotalBen, 11, 2));
			}
			// The last-class date is checked like the other dates; only its echo picture differs.
			if ( ( context.localUtil.VCDate( cgiGet( edtavFultcla_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FUlt Cla"}), 1, "vFULTCLA");
				GX_FocusControl = edtavFultcla_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				LastClassDate = DateTime.MinValue;
				// This date is displayed with the two-digit year picture "99/99/99", unlike the
				// four-digit pictures used elsewhere.
				AssignAttri("", false, "AV88FUltCla", context.localUtil.Format(LastClassDate, "99/99/99"));
			}
			else
			{
				LastClassDate = context.localUtil.CToD( cgiGet( edtavFultcla_Internalname), 2);
				AssignAttri("", false, "AV88FUltCla", context.localUtil.Format(LastClassDate, "99/99/99"));
			}
			// These two short counters are bounded at 9999 and read independently. This method
			// does not compute one from the other.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTpasado_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTpasado_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPASADO");
				GX_FocusControl = edtavTpasado_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV87TPasado = 0;
				AssignAttri("", false, "AV87TPasado", StringUtil.LTrimStr( (decimal)(AV87TPasado), 4, 0));
			}
			else
			{
				AV87TPasado = (short)(context.localUtil.CToN( cgiGet( edtavTpasado_Internalname), ",", "."));
				AssignAttri("", false, "AV87TPasado", StringUtil.LTrimStr( (decimal)(AV87TPasado), 4, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavDiaspasados_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavDiaspasados_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIASPASADOS");
				GX_FocusControl = edtavDiaspasados_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV89DiasPasados = 0;
				AssignAttri("", false, "AV89DiasPasados", StringUtil.LTrimStr( (decimal)(AV89DiasPasados), 4, 0));
			}
			else
			{
				AV89DiasPasados = (short)(context.localUtil.CToN( cgiGet( edtavDiaspasados_Internalname), ",", "."));
				AssignAttri("", false, "AV89DiasPasados", StringUtil.LTrimStr( (decimal)(AV89DiasPasados), 4, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHorastomadasa_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHorastomadasa_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORASTOMADASA");
				GX_FocusControl = edtavHorastomadasa_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV144HorasTomadasA = 0;
				AssignAttri("", false, "AV144HorasTomadasA", StringUtil.LTrimStr( (decimal)(AV144HorasTomadasA), 4, 0));
			}
			else
			{
				AV144HorasTomadasA = (short)(context.localUtil.CToN( cgiGet( edtavHorastomadasa_Internalname), ",", "."));
				AssignAttri("", false, "AV144HorasTomadasA", StringUtil.LTrimStr( (decimal)(AV144HorasTomadasA), 4, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHorasfaltantes_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHorasfaltantes_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORASFALTANTES");
				GX_FocusControl = edtavHorasfaltantes_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV93HorasFaltantes = 0;
				AssignAttri("", false, "AV93HorasFaltantes", StringUtil.LTrimStr( (decimal)(AV93HorasFaltantes), 4, 0));
			}
			else
			{
				AV93HorasFaltantes = (short)(context.localUtil.CToN( cgiGet( edtavHorasfaltantes_Internalname), ",", "."));
				AssignAttri("", false, "AV93HorasFaltantes", StringUtil.LTrimStr( (decimal)(AV93HorasFaltantes), 4, 0));
			}
			// This temporary total has the widest money range: up to 99999999999.99 with the 14,2
			// picture.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTmpvalort_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTmpvalort_Internalname), ",", ".") <= 99999999999.99M ) ) )
			{
				// The 14,2 picture is eleven integer digits, the point and two decimals, so
				// 99999999999.99 is the largest value that passes.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTMPVALORT");
				GX_FocusControl = edtavTmpvalort_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV96TmpValorT = 0;
				AssignAttri("", false, "AV96TmpValorT", StringUtil.LTrimStr( AV96TmpValorT, 14, 2));
			}
			else
			{
				AV96TmpValorT = context.localUtil.CToN( cgiGet( edtavTmpvalort_Internalname), ",", ".");
				AssignAttri("", false, "AV96TmpValorT", StringUtil.LTrimStr( AV96TmpValorT, 14, 2));
			}
			// The discount percent is bounded at 999, not 100. Values above 100 pass this check.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTrapordes_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTrapordes_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			{
				// The echo picture 3,0 matches the three digits of the 999 bound.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAPORDES");
				GX_FocusControl = edtavTrapordes_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				DiscountPercent = 0;
				AssignAttri("", false, "AV151TraPorDes", StringUtil.LTrimStr( (decimal)(DiscountPercent), 3, 0));
			}
			else
			{
				DiscountPercent = (short)(context.localUtil.CToN( cgiGet( edtavTrapordes_Internalname), ",", "."));
				AssignAttri("", false, "AV151TraPorDes", StringUtil.LTrimStr( (decimal)(DiscountPercent), 3, 0));
			}
			// This whole-number discount amount is separate from the percent above, and nothing
			// here computes one from the other.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTradestra_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTradestra_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRADESTRA");
				GX_FocusControl = edtavTradestra_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				TransferDiscount = 0;
				AssignAttri("", false, "AV97TraDesTra", StringUtil.LTrimStr( (decimal)(TransferDiscount), 8, 0));
			}
			else
			{
				TransferDiscount = (int)(context.localUtil.CToN( cgiGet( edtavTradestra_Internalname), ",", "."));
				AssignAttri("", false, "AV97TraDesTra", StringUtil.LTrimStr( (decimal)(TransferDiscount), 8, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavNroniveles_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavNroniveles_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRONIVELES");
				GX_FocusControl = edtavNroniveles_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV101NroNiveles = 0;
				AssignAttri("", false, "AV101NroNiveles", StringUtil.LTrimStr( (decimal)(AV101NroNiveles), 4, 0));
			}
			else
			{
				AV101NroNiveles = (short)(context.localUtil.CToN( cgiGet( edtavNroniveles_Internalname), ",", "."));
				AssignAttri("", false, "AV101NroNiveles", StringUtil.LTrimStr( (decimal)(AV101NroNiveles), 4, 0));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALMAT");
				GX_FocusControl = edtavTravalmat_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV98TraValMat = 0;
				AssignAttri("", false, "AV98TraValMat", StringUtil.LTrimStr( (decimal)(AV98TraValMat), 8, 0));
			}
			else
			{
				AV98TraValMat = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", "."));
				AssignAttri("", false, "AV98TraValMat", StringUtil.LTrimStr( (decimal)(AV98TraValMat), 8, 0));
			}
			// AV176ExisteN is read as raw text with no check.
			AV176ExisteN = cgiGet( edtavExisten_Internalname);
			AssignAttri("", false, "AV176ExisteN", AV176ExisteN);
			// This two-decimal total is separate from the whole-number AV153TraTotal read at the
			// end.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") <= 99999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTAL");
				GX_FocusControl = edtavTotal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV99Total = 0;
				AssignAttri("", false, "AV99Total", StringUtil.LTrimStr( AV99Total, 11, 2));
			}
			else
			{
				AV99Total = context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".");
				AssignAttri("", false, "AV99Total", StringUtil.LTrimStr( AV99Total, 11, 2));
			}
			// This date field gets the same check and the four-digit-year echo.
			if ( ( context.localUtil.VCDate( cgiGet( edtavDiafact_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fact"}), 1, "vDIAFACT");
				GX_FocusControl = edtavDiafact_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV127DiaFact = DateTime.MinValue;
				AssignAttri("", false, "AV127DiaFact", context.localUtil.Format(AV127DiaFact, "99/99/9999"));
			}
			else
			{
				AV127DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
				AssignAttri("", false, "AV127DiaFact", context.localUtil.Format(AV127DiaFact, "99/99/9999"));
			}
			// The instalment combo is read before the six date-and-amount pairs, but no later step
			// in this method uses its value to select among them.
			cmbavCuotas.Name = cmbavCuotas_Internalname;
			cmbavCuotas.CurrentValue = cgiGet( cmbavCuotas_Internalname);
			// The instalment count is a combo parsed without a range check and shown with one
			// digit. The form offers six instalment date and amount pairs.
			AV102cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
			AssignAttri("", false, "AV102cuotas", StringUtil.Str( (decimal)(AV102cuotas), 1, 0));
			// All six instalment dates are validated whatever the chosen count. An invalid date in
			// an unused instalment still marks the post as erroneous.
			if ( ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
				GX_FocusControl = edtavFecha1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV104Fecha1 = DateTime.MinValue;
				AssignAttri("", false, "AV104Fecha1", context.localUtil.Format(AV104Fecha1, "99/99/9999"));
			}
			else
			{
				AV104Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
				AssignAttri("", false, "AV104Fecha1", context.localUtil.Format(AV104Fecha1, "99/99/9999"));
			}
			// Instalment amounts are whole numbers up to 99999999. A fractional amount is
			// truncated.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA1");
				GX_FocusControl = edtavCuota1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV105cuota1 = 0;
				AssignAttri("", false, "AV105cuota1", StringUtil.LTrimStr( (decimal)(AV105cuota1), 8, 0));
			}
			else
			{
				// Each amount is checked only against its own bound. No sum and no comparison with
				// a total happens in this method.
				AV105cuota1 = (int)(context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", "."));
				AssignAttri("", false, "AV105cuota1", StringUtil.LTrimStr( (decimal)(AV105cuota1), 8, 0));
			}
			// Pairs two to six repeat the pattern of pair one exactly, each with its own label,
			// variable name and control. Adding a seventh pair means copying both blocks and
			// giving new names in all three places.
			if ( ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha2"}), 1, "vFECHA2");
				GX_FocusControl = edtavFecha2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV106Fecha2 = DateTime.MinValue;
				AssignAttri("", false, "AV106Fecha2", context.localUtil.Format(AV106Fecha2, "99/99/9999"));
			}
			else
			{
				AV106Fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
				AssignAttri("", false, "AV106Fecha2", context.localUtil.Format(AV106Fecha2, "99/99/9999"));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA2");
				GX_FocusControl = edtavCuota2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV111cuota2 = 0;
				AssignAttri("", false, "AV111cuota2", StringUtil.LTrimStr( (decimal)(AV111cuota2), 8, 0));
			}
			else
			{
				AV111cuota2 = (int)(context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", "."));
				AssignAttri("", false, "AV111cuota2", StringUtil.LTrimStr( (decimal)(AV111cuota2), 8, 0));
			}
			if ( ( context.localUtil.VCDate( cgiGet( edtavFecha3_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha3"}), 1, "vFECHA3");
				GX_FocusControl = edtavFecha3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV107Fecha3 = DateTime.MinValue;
				AssignAttri("", false, "AV107Fecha3", context.localUtil.Format(AV107Fecha3, "99/99/9999"));
			}
			else
			{
				AV107Fecha3 = context.localUtil.CToD( cgiGet( edtavFecha3_Internalname), 2);
				AssignAttri("", false, "AV107Fecha3", context.localUtil.Format(AV107Fecha3, "99/99/9999"));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA3");
				GX_FocusControl = edtavCuota3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV112cuota3 = 0;
				AssignAttri("", false, "AV112cuota3", StringUtil.LTrimStr( (decimal)(AV112cuota3), 8, 0));
			}
			else
			{
				AV112cuota3 = (int)(context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", "."));
				AssignAttri("", false, "AV112cuota3", StringUtil.LTrimStr( (decimal)(AV112cuota3), 8, 0));
			}
			if ( ( context.localUtil.VCDate( cgiGet( edtavFecha4_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha4"}), 1, "vFECHA4");
				GX_FocusControl = edtavFecha4_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV108Fecha4 = DateTime.MinValue;
				AssignAttri("", false, "AV108Fecha4", context.localUtil.Format(AV108Fecha4, "99/99/9999"));
			}
			else
			{
				AV108Fecha4 = context.localUtil.CToD( cgiGet( edtavFecha4_Internalname), 2);
				AssignAttri("", false, "AV108Fecha4", context.localUtil.Format(AV108Fecha4, "99/99/9999"));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA4");
				GX_FocusControl = edtavCuota4_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV113cuota4 = 0;
				AssignAttri("", false, "AV113cuota4", StringUtil.LTrimStr( (decimal)(AV113cuota4), 8, 0));
			}
			else
			{
				AV113cuota4 = (int)(context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", "."));
				AssignAttri("", false, "AV113cuota4", StringUtil.LTrimStr( (decimal)(AV113cuota4), 8, 0));
			}
			if ( ( context.localUtil.VCDate( cgiGet( edtavFecha5_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha5"}), 1, "vFECHA5");
				GX_FocusControl = edtavFecha5_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV109Fecha5 = DateTime.MinValue;
				AssignAttri("", false, "AV109Fecha5", context.localUtil.Format(AV109Fecha5, "99/99/9999"));
			}
			else
			{
				AV109Fecha5 = context.localUtil.CToD( cgiGet( edtavFecha5_Internalname), 2);
				AssignAttri("", false, "AV109Fecha5", context.localUtil.Format(AV109Fecha5, "99/99/9999"));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA5");
				GX_FocusControl = edtavCuota5_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV114cuota5 = 0;
				AssignAttri("", false, "AV114cuota5", StringUtil.LTrimStr( (decimal)(AV114cuota5), 8, 0));
			}
			else
			{
				AV114cuota5 = (int)(context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", "."));
				AssignAttri("", false, "AV114cuota5", StringUtil.LTrimStr( (decimal)(AV114cuota5), 8, 0));
			}
			if ( ( context.localUtil.VCDate( cgiGet( edtavFecha6_Internalname), 2) == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha6"}), 1, "vFECHA6");
				GX_FocusControl = edtavFecha6_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV110Fecha6 = DateTime.MinValue;
				AssignAttri("", false, "AV110Fecha6", context.localUtil.Format(AV110Fecha6, "99/99/9999"));
			}
			else
			{
				AV110Fecha6 = context.localUtil.CToD( cgiGet( edtavFecha6_Internalname), 2);
				AssignAttri("", false, "AV110Fecha6", context.localUtil.Format(AV110Fecha6, "99/99/9999"));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA6");
				GX_FocusControl = edtavCuota6_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV115cuota6 = 0;
				AssignAttri("", false, "AV115cuota6", StringUtil.LTrimStr( (decimal)(AV115cuota6), 8, 0));
			}
			else
			{
				AV115cuota6 = (int)(context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", "."));
				AssignAttri("", false, "AV115cuota6", StringUtil.LTrimStr( (decimal)(AV115cuota6), 8, 0));
			}
			// This fourth checkbox follows the same exact "1" rule.
			if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavTest_Internalname), "1") == 0 ? 1 : 0) >= Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(cgiGet( chkavTest_Internalname), "1") == 0 ? 1 : 0) <= Convert.ToDecimal( 9 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTEST");
				GX_FocusControl = chkavTest_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV103test = 0;
				AssignAttri("", false, "AV103test", StringUtil.Str( (decimal)(AV103test), 1, 0));
			}
			else
			{
				AV103test = (short)((StringUtil.StrCmp(cgiGet( chkavTest_Internalname), "1") == 0 ? 1 : 0));
				AssignAttri("", false, "AV103test", StringUtil.Str( (decimal)(AV103test), 1, 0));
			}
			// The transaction total is a whole number, while the other totals above keep two
			// decimals.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTratotal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTratotal_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRATOTAL");
				GX_FocusControl = edtavTratotal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV153TraTotal = 0;
				AssignAttri("", false, "AV153TraTotal", StringUtil.LTrimStr( (decimal)(AV153TraTotal), 8, 0));
			}
			else
			{
				// Worked example: a post of 1500000.60 is stored as 1500000 and echoed with the
				// eight-character picture that matches the bound.
				AV153TraTotal = (int)(context.localUtil.CToN( cgiGet( edtavTratotal_Internalname), ",", "."));
				AssignAttri("", false, "AV153TraTotal", StringUtil.LTrimStr( (decimal)(AV153TraTotal), 8, 0));
			}
			// The integrity check covers only the transaction date and the transfer status. It
			// does not cover any other posted field. The key comes from the site, so a hash made
			// on one site will not verify on another.
			GXKey = Crypto.GetSiteKey( );
			// A fresh property list is built on every POST, so the hashed string holds only this
			// request's values. The check runs whatever wbErr says, so a post that already has
			// field errors is still rejected with 403 when its hash does not match.
			forbiddenHiddens = new GXProperties();
			// The salt is added before the guarded fields. The property list is serialized in
			// insertion order, so renaming the salt or reordering the Add calls changes the string
			// being hashed. Every form rendered before such a change would then fail with 403.
			forbiddenHiddens.Add("hshsalt", "hshFIN012");
			// The date is read again from the raw post even though it was validated earlier. The
			// hash is computed over the reformatted value, not the raw text. For example,
			// "5/3/2024" and "05/03/2024" both hash as "05/03/2024", provided the render side
			// formats the same way.
			TransactionDate = context.localUtil.CToD( cgiGet( edtavTrafectra_Internalname), 2);
			// If the date failed VCDate earlier, this step replaces the MinValue reset with
			// whatever CToD returns for the same text. That value is what gets echoed and hashed.
			AssignAttri("", false, "AV7TraFecTra", context.localUtil.Format(TransactionDate, "99/99/9999"));
			// This uses the same "99/99/9999" picture as the display assignment. If the picture
			// here differs from the one used when the page was rendered, the hash never matches.
			forbiddenHiddens.Add("TraFecTra", context.localUtil.Format(TransactionDate, "99/99/9999"));
			// The status is re-parsed on its own. It is formatted with the one-digit picture "9",
			// so a value of 10 or more would not round-trip to the signed string.
			transferStatus = (short)(NumberUtil.Val( cgiGet( cmbavTraesttra_Internalname), "."));
			// The text and the Val call are the same as in the earlier read, so the value does not
			// change; it is just sent to the client a second time.
			AssignAttri("", false, "AV5TraEstTra", StringUtil.Str( (decimal)(transferStatus), 1, 0));
			// The picture "9" renders a single digit, so a status of 3 is added to the list as the
			// text 3.
			forbiddenHiddens.Add("TraEstTra", context.localUtil.Format( (decimal)(transferStatus), "9"));
			// The posted hash field is compared against the server-side rebuild. If it is missing
			// or empty, the check fails and the request gets a 403.
			integrityHash = cgiGet( "hsh");
			// A failure stops processing after the field values have already been assigned to the
			// screen variables. Nothing later in this method runs, and GxWebError tells the caller
			// that the response has been written.
			if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), integrityHash, GXKey)) )
			{
				// The log entry records the guarded values as JSON, but not the received hash.
				GXUtil.WriteLogError("fin012:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
				// GxWebError is the only signal to the caller, and wbErr is left as it was. A
				// caller must check GxWebError to tell a rejected post apart from one that merely
				// has field errors.
				GxWebError = 1 ;
				// The status description and status code are both set to 403 before any body text
				// is written. The three HTML lines form the whole response body.
				context.HttpContext.Response.StatusDescription = 403.ToString();
				// In ASP.NET a status code set after the headers have been flushed is not applied,
				// so these two assignments must stay ahead of any body output.
				context.HttpContext.Response.StatusCode = 403;
				context.WriteHtmlText( "<title>403 Forbidden</title>");
				context.WriteHtmlText( "<h1>403 Forbidden</h1>");
				context.WriteHtmlText( "<p /><hr />");
				// This log line records only the status code. It is separate from the error entry
				// written above with the guarded values.
				GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				// The hash test is the last statement of the POST branch, so this return leaves
				// the method where the success path would. The difference is visible only through
				// GxWebError and the response status.
				return  ;
			}
		}
		else
		{
			// On a non-POST request, no field is read or checked. Only the dynamic list contents
			// are loaded.
			dynload_actions( ) ;
		}
	}
}
}
