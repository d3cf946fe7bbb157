using System;
using System.Globalization;
using System.IO;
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
/// in no file. Nothing in the build calls them: they run through execute.</summary>
public class Part394Tests
{
	static string D(int year, int month, int day) { return "'" + SqlServerStandIn.DateText(new DateTime(year, month, day)) + "'"; }

	static void Slot(int fra, int doc, int est, int idi, int tip)
	{
		TestDb.Exec("INSERT INTO [SemFra] ([SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc], [SemCodEst], [SemCodIdi], [SemFraTip]) VALUES (" +
			D(2024, 3, 4) + ", 4, 2, " + fra + ", " + doc + ", " + est + ", " + idi + ", " + tip + ")");
	}

	static void Teacher(int con, string doc, string name, params string[] modules)
	{
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (" + con + ", '" + doc + "', '" + name + "')");
		foreach (string m in modules)
			TestDb.Exec("INSERT INTO [Convenio] ([PerConPer], [MadModAdm], [EmpConEmp], [DocConDoc]) VALUES (" + con + ", '" + m + "', 'E1', 1)");
	}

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
		string dir = Path.Combine(Path.GetTempPath(), "docs-394-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9001/docs')");
		// Monday 4 March 2024, campus 4: slot 1 (English, taken), slot 2 (French: the campus has
		// no French class in that slot) and slot 3 (Spanish, special availability).
		Slot(1, 100, 1, 2, 1);
		Slot(2, 200, 0, 4, 1);
		Slot(3, 300, 0, 1, 2);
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
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupDoc]) VALUES (4, 1, " + D(2024, 3, 4) + ", 'ING-A1', 10, 100)");

		var context = new GxContext();
		new cor009r(context).execute("ADMON", 4, "Sede Norte", new DateTime(2024, 3, 4));

		// The counter DescRep is new: its first number names the file.
		string file = Path.Combine(dir, "DisponibilidadDocentes1.xlsx");
		ISheet sheet;
		using (var stream = File.OpenRead(file))
			sheet = new XSSFWorkbook(stream).GetSheetAt(0);
		Assert.Equal("EXPORTADOR DE INFORMACION DE DISPONIBILIDAD DE DOCENTES", sheet.GetRow(0).GetCell(1).StringCellValue);
		Assert.Equal("Día de la semana|Franja|Sede|Documento Docente|Nombre Docente|Idioma|Carga Académica|Tipo Disponibilidad|Nivel Tomado|Ocupado SI/NO||", Row(sheet, 4));
		Assert.Equal("Lunes|1|Sede Norte|CC100|Ana Lopez|Inglés|ING-A1 - ING-A2|Disp. Normal|ING-A1|SI|S|S", Row(sheet, 5));
		Assert.Equal("Lunes|3|Sede Norte|CC300|Eva Ruiz|Español|ESP-C1|Disp. Especial||NO|S|S", Row(sheet, 6));
		Assert.Null(Row(sheet, 7));
		// The file goes to the download page through the session.
		Assert.EndsWith("DisponibilidadDocentes1.xlsx", context.GetSession().Get("DOWNLOAD"));
		Assert.Equal("adownload.aspx", context.wjLoc);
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
}
