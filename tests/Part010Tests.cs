/*
 * Seeds a fresh database and runs aexpfacuni's Main, then opens the workbook it writes. The seed
 * holds the config row that gives both the output folder and the public URL prefix, one person,
 * one program, credit balances and three TmpConEc rows. Only rows marked FACUNI are exported, one
 * spreadsheet row each after the header. The run is recorded in PROBATCH with the file's public
 * URL.
 */
using System;
using System.IO;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 010: aexpfacuni (command-line), the single-invoicing export: the FACUNI rows of
/// TmpConEc with each person, program and credit balance, in ExpFacturacionUnica&lt;n&gt;.xlsx.</summary>
public class Part010Tests
{
	[Fact]
	public void ExportsTheFacuniRowsAndLinksTheFileToTheRun()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "facuni-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1/docs')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'Ana Ruiz', '1020')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac]) VALUES ('ING01', 'Inglés')");
		// Person 7's two SAFPER rows are summed into the balance cell: 50 plus 25.5 gives the 75.5
		// expected in column 7 of that person's row.
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 1, 50)");
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 2, 25.5)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpCadMes2], [TmpValor10], [TmpValor11], [TmpValor1]) VALUES ('FACUNI', 'WS2', 'ING01', 7, 'Sede Norte', 1200.5, 100, 5501)");
		// A person and program that are not there leave their cells empty.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpCadMes2], [TmpValor10], [TmpValor1]) VALUES ('FACUNI', 'WS1', 'XXX', 8, 'Sede Sur', 900, 5502)");
		// Marked OTRO rather than FACUNI, so it is left out, which is why the last row index is 2:
		// the header plus two data rows.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec]) VALUES ('OTRO', 'WS1', 'ING01', 9)");
		Assert.Equal(0, aexpfacuni.Main(new string[0]));
		ISheet sheet;
		using (var stream = File.OpenRead(Path.Combine(dir, "ExpFacturacionUnica1.xlsx")))
			sheet = new XSSFWorkbook(stream).GetSheetAt(0);
		Assert.Equal(2, sheet.LastRowNum);
		Assert.Equal("Nro. Factura", sheet.GetRow(0).GetCell(8).StringCellValue);
		IRow first = sheet.GetRow(1), second = sheet.GetRow(2);
		// The WS1 row comes first even though its consecutive number is higher. Its unknown person
		// and program leave the name cell empty, and with no SAFPER rows its balance is 0.
		Assert.Equal("|Sede Sur|900|0|5502", string.Join("|", first.GetCell(2).StringCellValue, first.GetCell(4).StringCellValue, first.GetCell(5).NumericCellValue, first.GetCell(7).NumericCellValue, first.GetCell(8).NumericCellValue));
		Assert.Equal("1020|Ana Ruiz|Inglés|1200.5|100|75.5", string.Join("|", second.GetCell(1).StringCellValue, second.GetCell(2).StringCellValue, second.GetCell(3).StringCellValue, second.GetCell(5).NumericCellValue, second.GetCell(6).NumericCellValue, second.GetCell(7).NumericCellValue));
		// The batch row for user SP holds the public prefix joined to the file name, with status
		// 2.
		Assert.Equal("http://127.0.0.1/docs/ExpFacturacionUnica1.xlsx|2", Convert.ToString(TestDb.Scalar("SELECT TRIM([ProBatUrl]) || '|' || [ProBatEst] FROM [PROBATCH] WHERE [ProBatUsu] = 'SP'")));
	}
}
