/*
 * Event handlers and subroutines of a web page that loads a person's debt, lists payable items in
 * a paged grid and registers a split payment. On start, 'SUMADEUDA' (S112) loads the debt, the
 * item count and related person, approval and hour data into shared AV fields. 'VALIDACION' (S122)
 * and the total formulas then read those fields, so the load has to run first. Every grid paging
 * event first posts the current page's edited amounts through 'OBTENERDATA' (S152) and only then
 * moves the page. The Enter event checks the inputs, creates payment documents through the pro230c
 * and pro230d calls, and opens an encrypted link to arcer002b.aspx when any document number is
 * positive.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.IO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.Services;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class wv0267a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected void GXStart( )
		{
			/* Execute user event e171242 */
			E171242 ();
			// returnInSub lets a subroutine ask every caller to stop. Each call in this file is
			// followed by this check, so nothing after a stopping subroutine runs.
			if (returnInSub) return;
		}

		protected void E171242( )
		{
			// Sets the grid column captions as HTML fragments. The month column is a combo, so its
			// caption is set through the web control's Title rather than a _Title field.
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
			((GeneXus.WebControls.GXWebControl)cmbTpaMesCob).Title.Text = "<p align=\"center\">Mes</td>";
			edtTpaFecUpa_Titleformat = 1;
			edtTpaFecUpa_Title = "<p align=\"center\">Último Pago</td>";
			/* Execute user subroutine: 'SUMADEUDA' */
			S112 ();
			// The debt and item count must be loaded before 'VALIDACION', which reads AV15contar
			// to choose button visibility.
			if (returnInSub) return;
			/* Execute user subroutine: 'VALIDACION' */
			S122 ();
			if (returnInSub) return;
			AV68VPagar = 0;
			AssignAttri("", false, "AV68VPagar", StringUtil.LTrimStr( AV68VPagar, 11, 2));
			// The amount to pay is the debt minus the partial amount. Example: AV16Deuda 500 and
			// AV74VParcial 50 give AV68VPagar 450.
			AV68VPagar = (decimal)(AV16Deuda-AV74VParcial);
			AssignAttri("", false, "AV68VPagar", StringUtil.LTrimStr( AV68VPagar, 11, 2));
			// The partial-amount field is hidden on start. It can still take part in later
			// calculations through AV74VParcial.
			edtavVparcial_Visible = 0;
			AssignProp("", false, edtavVparcial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVparcial_Visible), 5, 0), true);
			// Total = principal to pay + interest + attorney fees. Example: 450 + 20 + 30 gives
			// AV102TotalPagar 500.
			AV102TotalPagar = (decimal)(AV68VPagar+AV29Intereses+AV65Honorarios);
			AssignAttri("", false, "AV102TotalPagar", StringUtil.LTrimStr( AV102TotalPagar, 11, 2));
			// When AV49tipo is 2, three labels and the hour fields (contracted and taken) are
			// hidden. Any other value leaves them as they were.
			if ( AV49tipo == 2 )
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
		/// Recalculates balances on demand. It reloads the debt, runs 'CALCULAR', then repeats the
		/// start event's two formulas, so the totals reflect whatever AV74VParcial holds after
		/// 'CALCULAR'.
		/// </summary>
		protected void E111242( )
		{
			/* 'DoSaldos' Routine */
			/* Execute user subroutine: 'SUMADEUDA' */
			S112 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'CALCULAR' (the discount's partial amount, which nothing else calls) */
			S162 ();
			if (returnInSub) return;
			AV68VPagar = 0;
			AssignAttri("", false, "AV68VPagar", StringUtil.LTrimStr( AV68VPagar, 11, 2));
			AV68VPagar = (decimal)(AV16Deuda-AV74VParcial);
			AssignAttri("", false, "AV68VPagar", StringUtil.LTrimStr( AV68VPagar, 11, 2));
			AV102TotalPagar = (decimal)(AV68VPagar+AV29Intereses+AV65Honorarios);
			AssignAttri("", false, "AV102TotalPagar", StringUtil.LTrimStr( AV102TotalPagar, 11, 2));
		}

		/// <summary>
		/// Runs once for each grid row loaded. It copies the row's stored payment into the editable
		/// AV50TpaAbono before the row is sent.
		/// </summary>
		private void E181242( )
		{
			/* Grid1_Load Routine */
			AV50TpaAbono = A5135TpaAbono;
			// Row balance = billed value minus value paid. Example: 300 billed and 120 paid show
			// 180.
			AV44SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
			sendrow_2402( ) ;
			sendsecurityrow_2402( ) ;
			// The record counter advances only after the row and its security row have been sent.
			GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
		}

		/// <summary>
		/// Enter event. Its checks are nested, and each failure adds one message and stops the
		/// chain. The order is: campus selected, payment site selected, 'VALIDAPAGO' flag,
		/// 'VALIDA2' flags, then the amount split.
		/// </summary>
		protected void E121242( )
		{
			/* Enter Routine */
			if ( AV70DcrCodSed > 0 )
			{
				if ( AV69DcrSitPag > 0 )
				{
					/* Execute user subroutine: 'VALIDAPAGO' */
					S132 ();
					if (returnInSub) return;
					// AV71OkA is read right after 'VALIDAPAGO' runs. Any value other than "S"
					// gives the collection-agency/fees message.
					if ( StringUtil.StrCmp(AV71OkA, "S") == 0 )
					{
						/* Execute user subroutine: 'VALIDA2' */
						S142 ();
						if (returnInSub) return;
						// Both discount flags must be "S" to continue.
						if ( StringUtil.StrCmp(AV73okD, "S") == 0 && StringUtil.StrCmp(AV72okD2, "S") == 0 )
						{
							// Three conditions must all hold. Cash, cheque, card and other for
							// interest must add up exactly to AV29Intereses. The same four methods
							// for fees must add up exactly to AV65Honorarios. The principal split
							// must not exceed AV68VPagar. Example: interest 20 paid as 15 cash
							// plus 5 cheque passes, while 15 alone fails.
							if ( (AV89DCrVlrEfeI+AV87DCrVlrCheI+AV88DCrVlrTCrI+AV103DCrVlrOtrI==AV29Intereses) && (AV80DcrVlrEfeA+AV82DCrVlrCheA+AV83DCrVlrTCrA+AV104DCrVlrOtrA==AV65Honorarios) && (AV68VPagar>=AV79DCrVlrChe+AV76DcrVlrEfe+AV78DCrVlrTCr+AV101DCrVlrOtr) )
							{
								// A fees document is made only when fees are positive and an
								// attorney code is present. Its number comes back in
								// AV85DCrNroDCrA.
								if ( (AV65Honorarios>Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV64Abogados, "") != 0 ) )
								{
									AV92DcrObsDcr = "PAGO HONORARIOS A "+StringUtil.Upper( AV91PrvNomPrv);
									new pro230c(context ).execute(  AV51UsuCod,  "RC",  AV80DcrVlrEfeA,  AV82DCrVlrCheA,  AV83DCrVlrTCrA,  AV69DcrSitPag,  AV39PerConPer,  AV70DcrCodSed,  AV64Abogados,  AV75SisCasCob,  AV92DcrObsDcr, out  AV85DCrNroDCrA,  AV104DCrVlrOtrA) ;
									AssignAttri("", false, "AV85DCrNroDCrA", StringUtil.LTrimStr( (decimal)(AV85DCrNroDCrA), 6, 0));
								}
								// AV93ValorF is the total of the principal split. pro228a receives
								// it on every pass through this branch, even when it is zero.
								AV93ValorF = (decimal)(AV79DCrVlrChe+AV76DcrVlrEfe+AV78DCrVlrTCr+AV101DCrVlrOtr);
								new pro228a(context ).execute(  AV51UsuCod,  AV74VParcial,  AV37PenCodPro,  AV39PerConPer,  AV93ValorF) ;
								// The principal receipt is created only when the split total is
								// positive.
								if ( AV93ValorF > Convert.ToDecimal(0) )
								{
									new pro230d(context ).execute(  AV51UsuCod,  "RC",  AV76DcrVlrEfe,  AV79DCrVlrChe,  AV78DCrVlrTCr,  AV69DcrSitPag,  AV70DcrCodSed,  "",  "",  AV39PerConPer, out  AV95DCrNroDCrE,  AV101DCrVlrOtr) ;
									AssignAttri("", false, "AV95DCrNroDCrE", StringUtil.LTrimStr( (decimal)(AV95DCrNroDCrE), 6, 0));
								}
								// The discount document passes AV74VParcial as its amount. The
								// condition checks AV67ValorD and AV66TipoD instead.
								if ( (AV67ValorD>Convert.ToDecimal(0)) && (AV66TipoD>0) )
								{
									AV92DcrObsDcr = "Descuento Pagos especiales.";
									new pro230d(context ).execute(  AV51UsuCod,  "NC",  AV74VParcial,  0,  0,  AV69DcrSitPag,  AV70DcrCodSed,  "",  AV92DcrObsDcr,  AV39PerConPer, out  AV94DCrNroDCrD,  0) ;
									AssignAttri("", false, "AV94DCrNroDCrD", StringUtil.LTrimStr( (decimal)(AV94DCrNroDCrD), 6, 0));
								}
								// The interest document is created only when interest is positive.
								// It passes the fixed code 997 where the fees call passes
								// AV75SisCasCob.
								if ( AV29Intereses > Convert.ToDecimal(0) )
								{
									AV92DcrObsDcr = "";
									new pro230c(context ).execute(  AV51UsuCod,  "RC",  AV89DCrVlrEfeI,  AV87DCrVlrCheI,  AV88DCrVlrTCrI,  AV69DcrSitPag,  AV39PerConPer,  AV70DcrCodSed,  "",  997,  "", out  AV90DCrNroDCrI,  AV103DCrVlrOtrI) ;
									AssignAttri("", false, "AV90DCrNroDCrI", StringUtil.LTrimStr( (decimal)(AV90DCrNroDCrI), 6, 0));
								}
								// True when at least one of the four document numbers is positive.
								// The test reads the current values of the four variables, whether
								// or not their call ran on this pass.
								if ( ! ( ( AV85DCrNroDCrA <= 0 ) && ( AV90DCrNroDCrI <= 0 ) && ( AV94DCrNroDCrD <= 0 ) && ( AV95DCrNroDCrE <= 0 ) ) )
								{
									// The query string holds the four document numbers, the
									// student code and the full name, separated by commas. A
									// 6-character checksum is appended, and the whole string is
									// encrypted with the site key before navigating.
									GXKey = Crypto.GetSiteKey( );
									GXEncryptionTmp = "arcer002b.aspx" + UrlEncode(""+AV85DCrNroDCrA) + "," + UrlEncode(""+AV90DCrNroDCrI) + "," + UrlEncode(""+AV94DCrNroDCrD) + "," + UrlEncode(""+AV95DCrNroDCrE) + "," + UrlEncode(StringUtil.RTrim(AV6AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim(AV40PerNomCom));
									CallWebObject(formatLink("arcer002b.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
									// Set right after the navigation call.
									context.wjLocDisableFrm = 2;
								}
							}
							else
							{
								GX_msglist.addItem("Debe validar los valores en efectivo, cheque o tarjeta de crédito.");
							}
						}
						else
						{
							GX_msglist.addItem("Validar el tipo de descuento y su porcentaje o valor a aplicar.");
						}
					}
					else
					{
						GX_msglist.addItem("Validar la selección de la casa de cobranzas y el valor de los honorarios de abogados.");
					}
				}
				else
				{
					GX_msglist.addItem("Debe seleccionar un sitio de pago.");
				}
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar una Sede.");
			}
		}

		/// <summary>
		/// Calls pro232 with the user code and 1, then refreshes the page through Ajax.
		/// </summary>
		protected void E191242( )
		{
			/* 'DoVolver' Routine */
			new pro232(context ).execute(  AV51UsuCod,  1) ;
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Each pagination handler first posts the current page's edits through 'OBTENERDATA'. If
		/// that subroutine asks for a return, the page does not change.
		/// </summary>
		protected void E131242( )
		{
			/* Gridpaginationbar_Nextpage Routine */
			/* Execute user subroutine: 'OBTENERDATA' */
			S152 ();
			if (returnInSub) return;
			subgrid1_nextpage( ) ;
		}

		protected void E141242( )
		{
			/* Gridpaginationbar_Lastpage Routine */
			/* Execute user subroutine: 'OBTENERDATA' */
			S152 ();
			if (returnInSub) return;
			subgrid1_lastpage( ) ;
		}

		protected void E151242( )
		{
			/* Gridpaginationbar_Firstpage Routine */
			/* Execute user subroutine: 'OBTENERDATA' */
			S152 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		protected void E161242( )
		{
			/* Gridpaginationbar_Previouspage Routine */
			/* Execute user subroutine: 'OBTENERDATA' */
			S152 ();
			if (returnInSub) return;
			subgrid1_previouspage( ) ;
		}

		/// <summary>
		/// Reads the posted grid rows and calls pro228 for each row with the row keys and the
		/// edited payment amount.
		/// </summary>
		protected void S152( )
		{
			/* 'OBTENERDATA' Routine */
			nRC_GXsfl_240 = (int)(context.localUtil.CToN( cgiGet("nRC_GXsfl_240"), ",", "."));
			nGXsfl_240_fel_idx = 0;
			while ( nGXsfl_240_fel_idx < nRC_GXsfl_240 )
			{
				// On the last page, the index wraps to 1 once it would pass the records-per-page
				// count. Otherwise it simply increments.
				nGXsfl_240_fel_idx = (int)(((subGrid1_Islastpage==1)&&(nGXsfl_240_fel_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_240_fel_idx+1));
				// Row suffix zero-padded to four digits, so row 7 becomes "0007".
				// SubsflControlProps_fel_2402 then uses it to set the per-row control names.
				sGXsfl_240_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_240_fel_idx), 4, 0), 4, "0");
				SubsflControlProps_fel_2402( ) ;
				A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet(edtTpaSerCon_Internalname), ",", "."));
				A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet(edtTpaPerCon_Internalname), ",", "."));
				A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet(edtTpaSerEco_Internalname), ",", "."));
				A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet(edtTpaNroCuo_Internalname), ",", "."));
				A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
				A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
				n5584TpaConTra = false;
				A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
				n5133TpaSerCod = false;
				A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
				n5125TpaNomSer = false;
				A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet(edtTpaAnoCob_Internalname), ",", "."));
				cmbTpaMesCob.Name = cmbTpaMesCob_Internalname;
				cmbTpaMesCob.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
				A5122TpaMesCob = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
				A5131TpaFecUpa = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
				n5131TpaFecUpa = false;
				A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
				n5126TpaValCob = false;
				A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
				n5127TpaValAbo = false;
				A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
				n5129TpaValInt = false;
				// The balance must be between 0 and 99999999.99. Outside that range the code adds
				// a bad-number message, moves focus to the field, sets wbErr and uses 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") <= 99999999.99M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
					GX_FocusControl = edtavSaldocobro_Internalname;
					wbErr = true;
					AV44SaldoCobro = 0;
				}
				else
				{
					AV44SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
				}
				// The payment amount has the same range check. A rejected value still reaches
				// pro228 below, as 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") <= 99999999.99M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
					GX_FocusControl = edtavTpaabono_Internalname;
					wbErr = true;
					AV50TpaAbono = 0;
				}
				else
				{
					AV50TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
				}
				A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
				n5132TpaNombre = false;
				// Validates the row against its security data. If a web error is raised, the
				// method returns at once and rows after this one are not passed to pro228.
				CheckSecurityRow124240( sGXsfl_240_fel_idx) ;
				if ( GxWebError != 0 )
				{
					return  ;
				}
				new pro228(context ).execute(  AV51UsuCod,  A5120TpaPerCon,  A5121TpaAnoCob,  A5122TpaMesCob,  A5123TpaNroCuo,  A5124TpaSerEco,  A6202TpaSerCon,  AV50TpaAbono) ;
			}
			// Only when no row was read does this reset the grid index to 1 and rebuild the row
			// control names.
			if ( nGXsfl_240_fel_idx == 0 )
			{
				nGXsfl_240_idx = 1;
				sGXsfl_240_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_240_idx), 4, 0), 4, "0");
				SubsflControlProps_2402( ) ;
			}
			// Ends with the read index at 1, whatever the row count.
			nGXsfl_240_fel_idx = 1;
		}

		/// <summary>
		/// Shows or hides four buttons by the item count AV15contar. Exactly 15 hides them and 16
		/// shows them.
		/// </summary>
		protected void S122( )
		{
			/* 'VALIDACION' Routine */
			if ( AV15contar <= 15 )
			{
				bttButton4_Visible = 0;
				AssignProp("", false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
				bttButton7_Visible = 0;
				AssignProp("", false, bttButton7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton7_Visible), 5, 0), true);
				bttButton8_Visible = 0;
				AssignProp("", false, bttButton8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton8_Visible), 5, 0), true);
				bttButton9_Visible = 0;
				AssignProp("", false, bttButton9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton9_Visible), 5, 0), true);
			}
			else if ( AV15contar > 15 )
			{
				bttButton4_Visible = 1;
				AssignProp("", false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
				bttButton7_Visible = 1;
				AssignProp("", false, bttButton7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton7_Visible), 5, 0), true);
				bttButton8_Visible = 1;
				AssignProp("", false, bttButton8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton8_Visible), 5, 0), true);
				bttButton9_Visible = 1;
				AssignProp("", false, bttButton9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton9_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Loads everything the page displays about the debt. Each AssignAttri sends the variable
		/// to the page as trimmed text with the given length and decimals.
		/// </summary>
		protected void S112( )
		{
			/* 'SUMADEUDA' Routine */
			new pro229(context ).execute(  AV51UsuCod,  AV37PenCodPro, out  AV16Deuda, out  AV15contar) ;
			AssignAttri("", false, "AV16Deuda", StringUtil.LTrimStr( AV16Deuda, 14, 2));
			AssignAttri("", false, "AV15contar", StringUtil.LTrimStr( (decimal)(AV15contar), 6, 0));
			new pcep023b(context ).execute(  AV39PerConPer,  AV37PenCodPro, out  AV100DiasT) ;
			AssignAttri("", false, "AV100DiasT", StringUtil.LTrimStr( (decimal)(AV100DiasT), 6, 0));
			/* Using cursor H01249 */
			pr_default.execute(7);
			// Reads until the cursor status is 101. Each row overwrites AV75SisCasCob, so the last
			// row read wins. The Enter event passes this value to the fees document.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A5838SisCasCob = H01249_A5838SisCasCob[0];
				n5838SisCasCob = H01249_n5838SisCasCob[0];
				A1265SisCodSis = H01249_A1265SisCodSis[0];
				AV75SisCasCob = A5838SisCasCob;
				AssignAttri("", false, "AV75SisCasCob", StringUtil.LTrimStr( (decimal)(AV75SisCasCob), 6, 0));
				pr_default.readNext(7);
			}
			pr_default.close(7);
			/* Using cursor H012410 */
			pr_default.execute(8, new Object[] {AV39PerConPer});
			// The last row also wins for AV5AluConRes and AV54AluSedAlu. Cursor 10 is keyed by
			// AV5AluConRes, so this cursor must run before it.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A122PerConPer = H012410_A122PerConPer[0];
				A173AluConRes = H012410_A173AluConRes[0];
				n173AluConRes = H012410_n173AluConRes[0];
				A5402AluSedAlu = H012410_A5402AluSedAlu[0];
				n5402AluSedAlu = H012410_n5402AluSedAlu[0];
				A125AluCodAlu = H012410_A125AluCodAlu[0];
				AV5AluConRes = A173AluConRes;
				AssignAttri("", false, "AV5AluConRes", StringUtil.LTrimStr( (decimal)(AV5AluConRes), 6, 0));
				AV54AluSedAlu = A5402AluSedAlu;
				AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Using cursor H012411 */
			pr_default.execute(9, new Object[] {AV39PerConPer});
			// The break keeps only the first matching row: address, web payment and mobile phone.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A122PerConPer = H012411_A122PerConPer[0];
				A221PerDirecc = H012411_A221PerDirecc[0];
				n221PerDirecc = H012411_n221PerDirecc[0];
				A2663PerPagWeb = H012411_A2663PerPagWeb[0];
				n2663PerPagWeb = H012411_n2663PerPagWeb[0];
				A2754PerTelCel = H012411_A2754PerTelCel[0];
				n2754PerTelCel = H012411_n2754PerTelCel[0];
				AV55PerDirecc = A221PerDirecc;
				AssignAttri("", false, "AV55PerDirecc", AV55PerDirecc);
				AV56PerPagWeb = A2663PerPagWeb;
				AssignAttri("", false, "AV56PerPagWeb", AV56PerPagWeb);
				AV57PerTelCel = A2754PerTelCel;
				AssignAttri("", false, "AV57PerTelCel", AV57PerTelCel);
				break;
			}
			pr_default.close(9);
			/* Using cursor H012412 */
			pr_default.execute(10, new Object[] {AV5AluConRes});
			// Keyed by the AV5AluConRes found above. It keeps the first row's document number and
			// full name.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A122PerConPer = H012412_A122PerConPer[0];
				A141PerNumDoc = H012412_A141PerNumDoc[0];
				n141PerNumDoc = H012412_n141PerNumDoc[0];
				A124PerNomCom = H012412_A124PerNomCom[0];
				n124PerNomCom = H012412_n124PerNomCom[0];
				AV42PerNumDoc = A141PerNumDoc;
				AssignAttri("", false, "AV42PerNumDoc", AV42PerNumDoc);
				AV41PerNomComR = A124PerNomCom;
				AssignAttri("", false, "AV41PerNomComR", AV41PerNomComR);
				break;
			}
			pr_default.close(10);
			// Cleared before cursor 11 so that with no match they show empty or zero.
			// AV63PerAprFli, AV98PerAprTot and AV105PerAprCuo are not cleared here.
			AV38PerAprCod = "";
			AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
			AV58PerAprFac = 0;
			AssignAttri("", false, "AV58PerAprFac", StringUtil.LTrimStr( (decimal)(AV58PerAprFac), 10, 0));
			AV59PerAprAdm = 0;
			AssignAttri("", false, "AV59PerAprAdm", StringUtil.LTrimStr( (decimal)(AV59PerAprAdm), 6, 0));
			/* Using cursor H012413 */
			pr_default.execute(11, new Object[] {AV39PerConPer, AV37PenCodPro});
			// The last matching row wins. It also overwrites the AV54AluSedAlu set by cursor 8.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A5531PerAprAca = H012413_A5531PerAprAca[0];
				A5530PerAprCon = H012413_A5530PerAprCon[0];
				A5532PerAprCod = H012413_A5532PerAprCod[0];
				A5590PerAprFac = H012413_A5590PerAprFac[0];
				n5590PerAprFac = H012413_n5590PerAprFac[0];
				A5794PerAprAdm = H012413_A5794PerAprAdm[0];
				n5794PerAprAdm = H012413_n5794PerAprAdm[0];
				A5802PerAprFli = H012413_A5802PerAprFli[0];
				n5802PerAprFli = H012413_n5802PerAprFli[0];
				A5591PerAprTot = H012413_A5591PerAprTot[0];
				n5591PerAprTot = H012413_n5591PerAprTot[0];
				A5589PerAprSed = H012413_A5589PerAprSed[0];
				n5589PerAprSed = H012413_n5589PerAprSed[0];
				A6078PerAprCuo = H012413_A6078PerAprCuo[0];
				n6078PerAprCuo = H012413_n6078PerAprCuo[0];
				AV38PerAprCod = A5532PerAprCod;
				AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
				AV58PerAprFac = A5590PerAprFac;
				AssignAttri("", false, "AV58PerAprFac", StringUtil.LTrimStr( (decimal)(AV58PerAprFac), 10, 0));
				AV59PerAprAdm = A5794PerAprAdm;
				AssignAttri("", false, "AV59PerAprAdm", StringUtil.LTrimStr( (decimal)(AV59PerAprAdm), 6, 0));
				AV63PerAprFli = A5802PerAprFli;
				AssignAttri("", false, "AV63PerAprFli", context.localUtil.Format(AV63PerAprFli, "99/99/9999"));
				AV98PerAprTot = A5591PerAprTot;
				AssignAttri("", false, "AV98PerAprTot", StringUtil.LTrimStr( AV98PerAprTot, 12, 2));
				AV54AluSedAlu = A5589PerAprSed;
				AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
				AV105PerAprCuo = A6078PerAprCuo;
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// Cleared so that when nothing matches in cursor 12, the three notes show empty.
			AV61AdmObs1 = "";
			AssignAttri("", false, "AV61AdmObs1", AV61AdmObs1);
			AV62AdmObs2 = "";
			AssignAttri("", false, "AV62AdmObs2", AV62AdmObs2);
			AV60AdmObs3 = "";
			AssignAttri("", false, "AV60AdmObs3", AV60AdmObs3);
			/* Using cursor H012414 */
			pr_default.execute(12, new Object[] {AV59PerAprAdm, AV58PerAprFac});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5276AdmConCot = H012414_A5276AdmConCot[0];
				A5275AdmConse = H012414_A5275AdmConse[0];
				A5716AdmObs1 = H012414_A5716AdmObs1[0];
				n5716AdmObs1 = H012414_n5716AdmObs1[0];
				A5717AdmObs2 = H012414_A5717AdmObs2[0];
				n5717AdmObs2 = H012414_n5717AdmObs2[0];
				A5718AdmObs3 = H012414_A5718AdmObs3[0];
				n5718AdmObs3 = H012414_n5718AdmObs3[0];
				AV61AdmObs1 = A5716AdmObs1;
				AssignAttri("", false, "AV61AdmObs1", AV61AdmObs1);
				AV62AdmObs2 = A5717AdmObs2;
				AssignAttri("", false, "AV62AdmObs2", AV62AdmObs2);
				AV60AdmObs3 = A5718AdmObs3;
				AssignAttri("", false, "AV60AdmObs3", AV60AdmObs3);
				break;
			}
			pr_default.close(12);
			AV35PacNroHor = 0;
			AssignAttri("", false, "AV35PacNroHor", StringUtil.LTrimStr( (decimal)(AV35PacNroHor), 4, 0));
			AV28Htomadas = 0;
			AssignAttri("", false, "AV28Htomadas", StringUtil.LTrimStr( AV28Htomadas, 6, 2));
			AV27HDisponibles = 0;
			// pro709 fills the contracted hours, hours taken and available hours. Only the first
			// two are sent to the page.
			new pro709(context ).execute(  AV39PerConPer,  AV37PenCodPro, out  AV35PacNroHor, out  AV28Htomadas, out  AV27HDisponibles) ;
			AssignAttri("", false, "AV35PacNroHor", StringUtil.LTrimStr( (decimal)(AV35PacNroHor), 4, 0));
			AssignAttri("", false, "AV28Htomadas", StringUtil.LTrimStr( AV28Htomadas, 6, 2));
			// Uses AV105PerAprCuo from cursor 11 and returns the payments, final balance and
			// remaining amount, which are sent to the page.
			new pro709a(context ).execute(  AV39PerConPer,  AV37PenCodPro,  AV105PerAprCuo, out  AV96Pagos, out  AV99SaldoF, out  AV97Restante) ;
			AssignAttri("", false, "AV96Pagos", StringUtil.LTrimStr( AV96Pagos, 11, 2));
			AssignAttri("", false, "AV99SaldoF", StringUtil.LTrimStr( AV99SaldoF, 11, 2));
			AssignAttri("", false, "AV97Restante", StringUtil.LTrimStr( AV97Restante, 11, 2));
		}

	}
}
