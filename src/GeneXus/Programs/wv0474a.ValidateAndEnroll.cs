/*
 * Backs an enrollment web form with event routines for a handler that keeps session state.
 * ValidateAndEnroll checks the form fields in a fixed order and stops at the first failure,
 * showing a message and moving focus to that control. Only when every check passes does it call
 * LoadPersonData and then make the chain of enrollment calls, after which it opens a confirmation
 * popup and ends the request. The other routines share the same form fields: the document number
 * held in AV41PreDocPre gates both the principal panel and the student form popup.
 */
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs {

public partial class wv0474a : GXHttpHandler, IRequiresSessionState
{
	/// <summary>
	/// Only the innermost branch, where every check has passed, writes anything; each else branch
	/// adds one message, and most of them also set focus, so the user sees only the first problem
	/// found.
	/// </summary>
	protected void ValidateAndEnroll( )
	{
		// Checks run from the program selection down to the email, so a form missing both the
		// program and the document reports only the program.
		if ( StringUtil.StrCmp(ProgramCode, "") != 0 )
		{
			if ( StringUtil.StrCmp(AV41PreDocPre, "") != 0 )
			{
				if ( StringUtil.StrCmp(PreFirstSurname, "") != 0 )
				{
					if ( StringUtil.StrCmp(PreFirstName, "") != 0 )
					{
						// DateTime.MinValue stands for a birth date that was never entered, so it
						// is rejected here before the comparison with today's date.
						if ( PreBirthDate != DateTime.MinValue )
						{
							// The comparison is strict and uses the server's date, not the
							// client's, so a birth date equal to today fails and gets the later
							// message.
							if ( PreBirthDate < DateTimeUtil.ServerDate( context, pr_default) )
							{
								if ( StringUtil.StrCmp(AV40PreDirIns, "") != 0 )
								{
									// The site and the mobile number are numeric fields, so zero
									// counts as not entered.
									if ( AV111AdmSede != 0 )
									{
										if ( PreMobilePhone != 0 )
										{
											if ( StringUtil.StrCmp(PreEmail, "") != 0 )
											{
												// adp020 sets AV166ExisteR from the document number;
												// any result other than "S" blocks enrollment and
												// shows the personal-reference message.
												new adp020(context ).execute(  AV41PreDocPre, out  AV166ExisteR) ;
												if ( StringUtil.StrCmp(AV166ExisteR, "S") == 0 )
												{
													// Copies the linked person record into the
													// AV89–AV100 fields, which are passed to adp002a
													// below.
													LoadPersonData ();
													// If the shared returnInSub flag is set at this
													// point, the method stops before any installment or
													// enrollment check.
													if ( returnInSub )
													{
														returnInSub = true;
														return;
													}
													// Both the total and the number of installments must
													// be positive; a zero in either one stops
													// enrollment.
													if ( ( AV63total > 0 ) && ( AV17cuotas > 0 ) )
													{
														// pro631 returns a count for this document and
														// program; any nonzero count is reported as an
														// existing enrollment in the program.
														new pro631(context ).execute(  AV163AdmConse3,  AV41PreDocPre,  ProgramCode, out  AV165contar) ;
														if ( AV165contar == 0 )
														{
															// Both the reading and the writing answers must
															// equal 1; any other value shows the matching
															// message and focuses that combo box.
															if ( AdmKnowsReading == 1 )
															{
																if ( AdmKnowsWriting == 1 )
																{
																	// The argument order must match adp002a's signature
																	// exactly. AV113AdmConse and AV114AdmConCot come
																	// back as out values, and the steps below use them
																	// to build the file name and for later calls.
																	new adp002a(context ).execute(  AV65usucod,  AV41PreDocPre,  AV53PreTipDoc,  AV40PreDirIns,  PrePhone,  PreEmail,  PreFirstSurname,  PreSecondSurname,  PreFirstName,  PreSecondName,  PreEnrollSex,  PreBirthDate,  PeaCode,  AV21FCotiza,  AV11cuota1,  AV12Cuota2,  AV13Cuota3,  AV14Cuota4,  AV15Cuota5,  AV22Fecha1,  AV23Fecha2,  AV24Fecha3,  AV25Fecha4,  AV26Fecha5,  ServiceEconomicCode,  (int)(AV66VaPagar),  (int)(AV67VDescuento),  AV27inicial,  AV17cuotas,  ProgramCode,  AV18descuento,  PreMobilePhone,  AV45PrePais,  AV39PreDepRes,  AV37PreCiuRes,  AV36PreBarRes,  AV69Cuota6,  AV70Cuota7,  AV71Cuota8,  AV72Cuota9,  AV73Cuota10,  AV74Cuota11,  AV75Cuota12,  AV76Cuota13,  AV77Cuota14,  AV78Cuota15,  AV116Cuota16,  AV118Cuota17,  AV119Cuota18,  AV79Fecha6,  AV80Fecha7,  AV81Fecha8,  AV82Fecha9,  AV83Fecha10,  AV84Fecha11,  AV85Fecha12,  AV86Fecha13,  AV87Fecha14,  AV88Fecha15,  AV117Fecha16,  AV120Fecha17,  AV121Fecha18,  AV89AdmResDoc,  AV90AdmResTip,  AV92AdmResPAp,  AV93AdmResSAp,  AV94AdmResPNo,  AV95AdmResSNo,  AV96AdmResFNa,  AV97AdmResSex,  AV98AdmResDir,  AV91AdmResCel,  AV99AdmResTel,  AV100AdmResCor,  AdmEmployerAdm,  AV111AdmSede,  AV104nativo,  AV109traslado,  AV106Vdocente,  AV108Vtraslado, out  AV113AdmConse, out  AV114AdmConCot,  AV115AdmResFin,  PreScholarship,  AdmProfession,  AdmOccupation,  AdmAttentionScore,  AdmHobbies,  AdmSupportNeeds,  AdmSupportOther,  AdmSchoolingSmall,  AdmSchoolingOther,  AdmWhoStudies,  AdmWhoStudiesOther,  AdmLimitationAdm,  AdmLimitationDetail,  AdmKnowsReading,  AdmKnowsWriting,  AdmPhysicalCondition,  AdmConditionDetail,  AdmObservation1,  AdmObservation2,  AdmObservation3,  AV163AdmConse3,  AdmPersonEmail,  AdmEmployerName) ;
																	new adp026(context ).execute(  AV65usucod,  AV163AdmConse3,  ProgramCode) ;
																	// Builds the quote PDF path from the returned
																	// AV114AdmConCot. For example, a trimmed path
																	// "C:\out" with AV114AdmConCot 1234 gives
																	// "C:\out\1234_cotizacion.pdf", because Str pads the
																	// number to width 10 and Trim removes that padding.
																	AV112ServerPath = StringUtil.Trim( AV112ServerPath) + "\\" + StringUtil.Trim( StringUtil.Str( AV114AdmConCot, 10, 0)) + "_cotizacion.pdf";
																	AssignAttri("", false, "AV112ServerPath", AV112ServerPath);
																	// Both arguments are passed by ref, so the document
																	// number is sent back to the client afterwards in
																	// case the call changed it.
																	new adp013(context ).execute( ref  AV113AdmConse, ref  AV41PreDocPre) ;
																	AssignAttri("", false, "AV41PreDocPre", AV41PreDocPre);
																	new adp017(context ).execute(  AV113AdmConse,  AV41PreDocPre) ;
																	new pro805(context ).execute(  AV163AdmConse3) ;
																	// The popup URL carries its parameter encrypted: the
																	// page name plus the URL-encoded message, with a
																	// 6-character checksum appended, all encrypted with
																	// the site key.
																	GXKey = Crypto.GetSiteKey( );
																	GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim("Datos grabados correctamente"));
																	context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {""});
																	// Clears the return parameters and sets the return
																	// and disable flags so the form finishes after the
																	// popup, and returnInSub signals the caller to stop.
																	context.setWebReturnParms(new Object[] {});
																	context.setWebReturnParmsMetadata(new Object[] {});
																	context.wjLocDisableFrm = (byte)(1);
																	context.nUserReturn = (byte)(1);
																	returnInSub = true;
																	return;
																}
																else
																{
																	GX_msglist.addItem("El estudiante no sabe escribir.");
																	GX_FocusControl = cmbavAdmsabesc_Internalname;
																	AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
																	context.DoAjaxSetFocus(GX_FocusControl);
																}
															}
															else
															{
																GX_msglist.addItem("El estudiante no sabe leer.");
																GX_FocusControl = cmbavAdmsablee_Internalname;
																AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
																context.DoAjaxSetFocus(GX_FocusControl);
															}
														}
														else
														{
															GX_msglist.addItem("El estudiante ya se encuentra inscrito una vez en este programa.");
														}
													}
													else
													{
														GX_msglist.addItem("No se ha generado las cuotas o la cuota inicial esta en cero");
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
	/// Reads at most one row, because the loop body ends in break. If the cursor returns no row,
	/// the AV fields keep their previous values.
	/// </summary>
	protected void LoadPersonData( )
	{
		/* Using cursor H011M22 */
		pr_default.execute(20, new Object[] {AdmPersonKey});
		while ( (pr_default.getStatus(20) != 101) )
		{
			// Each n-prefixed value records the null indicator for the column copied on the line
			// before it.
			A122PerConPer = H011M22_A122PerConPer[0];
			A141PerNumDoc = H011M22_A141PerNumDoc[0];
			n141PerNumDoc = H011M22_n141PerNumDoc[0];
			A226PerTipDoc = H011M22_A226PerTipDoc[0];
			n226PerTipDoc = H011M22_n226PerTipDoc[0];
			A239PerPriApe = H011M22_A239PerPriApe[0];
			n239PerPriApe = H011M22_n239PerPriApe[0];
			A240PerSegApe = H011M22_A240PerSegApe[0];
			n240PerSegApe = H011M22_n240PerSegApe[0];
			A284PerPriNom = H011M22_A284PerPriNom[0];
			n284PerPriNom = H011M22_n284PerPriNom[0];
			A285PerSegNom = H011M22_A285PerSegNom[0];
			n285PerSegNom = H011M22_n285PerSegNom[0];
			A225PerFchNac = H011M22_A225PerFchNac[0];
			n225PerFchNac = H011M22_n225PerFchNac[0];
			A1926PerTipSex = H011M22_A1926PerTipSex[0];
			n1926PerTipSex = H011M22_n1926PerTipSex[0];
			A221PerDirecc = H011M22_A221PerDirecc[0];
			n221PerDirecc = H011M22_n221PerDirecc[0];
			A2754PerTelCel = H011M22_A2754PerTelCel[0];
			n2754PerTelCel = H011M22_n2754PerTelCel[0];
			A220PerTelefo = H011M22_A220PerTelefo[0];
			n220PerTelefo = H011M22_n220PerTelefo[0];
			A2663PerPagWeb = H011M22_A2663PerPagWeb[0];
			n2663PerPagWeb = H011M22_n2663PerPagWeb[0];
			AV89AdmResDoc = A141PerNumDoc;
			AssignAttri("", false, "AV89AdmResDoc", AV89AdmResDoc);
			AV90AdmResTip = A226PerTipDoc;
			// The numeric fields are sent to the client as trimmed digit strings, such as a
			// document type of 3 sent as "3".
			AssignAttri("", false, "AV90AdmResTip", StringUtil.LTrimStr( (decimal)(AV90AdmResTip), 6, 0));
			AV92AdmResPAp = A239PerPriApe;
			AssignAttri("", false, "AV92AdmResPAp", AV92AdmResPAp);
			AV93AdmResSAp = A240PerSegApe;
			AssignAttri("", false, "AV93AdmResSAp", AV93AdmResSAp);
			AV94AdmResPNo = A284PerPriNom;
			AssignAttri("", false, "AV94AdmResPNo", AV94AdmResPNo);
			AV95AdmResSNo = A285PerSegNom;
			AssignAttri("", false, "AV95AdmResSNo", AV95AdmResSNo);
			AV96AdmResFNa = A225PerFchNac;
			AssignAttri("", false, "AV96AdmResFNa", context.localUtil.Format(AV96AdmResFNa, "99/99/9999"));
			AV97AdmResSex = A1926PerTipSex;
			AssignAttri("", false, "AV97AdmResSex", StringUtil.Str( (decimal)(AV97AdmResSex), 1, 0));
			AV98AdmResDir = A221PerDirecc;
			AssignAttri("", false, "AV98AdmResDir", AV98AdmResDir);
			// The mobile number is stored as text and parsed to a long, so "3001234567" becomes
			// 3001234567.
			AV91AdmResCel = (long)(NumberUtil.Val( A2754PerTelCel, "."));
			AssignAttri("", false, "AV91AdmResCel", StringUtil.LTrimStr( (decimal)(AV91AdmResCel), 12, 0));
			AV99AdmResTel = A220PerTelefo;
			AssignAttri("", false, "AV99AdmResTel", StringUtil.LTrimStr( (decimal)(AV99AdmResTel), 12, 0));
			AV100AdmResCor = A2663PerPagWeb;
			AssignAttri("", false, "AV100AdmResCor", AV100AdmResCor);
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			break;
		}
		// Closing cursor 20 on both paths, with or without a row, leaves it ready for the next
		// call.
		pr_default.close(20);
	}

	/// <summary>
	/// Shows the principal web component only once a document number has been entered; otherwise it
	/// shows the same prompt and focus as the document check in ValidateAndEnroll.
	/// </summary>
	protected void ShowPrincipalPanel( )
	{
		if ( StringUtil.StrCmp(AV41PreDocPre, "") != 0 )
		{
			WebComp_Principal_Visible = 1;
			// The visibility flag goes to the client through the wrapper's Visible property, and
			// the refresh that follows makes it take effect.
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

	protected void RunTempCleanup( )
	{
		// All three fields are passed by ref, so adp015 can change the form's values.
		new adp015(context ).execute( ref  A4457TmpNroPc, ref  A3857TmpWrkSta, ref  A4473TmpCodAlu) ;
	}

	/// <summary>
	/// Opens the student form for the entered document, using the same encrypted-parameter scheme
	/// as the confirmation popup. The form stays open and is refreshed rather than ended.
	/// </summary>
	protected void OpenStudentForm( )
	{
		if ( StringUtil.StrCmp(AV41PreDocPre, "") != 0 )
		{
			GXKey = Crypto.GetSiteKey( );
			// The document number is the only value sent to adm002.aspx. It is URL-encoded and
			// then protected by the checksum and the site-key encryption on the next line.
			GXEncryptionTmp = "adm002.aspx"+UrlEncode(StringUtil.RTrim(AV41PreDocPre));
			context.PopUp(formatLink("adm002.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {});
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
}
}
