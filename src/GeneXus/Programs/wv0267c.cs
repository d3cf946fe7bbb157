/*
 * Drives a web panel whose grid lists charge rows and lets the user cancel ("anular") the selected
 * one. STRUP14Y0 runs the start event first, and on a POST it reads and range-checks the header
 * fields and the selected grid row into shared fields. The event handlers later work from those
 * shared fields. E2114Y2 fills each grid row with a computed balance. E1214Y2 cancels the selected
 * row's charge only after an authorization check and a no-payments check, then logs it and
 * refreshes the debt totals.
 */
using GeneXus.XML;
using System.Web.SessionState;
using GeneXus.Security;
using GeneXus.Application;
using System.Web.UI;
using System.Web.Services;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using System.Data.Common;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Server.ABM;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class wv0267c : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Runs the stand-alone formulas and the Start event, then loads request state: on POST
		/// from the submitted form, otherwise through dynload_actions. The A and AV fields set here
		/// are what the later event handlers read, so this must run before them.
		/// </summary>
		protected void STRUP14Y0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart is 0 only while E2014Y2 runs and is 1 from then on, so other code can
			// tell that the Start event is in progress.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E2014Y2 ();
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Grid paging state round-trips through hidden form values: the row count, the
				// first record shown on the page and the end-of-data flag.
				nRC_GXsfl_123 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_123"), ",", ".")) ;
				GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", ".")) ;
				GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", ".")) ;
				/* Read saved values. */
				AV38PerAprCod = cgiGet( edtavPeraprcod_Internalname);
				AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
				AV42PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
				AssignAttri("", false, "AV42PerNumDoc", AV42PerNumDoc);
				// Each numeric field is checked against the range its display format allows.
				// Out-of-range input adds the GXM_badnum message, moves focus to the control, sets
				// wbErr and stores 0. For example, 1000000000 for the approved total exceeds
				// 999999999.99 and is stored as 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") > Convert.ToDecimal( 999999999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERAPRTOT");
					GX_FocusControl = edtavPeraprtot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV64PerAprTot = 0;
					// LTrimStr(value, 12, 2) formats with length 12 and 2 decimals, left-trimmed,
					// before the value is recorded under its variable name.
					AssignAttri("", false, "AV64PerAprTot", StringUtil.LTrimStr( AV64PerAprTot, 12, 2));
				}
				else
				{
					AV64PerAprTot = context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".");
					AssignAttri("", false, "AV64PerAprTot", StringUtil.LTrimStr( AV64PerAprTot, 12, 2));
				}
				dynavPencodpro.Name = dynavPencodpro_Internalname;
				dynavPencodpro.CurrentValue = cgiGet( dynavPencodpro_Internalname);
				AV37PenCodPro = cgiGet( dynavPencodpro_Internalname);
				AssignAttri("", false, "AV37PenCodPro", AV37PenCodPro);
				if ( ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPAGOS");
					GX_FocusControl = edtavPagos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV65Pagos = 0;
					AssignAttri("", false, "AV65Pagos", StringUtil.LTrimStr( AV65Pagos, 11, 2));
				}
				else
				{
					AV65Pagos = context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".");
					AssignAttri("", false, "AV65Pagos", StringUtil.LTrimStr( AV65Pagos, 11, 2));
				}
				AV55PerDirecc = cgiGet( edtavPerdirecc_Internalname);
				AssignAttri("", false, "AV55PerDirecc", AV55PerDirecc);
				if ( ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vRESTANTE");
					GX_FocusControl = edtavRestante_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV67Restante = 0;
					AssignAttri("", false, "AV67Restante", StringUtil.LTrimStr( AV67Restante, 14, 2));
				}
				else
				{
					AV67Restante = context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".");
					AssignAttri("", false, "AV67Restante", StringUtil.LTrimStr( AV67Restante, 14, 2));
				}
				AV56PerPagWeb = cgiGet( edtavPerpagweb_Internalname);
				AssignAttri("", false, "AV56PerPagWeb", AV56PerPagWeb);
				if ( ( context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOF");
					GX_FocusControl = edtavSaldof_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV66SaldoF = 0;
					AssignAttri("", false, "AV66SaldoF", StringUtil.LTrimStr( AV66SaldoF, 11, 2));
				}
				else
				{
					AV66SaldoF = context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".");
					AssignAttri("", false, "AV66SaldoF", StringUtil.LTrimStr( AV66SaldoF, 11, 2));
				}
				AV57PerTelCel = cgiGet( edtavPertelcel_Internalname);
				AssignAttri("", false, "AV57PerTelCel", AV57PerTelCel);
				if ( ( context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIAST");
					GX_FocusControl = edtavDiast_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV68DiasT = 0;
					AssignAttri("", false, "AV68DiasT", StringUtil.LTrimStr( (decimal)(AV68DiasT), 6, 0));
				}
				else
				{
					AV68DiasT = (int)(context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", "."));
					AssignAttri("", false, "AV68DiasT", StringUtil.LTrimStr( (decimal)(AV68DiasT), 6, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERTELEFO");
					GX_FocusControl = edtavPertelefo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV75PerTelefo = 0;
					AssignAttri("", false, "AV75PerTelefo", StringUtil.LTrimStr( (decimal)(AV75PerTelefo), 12, 0));
				}
				else
				{
					AV75PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", "."));
					AssignAttri("", false, "AV75PerTelefo", StringUtil.LTrimStr( (decimal)(AV75PerTelefo), 12, 0));
				}
				dynavAdmperdes.Name = dynavAdmperdes_Internalname;
				dynavAdmperdes.CurrentValue = cgiGet( dynavAdmperdes_Internalname);
				// The combo's value is parsed with NumberUtil.Val, not CToN, and gets no range
				// check, unlike the text fields.
				AV76AdmPerDes = (int)(NumberUtil.Val( cgiGet( dynavAdmperdes_Internalname), "."));
				AssignAttri("", false, "AV76AdmPerDes", StringUtil.LTrimStr( (decimal)(AV76AdmPerDes), 6, 0));
				// AdmPerDes, AdmPerIns and AdmHorDoc are hidden in E2014Y2 but are still posted,
				// so they are read and validated here like the visible fields.
				if ( ( context.localUtil.CToN( cgiGet( edtavAdmperins_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAdmperins_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERINS");
					GX_FocusControl = edtavAdmperins_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV78AdmPerIns = 0;
					AssignAttri("", false, "AV78AdmPerIns", StringUtil.LTrimStr( (decimal)(AV78AdmPerIns), 4, 0));
				}
				else
				{
					AV78AdmPerIns = (short)(context.localUtil.CToN( cgiGet( edtavAdmperins_Internalname), ",", "."));
					AssignAttri("", false, "AV78AdmPerIns", StringUtil.LTrimStr( (decimal)(AV78AdmPerIns), 4, 0));
				}
				AV79AdmHorDoc = cgiGet( edtavAdmhordoc_Internalname);
				AssignAttri("", false, "AV79AdmHorDoc", AV79AdmHorDoc);
				if ( ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEUDA");
					GX_FocusControl = edtavDeuda_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV16Deuda = 0;
					AssignAttri("", false, "AV16Deuda", StringUtil.LTrimStr( AV16Deuda, 14, 2));
				}
				else
				{
					AV16Deuda = context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".");
					AssignAttri("", false, "AV16Deuda", StringUtil.LTrimStr( AV16Deuda, 14, 2));
				}
				/* Read saved SDTs. */
				/* Read subfile selected row values. */
				nGXsfl_123_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
				// The row index from the grid's _ROW value is left-padded to four digits, so row 7
				// becomes "0007". This suffix form is set before SubsflControlProps_1232 runs and
				// the row's controls are read.
				sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
				SubsflControlProps_1232( ) ;
				// An index of 0 means no row was submitted. The A fields then keep their earlier
				// values, which E1214Y2 relies on when it checks for a selected service.
				if ( nGXsfl_123_idx > 0 )
				{
					A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
					A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
					A6076TpaFacNro = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
					n6076TpaFacNro = false;
					A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
					A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
					A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
					A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
					A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
					n5584TpaConTra = false;
					A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
					n5133TpaSerCod = false;
					A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
					n5125TpaNomSer = false;
					A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
					cmbTpaMesCob.Name = cmbTpaMesCob_Internalname;
					cmbTpaMesCob.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
					A5122TpaMesCob = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
					// The last-payment date is parsed with date format code 2. Each nullable
					// column read here has its null flag cleared.
					A5131TpaFecUpa = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
					n5131TpaFecUpa = false;
					A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
					n5126TpaValCob = false;
					A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
					n5127TpaValAbo = false;
					A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
					n5129TpaValInt = false;
					// SaldoCobro and TpaAbono are row-scoped, so unlike the header fields they are
					// not recorded back with AssignAttri after validation.
					if ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
						GX_FocusControl = edtavSaldocobro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV44SaldoCobro = 0;
					}
					else
					{
						AV44SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
						GX_FocusControl = edtavTpaabono_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV50TpaAbono = 0;
					}
					else
					{
						AV50TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
					}
					A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
					n5132TpaNombre = false;
					// The row's security check runs after its values are read. A web error stops
					// processing before the site key is fetched.
					CheckSecurityRow14Y123( sGXsfl_123_idx) ;
					if ( GxWebError != 0 )
					{
						return  ;
					}
				}
				GXKey = Crypto.GetSiteKey( );
				// GXH_vPENCODPRO holds the value of AV37PenCodPro that was posted with the page.
				// If the user changed it, paging restarts at the first record so the grid is not
				// left on a page that belongs to the old value.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), AV37PenCodPro) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				/* GeneXus formulas. */
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Re-runs the Start event on its own, without the formula and form-reading steps of
		/// STRUP14Y0.
		/// </summary>
		protected void GXStart( )
		{
			E2014Y2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets the HTML header text of each grid column, with Titleformat 1 alongside each title.
		/// It then runs S112, attaches a confirmation prompt to the cancel button and hides the
		/// three Adm controls on the client. If S112 sets returnInSub, the button and visibility
		/// settings are skipped.
		/// </summary>
		protected void E2014Y2( )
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
			S112 ();
			if (returnInSub) return;
			bttButton6_Jsonclick = "confirm( '¿Está seguro que desea anular el cobro?')";
			AssignProp("", false, bttButton6_Internalname, "Jsonclick", bttButton6_Jsonclick, true);
			dynavAdmperdes.Visible = 0;
			AssignProp("", false, dynavAdmperdes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmperdes.Visible), 5, 0), true);
			edtavAdmperins_Visible = 0;
			AssignProp("", false, edtavAdmperins_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmperins_Visible), 5, 0), true);
			edtavAdmhordoc_Visible = 0;
			AssignProp("", false, edtavAdmhordoc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmhordoc_Visible), 5, 0), true);
		}

		/// <summary>
		/// Runs only S122; the returnInSub check ends the handler whenever S122 requests an early
		/// exit.
		/// </summary>
		protected void E1114Y2( )
		{
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs once per loaded record. The row balance is the charged value minus the paid value,
		/// so 120.00 charged with 20.00 paid shows 100.00.
		/// </summary>
		private void E2114Y2( )
		{
			/* Grid1_Load Routine */
			AV50TpaAbono = A5135TpaAbono;
			AV44SaldoCobro = A5126TpaValCob - A5127TpaValAbo;
			S122 ();
			// If S122 sets returnInSub, the row is neither sent nor counted, so
			// GRID1_nCurrentRecord only counts rows actually sent.
			if (returnInSub) return;
			sendrow_1232( ) ;
			sendsecurityrow_1232( ) ;
			// The current-record counter advances after the row and its security data are sent.
			GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
		}

		/// <summary>
		/// Cancels the selected row's charge. paut000 receives the user code and the "AnulaC" key
		/// by reference and sets AV34Ok. Only "S" lets the cancellation proceed; any other value
		/// ends the handler with no message.
		/// </summary>
		protected void E1214Y2( )
		{
			GXt_char1 = "AnulaC";
			new paut000(context ).execute( ref  AV51UsuCod, ref  GXt_char1, ref  AV34Ok) ;
			AssignAttri("", false, "AV51UsuCod", AV51UsuCod);
			AssignAttri("", false, "AV34Ok", AV34Ok);
			if ( StringUtil.StrCmp(AV34Ok, "S") == 0 )
			{
				// A charge with any recorded payment cannot be cancelled. This check comes before
				// the selection check, so it decides the message even when no row is selected.
				if ( A5127TpaValAbo == 0 )
				{
					// A service code of 0 (the value when no row was read) means nothing was
					// selected.
					if ( A5124TpaSerEco > 0 )
					{
						AV53VAnular = 0;
						// Because the paid value is 0 here, the cancelled amount equals the
						// charged value. The zero assignment above is overwritten immediately.
						AV53VAnular = A5126TpaValCob - A5127TpaValAbo;
						// The log detail is a comma-separated list of person, year, month, service
						// and amount, each formatted with no decimals. For example, person 45,
						// month 5, service 17 and amount 150 give "45,<year>,5,17,150".
						AV31LogRegAfe = StringUtil.Trim( StringUtil.Str( (decimal)(A5120TpaPerCon), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(A5121TpaAnoCob), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(A5124TpaSerEco), 10, 0))+","+StringUtil.Trim( StringUtil.Str( AV53VAnular, 10, 0));
						GXt_char1 = "Wv0267";
						GXt_char2 = "ANU";
						GXt_char3 = "";
						// The log entry is written before the cancellation calls, under the key
						// "Wv0267" and action "ANU", with an empty final argument.
						new GeneXus.Programs.pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV51UsuCod, ref  AV31LogRegAfe, ref  GXt_char3) ;
						// pcep068 receives the selected row's full key: person, service,
						// installment number, month and year.
						new GeneXus.Programs.pcep068(context ).execute( ref  A5120TpaPerCon, ref  A5124TpaSerEco, ref  A5123TpaNroCuo, ref  A5122TpaMesCob, ref  A5121TpaAnoCob) ;
						new GeneXus.Programs.pro218(context ).execute(  AV51UsuCod) ;
						new GeneXus.Programs.pro219e(context ).execute(  AV51UsuCod,  AV39PerConPer) ;
						// pro229b recomputes the debt and count outputs for the user and
						// AV37PenCodPro. Both are then recorded back so the page shows the new
						// totals.
						new GeneXus.Programs.pro229b(context ).execute(  AV51UsuCod,  AV37PenCodPro, out  AV16Deuda, out  AV15contar) ;
						AssignAttri("", false, "AV16Deuda", StringUtil.LTrimStr( AV16Deuda, 14, 2));
						AssignAttri("", false, "AV15contar", StringUtil.LTrimStr( (decimal)(AV15contar), 6, 0));
						S112 ();
						if (returnInSub) return;
						// The success message is added only if S112 did not request an early exit.
						GX_msglist.addItem("El servicio fue anulado.");
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar un servicio a anular.");
					}
				}
				else
				{
					GX_msglist.addItem("No se puede anular el cobro, debido a que existen abonos realizados.");
				}
			}
		}
	}
}
