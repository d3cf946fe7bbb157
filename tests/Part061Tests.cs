/*
 * Seeds a fresh database with one branch, one student, a service and three charges, runs aalp011
 * through Run and reads back the first sheet of the workbook it writes into the directory CONSIS
 * names. The assertions check which charges make the list, the cells of the one that does, the
 * link the run leaves in PROBATCH, and that a branch without students yields a header only.
 */
using System;
using System.IO;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 061: aalp011, the invoices' balances due up to a date (of one branch or all) to
/// RelaciondeSaldoFacturas&lt;n&gt;.xlsx, its run registered in PROBATCH.</summary>
public class Part061Tests
{
	/// <summary>
	/// Runs the report for the fixed user and cut-off date and the given branch, then opens
	/// RelaciondeSaldoFacturas&lt;n&gt;.xlsx from dir. The test passes 1 for its first run and 2
	/// for its second, and passes branch 0 to get the branch-3 student listed.
	/// </summary>
	static ISheet Run(string dir, int branch, int n)
	{
		new aalp011().execute("ANA", new DateTime(2026, 3, 31), branch);
		using (var stream = File.OpenRead(Path.Combine(dir, "RelaciondeSaldoFacturas" + n + ".xlsx")))
			return new XSSFWorkbook(stream).GetSheetAt(0);
	}

	[Fact]
	public void ListsTheStudentsChargesDueWithTheirBalance()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "saldo-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		// SisUrlDoc is where the workbook is written and SisPagCab the prefix of the URL asserted
		// in PROBATCH, which ends in the file name.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1/docs')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegCodInt]) VALUES (3, 'Sede Norte', 'NT')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (20, '1020', 'ANA PEREZ')");
		// Student A7 ties person 7, who owns the charges, to branch 3 (code NT, the first cell)
		// and to responsible person 20, whose document and name fill cells 4 and 5.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A7', 7, 3, 20)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (5, 'Pension')");
		// Gives person 7 the contract code CT-7 read from cell 3; cell 2 is never read.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFli]) VALUES (7, 'ING01', 'CT-7', '2026-12-31 00:00:00')");
		string charge = "INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobFacNro], [CobFchVen], [CobNivCob], [CobValCob], [CobValAbo]) VALUES (";
		// The one charge within the cut-off: 500 billed and 200 paid, so the last cell holds 500 -
		// 200 = 300.
		TestDb.Exec(charge + "7, 1, 3, 2026, 5, 0, 9001, '2026-03-10 00:00:00', 'ING01', 500, 200)");
		// Due after the date: left out; of a person who is no student: left out.
		TestDb.Exec(charge + "7, 2, 4, 2026, 5, 0, 9002, '2026-04-10 00:00:00', 'ING01', 500, 0)");
		TestDb.Exec(charge + "9, 1, 3, 2026, 5, 0, 9003, '2026-03-10 00:00:00', 'ING01', 500, 0)");
		ISheet sheet = Run(dir, 0, 1);
		// LastRowNum is zero-based, so 1 means the header row plus exactly one data row.
		Assert.Equal(1, sheet.LastRowNum);
		IRow row = sheet.GetRow(1);
		Assert.Equal("NT|9001|CT-7|1020|ANA PEREZ|Pension|500|200|300", string.Join("|", row.GetCell(0).StringCellValue, row.GetCell(1).NumericCellValue, row.GetCell(3).StringCellValue,
			row.GetCell(4).StringCellValue, row.GetCell(5).StringCellValue, row.GetCell(6).StringCellValue, row.GetCell(7).NumericCellValue, row.GetCell(8).NumericCellValue, row.GetCell(9).NumericCellValue));
		Assert.Equal("http://127.0.0.1/docs/RelaciondeSaldoFacturas1.xlsx", Convert.ToString(TestDb.Scalar("SELECT TRIM([ProBatUrl]) FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA'")));
		// Another branch: its students only, none here.
		Assert.Equal(0, Run(dir, 4, 2).LastRowNum);
	}
}
