/*
 * Event handlers and part of the HTML drawing for a pre-enrollment web form. The handlers react to
 * user actions. They toggle a field and its label, and open pages in popups through an encrypted,
 * checksummed query string. They read service and discount rows through numbered cursors to
 * compute the amount to pay, and they validate the form field by field before saving through a
 * chain of procedure calls. Form values live in the AV fields, cursor row values in the A and n
 * fields, and returnInSub lets a subroutine end its caller early. The drawing methods alternate:
 * each wb_tableN method opens markup and calls the next, and each matching method ending in "e"
 * closes cells and continues, so tags balance only if the chain runs in order.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
	namespace GeneXus.Programs {
	public partial class wv0454b : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Shows the text field and its label only when AV135AdmConFis equals 1; any other value,
		/// including 0, hides both. Each change is stored in the server field and pushed to the
		/// browser by AssignProp, so both sides agree.
		/// </summary>
		protected void S162( )
		{
			if ( ( AV135AdmConFis ) == 1 )
			{
				edtavAdmconcua_Visible = 1;
				// The Visible value is sent as a trimmed string of at most 5 digits, so 1 is sent
				// as "1".
				AssignProp("", false, edtavAdmconcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmconcua_Visible), 5, 0), true);
				lblCualc_Visible = 1;
				AssignProp("", false, lblCualc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCualc_Visible), 5, 0), true);
			}
			else
			{
				edtavAdmconcua_Visible = 0;
				AssignProp("", false, edtavAdmconcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmconcua_Visible), 5, 0), true);
				lblCualc_Visible = 0;
				AssignProp("", false, lblCualc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCualc_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Builds the link from the page name plus a URL-encoded empty parameter, appends a
		/// 6-character checksum of that text, and encrypts the whole with the site key. The name
		/// AV38PreDirIns is passed along with the popup link.
		/// </summary>
		protected void E1212F2( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {"AV38PreDirIns"});
		}

		/// <summary>
		/// Same encrypted popup of direc.aspx as E1212F2, but it passes the name AV96AdmResDir
		/// instead.
		/// </summary>
		protected void E1912F2( )
		{
			/* 'TsDirec' Routine */
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {"AV96AdmResDir"});
		}

		/// <summary>
		/// Loads the service data for the chosen program AV27PAcCodPac from cursor 11, resets the
		/// payment figures and recomputes them through S172. If the cursor returns no row,
		/// AV54SerEcoCon and the two service values keep whatever they held before.
		/// </summary>
		protected void E1312F2( )
		{
			/* 'SetInscripcion' Routine */
			pr_default.execute(11, new Object[] {AV27PAcCodPac});
			// The loop stops at status 101, and the break below ends it after the first row, so at
			// most one row is read.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A474PacCodPac = H012F13_A474PacCodPac[0];
				A5261PacConSer = H012F13_A5261PacConSer[0];
				n5261PacConSer = H012F13_n5261PacConSer[0];
				A5386PacSerDoc = H012F13_A5386PacSerDoc[0];
				n5386PacSerDoc = H012F13_n5386PacSerDoc[0];
				A5387PacSerTra = H012F13_A5387PacSerTra[0];
				n5387PacSerTra = H012F13_n5387PacSerTra[0];
				AV54SerEcoCon = A5261PacConSer;
				AssignAttri("", false, "AV54SerEcoCon", StringUtil.LTrimStr( (decimal)(AV54SerEcoCon), 6, 0));
				AV103PacSerDoc = A5386PacSerDoc;
				AV105PacSerTra = A5387PacSerTra;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(11);
			// Totals are cleared before S172 because S172 only sets AV61total when it finds a row;
			// without this reset a stale total from an earlier program would be charged.
			// AV104Vdocente and AV106Vtraslado are not recomputed here and stay 0.
			AV61total = 0;
			AV64VaPagar = 0;
			AssignAttri("", false, "AV64VaPagar", StringUtil.LTrimStr( (decimal)(AV64VaPagar), 10, 0));
			AV104Vdocente = 0;
			AssignAttri("", false, "AV104Vdocente", StringUtil.LTrimStr( (decimal)(AV104Vdocente), 8, 0));
			AV106Vtraslado = 0;
			AssignAttri("", false, "AV106Vtraslado", StringUtil.LTrimStr( (decimal)(AV106Vtraslado), 8, 0));
			S172 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Same steps as E1312F2 but reads through cursor 12, filling the same service fields for
		/// the same program code before recomputing via S172.
		/// </summary>
		protected void E1412F2( )
		{
			/* 'SetInscripcionNativo' Routine */
			pr_default.execute(12, new Object[] {AV27PAcCodPac});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A474PacCodPac = H012F14_A474PacCodPac[0];
				A5261PacConSer = H012F14_A5261PacConSer[0];
				n5261PacConSer = H012F14_n5261PacConSer[0];
				A5386PacSerDoc = H012F14_A5386PacSerDoc[0];
				n5386PacSerDoc = H012F14_n5386PacSerDoc[0];
				A5387PacSerTra = H012F14_A5387PacSerTra[0];
				n5387PacSerTra = H012F14_n5387PacSerTra[0];
				AV54SerEcoCon = A5261PacConSer;
				AssignAttri("", false, "AV54SerEcoCon", StringUtil.LTrimStr( (decimal)(AV54SerEcoCon), 6, 0));
				AV103PacSerDoc = A5386PacSerDoc;
				AV105PacSerTra = A5387PacSerTra;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(12);
			AV61total = 0;
			AV64VaPagar = 0;
			AssignAttri("", false, "AV64VaPagar", StringUtil.LTrimStr( (decimal)(AV64VaPagar), 10, 0));
			AV104Vdocente = 0;
			AssignAttri("", false, "AV104Vdocente", StringUtil.LTrimStr( (decimal)(AV104Vdocente), 8, 0));
			AV106Vtraslado = 0;
			AssignAttri("", false, "AV106Vtraslado", StringUtil.LTrimStr( (decimal)(AV106Vtraslado), 8, 0));
			S172 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Computes the amount to pay in three steps. Cursor 13 gives the service value for
		/// AV54SerEcoCon as AV61total. Cursor 14 gives the discount type, fixed value and
		/// percentage for AV16descuento. The branch below then applies a fixed discount, a
		/// percentage discount or none. Each cursor uses only its first row. If cursor 14 finds
		/// nothing, the discount fields keep their earlier values.
		/// </summary>
		protected void S172( )
		{
			/* 'ASIGNA_VALORES' Routine */
			pr_default.execute(13, new Object[] {AV54SerEcoCon});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A277SerEcoCon = H012F15_A277SerEcoCon[0];
				A1206ConValSer = H012F15_A1206ConValSer[0];
				n1206ConValSer = H012F15_n1206ConValSer[0];
				AV61total = A1206ConValSer;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(13);
			pr_default.execute(14, new Object[] {AV16descuento});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A1530TipDecCon = H012F16_A1530TipDecCon[0];
				A4346TipDesCue = H012F16_A4346TipDesCue[0];
				n4346TipDesCue = H012F16_n4346TipDesCue[0];
				A1577TipValDes = H012F16_A1577TipValDes[0];
				n1577TipValDes = H012F16_n1577TipValDes[0];
				A1575TipPorDes = H012F16_A1575TipPorDes[0];
				n1575TipPorDes = H012F16_n1575TipPorDes[0];
				AV60TipDesCue = A4346TipDesCue;
				AV165TipValDes = A1577TipValDes;
				AV166TipPorDes = A1575TipPorDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(14);
			// Type 1 means a fixed discount. Example: total 1,000,000 and fixed value 150,000 give
			// AV65VDescuento 150,000 and AV64VaPagar 850,000.
			if ( AV60TipDesCue == 1 )
			{
				AV65VDescuento = AV165TipValDes;
				AssignAttri("", false, "AV65VDescuento", StringUtil.LTrimStr( (decimal)(AV65VDescuento), 10, 0));
				AV64VaPagar = (long)(AV61total-AV65VDescuento);
				AssignAttri("", false, "AV64VaPagar", StringUtil.LTrimStr( (decimal)(AV64VaPagar), 10, 0));
			}
			else
			{
				// Percentage branch, used only for a positive percentage. Example: total 1,250,000
				// at 12.5 gives 1,250,000*12.5/100 = 156,250 and a payment of 1,093,750. The cast
				// to long drops fractions, so 10 percent of 999 (99.9) becomes 99 and the payment
				// 900.
				if ( AV166TipPorDes > Convert.ToDecimal( 0 ) )
				{
					AV65VDescuento = (long)(AV61total*AV166TipPorDes/ (decimal)(100));
					AssignAttri("", false, "AV65VDescuento", StringUtil.LTrimStr( (decimal)(AV65VDescuento), 10, 0));
					AV65VDescuento = (long)(NumberUtil.Round( AV65VDescuento, 2));
					AssignAttri("", false, "AV65VDescuento", StringUtil.LTrimStr( (decimal)(AV65VDescuento), 10, 0));
					AV64VaPagar = (long)(AV61total-AV65VDescuento);
					AssignAttri("", false, "AV64VaPagar", StringUtil.LTrimStr( (decimal)(AV64VaPagar), 10, 0));
				}
				else
				{
					// No discount applies, so the full total is charged; AV65VDescuento is not
					// touched here.
					AV64VaPagar = AV61total;
					AssignAttri("", false, "AV64VaPagar", StringUtil.LTrimStr( (decimal)(AV64VaPagar), 10, 0));
				}
			}
		}

		/// <summary>
		/// Save handler. It checks the form in a fixed order: program, document, first surname,
		/// first name, birth date present, birth date before today, address, site, cell phone,
		/// email. The first failed check adds a message and moves focus to that control, and
		/// nothing is saved. After that come the reference check, the reading and writing flags and
		/// the duplicate-enrollment count. Only when all pass are the save procedures run.
		/// </summary>
		protected void E1512F2( )
		{
			/* 'SalvarPrematricula' Routine */
			if ( StringUtil.StrCmp(AV27PAcCodPac, "") != 0 )
			{
				if ( StringUtil.StrCmp(AV39PreDocPre, "") != 0 )
				{
					if ( StringUtil.StrCmp(AV44PrePrAPre, "") != 0 )
					{
						if ( StringUtil.StrCmp(AV42PreNomPre, "") != 0 )
						{
							// DateTime.MinValue marks an empty date. It must be tested before the
							// comparison with today, because MinValue is earlier than any date and
							// would otherwise pass that check.
							if ( AV41PreFecNac != DateTime.MinValue )
							{
								// The comparison is strict and uses the server date, so a birth
								// date equal to today is rejected whatever the client clock says.
								if ( AV41PreFecNac < DateTimeUtil.ServerDate( context, pr_default) )
								{
									if ( StringUtil.StrCmp(AV38PreDirIns, "") != 0 )
									{
										if ( AV109AdmSede != 0 )
										{
											if ( AV50PreTe2Ins != 0 )
											{
												if ( StringUtil.StrCmp(AV36PreCorIns, "") != 0 )
												{
													// adp020 looks up the document and returns a flag;
													// only "S" lets the save continue, any other value
													// asks for a personal reference.
													new adp020(context ).execute(  AV39PreDocPre, out  AV159ExisteR) ;
													if ( StringUtil.StrCmp(AV159ExisteR, "S") == 0 )
													{
														// S182 fills the responsible-person variables that
														// adp002a receives below, so it must run before that
														// call.
														S182 ();
														if (returnInSub) return;
														if ( ( AV133AdmSabLee == 1 ) && ( AV134AdmSabEsc == 1 ) )
														{
															// pro631 counts records for AV156AdmConse3, the
															// document and the program; only a count of 0
															// proceeds, any other count shows the
															// already-enrolled message.
															new pro631(context ).execute(  AV156AdmConse3,  AV39PreDocPre,  AV27PAcCodPac, out  AV158contar) ;
															if ( AV158contar == 0 )
															{
																// Passes the form values with the computed
																// AV64VaPagar and AV65VDescuento narrowed to int. It
																// returns AV111AdmConse and AV112AdmConCot, and
																// AV111AdmConse is used by the calls that follow.
																new adp002a(context ).execute(  AV63usucod,  AV39PreDocPre,  AV51PreTipDoc,  AV38PreDirIns,  AV49PreTe1Ins,  AV36PreCorIns,  AV44PrePrAPre,  AV46PreSeAPre,  AV42PreNomPre,  AV47PreSegNom,  AV48PreSexPre,  AV41PreFecNac,  AV5PeaCodPea,  AV19FCotiza,  AV9cuota1,  AV10Cuota2,  AV11Cuota3,  AV12Cuota4,  AV13Cuota5,  AV20Fecha1,  AV21Fecha2,  AV22Fecha3,  AV23Fecha4,  AV24Fecha5,  AV54SerEcoCon,  (int)(AV64VaPagar),  (int)(AV65VDescuento),  AV25inicial,  AV15cuotas,  AV27PAcCodPac,  AV16descuento,  AV50PreTe2Ins,  AV43PrePais,  AV37PreDepRes,  AV35PreCiuRes,  AV34PreBarRes,  AV67Cuota6,  AV68Cuota7,  AV69Cuota8,  AV70Cuota9,  AV71Cuota10,  AV72Cuota11,  AV73Cuota12,  AV74Cuota13,  AV75Cuota14,  AV76Cuota15,  AV114Cuota16,  AV116Cuota17,  AV117Cuota18,  AV77Fecha6,  AV78Fecha7,  AV79Fecha8,  AV80Fecha9,  AV81Fecha10,  AV82Fecha11,  AV83Fecha12,  AV84Fecha13,  AV85Fecha14,  AV86Fecha15,  AV115Fecha16,  AV118Fecha17,  AV119Fecha18,  AV87AdmResDoc,  AV88AdmResTip,  AV90AdmResPAp,  AV91AdmResSAp,  AV92AdmResPNo,  AV93AdmResSNo,  AV94AdmResFNa,  AV95AdmResSex,  AV96AdmResDir,  AV89AdmResCel,  AV97AdmResTel,  AV98AdmResCor,  AV108AdmEmpAdm,  AV109AdmSede,  AV102nativo,  AV107traslado,  AV104Vdocente,  AV106Vtraslado, out  AV111AdmConse, out  AV112AdmConCot,  AV113AdmResFin,  (decimal)(AV120PreInsBec),  AV121AdmProAdm,  AV122AdmOcuAdm,  AV123AdmPunAte,  AV124AdmHobAdm,  AV125AdmSupNos,  AV126AdmSupOtr,  AV127AdmEscSma,  AV128AdmEscOtr,  AV129AdmQuiEst,  AV130AdmQuiOtr,  AV131AdmLimAdm,  AV132AdmLimCua,  AV133AdmSabLee,  AV134AdmSabEsc,  AV135AdmConFis,  AV136AdmConCua,  AV137AdmObs1,  AV138AdmObs2,  AV139AdmObs3,  AV156AdmConse3,  AV157AdmPerCor,  AV160AdmEmpEmp) ;
																new adp026(context ).execute(  AV63usucod,  AV156AdmConse3,  AV27PAcCodPac) ;
																// adp013 takes the sequence number and the document
																// by reference and can change both. The document is
																// therefore sent back to the browser, and adp017
																// receives the values as they are after this call.
																new adp013(context ).execute(  ref AV111AdmConse, ref AV39PreDocPre) ;
																AssignAttri("", false, "AV39PreDocPre", AV39PreDocPre);
																new adp017(context ).execute(  AV111AdmConse,  AV39PreDocPre) ;
																new pro805(context ).execute(  AV156AdmConse3) ;
																GXKey = Crypto.GetSiteKey( );
																// On success a confirmation page opens with its
																// message text carried in the same encrypted,
																// checksummed query string.
																GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim("Datos grabados correctamente"));
																context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {""});
																// Clears the return parameters, sets the
																// form-disable flag and nUserReturn, marks
																// returnInSub and returns, so nothing after the save
																// runs in this request.
																context.setWebReturnParms(new Object[] {});
																context.setWebReturnParmsMetadata(new Object[] {});
																context.wjLocDisableFrm = 1;
																context.nUserReturn = (short)(1);
																returnInSub = true;
																if (true) return;
															}
															else
															{
																GX_msglist.addItem("El estudiante ya se encuentra inscrito una vez en este contrato.");
															}
														}
														else
														{
															// Reached when either flag is not 1. Focus goes to
															// the reading combo even when only the writing flag
															// failed.
															GX_msglist.addItem("ATENCIÓN.. No puede generar la prematrícula debido a que se ha seleccionado NO SABE LEER o NO SABE ESCRIBIR.");
															GX_FocusControl = cmbavAdmsablee_Internalname;
															AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
															context.DoAjaxSetFocus(GX_FocusControl);
														}
													}
													else
													{
														GX_msglist.addItem("Por favor ingrese al menos una referencia personal");
													}
												}
												else
												{
													GX_msglist.addItem("Digite el correo");
													GX_FocusControl = edtavPrecorins_Internalname;
													AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
													context.DoAjaxSetFocus(GX_FocusControl);
												}
											}
											else
											{
												GX_msglist.addItem("Digite el número de celular");
												GX_FocusControl = edtavPrete2ins_Internalname;
												AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
												context.DoAjaxSetFocus(GX_FocusControl);
											}
										}
										else
										{
											GX_msglist.addItem("Seleccione la Sede");
											GX_FocusControl = dynavAdmsede_Internalname;
											AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
											context.DoAjaxSetFocus(GX_FocusControl);
										}
									}
									else
									{
										GX_msglist.addItem("Digite la dirección");
										GX_FocusControl = edtavPredirins_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										context.DoAjaxSetFocus(GX_FocusControl);
									}
								}
								else
								{
									GX_msglist.addItem("Le fecha de nacimiento debe ser inferior a la fecha de hoy");
									GX_FocusControl = edtavPrefecnac_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									context.DoAjaxSetFocus(GX_FocusControl);
								}
							}
							else
							{
								GX_msglist.addItem("Digite la fecha de nacimiento");
								GX_FocusControl = edtavPrefecnac_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
								context.DoAjaxSetFocus(GX_FocusControl);
							}
						}
						else
						{
							GX_msglist.addItem("Digite el primer nombre");
							GX_FocusControl = edtavPrenompre_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							context.DoAjaxSetFocus(GX_FocusControl);
						}
					}
					else
					{
						GX_msglist.addItem("Digite el primer apellido");
						GX_FocusControl = edtavPreprapre_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						context.DoAjaxSetFocus(GX_FocusControl);
					}
				}
				else
				{
					GX_msglist.addItem("Digite el documento");
					GX_FocusControl = edtavPredocpre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					context.DoAjaxSetFocus(GX_FocusControl);
				}
			}
			else
			{
				GX_msglist.addItem("Seleccione el programa");
				GX_FocusControl = cmbavPaccodpac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				context.DoAjaxSetFocus(GX_FocusControl);
			}
		}

		/// <summary>
		/// Copies the first row of cursor 15 for AV155admPerPer into the responsible-person
		/// variables and sends each to the browser. If no row matches, those variables keep their
		/// earlier values.
		/// </summary>
		protected void S182( )
		{
			/* 'BUSCARPERSONAL' Routine */
			pr_default.execute(15, new Object[] {AV155admPerPer});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A122PerConPer = H012F17_A122PerConPer[0];
				A141PerNumDoc = H012F17_A141PerNumDoc[0];
				n141PerNumDoc = H012F17_n141PerNumDoc[0];
				A226PerTipDoc = H012F17_A226PerTipDoc[0];
				n226PerTipDoc = H012F17_n226PerTipDoc[0];
				A239PerPriApe = H012F17_A239PerPriApe[0];
				n239PerPriApe = H012F17_n239PerPriApe[0];
				A240PerSegApe = H012F17_A240PerSegApe[0];
				n240PerSegApe = H012F17_n240PerSegApe[0];
				A284PerPriNom = H012F17_A284PerPriNom[0];
				n284PerPriNom = H012F17_n284PerPriNom[0];
				A285PerSegNom = H012F17_A285PerSegNom[0];
				n285PerSegNom = H012F17_n285PerSegNom[0];
				A225PerFchNac = H012F17_A225PerFchNac[0];
				n225PerFchNac = H012F17_n225PerFchNac[0];
				A1926PerTipSex = H012F17_A1926PerTipSex[0];
				n1926PerTipSex = H012F17_n1926PerTipSex[0];
				A221PerDirecc = H012F17_A221PerDirecc[0];
				n221PerDirecc = H012F17_n221PerDirecc[0];
				A2754PerTelCel = H012F17_A2754PerTelCel[0];
				n2754PerTelCel = H012F17_n2754PerTelCel[0];
				A220PerTelefo = H012F17_A220PerTelefo[0];
				n220PerTelefo = H012F17_n220PerTelefo[0];
				A2663PerPagWeb = H012F17_A2663PerPagWeb[0];
				n2663PerPagWeb = H012F17_n2663PerPagWeb[0];
				AV87AdmResDoc = A141PerNumDoc;
				AssignAttri("", false, "AV87AdmResDoc", AV87AdmResDoc);
				AV88AdmResTip = A226PerTipDoc;
				AssignAttri("", false, "AV88AdmResTip", StringUtil.LTrimStr( (decimal)(AV88AdmResTip), 6, 0));
				AV90AdmResPAp = A239PerPriApe;
				AssignAttri("", false, "AV90AdmResPAp", AV90AdmResPAp);
				AV91AdmResSAp = A240PerSegApe;
				AssignAttri("", false, "AV91AdmResSAp", AV91AdmResSAp);
				AV92AdmResPNo = A284PerPriNom;
				AssignAttri("", false, "AV92AdmResPNo", AV92AdmResPNo);
				AV93AdmResSNo = A285PerSegNom;
				AssignAttri("", false, "AV93AdmResSNo", AV93AdmResSNo);
				AV94AdmResFNa = A225PerFchNac;
				// The birth date is sent formatted with the "99/99/9999" picture.
				AssignAttri("", false, "AV94AdmResFNa", context.localUtil.Format(AV94AdmResFNa, "99/99/9999"));
				AV95AdmResSex = A1926PerTipSex;
				AssignAttri("", false, "AV95AdmResSex", StringUtil.Str( (decimal)(AV95AdmResSex), 1, 0));
				AV96AdmResDir = A221PerDirecc;
				AssignAttri("", false, "AV96AdmResDir", AV96AdmResDir);
				// The cell phone is stored as text and parsed with NumberUtil.Val using "." as
				// decimal separator, then cast to long, so "3001234567" becomes 3001234567.
				AV89AdmResCel = (long)(NumberUtil.Val( A2754PerTelCel, "."));
				AssignAttri("", false, "AV89AdmResCel", StringUtil.LTrimStr( (decimal)(AV89AdmResCel), 12, 0));
				AV97AdmResTel = A220PerTelefo;
				AssignAttri("", false, "AV97AdmResTel", StringUtil.LTrimStr( (decimal)(AV97AdmResTel), 12, 0));
				// The email variable is filled from the A2663PerPagWeb column.
				AV98AdmResCor = A2663PerPagWeb;
				AssignAttri("", false, "AV98AdmResCor", AV98AdmResCor);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Requires a document. When one is present it makes the embedded component visible through
		/// its wrapper gxHTMLWrpW0253 and refreshes the page. Otherwise it shows a message and sets
		/// focus.
		/// </summary>
		protected void E1612F2( )
		{
			/* 'ActualizarPersonas' Routine */
			if ( StringUtil.StrCmp(AV39PreDocPre, "") != 0 )
			{
				WebComp_Principal_Visible = 1;
				AssignProp("", false, "gxHTMLWrpW0253", "Visible", StringUtil.LTrimStr( (decimal)(WebComp_Principal_Visible), 5, 0), true);
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Digite el documento");
				GX_FocusControl = edtavPredocpre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				context.DoAjaxSetFocus(GX_FocusControl);
			}
		}

		protected void E2012F2( )
		{
			/* TmpAlmAdmin_Onshowinsert Routine */
			new adp015(context ).execute(  ref A4457TmpNroPc, ref A3857TmpWrkSta, ref A4473TmpCodAlu) ;
		}

		/// <summary>
		/// Opens adm002.aspx for the typed document, which is URL-encoded into the encrypted,
		/// checksummed query string, then refreshes the page. With no document it shows a message
		/// and sets focus instead.
		/// </summary>
		protected void E1712F2( )
		{
			/* 'BTNDATOS' Routine */
			if ( StringUtil.StrCmp(AV39PreDocPre, "") != 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "adm002.aspx"+UrlEncode(StringUtil.RTrim(AV39PreDocPre));
				context.PopUp(formatLink("adm002.aspx") + "?" + Encrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {});
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Digite el documento");
				GX_FocusControl = edtavPredocpre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				context.DoAjaxSetFocus(GX_FocusControl);
			}
		}

		private void E2112F2( )
		{
			// The grid row is sent first, then its security row.
			sendrow_2702( ) ;
			sendsecurityrow_2702( ) ;
		}

		/// <summary>
		/// When wbgen is true it writes the outer table (700 px high, 1024 px wide), a title row
		/// and a message list row, and opens the cell where table 2 is drawn. When false, it still
		/// runs the nested chain with false so the same sequence of calls happens without output.
		/// </summary>
		protected void wb_table1_2_12F2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// For these constants the style string becomes " height: 700px; width: 1024px;".
				sStyleString+=" height: "+StringUtil.LTrimStr( (decimal)(700), 10, 0)+"px;";
				sStyleString+=" width: "+StringUtil.LTrimStr( (decimal)(1024), 10, 0)+"px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Pre-Matrícula", "", "", lblTextblock19_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table2_11_12F2( true) ;
			}
			else
			{
				wb_table2_11_12F2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell that held table 2 and opens a new row and cell for table 3.
		/// </summary>
		protected void wb_table2_11_12F2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table3_27_12F2( true) ;
			}
			else
			{
				wb_table3_27_12F2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell that held table 3 and opens a new row and cell for table 4.
		/// </summary>
		protected void wb_table3_27_12F2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table4_242_12F2( true) ;
			}
			else
			{
				wb_table4_242_12F2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell of table 4 and writes two empty rows, a second message list and the
		/// Grabar and Regresar buttons. It then closes the body and table opened in
		/// wb_table1_2_12F2 and hands off to wb_table1_2_12F2e.
		/// </summary>
		protected void wb_table4_242_12F2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 290,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// The quoted event name is what the client raises on click: 'GRABAR' for Grabar,
				// and CANCEL for Regresar below.
				GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(270), 3, 0)+",null);", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'GRABAR\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0454B.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 291,'',false,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(270), 3, 0)+",null);", "Regresar", bttButton3_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'ECANCEL.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0454B.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_12F2e( true) ;
			}
			else
			{
				wb_table1_2_12F2e( false) ;
			}
		}

		/// <summary>
		/// Starts Table7 with a body, row and cell, then draws table 5 inside that cell.
		/// </summary>
		protected void wb_table4_242_12F2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table5_245_12F2( true) ;
			}
			else
			{
				wb_table5_245_12F2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell of table 5, writes a spacer cell of three non-breaking spaces, and opens
		/// the cell where table 6 is drawn.
		/// </summary>
		protected void wb_table5_245_12F2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "&nbsp;&nbsp;&nbsp; "+"") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table6_258_12F2( true) ;
			}
			else
			{
				wb_table6_258_12F2( false) ;
			}
		}

	}
}
