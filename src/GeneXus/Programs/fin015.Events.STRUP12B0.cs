/*
 * Reads and checks one posted form for a transfer or transaction record: person data, hours,
 * amounts, discounts, instalments and dates. STRUP12B0 first runs the start-up steps and loads the
 * transfer details, then refreshes five dynamic controls from the variables as they stand. On a
 * POST it parses every field into its variable, range-checking numbers and dates, queuing a
 * message, moving focus and setting wbErr for each bad value. It then re-reads a fixed subset of
 * fields and checks them against the posted hsh value with the site key, answering 403 on a
 * mismatch. Any other request method only runs dynload_actions.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Db;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Has no return value; results are left in shared fields. Per-field problems go to GX_msglist
	/// and wbErr, and a failed hash check goes to GxWebError plus a 403 response. The variables and
	/// form controls this method assigns are the state later event code reads. wbErr is only ever
	/// set to true here, never cleared, so it also keeps any error flagged before this method ran.
	/// </summary>
	protected void STRUP12B0()
	{
		// Runs before any posted value is read, so it works on the variables as they stood on
		// entry to this request, not on this request's input.
		this.before_start_formulas();
		// wbGlbDoneStart is held at 0 for exactly the span of LoadTransferDetails and set to 1
		// right after, so anything that checks this flag during the load sees 0.
		context.wbGlbDoneStart = 0;
		this.LoadTransferDetails();
		context.wbGlbDoneStart = 1;
         // These three refreshes receive transactionCreatedBy as it stands now, before the POST
         // branch reassigns it from the posted trausucre field. They therefore use the value from
         // the start of the request, not the one the user just sent.
         this.GXVvRENUNCIAH_html12B2(transactionCreatedBy) ;
         this.GXVvREPETIRH_html12B2(transactionCreatedBy) ;
         this.GXVvCANJEARPOR_html12B2(transactionCreatedBy) ;
         // Same ordering as above: AV138Idioma and personBirthDepartment are reassigned from
         // posted input later in this method, so these two refreshes are driven by the earlier
         // values.
         this.GXVvPACCODPAC_html12B2(AV138Idioma) ;
         this.GXVvPERMUNNAC_html12B2(personBirthDepartment) ;
         // StrCmp returns 0 only for an exact match with "POST". Every other method skips all
         // parsing and the hash check and falls through to dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // CToN yields a decimal that the int cast truncates toward zero, so a posted "12.9"
            // becomes 12. No range check is applied to this value.
            nRC_GXsfl_424 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_424"), ",", ".")) ;
            // Date fields follow one pattern. A VCDate result of 0 (mode 2) is the failure case.
            // On failure the code queues GXM_faildate with a display label, moves focus to the
            // field, sets wbErr, resets the variable to DateTime.MinValue and republishes it.
            // Otherwise CToD parses the text with the same mode.
            if ( context.localUtil.VCDate( cgiGet( edtavTrafectra_Internalname), 2) == 0 )
            {
               // The object array fills the message with the label shown to the user. The last
               // argument ties the message to the vTRAFECTRA variable, so the error can be shown
               // next to its field.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tra Fec Tra"}), 1, "vTRAFECTRA");
               GX_FocusControl = edtavTrafectra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue stands for an empty date here. It is then published through the
               // "99/99/9999" picture, so the page shows the empty-date form instead of the
               // rejected text.
               transactionDate = DateTime.MinValue;
               AssignAttri("", false, "AV30TraFecTra", context.localUtil.Format(transactionDate, "99/99/9999"));
            }
            else
            {
               // The parsed date goes back to the page through the picture "99/99/9999", so the
               // field shows the normalised two-two-four digit form whatever spacing was typed.
               transactionDate = context.localUtil.CToD( cgiGet( edtavTrafectra_Internalname), 2);
               AssignAttri("", false, "AV30TraFecTra", context.localUtil.Format(transactionDate, "99/99/9999"));
            }
            // Number fields follow one pattern. The posted text is converted twice, once per
            // bound, and both bounds are inclusive. For example, "1234567" exceeds 999999, so
            // GXM_badnum is queued, focus moves here, wbErr is set and transactionPersonId becomes
            // 0. "999999" itself passes.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTrapertra_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTrapertra_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               // Focus is assigned for every failing field in turn, so when several fail the last
               // one checked in this method ends up with focus. If both this field and vDIAS are
               // bad, the cursor lands on vDIAS.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAPERTRA");
               GX_FocusControl = edtavTrapertra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected number is not left half-parsed. It is reset to 0 and the 0 is
               // published, so later code never sees the out-of-range value.
               transactionPersonId = 0;
               AssignAttri("", false, "AV34TraPerTra", StringUtil.LTrimStr( (decimal)(transactionPersonId), 6, 0));
            }
            else
            {
               // The int cast drops any fraction, so "15.8" is stored as 15. LTrimStr with six
               // digits and no decimals then publishes "15".
               transactionPersonId = (int)(context.localUtil.CToN( cgiGet( edtavTrapertra_Internalname), ",", "."));
               AssignAttri("", false, "AV34TraPerTra", StringUtil.LTrimStr( (decimal)(transactionPersonId), 6, 0));
            }
            // The name is upper-cased before it is stored and published, so "ana" is kept as
            // "ANA". The value is not trimmed or range-checked.
            AV32TraNomTra = StringUtil.Upper( cgiGet( edtavTranomtra_Internalname));
            AssignAttri("", false, "AV32TraNomTra", AV32TraNomTra);
            // Combo pattern: Name and CurrentValue are set on the control object so it keeps the
            // posted selection, then NumberUtil.Val parses the same text with "." as decimal
            // point. Combo values get no range check or error message here.
            cmbavTraesttra.Name = cmbavTraesttra_Internalname;
            cmbavTraesttra.CurrentValue = cgiGet( cmbavTraesttra_Internalname);
            // Stored as short and published through Str with one digit and no decimals, so the
            // status is expected to be a single digit.
            transactionStatus = (short)(NumberUtil.Val( cgiGet( cmbavTraesttra_Internalname), "."));
            AssignAttri("", false, "AV29TraEstTra", StringUtil.Str( (decimal)(transactionStatus), 1, 0));
            cmbavTratiptra.Name = cmbavTratiptra_Internalname;
            cmbavTratiptra.CurrentValue = cgiGet( cmbavTratiptra_Internalname);
            // Published with LTrimStr at four digits, unlike the status above, which uses one.
            transactionType = (short)(NumberUtil.Val( cgiGet( cmbavTratiptra_Internalname), "."));
            AssignAttri("", false, "AV36TraTipTra", StringUtil.LTrimStr( (decimal)(transactionType), 4, 0));
            dynavTraprotra.Name = dynavTraprotra_Internalname;
            dynavTraprotra.CurrentValue = cgiGet( dynavTraprotra_Internalname);
            // The program code stays a string: only the selection text is copied, with no numeric
            // parse.
            transactionProgramCode = cgiGet( dynavTraprotra_Internalname);
            AssignAttri("", false, "AV35TraProTra", transactionProgramCode);
            // The document number is kept exactly as posted, as text. No upper-casing or number
            // check is done, unlike the name fields.
            AV25PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
            AssignAttri("", false, "AV25PerNumDoc", AV25PerNumDoc);
            // Upper-cased like the other name fields and published under AV24PerNomComR, not under
            // the variable's own name.
            personFullName = StringUtil.Upper( cgiGet( edtavPernomcomr_Internalname));
            AssignAttri("", false, "AV24PerNomComR", personFullName);
            dynavAlusedalu.Name = dynavAlusedalu_Internalname;
            dynavAlusedalu.CurrentValue = cgiGet( dynavAlusedalu_Internalname);
            // The branch selection is parsed to int with NumberUtil.Val, which drops any fraction,
            // and published with up to six digits.
            studentHeadquarters = (int)(NumberUtil.Val( cgiGet( dynavAlusedalu_Internalname), "."));
            AssignAttri("", false, "AV12AluSedAlu", StringUtil.LTrimStr( (decimal)(studentHeadquarters), 6, 0));
            // The approval code is copied unchanged. It is also one of the values re-read below
            // for the hash check.
            personApprovalCode = cgiGet( edtavPeraprcod_Internalname);
            AssignAttri("", false, "AV18PerAprCod", personApprovalCode);
            // Same date pattern, with "Fecha limite" as the label in the failure message. This
            // value is also part of the hash check below.
            if ( context.localUtil.VCDate( cgiGet( edtavPeraprfli_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha limite"}), 1, "vPERAPRFLI");
               GX_FocusControl = edtavPeraprfli_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               personApprovalDate = DateTime.MinValue;
               AssignAttri("", false, "AV19PerAprFli", context.localUtil.Format(personApprovalDate, "99/99/9999"));
            }
            else
            {
               personApprovalDate = context.localUtil.CToD( cgiGet( edtavPeraprfli_Internalname), 2);
               AssignAttri("", false, "AV19PerAprFli", context.localUtil.Format(personApprovalDate, "99/99/9999"));
            }
            // Accepts 0 to 9999 inclusive; the short cast holds that range. "10000" fails, and
            // "12.5" is stored as 12.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPACNROHOR");
               GX_FocusControl = edtavPacnrohor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               packageHourCount = 0;
               AssignAttri("", false, "AV16PacNroHor", StringUtil.LTrimStr( (decimal)(packageHourCount), 4, 0));
            }
            else
            {
               packageHourCount = (short)(context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", "."));
               AssignAttri("", false, "AV16PacNroHor", StringUtil.LTrimStr( (decimal)(packageHourCount), 4, 0));
            }
            // Decimal field with an upper bound of 999.99, kept as decimal without a cast.
            // LTrimStr with six positions and two decimals publishes it, so "999.99" fits exactly
            // and "1000" is rejected.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") <= Convert.ToDecimal( 999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHTOMADAS");
               GX_FocusControl = edtavHtomadas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15Htomadas = 0;
               AssignAttri("", false, "AV15Htomadas", StringUtil.LTrimStr( AV15Htomadas, 6, 2));
            }
            else
            {
               AV15Htomadas = context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".");
               AssignAttri("", false, "AV15Htomadas", StringUtil.LTrimStr( AV15Htomadas, 6, 2));
            }
            // Same bounds and formatting as the field above. The two are validated independently,
            // and neither is compared with the other here.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHdisponibles_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHdisponibles_Internalname), ",", ".") <= Convert.ToDecimal( 999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHDISPONIBLES");
               GX_FocusControl = edtavHdisponibles_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14HDisponibles = 0;
               AssignAttri("", false, "AV14HDisponibles", StringUtil.LTrimStr( AV14HDisponibles, 6, 2));
            }
            else
            {
               AV14HDisponibles = context.localUtil.CToN( cgiGet( edtavHdisponibles_Internalname), ",", ".");
               AssignAttri("", false, "AV14HDisponibles", StringUtil.LTrimStr( AV14HDisponibles, 6, 2));
            }
            // Upper bound 99999999 fits an int. The value is also re-read and hashed further down
            // with the grouped picture "ZZ,ZZZ,ZZ9".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavAdmvlrsemp_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavAdmvlrsemp_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMVLRSEMP");
               GX_FocusControl = edtavAdmvlrsemp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               admissionSemesterValue = 0;
               AssignAttri("", false, "AV9AdmVlrSemP", StringUtil.LTrimStr( (decimal)(admissionSemesterValue), 8, 0));
            }
            else
            {
               admissionSemesterValue = (int)(context.localUtil.CToN( cgiGet( edtavAdmvlrsemp_Internalname), ",", "."));
               AssignAttri("", false, "AV9AdmVlrSemP", StringUtil.LTrimStr( (decimal)(admissionSemesterValue), 8, 0));
            }
            // The bound of fourteen nines is past int range, so the value is cast to long and
            // published with fourteen digits. A fraction is truncated, so "100.99" is stored as
            // 100.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEUDA");
               GX_FocusControl = edtavDeuda_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13Deuda = 0;
               AssignAttri("", false, "AV13Deuda", StringUtil.LTrimStr( (decimal)(AV13Deuda), 14, 0));
            }
            else
            {
               AV13Deuda = (long)(context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", "."));
               AssignAttri("", false, "AV13Deuda", StringUtil.LTrimStr( (decimal)(AV13Deuda), 14, 0));
            }
            // Copied as posted with no validation.
            AV56PenCodMod = cgiGet( edtavPencodmod_Internalname);
            AssignAttri("", false, "AV56PenCodMod", AV56PenCodMod);
            // Same fourteen-digit bound and long cast as the debt field above. This one is not
            // part of the hash check.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavDeudat_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavDeudat_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEUDAT");
               GX_FocusControl = edtavDeudat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV55Deudat = 0;
               AssignAttri("", false, "AV55Deudat", StringUtil.LTrimStr( (decimal)(AV55Deudat), 14, 0));
            }
            else
            {
               AV55Deudat = (long)(context.localUtil.CToN( cgiGet( edtavDeudat_Internalname), ",", "."));
               AssignAttri("", false, "AV55Deudat", StringUtil.LTrimStr( (decimal)(AV55Deudat), 14, 0));
            }
            // Observation text is kept as posted. The creator field read next is reassigned again
            // in the hash section from the same posted value.
            transactionObservation = cgiGet( edtavTraobstra_Internalname);
            AssignAttri("", false, "AV33TraObsTra", transactionObservation);
            transactionCreatedBy = cgiGet( edtavTrausucre_Internalname);
            AssignAttri("", false, "AV37TraUsuCre", transactionCreatedBy);
            // AV39UFecha is read as plain text, not through the date pattern, so an invalid date
            // here raises no message.
            AV39UFecha = cgiGet( edtavUfecha_Internalname);
            AssignAttri("", false, "AV39UFecha", AV39UFecha);
            // Day count from 0 to 9999 as short; out-of-range input resets it to 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavDias_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavDias_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIAS");
               GX_FocusControl = edtavDias_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV40Dias = 0;
               AssignAttri("", false, "AV40Dias", StringUtil.LTrimStr( (decimal)(AV40Dias), 4, 0));
            }
            else
            {
               AV40Dias = (short)(context.localUtil.CToN( cgiGet( edtavDias_Internalname), ",", "."));
               AssignAttri("", false, "AV40Dias", StringUtil.LTrimStr( (decimal)(AV40Dias), 4, 0));
            }
            // Branch combo parsed to int. It has no range check, unlike the typed number fields.
            dynavSede.Name = dynavSede_Internalname;
            dynavSede.CurrentValue = cgiGet( dynavSede_Internalname);
            AV41Sede = (int)(NumberUtil.Val( cgiGet( dynavSede_Internalname), "."));
            AssignAttri("", false, "AV41Sede", StringUtil.LTrimStr( (decimal)(AV41Sede), 6, 0));
            // This is the language value that the refresh at the top of the method saw only in its
            // earlier state. The new value is available only to code that runs after this point.
            cmbavIdioma.Name = cmbavIdioma_Internalname;
            cmbavIdioma.CurrentValue = cgiGet( cmbavIdioma_Internalname);
            AV138Idioma = (int)(NumberUtil.Val( cgiGet( cmbavIdioma_Internalname), "."));
            AssignAttri("", false, "AV138Idioma", StringUtil.LTrimStr( (decimal)(AV138Idioma), 6, 0));
            // The package code stays a string, copied from the dynamic combo's posted selection.
            dynavPaccodpac.Name = dynavPaccodpac_Internalname;
            dynavPaccodpac.CurrentValue = cgiGet( dynavPaccodpac_Internalname);
            AV116PacCodpac = cgiGet( dynavPaccodpac_Internalname);
            AssignAttri("", false, "AV116PacCodpac", AV116PacCodpac);
            // Amounts with two decimals use a bound of 99999999.99 and are published with LTrimStr
            // at eleven positions and two decimals: eight integer digits, the point and two
            // decimals.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCadicionales_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCadicionales_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCADICIONALES");
               GX_FocusControl = edtavCadicionales_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV139CAdicionales = 0;
               AssignAttri("", false, "AV139CAdicionales", StringUtil.LTrimStr( AV139CAdicionales, 11, 2));
            }
            else
            {
               AV139CAdicionales = context.localUtil.CToN( cgiGet( edtavCadicionales_Internalname), ",", ".");
               AssignAttri("", false, "AV139CAdicionales", StringUtil.LTrimStr( AV139CAdicionales, 11, 2));
            }
            // Checkbox pattern: the flag is 1 only when the posted text is exactly "1"; anything
            // else, including an absent field, gives 0. It is published through Str with one
            // digit.
            if ( ! ( ( ((StringUtil.StrCmp(cgiGet( chkavTest2_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ((StringUtil.StrCmp(cgiGet( chkavTest2_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTEST2");
               GX_FocusControl = chkavTest2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV114test2 = 0;
               AssignAttri("", false, "AV114test2", StringUtil.Str( (decimal)(AV114test2), 1, 0));
            }
            else
            {
               AV114test2 = (short)((StringUtil.StrCmp(cgiGet( chkavTest2_Internalname), "1")==0) ? 1 : 0);
               AssignAttri("", false, "AV114test2", StringUtil.Str( (decimal)(AV114test2), 1, 0));
            }
            // The material value is an int bounded by 99999999. On failure it is reset to 0 and
            // published as "0".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVAMAT");
               GX_FocusControl = edtavVamat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               materialValue = 0;
               AssignAttri("", false, "AV153VaMat", StringUtil.LTrimStr( (decimal)(materialValue), 8, 0));
            }
            else
            {
               materialValue = (int)(context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", "."));
               AssignAttri("", false, "AV153VaMat", StringUtil.LTrimStr( (decimal)(materialValue), 8, 0));
            }
            // Second material amount, same bounds and eight-digit formatting as the other material
            // values.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalmat2_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalmat2_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALMAT2");
               GX_FocusControl = edtavTravalmat2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV149TraValMat2 = 0;
               AssignAttri("", false, "AV149TraValMat2", StringUtil.LTrimStr( (decimal)(AV149TraValMat2), 8, 0));
            }
            else
            {
               AV149TraValMat2 = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat2_Internalname), ",", "."));
               AssignAttri("", false, "AV149TraValMat2", StringUtil.LTrimStr( (decimal)(AV149TraValMat2), 8, 0));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVAMAT");
               GX_FocusControl = edtavVamat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               materialValue = 0;
               AssignAttri("", false, "AV153VaMat", StringUtil.LTrimStr( (decimal)(materialValue), 8, 0));
            }
            else
            {
               materialValue = (int)(context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", "."));
               AssignAttri("", false, "AV153VaMat", StringUtil.LTrimStr( (decimal)(materialValue), 8, 0));
            }
            // Two-decimal total with the usual eleven-position formatting. It is validated only
            // against its own range, not against any other field.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotalidi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotalidi_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALIDI");
               GX_FocusControl = edtavTotalidi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV150TotalIdi = 0;
               AssignAttri("", false, "AV150TotalIdi", StringUtil.LTrimStr( AV150TotalIdi, 11, 2));
            }
            else
            {
               AV150TotalIdi = context.localUtil.CToN( cgiGet( edtavTotalidi_Internalname), ",", ".");
               AssignAttri("", false, "AV150TotalIdi", StringUtil.LTrimStr( AV150TotalIdi, 11, 2));
            }
            // Whole-number total bounded by 99999999. A posted fraction is truncated by the int
            // cast.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotald_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotald_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALD");
               GX_FocusControl = edtavTotald_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV154totald = 0;
               AssignAttri("", false, "AV154totald", StringUtil.LTrimStr( (decimal)(AV154totald), 8, 0));
            }
            else
            {
               AV154totald = (int)(context.localUtil.CToN( cgiGet( edtavTotald_Internalname), ",", "."));
               AssignAttri("", false, "AV154totald", StringUtil.LTrimStr( (decimal)(AV154totald), 8, 0));
            }
            // Hourly value kept as decimal with two decimals, bounded by 99999999.99.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVhora_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVhora_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVHORA");
               GX_FocusControl = edtavVhora_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV46VHora = 0;
               AssignAttri("", false, "AV46VHora", StringUtil.LTrimStr( AV46VHora, 11, 2));
            }
            else
            {
               AV46VHora = context.localUtil.CToN( cgiGet( edtavVhora_Internalname), ",", ".");
               AssignAttri("", false, "AV46VHora", StringUtil.LTrimStr( AV46VHora, 11, 2));
            }
            // Second additional-cost field, checked like the first but stored separately. The two
            // values are not combined here.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCadicionales2_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCadicionales2_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCADICIONALES2");
               GX_FocusControl = edtavCadicionales2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV47CAdicionales2 = 0;
               AssignAttri("", false, "AV47CAdicionales2", StringUtil.LTrimStr( AV47CAdicionales2, 11, 2));
            }
            else
            {
               AV47CAdicionales2 = context.localUtil.CToN( cgiGet( edtavCadicionales2_Internalname), ",", ".");
               AssignAttri("", false, "AV47CAdicionales2", StringUtil.LTrimStr( AV47CAdicionales2, 11, 2));
            }
            // Second language combo, parsed to int like the first one, with no range check.
            cmbavIdioma2.Name = cmbavIdioma2_Internalname;
            cmbavIdioma2.CurrentValue = cgiGet( cmbavIdioma2_Internalname);
            AV48Idioma2 = (int)(NumberUtil.Val( cgiGet( cmbavIdioma2_Internalname), "."));
            AssignAttri("", false, "AV48Idioma2", StringUtil.LTrimStr( (decimal)(AV48Idioma2), 6, 0));
            // The service-period selection is parsed to int and published as AV49TraSerPer.
            dynavTraserper.Name = dynavTraserper_Internalname;
            dynavTraserper.CurrentValue = cgiGet( dynavTraserper_Internalname);
            TraServicePeriod = (int)(NumberUtil.Val( cgiGet( dynavTraserper_Internalname), "."));
            AssignAttri("", false, "AV49TraSerPer", StringUtil.LTrimStr( (decimal)(TraServicePeriod), 6, 0));
            // Hours allowed up to 99999.99, kept as decimal and published at eight positions with
            // two decimals, so "12.5" appears with two decimal places.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTranrohor_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTranrohor_Internalname), ",", ".") <= Convert.ToDecimal( 99999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRANROHOR");
               GX_FocusControl = edtavTranrohor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               TraHoursCount = 0;
               AssignAttri("", false, "AV50TraNroHor", StringUtil.LTrimStr( TraHoursCount, 8, 2));
            }
            else
            {
               TraHoursCount = context.localUtil.CToN( cgiGet( edtavTranrohor_Internalname), ",", ".");
               AssignAttri("", false, "AV50TraNroHor", StringUtil.LTrimStr( TraHoursCount, 8, 2));
            }
            // Whole amount bounded by 99999999, stored as int.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavConvalser_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavConvalser_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONVALSER");
               GX_FocusControl = edtavConvalser_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV51ConValSer = 0;
               AssignAttri("", false, "AV51ConValSer", StringUtil.LTrimStr( (decimal)(AV51ConValSer), 8, 0));
            }
            else
            {
               AV51ConValSer = (int)(context.localUtil.CToN( cgiGet( edtavConvalser_Internalname), ",", "."));
               AssignAttri("", false, "AV51ConValSer", StringUtil.LTrimStr( (decimal)(AV51ConValSer), 8, 0));
            }
            // Months may carry a fraction, up to 9999.99, and are kept as decimal. The field that
            // follows holds whole months up to 9999 as short.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavMeses_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavMeses_Internalname), ",", ".") <= Convert.ToDecimal( 9999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vMESES");
               GX_FocusControl = edtavMeses_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV52Meses = 0;
               AssignAttri("", false, "AV52Meses", StringUtil.LTrimStr( AV52Meses, 7, 2));
            }
            else
            {
               AV52Meses = context.localUtil.CToN( cgiGet( edtavMeses_Internalname), ",", ".");
               AssignAttri("", false, "AV52Meses", StringUtil.LTrimStr( AV52Meses, 7, 2));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTmeses_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTmeses_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTMESES");
               GX_FocusControl = edtavTmeses_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV53TMeses = 0;
               AssignAttri("", false, "AV53TMeses", StringUtil.LTrimStr( (decimal)(AV53TMeses), 4, 0));
            }
            else
            {
               AV53TMeses = (short)(context.localUtil.CToN( cgiGet( edtavTmeses_Internalname), ",", "."));
               AssignAttri("", false, "AV53TMeses", StringUtil.LTrimStr( (decimal)(AV53TMeses), 4, 0));
            }
            // Deadline date with the label "Fecha Limite". On failure TraDeadline becomes
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavTrafeclim_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Limite"}), 1, "vTRAFECLIM");
               GX_FocusControl = edtavTrafeclim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               TraDeadline = DateTime.MinValue;
               AssignAttri("", false, "AV44TraFecLim", context.localUtil.Format(TraDeadline, "99/99/9999"));
            }
            else
            {
               TraDeadline = context.localUtil.CToD( cgiGet( edtavTrafeclim_Internalname), 2);
               AssignAttri("", false, "AV44TraFecLim", context.localUtil.Format(TraDeadline, "99/99/9999"));
            }
            // The associated-program selection is kept as text, like the main program code.
            dynavTraproaso.Name = dynavTraproaso_Internalname;
            dynavTraproaso.CurrentValue = cgiGet( dynavTraproaso_Internalname);
            TraAssociatedProgram = cgiGet( dynavTraproaso_Internalname);
            AssignAttri("", false, "AV54TraProAso", TraAssociatedProgram);
            // Area total, two decimals, bounded by 99999999.99.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotalarea_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotalarea_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALAREA");
               GX_FocusControl = edtavTotalarea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV155TotalArea = 0;
               AssignAttri("", false, "AV155TotalArea", StringUtil.LTrimStr( AV155TotalArea, 11, 2));
            }
            else
            {
               AV155TotalArea = context.localUtil.CToN( cgiGet( edtavTotalarea_Internalname), ",", ".");
               AssignAttri("", false, "AV155TotalArea", StringUtil.LTrimStr( AV155TotalArea, 11, 2));
            }
            // Hours taken, 0 to 9999 as short. This value is also re-read and hashed below with
            // the picture "ZZZ9".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORASTOMADAS");
               GX_FocusControl = edtavHorastomadas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV81HorasTomadas = 0;
               AssignAttri("", false, "AV81HorasTomadas", StringUtil.LTrimStr( (decimal)(AV81HorasTomadas), 4, 0));
            }
            else
            {
               AV81HorasTomadas = (short)(context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", "."));
               AssignAttri("", false, "AV81HorasTomadas", StringUtil.LTrimStr( (decimal)(AV81HorasTomadas), 4, 0));
            }
            // Class value, two decimals. It is also part of the hash check below with the picture
            // "ZZ,ZZZ,ZZ9.99".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVCLASES");
               GX_FocusControl = edtavVclases_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV100VClases = 0;
               AssignAttri("", false, "AV100VClases", StringUtil.LTrimStr( AV100VClases, 11, 2));
            }
            else
            {
               AV100VClases = context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".");
               AssignAttri("", false, "AV100VClases", StringUtil.LTrimStr( AV100VClases, 11, 2));
            }
            // Second document number, copied as posted with no format check.
            AV101PerNumDoc2 = cgiGet( edtavPernumdoc2_Internalname);
            AssignAttri("", false, "AV101PerNumDoc2", AV101PerNumDoc2);
            // The document-type selection is parsed to int from the dynamic combo.
            dynavPertipdoc2.Name = dynavPertipdoc2_Internalname;
            dynavPertipdoc2.CurrentValue = cgiGet( dynavPertipdoc2_Internalname);
            AV102PerTipDoc2 = (int)(NumberUtil.Val( cgiGet( dynavPertipdoc2_Internalname), "."));
            AssignAttri("", false, "AV102PerTipDoc2", StringUtil.LTrimStr( (decimal)(AV102PerTipDoc2), 6, 0));
            // Both surnames and both given names are upper-cased before storing. They are
            // published under AV103 to AV106, not under the variables' own names.
            firstSurname = StringUtil.Upper( cgiGet( edtavPerpriape_Internalname));
            AssignAttri("", false, "AV103PerPriApe", firstSurname);
            personSecondSurname = StringUtil.Upper( cgiGet( edtavPersegape_Internalname));
            AssignAttri("", false, "AV104PerSegApe", personSecondSurname);
            firstName = StringUtil.Upper( cgiGet( edtavPerprinom_Internalname));
            AssignAttri("", false, "AV105PerPriNom", firstName);
            personSecondName = StringUtil.Upper( cgiGet( edtavPersegnom_Internalname));
            AssignAttri("", false, "AV106PerSegNom", personSecondName);
            // Birth date with the usual date pattern, labelled "Per Fch Nac" in the failure
            // message.
            if ( context.localUtil.VCDate( cgiGet( edtavPerfchnac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Per Fch Nac"}), 1, "vPERFCHNAC");
               GX_FocusControl = edtavPerfchnac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               birthDate = DateTime.MinValue;
               AssignAttri("", false, "AV107PerFchNac", context.localUtil.Format(birthDate, "99/99/9999"));
            }
            else
            {
               birthDate = context.localUtil.CToD( cgiGet( edtavPerfchnac_Internalname), 2);
               AssignAttri("", false, "AV107PerFchNac", context.localUtil.Format(birthDate, "99/99/9999"));
            }
            // Sex code stored as short and published as a single digit.
            cmbavPertipsex.Name = cmbavPertipsex_Internalname;
            cmbavPertipsex.CurrentValue = cgiGet( cmbavPertipsex_Internalname);
            personGender = (short)(NumberUtil.Val( cgiGet( cmbavPertipsex_Internalname), "."));
            AssignAttri("", false, "AV108PerTipSex", StringUtil.Str( (decimal)(personGender), 1, 0));
            // This department value is the one that drives the municipality refresh at the top of
            // the method, but only from the next request on, since that refresh already ran with
            // the earlier value.
            dynavPerdepnac.Name = dynavPerdepnac_Internalname;
            dynavPerdepnac.CurrentValue = cgiGet( dynavPerdepnac_Internalname);
            personBirthDepartment = cgiGet( dynavPerdepnac_Internalname);
            AssignAttri("", false, "AV109PerDepNac", personBirthDepartment);
            dynavPermunnac.Name = dynavPermunnac_Internalname;
            dynavPermunnac.CurrentValue = cgiGet( dynavPermunnac_Internalname);
            // The municipality is kept as text from the dynamic combo.
            personBirthMunicipality = cgiGet( dynavPermunnac_Internalname);
            AssignAttri("", false, "AV110PerMunNac", personBirthMunicipality);
            // The postal code is copied as text, so leading zeros are kept.
            AV111PerCodPos = cgiGet( edtavPercodpos_Internalname);
            AssignAttri("", false, "AV111PerCodPos", AV111PerCodPos);
            // The landline is a number up to twelve nines, cast to long. A thirteen-digit entry
            // such as 1000000000000 fails the range and resets the value to 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERTELEFO");
               GX_FocusControl = edtavPertelefo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV112PerTelefo = 0;
               AssignAttri("", false, "AV112PerTelefo", StringUtil.LTrimStr( (decimal)(AV112PerTelefo), 12, 0));
            }
            else
            {
               AV112PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", "."));
               AssignAttri("", false, "AV112PerTelefo", StringUtil.LTrimStr( (decimal)(AV112PerTelefo), 12, 0));
            }
            // The mobile number is kept as text with no numeric or range check, unlike the
            // landline above.
            cellPhone = cgiGet( edtavPertelcel_Internalname);
            AssignAttri("", false, "AV27PerTelCel", cellPhone);
            // Address and web page are copied unchanged.
            AV20PerDirecc = cgiGet( edtavPerdirecc_Internalname);
            AssignAttri("", false, "AV20PerDirecc", AV20PerDirecc);
            AV26PerPagWeb = cgiGet( edtavPerpagweb_Internalname);
            AssignAttri("", false, "AV26PerPagWeb", AV26PerPagWeb);
            // Question selection stored as short and published with up to four digits.
            cmbavPregunta.Name = cmbavPregunta_Internalname;
            cmbavPregunta.CurrentValue = cgiGet( cmbavPregunta_Internalname);
            AV113Pregunta = (short)(NumberUtil.Val( cgiGet( cmbavPregunta_Internalname), "."));
            AssignAttri("", false, "AV113Pregunta", StringUtil.LTrimStr( (decimal)(AV113Pregunta), 4, 0));
            // Checkbox read with the same exact-"1" rule as the other checkboxes.
            if ( ! ( ( ((StringUtil.StrCmp(cgiGet( chkavTest_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ((StringUtil.StrCmp(cgiGet( chkavTest_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTEST");
               GX_FocusControl = chkavTest_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV80test = 0;
               AssignAttri("", false, "AV80test", StringUtil.Str( (decimal)(AV80test), 1, 0));
            }
            else
            {
               AV80test = (short)((StringUtil.StrCmp(cgiGet( chkavTest_Internalname), "1")==0) ? 1 : 0);
               AssignAttri("", false, "AV80test", StringUtil.Str( (decimal)(AV80test), 1, 0));
            }
            // First material amount, int bounded by 99999999.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalmat1_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalmat1_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALMAT1");
               GX_FocusControl = edtavTravalmat1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV136TraValMat1 = 0;
               AssignAttri("", false, "AV136TraValMat1", StringUtil.LTrimStr( (decimal)(AV136TraValMat1), 8, 0));
            }
            else
            {
               AV136TraValMat1 = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat1_Internalname), ",", "."));
               AssignAttri("", false, "AV136TraValMat1", StringUtil.LTrimStr( (decimal)(AV136TraValMat1), 8, 0));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVAMAT");
               GX_FocusControl = edtavVamat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               materialValue = 0;
               AssignAttri("", false, "AV153VaMat", StringUtil.LTrimStr( (decimal)(materialValue), 8, 0));
            }
            else
            {
               materialValue = (int)(context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", "."));
               AssignAttri("", false, "AV153VaMat", StringUtil.LTrimStr( (decimal)(materialValue), 8, 0));
            }
            // Benefit total, two decimals, bounded by 99999999.99.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotalben_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotalben_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALBEN");
               GX_FocusControl = edtavTotalben_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV137TotalBen = 0;
               AssignAttri("", false, "AV137TotalBen", StringUtil.LTrimStr( AV137TotalBen, 11, 2));
            }
            else
            {
               AV137TotalBen = context.localUtil.CToN( cgiGet( edtavTotalben_Internalname), ",", ".");
               AssignAttri("", false, "AV137TotalBen", StringUtil.LTrimStr( AV137TotalBen, 11, 2));
            }
            // The whole-number total is read again from the same posted field, with the same
            // bounds and result as before.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotald_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotald_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALD");
               GX_FocusControl = edtavTotald_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV154totald = 0;
               AssignAttri("", false, "AV154totald", StringUtil.LTrimStr( (decimal)(AV154totald), 8, 0));
            }
            else
            {
               AV154totald = (int)(context.localUtil.CToN( cgiGet( edtavTotald_Internalname), ",", "."));
               AssignAttri("", false, "AV154totald", StringUtil.LTrimStr( (decimal)(AV154totald), 8, 0));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHORASTOMADAS");
               GX_FocusControl = edtavHorastomadas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV81HorasTomadas = 0;
               AssignAttri("", false, "AV81HorasTomadas", StringUtil.LTrimStr( (decimal)(AV81HorasTomadas), 4, 0));
            }
            else
            {
               AV81HorasTomadas = (short)(context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", "."));
               AssignAttri("", false, "AV81HorasTomadas", StringUtil.LTrimStr( (decimal)(AV81HorasTomadas), 4, 0));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVCLASES");
               GX_FocusControl = edtavVclases_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV100VClases = 0;
               AssignAttri("", false, "AV100VClases", StringUtil.LTrimStr( AV100VClases, 11, 2));
            }
            else
            {
               AV100VClases = context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".");
               AssignAttri("", false, "AV100VClases", StringUtil.LTrimStr( AV100VClases, 11, 2));
            }
            // Internal-transfer type stored as short and published with up to four digits.
            cmbavTratipint.Name = cmbavTratipint_Internalname;
            cmbavTratipint.CurrentValue = cgiGet( cmbavTratipint_Internalname);
            internalTransferType = (short)(NumberUtil.Val( cgiGet( cmbavTratipint_Internalname), "."));
            AssignAttri("", false, "AV119TraTipInt", StringUtil.LTrimStr( (decimal)(internalTransferType), 4, 0));
            // Payment level kept as text.
            AV156TraNivPag = cgiGet( edtavTranivpag_Internalname);
            AssignAttri("", false, "AV156TraNivPag", AV156TraNivPag);
            // This selection is hashed further down with RTrim applied, so trailing spaces do not
            // affect the check.
            dynavRenunciah.Name = dynavRenunciah_Internalname;
            dynavRenunciah.CurrentValue = cgiGet( dynavRenunciah_Internalname);
            AV120RenunciaH = cgiGet( dynavRenunciah_Internalname);
            AssignAttri("", false, "AV120RenunciaH", AV120RenunciaH);
            // Checkbox with the exact-"1" rule, stored in AV157test5.
            if ( ! ( ( ((StringUtil.StrCmp(cgiGet( chkavTest5_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ((StringUtil.StrCmp(cgiGet( chkavTest5_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTEST5");
               GX_FocusControl = chkavTest5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV157test5 = 0;
               AssignAttri("", false, "AV157test5", StringUtil.Str( (decimal)(AV157test5), 1, 0));
            }
            else
            {
               AV157test5 = (short)((StringUtil.StrCmp(cgiGet( chkavTest5_Internalname), "1")==0) ? 1 : 0);
               AssignAttri("", false, "AV157test5", StringUtil.Str( (decimal)(AV157test5), 1, 0));
            }
            // Both selections stay strings and both are included in the hash check below.
            dynavRepetirh.Name = dynavRepetirh_Internalname;
            dynavRepetirh.CurrentValue = cgiGet( dynavRepetirh_Internalname);
            AV122RepetirH = cgiGet( dynavRepetirh_Internalname);
            AssignAttri("", false, "AV122RepetirH", AV122RepetirH);
            dynavCanjearpor.Name = dynavCanjearpor_Internalname;
            dynavCanjearpor.CurrentValue = cgiGet( dynavCanjearpor_Internalname);
            AV123CanjearPor = cgiGet( dynavCanjearpor_Internalname);
            AssignAttri("", false, "AV123CanjearPor", AV123CanjearPor);
            // Third material amount, same bounds as the first and second.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalmat3_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalmat3_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALMAT3");
               GX_FocusControl = edtavTravalmat3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV151TraValMat3 = 0;
               AssignAttri("", false, "AV151TraValMat3", StringUtil.LTrimStr( (decimal)(AV151TraValMat3), 8, 0));
            }
            else
            {
               AV151TraValMat3 = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat3_Internalname), ",", "."));
               AssignAttri("", false, "AV151TraValMat3", StringUtil.LTrimStr( (decimal)(AV151TraValMat3), 8, 0));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVAMAT");
               GX_FocusControl = edtavVamat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               materialValue = 0;
               AssignAttri("", false, "AV153VaMat", StringUtil.LTrimStr( (decimal)(materialValue), 8, 0));
            }
            else
            {
               materialValue = (int)(context.localUtil.CToN( cgiGet( edtavVamat_Internalname), ",", "."));
               AssignAttri("", false, "AV153VaMat", StringUtil.LTrimStr( (decimal)(materialValue), 8, 0));
            }
            // Two-decimal total with the same bounds as the other two-decimal totals.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotalren_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotalren_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALREN");
               GX_FocusControl = edtavTotalren_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV152TotalRen = 0;
               AssignAttri("", false, "AV152TotalRen", StringUtil.LTrimStr( AV152TotalRen, 11, 2));
            }
            else
            {
               AV152TotalRen = context.localUtil.CToN( cgiGet( edtavTotalren_Internalname), ",", ".");
               AssignAttri("", false, "AV152TotalRen", StringUtil.LTrimStr( AV152TotalRen, 11, 2));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotald_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotald_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALD");
               GX_FocusControl = edtavTotald_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV154totald = 0;
               AssignAttri("", false, "AV154totald", StringUtil.LTrimStr( (decimal)(AV154totald), 8, 0));
            }
            else
            {
               AV154totald = (int)(context.localUtil.CToN( cgiGet( edtavTotald_Internalname), ",", "."));
               AssignAttri("", false, "AV154totald", StringUtil.LTrimStr( (decimal)(AV154totald), 8, 0));
            }
            // Last-class date. Unlike the other dates it is published through the shorter picture
            // "99/99/99", so the page shows a two-digit year.
            if ( context.localUtil.VCDate( cgiGet( edtavFultcla_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FUlt Cla"}), 1, "vFULTCLA");
               GX_FocusControl = edtavFultcla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               lastClassDate = DateTime.MinValue;
               AssignAttri("", false, "AV57FUltCla", context.localUtil.Format(lastClassDate, "99/99/99"));
            }
            else
            {
               lastClassDate = context.localUtil.CToD( cgiGet( edtavFultcla_Internalname), 2);
               AssignAttri("", false, "AV57FUltCla", context.localUtil.Format(lastClassDate, "99/99/99"));
            }
            // Hours taken and hours missing at the current level are both 0 to 9999 as short,
            // checked independently of each other.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTrahortom_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTrahortom_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAHORTOM");
               GX_FocusControl = edtavTrahortom_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               hoursTakenCurrentLevel = 0;
               AssignAttri("", false, "AV64TraHorTom", StringUtil.LTrimStr( (decimal)(hoursTakenCurrentLevel), 4, 0));
            }
            else
            {
               hoursTakenCurrentLevel = (short)(context.localUtil.CToN( cgiGet( edtavTrahortom_Internalname), ",", "."));
               AssignAttri("", false, "AV64TraHorTom", StringUtil.LTrimStr( (decimal)(hoursTakenCurrentLevel), 4, 0));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTrahorfal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTrahorfal_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAHORFAL");
               GX_FocusControl = edtavTrahorfal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               hoursMissingCurrentLevel = 0;
               AssignAttri("", false, "AV65TraHorFal", StringUtil.LTrimStr( (decimal)(hoursMissingCurrentLevel), 4, 0));
            }
            else
            {
               hoursMissingCurrentLevel = (short)(context.localUtil.CToN( cgiGet( edtavTrahorfal_Internalname), ",", "."));
               AssignAttri("", false, "AV65TraHorFal", StringUtil.LTrimStr( (decimal)(hoursMissingCurrentLevel), 4, 0));
            }
            // Temporary total with a wider bound of 99999999999.99 and published at fourteen
            // positions with two decimals.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTmpvalort_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTmpvalort_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTMPVALORT");
               GX_FocusControl = edtavTmpvalort_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV83TmpValorT = 0;
               AssignAttri("", false, "AV83TmpValorT", StringUtil.LTrimStr( AV83TmpValorT, 14, 2));
            }
            else
            {
               AV83TmpValorT = context.localUtil.CToN( cgiGet( edtavTmpvalort_Internalname), ",", ".");
               AssignAttri("", false, "AV83TmpValorT", StringUtil.LTrimStr( AV83TmpValorT, 14, 2));
            }
            // Discount percent bounded by 0 to 999 and published with three digits. For example,
            // "150" is accepted here, since the only limits are the range bounds.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTrapordes_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTrapordes_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAPORDES");
               GX_FocusControl = edtavTrapordes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               discountPercent = 0;
               AssignAttri("", false, "AV143TraPorDes", StringUtil.LTrimStr( (decimal)(discountPercent), 3, 0));
            }
            else
            {
               discountPercent = (short)(context.localUtil.CToN( cgiGet( edtavTrapordes_Internalname), ",", "."));
               AssignAttri("", false, "AV143TraPorDes", StringUtil.LTrimStr( (decimal)(discountPercent), 3, 0));
            }
            // Discount amount as int up to 99999999. Whether it matches the percent above is not
            // checked here.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTradestra_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTradestra_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRADESTRA");
               GX_FocusControl = edtavTradestra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               transactionDiscount = 0;
               AssignAttri("", false, "AV61TraDesTra", StringUtil.LTrimStr( (decimal)(transactionDiscount), 8, 0));
            }
            else
            {
               transactionDiscount = (int)(context.localUtil.CToN( cgiGet( edtavTradestra_Internalname), ",", "."));
               AssignAttri("", false, "AV61TraDesTra", StringUtil.LTrimStr( (decimal)(transactionDiscount), 8, 0));
            }
            // Number of levels, 0 to 9999 as short.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavNroniveles_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavNroniveles_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRONIVELES");
               GX_FocusControl = edtavNroniveles_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV84NroNiveles = 0;
               AssignAttri("", false, "AV84NroNiveles", StringUtil.LTrimStr( (decimal)(AV84NroNiveles), 4, 0));
            }
            else
            {
               AV84NroNiveles = (short)(context.localUtil.CToN( cgiGet( edtavNroniveles_Internalname), ",", "."));
               AssignAttri("", false, "AV84NroNiveles", StringUtil.LTrimStr( (decimal)(AV84NroNiveles), 4, 0));
            }
            // Material value, int. It is also hashed below with the picture "ZZ,ZZZ,ZZ9".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALMAT");
               GX_FocusControl = edtavTravalmat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV62TraValMat = 0;
               AssignAttri("", false, "AV62TraValMat", StringUtil.LTrimStr( (decimal)(AV62TraValMat), 8, 0));
            }
            else
            {
               AV62TraValMat = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", "."));
               AssignAttri("", false, "AV62TraValMat", StringUtil.LTrimStr( (decimal)(AV62TraValMat), 8, 0));
            }
            // Grand total with the wider fourteen-position, two-decimal bound.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTAL");
               GX_FocusControl = edtavTotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV85Total = 0;
               AssignAttri("", false, "AV85Total", StringUtil.LTrimStr( AV85Total, 14, 2));
            }
            else
            {
               AV85Total = context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".");
               AssignAttri("", false, "AV85Total", StringUtil.LTrimStr( AV85Total, 14, 2));
            }
            // Billing date, included in the hash check below.
            if ( context.localUtil.VCDate( cgiGet( edtavDiafact_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fact"}), 1, "vDIAFACT");
               GX_FocusControl = edtavDiafact_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV86DiaFact = DateTime.MinValue;
               AssignAttri("", false, "AV86DiaFact", context.localUtil.Format(AV86DiaFact, "99/99/9999"));
            }
            else
            {
               AV86DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
               AssignAttri("", false, "AV86DiaFact", context.localUtil.Format(AV86DiaFact, "99/99/9999"));
            }
            // The instalment-count combo is published with two digits and hashed below with the
            // picture "Z9".
            cmbavCuotas.Name = cmbavCuotas_Internalname;
            cmbavCuotas.CurrentValue = cgiGet( cmbavCuotas_Internalname);
            AV87cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
            AssignAttri("", false, "AV87cuotas", StringUtil.LTrimStr( (decimal)(AV87cuotas), 2, 0));
            // Six date and amount pairs follow, each checked on its own. This method compares
            // neither the dates with one another nor the amounts with AV87cuotas or AV85Total.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
               GX_FocusControl = edtavFecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV88Fecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV88Fecha1", context.localUtil.Format(AV88Fecha1, "99/99/9999"));
            }
            else
            {
               AV88Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
               AssignAttri("", false, "AV88Fecha1", context.localUtil.Format(AV88Fecha1, "99/99/9999"));
            }
            // First instalment amount, int bounded by 99999999.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA1");
               GX_FocusControl = edtavCuota1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV89cuota1 = 0;
               AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
            }
            else
            {
               AV89cuota1 = (int)(context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", "."));
               AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
            }
            // Second instalment date, same date pattern with the label "Fecha2".
            if ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha2"}), 1, "vFECHA2");
               GX_FocusControl = edtavFecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV90Fecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV90Fecha2", context.localUtil.Format(AV90Fecha2, "99/99/9999"));
            }
            else
            {
               AV90Fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
               AssignAttri("", false, "AV90Fecha2", context.localUtil.Format(AV90Fecha2, "99/99/9999"));
            }
            // Second instalment amount.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA2");
               GX_FocusControl = edtavCuota2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91cuota2 = 0;
               AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
            }
            else
            {
               AV91cuota2 = (int)(context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", "."));
               AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
            }
            // Third instalment date and amount follow the same pair pattern.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha3"}), 1, "vFECHA3");
               GX_FocusControl = edtavFecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV92Fecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV92Fecha3", context.localUtil.Format(AV92Fecha3, "99/99/9999"));
            }
            else
            {
               AV92Fecha3 = context.localUtil.CToD( cgiGet( edtavFecha3_Internalname), 2);
               AssignAttri("", false, "AV92Fecha3", context.localUtil.Format(AV92Fecha3, "99/99/9999"));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA3");
               GX_FocusControl = edtavCuota3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV93cuota3 = 0;
               AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
            }
            else
            {
               AV93cuota3 = (int)(context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", "."));
               AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
            }
            // Fourth instalment pair.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha4"}), 1, "vFECHA4");
               GX_FocusControl = edtavFecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV94Fecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV94Fecha4", context.localUtil.Format(AV94Fecha4, "99/99/9999"));
            }
            else
            {
               AV94Fecha4 = context.localUtil.CToD( cgiGet( edtavFecha4_Internalname), 2);
               AssignAttri("", false, "AV94Fecha4", context.localUtil.Format(AV94Fecha4, "99/99/9999"));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA4");
               GX_FocusControl = edtavCuota4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV95cuota4 = 0;
               AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
            }
            else
            {
               AV95cuota4 = (int)(context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", "."));
               AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
            }
            // Fifth instalment pair.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha5"}), 1, "vFECHA5");
               GX_FocusControl = edtavFecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV96Fecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
            }
            else
            {
               AV96Fecha5 = context.localUtil.CToD( cgiGet( edtavFecha5_Internalname), 2);
               AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA5");
               GX_FocusControl = edtavCuota5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV97cuota5 = 0;
               AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
            }
            else
            {
               AV97cuota5 = (int)(context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", "."));
               AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
            }
            // Sixth and last instalment pair.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha6_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha6"}), 1, "vFECHA6");
               GX_FocusControl = edtavFecha6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV98Fecha6 = DateTime.MinValue;
               AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
            }
            else
            {
               AV98Fecha6 = context.localUtil.CToD( cgiGet( edtavFecha6_Internalname), 2);
               AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA6");
               GX_FocusControl = edtavCuota6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV99cuota6 = 0;
               AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
            }
            else
            {
               AV99cuota6 = (int)(context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", "."));
               AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
            }
            // Checkbox with the exact-"1" rule, stored in testClassificationFlag.
            if ( ! ( ( ((StringUtil.StrCmp(cgiGet( chkavTrareates_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ((StringUtil.StrCmp(cgiGet( chkavTrareates_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAREATES");
               GX_FocusControl = chkavTrareates_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               testClassificationFlag = 0;
               AssignAttri("", false, "AV63TraReaTes", StringUtil.Str( (decimal)(testClassificationFlag), 1, 0));
            }
            else
            {
               testClassificationFlag = (short)((StringUtil.StrCmp(cgiGet( chkavTrareates_Internalname), "1")==0) ? 1 : 0);
               AssignAttri("", false, "AV63TraReaTes", StringUtil.Str( (decimal)(testClassificationFlag), 1, 0));
            }
            // Advance amount, two decimals, bounded by 99999999.99.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTravalant_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTravalant_Internalname), ",", ".") <= Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAVALANT");
               GX_FocusControl = edtavTravalant_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV146TraValAnt = 0;
               AssignAttri("", false, "AV146TraValAnt", StringUtil.LTrimStr( AV146TraValAnt, 11, 2));
            }
            else
            {
               AV146TraValAnt = context.localUtil.CToN( cgiGet( edtavTravalant_Internalname), ",", ".");
               AssignAttri("", false, "AV146TraValAnt", StringUtil.LTrimStr( AV146TraValAnt, 11, 2));
            }
            // Advance date, labelled "Fecha Anticipo" in the failure message.
            if ( context.localUtil.VCDate( cgiGet( edtavTrafecant_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Anticipo"}), 1, "vTRAFECANT");
               GX_FocusControl = edtavTrafecant_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               advanceDate = DateTime.MinValue;
               AssignAttri("", false, "AV147TraFecAnt", context.localUtil.Format(advanceDate, "99/99/9999"));
            }
            else
            {
               advanceDate = context.localUtil.CToD( cgiGet( edtavTrafecant_Internalname), 2);
               AssignAttri("", false, "AV147TraFecAnt", context.localUtil.Format(advanceDate, "99/99/9999"));
            }
            // Advance receipt number, int from 0 to 999999.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTrarecant_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTrarecant_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRARECANT");
               GX_FocusControl = edtavTrarecant_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV148TraRecAnt = 0;
               AssignAttri("", false, "AV148TraRecAnt", StringUtil.LTrimStr( (decimal)(AV148TraRecAnt), 6, 0));
            }
            else
            {
               AV148TraRecAnt = (int)(context.localUtil.CToN( cgiGet( edtavTrarecant_Internalname), ",", "."));
               AssignAttri("", false, "AV148TraRecAnt", StringUtil.LTrimStr( (decimal)(AV148TraRecAnt), 6, 0));
            }
            // From here on, a fixed subset of fields is re-read and turned into the text that must
            // agree with the posted hsh value. The site key is fetched fresh for this check.
            GXKey = Crypto.GetSiteKey( );
            // A new property set is built for every POST. The salt entry goes in first, ahead of
            // the field values.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshFIN015");
            // Re-parses the raw posted date and overwrites whatever the validation block left,
            // including a DateTime.MinValue reset. What gets hashed is this re-parsed value run
            // through the "99/99/9999" picture.
            transactionDate = context.localUtil.CToD( cgiGet( edtavTrafectra_Internalname), 2);
            AssignAttri("", false, "AV30TraFecTra", context.localUtil.Format(transactionDate, "99/99/9999"));
            forbiddenHiddens.Add("TraFecTra", context.localUtil.Format(transactionDate, "99/99/9999"));
            transactionStatus = (short)(NumberUtil.Val( cgiGet( cmbavTraesttra_Internalname), "."));
            AssignAttri("", false, "AV29TraEstTra", StringUtil.Str( (decimal)(transactionStatus), 1, 0));
            // The status enters the hash through the one-digit picture "9".
            forbiddenHiddens.Add("TraEstTra", context.localUtil.Format( (decimal)(transactionStatus), "9"));
            AV25PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
            AssignAttri("", false, "AV25PerNumDoc", AV25PerNumDoc);
            // Text entries are formatted with an empty picture and right-trimmed, so trailing
            // spaces in the posted value do not change the hashed text.
            forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( AV25PerNumDoc, "")));
            personApprovalCode = cgiGet( edtavPeraprcod_Internalname);
            AssignAttri("", false, "AV18PerAprCod", personApprovalCode);
            forbiddenHiddens.Add("PerAprCod", StringUtil.RTrim( context.localUtil.Format( personApprovalCode, "")));
            personApprovalDate = context.localUtil.CToD( cgiGet( edtavPeraprfli_Internalname), 2);
            AssignAttri("", false, "AV19PerAprFli", context.localUtil.Format(personApprovalDate, "99/99/9999"));
            forbiddenHiddens.Add("PerAprFli", context.localUtil.Format(personApprovalDate, "99/99/9999"));
            admissionSemesterValue = (int)(context.localUtil.CToN( cgiGet( edtavAdmvlrsemp_Internalname), ",", "."));
            AssignAttri("", false, "AV9AdmVlrSemP", StringUtil.LTrimStr( (decimal)(admissionSemesterValue), 8, 0));
            // Numbers enter the hash through display pictures such as "ZZ,ZZZ,ZZ9". The compared
            // text therefore depends on the picture as well as the value, and changing a picture
            // here changes what must match hsh.
            forbiddenHiddens.Add("AdmVlrSemP", context.localUtil.Format( (decimal)(admissionSemesterValue), "ZZ,ZZZ,ZZ9"));
            // The debt uses the longer grouped picture matching its fourteen-digit range.
            AV13Deuda = (long)(context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", "."));
            AssignAttri("", false, "AV13Deuda", StringUtil.LTrimStr( (decimal)(AV13Deuda), 14, 0));
            forbiddenHiddens.Add("Deuda", context.localUtil.Format( (decimal)(AV13Deuda), "ZZ,ZZZ,ZZZ,ZZZ,ZZ9"));
            transactionCreatedBy = cgiGet( edtavTrausucre_Internalname);
            AssignAttri("", false, "AV37TraUsuCre", transactionCreatedBy);
            forbiddenHiddens.Add("TraUsuCre", StringUtil.RTrim( context.localUtil.Format( transactionCreatedBy, "")));
            // Hours taken are hashed with the four-digit picture "ZZZ9".
            AV81HorasTomadas = (short)(context.localUtil.CToN( cgiGet( edtavHorastomadas_Internalname), ",", "."));
            AssignAttri("", false, "AV81HorasTomadas", StringUtil.LTrimStr( (decimal)(AV81HorasTomadas), 4, 0));
            forbiddenHiddens.Add("HorasTomadas", context.localUtil.Format( (decimal)(AV81HorasTomadas), "ZZZ9"));
            // The class value is the only hashed entry that keeps two decimals in its picture.
            AV100VClases = context.localUtil.CToN( cgiGet( edtavVclases_Internalname), ",", ".");
            AssignAttri("", false, "AV100VClases", StringUtil.LTrimStr( AV100VClases, 11, 2));
            forbiddenHiddens.Add("VClases", context.localUtil.Format( AV100VClases, "ZZ,ZZZ,ZZ9.99"));
            // The three dynamic-combo selections are hashed as right-trimmed text.
            AV120RenunciaH = cgiGet( dynavRenunciah_Internalname);
            AssignAttri("", false, "AV120RenunciaH", AV120RenunciaH);
            forbiddenHiddens.Add("RenunciaH", StringUtil.RTrim( context.localUtil.Format( AV120RenunciaH, "")));
            AV122RepetirH = cgiGet( dynavRepetirh_Internalname);
            AssignAttri("", false, "AV122RepetirH", AV122RepetirH);
            forbiddenHiddens.Add("RepetirH", StringUtil.RTrim( context.localUtil.Format( AV122RepetirH, "")));
            AV123CanjearPor = cgiGet( dynavCanjearpor_Internalname);
            AssignAttri("", false, "AV123CanjearPor", AV123CanjearPor);
            forbiddenHiddens.Add("CanjearPor", StringUtil.RTrim( context.localUtil.Format( AV123CanjearPor, "")));
            // Material value re-read and hashed with the grouped eight-digit picture.
            AV62TraValMat = (int)(context.localUtil.CToN( cgiGet( edtavTravalmat_Internalname), ",", "."));
            AssignAttri("", false, "AV62TraValMat", StringUtil.LTrimStr( (decimal)(AV62TraValMat), 8, 0));
            forbiddenHiddens.Add("TraValMat", context.localUtil.Format( (decimal)(AV62TraValMat), "ZZ,ZZZ,ZZ9"));
            // Billing date re-read from the raw field and hashed in "99/99/9999" form.
            AV86DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
            AssignAttri("", false, "AV86DiaFact", context.localUtil.Format(AV86DiaFact, "99/99/9999"));
            forbiddenHiddens.Add("DiaFact", context.localUtil.Format(AV86DiaFact, "99/99/9999"));
            // Instalment count is the last entry. Adding, removing or reordering entries changes
            // the string passed to CheckEncryptedHash.
            AV87cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
            AssignAttri("", false, "AV87cuotas", StringUtil.LTrimStr( (decimal)(AV87cuotas), 2, 0));
            forbiddenHiddens.Add("cuotas", context.localUtil.Format( (decimal)(AV87cuotas), "Z9"));
            // The expected hash arrives in the posted field "hsh".
            hsh = cgiGet( "hsh");
            // CheckEncryptedHash compares the text of the property set with hsh using the site
            // key. Only a failed comparison takes the branch below; a match leaves the method
            // without further action.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // Logs the full property set as JSON, giving the field values that did not agree
               // with hsh.
               GXUtil.WriteLogError("fin015:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError set to 1 is the signal left for the caller. The status code and
               // description are both set to 403, and a minimal HTML body is written before
               // returning.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
         }
         else
         {
            // Non-POST requests only run dynload_actions. No field is read, validated or hashed on
            // this path.
            dynload_actions( ) ;
         }
      }
}
}
