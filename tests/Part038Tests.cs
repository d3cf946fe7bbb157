/*
 * Runs the fac006 export for March 2026 against a seeded database and reads the workbook it writes
 * into the folder that CONSIS names. It checks one row per electronic document, and the session
 * value and page location that hand the file to the download page.
 */
using System;
using System.IO;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 038: fac006, the electronic documents of a date range (invoices, credit and debit
/// notes) with their emission state, to ExportadorFacElec.xlsx, handed to the download page.</summary>
public class Part038Tests
{
	[Fact]
	public void ListsTheInvoicesAndNotesOfTheRangeWithTheirEmissionState()
	{
		TestDb.Fresh();
		// A unique folder per run keeps the workbook from a previous run out of the way.
		string dir = Path.Combine(Path.GetTempPath(), "facele-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1/docs')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (3, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [FacRem] ([FacRemBro], [FacRemSed], [FacRemFec]) VALUES (1001, 3, '2026-03-10 00:00:00')");
		// Invoice 1002 is dated in April, outside the range, so it gets no row.
		TestDb.Exec("INSERT INTO [FacRem] ([FacRemBro], [FacRemSed], [FacRemFec]) VALUES (1002, 3, '2026-04-10 00:00:00')");
		// Invoice 1001's two lines add up to 150,000 + 50,000 = 200,000.
		TestDb.Exec("INSERT INTO [TFacGen] ([FacNroFac], [FacCodSed], [FacSerCon], [FacValCob]) VALUES (1001, 3, 1, 150000)");
		TestDb.Exec("INSERT INTO [TFacGen] ([FacNroFac], [FacCodSed], [FacSerCon], [FacValCob]) VALUES (1001, 3, 2, 50000)");
		TestDb.Exec("INSERT INTO [EmiFac] ([EmiFacTip], [EmiFacNro], [EmiFacSed], [EmiFacEst], [EmiFacHor], [EmiFacSta]) VALUES ('F', 1001, 3, 9, '2026-03-10 09:15:00', 'ACEPTADA')");
		// A credit note on the range's last day (late in the day) and a debit note; a cash receipt is no electronic document.
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrTCr], [DcrCodSed]) VALUES (7, 'NC', '2026-03-31 18:00:00', 100, 50, 3)");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DcrCodSed]) VALUES (8, 'ND', '2026-03-01 08:00:00', 30, 3)");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DcrCodSed]) VALUES (9, 'RC', '2026-03-05 08:00:00', 40, 3)");
		var proc = new fac006();
		proc.execute("ADMON", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
		ISheet sheet;
		using (var stream = File.OpenRead(Path.Combine(dir, "ExportadorFacElec.xlsx")))
			sheet = new XSSFWorkbook(stream).GetSheetAt(0);
		// Row 0 is the header, so a last row of 3 means exactly three documents; the cash receipt
		// is not listed.
		Assert.Equal(3, sheet.LastRowNum);
		Func<int, string> row = r => string.Join("|", sheet.GetRow(r).GetCell(0).StringCellValue, sheet.GetRow(r).GetCell(1).StringCellValue,
			sheet.GetRow(r).GetCell(2).NumericCellValue, sheet.GetRow(r).GetCell(3).StringCellValue, sheet.GetRow(r).GetCell(4).NumericCellValue, sheet.GetRow(r).GetCell(6).StringCellValue);
		Assert.Equal("Sede Norte|F|1001|Finalizado|200000|ACEPTADA", row(1));
		// The credit note's value is 100 cash + 50 = 150, and it has no emission state. Its time
		// of 18:00 on the last day still falls inside the range.
		Assert.Equal("Sede Norte|C|7||150|", row(2));
		Assert.Equal("Sede Norte|D|8||30|", row(3));
		Assert.Equal("10/03/2026 09:15", sheet.GetRow(1).GetCell(5).StringCellValue);
		Assert.Equal(dir + "\\\\ExportadorFacElec.xlsx", proc.Context.GetSession().Get("DOWNLOAD"));
		Assert.Equal("adownload.aspx", proc.Context.wjLoc);
	}
}
