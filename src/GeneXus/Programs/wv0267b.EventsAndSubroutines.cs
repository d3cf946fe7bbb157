/*
 * Handles the events of a web page that applies early-payment discounts and payments to a person's
 * pending charges, using a paged grid of charge rows. The 'Calcular' event runs S132, then checks
 * a fixed chain of conditions, using the S/N flags from S142 along the way. When all pass, it
 * calls the payment procedures and opens an encrypted link to arcer002b.aspx. The four paging
 * events first post each grid row's abono through S152 and then move the grid. S112 loads the
 * page's data through cursors 7 to 12, and S122 shows or hides the paging buttons from the row
 * count that S112 loads. S172 sets AV71OkA and looks up a provider name. The routines share AV
 * fields and the returnInSub flag, and each AssignAttri call sends a new value back to the client.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs {
	public partial class wv0267b : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The checks run in the order written. A failed check adds one message to GX_msglist and
		/// skips everything nested below it, so no procedure is called until every check up to the
		/// discount test has passed.
		/// </summary>
		protected void E1212E2( )
		{
			/* 'Calcular' Routine */
			S132 ();
			// S132 can set returnInSub, which ends the event before any check runs.
			if (returnInSub) return;
			// Any nonzero AV104Factura blocks the whole calculation.
			if ( AV104Factura == 0 )
			{
				// AV95FPago is set in S112 as the approval date plus AV96SisDiaPpg days. A date
				// equal to today passes, because the test is >=.
				if ( AV95FPago >= AV97FechaHoy )
				{
					if ( AV21DcrCodSed > 0 )
					{
						if ( AV22DcrSitPag > 0 )
						{
							// S142 sets AV73okD and AV72okD2, which the next line reads.
							S142 ();
							if (returnInSub) return;
							if ( (StringUtil.StrCmp(AV73okD, "S")==0) && (StringUtil.StrCmp(AV72okD2, "S")==0) )
							{
								// Each split must match its total exactly as decimals. For
								// example, AV37Intereses of 150 split as 100 cash, 50 check and 0
								// card passes, while 100 + 49.99 + 0 fails.
								if ( (AV87DCrVlrEfeI+AV85DCrVlrCheI+AV86DCrVlrTCrI==AV37Intereses) && (AV79DcrVlrEfeA+AV81DCrVlrCheA+AV82DCrVlrTCrA==AV35Honorarios) )
								{
									// With no discount (type 0, value 0), S142 sets both flags to
									// "S" and the sums can pass, but this test fails, so the
									// message below is shown.
									if ( (AV68ValorD>Convert.ToDecimal(0)) && (AV64TipoD>0) )
									{
										// AV91ValorF is the receipt amount from the check, cash,
										// card and other fields. For example, 200 + 100 + 0 + 50
										// gives 350.
										AV91ValorF = (decimal)(AV78DCrVlrChe+AV76DcrVlrEfe+AV77DCrVlrTCr+AV102DCrVlrOtr);
										new pro228b(context ).execute(  AV66UsuCod,  AV74VParcial,  AV45PenCodPro,  AV50PerConPer,  AV91ValorF) ;
										/* Using cursor H012E8 */
										pr_default.execute(6, new Object[] {AV50PerConPer});
										// Status 101 ends the cursor. Each row overwrites
										// AV6AluSedAlu, so the last row read decides the value
										// used below.
										while ( (pr_default.getStatus(6) != 101) )
										{
											A122PerConPer = H012E8_A122PerConPer[0];
											A5402AluSedAlu = H012E8_A5402AluSedAlu[0];
											n5402AluSedAlu = H012E8_n5402AluSedAlu[0];
											A125AluCodAlu = H012E8_A125AluCodAlu[0];
											AV6AluSedAlu = A5402AluSedAlu;
											AssignAttri("", false, "AV6AluSedAlu", StringUtil.LTrimStr( (decimal)(AV6AluSedAlu), 6, 0));
											pr_default.readNext(6);
										}
										pr_default.close(6);
										// Returns AV103RegMatInm from AV6AluSedAlu. That value is
										// then passed to both pro230e calls and to fac003pp.
										new adp009(context ).execute(  AV6AluSedAlu, out  AV103RegMatInm) ;
										// This repeats the condition of the enclosing block, so it
										// is always true when reached.
										if ( (AV68ValorD>Convert.ToDecimal(0)) && (AV64TipoD>0) )
										{
											// The "NC" document carries AV74VParcial as its only
											// amount, with zeros in the next two amount slots. The
											// number it returns is sent to the client as up to 6
											// digits.
											new pro230e(context ).execute(  AV66UsuCod,  "NC",  AV74VParcial,  0,  0,  AV22DcrSitPag,  AV21DcrCodSed,  "",  "",  AV50PerConPer, out  AV92DCrNroDCrD,  0,  AV103RegMatInm,  AV6AluSedAlu) ;
											AssignAttri("", false, "AV92DCrNroDCrD", StringUtil.LTrimStr( (decimal)(AV92DCrNroDCrD), 6, 0));
										}
										if ( AV91ValorF > 0 )
										{
											new pro230e(context ).execute(  AV66UsuCod,  "RC",  AV76DcrVlrEfe,  AV78DCrVlrChe,  AV77DCrVlrTCr,  AV22DcrSitPag,  AV21DcrCodSed,  "",  "",  AV50PerConPer, out  AV93DCrNroDCrE,  AV102DCrVlrOtr,  AV103RegMatInm,  AV6AluSedAlu) ;
											AssignAttri("", false, "AV93DCrNroDCrE", StringUtil.LTrimStr( (decimal)(AV93DCrNroDCrE), 6, 0));
										}
										// Runs after both documents have been created, with the
										// same AV6AluSedAlu and AV103RegMatInm.
										new fac003pp(context ).execute(  AV6AluSedAlu,  AV103RegMatInm) ;
									}
									else
									{
										GX_msglist.addItem("Seleccione el tipo y valor de descuento.");
									}
									if ( (AV83DCrNroDCrA>0) || (AV88DCrNroDCrI>0) || (AV92DCrNroDCrD>0) || (AV93DCrNroDCrE>0) )
									{
										GXKey = Crypto.GetSiteKey( );
										// Builds the page name followed by six comma-separated,
										// URL-encoded values. The first two are formatted 10 wide,
										// the next two 6 wide, and all are right-trimmed.
										GXEncryptionTmp = "arcer002b.aspx"+UrlEncode(StringUtil.RTrim(StringUtil.Str( AV83DCrNroDCrA, 10, 0)))+","+UrlEncode(StringUtil.RTrim(StringUtil.Str( AV88DCrNroDCrI, 10, 0)))+","+UrlEncode(StringUtil.RTrim(StringUtil.Str( AV92DCrNroDCrD, 6, 0)))+","+UrlEncode(StringUtil.RTrim(StringUtil.Str( AV93DCrNroDCrE, 6, 0)))+","+UrlEncode(StringUtil.RTrim(AV11AluCodAlu))+","+UrlEncode(StringUtil.RTrim(AV52PerNomCom));
										// A 6-character checksum of the parameter string is
										// appended, and the result is encrypted with the site key
										// before it becomes the query string.
										CallWebObject(formatLink("arcer002b.aspx") +"?" + Crypto.Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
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
							GX_msglist.addItem("Debe seleccionar un sitio de pago.");
						}
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar una Sede.");
					}
				}
				else
				{
					GX_msglist.addItem("La fecha de pronto pago debe ser mayor que la fecha de hoy.");
				}
			}
			else
			{
				GX_msglist.addItem("Uno o mas cobros ya han sido facturados y deben ser cancelados por el botón de pagos antes acceder a un pronto pago.");
			}
		}

		/// <summary>
		/// Passes the user code and the constant 1 to pro232, then requests an Ajax refresh so the
		/// page is redrawn with the result.
		/// </summary>
		protected void E1912E2( )
		{
			/* Tpaabono_Isvalid Routine */
			new pro232(context ).execute(  AV66UsuCod,  1) ;
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Each paging event runs S152 first, so the abonos typed on the current page are posted
		/// before the grid changes pages.
		/// </summary>
		protected void E1312E2( )
		{
			/* 'Nextpage' Routine */
			S152 ();
			if (returnInSub) return;
			subgrid1_nextpage( ) ;
		}

		protected void E1412E2( )
		{
			/* 'Last' Routine */
			S152 ();
			if (returnInSub) return;
			subgrid1_lastpage( ) ;
		}

		protected void E1512E2( )
		{
			/* 'Firstpage' Routine */
			S152 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		protected void E1612E2( )
		{
			/* 'Previouspage' Routine */
			S152 ();
			if (returnInSub) return;
			subgrid1_previouspage( ) ;
		}

		/// <summary>
		/// Reads the number of rendered rows from the posted form and visits each row in turn. For
		/// each row it reads the row's fields, range-checks two amounts and calls pro228 with the
		/// row's key fields and its abono.
		/// </summary>
		protected void S152( )
		{
			/* 'LOADCOMPONENTSWEBGRIDVAR' Routine */
			nRC_GXsfl_167 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_167"), ",", "."));
			nGXsfl_167_fel_idx = 0;
			while ( nGXsfl_167_fel_idx < nRC_GXsfl_167 )
			{
				// On the last page the index wraps to 1 once it passes the records-per-page count.
				// For example, with 10 records per page, index 10 becomes 1 instead of 11.
				nGXsfl_167_fel_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_167_fel_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_167_fel_idx+1);
				// The row suffix is the index padded to four digits, for example 7 becomes "0007".
				sGXsfl_167_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_167_fel_idx), 4, 0), 4, "0");
				// Runs for each row before the cgiGet reads that follow.
				SubsflControlProps_fel_1672( ) ;
				// Numbers are parsed with "," as the thousands separator and "." as the decimal
				// point.
				A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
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
				A6076TpaFacNro = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
				n6076TpaFacNro = false;
				A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
				cmbTpaMesCob.Name = cmbTpaMesCob_Internalname;
				cmbTpaMesCob.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
				// The month comes from the combo value and is parsed with NumberUtil.Val, not
				// CToN.
				A5122TpaMesCob = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
				A5131TpaFecUpa = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
				n5131TpaFecUpa = false;
				A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
				n5126TpaValCob = false;
				A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
				n5127TpaValAbo = false;
				A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
				n5129TpaValInt = false;
				// Accepts values from 0 to 99999999.99. A value outside that range, such as -5,
				// adds a GXM_badnum message tied to vSALDOCOBRO, moves focus to the field, sets
				// wbErr and uses 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
					GX_FocusControl = edtavSaldocobro_Internalname;
					wbErr = true;
					AV58SaldoCobro = 0;
				}
				else
				{
					AV58SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
				}
				A6136TpaValDes = context.localUtil.CToN( cgiGet( edtTpaValDes_Internalname), ",", ".");
				n6136TpaValDes = false;
				// This is the same range rule for the abono. A rejected value reaches pro228 as 0,
				// because wbErr does not skip the call.
				if ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
					GX_FocusControl = edtavTpaabono_Internalname;
					wbErr = true;
					AV65TpaAbono = 0;
				}
				else
				{
					AV65TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
				}
				A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
				n5132TpaNombre = false;
				// A nonzero GxWebError ends the routine at once, so rows after this one are never
				// sent to pro228.
				CheckSecurityRow12E167( sGXsfl_167_fel_idx) ;
				if (GxWebError != 0)
				{
					return  ;
				}
				// pro228 is called once per row, with the user, the row's period, year, month,
				// installment and service codes, and the abono.
				new pro228(context ).execute(  AV66UsuCod,  A5120TpaPerCon,  A5121TpaAnoCob,  A5122TpaMesCob,  A5123TpaNroCuo,  A5124TpaSerEco,  A6202TpaSerCon,  AV65TpaAbono) ;
			}
			// When no rows were posted, the index is still 0, so the grid row index is reset to 1
			// ("0001").
			if ( nGXsfl_167_fel_idx == 0 )
			{
				nGXsfl_167_idx = 1;
				sGXsfl_167_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_167_idx), 4, 0), 4, "0");
				SubsflControlProps_1672( ) ;
			}
			nGXsfl_167_fel_idx = 1;
		}

		/// <summary>
		/// The two tests cover every value of AV20contar. At 15 or fewer rows, buttons 4, 7, 8 and
		/// 9 are hidden, and from 16 up they are shown. Each new visibility is sent to the client
		/// with AssignProp.
		/// </summary>
		protected void S122( )
		{
			/* 'COLORECGRID' Routine */
			if ( AV20contar <= 15 )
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
			if ( AV20contar > 15 )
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

		protected void S112( )
		{
			/* 'CARGARDATOS' Routine */
			new pro229(context ).execute(  AV66UsuCod,  AV45PenCodPro, out  AV23Deuda, out  AV20contar) ;
			AssignAttri("", false, "AV23Deuda", StringUtil.LTrimStr( AV23Deuda, 14, 2));
			AssignAttri("", false, "AV20contar", StringUtil.LTrimStr( (decimal)(AV20contar), 6, 0));
			/* Using cursor H012E9 */
			pr_default.execute(7);
			// There is no break in this loop, so the last row read leaves its values in
			// AV75SisCasCob and AV96SisDiaPpg.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A5838SisCasCob = H012E9_A5838SisCasCob[0];
				n5838SisCasCob = H012E9_n5838SisCasCob[0];
				A5858SisDiaPpg = H012E9_A5858SisDiaPpg[0];
				n5858SisDiaPpg = H012E9_n5858SisDiaPpg[0];
				A1265SisCodSis = H012E9_A1265SisCodSis[0];
				AV75SisCasCob = A5838SisCasCob;
				AV96SisDiaPpg = A5858SisDiaPpg;
				pr_default.readNext(7);
			}
			pr_default.close(7);
			/* Using cursor H012E10 */
			pr_default.execute(8, new Object[] {AV50PerConPer});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A122PerConPer = H012E10_A122PerConPer[0];
				A173AluConRes = H012E10_A173AluConRes[0];
				n173AluConRes = H012E10_n173AluConRes[0];
				A5402AluSedAlu = H012E10_A5402AluSedAlu[0];
				n5402AluSedAlu = H012E10_n5402AluSedAlu[0];
				A125AluCodAlu = H012E10_A125AluCodAlu[0];
				AV5AluConRes = A173AluConRes;
				AssignAttri("", false, "AV5AluConRes", StringUtil.LTrimStr( (decimal)(AV5AluConRes), 6, 0));
				AV6AluSedAlu = A5402AluSedAlu;
				AssignAttri("", false, "AV6AluSedAlu", StringUtil.LTrimStr( (decimal)(AV6AluSedAlu), 6, 0));
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Using cursor H012E11 */
			pr_default.execute(9, new Object[] {AV50PerConPer});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A122PerConPer = H012E11_A122PerConPer[0];
				A221PerDirecc = H012E11_A221PerDirecc[0];
				n221PerDirecc = H012E11_n221PerDirecc[0];
				A2663PerPagWeb = H012E11_A2663PerPagWeb[0];
				n2663PerPagWeb = H012E11_n2663PerPagWeb[0];
				A2754PerTelCel = H012E11_A2754PerTelCel[0];
				n2754PerTelCel = H012E11_n2754PerTelCel[0];
				AV51PerDirecc = A221PerDirecc;
				AssignAttri("", false, "AV51PerDirecc", AV51PerDirecc);
				AV55PerPagWeb = A2663PerPagWeb;
				AssignAttri("", false, "AV55PerPagWeb", AV55PerPagWeb);
				AV56PerTelCel = A2754PerTelCel;
				AssignAttri("", false, "AV56PerTelCel", AV56PerTelCel);
				// Only the first matching row is used.
				break;
			}
			pr_default.close(9);
			/* Using cursor H012E12 */
			pr_default.execute(10, new Object[] {AV5AluConRes});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A122PerConPer = H012E12_A122PerConPer[0];
				A141PerNumDoc = H012E12_A141PerNumDoc[0];
				n141PerNumDoc = H012E12_n141PerNumDoc[0];
				A124PerNomCom = H012E12_A124PerNomCom[0];
				n124PerNomCom = H012E12_n124PerNomCom[0];
				AV54PerNumDoc = A141PerNumDoc;
				AssignAttri("", false, "AV54PerNumDoc", AV54PerNumDoc);
				AV53PerNomComR = A124PerNomCom;
				AssignAttri("", false, "AV53PerNomComR", AV53PerNomComR);
				break;
			}
			pr_default.close(10);
			// These three are cleared before cursor 11, so when no row matches, the client shows
			// "" and 0s for them.
			AV47PerAprCod = "";
			AssignAttri("", false, "AV47PerAprCod", AV47PerAprCod);
			AV48PerAprFac = 0;
			AssignAttri("", false, "AV48PerAprFac", StringUtil.LTrimStr( (decimal)(AV48PerAprFac), 10, 0));
			AV46PerAprAdm = 0;
			AssignAttri("", false, "AV46PerAprAdm", StringUtil.LTrimStr( (decimal)(AV46PerAprAdm), 6, 0));
			/* Using cursor H012E13 */
			pr_default.execute(11, new Object[] {AV50PerConPer, AV45PenCodPro});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A5531PerAprAca = H012E13_A5531PerAprAca[0];
				A5530PerAprCon = H012E13_A5530PerAprCon[0];
				A5532PerAprCod = H012E13_A5532PerAprCod[0];
				A5590PerAprFac = H012E13_A5590PerAprFac[0];
				n5590PerAprFac = H012E13_n5590PerAprFac[0];
				A5794PerAprAdm = H012E13_A5794PerAprAdm[0];
				n5794PerAprAdm = H012E13_n5794PerAprAdm[0];
				A5802PerAprFli = H012E13_A5802PerAprFli[0];
				n5802PerAprFli = H012E13_n5802PerAprFli[0];
				A5592PerAprFec = H012E13_A5592PerAprFec[0];
				n5592PerAprFec = H012E13_n5592PerAprFec[0];
				A5591PerAprTot = H012E13_A5591PerAprTot[0];
				n5591PerAprTot = H012E13_n5591PerAprTot[0];
				A5589PerAprSed = H012E13_A5589PerAprSed[0];
				n5589PerAprSed = H012E13_n5589PerAprSed[0];
				A6078PerAprCuo = H012E13_A6078PerAprCuo[0];
				n6078PerAprCuo = H012E13_n6078PerAprCuo[0];
				AV47PerAprCod = A5532PerAprCod;
				AssignAttri("", false, "AV47PerAprCod", AV47PerAprCod);
				AV48PerAprFac = A5590PerAprFac;
				AssignAttri("", false, "AV48PerAprFac", StringUtil.LTrimStr( (decimal)(AV48PerAprFac), 10, 0));
				AV46PerAprAdm = A5794PerAprAdm;
				AssignAttri("", false, "AV46PerAprAdm", StringUtil.LTrimStr( (decimal)(AV46PerAprAdm), 6, 0));
				AV49PerAprFli = A5802PerAprFli;
				AssignAttri("", false, "AV49PerAprFli", context.localUtil.Format(AV49PerAprFli, "99/99/9999"));
				AV94PerAprFec = A5592PerAprFec;
				AV98PerAprTot = A5591PerAprTot;
				AssignAttri("", false, "AV98PerAprTot", StringUtil.LTrimStr( AV98PerAprTot, 12, 2));
				// The approval's own sede overrides the value that cursor 8 set above.
				AV6AluSedAlu = A5589PerAprSed;
				AssignAttri("", false, "AV6AluSedAlu", StringUtil.LTrimStr( (decimal)(AV6AluSedAlu), 6, 0));
				AV105PerAprCuo = A6078PerAprCuo;
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// The observations are cleared first, so when cursor 12 finds no row, the client shows
			// them blank.
			AV8AdmObs1 = "";
			AssignAttri("", false, "AV8AdmObs1", AV8AdmObs1);
			AV9AdmObs2 = "";
			AssignAttri("", false, "AV9AdmObs2", AV9AdmObs2);
			AV10AdmObs3 = "";
			AssignAttri("", false, "AV10AdmObs3", AV10AdmObs3);
			/* Using cursor H012E14 */
			pr_default.execute(12, new Object[] {AV46PerAprAdm, AV48PerAprFac});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5276AdmConCot = H012E14_A5276AdmConCot[0];
				A5275AdmConse = H012E14_A5275AdmConse[0];
				A5716AdmObs1 = H012E14_A5716AdmObs1[0];
				n5716AdmObs1 = H012E14_n5716AdmObs1[0];
				A5717AdmObs2 = H012E14_A5717AdmObs2[0];
				n5717AdmObs2 = H012E14_n5717AdmObs2[0];
				A5718AdmObs3 = H012E14_A5718AdmObs3[0];
				n5718AdmObs3 = H012E14_n5718AdmObs3[0];
				AV8AdmObs1 = A5716AdmObs1;
				AssignAttri("", false, "AV8AdmObs1", AV8AdmObs1);
				AV9AdmObs2 = A5717AdmObs2;
				AssignAttri("", false, "AV9AdmObs2", AV9AdmObs2);
				AV10AdmObs3 = A5718AdmObs3;
				AssignAttri("", false, "AV10AdmObs3", AV10AdmObs3);
				break;
			}
			pr_default.close(12);
			// These are zeroed before pro709 fills them through its out parameters.
			AV43PacNroHor = 0;
			AssignAttri("", false, "AV43PacNroHor", StringUtil.LTrimStr( (decimal)(AV43PacNroHor), 4, 0));
			AV36Htomadas = 0;
			AssignAttri("", false, "AV36Htomadas", StringUtil.LTrimStr( AV36Htomadas, 6, 2));
			AV34HDisponibles = 0;
			// The payment date is the approval date plus AV96SisDiaPpg days. For example, with 5
			// days, AV95FPago falls five days after AV94PerAprFec.
			AV95FPago = DateTimeUtil.DAdd(AV94PerAprFec, (int)(AV96SisDiaPpg));
			AssignAttri("", false, "AV95FPago", context.localUtil.Format(AV95FPago, "99/99/9999"));
			new pro709(context ).execute(  AV50PerConPer,  AV45PenCodPro, out  AV43PacNroHor, out  AV36Htomadas, out  AV34HDisponibles) ;
			AssignAttri("", false, "AV43PacNroHor", StringUtil.LTrimStr( (decimal)(AV43PacNroHor), 4, 0));
			AssignAttri("", false, "AV36Htomadas", StringUtil.LTrimStr( AV36Htomadas, 6, 2));
			// pro709a uses the installment value from the approval row and returns payments, final
			// balance and remaining amount.
			new pro709a(context ).execute(  AV50PerConPer,  AV45PenCodPro,  AV105PerAprCuo, out  AV99Pagos, out  AV100SaldoF, out  AV101Restante) ;
			AssignAttri("", false, "AV99Pagos", StringUtil.LTrimStr( AV99Pagos, 11, 2));
			AssignAttri("", false, "AV100SaldoF", StringUtil.LTrimStr( AV100SaldoF, 11, 2));
			AssignAttri("", false, "AV101Restante", StringUtil.LTrimStr( AV101Restante, 11, 2));
		}

		/// <summary>
		/// AV71OkA is "S" when the lawyer code and the fees agree: both set (code non-empty, fees
		/// above 0) or both absent (code empty, fees 0). Any other combination, including negative
		/// fees, leaves "N". An "S" then also requires AV75SisCasCob above 0. Finally the provider
		/// name is looked up, and it stays "" when no row matches.
		/// </summary>
		protected void S172( )
		{
			/* 'ABOGADOS' Routine */
			AV71OkA = "N";
			if ( (StringUtil.StrCmp(AV7Abogados, "")!=0) && (AV35Honorarios>Convert.ToDecimal(0)) )
			{
				AV71OkA = "S";
			}
			else
			{
				if ( (StringUtil.StrCmp(AV7Abogados, "")!=0) && (AV35Honorarios==Convert.ToDecimal(0)) )
				{
					AV71OkA = "N";
				}
				else
				{
					if ( (StringUtil.StrCmp(AV7Abogados, "")==0) && (AV35Honorarios>Convert.ToDecimal(0)) )
					{
						AV71OkA = "N";
					}
					else
					{
						if ( (StringUtil.StrCmp(AV7Abogados, "")==0) && (AV35Honorarios==Convert.ToDecimal(0)) )
						{
							AV71OkA = "S";
						}
					}
				}
			}
			if ( StringUtil.StrCmp(AV71OkA, "S") == 0 )
			{
				if ( AV75SisCasCob > 0 )
				{
					AV71OkA = "S";
				}
				else
				{
					AV71OkA = "N";
					// This message is added only when the lawyer and fees check passed but
					// AV75SisCasCob is 0 or less.
					GX_msglist.addItem("Comuniquese con el administrador para configurar el servicio de honorarios para casa de cobranzas.");
				}
			}
			AV89PrvNomPrv = "";
			/* Using cursor H012E15 */
			pr_default.execute(13, new Object[] {AV7Abogados});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A136PrvCodPrv = H012E15_A136PrvCodPrv[0];
				A137PrvNomPrv = H012E15_A137PrvNomPrv[0];
				n137PrvNomPrv = H012E15_n137PrvNomPrv[0];
				AV89PrvNomPrv = A137PrvNomPrv;
				break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// AV73okD requires the discount type and value to be both set or both zero. A negative
		/// type or value matches none of the four tests, so the flag keeps its previous value.
		/// AV72okD2 checks the range: type 1 needs 0 &lt; value &lt;= 100, type 2 needs 0 &lt;
		/// value &lt;= AV23Deuda, and type 0 needs value 0. For example, type 1 with 120, or type 2
		/// with 500 against a debt of 400, gives "N".
		/// </summary>
		protected void S142( )
		{
			/* 'VALIDARDESCUENTO' Routine */
			if ( ( AV64TipoD > 0 ) && ( AV68ValorD > Convert.ToDecimal( 0 )) )
			{
				AV73okD = "S";
				AssignAttri("", false, "AV73okD", AV73okD);
			}
			if ( ( AV64TipoD > 0 ) && ( AV68ValorD == Convert.ToDecimal( 0 )) )
			{
				AV73okD = "N";
				AssignAttri("", false, "AV73okD", AV73okD);
			}
			if ( ( AV64TipoD == 0 ) && ( AV68ValorD > Convert.ToDecimal( 0 )) )
			{
				AV73okD = "N";
				AssignAttri("", false, "AV73okD", AV73okD);
			}
			if ( ( AV64TipoD == 0 ) && ( AV68ValorD == Convert.ToDecimal( 0 )) )
			{
				AV73okD = "S";
				AssignAttri("", false, "AV73okD", AV73okD);
			}
			if ( (AV64TipoD==1) && (AV68ValorD>Convert.ToDecimal(0)) && (AV68ValorD<=Convert.ToDecimal(100)) )
			{
				AV72okD2 = "S";
				AssignAttri("", false, "AV72okD2", AV72okD2);
			}
			else
			{
				if ( (AV64TipoD==2) && (AV68ValorD>Convert.ToDecimal(0)) && (AV68ValorD<=AV23Deuda) )
				{
					AV72okD2 = "S";
					AssignAttri("", false, "AV72okD2", AV72okD2);
				}
				else
				{
					if ( (AV64TipoD==0) && (AV68ValorD==Convert.ToDecimal(0)) )
					{
						AV72okD2 = "S";
						AssignAttri("", false, "AV72okD2", AV72okD2);
					}
					else
					{
						AV72okD2 = "N";
						AssignAttri("", false, "AV72okD2", AV72okD2);
					}
				}
			}
		}

	}
}
