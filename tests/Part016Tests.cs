using System;
using System.IO;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 016: apro402d (exports the corporate and personalised contracts created between
/// two dates to an Excel file and links it to a PROBATCH run) and porcentaje (the percent step of
/// an amount against a total, which apro402d hands to its progress indicator).</summary>
public class Part016Tests
{
	static readonly DateTime From = new DateTime(2024, 3, 1), To = new DateTime(2024, 3, 31);

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	/// <summary>A new document folder, named in CONSIS with the page base of the links, and the
	/// counter of the report downloads at 41.</summary>
	static string Setup()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "part016-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9016/docs')");
		TestDb.Exec("INSERT INTO [Serial] VALUES ('DescRep', 'Descargas de reportes', 41, NULL)");
		return dir;
	}

	static void Contract(int con, DateTime created, int tip, int est, int per, string pac, int sed, string usu)
	{
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmFecCre], [AdmPerTip], [AdmPerHor], [AdmPerFec], [AdmPerVlr], [AdmPerFc1], [AdmPerCu1], [AdmPerEst], [AdmPerObs], [AdmPerPer], [AdmPerPac], [AdmPerSed], [AdmPerUsu], [AdmPerTot]) VALUES ("
			+ con + ", " + D(created) + ", " + tip + ", 40, " + D(created.Date.AddDays(7)) + ", 1500000, " + D(new DateTime(2024, 4, 5)) + ", 250000, " + est + ", 'obs " + con + "', " + per + ", '" + pac + "', " + sed + ", '" + usu + "', 3000001)");
	}

	static ISheet Sheet(string file)
	{
		using (var stream = File.OpenRead(file))
			return new XSSFWorkbook(stream).GetSheetAt(0);
	}

	static string Cell(ISheet sheet, int row, int column)
	{
		ICell cell = sheet.GetRow(row - 1)?.GetCell(column - 1);
		return cell == null ? "" : new DataFormatter().FormatCellValue(cell);
	}

	/// <summary>The cells of a row from column 1 to last, joined by "|".</summary>
	static string Row(ISheet sheet, int row, params int[] columns)
	{
		return string.Join("|", Array.ConvertAll(columns, c => Cell(sheet, row, c)));
	}

	[Fact]
	public void ExportsTheContractsOfTheRangeAndLinksTheFileToTheUsersRun()
	{
		string dir = Setup();
		TestDb.Exec("INSERT INTO [PROBATCH] ([ProBatUsu], [ProBatCon], [ProBatNom], [ProBatEst]) VALUES ('80123', 3, 'earlier run', 2)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ACME LTDA', '900100200')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'ANA RUIZ', '52000111')");
		// The user's own person rows: the last one's manager is the one printed.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerJefInm]) VALUES (20, '80123', 'FIRST BOSS')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerJefInm]) VALUES (21, '80123', 'LUIS GOMEZ')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac]) VALUES ('ING01', 'INGLES CORPORATIVO')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (3, 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('80123', 'PEDRO PEREZ')");
		Contract(101, new DateTime(2024, 3, 2, 9, 30, 0), 1, 1, 7, "ING01", 3, "80123");
		Contract(102, new DateTime(2024, 3, 10), 2, 4, 8, "ING01", 3, "80123");
		Contract(103, new DateTime(2024, 3, 20), 3, 9, 7, "ING01", 3, "80123");
		Contract(90, new DateTime(2024, 2, 29), 1, 1, 7, "ING01", 3, "80123");
		Contract(110, new DateTime(2024, 4, 1), 1, 1, 7, "ING01", 3, "80123");

		new apro402d().execute(From, To, "80123");

		// The file takes the counter's next number; the counter keeps it.
		string file = Path.Combine(dir, "ExportadorContratosCP42.xlsx");
		Assert.True(File.Exists(file));
		Assert.Equal(42, Num("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'DescRep'"));
		ISheet sheet = Sheet(file);
		Assert.Equal("EXPORTADOR DE CONTRATOS CORPORATIVO / PERSONALIZADO", Cell(sheet, 1, 3));
		Assert.Equal("Fecha Inicial:|01/03/2024|Fecha Final:|31/03/2024", Row(sheet, 2, 1, 2, 5, 6));
		Assert.Equal("NRO|NIT/NRO DOCUMENTO|CONSECUTIVO|JEFE INMEDIATO", Row(sheet, 5, 1, 2, 4, 60));
		// One row a contract created in the range, in order of creation, numbered from 1: holder,
		// program, client type, status, site, user and manager looked up for each.
		Assert.Equal("1|900100200|ACME LTDA|101|INGLES CORPORATIVO|Persona Juridica|40", Row(sheet, 6, 1, 2, 3, 4, 5, 6, 7));
		Assert.Equal("Aprobado|obs 101|SEDE NORTE|PEDRO PEREZ|LUIS GOMEZ", Row(sheet, 6, 50, 51, 58, 59, 60));
		Assert.Equal("09/03/24 00:00|1500000|05/04/24 00:00|250000|3000001", Row(sheet, 6, 8, 13, 14, 32, 56));
		Assert.Equal("2|52000111|ANA RUIZ|102|Persona Natural|Devolución Doc.", Row(sheet, 7, 1, 2, 3, 4, 6, 50));
		// A type and a status outside the lists leave their cells blank.
		Assert.Equal("3|103||", Row(sheet, 8, 1, 4, 6, 50));
		Assert.Null(sheet.GetRow(8));
		// The run is the user's next one, closed with the link to the file under the page base.
		Assert.Equal("Exportador de Contrados CP|2|2", Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = '80123' AND [ProBatCon] = 4")
			+ "|" + Num("SELECT [ProBatPro] FROM [PROBATCH] WHERE [ProBatCon] = 4") + "|" + Num("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatCon] = 4"));
		Assert.Equal("http://127.0.0.1:9016/docs/ExportadorContratosCP42.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatCon] = 4"));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void ARunUnderAnExistingFileNameStartsANewBookAndLookupsThatFindNothingLeaveBlanks()
	{
		string dir = Setup();
		string file = Path.Combine(dir, "ExportadorContratosCP42.xlsx");
		var old = new XSSFWorkbook();
		old.CreateSheet("Sheet1").CreateRow(19).CreateCell(0).SetCellValue("old report");
		using (var stream = File.Create(file))
			old.Write(stream);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ACME LTDA', '900100200')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac]) VALUES ('ING01', 'INGLES CORPORATIVO')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (3, 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('80123', 'PEDRO PEREZ')");
		Contract(101, new DateTime(2024, 3, 2), 1, 1, 7, "ING01", 3, "80123");
		Contract(102, new DateTime(2024, 3, 3), 2, 2, 99, "XX", 9, "NOBODY");

		new apro402d().execute(From, To, "ADMON");

		ISheet sheet = Sheet(file);
		Assert.Null(sheet.GetRow(19));
		Assert.Equal("900100200|ACME LTDA|INGLES CORPORATIVO|SEDE NORTE|PEDRO PEREZ", Row(sheet, 6, 2, 3, 5, 58, 59));
		// The second contract's holder, program, site, user and manager are not found: blank,
		// not the first contract's.
		Assert.Equal("2|102|||||||En Estudio", Row(sheet, 7, 1, 4, 2, 3, 5, 58, 59, 60, 50));
		Assert.Equal("http://127.0.0.1:9016/docs/ExportadorContratosCP42.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1"));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void PorcentajeGivesTheStepWhoseThresholdTheAmountReaches()
	{
		short p;
		// Total 250: the 1% threshold is 2, 2% is 5, 50% is 125, 99% is 247.
		int[][] cases = { new[] { -5, 1 }, new[] { 0, 1 }, new[] { 2, 1 }, new[] { 3, 2 }, new[] { 5, 2 }, new[] { 6, 3 }, new[] { 125, 50 }, new[] { 126, 51 }, new[] { 247, 99 }, new[] { 248, 100 }, new[] { 250, 100 }, new[] { 400, 100 } };
		foreach (int[] c in cases)
		{
			new porcentaje().execute(250, c[0], out p);
			Assert.Equal(c[1], (int)p);
		}
		// Thresholds truncated to whole numbers: with a total of 50 both 2% and 3% are 1, so an
		// amount of 1 is step 2 and step 3 is never given.
		new porcentaje().execute(50, 1, out p);
		Assert.Equal(2, (int)p);
		new porcentaje().execute(50, 2, out p);
		Assert.Equal(4, (int)p);
	}
}
