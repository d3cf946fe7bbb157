/*
 * Reads a posted web form back into the page's variables, checks each numeric and date field, and
 * prepares the grid's column titles and starting values. STRUP12E0 first runs the stand-alone
 * formulas and the start routine E1712E2. On a POST it then parses every header field, the
 * selected grid row and the paging state. On any other method it only calls dynload_actions. A
 * field that fails its check sets wbErr, queues a message, takes focus and is reset to zero or an
 * empty date. E1112E2 recomputes AV70VPagar from AV23Deuda and AV74VParcial, and E1812E2 fills the
 * computed values of each loaded grid row. The shared returnInSub flag lets a called subroutine
 * stop the rest of a routine.
 */
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class wv0267b : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs before the page's events are handled. Header fields are parsed in a fixed order and
		/// every field is read even after an earlier one fails, so one POST can queue several
		/// messages. The selected row is read only when one was posted.
		/// </summary>
		protected void STRUP12E0()
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart is 0 while E1712E2 runs and 1 afterwards, so anything that reads it
			// during the start routine sees the start as not finished.
			context.wbGlbDoneStart = 0;
			E1712E2 ();
			context.wbGlbDoneStart = 1;
			// Restoring values is done only for POST requests; a plain GET shows the values the
			// start routine set.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_GXsfl_167 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_167"), ",", "."));
				// The hidden value vVPARCIAL has no range check, unlike the edit fields below, and
				// E1112E2 subtracts it from AV23Deuda.
				AV74VParcial = context.localUtil.CToN( cgiGet( "vVPARCIAL"), ",", ".");
				// The grid's paging position comes back from hidden fields, and the check near the
				// end of the POST branch may reset it.
				GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
				GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
				/* Read variables values. */
				AV47PerAprCod = cgiGet( edtavPeraprcod_Internalname);
				AssignAttri("", false, "AV47PerAprCod", AV47PerAprCod);
				AV54PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
				AssignAttri("", false, "AV54PerNumDoc", AV54PerNumDoc);
				// The name field is upper-cased before it is stored and echoed, so AV53PerNomComR
				// is always upper case whatever was typed.
				AV53PerNomComR = StringUtil.Upper( cgiGet( edtavPernomcomr_Internalname));
				AssignAttri("", false, "AV53PerNomComR", AV53PerNomComR);
				// VCDate with format 2 returns 0 when the text is not a valid date. The error
				// branch queues the message at severity 1 for the field vFPAGO and moves focus to
				// that field. It also sets wbErr and stores DateTime.MinValue, which is echoed
				// through the "99/99/9999" picture. The later date field follows the same steps.
				if ( context.localUtil.VCDate( cgiGet( edtavFpago_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FPago"}), 1, "vFPAGO");
					GX_FocusControl = edtavFpago_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV95FPago = DateTime.MinValue;
					AssignAttri("", false, "AV95FPago", context.localUtil.Format(AV95FPago, "99/99/9999"));
				}
				else
				{
					AV95FPago = context.localUtil.CToD( cgiGet( edtavFpago_Internalname), 2);
					AssignAttri("", false, "AV95FPago", context.localUtil.Format(AV95FPago, "99/99/9999"));
				}
				dynavPencodpro.Name = dynavPencodpro_Internalname;
				dynavPencodpro.CurrentValue = cgiGet( dynavPencodpro_Internalname);
				AV45PenCodPro = cgiGet( dynavPencodpro_Internalname);
				AssignAttri("", false, "AV45PenCodPro", AV45PenCodPro);
				// The posted text is parsed up to three times: twice for the bounds and once to
				// store it. The upper bound 999999999.99 is the largest value the 12-digit,
				// 2-decimal echo holds. For example, "-5" is below zero, so AV98PerAprTot becomes
				// 0 and is echoed as "0.00". Every later numeric field repeats this check with its
				// own bound.
				if ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") > 999999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERAPRTOT");
					GX_FocusControl = edtavPeraprtot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV98PerAprTot = 0;
					AssignAttri("", false, "AV98PerAprTot", StringUtil.LTrimStr( AV98PerAprTot, 12, 2));
				}
				else
				{
					AV98PerAprTot = context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".");
					AssignAttri("", false, "AV98PerAprTot", StringUtil.LTrimStr( AV98PerAprTot, 12, 2));
				}
				dynavAlusedalu.Name = dynavAlusedalu_Internalname;
				dynavAlusedalu.CurrentValue = cgiGet( dynavAlusedalu_Internalname);
				// The control's raw posted text is kept as CurrentValue while a separate
				// conversion feeds the variable. The cast to int drops any fractional part.
				AV6AluSedAlu = (int)(NumberUtil.Val( cgiGet( dynavAlusedalu_Internalname), "."));
				AssignAttri("", false, "AV6AluSedAlu", StringUtil.LTrimStr( (decimal)(AV6AluSedAlu), 6, 0));
				if ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") > 99999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPAGOS");
					GX_FocusControl = edtavPagos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV99Pagos = 0;
					AssignAttri("", false, "AV99Pagos", StringUtil.LTrimStr( AV99Pagos, 11, 2));
				}
				else
				{
					AV99Pagos = context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".");
					AssignAttri("", false, "AV99Pagos", StringUtil.LTrimStr( AV99Pagos, 11, 2));
				}
				AV51PerDirecc = cgiGet( edtavPerdirecc_Internalname);
				AssignAttri("", false, "AV51PerDirecc", AV51PerDirecc);
				if ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") > 99999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vRESTANTE");
					GX_FocusControl = edtavRestante_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV101Restante = 0;
					AssignAttri("", false, "AV101Restante", StringUtil.LTrimStr( AV101Restante, 11, 2));
				}
				else
				{
					AV101Restante = context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".");
					AssignAttri("", false, "AV101Restante", StringUtil.LTrimStr( AV101Restante, 11, 2));
				}
				AV55PerPagWeb = cgiGet( edtavPerpagweb_Internalname);
				AssignAttri("", false, "AV55PerPagWeb", AV55PerPagWeb);
				if ( context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") > 99999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOF");
					GX_FocusControl = edtavSaldof_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV100SaldoF = 0;
					AssignAttri("", false, "AV100SaldoF", StringUtil.LTrimStr( AV100SaldoF, 11, 2));
				}
				else
				{
					AV100SaldoF = context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".");
					AssignAttri("", false, "AV100SaldoF", StringUtil.LTrimStr( AV100SaldoF, 11, 2));
				}
				AV56PerTelCel = cgiGet( edtavPertelcel_Internalname);
				AssignAttri("", false, "AV56PerTelCel", AV56PerTelCel);
				// The bound 9999 matches the 4-digit echo and fits in a short. Because of this
				// check, the cast in the else branch cannot overflow.
				if ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") > Convert.ToDecimal( 9999) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPACNROHOR");
					GX_FocusControl = edtavPacnrohor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV43PacNroHor = 0;
					AssignAttri("", false, "AV43PacNroHor", StringUtil.LTrimStr( (decimal)(AV43PacNroHor), 4, 0));
				}
				else
				{
					// The value is cast only after the range check, so a value such as 12345 never
					// reaches the cast; it takes the error branch instead.
					AV43PacNroHor = (short)(context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", "."));
					AssignAttri("", false, "AV43PacNroHor", StringUtil.LTrimStr( (decimal)(AV43PacNroHor), 4, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavPeraprfli_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha limite"}), 1, "vPERAPRFLI");
					GX_FocusControl = edtavPeraprfli_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV49PerAprFli = DateTime.MinValue;
					AssignAttri("", false, "AV49PerAprFli", context.localUtil.Format(AV49PerAprFli, "99/99/9999"));
				}
				else
				{
					AV49PerAprFli = context.localUtil.CToD( cgiGet( edtavPeraprfli_Internalname), 2);
					AssignAttri("", false, "AV49PerAprFli", context.localUtil.Format(AV49PerAprFli, "99/99/9999"));
				}
				// This field has the smallest bound, 999.99, which matches its 6-digit, 2-decimal
				// echo.
				if ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") > 999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHTOMADAS");
					GX_FocusControl = edtavHtomadas_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV36Htomadas = 0;
					AssignAttri("", false, "AV36Htomadas", StringUtil.LTrimStr( AV36Htomadas, 6, 2));
				}
				else
				{
					AV36Htomadas = context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".");
					AssignAttri("", false, "AV36Htomadas", StringUtil.LTrimStr( AV36Htomadas, 6, 2));
				}
				cmbavTipod.Name = cmbavTipod_Internalname;
				cmbavTipod.CurrentValue = cgiGet( cmbavTipod_Internalname);
				// The combo value is converted separately from the control's CurrentValue. It is
				// truncated to a short before it is echoed with 4 digits.
				AV64TipoD = (short)(NumberUtil.Val( cgiGet( cmbavTipod_Internalname), "."));
				AssignAttri("", false, "AV64TipoD", StringUtil.LTrimStr( (decimal)(AV64TipoD), 4, 0));
				if ( context.localUtil.CToN( cgiGet( edtavValord_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavValord_Internalname), ",", ".") > 99999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVALORD");
					GX_FocusControl = edtavValord_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV68ValorD = 0;
					AssignAttri("", false, "AV68ValorD", StringUtil.LTrimStr( AV68ValorD, 11, 2));
				}
				else
				{
					AV68ValorD = context.localUtil.CToN( cgiGet( edtavValord_Internalname), ",", ".");
					AssignAttri("", false, "AV68ValorD", StringUtil.LTrimStr( AV68ValorD, 11, 2));
				}
				// The larger 11-integer-digit bound matches the 14-digit, 2-decimal echo used for
				// this field. The three fields after it use the same bound and echo.
				if ( context.localUtil.CToN( cgiGet( edtavDcrvlrefe_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavDcrvlrefe_Internalname), ",", ".") > 99999999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLREFE");
					GX_FocusControl = edtavDcrvlrefe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV76DcrVlrEfe = 0;
					AssignAttri("", false, "AV76DcrVlrEfe", StringUtil.LTrimStr( AV76DcrVlrEfe, 14, 2));
				}
				else
				{
					AV76DcrVlrEfe = context.localUtil.CToN( cgiGet( edtavDcrvlrefe_Internalname), ",", ".");
					AssignAttri("", false, "AV76DcrVlrEfe", StringUtil.LTrimStr( AV76DcrVlrEfe, 14, 2));
				}
				if ( context.localUtil.CToN( cgiGet( edtavDcrvlrtcr_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavDcrvlrtcr_Internalname), ",", ".") > 99999999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLRTCR");
					GX_FocusControl = edtavDcrvlrtcr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV77DCrVlrTCr = 0;
					AssignAttri("", false, "AV77DCrVlrTCr", StringUtil.LTrimStr( AV77DCrVlrTCr, 14, 2));
				}
				else
				{
					AV77DCrVlrTCr = context.localUtil.CToN( cgiGet( edtavDcrvlrtcr_Internalname), ",", ".");
					AssignAttri("", false, "AV77DCrVlrTCr", StringUtil.LTrimStr( AV77DCrVlrTCr, 14, 2));
				}
				if ( context.localUtil.CToN( cgiGet( edtavDcrvlrche_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavDcrvlrche_Internalname), ",", ".") > 99999999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLRCHE");
					GX_FocusControl = edtavDcrvlrche_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV78DCrVlrChe = 0;
					AssignAttri("", false, "AV78DCrVlrChe", StringUtil.LTrimStr( AV78DCrVlrChe, 14, 2));
				}
				else
				{
					AV78DCrVlrChe = context.localUtil.CToN( cgiGet( edtavDcrvlrche_Internalname), ",", ".");
					AssignAttri("", false, "AV78DCrVlrChe", StringUtil.LTrimStr( AV78DCrVlrChe, 14, 2));
				}
				if ( context.localUtil.CToN( cgiGet( edtavDcrvlrotr_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavDcrvlrotr_Internalname), ",", ".") > 99999999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLROTR");
					GX_FocusControl = edtavDcrvlrotr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV102DCrVlrOtr = 0;
					AssignAttri("", false, "AV102DCrVlrOtr", StringUtil.LTrimStr( AV102DCrVlrOtr, 14, 2));
				}
				else
				{
					AV102DCrVlrOtr = context.localUtil.CToN( cgiGet( edtavDcrvlrotr_Internalname), ",", ".");
					AssignAttri("", false, "AV102DCrVlrOtr", StringUtil.LTrimStr( AV102DCrVlrOtr, 14, 2));
				}
				dynavDcrsitpag.Name = dynavDcrsitpag_Internalname;
				dynavDcrsitpag.CurrentValue = cgiGet( dynavDcrsitpag_Internalname);
				AV22DcrSitPag = (int)(NumberUtil.Val( cgiGet( dynavDcrsitpag_Internalname), "."));
				AssignAttri("", false, "AV22DcrSitPag", StringUtil.LTrimStr( (decimal)(AV22DcrSitPag), 6, 0));
				dynavDcrcodsed.Name = dynavDcrcodsed_Internalname;
				dynavDcrcodsed.CurrentValue = cgiGet( dynavDcrcodsed_Internalname);
				AV21DcrCodSed = (int)(NumberUtil.Val( cgiGet( dynavDcrcodsed_Internalname), "."));
				AssignAttri("", false, "AV21DcrCodSed", StringUtil.LTrimStr( (decimal)(AV21DcrCodSed), 6, 0));
				// AV70VPagar is read back from the form even though E1712E2 and E1112E2 also set
				// it. The posted value is the one held when the POST is handled.
				if ( context.localUtil.CToN( cgiGet( edtavVpagar_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavVpagar_Internalname), ",", ".") > 99999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVPAGAR");
					GX_FocusControl = edtavVpagar_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV70VPagar = 0;
					AssignAttri("", false, "AV70VPagar", StringUtil.LTrimStr( AV70VPagar, 11, 2));
				}
				else
				{
					AV70VPagar = context.localUtil.CToN( cgiGet( edtavVpagar_Internalname), ",", ".");
					AssignAttri("", false, "AV70VPagar", StringUtil.LTrimStr( AV70VPagar, 11, 2));
				}
				// AV23Deuda uses the larger 14-digit range, while AV70VPagar uses the 11-digit
				// range. The difference E1112E2 computes from AV23Deuda can therefore go past
				// AV70VPagar's bound on the next POST.
				if ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") > 99999999999.99m )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEUDA");
					GX_FocusControl = edtavDeuda_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV23Deuda = 0;
					AssignAttri("", false, "AV23Deuda", StringUtil.LTrimStr( AV23Deuda, 14, 2));
				}
				else
				{
					AV23Deuda = context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".");
					AssignAttri("", false, "AV23Deuda", StringUtil.LTrimStr( AV23Deuda, 14, 2));
				}
				/* Read subfile selected row values. */
				nGXsfl_167_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
				sGXsfl_167_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_167_idx), 4, 0), 4, "0");
				// Called only once the row index is known and before any row field is read, since
				// the row fields are read through the internal names that follow it.
				SubsflControlProps_1672 ();
				// An index of 0 means no row was posted, so the row fields and the row security
				// check are skipped.
				if ( nGXsfl_167_idx > 0 )
				{
					// The row's key and value columns are parsed without range checks. Only the
					// two editable row variables further down are bounded.
					A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
					A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
					A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
					A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
					A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
					A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
					// Each n-prefixed flag is set to false when its column is read, so a value
					// read from the form is not treated as null.
					n5584TpaConTra = false;
					A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
					n5133TpaSerCod = false;
					A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
					n5125TpaNomSer = false;
					A6076TpaFacNro = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
					n6076TpaFacNro = false;
					A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
					cmbTpaMesCob.Name = cmbTpaMesCob_Internalname;
					cmbTpaMesCob.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
					// The month combo follows the header combos: raw text goes to CurrentValue and
					// a separate conversion to a short goes into A5122TpaMesCob.
					A5122TpaMesCob = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
					A5131TpaFecUpa = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
					n5131TpaFecUpa = false;
					A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
					n5126TpaValCob = false;
					A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
					n5127TpaValAbo = false;
					A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
					n5129TpaValInt = false;
					// Row fields that fail their check queue the same message and set wbErr.
					// Unlike the header fields, the reset value is not echoed with AssignAttri.
					if ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > 99999999.99m )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
						GX_FocusControl = edtavSaldocobro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV58SaldoCobro = 0;
					}
					else
					{
						AV58SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
					}
					A6136TpaValDes = context.localUtil.CToN( cgiGet( edtTpaValDes_Internalname), ",", ".");
					n6136TpaValDes = false;
					if ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0) || context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > 99999999.99m )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
						GX_FocusControl = edtavTpaabono_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV65TpaAbono = 0;
					}
					else
					{
						AV65TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
					}
					A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
					n5132TpaNombre = false;
					// The security check runs for the posted row. A nonzero GxWebError ends the
					// method before the site key is read and before the paging check.
					CheckSecurityRow12E167( sGXsfl_167_idx) ;
					if ( GxWebError != 0 )
					{
						return  ;
					}
				}
				GXKey = Crypto.GetSiteKey( );
				// The hidden GXH_vPENCODPRO holds the previous AV45PenCodPro. If it differs from
				// the newly posted value, for example "A" before and "B" now, the grid goes back
				// to its first record. Equal values keep the current page.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), AV45PenCodPro) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Requests that are not POST skip all parsing and only load dynamic control data.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Entry point that runs the start routine. The returnInSub check is the last statement, so
		/// it does not change what happens here.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E1712E2 */
			E1712E2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. It sets the HTML titles and title format 1 for eight grid columns and
		/// records the server's date. It then runs S112 and S122 in that order, stopping early if
		/// either sets returnInSub. It zeroes two amounts and may hide controls when AV63tipo is 2.
		/// </summary>
		protected void E1712E2( )
		{
			/* Start Routine */
			edtTpaSerCod_Titleformat = 1;
			edtTpaSerCod_Title = "<p align=\"center\">Código</td>";
			edtTpaNomSer_Titleformat = 1;
			edtTpaNomSer_Title = "<p align=\"center\">Servicio</td>";
			edtavTpaabono_Titleformat = 1;
			edtavTpaabono_Title = "<p align=\"center\">A pagar</td>";
			edtavSaldocobro_Titleformat = 1;
			edtavSaldocobro_Title = "<p align=\"center\">Saldo</td>";
			edtTpaValInt_Titleformat = 1;
			edtTpaValInt_Title = "<p align=\"center\">Interéses</td>";
			edtTpaAnoCob_Titleformat = 1;
			edtTpaAnoCob_Title = "<p align=\"center\">Año</td>";
			cmbTpaMesCob_Titleformat = 1;
			cmbTpaMesCob.Title.Text = "<p align=\"center\">Mes</td>";
			edtTpaFecUpa_Titleformat = 1;
			edtTpaFecUpa_Title = "<p align=\"center\">Último Pago</td>";
			// The date comes from the server through pr_default, not from the browser, and is
			// echoed in the "99/99/9999" picture.
			AV97FechaHoy = DateTimeUtil.ServerDate( context, pr_default);
			AssignAttri("", false, "AV97FechaHoy", context.localUtil.Format(AV97FechaHoy, "99/99/9999"));
			// S122 runs only if S112 did not set returnInSub. Either subroutine can also stop the
			// zeroing and hiding steps below.
			S112 ();
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			S122 ();
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// The amounts are zeroed after S112 and S122, so any values those subroutines left in
			// AV70VPagar or AV23Deuda are overwritten here.
			AV70VPagar = 0;
			AssignAttri("", false, "AV70VPagar", StringUtil.LTrimStr( AV70VPagar, 11, 2));
			AV23Deuda = 0;
			AssignAttri("", false, "AV23Deuda", StringUtil.LTrimStr( AV23Deuda, 14, 2));
			// Only the value 2 hides the three fields and the text blocks that go with them. For
			// any other value, visibility is left as it was. AssignProp sends each change to the
			// client.
			if ( AV63tipo == 2 )
			{
				lblTextblock8_Visible = 0;
				AssignProp("", false, lblTextblock8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock8_Visible), 5, 0), true);
				lblTextblock9_Visible = 0;
				AssignProp("", false, lblTextblock9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock9_Visible), 5, 0), true);
				edtavPacnrohor_Visible = 0;
				AssignProp("", false, edtavPacnrohor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Visible), 5, 0), true);
				edtavHtomadas_Visible = 0;
				AssignProp("", false, edtavHtomadas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Visible), 5, 0), true);
				lblTextblock6_Visible = 0;
				AssignProp("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock6_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Reruns S112, works out the partial amount of the discount chosen (S162, which nothing else
		/// calls) and then the amount still to pay from the debt and the partial amount.
		/// </summary>
		protected void E1112E2( )
		{
			S112 ();
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			S162 ();
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// AV70VPagar is first zeroed and then set to AV23Deuda minus AV74VParcial. For
			// example, 150.00 minus 40.00 gives 110.00, echoed as "110.00". If AV74VParcial is
			// larger, the result is negative; this method does not bound it, but the header check
			// on the next POST rejects it.
			AV70VPagar = 0;
			AssignAttri("", false, "AV70VPagar", StringUtil.LTrimStr( AV70VPagar, 11, 2));
			AV70VPagar = (decimal)(AV23Deuda-AV74VParcial);
			AssignAttri("", false, "AV70VPagar", StringUtil.LTrimStr( AV70VPagar, 11, 2));
		}

		/// <summary>
		/// Runs once for each row the grid loads. It fills the row's two computed variables, sends
		/// the row and its security data, then moves to the next record.
		/// </summary>
		private void E1812E2( )
		{
			/* Load Routine */
			AV65TpaAbono = A5135TpaAbono;
			// The balance is the charged value minus the amount already credited, so 200.00 and
			// 50.00 give 150.00. A larger credit gives a negative balance, which the row check on
			// the next POST rejects.
			AV58SaldoCobro = A5126TpaValCob-A5127TpaValAbo;
			// The row is sent before its security row. The counter goes up only after both, so
			// GRID1_nCurrentRecord counts the rows already sent.
			sendrow_1672( ) ;
			sendsecurityrow_1672( ) ;
			GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
		}
	}
}
