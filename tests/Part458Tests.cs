/*
 * Runs three spreadsheet export programs end to end against a fresh database and checks what they
 * write. Fresh registers a per-run documents folder and a link prefix in CONSIS, then seeds holder
 * 7, person 30 and programme ING01. Each test adds its own rows, calls execute, opens the first
 * sheet of the expected workbook in that folder with NPOI, and compares cells read through the
 * 1-based Cell helper. It then checks that the user's PROBATCH row holds the link prefix joined by
 * a slash to the same file name.
 */
using System;
using System.IO;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 458: pro402c, pro402d and pro402p3, which hand their arguments on, by name, to
/// 015's apro402c, 016's apro402d and 017's apro402p3 (each in its own order). Nothing in the build
/// calls them: they run through execute.</summary>
public class Part458Tests
{
	/// <summary>
	/// Wraps the text from SqlServerStandIn.DateText in single quotes so a date can be spliced
	/// straight into an INSERT statement.
	/// </summary>
	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	/// <summary>A fresh database with a documents folder, the holder 7 (Acme) and the program ING01.</summary>
	static string Fresh()
	{
		TestDb.Fresh();
		// A GUID in "N" form gives every call its own folder, so one run never reads a workbook
		// left by another.
		string dir = Path.Combine(Path.GetTempPath(), "part458-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		// SisUrlDoc is the folder the workbooks are expected in, and SisPagCab is the prefix every
		// expected link starts with, followed by "/" and the file name.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9458/docs')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'Acme', '900')");
		// Person 30's document number '1020' is how admissions reach their student: the AdmPerCon
		// rows carry that number, not the person key.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (30, 'Ana Ruiz', '1020')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacNroHor]) VALUES ('ING01', 'Inglés', 100)");
		return dir;
	}

	static ISheet Sheet(string file)
	{
		// Only the first sheet is inspected, and the using block closes the file as soon as the
		// workbook has been loaded from it.
		using (var stream = File.OpenRead(file))
			return new XSSFWorkbook(stream).GetSheetAt(0);
	}

	static string Cell(ISheet sheet, int row, int column)
	{
		// Turns the 1-based row and column a reader counts into NPOI's 0-based indices, so
		// Cell(sheet, 2, 6) reads row index 1, column index 5; a missing row or cell yields ""
		// instead of throwing.
		ICell cell = sheet.GetRow(row - 1)?.GetCell(column - 1);
		// DataFormatter renders the cell as the sheet displays it, which is why date cells compare
		// as text such as "01/03/2024".
		return cell == null ? "" : new DataFormatter().FormatCellValue(cell);
	}

	static string Url(string usu)
	{
		// TRIM strips any padding around the stored link so it compares exactly with the expected
		// URL.
		return Convert.ToString(TestDb.Scalar("SELECT TRIM([ProBatUrl]) FROM [PROBATCH] WHERE [ProBatUsu] = '" + usu + "'"));
	}

	[Fact]
	public void Pro402cWritesTheAttendanceRegisterOfTheAdmissionItIsGiven()
	{
		string dir = Fresh();
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPac], [AdmPerPer]) VALUES (10, 'ING01', 7)");
		TestDb.Exec("INSERT INTO [AdmPerCon] VALUES (10, 1, '1020')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro]) VALUES (5, 'Gramática')");
		// The class at 08:00 on 1 March lies inside the 1–31 March range passed to execute, so the
		// register has one line for it.
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenFecAsi], [PenAsiCla]) VALUES (30, 'ING01', 'M1', 5, " + D(new DateTime(2024, 3, 1, 8, 0, 0)) + ", 1)");

		new pro402c().execute(10, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), "ANA");

		ISheet sheet = Sheet(Path.Combine(dir, "ExportadorRegistrodeAsistencias1.xlsx"));
		// The header expects the programme name upper-cased in B2 and the holder's document number
		// and name, upper-cased and joined by a hyphen, in F2.
		Assert.Equal("INGLÉS|900-ACME", Cell(sheet, 2, 2) + "|" + Cell(sheet, 2, 6));
		Assert.Equal("1020|Ana Ruiz|Gramática", Cell(sheet, 6, 1) + "|" + Cell(sheet, 6, 2) + "|" + Cell(sheet, 6, 3));
		Assert.Equal("http://127.0.0.1:9458/docs/ExportadorRegistrodeAsistencias1.xlsx", Url("ANA"));
	}

	[Fact]
	public void Pro402dExportsTheContractsCreatedBetweenItsDates()
	{
		string dir = Fresh();
		// The DescRep counter starts at 41, so the next number, 42, appears in the expected file
		// name ExportadorContratosCP42.
		TestDb.Exec("INSERT INTO [Serial] VALUES ('DescRep', 'Descargas de reportes', 41, NULL)");
		// Contract 101 (2 March) falls inside the range; 90 (29 February) and 110 (1 April) fall
		// just outside it on either side.
		foreach (var c in new[] { Tuple.Create(101, new DateTime(2024, 3, 2)), Tuple.Create(90, new DateTime(2024, 2, 29)), Tuple.Create(110, new DateTime(2024, 4, 1)) })
			TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmFecCre], [AdmPerTip], [AdmPerEst], [AdmPerPer], [AdmPerPac], [AdmPerUsu]) VALUES (" + c.Item1 + ", " + D(c.Item2) + ", 1, 1, 7, 'ING01', 'ANA')");

		new pro402d().execute(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), "ANA");

		ISheet sheet = Sheet(Path.Combine(dir, "ExportadorContratosCP42.xlsx"));
		Assert.Equal("01/03/2024|31/03/2024", Cell(sheet, 2, 2) + "|" + Cell(sheet, 2, 6));
		// Only the contract created in the range.
		Assert.Equal("1|900|Acme|101", Cell(sheet, 6, 1) + "|" + Cell(sheet, 6, 2) + "|" + Cell(sheet, 6, 3) + "|" + Cell(sheet, 6, 4));
		// GetRow(6) is the seventh row; its absence proves the single contract line on row 6 is
		// the last one.
		Assert.Null(sheet.GetRow(6));
		Assert.Equal("http://127.0.0.1:9458/docs/ExportadorContratosCP42.xlsx", Url("ANA"));
	}

	[Fact]
	public void Pro402p3ExportsTheRunningContractsOfTheHolderItIsGiven()
	{
		string dir = Fresh();
		// A second holder with an otherwise identical contract (12), so only the holder argument
		// can tell the two apart.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'Beta', '800')");
		// The contract runs from 15 November 2098 to 28 February 2099 and so spans the whole
		// window of 1 December 2098 to 31 January 2099 passed to execute.
		string created = D(new DateTime(2098, 11, 15)), ends = D(new DateTime(2099, 2, 28));
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPer], [AdmPerPac], [AdmFecCre], [AdmFecFin], [AdmHorTot]) VALUES (10, 7, 'ING01', " + created + ", " + ends + ", 120)");
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPer], [AdmPerPac], [AdmFecCre], [AdmFecFin], [AdmHorTot]) VALUES (12, 8, 'ING01', " + created + ", " + ends + ", 120)");
		TestDb.Exec("INSERT INTO [AdmPerCon] VALUES (10, 1, '1020')");
		TestDb.Exec("INSERT INTO [AdmPerCon] VALUES (12, 1, '1020')");

		new pro402p3().execute(new DateTime(2098, 12, 1), new DateTime(2099, 1, 31), "ANA", 7);

		ISheet sheet = Sheet(Path.Combine(dir, "ExportadorContratosCorporativos1.xlsx"));
		// Holder 7's contract only, with its student.
		Assert.Equal("900|Acme|10|Ana Ruiz", Cell(sheet, 2, 1) + "|" + Cell(sheet, 2, 2) + "|" + Cell(sheet, 2, 3) + "|" + Cell(sheet, 2, 8));
		// LastRowNum is 0-based: 1 means a header row plus exactly one data row.
		Assert.Equal(1, sheet.LastRowNum);
		Assert.Equal("http://127.0.0.1:9458/docs/ExportadorContratosCorporativos1.xlsx", Url("ANA"));
	}
}
