/*
 * Checks cor009r by seeding one Monday of SemFra slots with schedules, teachers, packages and
 * bookings, exporting into a fresh temp folder named in CONSIS and reading the workbook back with
 * NPOI. The resolvers are checked by the TypeLoadException they raise. The wv0145 panel is driven
 * through WebRequest: its link is encrypted with the SiteKey, its own form fields are posted back
 * with an event name, and the Location it redirects to is decrypted. Each test starts from
 * TestDb.Fresh, and each panel test keeps one session across its requests.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 394: cor009r (renamed from TeacherAvailabilityExport), the export of a campus's
/// teacher availability on a date (SemFra) to DisponibilidadDocentes&lt;n&gt;.xlsx in the documents
/// folder of CONSIS, each slot written when the campus schedule (HorSed) has its day, slot and
/// language and one of the teacher's modules (Convenio) has a package (ProAca1, ProAca); and
/// UserPeriodResolver, DocEstimateUserCodeResolver, DocEstimateUserResolver and cert001, which
/// hand their values to the reports arthr005, arthr004, arthr014 and acert001, loaded by name and
/// in no file. Nothing in the build calls them: they run through execute. And wv0145
/// (PersonReportPage), the report launcher web panel: the user's report groups and reports, the
/// students of Alumno with Person, and Imprimir opening the chosen report as paut000 allows.</summary>
public class Part394Tests
{
	/// <summary>
	/// Quotes a date in the text form DateText gives, ready to splice into an INSERT.
	/// </summary>
	static string D(int year, int month, int day) { return "'" + SqlServerStandIn.DateText(new DateTime(year, month, day)) + "'"; }

	/// <summary>
	/// Every slot is on 4 March 2024, campus 4, day code 2. In the tests, SemCodEst 1 or 0 shows as
	/// SI or NO under Ocupado, and SemFraTip 1 or 2 as normal or special availability.
	/// </summary>
	static void Slot(int fra, int doc, int est, int idi, int tip)
	{
		TestDb.Exec("INSERT INTO [SemFra] ([SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc], [SemCodEst], [SemCodIdi], [SemFraTip]) VALUES (" +
			D(2024, 3, 4) + ", 4, 2, " + fra + ", " + doc + ", " + est + ", " + idi + ", " + tip + ")");
	}

	/// <summary>
	/// Adds a person and one Convenio row per module code; a teacher given no modules has no
	/// Convenio row at all.
	/// </summary>
	static void Teacher(int con, string doc, string name, params string[] modules)
	{
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (" + con + ", '" + doc + "', '" + name + "')");
		foreach (string m in modules)
			TestDb.Exec("INSERT INTO [Convenio] ([PerConPer], [MadModAdm], [EmpConEmp], [DocConDoc]) VALUES (" + con + ", '" + m + "', 'E1', 1)");
	}

	/// <summary>
	/// Reads a 1-based sheet row as twelve cells joined by "|", or returns null when the row does
	/// not exist. Missing cells give empty text and numeric cells their invariant-culture number,
	/// so slot 1 reads as "1".
	/// </summary>
	static string Row(ISheet sheet, int row)
	{
		IRow r = sheet.GetRow(row - 1);
		if (r == null)
			return null;
		var cells = new string[12];
		for (int c = 0; c < 12; c++)
		{
			ICell cell = r.GetCell(c);
			cells[c] = cell == null ? "" : cell.CellType == CellType.String ? cell.StringCellValue : cell.NumericCellValue.ToString(CultureInfo.InvariantCulture);
		}
		return string.Join("|", cells);
	}

	[Fact]
	public void ExportsTheSlotsWhoseLanguageTheCampusScheduleHasWithTheTeachersModulesAndBookings()
	{
		TestDb.Fresh();
		// A unique folder per run keeps a DisponibilidadDocentes1.xlsx from an earlier run from
		// being read.
		string dir = Path.Combine(Path.GetTempPath(), "docs-394-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		// CONSIS row 1 points SisUrlDoc at that folder, and that is where the export writes.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9001/docs')");
		// Monday 4 March 2024, campus 4: slot 1 (English, taken), slot 2 (French: the campus has
		// no French class in that slot) and slot 3 (Spanish, special availability).
		Slot(1, 100, 1, 2, 1);
		Slot(2, 200, 0, 4, 1);
		Slot(3, 300, 0, 1, 2);
		// The campus schedule has slot 1 in language 2 and slot 3 in language 1 but nothing for
		// slot 2, which is why the French slot is dropped.
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedIdi]) VALUES (4, 2, 1, 2)");
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedIdi]) VALUES (4, 2, 3, 1)");
		Teacher(100, "CC100", "Ana Lopez", "ING-A1", "ING-A2");
		Teacher(200, "CC200", "Luis Diaz", "FRA-B1");
		Teacher(300, "CC300", "Eva Ruiz", "ESP-C1");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacLanIdi]) VALUES ('PING', 2)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('PING', 'ING-A2')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacLanIdi]) VALUES ('PFRA', 4)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('PFRA', 'FRA-B1')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacLanIdi]) VALUES ('PESP', 1)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('PESP', 'ESP-C1')");
		// One booking for slot 1, module ING-A1 and teacher 100 supplies the Nivel Tomado value.
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupDoc]) VALUES (4, 1, " + D(2024, 3, 4) + ", 'ING-A1', 10, 100)");

		var context = new GxContext();
		new cor009r(context).execute("ADMON", 4, "Sede Norte", new DateTime(2024, 3, 4));

		// The counter DescRep is new: its first number names the file.
		string file = Path.Combine(dir, "DisponibilidadDocentes1.xlsx");
		ISheet sheet;
		using (var stream = File.OpenRead(file))
			sheet = new XSSFWorkbook(stream).GetSheetAt(0);
		Assert.Equal("EXPORTADOR DE INFORMACION DE DISPONIBILIDAD DE DOCENTES", sheet.GetRow(0).GetCell(1).StringCellValue);
		// Row 4 holds the headers, and the last two of the twelve cells read are blank there.
		Assert.Equal("Día de la semana|Franja|Sede|Documento Docente|Nombre Docente|Idioma|Carga Académica|Tipo Disponibilidad|Nivel Tomado|Ocupado SI/NO||", Row(sheet, 4));
		// The Carga Académica cell lists all of the teacher's modules joined by " - ", not only
		// the one that has a package.
		Assert.Equal("Lunes|1|Sede Norte|CC100|Ana Lopez|Inglés|ING-A1 - ING-A2|Disp. Normal|ING-A1|SI|S|S", Row(sheet, 5));
		// Slot 3 has no booking, so Nivel Tomado is empty, and its SemCodEst of 0 shows as NO.
		Assert.Equal("Lunes|3|Sede Norte|CC300|Eva Ruiz|Español|ESP-C1|Disp. Especial||NO|S|S", Row(sheet, 6));
		// Slot 2 left no row, so the sheet ends at row 6.
		Assert.Null(Row(sheet, 7));
		// The file goes to the download page through the session.
		Assert.EndsWith("DisponibilidadDocentes1.xlsx", context.GetSession().Get("DOWNLOAD"));
		Assert.Equal("adownload.aspx", context.wjLoc);
	}

	[Fact]
	public void ASlotWhoseTeacherHasNoModulesIsNotExportedAfterOneWhoseTeacherHas()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "docs-394-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9001/docs')");
		Slot(1, 100, 1, 2, 1);
		// Teacher 500 has a schedule entry for slot 2 in language 2 but no Convenio row.
		Slot(2, 500, 0, 2, 1);
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedIdi]) VALUES (4, 2, 1, 2), (4, 2, 2, 2)");
		Teacher(100, "CC100", "Ana Lopez", "ING-A2");
		Teacher(500, "CC500", "Raul Gil");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacLanIdi]) VALUES ('PING', 2)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('PING', 'ING-A2')");
		new cor009r(new GxContext()).execute("ADMON", 4, "Sede Norte", new DateTime(2024, 3, 4));
		ISheet sheet;
		using (var stream = File.OpenRead(Path.Combine(dir, "DisponibilidadDocentes1.xlsx")))
			sheet = new XSSFWorkbook(stream).GetSheetAt(0);
		// Without a DemandaCupo row Nivel Tomado is empty, yet SemCodEst 1 still gives SI.
		Assert.Equal("Lunes|1|Sede Norte|CC100|Ana Lopez|Inglés|ING-A2|Disp. Normal||SI|S|S", Row(sheet, 5));
		Assert.Null(Row(sheet, 6));
	}

	[Fact]
	public void TheResolversAndCert001HandTheirValuesToReportsThatNoFileHolds()
	{
		TestDb.Fresh();
		string usu = "ADMON", doc = "A";
		int period = 0;
		Assert.Throws<TypeLoadException>(() => new UserPeriodResolver().execute(ref usu, ref period));
		Assert.Throws<TypeLoadException>(() => new DocEstimateUserCodeResolver().execute(ref doc, ref usu));
		Assert.Throws<TypeLoadException>(() => new DocEstimateUserResolver().execute(ref doc, ref usu));
		Assert.Throws<TypeLoadException>(() => new cert001().execute(7));
	}

	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// Builds the panel's link from the page name plus the URL-encoded user, followed by a
	/// 6-character checksum of that text. All of it is encrypted with Key and placed after
	/// "/wv0145.aspx?".
	/// </summary>
	static string Link(string user)
	{
		string plain = "wv0145.aspx" + HttpUtility.UrlEncode(user);
		return "/wv0145.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static string Unlink(string location)
	{
		// Reverses Link on a redirect Location: it decrypts what follows '?', drops the
		// 6-character checksum and URL-decodes. The result, such as "acert001.aspx102", is a page
		// name followed by its parameters.
		string plain = Crypto.Decrypt64(location.Substring(location.IndexOf('?') + 1), Key);
		return HttpUtility.UrlDecode(plain.Substring(0, plain.Length - 6));
	}

	/// <summary>
	/// Posts every named input and the selected option of every select back with their current
	/// values. The given name/value pairs override them, and _EventName names the event sent to the
	/// form's action URL.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			// Radio inputs are skipped because several share one name and the last would overwrite
			// the dictionary entry; a test sends a radio value by passing it explicitly.
			if (name.Success && !m.Groups[1].Value.Contains("type=\"radio\""))
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(page.Body, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"[^>]*selected");
			f[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
		}
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	/// <summary>User ADMON may run CERT001 and RRPR003 (ObjUsu); group 1 lists them; ten students
	/// (A001 to A010), three named GARCIA; periods 20251 and 20261; grades G05 Quinto and G06
	/// Sexto.</summary>
	static SessionStateItemCollection Panel()
	{
		TestDb.Fresh();
		// Setting SiteKey to Key lets the panel decrypt what Link encrypts, so it must happen
		// before any request.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ADMON', 1)");
		foreach (string obj in new[] { "CERT001", "RRPR003" })
			TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', '" + obj + "')");
		TestDb.Exec("INSERT INTO [REPORTES_SUB] ([RepCodSub], [RepNomSub], [RepCodMod]) VALUES (1, 'Academicos', 'ACA')");
		foreach (string rep in new[] { "CERT001", "RRPR003", "RRPR005" })
			TestDb.Exec("INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (1, '" + rep + "', 'Reporte " + rep + "')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (20251)");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (20261)");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('G05', 'Quinto')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('G06', 'Sexto')");
		for (int i = 1; i <= 10; i++)
		{
			// Persons 101 to 103 have surname GARCIA and the rest PEREZ, and students A001 to A010
			// map to persons 101 to 110.
			TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerTipDoc], [PerPriApe], [PerSegApe], [PerNombre]) VALUES (" + (100 + i) + ", 'D" + i + "', 1, '" + (i <= 3 ? "GARCIA" : "PEREZ") + "', 'LOPEZ', 'ANA')");
			TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A" + i.ToString("000") + "', " + (100 + i) + ")");
		}
		return new SessionStateItemCollection();
	}

	[Fact]
	public void ThePanelListsTheReportsAndStudentsAndOpensTheCertificateOfTheChosenStudent()
	{
		SessionStateItemCollection session = Panel();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("Reporte CERT001", page.Body);
		Assert.Contains("<option value=\"20261\" selected>", page.Body);
		// Ten students exist, but the grid lists eight of them on first load.
		Assert.Equal(8, Regex.Matches(page.Body, "name=\"ALUCODALU_").Count);
		// A lower-case surname filter still finds the three GARCIA students.
		WebRequest garcia = Post(page, session, "EENTER.", "vPERPRIAPE", "garcia");
		Assert.Equal(3, Regex.Matches(garcia.Body, "name=\"ALUCODALU_").Count);
		// Row 2 of the filtered grid is student A002, so the certificate opens for person 102.
		WebRequest open = Post(garcia, session, "E'IMPRIMIR'.", "vREPCODREP", "CERT001", "GRID1_ROW", "2");
		Assert.Equal("acert001.aspx102", Unlink(open.Headers["Location"]));
		// Appending one character to the encrypted parameter makes the page answer 403.
		Assert.Equal(403, WebRequest.Run(Link("ADMON") + "A", session).Status);
	}

	[Fact]
	public void AReportAsksForWhatItNeedsAndOneTheUserMayNotRunDoesNothing()
	{
		SessionStateItemCollection session = Panel();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		// CERT001 with no grid row chosen returns only the prompt for a student.
		Assert.Contains("Debe seleccionar el estudiante", Post(page, session, "E'IMPRIMIR'.", "vREPCODREP", "CERT001").Body);
		// RRPR003 asks for its inputs one after another: with only vGRADO set it wants the next
		// grade, then the medical-record choice once vMOGCODMOG is given.
		WebRequest grade = Post(page, session, "E'IMPRIMIR'.", "vREPCODREP", "RRPR003", "vGRADO", "G05");
		Assert.Contains("Debe seleccionar el grado siguiente", grade.Body);
		Assert.Contains("Debe seleccionar si desea visualizar la ficha medica", Post(page, session, "E'IMPRIMIR'.", "vREPCODREP", "RRPR003", "vGRADO", "G05", "vMOGCODMOG", "G06").Body);
		WebRequest open = Post(page, session, "E'IMPRIMIR'.", "vREPCODREP", "RRPR003", "vGRADO", "G05", "vMOGCODMOG", "G06", "vOK1", "S", "vFOTO", "N");
		// The redirect passes, in order, the user, the name of grade G06 rather than its code, and
		// the two S/N choices.
		Assert.Equal("arrpr003.aspxADMON,Sexto,S,N", Unlink(open.Headers["Location"]));
		WebRequest denied = Post(page, session, "E'IMPRIMIR'.", "vREPCODREP", "RRPR005", "vPEACODPEA", "20251");
		// RRPR005 is listed but ADMON has no ObjUsu row for it, so the post returns the page with
		// status 200 and no prompt.
		Assert.Equal(200, denied.Status);
		Assert.DoesNotContain("Debe seleccionar", denied.Body);
	}

	[Fact]
	public void TheMedicalRecordReportAsksForTheChoiceAndSendsIt()
	{
		SessionStateItemCollection session = Panel();
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'RRPR001')");
		TestDb.Exec("INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (1, 'RRPR001', 'Reporte RRPR001')");
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		// For RRPR001 a vOK of "0" counts as no choice and brings the prompt, while "N" opens the
		// report with the user and that choice.
		Assert.Contains("Debe seleccionar si desea visualizar la ficha medica", Post(page, session, "E'IMPRIMIR'.", "vREPCODREP", "RRPR001", "vOK", "0").Body);
		WebRequest open = Post(page, session, "E'IMPRIMIR'.", "vREPCODREP", "RRPR001", "vOK", "N");
		Assert.Equal("arrpr001.aspxADMON,N", Unlink(open.Headers["Location"]));
	}
}
