using System;
using System.Globalization;
using System.IO;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 014: apro402, the procedure that exports the pre-enrolments quoted between two
/// dates to ExportadorPrematricula&lt;n&gt;.xlsx in the documents folder of Sistema_Smart, with its
/// run registered in PROBATCH (pro338a) and closed with the file's link (pro339). Nothing in the
/// build calls it: it runs through execute.</summary>
public class Part014Tests
{
	static readonly DateTime March1 = new DateTime(2024, 3, 1), March31 = new DateTime(2024, 3, 31);

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static string D(int year, int month, int day) { return "'" + SqlServerStandIn.DateText(new DateTime(year, month, day)) + "'"; }

	/// <summary>A fresh database whose Sistema_Smart row names a new folder for the documents.</summary>
	static string Fresh()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "docs-014-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [Sistema_Smart] VALUES (1, '" + dir + "', 'http://127.0.0.1:9014/docs')");
		return dir;
	}

	static void Admission(int conse, int conCot, int month, int day, short estCup, string usuari, int conGra, bool detail)
	{
		TestDb.Exec("INSERT INTO [Admision] ([AdmConse], [AdmConCot], [AdmTipCon], [AdmFecCot], [AdmVlrSem], [AdmValDes], [AdmProgra], [AdmTipDes], [AdmEstCup], [AdmUsuari], [AdmNroCuo], [AdmObs1], [AdmVlrMat], [AdmConGra], [AdmHobAdm]) VALUES (" + conse + ", " + conCot + ", 1, " + D(2024, month, day) + ", 1200000, 200000, 'ING-A1', 3, " + estCup + ", '" + usuari + "', 6, 'Feria', 300000, " + conGra + ", 'Marta Diaz')");
		if (detail)
			TestDb.Exec("INSERT INTO [Admisionesp] VALUES (" + conse + ", 3001234567, 6017654321, 57, '11', '001', '010', 4, 4, " + D(2024, 4, 1) + ", 900, 'CC" + conse + "', 'Lopez', 'Mora', 'Ana', 'Maria', 'ana@correo.co', 'Calle 1', '52" + conse + "', 'Lopez', 'Paz', 'Jorge', '', " + D(1970, 5, 20) + ", 'Calle 1', 3109998877, 6011112233, 'jl@correo.co')");
	}

	/// <summary>The lookup tables, with two sales users of different job titles.</summary>
	static void Catalogues()
	{
		TestDb.Exec("INSERT INTO [Programa] VALUES ('ING-A1', 'Ingles A1', 2)");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes]) VALUES (3, 'Pronto pago')");
		TestDb.Exec("INSERT INTO [PWUsuario] VALUES ('VENDE1', 'Laura Gomez')");
		TestDb.Exec("INSERT INTO [PWUsuario] VALUES ('VENDE2', 'Pedro Ruiz')");
		TestDb.Exec("INSERT INTO [USUPERFIL] VALUES ('VENDE1', 501, '1010')");
		TestDb.Exec("INSERT INTO [USUPERFIL] VALUES ('VENDE2', 502, '2020')");
		TestDb.Exec("INSERT INTO [SMPerfilComercial] VALUES (501, 'E1', 'AS01', 'Laura')");
		TestDb.Exec("INSERT INTO [SMPerfilComercial] VALUES (502, 'E1', 'GE02', 'Pedro')");
		TestDb.Exec("INSERT INTO [SMPerfilComercial] VALUES (900, 'E9', NULL, 'Colegio Andino')");
		TestDb.Exec("INSERT INTO [SMOficios] VALUES ('AS01', 'Asesora')");
		TestDb.Exec("INSERT INTO [SMOficios] VALUES ('GE02', 'Gerente')");
		TestDb.Exec("INSERT INTO [Paises] VALUES (57, 'Colombia')");
		TestDb.Exec("INSERT INTO [Departamento] VALUES ('11', 'Cundinamarca')");
		TestDb.Exec("INSERT INTO [Ciudades] VALUES ('001', '11', 'Bogota')");
		TestDb.Exec("INSERT INTO [Barrios1] VALUES ('010', '001', '11', 'Chapinero')");
		TestDb.Exec("INSERT INTO [Regional] VALUES (4, 'Sede Norte')");
	}

	static ISheet Sheet(string file)
	{
		using (var stream = File.OpenRead(file))
			return new XSSFWorkbook(stream).GetSheetAt(0);
	}

	/// <summary>The given 1-based columns of a 1-based row, joined by "|" (dates as yyyy-MM-dd).</summary>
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
			return DateUtil.IsCellDateFormatted(cell) ? cell.DateCellValue.Value.ToString("yyyy-MM-dd") : cell.NumericCellValue.ToString(CultureInfo.InvariantCulture);
		}));
	}

	[Fact]
	public void ExportsTheAdmissionsQuotedInTheRangeAndRegistersTheRun()
	{
		string dir = Fresh();
		Catalogues();
		Admission(10, 7001, 3, 5, 1, "VENDE1", 1, true);
		Admission(11, 7002, 3, 1, 2, "VENDE2", 2, true);
		Admission(12, 7003, 4, 10, 1, "VENDE1", 1, true);
		TestDb.Exec("INSERT INTO [PROBATCH] ([ProBatUsu], [ProBatCon], [ProBatNom], [ProBatEst]) VALUES ('ADMON', 3, 'earlier run', 2)");

		new apro402().execute(March1, March31, "ADMON");

		// The counter DescRep is new: its first number names the file.
		string file = Path.Combine(dir, "ExportadorPrematricula1.xlsx");
		Assert.True(File.Exists(file));
		Assert.Equal("1", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'DescRep'"));
		ISheet sheet = Sheet(file);
		Assert.Equal("Consecutivo PreMatrícula|Estado|Cargo|Fecha de Inicio Smart Online", Row(sheet, 1, 1, 3, 41, 43));
		Assert.True(sheet.GetRow(0).GetCell(0).CellStyle.GetFont(sheet.Workbook).IsBold);
		// In quote-date order; April's admission is outside the range.
		Assert.Equal(3, sheet.PhysicalNumberOfRows);
		Assert.Equal("7002|2024-03-01|En estudio|Ingles A1|CC11|Lopez|Ana|3001234567", Row(sheet, 2, 1, 2, 3, 4, 5, 6, 8, 10));
		Assert.Equal("7001|2024-03-05|Aprobado", Row(sheet, 3, 1, 2, 3));
		// Places, responsible person, campus, total and amount to pay, discount, language, unit.
		Assert.Equal("Colombia|Cundinamarca|Bogota|Chapinero|5210|1970-05-20|Sede Norte|1200000|1000000|Pronto pago|6|Ingles|300000",
			Row(sheet, 3, 14, 15, 16, 17, 18, 23, 28, 29, 30, 31, 32, 33, 35));
		Assert.Equal("COPORATIVO/PERSONALIZADO|Google|Colegio Andino|VENDE2|Pedro Ruiz|Gerente|Marta Diaz|2024-04-01", Row(sheet, 2, 36, 37, 38, 39, 40, 41, 42, 43));
		// Each row has the job title of its own sales user.
		Assert.Equal("INSTITUTO|VENDE1|Laura Gomez|Asesora", Row(sheet, 3, 36, 39, 40, 41));
		// The run: the user's next number, its name and process type, closed with the file's link.
		Assert.Equal("Exportador de Prematricula|2|2|http://127.0.0.1:9014/docs/ExportadorPrematricula1.xlsx",
			string.Join("|", Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 4"),
				Text("SELECT [ProBatPro] FROM [PROBATCH] WHERE [ProBatCon] = 4"), Text("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatCon] = 4"),
				Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatCon] = 4")));
	}

	[Fact]
	public void AnAdmissionWithoutItsDetailRowKeepsItsRowEmptyAndUnknownCodesGiveEmptyCells()
	{
		string dir = Fresh();
		Catalogues();
		Admission(20, 8001, 3, 2, 9, "VENDE1", 7, true);
		Admission(21, 8002, 3, 3, 1, "VENDE1", 1, false);
		Admission(22, 8003, 3, 4, 3, "VENDE2", 1, true);
		TestDb.Exec("UPDATE [Admisionesp] SET [AdmSupNos] = 0, [AdmPais] = 99, [AdmSede] = 8, [AdmEmpAdm] = 0 WHERE [AdmConse] = 20");

		new apro402().execute(March1, March31, "ADMON");

		ISheet sheet = Sheet(Path.Combine(dir, "ExportadorPrematricula1.xlsx"));
		// State 9, country 99, campus 8, unit 7, referral 0 and alliance 0 are not known: empty cells.
		Assert.Equal("8001||||||", Row(sheet, 2, 1, 3, 14, 28, 36, 37, 38));
		// The admission without its Admisionesp row keeps its row number, with nothing written.
		Assert.Null(sheet.GetRow(2));
		Assert.Equal("8003|Validacion Doc.|Colombia|Sede Norte|INSTITUTO|Google|Colegio Andino", Row(sheet, 4, 1, 3, 14, 28, 36, 37, 38));
		Assert.Equal(3, sheet.LastRowNum);
	}

	/// <summary>Column 36 (business unit) for ConGra 3 and 4 takes the text of the last row of
	/// smtmp_recibo_cupos, or a fixed name when the table is empty.</summary>
	[Fact]
	public void BusinessUnitOfOnlineAndFlexComesFromTheReceiptTableOrItsFixedName()
	{
		string dir = Fresh();
		Catalogues();
		Admission(30, 9001, 3, 2, 1, "VENDE1", 3, true);
		Admission(31, 9002, 3, 3, 1, "VENDE1", 4, true);
		Admission(32, 9003, 3, 4, 1, "VENDE1", 2, true);

		new apro402().execute(March1, March31, "ADMON");
		TestDb.Exec("INSERT INTO [smtmp_recibo_cupos] VALUES ('PC01', 'WS1', 'C1', 'ONLINE BOGOTA')");
		TestDb.Exec("INSERT INTO [smtmp_recibo_cupos] VALUES ('PC02', 'WS1', 'C2', 'FLEX NORTE')");
		new apro402().execute(March1, March31, "ADMON");

		Assert.Equal("SMART ONLINE|SMART FLEX|COPORATIVO/PERSONALIZADO", Column(Sheet(Path.Combine(dir, "ExportadorPrematricula1.xlsx")), 36));
		Assert.Equal("FLEX NORTE|FLEX NORTE|COPORATIVO/PERSONALIZADO", Column(Sheet(Path.Combine(dir, "ExportadorPrematricula2.xlsx")), 36));
		// Each run is registered under the user's next number, with its own file's link.
		Assert.Equal("http://127.0.0.1:9014/docs/ExportadorPrematricula2.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 2"));
	}

	[Fact]
	public void AnAdmissionWithoutADiscountAfterOneWithItHasAnEmptyDiscountCell()
	{
		string dir = Fresh();
		Catalogues();
		Admission(50, 9201, 3, 2, 1, "VENDE1", 1, true);
		Admission(51, 9202, 3, 3, 1, "VENDE1", 1, true);
		TestDb.Exec("UPDATE [Admision] SET [AdmTipDes] = 0 WHERE [AdmConse] = 51");

		new apro402().execute(March1, March31, "ADMON");

		ISheet sheet = Sheet(Path.Combine(dir, "ExportadorPrematricula1.xlsx"));
		Assert.Equal("Pronto pago", Row(sheet, 2, 31));
		Assert.Equal("9202|", Row(sheet, 3, 1, 31));
	}

	[Fact]
	public void AnAdmissionByAUserWithoutAProfileAfterASalesUsersHasNoNameOrTitle()
	{
		string dir = Fresh();
		Catalogues();
		Admission(60, 9301, 3, 2, 1, "VENDE1", 1, true);
		Admission(61, 9302, 3, 3, 1, "ADMON", 1, true);

		new apro402().execute(March1, March31, "ADMON");

		ISheet sheet = Sheet(Path.Combine(dir, "ExportadorPrematricula1.xlsx"));
		Assert.Equal("VENDE1|Laura Gomez|Asesora", Row(sheet, 2, 39, 40, 41));
		Assert.Equal("ADMON||", Row(sheet, 3, 39, 40, 41));
	}

	[Fact]
	public void AnAdmissionOfAnUnknownUnitAfterAnInstituteOneHasAnEmptyUnitCell()
	{
		string dir = Fresh();
		Catalogues();
		Admission(70, 9401, 3, 2, 1, "VENDE1", 1, true);
		Admission(71, 9402, 3, 3, 1, "VENDE1", 7, true);

		new apro402().execute(March1, March31, "ADMON");

		ISheet sheet = Sheet(Path.Combine(dir, "ExportadorPrematricula1.xlsx"));
		Assert.Equal("9401|INSTITUTO", Row(sheet, 2, 1, 36));
		Assert.Equal("9402|", Row(sheet, 3, 1, 36));
	}

	static string Column(ISheet sheet, int column)
	{
		return string.Join("|", Array.ConvertAll(new[] { 2, 3, 4 }, r => Row(sheet, r, column)));
	}

	/// <summary>A range given backwards selects nothing: the file, which replaces an older one of
	/// the same number, holds the header alone, and the run is still registered and closed.</summary>
	[Fact]
	public void ARangeGivenBackwardsWritesTheHeaderAloneOverTheOldFile()
	{
		string dir = Fresh();
		Catalogues();
		Admission(40, 9101, 3, 2, 1, "VENDE1", 1, true);
		TestDb.Exec("INSERT INTO [Serial] VALUES ('DescRep', 'Descargas de reportes', 56, NULL)");
		string file = Path.Combine(dir, "ExportadorPrematricula57.xlsx");
		var old = new XSSFWorkbook();
		old.CreateSheet("Sheet1").CreateRow(9).CreateCell(0).SetCellValue("old export");
		using (var stream = File.Create(file))
			old.Write(stream);

		new apro402().execute(March31, March1, "ADMON");

		ISheet sheet = Sheet(file);
		Assert.Equal(0, sheet.LastRowNum);
		Assert.Equal("Consecutivo PreMatrícula", Row(sheet, 1, 1));
		Assert.Equal("2|http://127.0.0.1:9014/docs/ExportadorPrematricula57.xlsx", Text("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1") + "|" + Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatCon] = 1"));
	}
}
