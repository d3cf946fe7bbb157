/*
 * Reads and validates a posted payment-approval form for one person, and builds the page's
 * initial, refreshed and per-row state. STRUPRM0 runs the Start event, then on a POST copies each
 * posted field into its variable, checks the numeric ranges and the date, and reads the current
 * grid row's values. OnLoad and OnRefresh both reload the person's data through LoadStudentData,
 * and OnLoad also recomputes the buttons and hides a group of controls for one type of user.
 * OnGridRowLoad fills each grid row before it is sent. OnCancelClick asks for confirmation, then
 * voids the selected charge only when nothing has been paid on it yet, and reloads the debt
 * totals.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0267 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs the Start event, then, only on a POST, reads every posted form field and grid value
		/// back into its variable; any field that fails a range or date check adds a message,
		/// focuses that control, sets wbErr and zeroes the variable.
		/// </summary>
		protected void STRUPRM0( )
		{
			// Formulas must be prepared before the Start event reads or sets any variable.
			before_start_formulas( ) ;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0 ;
			/* Execute user event: Start */
			OnLoad ();
			// Marks Start as done, so later steps that check wbGlbDoneStart do not run it a second
			// time within this request.
			context.wbGlbDoneStart = 1 ;
			// A GET has no posted values, so only dynamic lists are loaded in that case.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Grid paging state round-trips in hidden fields: the row count, the first record
				// shown on the page and the end-of-data flag.
				GridRecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_131"), ",", ".")) ;
				GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", ".")) ;
				GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", ".")) ;
				/* Read variables values. */
				ApprovalCode = cgiGet( edtavPeraprcod_Internalname) ;
				// Each AssignAttri sends the value back to the client under its variable name, so
				// the screen shows the value the server now holds.
				AssignAttri("", false, "AV58PerAprCod", ApprovalCode);
				AV10PerNumDoc = cgiGet( edtavPernumdoc_Internalname) ;
				AssignAttri("", false, "AV10PerNumDoc", AV10PerNumDoc);
				FullName = StringUtil.Upper( cgiGet( edtavPernomcomr_Internalname)) ;
				AssignAttri("", false, "AV60PerNomComR", FullName);
				// The bounds match the 12-digit, 2-decimal format used below; for example, a
				// posted -5 fails, leaving ApprovedTotal at 0 and wbErr true.
				if ( ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") > Convert.ToDecimal( 999999999.99M )) )
				{
					// The message is tied to vPERAPRTOT, so it appears beside that field and not
					// only in the general message list.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERAPRTOT");
					GX_FocusControl = edtavPeraprtot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					ApprovedTotal = 0 ;
					AssignAttri("", false, "AV79PerAprTot", StringUtil.LTrimStr( ApprovedTotal, 12, 2));
				}
				else
				{
					ApprovedTotal = context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") ;
					AssignAttri("", false, "AV79PerAprTot", StringUtil.LTrimStr( ApprovedTotal, 12, 2));
				}
				// The dynamic combo needs its name and current value set before the selected code
				// is read from the same posted field.
				dynavPencodpro.Name = dynavPencodpro_Internalname ;
				dynavPencodpro.CurrentValue = cgiGet( dynavPencodpro_Internalname) ;
				ProgramCode = cgiGet( dynavPencodpro_Internalname) ;
				AssignAttri("", false, "AV57PenCodPro", ProgramCode);
				// Payments use a narrower bound than the approved total, matching its 11-digit
				// format.
				if ( ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPAGOS");
					GX_FocusControl = edtavPagos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV80Pagos = 0 ;
					AssignAttri("", false, "AV80Pagos", StringUtil.LTrimStr( AV80Pagos, 11, 2));
				}
				else
				{
					AV80Pagos = context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") ;
					AssignAttri("", false, "AV80Pagos", StringUtil.LTrimStr( AV80Pagos, 11, 2));
				}
				dynavAlusedalu.Name = dynavAlusedalu_Internalname ;
				dynavAlusedalu.CurrentValue = cgiGet( dynavAlusedalu_Internalname) ;
				// The headquarters combo posts its value as text; it is converted with '.' as the
				// decimal point and then cast to int.
				StudentHeadquarters = (int)(NumberUtil.Val( cgiGet( dynavAlusedalu_Internalname), ".")) ;
				AssignAttri("", false, "AV66AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentHeadquarters), 6, 0));
				if ( ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vRESTANTE");
					GX_FocusControl = edtavRestante_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV82Restante = 0 ;
					AssignAttri("", false, "AV82Restante", StringUtil.LTrimStr( AV82Restante, 11, 2));
				}
				else
				{
					AV82Restante = context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") ;
					AssignAttri("", false, "AV82Restante", StringUtil.LTrimStr( AV82Restante, 11, 2));
				}
				AV67PerDirecc = cgiGet( edtavPerdirecc_Internalname) ;
				AssignAttri("", false, "AV67PerDirecc", AV67PerDirecc);
				if ( ( context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOF");
					GX_FocusControl = edtavSaldof_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV81SaldoF = 0 ;
					AssignAttri("", false, "AV81SaldoF", StringUtil.LTrimStr( AV81SaldoF, 11, 2));
				}
				else
				{
					AV81SaldoF = context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") ;
					AssignAttri("", false, "AV81SaldoF", StringUtil.LTrimStr( AV81SaldoF, 11, 2));
				}
				AV68PerPagWeb = cgiGet( edtavPerpagweb_Internalname) ;
				AssignAttri("", false, "AV68PerPagWeb", AV68PerPagWeb);
				// Hours accept whole numbers from 0 to 9999; any fraction posted is dropped by the
				// cast to short.
				if ( ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPACNROHOR");
					GX_FocusControl = edtavPacnrohor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					HourNumber = 0 ;
					AssignAttri("", false, "AV61PacNroHor", StringUtil.LTrimStr( (decimal)(HourNumber), 4, 0));
				}
				else
				{
					HourNumber = (short)(context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".")) ;
					AssignAttri("", false, "AV61PacNroHor", StringUtil.LTrimStr( (decimal)(HourNumber), 4, 0));
				}
				Phone = cgiGet( edtavPertelcel_Internalname) ;
				AssignAttri("", false, "AV69PerTelCel", Phone);
				// Hours taken allow two decimals up to 999.99, matching the 6-digit format.
				if ( ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") > Convert.ToDecimal( 999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHTOMADAS");
					GX_FocusControl = edtavHtomadas_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV64Htomadas = 0 ;
					AssignAttri("", false, "AV64Htomadas", StringUtil.LTrimStr( AV64Htomadas, 6, 2));
				}
				else
				{
					AV64Htomadas = context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") ;
					AssignAttri("", false, "AV64Htomadas", StringUtil.LTrimStr( AV64Htomadas, 6, 2));
				}
				// VCDate returns 0 when the posted text is not a valid date in format 2; the
				// deadline is then set to DateTime.MinValue and shown in the 99/99/9999 mask.
				if ( context.localUtil.VCDate( cgiGet( edtavPeraprfli_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha limite"}), 1, "vPERAPRFLI");
					GX_FocusControl = edtavPeraprfli_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					Deadline = DateTime.MinValue;
					AssignAttri("", false, "AV78PerAprFli", context.localUtil.Format(Deadline, "99/99/9999"));
				}
				else
				{
					Deadline = context.localUtil.CToD( cgiGet( edtavPeraprfli_Internalname), 2);
					AssignAttri("", false, "AV78PerAprFli", context.localUtil.Format(Deadline, "99/99/9999"));
				}
				// Day counts allow 0 to 999999 and are truncated to int.
				if ( ( context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIAST");
					GX_FocusControl = edtavDiast_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV83DiasT = 0 ;
					AssignAttri("", false, "AV83DiasT", StringUtil.LTrimStr( (decimal)(AV83DiasT), 6, 0));
				}
				else
				{
					AV83DiasT = (int)(context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".")) ;
					AssignAttri("", false, "AV83DiasT", StringUtil.LTrimStr( (decimal)(AV83DiasT), 6, 0));
				}
				AdminNote1 = cgiGet( edtavAdmobs1_Internalname) ;
				AssignAttri("", false, "AV76AdmObs1", AdminNote1);
				AdminNote2 = cgiGet( edtavAdmobs2_Internalname) ;
				AssignAttri("", false, "AV77AdmObs2", AdminNote2);
				AdminNote3 = cgiGet( edtavAdmobs3_Internalname) ;
				AssignAttri("", false, "AV75AdmObs3", AdminNote3);
				// Debt allows the widest range of all fields, up to 99999999999.99, matching its
				// 14-digit format.
				if ( ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEUDA");
					GX_FocusControl = edtavDeuda_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV48Deuda = 0 ;
					AssignAttri("", false, "AV48Deuda", StringUtil.LTrimStr( AV48Deuda, 14, 2));
				}
				else
				{
					AV48Deuda = context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") ;
					AssignAttri("", false, "AV48Deuda", StringUtil.LTrimStr( AV48Deuda, 14, 2));
				}
				/* Read saved values. */
				nGXsfl_131_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", ".")) ;
				// Pads the posted row number to four digits, for example row 7 becomes "0007", the
				// suffix that row controls carry in their names.
				GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0") ;
				// Row control names depend on the row suffix just built, so this must follow it
				// and precede every row read below.
				AssignRowControlNames( ) ;
				// A row index of 0 means no grid row was posted, so the row fields keep their
				// previous values.
				if ( nGXsfl_131_idx > 0 )
				{
					/* Read variables values. */
					ContractServiceCode = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", ".")) ;
					// Every value read from the row clears its matching null flag, so it counts as
					// present even when the posted text was blank.
					InvoiceNumber = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", ".")) ;
					InvoiceNumberIsNull = false ;
					PersonContractId = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", ".")) ;
					EconomicServiceCode = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", ".")) ;
					InstallmentNumber = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", ".")) ;
					ChargeUserCode = cgiGet( edtTpaUsuCod_Internalname) ;
					ContractReference = cgiGet( edtTpaConTra_Internalname) ;
					ContractReferenceIsNull = false ;
					ServiceCode = cgiGet( edtTpaSerCod_Internalname) ;
					ServiceCodeIsNull = false ;
					ServiceName = cgiGet( edtTpaNomSer_Internalname) ;
					ServiceNameIsNull = false ;
					ChargeYear = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", ".")) ;
					MonthCombo.Name = cmbTpaMesCob_Internalname ;
					MonthCombo.CurrentValue = cgiGet( cmbTpaMesCob_Internalname) ;
					ChargeMonth = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), ".")) ;
					LastPaymentDate = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2) ;
					LastPaymentDateIsNull = false ;
					A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".") ;
					n5126TpaValCob = false ;
					A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".") ;
					n5127TpaValAbo = false ;
					A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".") ;
					n5129TpaValInt = false ;
					// The row balance and the amount to pay are checked against the same bound as
					// the header amounts, but they have no AssignAttri push.
					if ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99M )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
						GX_FocusControl = edtavSaldocobro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV6SaldoCobro = 0 ;
					}
					else
					{
						AV6SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") ;
					}
					if ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99M )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
						GX_FocusControl = edtavTpaabono_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV47TpaAbono = 0 ;
					}
					else
					{
						AV47TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") ;
					}
					A5132TpaNombre = cgiGet( edtTpaNombre_Internalname) ;
					n5132TpaNombre = false ;
					// Checks the posted row against its row security data; a nonzero GxWebError
					// stops the method before the site key and paging checks.
					CheckSecurityRowRM131( GridRowIndexText); if (GxWebError != 0) return;
				}
				// Loads the site key used for the request's encrypted values.
				GXKey = Crypto.GetSiteKey( ) ;
				// GXH_vPENCODPRO holds the program code as it was when the page was sent; when the
				// user picked another program, paging restarts at the first record so the grid
				// does not open on a page of the old list.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), ProgramCode) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0 ;
				}
			}
			else
			{
				// On a GET only the dynamic combo contents are loaded; no posted values exist to
				// read.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event and stops at once if a subroutine signalled an early return.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			OnLoad ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets the grid column headings as HTML titles, loads the person's data, recomputes the
		/// buttons, adds a confirmation to the void button and, for tipo 2, hides the hours,
		/// observation and label controls.
		/// </summary>
		protected void OnLoad( )
		{
			/* Start Routine */
			edtTpaSerCod_Titleformat = 1;
			// Titleformat 1 makes the heading text render as HTML, which is what lets it be
			// centered.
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
			MonthCombo.Title.Text = "<p align=\"center\">Mes</td>";
			edtTpaFecUpa_Titleformat = 1;
			edtTpaFecUpa_Title = "<p align=\"center\">Último Pago</td>";
			// Each subroutine may set returnInSub; checking right after it stops the remaining
			// steps of this event.
			LoadStudentData ();
			if (returnInSub) return;
			UpdateButtonVisibility ();
			if (returnInSub) return;
			// The browser asks for confirmation before the void action is posted; cancelling stops
			// it on the client.
			bttButton6_Jsonclick = "confirm( '¿Está seguro que desea anular el cobro?')";
			// Changing the field alone does not reach the page; AssignProp sends the new property
			// value to the client.
			AssignProp("", false, bttButton6_Internalname, "Jsonclick", bttButton6_Jsonclick, true);
			// Every hidden control needs both its Visible field set to 0 and an AssignProp call,
			// or the client would still show it.
			if ( AV14tipo == 2 )
			{
				lblTextblock8_Visible = 0;
				AssignProp("", false, lblTextblock8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock8_Visible), 5, 0), true);
				lblTextblock9_Visible = 0;
				AssignProp("", false, lblTextblock9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock9_Visible), 5, 0), true);
				edtavPacnrohor_Visible = 0;
				AssignProp("", false, edtavPacnrohor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Visible), 5, 0), true);
				edtavHtomadas_Visible = 0;
				AssignProp("", false, edtavHtomadas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Visible), 5, 0), true);
				lblTextblock12_Visible = 0;
				AssignProp("", false, lblTextblock12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock12_Visible), 5, 0), true);
				lblTextblock13_Visible = 0;
				AssignProp("", false, lblTextblock13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock13_Visible), 5, 0), true);
				lblTextblock14_Visible = 0;
				AssignProp("", false, lblTextblock14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock14_Visible), 5, 0), true);
				edtavAdmobs1_Visible = 0;
				AssignProp("", false, edtavAdmobs1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Visible), 5, 0), true);
				edtavAdmobs2_Visible = 0;
				AssignProp("", false, edtavAdmobs2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Visible), 5, 0), true);
				edtavAdmobs3_Visible = 0;
				AssignProp("", false, edtavAdmobs3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Visible), 5, 0), true);
				lblTextblock6_Visible = 0;
				AssignProp("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock6_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// A refresh reloads the person's data and nothing else; the buttons and visibility set in
		/// OnLoad are left as they are.
		/// </summary>
		protected void OnRefresh( )
		{
			/* Refresh Routine */
			LoadStudentData ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Fills the row variables from the current record, sends the row, then advances the
		/// current record counter, which must stay in step with the rows sent.
		/// </summary>
		private void OnGridRowLoad( )
		{
			// The amount to pay starts at the record's stored value, so the grid shows it before
			// any edit.
			AV47TpaAbono = A5135TpaAbono;
			// The balance is the charged amount less what was paid; for example 150.00 charged
			// with 50.00 paid gives 100.00.
			AV6SaldoCobro = A5126TpaValCob - A5127TpaValAbo ;
			// The person's data is reloaded once for every row sent.
			LoadStudentData ();
			if (returnInSub) return;
			/* Load Rows event routine */
			sendrow_1312( ) ;
			// Row security data must be registered for each sent row, since the POST path checks
			// the posted row against it.
			SendRowSecurityCheck( ) ;
			// Counts the rows sent so far, for paging.
			GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1) ;
		}

		/// <summary>
		/// Voids the selected charge after confirmation, but only when nothing has been paid on it
		/// and a service row is selected; otherwise it only adds a message.
		/// </summary>
		protected void OnCancelClick( )
		{
			/* 'AnulaCobro' Routine */
			GXt_char1 = "AnulaC" ;
			// The call fills UserCode and Confirmed by reference; both are sent to the client so
			// the page holds the values the call returned.
			new paut000(context ).execute( ref UserCode, ref GXt_char1, ref Confirmed) ;
			AssignAttri("", false, "AV13UsuCod", UserCode);
			AssignAttri("", false, "AV56Ok", Confirmed);
			// Any answer other than "S" ends the event with no message.
			if ( StringUtil.StrCmp(Confirmed, "S") == 0 )
			{
				// A charge with any payment recorded against it cannot be voided.
				if ( A5127TpaValAbo == Convert.ToDecimal( 0 ) )
				{
					// EconomicServiceCode is filled only when a grid row was posted, so 0 means no
					// service was selected.
					if ( EconomicServiceCode > 0 )
					{
						AV54VAnular = 0 ;
						// Since the paid amount is 0 here, the voided amount equals the full
						// charged amount.
						AV54VAnular = A5126TpaValCob - A5127TpaValAbo;
						// The log entry joins contract, year, month, service and voided amount
						// with commas; the amount is formatted with no decimals.
						AV39LogRegAfe = StringUtil.Trim( StringUtil.Str( PersonContractId, 10, 0))+","+StringUtil.Trim( StringUtil.Str( ChargeYear, 10, 0))+","+StringUtil.Trim( StringUtil.Str( ChargeMonth, 10, 0))+","+StringUtil.Trim( StringUtil.Str( EconomicServiceCode, 10, 0))+","+StringUtil.Trim( StringUtil.Str( AV54VAnular, 10, 0));
						GXt_char1 = "Wv0267" ;
						GXt_char2 = "ANU" ;
						GXt_char3 = "" ;
						// The log is written before the charge is changed, under the screen name
						// and the "ANU" action.
						new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  UserCode, ref  AV39LogRegAfe, ref  GXt_char3) ;
						new pcep068(context ).execute( ref  PersonContractId, ref  EconomicServiceCode, ref  InstallmentNumber, ref  ChargeMonth, ref  ChargeYear) ;
						new pro218(context ).execute(  UserCode) ;
						new pro219e(context ).execute(  UserCode,  PersonContractNumber) ;
						// The last call returns the new debt and count for the selected program;
						// both are sent to the client and the buttons are recomputed from them.
						new pro229(context ).execute(  UserCode,  ProgramCode, out  AV48Deuda, out  AV55contar) ;
						AssignAttri("", false, "AV48Deuda", StringUtil.LTrimStr( AV48Deuda, 14, 2));
						AssignAttri("", false, "AV55contar", StringUtil.LTrimStr( (decimal)(AV55contar), 6, 0));
						UpdateButtonVisibility ();
						if (returnInSub) return;
						// The success message is only reached when the button update did not
						// signal an early return.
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
