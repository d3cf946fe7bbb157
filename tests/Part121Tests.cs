using System;
using System.IO;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 121: aalp013, the instalments of the invoices of a date range (of one branch, or
/// of all) written to an Excel file in the documents folder of CONSIS, overdue unpaid instalments
/// in red and paid ones in green, its run registered in PROBATCH with the file's link.</summary>
public class Part121Tests
{
	static readonly DateTime From = new DateTime(2024, 3, 1), To = new DateTime(2024, 3, 31);

	static string D(DateTime d) { return "'" + d.ToString("yyyy-MM-dd HH:mm:ss") + "'"; }

	static string Text(string sql) { return ((string)TestDb.Scalar(sql) ?? "").Trim(); }

	/// <summary>A fresh database whose documents folder is a new directory; the counter of the
	/// downloads stands at 41, so the file is RelaciondeCuotas42.xlsx.</summary>
	static string Fresh()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "part121-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9121/docs')");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('DescRep', 'Descargas de reportes', 41)");
		return Path.Combine(dir, "RelaciondeCuotas42.xlsx");
	}

	static void Invoice(int number, int branch, int person, int state, DateTime date)
	{
		TestDb.Exec("INSERT INTO [FacRem] ([FacRemBro], [FacRemSed], [FacRemPer], [FacRemEst], [FacRemFec]) VALUES (" + number + ", " + branch + ", " + person + ", " + state + ", " + D(date) + ")");
	}

	static void Charge(int person, int instalment, int invoice, decimal value, decimal discount, decimal paid, DateTime due)
	{
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor], [CobFacNro], [CobNivCob], [CobValCob], [CobValDes], [CobValAbo], [CobFchVen]) VALUES (" + person + ", 5, 2024, 3, " + instalment + ", 300, " + invoice + ", 'ING1', " + value + ", " + discount + ", " + paid + ", " + D(due) + ")");
	}

	static ISheet Sheet(string file)
	{
		using (var stream = File.OpenRead(file))
			return new XSSFWorkbook(stream).GetSheetAt(0);
	}

	static ICell Cell(ISheet sheet, int row, int column)
	{
		IRow r = sheet.GetRow(row - 1);
		return r == null ? null : r.GetCell(column - 1);
	}

	static string Row(ISheet sheet, int row, int from, int to)
	{
		var formatter = new DataFormatter();
		string[] cells = new string[to - from + 1];
		for (int c = from; c <= to; c++)
		{
			ICell cell = Cell(sheet, row, c);
			cells[c - from] = cell == null ? "" : cell.CellType == CellType.Numeric && DateUtil.IsCellDateFormatted(cell) ? cell.DateCellValue.Value.ToString("yyyy-MM-dd") : formatter.FormatCellValue(cell);
		}
		return string.Join("|", cells);
	}

	/// <summary>The text colours of the cells from..to of a row, as RRGGBB.</summary>
	static string Colours(ISheet sheet, int row, int from, int to)
	{
		string[] colours = new string[to - from + 1];
		for (int c = from; c <= to; c++)
		{
			var color = ((XSSFFont)Cell(sheet, row, c).CellStyle.GetFont(sheet.Workbook)).GetXSSFColor();
			colours[c - from] = color == null || color.RGB == null ? "" : BitConverter.ToString(color.RGB).Replace("-", "");
		}
		return string.Join("|", colours);
	}

	[Fact]
	public void WritesTheInstalmentsOfAllBranchesColouredByTheirBalanceAndRegistersTheRun()
	{
		string file = Fresh();
		DateTime later = DateTime.Today.AddYears(1);
		// Invoice 1001 (branch 1): student 10, whose payer is person 20; instalment 0 overdue and
		// unpaid, 1 overdue and paid, 2 not yet due.
		Invoice(1001, 1, 10, 0, From);
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegCodInt]) VALUES (1, 'Sede Norte', 'NT')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes]) VALUES ('A10', 10, 20)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (10, '1010', 'Pedro Gómez')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerDirecc], [PerTelefo], [PerTelCel], [PerPagWeb]) VALUES (20, '8001', 'Luisa Gómez', 'Calle 1', 6012345, '310555', 'luisa@example.org')");
		Charge(10, 0, 1001, 100, 10, 0, new DateTime(2024, 3, 10));
		Charge(10, 1, 1001, 50, 0, 50, new DateTime(2024, 4, 10));
		Charge(10, 2, 1001, 50, 5, 0, later);
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (5, 'Curso de inglés')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFac], [PerAprFli], [PerAprCuo]) VALUES (10, 'ING1', 'C-77', 300, " + D(new DateTime(2024, 9, 30)) + ", 3)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacLanIdi], [PacTipUni], [PacNumMod]) VALUES ('ING1', 2, 3, 4)");
		// Invoice 1002 (branch 2, sent): no student, so person 11 pays; refinanced charges only.
		Invoice(1002, 2, 11, 9, new DateTime(2024, 3, 20));
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (11, '9011', 'Marta Ruiz')");
		TestDb.Exec("INSERT INTO [RefCob] ([RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor], [RefValCob], [RefFacNro], [RefNivCob], [RefValDes]) VALUES (2, " + D(From) + ", 11, 1, 3, 2024, 6, 0, 70, 1002, 'FR2', 5)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprCuo]) VALUES (11, 'FR2', 'C-88', 1)");
		// Outside the range.
		Invoice(1003, 1, 10, 0, new DateTime(2024, 4, 1));

		new aalp013().execute("ANA", From.AddHours(15), To.AddHours(8), 0);

		ISheet sheet = Sheet(file);
		Assert.Equal("Código|Prefijo|Número Factura|Fecha Factura", Row(sheet, 1, 1, 4));
		Assert.Equal("Número de Cuotas|Cuota 0|Fecha Cuota 0", Row(sheet, 1, 24, 26));
		Assert.Equal("Cuota 36|Fecha Cuota 36", Row(sheet, 1, 97, 98));
		Assert.Equal("NT1001|NT|1001|2024-03-01|C-77|1010|Pedro Gómez|8001|Luisa Gómez|Calle 1|310555 / 6012345|luisa@example.org|Curso de inglés|200|15|185|No enviada|Sede Norte|Ingles|Crédito|4|2024-09-30|Lexia Online|3|90|2024-03-10|50|2024-04-10|45|" + later.ToString("yyyy-MM-dd"),
			Row(sheet, 2, 1, 30));
		// Instalment 2, not yet due, keeps the default black.
		Assert.Equal("ED1C24|ED1C24|008000|008000|000000|000000", Colours(sheet, 2, 25, 30));
		Assert.Equal("1002||1002|2024-03-20|C-88|||9011|Marta Ruiz||/ 0|||70|5|65|Enviada|||Contado|0|||1|0|",
			Row(sheet, 3, 1, 26));
		Assert.Equal("008000|008000", Colours(sheet, 3, 25, 26));
		Assert.Null(sheet.GetRow(3));
		// The run is ANA's first, closed (state 2) with the link to the file.
		Assert.Equal("Relación de Cuotas Vencidas", Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA' AND [ProBatCon] = 1"));
		Assert.Equal("http://127.0.0.1:9121/docs/RelaciondeCuotas42.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA' AND [ProBatCon] = 1"));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA' AND [ProBatCon] = 1")));
	}

	[Fact]
	public void ABranchGetsOnlyItsOwnInvoicesWithPlaceholdersForAMissingPayerAndContract()
	{
		string file = Fresh();
		// A file of the same name from an earlier run, with more rows than this one writes.
		IWorkbook old = new XSSFWorkbook();
		old.CreateSheet("Sheet1").CreateRow(5).CreateCell(0).SetCellValue("old row");
		using (var stream = File.Create(file))
			old.Write(stream);
		Invoice(2001, 1, 10, 0, new DateTime(2024, 3, 2));
		// Student 12's payer, person 30, is not in Person.
		Invoice(2002, 2, 12, 0, new DateTime(2024, 3, 3));
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes]) VALUES ('A12', 12, 30)");

		new aalp013().execute("ANA", From, To, 2);

		ISheet sheet = Sheet(file);
		Assert.Equal("2002||2002|2024-03-03|Falla contrato asociado al cobro|||No existe|No existe responsable econo. o no existe la persona.", Row(sheet, 2, 1, 9));
		Assert.Null(sheet.GetRow(2));
		Assert.Null(sheet.GetRow(5));
	}
}
