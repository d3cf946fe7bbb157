/*
 * Loads the lookup values shown on an admission record page and turns codes and dates into Spanish
 * display text. Each lookup runs a numbered cursor on pr_default with codes already held in page
 * fields, copies the first matching row into page variables, pushes them to the client with
 * AssignAttri, and closes the cursor. The routines share page fields rather than taking
 * parameters. SetLanguageName reads patientLanguageCode, which LoadPatient sets, and
 * LoadModuleLevels reads patientModuleCode, which LoadPatientModule sets just before calling it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class AdmissionRecordPage : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the description for admDestinationTypeCode. It keeps only the first row,
		/// because the loop breaks after one pass, and leaves the description empty when no row
		/// matches.
		/// </summary>
		protected void LoadDecisionType( )
		{
			AV138TipDecDes = "";
			// Clearing and sending the empty value first means a code with no matching row shows a
			// blank instead of the previous lookup's text.
			AssignAttri("", false, "AV138TipDecDes", AV138TipDecDes);
			/* Using cursor H013S9 */
			pr_default.execute(7, new Object[] {admDestinationTypeCode});
			// Status 101 from getStatus ends the loop, so the body runs only while the cursor has
			// a current row.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1530TipDecCon = H013S9_A1530TipDecCon[0];
				A1574TipDecDes = H013S9_A1574TipDecDes[0];
				n1574TipDecDes = H013S9_n1574TipDecDes[0];
				AV138TipDecDes = A1574TipDecDes;
				AssignAttri("", false, "AV138TipDecDes", AV138TipDecDes);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Resets the patient's name, hour number, language code and closing-month text, then fills
		/// them from the first patient row that matches AV5AdmProgra.
		/// </summary>
		protected void LoadPatient( )
		{
			patientName = "";
			AssignAttri("", false, "AV104PacNomPac", patientName);
			patientHourNumber = 0;
			// Numeric fields go to the client as left-trimmed text with no decimals, up to 4
			// digits here and 6 for the language code. For example, an hour number of 25 is sent
			// as "25".
			AssignAttri("", false, "AV105PacNroHor", StringUtil.LTrimStr( (decimal)(patientHourNumber), 4, 0));
			patientLanguageCode = 0;
			AssignAttri("", false, "AV215PacLanIdi", StringUtil.LTrimStr( (decimal)(patientLanguageCode), 6, 0));
			patientClosingMonthText = "";
			AssignAttri("", false, "AV245PacMesCie", patientClosingMonthText);
			/* Using cursor H013S10 */
			pr_default.execute(8, new Object[] {AV5AdmProgra});
			while ( (pr_default.getStatus(8) != 101) )
			{
				dbPatientCode = cursor10PatientCodes[0];
				dbPatientName = cursor10PatientNames[0];
				dbPatientHourNumber = cursor10PatientHourNumbers[0];
				// The null flags are copied into fields, but this routine does not consult them
				// when choosing values.
				dbPatientHourNumberIsNull = cursor10PatientHourNumberNulls[0];
				dbPatientLanguageCode = cursor10PatientLanguageCodes[0];
				dbPatientLanguageCodeIsNull = cursor10PatientLanguageCodeNulls[0];
				dbPatientClosingMonth = cursor10PatientClosingMonths[0];
				dbPatientClosingMonthIsNull = cursor10PatientClosingMonthNulls[0];
				patientName = dbPatientName;
				AssignAttri("", false, "AV104PacNomPac", patientName);
				patientHourNumber = dbPatientHourNumber;
				AssignAttri("", false, "AV105PacNroHor", StringUtil.LTrimStr( (decimal)(patientHourNumber), 4, 0));
				patientLanguageCode = dbPatientLanguageCode;
				AssignAttri("", false, "AV215PacLanIdi", StringUtil.LTrimStr( (decimal)(patientLanguageCode), 6, 0));
				// Str formats the month number in a 10-character field with 0 decimals, and Trim
				// strips the padding, so 7 becomes "7".
				patientClosingMonthText = StringUtil.Trim( StringUtil.Str( (decimal)(dbPatientClosingMonth), 10, 0));
				AssignAttri("", false, "AV245PacMesCie", patientClosingMonthText);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Maps patientLanguageCode 1 to 6 to a language name. Any other value, including the 0
		/// that LoadPatient leaves when no patient row exists, leaves AV216Idioma empty.
		/// </summary>
		protected void SetLanguageName( )
		{
			AV216Idioma = "";
			AssignAttri("", false, "AV216Idioma", AV216Idioma);
			if ( patientLanguageCode == 1 )
			{
				AV216Idioma = "Español";
				AssignAttri("", false, "AV216Idioma", AV216Idioma);
			}
			else if ( patientLanguageCode == 2 )
			{
				AV216Idioma = "Inglés";
				AssignAttri("", false, "AV216Idioma", AV216Idioma);
			}
			else if ( patientLanguageCode == 3 )
			{
				AV216Idioma = "Alemán";
				AssignAttri("", false, "AV216Idioma", AV216Idioma);
			}
			else if ( patientLanguageCode == 4 )
			{
				AV216Idioma = "Francés";
				AssignAttri("", false, "AV216Idioma", AV216Idioma);
			}
			else if ( patientLanguageCode == 5 )
			{
				AV216Idioma = "Portugués";
				AssignAttri("", false, "AV216Idioma", AV216Idioma);
			}
			else if ( patientLanguageCode == 6 )
			{
				AV216Idioma = "Italiano";
				AssignAttri("", false, "AV216Idioma", AV216Idioma);
			}
		}

		/// <summary>
		/// Unlike the first-row lookups, this routine walks every module row for AV5AdmProgra,
		/// advancing with readNext. It calls LoadModuleLevels once per row, so a later row can
		/// overwrite a level slot that an earlier row filled.
		/// </summary>
		protected void LoadPatientModule( )
		{
			/* Using cursor H013S11 */
			pr_default.execute(9, new Object[] {AV5AdmProgra});
			while ( (pr_default.getStatus(9) != 101) )
			{
				dbPatientCode = cursor11PatientCodes[0];
				dbPatientModuleCode = cursor11PatientModuleCodes[0];
				patientModuleCode = dbPatientModuleCode;
				AssignAttri("", false, "AV217PacCodMog", patientModuleCode);
				LoadModuleLevels ();
				// If the called routine asked to return, cursor 9 is closed before leaving so it
				// can be executed again later. returnInSub stays set so the request also reaches
				// this routine's caller.
				if (returnInSub)
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the first row for patientModuleCode and uses its order grade to choose which level
		/// field receives that module code. For example, grade 3 stores the code in AV221Nivel3. A
		/// grade outside 1 to 5 stores nothing. The level fields are not cleared here, so values
		/// from earlier calls stay in place.
		/// </summary>
		protected void LoadModuleLevels( )
		{
			/* Using cursor H013S12 */
			pr_default.execute(10, new Object[] {patientModuleCode});
			while ( (pr_default.getStatus(10) != 101) )
			{
				dbModuleCode = cursor12ModuleCodes[0];
				dbModuleOrderGrade = cursor12ModuleOrderGrades[0];
				dbModuleOrderGradeIsNull = cursor12ModuleOrderGradeNulls[0];
				moduleOrderGrade = dbModuleOrderGrade;
				if ( moduleOrderGrade == 1 )
				{
					AV219Nivel1 = patientModuleCode;
					AssignAttri("", false, "AV219Nivel1", AV219Nivel1);
				}
				if ( moduleOrderGrade == 2 )
				{
					AV220Nivel2 = patientModuleCode;
					AssignAttri("", false, "AV220Nivel2", AV220Nivel2);
				}
				if ( moduleOrderGrade == 3 )
				{
					AV221Nivel3 = patientModuleCode;
					AssignAttri("", false, "AV221Nivel3", AV221Nivel3);
				}
				if ( moduleOrderGrade == 4 )
				{
					AV222Nivel4 = patientModuleCode;
					AssignAttri("", false, "AV222Nivel4", AV222Nivel4);
				}
				if ( moduleOrderGrade == 5 )
				{
					AV223Nivel5 = patientModuleCode;
					AssignAttri("", false, "AV223Nivel5", AV223Nivel5);
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Maps monthNumberA 1 to 12 to an upper-case Spanish month name. Any other number leaves
		/// monthTextA empty.
		/// </summary>
		protected void SetMonthNameA( )
		{
			monthTextA = "";
			AssignAttri("", false, "AV210TMesA", monthTextA);
			if ( monthNumberA == 1 )
			{
				monthTextA = "ENERO";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 2 )
			{
				monthTextA = "FEBRERO";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 3 )
			{
				monthTextA = "MARZO";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 4 )
			{
				monthTextA = "ABRIL";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 5 )
			{
				monthTextA = "MAYO";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 6 )
			{
				monthTextA = "JUNIO";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 7 )
			{
				monthTextA = "JULIO";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 8 )
			{
				monthTextA = "AGOSTO";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 9 )
			{
				monthTextA = "SEPTIEMBRE";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 10 )
			{
				monthTextA = "OCTUBRE";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 11 )
			{
				monthTextA = "NOVIEMBRE";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
			else if ( monthNumberA == 12 )
			{
				monthTextA = "DICIEMBRE";
				AssignAttri("", false, "AV210TMesA", monthTextA);
			}
		}

		/// <summary>
		/// Looks up the country name for AV55AdmPais, leaving it empty when no row matches.
		/// </summary>
		protected void LoadCountryName( )
		{
			countryName = "";
			AssignAttri("", false, "AV106PaiNomPai", countryName);
			/* Using cursor H013S13 */
			pr_default.execute(11, new Object[] {AV55AdmPais});
			while ( (pr_default.getStatus(11) != 101) )
			{
				dbCountryCode = cursor13CountryCodes[0];
				dbCountryName = cursor13CountryNames[0];
				dbCountryNameIsNull = cursor13CountryNameNulls[0];
				countryName = dbCountryName;
				AssignAttri("", false, "AV106PaiNomPai", countryName);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Looks up the department name for AV30AdmDepar, leaving it empty when no row matches.
		/// </summary>
		protected void LoadDepartmentName( )
		{
			AV95DptoNom = "";
			AssignAttri("", false, "AV95DptoNom", AV95DptoNom);
			/* Using cursor H013S14 */
			pr_default.execute(12, new Object[] {AV30AdmDepar});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A74DptoCod = H013S14_A74DptoCod[0];
				A75DptoNom = H013S14_A75DptoNom[0];
				n75DptoNom = H013S14_n75DptoNom[0];
				AV95DptoNom = A75DptoNom;
				AssignAttri("", false, "AV95DptoNom", AV95DptoNom);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// The city is looked up by department and city code together, so the same city code can
		/// name different cities in different departments.
		/// </summary>
		protected void LoadCityName( )
		{
			cityNameA = "";
			AssignAttri("", false, "AV88CiuNomA", cityNameA);
			/* Using cursor H013S15 */
			pr_default.execute(13, new Object[] {AV30AdmDepar, admCityCode});
			while ( (pr_default.getStatus(13) != 101) )
			{
				dbCityCode = cursor15CityCodes[0];
				A74DptoCod = H013S15_A74DptoCod[0];
				dbCityName = cursor15CityNames[0];
				dbCityNameIsNull = cursor15CityNameNulls[0];
				cityNameA = dbCityName;
				AssignAttri("", false, "AV88CiuNomA", cityNameA);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// The neighbourhood is keyed by department, city and neighbourhood code, so all three
		/// fields must be set before this runs.
		/// </summary>
		protected void LoadNeighborhood( )
		{
			AV86BarDes = "";
			AssignAttri("", false, "AV86BarDes", AV86BarDes);
			/* Using cursor H013S16 */
			pr_default.execute(14, new Object[] {AV30AdmDepar, admCityCode, AV7AdmBarrio});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A78BarCod = H013S16_A78BarCod[0];
				dbCityCode = cursor16CityCodes[0];
				A74DptoCod = H013S16_A74DptoCod[0];
				A79BarDes = H013S16_A79BarDes[0];
				n79BarDes = H013S16_n79BarDes[0];
				AV86BarDes = A79BarDes;
				AssignAttri("", false, "AV86BarDes", AV86BarDes);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Runs four lookups against the same document table, one for each document-type code:
		/// AV80AdmTipDoc, AV73AdmResTip, AV121PerTipDocR and AV122PerTipDocS. Each result is
		/// trimmed and cleared beforehand, so a missing code yields an empty description.
		/// </summary>
		protected void LoadDocumentDescriptions( )
		{
			AV91DocDesDoc = "";
			AssignAttri("", false, "AV91DocDesDoc", AV91DocDesDoc);
			/* Using cursor H013S17 */
			pr_default.execute(15, new Object[] {AV80AdmTipDoc});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A237DocCodDoc = H013S17_A237DocCodDoc[0];
				A442DocDesDoc = H013S17_A442DocDesDoc[0];
				n442DocDesDoc = H013S17_n442DocDesDoc[0];
				AV91DocDesDoc = StringUtil.Trim( A442DocDesDoc);
				AssignAttri("", false, "AV91DocDesDoc", AV91DocDesDoc);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(15);
			AV93DocDesDocRe = "";
			AssignAttri("", false, "AV93DocDesDocRe", AV93DocDesDocRe);
			/* Using cursor H013S18 */
			pr_default.execute(16, new Object[] {AV73AdmResTip});
			while ( (pr_default.getStatus(16) != 101) )
			{
				// The shared A237DocCodDoc and A442DocDesDoc fields are overwritten by each query,
				// so only the last lookup's values remain in them afterwards.
				A237DocCodDoc = H013S18_A237DocCodDoc[0];
				A442DocDesDoc = H013S18_A442DocDesDoc[0];
				n442DocDesDoc = H013S18_n442DocDesDoc[0];
				AV93DocDesDocRe = StringUtil.Trim( A442DocDesDoc);
				AssignAttri("", false, "AV93DocDesDocRe", AV93DocDesDocRe);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(16);
			AV92DocDesDocR = "";
			AssignAttri("", false, "AV92DocDesDocR", AV92DocDesDocR);
			/* Using cursor H013S19 */
			pr_default.execute(17, new Object[] {AV121PerTipDocR});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A237DocCodDoc = H013S19_A237DocCodDoc[0];
				A442DocDesDoc = H013S19_A442DocDesDoc[0];
				n442DocDesDoc = H013S19_n442DocDesDoc[0];
				AV92DocDesDocR = StringUtil.Trim( A442DocDesDoc);
				AssignAttri("", false, "AV92DocDesDocR", AV92DocDesDocR);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(17);
			AV94DocDesDocS = "";
			AssignAttri("", false, "AV94DocDesDocS", AV94DocDesDocS);
			/* Using cursor H013S20 */
			pr_default.execute(18, new Object[] {AV122PerTipDocS});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A237DocCodDoc = H013S20_A237DocCodDoc[0];
				A442DocDesDoc = H013S20_A442DocDesDoc[0];
				n442DocDesDoc = H013S20_n442DocDesDoc[0];
				AV94DocDesDocS = StringUtil.Trim( A442DocDesDoc);
				AssignAttri("", false, "AV94DocDesDocS", AV94DocDesDocS);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Unlike the other lookups, cityName is neither cleared first nor sent with AssignAttri.
		/// When no row matches AV129ResCodDep and AV123RegCodCiu, it keeps its earlier value.
		/// </summary>
		protected void LoadCityByRegion( )
		{
			/* Using cursor H013S21 */
			pr_default.execute(19, new Object[] {AV129ResCodDep, AV123RegCodCiu});
			while ( (pr_default.getStatus(19) != 101) )
			{
				dbCityCode = cursor21CityCodes[0];
				A74DptoCod = H013S21_A74DptoCod[0];
				dbCityName = cursor21CityNames[0];
				dbCityNameIsNull = cursor21CityNameNulls[0];
				cityName = dbCityName;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Splits AV96Fecha into year, month, day and day-of-week, names the month and the weekday
		/// in Spanish, and joins them into AV140TSalida.
		/// </summary>
		protected void BuildDateText( )
		{
			yearPart = (short)(DateTimeUtil.Year( AV96Fecha));
			monthPart = (short)(DateTimeUtil.Month( AV96Fecha));
			dayPart = (short)(DateTimeUtil.Day( AV96Fecha));
			dayOfWeekNumber = DateTimeUtil.Dow( AV96Fecha);
			// monthText is set only for months 1 to 12 and is never cleared here, so any other
			// month value leaves the previous name in place.
			if ( monthPart == 1 )
			{
				monthText = "Enero";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 2 )
			{
				monthText = "Febrero";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 3 )
			{
				monthText = "Marzo";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 4 )
			{
				monthText = "Abril";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 5 )
			{
				monthText = "Mayo";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 6 )
			{
				monthText = "Junio";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 7 )
			{
				monthText = "Julio";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 8 )
			{
				monthText = "Agosto";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 9 )
			{
				monthText = "Septiembre";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 10 )
			{
				monthText = "Octubre";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 11 )
			{
				monthText = "Noviembre";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			else if ( monthPart == 12 )
			{
				monthText = "Diciembre";
				AssignAttri("", false, "AV139TMes", monthText);
			}
			// The mapping treats Dow 1 as Sunday and Dow 7 as Saturday. AV137Tdia is not cleared,
			// so a value outside 1 to 7 keeps the earlier name.
			if ( dayOfWeekNumber == 1 )
			{
				AV137Tdia = "Domingo";
				AssignAttri("", false, "AV137Tdia", AV137Tdia);
			}
			else if ( dayOfWeekNumber == 2 )
			{
				AV137Tdia = "Lunes";
				AssignAttri("", false, "AV137Tdia", AV137Tdia);
			}
			else if ( dayOfWeekNumber == 3 )
			{
				AV137Tdia = "Martes";
				AssignAttri("", false, "AV137Tdia", AV137Tdia);
			}
			else if ( dayOfWeekNumber == 4 )
			{
				AV137Tdia = "Miércoles";
				AssignAttri("", false, "AV137Tdia", AV137Tdia);
			}
			else if ( dayOfWeekNumber == 5 )
			{
				AV137Tdia = "Jueves";
				AssignAttri("", false, "AV137Tdia", AV137Tdia);
			}
			else if ( dayOfWeekNumber == 6 )
			{
				AV137Tdia = "Viernes";
				AssignAttri("", false, "AV137Tdia", AV137Tdia);
			}
			else if ( dayOfWeekNumber == 7 )
			{
				AV137Tdia = "Sábado";
				AssignAttri("", false, "AV137Tdia", AV137Tdia);
			}
			// The day and year are formatted with Str, then trimmed to drop the padding. For
			// example, day 5 of month 3 falling on Dow 2 produces "Lunes, 5 de Marzo de" followed
			// by the trimmed year.
			AV140TSalida = StringUtil.Trim( AV137Tdia) + ", " + StringUtil.Trim( StringUtil.Str( (decimal)(dayPart), 10, 0)) + " de " + StringUtil.Trim( monthText) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(yearPart), 10, 0));
			AssignAttri("", false, "AV140TSalida", AV140TSalida);
		}
	}

}
