/*
 * Turns the selected observation and report choices of a web component into popup windows. The
 * open and delete handlers check that an observation is selected, pick a target page from its
 * class and check edit rights for class G. PrintReport reloads the filter values, loads the
 * proposal's teacher and then opens either a custom report or a fixed report page. In every path,
 * parameters are URL-encoded, comma-joined, given a checksum and encrypted with the site key
 * before the popup opens. The handlers share the component's fields, which other members fill and
 * which these methods also change.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class wv0380 : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Opens the selected observation in update mode. A zero observationNumber means no row is
		/// selected, so only a message is shown.
		/// </summary>
		protected void OpenObservationForm( )
		{
			if (observationNumber != 0)
			{
				// Class A and class C go to tobsperalu.aspx with no permission check. Every class
				// other than G, A or C also goes there without a check, as does class G once the
				// check passes.
				if ( StringUtil.StrCmp(observationClass, "G") == 0 )
				{
					// Because && binds tighter than ||, access is granted when AV19SerUltNum is 0,
					// or when it is 1 and the observation's user matches AV8usucod, or when
					// userType is 1. For example, AV19SerUltNum 1 with a different user and
					// userType 0 is refused.
					if ( AV19SerUltNum == 0 || StringUtil.StrCmp(ObsPerUsu, AV8usucod) == 0 && AV19SerUltNum == 1 || userType == 1 )
					{
						GXKey = Crypto.GetSiteKey( );
						// The checksummed text is the page name plus the parameters. The trailing
						// 1 parameter is only sent to tobsperalu.aspx, and its name slot in the
						// PopUp array is empty.
						GXEncryptionTmp = "tobsperalu.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(1,1,0));
						// Appends a 6-character checksum, encrypts with the site key and opens the
						// popup. The object array gives the names tied to each parameter position,
						// and an empty slot marks a literal.
						context.PopUp(formatLink("tobsperalu.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea",""});
					}
					else
					{
						GX_msglist.addItem("No tiene permiso para el uso de esta opción. Por favor Comuniquese con el administrador.");
					}
				}
				else
				{
					if ( StringUtil.StrCmp(observationClass, "A") == 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						// Class A and class C build the same link and popup to tobsper2.aspx,
						// which takes five parameters and no trailing flag.
						GXEncryptionTmp = "tobsper2.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0));
						context.PopUp(formatLink("tobsper2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea"});
					}
					else
					{
						if ( StringUtil.StrCmp(observationClass, "C") == 0 )
						{
							GXKey = Crypto.GetSiteKey( );
							GXEncryptionTmp = "tobsper2.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0));
							context.PopUp(formatLink("tobsper2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea"});
						}
						else
						{
							GXKey = Crypto.GetSiteKey( );
							GXEncryptionTmp = "tobsperalu.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(1,1,0));
							context.PopUp(formatLink("tobsperalu.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea",""});
						}
					}
				}
				// Refreshes the component after any branch, including the branch that was refused
				// permission.
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Seleccione una observacíón");
			}
		}

		/// <summary>
		/// Mirrors OpenObservationForm with the same routing and permission rule, but passes the
		/// mode DLT instead of UPD. Any change to the routing must be made in both methods.
		/// </summary>
		protected void DeleteObservation( )
		{
			if (observationNumber != 0)
			{
				if ( StringUtil.StrCmp(observationClass, "G") == 0 )
				{
					// Same precedence as the open handler: a user who owns the observation may act
					// only when AV19SerUltNum is 1.
					if ( AV19SerUltNum == 0 || StringUtil.StrCmp(ObsPerUsu, AV8usucod) == 0 && AV19SerUltNum == 1 || userType == 1 )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "tobsperalu.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(1,1,0));
						context.PopUp(formatLink("tobsperalu.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea",""});
					}
					else
					{
						GX_msglist.addItem("No tiene permiso para el uso de esta opción. Por favor Comuniquese con el administrador.");
					}
				}
				else
				{
					if ( StringUtil.StrCmp(observationClass, "A") == 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "tobsper2.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0));
						context.PopUp(formatLink("tobsper2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea"});
					}
					else
					{
						if ( StringUtil.StrCmp(observationClass, "C") == 0 )
						{
							GXKey = Crypto.GetSiteKey( );
							GXEncryptionTmp = "tobsper2.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0));
							context.PopUp(formatLink("tobsper2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea"});
						}
						else
						{
							GXKey = Crypto.GetSiteKey( );
							GXEncryptionTmp = "tobsperalu.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(1,1,0));
							context.PopUp(formatLink("tobsperalu.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea",""});
						}
					}
				}
				// Refreshes the component after the popup or message, in the same way as the open
				// handler.
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Seleccione una observacíón");
			}
		}

		/// <summary>
		/// Builds and opens a report for the selected contract. The path depends on AV19SerUltNum
		/// and on the print option AV49Opcion.
		/// </summary>
		protected void PrintReport( )
		{
			// GXt_int2 is passed by ref, so it is reset before each call in case the procedure
			// changed it.
			GXt_int2 = 3;
			// Runs with mode 3 and may rewrite the user, contract, dates and group by reference.
			// The lines that follow push the new values to the client.
			new ReportDataProcedure(context ).execute( ref  AV8usucod, ref  perConPer, ref  AV11fechai, ref  AV12fechaf, ref  groupCode, ref  GXt_int2) ;
			AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
			AssignAttri(sPrefix, false, "AV11fechai", context.localUtil.Format(AV11fechai, "99/99/9999"));
			AssignAttri(sPrefix, false, "AV12fechaf", context.localUtil.Format(AV12fechaf, "99/99/9999"));
			AssignAttri(sPrefix, false, "AV48MaGCodGru1", groupCode);
			// Fills proposalPersonCode and proposalPersonName, which the fixed report link on the
			// other branch needs.
			LoadProposalTeachers ();
			if (returnInSub) return;
			// A zero contract after the reload ends the method silently, with no popup and no
			// message.
			if (perConPer != 0)
			{
				if ( AV19SerUltNum == 1 )
				{
					// Clears the previous report location before either option runs. If the
					// option's cursor returns no rows, the location stays empty and the report
					// counts as not configured.
					reportPersonRut = 0;
					AssignAttri(sPrefix, false, "AV43RepRutPer", StringUtil.LTrimStr( (decimal)(reportPersonRut), 4, 0));
					reportLocation = "";
					AssignAttri(sPrefix, false, "AV41RepUbiPer", reportLocation);
					if ( AV49Opcion == 1 )
					{
						GXt_int2 = 1;
						// Runs the procedure again with mode 1 before the cursor is read. The
						// cursor itself gets no parameters here, so it depends on state the
						// procedure leaves behind.
						new ReportDataProcedure(context ).execute( ref  AV8usucod, ref  perConPer, ref  AV11fechai, ref  AV12fechaf, ref  groupCode, ref  GXt_int2) ;
						AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
						AssignAttri(sPrefix, false, "AV11fechai", context.localUtil.Format(AV11fechai, "99/99/9999"));
						AssignAttri(sPrefix, false, "AV12fechaf", context.localUtil.Format(AV12fechaf, "99/99/9999"));
						AssignAttri(sPrefix, false, "AV48MaGCodGru1", groupCode);
						/* Using cursor H00WE7 */
						pr_default.execute(5);
						// Works as a "first row only": it copies the report code and location from
						// the first row and then breaks. No rows leaves both values unchanged.
						while ( (pr_default.getStatus(5) != 101) )
						{
							reportCode = H00WE7_A4714RepCodRep[0];
							A4960RepCodSub = H00WE7_A4960RepCodSub[0];
							storedReportLocation = H00WE7_A5007RepUbiPer[0];
							n5007RepUbiPer = H00WE7_n5007RepUbiPer[0];
							selectedReportCode = reportCode;
							AssignAttri(sPrefix, false, "AV42RepCodRep", selectedReportCode);
							reportLocation = storedReportLocation;
							AssignAttri(sPrefix, false, "AV41RepUbiPer", reportLocation);
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(5);
					}
					else
					{
						if ( AV49Opcion == 2 )
						{
							GXt_int2 = 2;
							// Same as option 1, but with mode 2 and cursor 6.
							new ReportDataProcedure(context ).execute( ref  AV8usucod, ref  perConPer, ref  AV11fechai, ref  AV12fechaf, ref  groupCode, ref  GXt_int2) ;
							AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
							AssignAttri(sPrefix, false, "AV11fechai", context.localUtil.Format(AV11fechai, "99/99/9999"));
							AssignAttri(sPrefix, false, "AV12fechaf", context.localUtil.Format(AV12fechaf, "99/99/9999"));
							AssignAttri(sPrefix, false, "AV48MaGCodGru1", groupCode);
							/* Using cursor H00WE8 */
							pr_default.execute(6);
							while ( (pr_default.getStatus(6) != 101) )
							{
								reportCode = H00WE8_A4714RepCodRep[0];
								A4960RepCodSub = H00WE8_A4960RepCodSub[0];
								storedReportLocation = H00WE8_A5007RepUbiPer[0];
								n5007RepUbiPer = H00WE8_n5007RepUbiPer[0];
								selectedReportCode = reportCode;
								AssignAttri(sPrefix, false, "AV42RepCodRep", selectedReportCode);
								reportLocation = storedReportLocation;
								AssignAttri(sPrefix, false, "AV41RepUbiPer", reportLocation);
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(6);
						}
						else
						{
							// Any other option only adds a message. Execution still goes on to the
							// permission check with the cleared location.
							GX_msglist.addItem("Seleccione la opción a imprimir: Alumno o Grupo");
						}
					}
					AV45objeto = StringUtil.Trim( selectedReportCode);
					// Checks the user against the trimmed report code. permissionOk must come back
					// as "S" for the report to open.
					new paut000(context ).execute( ref  AV8usucod, ref  AV45objeto, ref  permissionOk) ;
					AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
					AssignAttri(sPrefix, false, "AV46Ok1", permissionOk);
					if ( StringUtil.StrCmp(permissionOk, "S") == 0 )
					{
						// An empty location means no custom report is set up, so only a message is
						// shown.
						if ( StringUtil.StrCmp(reportLocation, "") != 0 )
						{
							// Both dates are turned into strings with a slash separator to form
							// the first two report parameters.
							AV29Param1 = context.localUtil.DToC( AV11fechai, 2, "/");
							AV30Param2 = context.localUtil.DToC( AV12fechaf, 2, "/");
							AV31Param3 = StringUtil.Trim( StringUtil.Str( (decimal)(perConPer), 10, 0));
							AV32Param4 = StringUtil.Trim( groupCode);
							AV33Param5 = StringUtil.Trim( StringUtil.Str( (decimal)(peaCodPea), 10, 0));
							AV34Param6 = StringUtil.Trim( AV8usucod);
							AV47webservic1 = "";
							// Builds one string of name=value pairs with keys a through l: server,
							// database, user, password, the six parameters, AV35Param7 and the
							// location. Each value is trimmed and appended to externalServiceName,
							// with no URL encoding of the separate values.
							AV47webservic1 = StringUtil.Trim( externalServiceName) + "a=" + StringUtil.Trim( AV39Servidor) + "&b=" + StringUtil.Trim( AV36Database) + "&c=" + StringUtil.Trim( AV37usuario) + "&d=" + StringUtil.Trim( AV38password) + "&e=" + StringUtil.Trim( AV29Param1) + "&f=" + StringUtil.Trim( AV30Param2) + "&g=" + StringUtil.Trim( AV31Param3) + "&h=" + StringUtil.Trim( AV32Param4) + "&i=" + StringUtil.Trim( AV33Param5) + "&j=" + StringUtil.Trim( AV34Param6) + "&k=" + StringUtil.Trim( AV35Param7) + "&l=" + StringUtil.Trim( reportLocation);
							GXKey = Crypto.GetSiteKey( );
							// The whole string is URL-encoded as one parameter for webpanel5.aspx
							// and then checksummed and encrypted like the other links.
							GXEncryptionTmp = "webpanel5.aspx" + UrlEncode(StringUtil.RTrim(AV47webservic1));
							context.PopUp(formatLink("webpanel5.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
							context.DoAjaxRefresh();
						}
						else
						{
							GX_msglist.addItem("No se ha configurado el reporte personalizado.");
						}
					}
					else
					{
						GX_msglist.addItem("No tiene permiso para el uso de esta opción. Por favor Comuniquese con el administrador.");
					}
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					// The fixed report link carries the contract, the teacher code and name filled
					// by LoadProposalTeachers, and both dates in date-parameter format.
					GXEncryptionTmp = "arber001.aspx" + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim(proposalPersonCode)) + "," + UrlEncode(StringUtil.RTrim(proposalPersonName)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11fechai)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaf));
					context.PopUp(formatLink("arber001.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","AV17PrpPerCod","AV18PrpPerNom","AV11fechai","AV12fechaf"});
					context.DoAjaxRefresh();
				}
			}
		}

		/// <summary>
		/// Reads every proposal row for perConPer. Each row overwrites the teacher code and name,
		/// so the last row wins, and no rows leaves the earlier values in place.
		/// </summary>
		protected void LoadProposalTeachers( )
		{
			/* 'OBTENER PROFESOR' Routine */
			/* Using cursor H00WE9 */
			pr_default.execute(7, new Object[] {perConPer});
			while ( (pr_default.getStatus(7) != 101) )
			{
				// The contract value and null flags are kept in fields that
				// LoadSubjectTeacherCounts also writes.
				proposalPersonContract = H00WE9_A338PrpPerCon[0];
				n338PrpPerCon = H00WE9_n338PrpPerCon[0];
				storedProposalPersonCode = H00WE9_A339PrpPerCod[0];
				n339PrpPerCod = H00WE9_n339PrpPerCod[0];
				storedProposalPersonName = H00WE9_A340PrpPerNom[0];
				n340PrpPerNom = H00WE9_n340PrpPerNom[0];
				storedProposalPersonCode = H00WE9_A339PrpPerCod[0];
				n339PrpPerCod = H00WE9_n339PrpPerCod[0];
				storedProposalPersonName = H00WE9_A340PrpPerNom[0];
				n340PrpPerNom = H00WE9_n340PrpPerNom[0];
				// Copies the stored values into the fields that the report link and the client
				// use.
				proposalPersonCode = storedProposalPersonCode;
				AssignAttri(sPrefix, false, "AV17PrpPerCod", proposalPersonCode);
				proposalPersonName = storedProposalPersonName;
				AssignAttri(sPrefix, false, "AV18PrpPerNom", proposalPersonName);
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Finds the group and proposal for contractPersonId in period peaCodPea, then counts
		/// teaching staff. Rows read in a loop overwrite each other, so the last row's group and
		/// proposal are used.
		/// </summary>
		protected void LoadSubjectTeacherCounts( )
		{
			/* 'OBTENER ASIGNATURA' Routine */
			/* Using cursor H00WE10 */
			pr_default.execute(8, new Object[] {contractPersonId, peaCodPea});
			while ( (pr_default.getStatus(8) != 101) )
			{
				proposalPersonContract = H00WE10_A338PrpPerCon[0];
				n338PrpPerCon = H00WE10_n338PrpPerCon[0];
				subjectPeriodCode = H00WE10_A355AsiPeACod[0];
				n355AsiPeACod = H00WE10_n355AsiPeACod[0];
				subjectQuotaStatus = H00WE10_A349AsiEstCup[0];
				n349AsiEstCup = H00WE10_n349AsiEstCup[0];
				groupCodeStored = H00WE10_A337MaGCodGru[0];
				proposalCode = H00WE10_A336PrPCodPrP[0];
				subjectQuotaNumber = H00WE10_A335AsiCupNro[0];
				AV24MagCodgru = groupCodeStored;
				AssignAttri(sPrefix, false, "AV24MagCodgru", AV24MagCodgru);
				selectedProposalCode = proposalCode;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// Runs even when the cursor returns no rows, in which case it gets whatever group and
			// proposal were already in the fields.
			new TeachingStaffCountProcedure(context ).execute(  selectedProposalCode,  AV24MagCodgru, out  AV26MagDocCon2) ;
			AssignAttri(sPrefix, false, "AV26MagDocCon2", StringUtil.LTrimStr( (decimal)(AV26MagDocCon2), 6, 0));
			// The second count runs only for a positive AV21MagDocCon, which is set outside this
			// method.
			if ( AV21MagDocCon > 0 )
			{
				// Resets the total to zero so that the value added below is the whole result.
				AV27docente = 0;
				AssignAttri(sPrefix, false, "AV27docente", StringUtil.LTrimStr( (decimal)(AV27docente), 4, 0));
				/* Using cursor H00WE11 */
				pr_default.execute(9, new Object[] {AV24MagCodgru, peaCodPea, AV21MagDocCon});
				cV27docente = H00WE11_AV27docente[0];
				pr_default.close(9);
				// The sum is cast back to short before it is shown with four digits.
				AV27docente = (short)(AV27docente+cV27docente);
				AssignAttri(sPrefix, false, "AV27docente", StringUtil.LTrimStr( (decimal)(AV27docente), 4, 0));
			}
		}
	}

}
