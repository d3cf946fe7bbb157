using System;
using System.Globalization;
using System.IO;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 001: aalp0010, the procedure that lists the programs approved (PerAPr) between two
/// dates, of one branch or of all, with their student, account holder, hours (pro709), account
/// executive and seller, to RelacionEstudiantes&lt;n&gt;.xlsx in the documents folder of
/// CONSIS; its run registered in PROBATCH (pro338a) and closed with the file's link (pro339).
/// Nothing in the build calls it: it runs through execute.</summary>
public class Part001Tests
{
	static readonly DateTime March1 = new DateTime(2024, 3, 1), March31 = new DateTime(2024, 3, 31);

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static string D(int year, int month, int day) { return "'" + SqlServerStandIn.DateText(new DateTime(year, month, day)) + "'"; }

	/// <summary>A fresh database whose CONSIS row names a new folder for the documents.</summary>
	static string Fresh()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "docs-001-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9001/docs')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (4, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (5, 'Sede Sur')");
		TestDb.Exec("INSERT INTO [DocIdentidad] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'Cedula')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('EJEC1', 'Laura Gomez')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('VENDE1', 'Pedro Ruiz')");
		return dir;
	}

	static void Person(int con, int tipDoc, string doc, string priApe, string segApe, string nombre, string segNom, string direcc, string cel, string mail)
	{
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerTipDoc], [PerNumDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerSegNom], [PerDirecc], [PerTelCel], [PerPagWeb]) VALUES (" +
			con + ", " + tipDoc + ", '" + doc + "', '" + priApe + "', '" + segApe + "', '" + nombre + "', '" + segNom + "', '" + direcc + "', '" + cel + "', '" + mail + "')");
	}

	static void Approved(int con, string program, string contract, int branch, int month, int day, int admCon)
	{
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerAprSed], [PerAprFec], [PerAprFli], [PerAprHra]) VALUES (" +
			con + ", '" + program + "', '" + contract + "', " + admCon + ", " + branch + ", " + D(2024, month, day) + ", " + D(2025, month, day) + ", 120)");
	}

	/// <summary>Student 100 (holder 200) in program ING-A1 of branch 4: charge made by EJEC1, the
	/// admission sold by VENDE1, and three courses, two taken (6.25 + 4.25 hours) and one later.</summary>
	static void Student100(int month, int day)
	{
		Person(100, 2, "TI100", "Lopez", "Mora", "Ana", "Maria", "Calle 1", "3001112233", "ana@correo.co");
		Person(200, 1, "CC200", "Lopez", "", "Jorge", "", "Calle 1 # 2", "3109998877", "jl@correo.co");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A100', 100, 4, 200)");
		Approved(100, "ING-A1", "CT-001", 4, month, day, 10);
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobUsuCod], [CobNivCob]) VALUES (100, 1, 3, 2024, 7, 1, 'EJEC1', 'ING-A1')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNroHor], [PacNomPac], [PacTipUni]) VALUES ('ING-A1', 96, 'Ingles A1', 1)");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenTomFec]) VALUES (100, 'ING-A1', 'MOD1', 501, " + D(2024, 3, 10) + ")");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenTomFec]) VALUES (100, 'ING-A1', 'MOD1', 502, " + D(2024, 3, 11) + ")");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenTomFec]) VALUES (100, 'ING-A1', 'MOD1', 503, " + D(2999, 1, 1) + ")");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (501, 6.25, 1, 0)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (502, 4.25, 1, 0)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (503, 8, 1, 0)");
		TestDb.Exec("INSERT INTO [Admisionesp] ([AdmConse], [AdmNroDoc]) VALUES (10, 'TI100')");
		TestDb.Exec("INSERT INTO [Admision] ([AdmConse], [AdmConCot], [AdmProgra], [AdmUsuCot], [AdmObs1], [AdmObs2], [AdmObs3]) VALUES (10, 7001, 'ING-A1', 'VENDE1', 'Feria', 'Beca', 'Pago anual')");
	}

	/// <summary>Student 101 (no holder) in program FRA-B1 (SMART ONLINE, 40 hours) of branch 5.</summary>
	static void Student101(int month, int day)
	{
		Person(101, 1, "CC101", "Diaz", "Rojas", "Marta", "", "Carrera 9", "3155550000", "md@correo.co");
		Approved(101, "FRA-B1", "CT-002", 5, month, day, 11);
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNroHor], [PacNomPac], [PacTipUni]) VALUES ('FRA-B1', 40, 'Frances B1', 3)");
	}

	static ISheet Sheet(string file)
	{
		using (var stream = File.OpenRead(file))
			return new XSSFWorkbook(stream).GetSheetAt(0);
	}

	/// <summary>The given 1-based columns of a 1-based row, joined by "|".</summary>
	static string Row(ISheet sheet, int row, params int[] columns)
	{
		IRow r = sheet.GetRow(row - 1);
		return string.Join("|", Array.ConvertAll(columns, c =>
		{
			ICell cell = r == null ? null : r.GetCell(c - 1);
			if (cell == null || cell.CellType == CellType.Blank)
				return "";
			if (cell.CellType == CellType.String)
				return cell.StringCellValue;
			return cell.NumericCellValue.ToString(CultureInfo.InvariantCulture);
		}));
	}

	[Fact]
	public void ListsTheProgramsApprovedInTheRangeOfAllBranchesWithTheirHoursAndRegistersTheRun()
	{
		string dir = Fresh();
		Student100(3, 5);
		Student101(3, 2);
		Approved(102, "ING-A1", "CT-003", 4, 4, 10, 12);

		new aalp0010().execute("ADMON", 0, March1, March31);

		// The counter DescRep is new: its first number names the file.
		string file = Path.Combine(dir, "RelacionEstudiantes1.xlsx");
		Assert.True(File.Exists(file));
		ISheet sheet = Sheet(file);
		Assert.Equal("Número de Contrato|Sede|Horas Contratadas|Horas Cursadas|Usuario Creo Contrato", Row(sheet, 1, 1, 2, 25, 26, 29));
		Assert.True(sheet.GetRow(0).GetCell(0).CellStyle.GetFont(sheet.Workbook).IsBold);
		// In approval-date order, each row with its own branch; April's contract is outside the range.
		Assert.Equal(2, sheet.LastRowNum);
		Assert.Equal("CT-002|Sede Sur|CC101|Diaz Rojas|Marta|SMART ONLINE|Frances B1|02/03/2024|02/03/2025|40|0||11|", Row(sheet, 2, 1, 2, 11, 12, 13, 17, 18, 19, 21, 25, 26, 27, 28, 29));
		// Holder, student, program, dates, observations, hours from pro709 (10.5 taken rounds to
		// 10; the course dated later does not count), executive, serial and seller.
		Assert.Equal("CT-001|Sede Norte|Cedula|CC200|Lopez|Jorge|Calle 1 # 2|3109998877|jl@correo.co", Row(sheet, 3, 1, 2, 3, 4, 6, 7, 8, 9, 10));
		Assert.Equal("TI100|Lopez Mora|Ana Maria|Calle 1|3001112233|ana@correo.co|INSTITUTO|Ingles A1|05/03/2024|05/03/2024|05/03/2025", Row(sheet, 3, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21));
		Assert.Equal("Feria|Beca|Pago anual|96|10|Laura Gomez|10|Pedro Ruiz", Row(sheet, 3, 22, 23, 24, 25, 26, 27, 28, 29));
		// The run: its name and process type, closed with the file's link.
		Assert.Equal("Relacion Estudiantes|1|2|http://127.0.0.1:9001/docs/RelacionEstudiantes1.xlsx",
			Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1") + "|" + Text("SELECT [ProBatPro] FROM [PROBATCH] WHERE [ProBatCon] = 1") + "|" +
			Text("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatCon] = 1") + "|" + Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatCon] = 1"));
	}

	[Fact]
	public void OneBranchListsOnlyItsContractsUnderItsName()
	{
		string dir = Fresh();
		Student100(3, 5);
		Student101(3, 2);
		Approved(103, "FRA-B1", "CT-004", 4, 3, 20, 13);

		new aalp0010().execute("ADMON", 4, March1, March31);

		ISheet sheet = Sheet(Path.Combine(dir, "RelacionEstudiantes1.xlsx"));
		Assert.Equal(2, sheet.LastRowNum);
		Assert.Equal("CT-001|Sede Norte|96|10", Row(sheet, 2, 1, 2, 25, 26));
		// A contract whose person has no row: blanks and zeros, not the previous contract's values.
		Assert.Equal("CT-004|Sede Norte||||||SMART ONLINE|Frances B1|40|0||13|", Row(sheet, 3, 1, 2, 3, 4, 6, 11, 12, 17, 18, 25, 26, 27, 28, 29));
	}

	/// <summary>Over all branches, a branch with no name and a program type other than 1 to 4 give
	/// empty cells, not the previous row's.</summary>
	[Fact]
	public void AnUnknownBranchOrProgramTypeGivesAnEmptyCell()
	{
		string dir = Fresh();
		Student100(3, 5);
		Approved(104, "ALE-C1", "CT-005", 8, 3, 6, 14);
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNroHor], [PacNomPac], [PacTipUni]) VALUES ('ALE-C1', 60, 'Aleman C1', 5)");

		new aalp0010().execute("ADMON", 0, March1, March31);

		ISheet sheet = Sheet(Path.Combine(dir, "RelacionEstudiantes1.xlsx"));
		Assert.Equal("CT-001|Sede Norte|INSTITUTO", Row(sheet, 2, 1, 2, 17));
		Assert.Equal("CT-005|||Aleman C1|60", Row(sheet, 3, 1, 2, 17, 18, 25));
	}

	/// <summary>A range given backwards selects nothing: the file, which replaces an older one of
	/// the same number, holds the header alone, and the run is still registered and closed.</summary>
	[Fact]
	public void ARangeGivenBackwardsWritesTheHeaderAloneOverTheOldFile()
	{
		string dir = Fresh();
		Student100(3, 5);
		TestDb.Exec("INSERT INTO [Serial] VALUES ('DescRep', 'Descargas de reportes', 56, NULL)");
		string file = Path.Combine(dir, "RelacionEstudiantes57.xlsx");
		var old = new XSSFWorkbook();
		old.CreateSheet("Sheet1").CreateRow(9).CreateCell(0).SetCellValue("old report");
		using (var stream = File.Create(file))
			old.Write(stream);

		new aalp0010().execute("ADMON", 0, March31, March1);

		ISheet sheet = Sheet(file);
		Assert.Equal(0, sheet.LastRowNum);
		Assert.Equal("Número de Contrato", Row(sheet, 1, 1));
		Assert.Equal("2|http://127.0.0.1:9001/docs/RelacionEstudiantes57.xlsx", Text("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1") + "|" + Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatCon] = 1"));
	}
}
