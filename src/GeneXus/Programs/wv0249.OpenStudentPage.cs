/*
 * Runs the user actions of a web component: opening a student page, opening and closing the user's
 * cash box, starting payment entry flows, showing an account statement, and part of the grid and
 * table rendering. Most actions first call paut000 with a program code and go on only when
 * authorizationResult is "S". Most then need a selected student. The payment flows run a fixed
 * chain of procedures, pick one interest routine by systemTypeCode, and open a popup whose
 * parameters are encrypted with the site key. OpenCashBox depends on LoadCashBoxState filling
 * currentMovementType and previousMovementType before it reads them.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class wv0249 : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Support routines

		/// <summary>
		/// Opens page wv0456 for the selected contract once the user passes the authorization check
		/// for program code "Wv0456". Nothing is shown when authorization fails. A zero
		/// personContractId is treated as no student selected.
		/// </summary>
		protected void OpenStudentPage( )
		{
			GXt_char1 = "Wv0456";
			// All three arguments are passed by ref, so paut000 can change the user code as well
			// as set the result. The next two lines push both values back to the client.
			new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
			AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
			if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
			{
				// This check uses the contract id, while the entry flows check the document number
				// A141PerNumDoc instead.
				if ( (0==personContractId) )
				{
					GX_msglist.addItem("Debe seleccionar un estudiante.");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					// The plain parameter string is the page name followed by URL-encoded values
					// separated by commas. A checksum of length 6 is appended before Encrypt64, so
					// the receiving page must get the values in this same order: user, contract,
					// full name.
					GXEncryptionTmp = "wv0456.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+personContractId) + "," + UrlEncode(StringUtil.RTrim(personFullName));
					context.PopUp(formatLink("wv0456.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A124PerNomCom"});
				}
			}
		}

		/// <summary>
		/// Lets the user open the cash box only when three things hold: a schedule row exists for
		/// today's weekday, the current time falls inside that row's range, and the box is not
		/// already open today. The latest entry for the user must also be a close.
		/// </summary>
		protected void OpenCashBox( )
		{
			// The weekday of AV19FechaH picks the schedule row, and it is also published as a
			// one-digit string.
			dayOfWeek = (short)(DateTimeUtil.Dow( AV19FechaH));
			AssignAttri(sPrefix, false, "AV20DiaH", StringUtil.Str( (decimal)(dayOfWeek), 1, 0));
			AV23existe = "N";
			// The date part is reset so that only the time of day is compared with the schedule's
			// start and end times.
			AV24HoraA = DateTimeUtil.ResetDate(DateTimeUtil.ServerNow( context, pr_default));
			/* Using cursor H00R88 */
			pr_default.execute(6, new Object[] {AV5usucod, dayOfWeek});
			// Status 101 ends the read. The body breaks after the first row, so at most one
			// schedule row is used.
			while ( (pr_default.getStatus(6) != 101) )
			{
				cashBoxDay = cashBoxDayResults[0] ;
				cashBoxUserCode = cashBoxUserResults[0] ;
				cashBoxStartTime = cashBoxStartTimeResults[0] ;
				cashBoxStartTimeIsNull = cashBoxStartTimeNullResults[0] ;
				cashBoxEndTime = cashBoxEndTimeResults[0] ;
				cashBoxEndTimeIsNull = cashBoxEndTimeNullResults[0] ;
				openingStartTime = cashBoxStartTime;
				openingEndTime = cashBoxEndTime;
				AV23existe = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			// AV23existe stays "N" unless the cursor returned a row, which separates the
			// no-schedule message from the out-of-hours message.
			if ( StringUtil.StrCmp(AV23existe, "S") == 0 )
			{
				LoadCashBoxState ();
				if (returnInSub) return;
				// Both bounds are inclusive. For example, with a range of 08:00 to 18:00, a time
				// of 18:00 passes and 18:01 gives the out-of-hours message.
				if ( (AV24HoraA >= openingStartTime ) && (AV24HoraA <= openingEndTime ) )
				{
					// An "I" as today's first movement means the box was already opened today.
					if ( StringUtil.StrCmp(currentMovementType, "I") == 0 )
					{
						GX_msglist.addItem("La caja se encuentra abierta.");
					}
					else
					{
						// The box reopens only if the user's latest entry overall is a close
						// ("C"). LoadCashBoxState also yields "C" when the user has no entries, so
						// a first-time user can open.
						if ( StringUtil.StrCmp(previousMovementType, "C") == 0 )
						{
							// Records the opening with movement type "I" for this user.
							new CashBoxStatusUpdater(context ).execute(  AV5usucod,  "I") ;
							GX_msglist.addItem("La caja fue abierta");
						}
						else
						{
							GX_msglist.addItem("No es posible abrir la caja porque no fue cerrada en fechas anteriores.");
						}
					}
				}
				else
				{
					GX_msglist.addItem("No es posible abrir caja por estar fuera de horario.");
				}
			}
			else
			{
				GX_msglist.addItem("El usuario no tiene configurado la apertura de caja para el día de hoy.");
			}
		}

		/// <summary>
		/// Fills currentMovementType from the first entry for the user on AV19FechaH, and
		/// previousMovementType and lastCashEntryNumber from the first entry for the user on any
		/// date. Both types default to "C" when their cursor returns no row.
		/// </summary>
		protected void LoadCashBoxState( )
		{
			currentMovementType = "C";
			AssignAttri(sPrefix, false, "AV26IcaTipMov", currentMovementType);
			/* Using cursor H00R89 */
			pr_default.execute(7, new Object[] {AV5usucod, AV19FechaH});
			// Only the first returned row is read, and its movement type replaces the "C" default.
			while ( (pr_default.getStatus(7) != 101) )
			{
				cashEntryUserCode = cashEntryUserResults[0] ;
				cashEntryUserIsNull = cashEntryUserNullResults[0] ;
				cashEntryDate = cashEntryDateResults[0] ;
				cashEntryDateIsNull = cashEntryDateNullResults[0] ;
				cashEntryMovementType = cashEntryMovementResults[0] ;
				cashEntryMovementIsNull = cashEntryMovementNullResults[0] ;
				cashEntryNumber = cashEntryNumberResults[0] ;
				currentMovementType = cashEntryMovementType;
				AssignAttri(sPrefix, false, "AV26IcaTipMov", currentMovementType);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
			previousMovementType = "C";
			AssignAttri(sPrefix, false, "AV27IcaTipMov2", previousMovementType);
			/* Using cursor H00R810 */
			pr_default.execute(8, new Object[] {AV5usucod});
			// This cursor is filtered by user only, so it can return an entry from an earlier
			// date.
			while ( (pr_default.getStatus(8) != 101) )
			{
				cashEntryUserCode = latestEntryUserResults[0] ;
				cashEntryUserIsNull = latestEntryUserNullResults[0] ;
				cashEntryMovementType = latestEntryMovementResults[0] ;
				cashEntryMovementIsNull = latestEntryMovementNullResults[0] ;
				cashEntryNumber = latestEntryNumberResults[0] ;
				lastCashEntryNumber = cashEntryNumber;
				previousMovementType = cashEntryMovementType;
				AssignAttri(sPrefix, false, "AV27IcaTipMov2", previousMovementType);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Closes the box only when today's first entry for the user is an opening ("I"). With no
		/// entry, the type stays empty and the missing-opening message is shown.
		/// </summary>
		protected void CloseCashBox( )
		{
			currentMovementType = "";
			AssignAttri(sPrefix, false, "AV26IcaTipMov", currentMovementType);
			/* Using cursor H00R811 */
			pr_default.execute(9, new Object[] {AV5usucod, AV19FechaH});
			while ( (pr_default.getStatus(9) != 101) )
			{
				cashEntryUserCode = closingEntryUserResults[0] ;
				cashEntryUserIsNull = closingEntryUserNullResults[0] ;
				cashEntryDate = closingEntryDateResults[0] ;
				cashEntryDateIsNull = closingEntryDateNullResults[0] ;
				cashEntryMovementType = closingEntryMovementResults[0] ;
				cashEntryMovementIsNull = closingEntryMovementNullResults[0] ;
				cashEntryNumber = closingEntryNumberResults[0] ;
				currentMovementType = cashEntryMovementType;
				AssignAttri(sPrefix, false, "AV26IcaTipMov", currentMovementType);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
			// An empty value, or any value other than "I", blocks the close.
			if ( StringUtil.StrCmp(currentMovementType, "I") == 0 )
			{
				// Records the close with movement type "C" for this user.
				new CashBoxStatusUpdater(context ).execute(  AV5usucod,  "C") ;
				GX_msglist.addItem("La caja fue cerrada");
			}
			else
			{
				GX_msglist.addItem("No es posible cerrar la caja porque no se encuentra el registro de apertura.");
			}
		}

		/// <summary>
		/// Starts a cash entry for the selected student and opens wv0267a. It checks authorization
		/// for "WV0267", needs a non-empty document number, and needs CashShiftChecker's "S" unless
		/// userType is 1.
		/// </summary>
		protected void EnterCashEntry( )
		{
			GXt_char1 = "WV0267";
			new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
			AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
			if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
			{
				if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
				{
					new CashShiftChecker(context ).execute(  AV5usucod, out  secondAuthorizationResult) ;
					// A userType of 1 skips the open-box check, so that user can register entries
					// even when CashShiftChecker does not return "S".
					if ( ( StringUtil.StrCmp(secondAuthorizationResult, "S") == 0 ) || ( userType == 1 ) )
					{
						// The user-level step pro218 runs before the per-contract steps, and
						// TmpPagosUpdateProcedure runs before the interest routine.
						new pro218(context ).execute(  AV5usucod) ;
						new TmpPagosUpdateProcedure(context ).execute(  AV5usucod,  personContractId) ;
						// There is no branch for code 5 or for values outside 1–10. For those
						// codes no type-specific routine runs, but InstallmentTempSalesLoader and the popup still
						// do.
						if ( systemTypeCode == 1 )
						{
							new InterestCalculator(context ).execute(  AV5usucod,  personContractId) ;
						}
						else if ( systemTypeCode == 2 )
						{
							new OverdueInterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 3 )
						{
							new CollectionInterestProcedure(context ).execute(  AV5usucod,  personContractId) ;
						}
						else if ( systemTypeCode == 4 )
						{
							new PaymentInterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 6 )
						{
							new pro226(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 7 )
						{
							new InterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 8 )
						{
							new pro225(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 9 )
						{
							new InterestCalculationProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 10 )
						{
							new PaymentInterestCalculator(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						// This runs after whichever interest routine was chosen, including when
						// none was.
						new InstallmentTempSalesLoader(context ).execute(  personContractId) ;
						// The previous AV11FchDefault is kept in AV37FchDefault2 before
						// AV11FchDefault is refreshed to server time. The popup therefore receives
						// the date the interest routines used.
						AV37FchDefault2 = AV11FchDefault;
						AV11FchDefault = DateTimeUtil.ServerNow( context, pr_default);
						AssignAttri(sPrefix, false, "AV11FchDefault", context.localUtil.TToC( AV11FchDefault, 10, 5, 0, 3, "/", ":", " "));
						GXKey = Crypto.GetSiteKey( );
						// The trailing parameter is the literal 1. The parameter order is user,
						// date, document, name, contract, then 1.
						GXEncryptionTmp = "wv0267a.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV37FchDefault2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(""+personContractId) + "," + UrlEncode(""+1);
						context.PopUp(formatLink("wv0267a.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
					}
					else
					{
						GX_msglist.addItem("No es posible ingresar. Verifica que la caja este abierta, valida el horario de Ingreso con el Administrador del Sistema.");
					}
				}
				else
				{
					GX_msglist.addItem("Debe seleccionar un estudiante.");
				}
			}
		}

		/// <summary>
		/// Same checks and procedure chain as EnterCashEntry, but it opens wv0267b and passes a
		/// different date.
		/// </summary>
		protected void EnterCashEntryAlternate( )
		{
			GXt_char1 = "WV0267";
			new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
			AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
			if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
			{
				if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
				{
					new CashShiftChecker(context ).execute(  AV5usucod, out  secondAuthorizationResult) ;
					if ( ( StringUtil.StrCmp(secondAuthorizationResult, "S") == 0 ) || ( userType == 1 ) )
					{
						new pro218(context ).execute(  AV5usucod) ;
						new TmpPagosUpdateProcedure(context ).execute(  AV5usucod,  personContractId) ;
						if ( systemTypeCode == 1 )
						{
							new InterestCalculator(context ).execute(  AV5usucod,  personContractId) ;
						}
						else if ( systemTypeCode == 2 )
						{
							new OverdueInterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 3 )
						{
							new CollectionInterestProcedure(context ).execute(  AV5usucod,  personContractId) ;
						}
						else if ( systemTypeCode == 4 )
						{
							new PaymentInterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 6 )
						{
							new pro226(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 7 )
						{
							new InterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 8 )
						{
							new pro225(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 9 )
						{
							new InterestCalculationProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						else if ( systemTypeCode == 10 )
						{
							new PaymentInterestCalculator(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
						}
						new InstallmentTempSalesLoader(context ).execute(  personContractId) ;
						// Here AV37FchDefault2 is copied after the refresh, so wv0267b receives
						// the current server time, not the date the interest routines used.
						AV11FchDefault = DateTimeUtil.ServerNow( context, pr_default);
						AssignAttri(sPrefix, false, "AV11FchDefault", context.localUtil.TToC( AV11FchDefault, 10, 5, 0, 3, "/", ":", " "));
						AV37FchDefault2 = AV11FchDefault;
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "wv0267b.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV37FchDefault2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(""+personContractId) + "," + UrlEncode(""+1);
						context.PopUp(formatLink("wv0267b.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
					}
					else
					{
						GX_msglist.addItem("No es posible ingresar. Verifica que la caja este abierta, valida el horario de Ingreso con el Administrador del Sistema.");
					}
				}
				else
				{
					GX_msglist.addItem("Debe seleccionar un estudiante.");
				}
			}
		}

		/// <summary>
		/// Opens the account statement for the contract in a separate window. This action makes no
		/// authorization call and only needs a non-empty document number.
		/// </summary>
		protected void OpenAccountStatement( )
		{
			if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				// The only encrypted parameter is the contract id.
				GXEncryptionTmp = "aestadocuenta.aspx"+UrlEncode(""+personContractId);
				// Each window property is stored in its field and pushed to the client with
				// SendProperty. The properties must all be sent before OpenWindow is invoked, so
				// the window opens with these values.
				Innewwindow1_Target = formatLink("aestadocuenta.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				// The window is 700 by 500 pixels, placed at 50,50 from the left and top, with
				// scrollbars on.
				Innewwindow1_Width = "700";
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Width", Innewwindow1_Width);
				Innewwindow1_Height = "500";
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Height", Innewwindow1_Height);
				Innewwindow1_Left = "50";
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "left", Innewwindow1_Left);
				Innewwindow1_Top = "50";
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "top", Innewwindow1_Top);
				Innewwindow1_Scrollbars = true;
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Scrollbars", StringUtil.BoolToStr( Innewwindow1_Scrollbars));
				executeUsercontrolMethod(sPrefix, false, "INNEWWINDOW1Container", "OpenWindow", "", new Object[] {});
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un estudiante.");
			}
		}

		/// <summary>
		/// Runs the payment flow for the selected contract. It is authorized under "QUADETRA" and
		/// blocked while PendingOnlinePaymentCheck reports pending online payments. The fee check
		/// at the end decides which page opens.
		/// </summary>
		protected void ProcessEntryWithPayments( )
		{
			GXt_char1 = "QUADETRA";
			new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
			AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
			if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
			{
				if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
				{
					new CashShiftChecker(context ).execute(  AV5usucod, out  secondAuthorizationResult) ;
					if ( ( StringUtil.StrCmp(secondAuthorizationResult, "S") == 0 ) || ( userType == 1 ) )
					{
						new pro218(context ).execute(  AV5usucod) ;
						// Only "N" lets the flow continue; any other value shows the
						// pending-payments message.
						new PendingOnlinePaymentCheck(context ).execute(  personContractId, out  AV31ExistePago) ;
						if ( StringUtil.StrCmp(AV31ExistePago, "N") == 0 )
						{
							// A serviceName of exactly "SMART" loads payments through
							// CollectionPaymentsProcedure; any other name uses PaymentsTempLoader.
							// Unlike the entry flows, this flow does not call
							// TmpPagosUpdateProcedure.
							if ( StringUtil.StrCmp(serviceName, "SMART") == 0 )
							{
								new CollectionPaymentsProcedure(context ).execute(  AV5usucod,  personContractId) ;
							}
							else
							{
								new PaymentsTempLoader(context ).execute(  AV5usucod,  personContractId) ;
							}
							if ( systemTypeCode == 1 )
							{
								new InterestCalculator(context ).execute(  AV5usucod,  personContractId) ;
							}
							else if ( systemTypeCode == 2 )
							{
								new OverdueInterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
							}
							else if ( systemTypeCode == 3 )
							{
								new CollectionInterestProcedure(context ).execute(  AV5usucod,  personContractId) ;
							}
							else if ( systemTypeCode == 4 )
							{
								new PaymentInterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
							}
							else if ( systemTypeCode == 6 )
							{
								new pro226(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
							}
							else if ( systemTypeCode == 7 )
							{
								new InterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
							}
							else if ( systemTypeCode == 8 )
							{
								new pro225(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
							}
							else if ( systemTypeCode == 9 )
							{
								new InterestCalculationProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
							}
							else if ( systemTypeCode == 10 )
							{
								new PaymentInterestCalculator(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
							}
							// The result picks both the fee routine and the follow-up page. "N"
							// uses InstallmentTempSalesLoader and opens quadetra. Any other value uses
							// PaymentFinalizeWithBalanceProcedure and opens wv0267d.
							new FeeExistenceChecker(context ).execute(  personContractId, out  AV36ExistePer) ;
							if ( StringUtil.StrCmp(AV36ExistePer, "N") == 0 )
							{
								new InstallmentTempSalesLoader(context ).execute(  personContractId) ;
								// As in EnterCashEntry, the date the interest routines used is
								// kept for the popup before AV11FchDefault is set to server time.
								AV37FchDefault2 = AV11FchDefault;
								AV11FchDefault = DateTimeUtil.ServerNow( context, pr_default);
								AssignAttri(sPrefix, false, "AV11FchDefault", context.localUtil.TToC( AV11FchDefault, 10, 5, 0, 3, "/", ":", " "));
								GXKey = Crypto.GetSiteKey( );
								GXEncryptionTmp = "quadetra.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV37FchDefault2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(""+personContractId) + "," + UrlEncode(""+1);
								context.PopUp(formatLink("quadetra.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
							}
							else
							{
								new PaymentFinalizeWithBalanceProcedure(context ).execute(  personContractId) ;
								// The same date handoff is repeated in this branch so that wv0267d
								// gets the same parameters as quadetra.
								AV37FchDefault2 = AV11FchDefault;
								AV11FchDefault = DateTimeUtil.ServerNow( context, pr_default);
								AssignAttri(sPrefix, false, "AV11FchDefault", context.localUtil.TToC( AV11FchDefault, 10, 5, 0, 3, "/", ":", " "));
								GXKey = Crypto.GetSiteKey( );
								GXEncryptionTmp = "wv0267d.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV37FchDefault2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(""+personContractId) + "," + UrlEncode(""+1);
								context.PopUp(formatLink("wv0267d.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
							}
						}
						else
						{
							GX_msglist.addItem("Existen pagos pendientes por resolver en pagos en linea. Por favor espere.");
						}
					}
					else
					{
						GX_msglist.addItem("No es posible ingresar. Verifica que la caja este abierta, valida el horario de Ingreso con el Administrador del Sistema.");
					}
				}
				else
				{
					GX_msglist.addItem("Debe seleccionar un estudiante.");
				}
			}
		}

		/// <summary>
		/// Writes one grid row and its security row, then advances GRID1_nCurrentRecord so the next
		/// row is counted after this one.
		/// </summary>
		private void SendGridRow( )
		{
			sendrow_582( ) ;
			sendsecurityrow_582( ) ;
			GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
		}

		/// <summary>
		/// When wbgen is true, this writes the start of a 1000-pixel-wide table and opens its body,
		/// first row and top-aligned cell, then renders the nested table inside. When wbgen is
		/// false, it only passes false on to the nested table. No closing tags are written in this
		/// routine.
		/// </summary>
		protected void wb_table1_2_R82( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The width comes from LTrimStr of 1000, so the style becomes " width: 1000px;".
				sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(1000), 10, 0)+"px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
				wb_table2_5_R82( true) ;
			}
			else
			{
				wb_table2_5_R82( false) ;
			}
			return  ;
		}

		#endregion
	}
}
