/*
 * Runs the campus export procedures straight through execute and reads the workbooks they leave on
 * disk. Fresh points both Sistemas and CONSIS at a new temporary folder and sets the downloads
 * counter, so the first file a run writes is numbered 57 and the next one 58. Each test seeds only
 * the tables its export reads, calls execute, opens the first sheet of the expected file and
 * compares whole rows as text built by Row. Procedures given a GxContext have their connections
 * closed before the file is read, and the test then checks the session's DOWNLOAD entry or the
 * redirect to adownload.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 380: the schedule exports of a campus. pro615e1 (groups), pro615e5 (occupation),
/// pro651e2 (refused class requests of a campus), pro651e4 (students without classes since the
/// system's days of absence) and pro651e5 (refused requests of all campuses) write a workbook in the
/// documents folder, numbered by the downloads counter; pro615e1, pro615e5 and pro651e4 hand it to
/// adownload through the session, pro651e2 and pro651e5 register the run in PROBATCH with its link.
/// Nothing in the build calls them: they run through execute.</summary>
public class Part380Tests
{
	/// <summary>
	/// To is midnight of the range's last day, yet a group at 18:00 and a refusal at 23:00 on that
	/// day are exported. Records of the following day are not, so the whole last day counts.
	/// </summary>
	static readonly DateTime From = new DateTime(2024, 3, 1), To = new DateTime(2024, 3, 31);

	/// <summary>
	/// Renders a date as a quoted SQL literal with its time, ready to splice into INSERT text.
	/// </summary>
	static string D(DateTime d) { return "'" + d.ToString("yyyy-MM-dd HH:mm:ss") + "'"; }

	/// <summary>
	/// A null result becomes an empty string. Trim removes the padding that fixed-width columns
	/// bring back.
	/// </summary>
	static string Text(string sql) { return ((string)TestDb.Scalar(sql) ?? "").Trim(); }

	/// <summary>A fresh database whose documents folder (Sistemas and CONSIS) is a new directory;
	/// the downloads counter stands at 56, so the file's number is 57.</summary>
	static string Fresh()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "part380-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		// SisUrlDoc is the folder the workbook is written to. SisPagCab is the web prefix that
		// appears in the links that PROBATCH stores.
		TestDb.Exec("INSERT INTO [Sistemas] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9002/docs')");
		// SisHorAus 30 is the number of days without classes that pro651e4 uses to pick students.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab], [SisHorAus]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9002/docs', 30)");
		// The DescRep counter stands at 56, so an export takes 57. The test that runs two exports
		// expects 57 and then 58.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('DescRep', 'Descargas de reportes', 56)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg], [RegNomReg]) VALUES (1, 'NT', 'Sede Norte'), (2, 'SR', 'Sede Sur')");
		return dir;
	}

	static ISheet Sheet(string file)
	{
		using (var stream = File.OpenRead(file))
			return new XSSFWorkbook(stream).GetSheetAt(0);
	}

	/// <summary>
	/// Rows and columns are 1-based, as a spreadsheet shows them. A missing row or cell gives an
	/// empty field, so Row(sheet, 4, 1, 11) always yields 11 fields and 10 separators.
	/// </summary>
	static string Row(ISheet sheet, int row, int from, int to)
	{
		var formatter = new DataFormatter();
		IRow r = sheet.GetRow(row - 1);
		string[] cells = new string[to - from + 1];
		for (int c = from; c <= to; c++)
		{
			ICell cell = r == null ? null : r.GetCell(c - 1);
			// Numeric cells formatted as dates are printed as yyyy-MM-dd. Every other cell goes
			// through DataFormatter, which gives the text the sheet displays.
			cells[c - from] = cell == null ? "" : cell.CellType == CellType.Numeric && DateUtil.IsCellDateFormatted(cell) ? cell.DateCellValue.Value.ToString("yyyy-MM-dd") : formatter.FormatCellValue(cell);
		}
		return string.Join("|", cells);
	}

	[Fact]
	public void GroupsOfTheCampusInTheRangeGoToTheWorkbookAndTheDownload()
	{
		string dir = Fresh();
		// Of the four groups, only G-A and G-B are in range and of campus 1. G-C starts the day
		// after the range, and G-D belongs to campus 2.
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGFchIni], [MaGFchFin], [MaGCupTot], [MaGCupDis], [EscConEsc], [RegConReg], [MagDocCon]) VALUES "
			+ "(1, 'G-A', " + D(new DateTime(2024, 3, 4, 8, 0, 0)) + ", " + D(new DateTime(2024, 3, 4, 10, 0, 0)) + ", 30, 12, 7, 1, 100), "
			+ "(1, 'G-B', " + D(new DateTime(2024, 3, 31, 18, 0, 0)) + ", " + D(new DateTime(2024, 3, 31, 20, 0, 0)) + ", 20, 20, 8, 1, 101), "
			+ "(1, 'G-C', " + D(new DateTime(2024, 4, 1, 8, 0, 0)) + ", " + D(new DateTime(2024, 4, 1, 9, 0, 0)) + ", 10, 0, 7, 1, 100), "
			+ "(2, 'G-D', " + D(new DateTime(2024, 3, 5, 8, 0, 0)) + ", " + D(new DateTime(2024, 3, 5, 9, 0, 0)) + ", 10, 0, 7, 2, 100)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (100, '5001', 'Marta Ruiz')");
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscCodigo], [EscNomEsc]) VALUES (7, 'A-101', 'Aula 101')");
		var context = new GxContext();
		new pro615e1(context).execute("ANA", From, To, 1);
		context.CloseConnections();
		string file = Path.Combine(dir, "InformacionGrupos57.xlsx");
		ISheet sheet = Sheet(file);
		Assert.Equal("EXPORTADOR DE INFORMACION DE GRUPOS PROGRAMADOS", Row(sheet, 1, 2, 2));
		Assert.Equal("Código del Grupo|Código Sede|Nombre Sede|Documento Docente|Nombre Docente|Código Escenario|Nombre Escenario|Fecha y Hora Inicial|Fecha y Hora Final|Cupo Total|Inscritos", Row(sheet, 4, 1, 11));
		// Row 5 is left empty, so data starts at row 6.
		Assert.Equal("", Row(sheet, 5, 1, 1));
		// Inscritos is total minus free places: 30 − 12 = 18 for G-A, and 20 − 20 = 0 for G-B.
		Assert.Equal("G-A|NT|Sede Norte|5001|Marta Ruiz|A-101|Aula 101|04/03/2024 08:00|04/03/2024 10:00|30|18", Row(sheet, 6, 1, 11));
		// A group whose teacher and venue stand nowhere gets blank cells, not the last group's.
		Assert.Equal("G-B|NT|Sede Norte|||||31/03/2024 18:00|31/03/2024 20:00|20|0", Row(sheet, 7, 1, 11));
		// GetRow is 0-based here, so index 7 is sheet row 8. Its absence proves only two groups
		// were written.
		Assert.Null(sheet.GetRow(7));
		// The file's path, as the web prefix of the link is swapped for the folder.
		Assert.Equal(dir + "\\\\InformacionGrupos57.xlsx", context.GetSession().Get("DOWNLOAD"));
		Assert.Contains("adownload.aspx", context.wjLoc);
	}

	[Fact]
	public void OccupationOfTheCampusWithItsPercentage()
	{
		string dir = Fresh();
		// Two campus-1 occupations fall in range. The row dated after the range and the campus-2
		// row are left out.
		TestDb.Exec("INSERT INTO [OcuGen] ([OcuGenSed], [OcuGenFec], [OcuGenBlo], [OcuGenHor], [OcuGenTes], [OcuGenTeo]) VALUES "
			+ "(1, " + D(new DateTime(2024, 3, 4)) + ", 1, '07:00-09:00', 120, 30), "
			+ "(1, " + D(new DateTime(2024, 3, 6)) + ", 2, '09:00-11:00', 0, 5), "
			+ "(1, " + D(new DateTime(2024, 4, 2)) + ", 1, '07:00-09:00', 10, 5), "
			+ "(2, " + D(new DateTime(2024, 3, 4)) + ", 1, '07:00-09:00', 10, 5)");
		var context = new GxContext();
		new pro615e5(context).execute("ANA", From, To, 1);
		context.CloseConnections();
		ISheet sheet = Sheet(Path.Combine(dir, "InformacionOcupaciones57.xlsx"));
		Assert.Equal("Código Sede|Nombre Sede|Fecha|Día|Bloque Horario|Horario|Total Escenarios|Total Ocupaciones|Porcentaje", Row(sheet, 4, 1, 9));
		// Latest date first; no spaces gives 0 per cent.
		Assert.Equal("NT|Sede Norte|06/03/2024|Miércoles|2|09:00-11:00|0|5|0", Row(sheet, 6, 1, 9));
		// The percentage is occupations over spaces: 30 of 120 gives 25.
		Assert.Equal("NT|Sede Norte|04/03/2024|Lunes|1|07:00-09:00|120|30|25", Row(sheet, 7, 1, 9));
		// Row 8 is absent, so exactly two occupation rows were written.
		Assert.Null(sheet.GetRow(7));
		Assert.Contains("adownload.aspx", context.wjLoc);
	}

	static void Refusals()
	{
		// The start and end hours are stored on a bare date, since only their time of day is shown
		// as Horario. Refusal 1 is campus 1 and in range, refusal 2 is campus 2 late on the last
		// day, and refusal 3 falls after the range.
		TestDb.Exec("INSERT INTO [NegAsig] ([NegAsiCon], [NegAsiFec], [NegAsiPro], [NegAsiSed], [NegAsiNiv], [NegAsiCla], [NegAsiNCl], [NegAsiHrI], [NegAsiHrF], [NegAsiFRe], [NegAsiDoc], [NegAsiCod], [NegAsiObs], [NegAsiIdi]) VALUES "
			+ "(1, " + D(new DateTime(2024, 3, 5, 9, 30, 0)) + ", 'ING', 1, 'N1', 5, 3, " + D(new DateTime(1, 1, 1, 7, 0, 0)) + ", " + D(new DateTime(1, 1, 1, 9, 0, 0)) + ", " + D(new DateTime(2024, 3, 8)) + ", 'A-10', 1, 'Sin cupo', 2), "
			+ "(2, " + D(new DateTime(2024, 3, 31, 23, 0, 0)) + ", 'FRA', 2, 'N2', 6, 1, " + D(new DateTime(1, 1, 1, 18, 0, 0)) + ", " + D(new DateTime(1, 1, 1, 20, 0, 0)) + ", " + D(new DateTime(2024, 4, 2)) + ", 'A-11', 2, 'Sin docente', 4), "
			+ "(3, " + D(new DateTime(2024, 4, 1, 8, 0, 0)) + ", 'ING', 1, 'N1', 5, 3, " + D(new DateTime(1, 1, 1, 7, 0, 0)) + ", " + D(new DateTime(1, 1, 1, 9, 0, 0)) + ", " + D(new DateTime(2024, 4, 3)) + ", 'A-12', 1, 'Fuera', 1)");
		// Each class's ProUsoExc is looked up in TipoEscenario for Escenario Clase. SAL has a name
		// and LAB has none, so class 6 shows a blank venue.
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProUsoExc]) VALUES (5, 'CL-5', 'Conversación', 'SAL'), (6, 'CL-6', 'Lectura', 'LAB')");
		TestDb.Exec("INSERT INTO [TipoEscenario] ([TipEscCod], [TipEscNom]) VALUES ('SAL', 'Salón')");
		// Only level N1 has a name, so refusal 2's level N2 shows a blank Nombre Nivel.
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('N1', 'Básico')");
		TestDb.Exec("INSERT INTO [Programa] ([PacCodPac], [PacNomPac]) VALUES ('ING', 'Inglés'), ('FRA', 'Francés')");
	}

	[Fact]
	public void RefusalsOfTheCampusGoToTheWorkbookAndTheRunIsRegistered()
	{
		string dir = Fresh();
		Refusals();
		new pro651e2().execute("ANA", From, To, 1);
		ISheet sheet = Sheet(Path.Combine(dir, "InformacionNegaciones57.xlsx"));
		Assert.Equal("EXPORTADOR DE INFORMACION DE NEGACIONES", Row(sheet, 1, 2, 2));
		Assert.Equal("Fecha Negación|Idioma|Código Programa|Nombre Programa|Código Sede|Nombre Sede|Código Nivel|Nombre Nivel|Código Clase|Nombre Clase|Escenario Clase|Franja Horaria|Horario|Fecha Clase|Dia Solicitud|Documento Estudiante|Observación", Row(sheet, 4, 1, 17));
		// Franja Horaria is NegAsiNCl (3), and Dia Solicitud is the weekday of the class date
		// NegAsiFRe.
		Assert.Equal("2024-03-05|Inglés|ING|Inglés|NT|Sede Norte|N1|Básico|CL-5|Conversación|Salón|3|07:00-09:00|2024-03-08|Viernes|A-10|Sin cupo", Row(sheet, 5, 1, 17));
		// Only refusal 1 is listed for campus 1, so 0-based row 5 (sheet row 6) is absent.
		Assert.Null(sheet.GetRow(5));
		// The run is stored under the user passed to execute, with consecutive 1, and is named
		// after the file without its number.
		Assert.Equal("InformacionNegaciones", Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA' AND [ProBatCon] = 1"));
		// The stored link is the web prefix, a slash, a backslash and the numbered file name.
		Assert.Equal("http://127.0.0.1:9002/docs/\\InformacionNegaciones57.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA' AND [ProBatCon] = 1"));
		// The run's state is stored as 2.
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA' AND [ProBatCon] = 1")));
	}

	[Fact]
	public void RefusalsOfAllCampusesGoToTheWorkbookAndTheRunIsRegistered()
	{
		string dir = Fresh();
		Refusals();
		new pro651e5().execute("ANA", From, To);
		ISheet sheet = Sheet(Path.Combine(dir, "InformacionNegacionesGeneral57.xlsx"));
		Assert.Equal("EXPORTADOR DE INFORMACION DE NEGACIONES GENERAL", Row(sheet, 1, 2, 2));
		// Without a campus filter, refusal 2 of campus 2 is included, and it sorts after refusal 1
		// by refusal date.
		Assert.Equal("2024-03-05|Inglés|ING|Inglés|NT|Sede Norte|N1|Básico|CL-5|Conversación|Salón|3|07:00-09:00|2024-03-08|Viernes|A-10|Sin cupo", Row(sheet, 5, 1, 17));
		// A refusal whose level and venue type stand nowhere gets them blank.
		Assert.Equal("2024-03-31|Francés|FRA|Francés|SR|Sede Sur|N2||CL-6|Lectura||1|18:00-20:00|2024-04-02|Martes|A-11|Sin docente", Row(sheet, 6, 1, 17));
		Assert.Null(sheet.GetRow(6));
		// Here the link joins the prefix and the file with a single slash.
		Assert.Equal("http://127.0.0.1:9002/docs/InformacionNegacionesGeneral57.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA' AND [ProBatCon] = 1"));
	}

	[Fact]
	public void ARefusalWithAnUnknownLanguageAndClassGetsThemBlankNotThePreviousRefusals()
	{
		string dir = Fresh();
		Refusals();
		TestDb.Exec("INSERT INTO [NegAsig] ([NegAsiCon], [NegAsiFec], [NegAsiPro], [NegAsiSed], [NegAsiNiv], [NegAsiCla], [NegAsiNCl], [NegAsiHrI], [NegAsiHrF], [NegAsiFRe], [NegAsiDoc], [NegAsiCod], [NegAsiObs], [NegAsiIdi]) VALUES "
			+ "(4, " + D(new DateTime(2024, 3, 6, 9, 0, 0)) + ", 'ING', 1, 'N1', 9, 3, " + D(new DateTime(1, 1, 1, 7, 0, 0)) + ", " + D(new DateTime(1, 1, 1, 9, 0, 0)) + ", " + D(new DateTime(2024, 3, 8)) + ", 'A-13', 1, 'Sin cupo', 0)");
		new pro651e2().execute("ANA", From, To, 1);
		// The second export takes the next counter value, so its file is numbered 58.
		new pro651e5().execute("ANA", From, To);
		string row = "2024-03-06||ING|Inglés|NT|Sede Norte|N1|Básico||||3|07:00-09:00|2024-03-08|Viernes|A-13|Sin cupo";
		Assert.Equal(row, Row(Sheet(Path.Combine(dir, "InformacionNegaciones57.xlsx")), 6, 1, 17));
		Assert.Equal(row, Row(Sheet(Path.Combine(dir, "InformacionNegacionesGeneral58.xlsx")), 6, 1, 17));
	}

	[Fact]
	public void StudentsWithoutClassesSinceTheDaysOfAbsenceGoToTheWorkbook()
	{
		string dir = Fresh();
		DateTime today = DateTime.Today;
		// With 30 days of absence, students 10 and 11 qualify. Student 12 last had a class 5 days
		// ago, and student 13 belongs to campus 2. Student 14 does not appear in the output
		// either.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprUlF]) VALUES "
			+ "(10, 'ING', 'C1', 1, " + D(today.AddDays(-60)) + "), "
			+ "(11, 'FRA', 'C2', 1, " + D(today.AddDays(-40)) + "), "
			+ "(12, 'ING', 'C3', 1, " + D(today.AddDays(-5)) + "), "
			+ "(13, 'ING', 'C4', 2, " + D(today.AddDays(-60)) + "), "
			+ "(14, 'ING', 'C5', 1, " + D(new DateTime(1999, 12, 31)) + ")");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb], [PerTelCel], [PerTelefo]) VALUES "
			+ "(10, '1010', 'Pedro Pérez', NULL, NULL, NULL), (11, '1011', 'Lina Díaz', NULL, NULL, NULL), (20, '2020', 'Rosa Pérez', 'rosa@example.org', '3105551234', 6012345)");
		// Student 10's responsible is person 20. The Email and phone columns are taken from that
		// person, not from the student.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes]) VALUES ('A10', 10, 20)");
		// This Pensum row, taken 61 days ago, supplies student 10's level N1 and class CL-5.
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenTomFec], [PenEstApr], [PenOrdAsi]) VALUES (10, 'ING', 'N1', 5, " + D(today.AddDays(-61)) + ", 1, 1)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac]) VALUES ('ING', 'Inglés')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('N1', 'Básico')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (5, 'CL-5', 'Conversación')");
		var context = new GxContext();
		new pro651e4(context).execute("ANA", 1);
		context.CloseConnections();
		ISheet sheet = Sheet(Path.Combine(dir, "InformacionDesercion57.xlsx"));
		Assert.Equal("Documento|Nombre Estudiante|Ultima Fecha de Programación|Código Programa|Nombre Programa|Código Nivel|Nombre Nivel|Código Clase|Nombre Clase|Código Sede|Nombre Sede|Email|Teléfono Fijo|Teléfono Celular", Row(sheet, 4, 1, 14));
		// The most recent date comes first: 40 days before 60. Student 11 has no Pensum or
		// responsible and FRA has no ProAca name, so those cells are blank. Teléfono Fijo prints 0
		// rather than blank.
		Assert.Equal("1011|Lina Díaz|" + today.AddDays(-40).ToString("yyyy-MM-dd") + "|FRA||||||NT|Sede Norte||0|", Row(sheet, 6, 1, 14));
		Assert.Equal("1010|Pedro Pérez|" + today.AddDays(-60).ToString("yyyy-MM-dd") + "|ING|Inglés|N1|Básico|CL-5|Conversación|NT|Sede Norte|rosa@example.org|6012345|3105551234", Row(sheet, 7, 1, 14));
		// Sheet row 8 is absent, so only the two qualifying students were exported.
		Assert.Null(sheet.GetRow(7));
		Assert.Contains("adownload.aspx", context.wjLoc);
	}
	/// <summary>pro651e4: a student with no ALUMNO row after one whose responsible has contact data
	/// gets blank contact cells, not the previous student's.</summary>
	[Fact]
	public void AStudentWithoutAResponsibleGetsNoContactDataNotThePreviousStudents()
	{
		string dir = Fresh();
		DateTime today = DateTime.Today;
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprUlF]) VALUES "
			+ "(10, 'ING', 'C1', 1, " + D(today.AddDays(-60)) + "), (11, 'ING', 'C2', 1, " + D(today.AddDays(-70)) + ")");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb], [PerTelCel], [PerTelefo]) VALUES "
			+ "(10, '1010', 'Pedro Pérez', NULL, NULL, NULL), (11, '1011', 'Lina Díaz', NULL, NULL, NULL), (20, '2020', 'Rosa Pérez', 'rosa@example.org', '3105551234', 6012345)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes]) VALUES ('A10', 10, 20)");
		var context = new GxContext();
		new pro651e4(context).execute("ANA", 1);
		context.CloseConnections();
		ISheet sheet = Sheet(Path.Combine(dir, "InformacionDesercion57.xlsx"));
		Assert.Equal("1010|rosa@example.org|6012345|3105551234", Row(sheet, 6, 1, 1) + "|" + Row(sheet, 6, 12, 14));
		// The second student's contact cells are empty, with the landline shown as 0.
		Assert.Equal("1011||0|", Row(sheet, 7, 1, 1) + "|" + Row(sheet, 7, 12, 14));
	}
}
