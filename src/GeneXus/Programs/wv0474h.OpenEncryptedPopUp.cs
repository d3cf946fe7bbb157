/*
 * Drives a corporate contract entry page: it shows or hides form controls according to the
 * contract choice in AV57Corporativo and the program type in AV66Tipo, checks the entered dates
 * and counts, and hands a filled AV69SDTCorporativo to pro608a. The visibility routines,
 * CountRegistrations and SaveCorporateContract all read and write the same page fields, and each
 * change is reported back through AssignProp, AssignAttri or ajax_rsp_assign_sdt_attri. The shared
 * returnInSub flag lets a called routine end its caller early. The wb_table methods write the
 * page's HTML as a chain in which each closing method finishes one nested table and calls the next
 * builder, ending back in wb_table1_2_11O2e.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class wv0474h : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Has an empty body, so this load step adds no work to the page.
	/// </summary>
	protected void nextLoad()
	{
	}

	/// <summary>
	/// Opens wv0474f.aspx in a popup whose query string is encrypted, then refreshes the
	/// installment dates and the control visibility for the current choices.
	/// </summary>
	protected void OpenEncryptedPopUp( )
	{
		// The site key read here is the key that Encrypt64 uses below.
		GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
		// The plain text is the target program name followed by the URL-encoded, right-trimmed
		// AV58Usucod, a comma and admPerCon, so both values reach the popup in one protected
		// parameter.
		GXEncryptionTmp = "wv0474f.aspx"+UrlEncode(StringUtil.RTrim(AV58Usucod)) + "," + UrlEncode(""+admPerCon);
		// The checksum of that text, computed with length argument 6, is appended before
		// encryption, and the encrypted result is the whole query string after the question mark.
		context.PopUp(formatLink("wv0474f.aspx") + "?" + Encrypt64(GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {});
		ShowInstallmentDates( ) ;
		// returnInSub is shared page state; if ShowInstallmentDates set it, the visibility refresh
		// below is skipped.
		if (returnInSub) 
		{
			returnInSub = true;
			if (true) return;
		}
		ApplyContractVisibility( ) ;
		if (returnInSub) 
		{
			returnInSub = true;
			if (true) return;
		}
	}

	/// <summary>
	/// Sets the visibility of the package, hours and series controls and their labels from AV66Tipo
	/// alone. Type 1 shows the package selector and hides hours, series and labels 34 and 35; type
	/// 2 shows all of them. Any other value leaves every control as it was, unlike the matching
	/// branch of ApplyContractVisibility, which hides them.
	/// </summary>
	protected void ApplyProgramTypeVisibility( )
	{
		if (AV66Tipo == 1)
		{
			lblTextblock25_Visible = 1;
			// Each visibility change is written to the field and also sent through AssignProp as
			// text; LTrimStr with length 5 and 0 decimals turns 1 into "1".
			AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
			dynavPaccodpac.Visible = 1;
			AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
			edtavHoras_Visible = 0;
			AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
			dynavSerecocon.Visible = 0;
			AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
			lblTextblock34_Visible = 0;
			AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
			lblTextblock35_Visible = 0;
			AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
		}
		else
		{
			if (AV66Tipo == 2)
			{
				lblTextblock25_Visible = 1;
				AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
				dynavPaccodpac.Visible = 1;
				AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
				edtavHoras_Visible = 1;
				AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
				dynavSerecocon.Visible = 1;
				AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
				lblTextblock34_Visible = 1;
				AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
				lblTextblock35_Visible = 1;
				AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
			}
		}
	}

	/// <summary>
	/// Chooses control visibility from the contract choice first and the program type second. With
	/// AV57Corporativo equal to 1 the contract is forced to 1, the package selector and its label
	/// are hidden, and label 28 and button 1 are shown, while the type controls are left untouched.
	/// Otherwise the type combo and label 36 are shown and the type decides the rest.
	/// </summary>
	protected void ApplyContractVisibility( )
	{
		if (AV57Corporativo == 1)
		{
			// Forcing AV6Contrato to 1 here means CountRegistrations will later take the pro605
			// path for this choice; AssignAttri reports the new value.
			AV6Contrato = 1;
			AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
			lblTextblock25_Visible = 0;
			AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
			dynavPaccodpac.Visible = 0;
			AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
			lblTextblock28_Visible = 1;
			AssignProp("", false, lblTextblock28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock28_Visible), 5, 0), true);
			bttButton1_Visible = 1;
			AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
		}
		else
		{
			cmbavTipo.Visible = 1;
			AssignProp("", false, cmbavTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipo.Visible), 5, 0), true);
			lblTextblock36_Visible = 1;
			AssignProp("", false, lblTextblock36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock36_Visible), 5, 0), true);
			// Type 1 shows only the package selector and label 25; hours, series and labels 34 and
			// 35 are hidden.
			if (AV66Tipo == 1)
			{
				lblTextblock25_Visible = 1;
				AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
				lblTextblock34_Visible = 0;
				AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
				lblTextblock35_Visible = 0;
				AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
				dynavPaccodpac.Visible = 1;
				AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
				dynavSerecocon.Visible = 0;
				AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
				edtavHoras_Visible = 0;
				AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
			}
			else
			{
				// Type 2 shows the package selector as well as hours, series and their labels.
				if (AV66Tipo == 2)
				{
					lblTextblock25_Visible = 1;
					AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
					lblTextblock34_Visible = 1;
					AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
					lblTextblock35_Visible = 1;
					AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
					dynavPaccodpac.Visible = 1;
					AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
					dynavSerecocon.Visible = 1;
					AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
					edtavHoras_Visible = 1;
					AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
				}
				else
				{
					// Any other type, for example 0, hides every type-dependent control, including
					// the package selector.
					lblTextblock25_Visible = 0;
					AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
					lblTextblock34_Visible = 0;
					AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
					lblTextblock35_Visible = 0;
					AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
					dynavPaccodpac.Visible = 0;
					AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
					dynavSerecocon.Visible = 0;
					AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
					edtavHoras_Visible = 0;
					AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
				}
			}
		}
	}

	/// <summary>
	/// Leaves in AV68contar a count greater than zero when a selection exists for the current
	/// contract, and 0 otherwise. It always starts from 0, so a contract value other than 1 or 2
	/// yields 0.
	/// </summary>
	protected void CountRegistrations( )
	{
		AV68contar = 0;
		AssignAttri("", false, "AV68contar", StringUtil.LTrimStr( (decimal)(AV68contar), 4, 0));
		if (AV6Contrato == 1)
		{
			// For contract 1 the count is whatever pro605 returns through its out parameter for
			// AV58Usucod.
			new pro605(context ).execute(  AV58Usucod, out  AV68contar) ;
			AssignAttri("", false, "AV68contar", StringUtil.LTrimStr( (decimal)(AV68contar), 4, 0));
		}
		if (AV6Contrato == 2)
		{
			// For contract 2 with type 0 or 1, a non-empty packageCode counts as one selection; an
			// empty code leaves 0.
			if (AV66Tipo == 1 || AV66Tipo == 0)
			{
				if (StringUtil.StrCmp(packageCode, "") != 0)
				{
					AV68contar = 1;
					AssignAttri("", false, "AV68contar", StringUtil.LTrimStr( (decimal)(AV68contar), 4, 0));
				}
			}
			if (AV66Tipo == 2)
			{
				// For contract 2 with type 2, both the hours and the series must be positive; for
				// example, hours 8 with series 0 leaves the count at 0.
				if (AV65Horas > 0 && economicSeriesContract > 0)
				{
					AV68contar = 1;
					AssignAttri("", false, "AV68contar", StringUtil.LTrimStr( (decimal)(AV68contar), 4, 0));
				}
			}
		}
	}

	/// <summary>
	/// Checks the form in a fixed order and adds only the message of the first check that fails.
	/// When all checks pass and CountRegistrations finds a selection, it fills AV69SDTCorporativo,
	/// passes it to pro608a and ends the page request. Only on the failure paths do the installment
	/// dates and visibility get refreshed at the end.
	/// </summary>
	protected void SaveCorporateContract( )
	{
		if (AV57Corporativo > 0)
		{
			if (AV6Contrato > 0)
			{
				// The registration deadline may equal today's server date, but the billing date in
				// the next check must be strictly later. With today as day 10, a deadline of day
				// 10 passes and a billing date of day 10 fails.
				if (AV8FInscripcion >= DateTimeUtil.ServerDate( context, pr_default ))
				{
					if (AV71DiaFact > DateTimeUtil.ServerDate( context, pr_default ))
					{
						// The billing date may fall on the deadline day but not before it.
						if (AV71DiaFact >= AV8FInscripcion)
						{
							if (AV9cuotas > 0)
							{
								if (AV56Participantes > 0)
								{
									// An empty AV60PerNumDoc stops saving with the message that
									// the company or the person in charge is not registered.
									if (StringUtil.StrCmp(AV60PerNumDoc, "") != 0)
									{
										// The count must be taken only after every field check has
										// passed; it decides whether a program, or a service with
										// hours, was chosen.
										CountRegistrations( ) ;
										if (returnInSub) 
										{
											returnInSub = true;
											if (true) return;
										}
										if (AV68contar > 0)
										{
											// Each field assignment is followed by a call that
											// sends the whole structure back to the client again,
											// so the client copy matches the server copy after
											// every step.
											AV69SDTCorporativo.gxTpr_Admpercor = AV57Corporativo;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperprg = AV6Contrato;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperper = personPeriod;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											// The participant count is narrowed to short to fit
											// the structure's field.
											AV69SDTCorporativo.gxTpr_Admpermax = (short)(AV56Participantes);
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admpercli = AV5Cliente;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											// The creation stamp is the server's current date and
											// time, not a value from the form.
											AV69SDTCorporativo.gxTpr_Admfeccre = DateTimeUtil.ServerNow( context, pr_default);
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfec = AV8FInscripcion;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperdia = AV46diames;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admpercuo = AV9cuotas;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											// The eighteen installment dates AV11Fecha1 through
											// AV45Fecha18 are copied one for one into the fields
											// fc1 to fc18.
											AV69SDTCorporativo.gxTpr_Admperfc1 = AV11Fecha1;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc2 = AV13Fecha2;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc3 = AV15Fecha3;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc4 = AV17Fecha4;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc5 = AV19Fecha5;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc6 = AV21Fecha6;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc7 = AV23Fecha7;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc8 = AV25Fecha8;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc9 = AV27Fecha9;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc10 = AV29Fecha10;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc11 = AV31Fecha11;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc12 = AV33Fecha12;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc13 = AV35Fecha13;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc14 = AV37Fecha14;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc15 = AV39Fecha15;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc16 = AV41Fecha16;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc17 = AV43Fecha17;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperfc18 = AV45Fecha18;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admperpea = periodEvaluationCode;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admfecfac = AV71DiaFact;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											AV69SDTCorporativo.gxTpr_Admpertip = AV66Tipo;
											context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
											// Only contract 2 adds type-specific data: type 0 or 1
											// adds the package code, type 2 adds hours and series;
											// contract 1 adds neither.
											if (AV6Contrato == 2)
											{
												if (AV66Tipo == 1 || AV66Tipo == 0)
												{
													AV69SDTCorporativo.gxTpr_Admperpac = packageCode;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
												}
												if (AV66Tipo == 2)
												{
													AV69SDTCorporativo.gxTpr_Admperhor = (short)(AV65Horas);
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
													AV69SDTCorporativo.gxTpr_Admperser = economicSeriesContract;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
												}
											}
											// pro608a receives the user code, admPerCon, the
											// filled structure and AV77AdmHorDoc in that order.
											new pro608a(context ).execute(  AV58Usucod,  admPerCon,  AV69SDTCorporativo,  AV77AdmHorDoc) ;
											// Empty return parameters, a disabled form and
											// nUserReturn set to 1 end the page after saving;
											// setting returnInSub and returning skips the refresh
											// calls at the end of this method.
											context.setWebReturnParms(new Object[] {});
											context.setWebReturnParmsMetadata(new Object[] {});
											context.wjLocDisableFrm = 1;
											context.nUserReturn = 1;
											returnInSub = true;
											if (true) return;
										}
										else
										{
											// Reached when every field is valid but
											// CountRegistrations found no program, or no service
											// with hours.
											GX_msglist.addItem("Debe seleccionar uno o mas programas, o debe seleccionar un servicio y las horas a tomar.");
										}
									}
									else
									{
										GX_msglist.addItem("La Empresa o el responsable no esta registrado");
									}
								}
								else
								{
									GX_msglist.addItem("El número de inscritos debe ser superior a cero.");
								}
							}
							else
							{
								GX_msglist.addItem("El número de cuotas no debe ser nulo.");
							}
						}
						else
						{
							GX_msglist.addItem("La fecha de facturación debe ser mayor a la feha limite de inscripción..");
						}
					}
					else
					{
						GX_msglist.addItem("La fecha de facturación no debe ser inferior a hoy.");
					}
				}
				else
				{
					GX_msglist.addItem("La fecha límite de inscripción no debe ser inferior a hoy.");
				}
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un tipo de programación Abierta / Cerrada.");
			}
		}
		else
		{
			// Without a contract choice no other field is checked, so this is the only message
			// shown.
			GX_msglist.addItem("Debe seleccionar el tipo de contrato.");
		}
		// These refresh calls run only when saving did not happen, so the page shows the messages
		// with up-to-date dates and controls.
		ShowInstallmentDates( ) ;
		if (returnInSub) 
		{
			returnInSub = true;
			if (true) return;
		}
		ApplyContractVisibility( ) ;
		if (returnInSub) 
		{
			returnInSub = true;
			if (true) return;
		}
	}

	/// <summary>
	/// Has an empty body, so a cancel request changes no page state here.
	/// </summary>
	protected void CancelRequested( )
	{
	}

	/// <summary>
	/// Starts the outer layout table. When wbgen is true it writes the table head, a title row, an
	/// error-message row and an empty row, then opens the cell that holds the next nested table;
	/// when false it writes nothing and only goes on to the next builder, so the chain runs in the
	/// same order either way.
	/// </summary>
	protected void wb_table1_2_11O2( bool wbgen )
	{
		if ( wbgen )
		{
			sStyleString = "";
			// LTrimStr with length 10 and 0 decimals turns 1024 into "1024", giving " width:
			// 1024px;".
			sStyleString += " width: "+StringUtil.LTrimStr( (decimal)(1024), 10, 0)+"px;";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			// The prefixed text-align values cover several browser engines for right alignment.
			context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Contrato Empresarial - Personalizado", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
			// This cell shows GX_msglist, so messages added during validation, such as those in
			// SaveCorporateContract, appear here.
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
			// The cell opened above stays open; wb_table2_13_11O2e closes it after the nested
			// table is written.
			wb_table2_13_11O2( true) ;
		}
		else
		{
			wb_table2_13_11O2( false) ;
		}
	}

	/// <summary>
	/// Closes the cell that held the second nested table and opens a new row and cell for the third
	/// one.
	/// </summary>
	protected void wb_table2_13_11O2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table3_69_11O2( true) ;
		}
		else
		{
			wb_table3_69_11O2( false) ;
		}
	}

	/// <summary>
	/// Closes the third table's cell, writes a 34px spacer row and the heading row for payment
	/// dates and installment amounts, then opens a 121px cell for the fourth table.
	/// </summary>
	protected void wb_table3_69_11O2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:34px")+"\">") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Fechas de pago y valor de cuotas", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:121px")+"\">") ;
			wb_table4_112_11O2( true) ;
		}
		else
		{
			wb_table4_112_11O2( false) ;
		}
	}

	/// <summary>
	/// Closes the fourth table's cell, writes an empty row and the button row, then closes the
	/// outer table that wb_table1_2_11O2 opened and hands control to wb_table1_2_11O2e.
	/// </summary>
	protected void wb_table4_112_11O2e( bool wbgen )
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
			context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
			/* Button */
			TempTags = "  "+"onfocus"+"="+"\""+"gx.evt.onfocus(this, 243,'',false,'',0)"+"\"";
			ClassString = "SpecialButtons";
			StyleString = "";
			// The save button labelled Grabar raises the 'GRABAR' user event on the client.
			GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_wv0474H.htm");
			/* Button */
			TempTags = "  "+"onfocus"+"="+"\""+"gx.evt.onfocus(this, 244,'',false,'',0)"+"\"";
			ClassString = "BtnCancel";
			StyleString = "";
			// The button labelled Regresar raises the CANCEL event on the client.
			GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Regresar", bttButton3_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_wv0474H.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			// The outer table is fully closed by this point, so the closing method of the first
			// table is called last.
			wb_table1_2_11O2e( true) ;
		}
		else
		{
			wb_table1_2_11O2e( false) ;
		}
	}
}
}
