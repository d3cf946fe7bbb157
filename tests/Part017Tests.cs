using System;
using System.Globalization;
using System.IO;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 017: apro402p3, the corporate contracts export: for each contract of a holder
/// still running today, a header row with one column per month of the contract and one row per
/// student with the hours, grades and monthly hours, in ExportadorContratosCorporativos&lt;n&gt;.xlsx;
/// its run registered in PROBATCH (pro338a) and closed with the file's link (pro339). Nothing in
/// the build calls it: it runs through execute.</summary>
public class Part017Tests
{
	static readonly DateTime Dec1 = new DateTime(2098, 12, 1), Jan31 = new DateTime(2099, 1, 31);

	static string D(int year, int month, int day) { return "'" + SqlServerStandIn.DateText(new DateTime(year, month, day)) + "'"; }

	/// <summary>A fresh database with the documents folder, holder 7 (Acme), teacher 20 and the
	/// program ING01.</summary>
	static string Fresh()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "docs-017-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9017/docs')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'Acme', '900')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (20, 'Marta Gil', '77')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacNroHor]) VALUES ('ING01', 'Inglés', 100)");
		return Path.Combine(dir, "ExportadorContratosCorporativos1.xlsx");
	}

	static void Contract(int con, int holder, string created, string ends, params string[] documents)
	{
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPer], [AdmPerPac], [AdmDocPer], [AdmHorDoc], [AdmFecCre], [AdmFecFin], [AdmHorTot]) VALUES (" + con + ", " + holder + ", 'ING01', 20, 'Lun 6-8pm', " + created + ", " + ends + ", 120)");
		for (int i = 0; i < documents.Length; i++)
			TestDb.Exec("INSERT INTO [AdmPerCon] VALUES (" + con + ", " + (i + 1) + ", '" + documents[i] + "')");
	}

	/// <summary>A class of student 30 in ING01 taken in 2020 (for pro709), held on a date.</summary>
	static void Class(string module, int subject, string held, int attended, string grade)
	{
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenTomFec], [PenFecAsi], [PenAsiCla], [PenNotNum]) VALUES (30, 'ING01', '" + module + "', " + subject + ", " + D(2020, 1, 1) + ", " + held + ", " + attended + ", " + grade + ")");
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

	static int[] Columns(int from, int to)
	{
		var c = new int[to - from + 1];
		for (int i = 0; i < c.Length; i++)
			c[i] = from + i;
		return c;
	}

	[Fact]
	public void ExportsEachRunningContractOfTheHolderWithItsStudentsAndRegistersTheRun()
	{
		string file = Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (30, 'Ana Ruiz', '1020')");
		// Two running contracts of holder 7 (one across a year's end), one finished, one of another holder.
		Contract(10, 7, D(2098, 11, 15), D(2099, 2, 28), "1020", "5555");
		Contract(13, 7, D(2099, 1, 5), D(2099, 3, 31), "1020");
		Contract(11, 7, D(2019, 1, 1), D(2020, 6, 30), "1020");
		Contract(12, 8, D(2098, 11, 15), D(2099, 2, 28), "1020");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (5, 2, 1, 0)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (6, 3, 1, 0)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (7, 4, 1, 0)");
		Class("M1", 5, D(2098, 11, 20), 1, "5.0");
		Class("M1", 6, D(2098, 12, 5), 1, "4.0");
		Class("M2", 5, D(2099, 1, 10), 1, "3.5");
		Class("M1", 7, D(2098, 12, 6), 0, "1.0");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprDef]) VALUES (30, 'ING01', 'A', 4.44)");

		new apro402p3().execute(Dec1, Jan31, "ANA", 7);

		ISheet sheet = Sheet(file);
		Assert.Equal("TITULAR|Definitiva|Noviembre-2098|Dicimebre-2098|Enero-2099|Febrero-2099|", Row(sheet, 1, 1, 19, 20, 21, 22, 23, 24));
		// Ana: 7 hours attended, 5 of them in the period; pro709 counts the 11 hours taken
		// (the class she missed too) against the contract's 120.
		Assert.Equal("900|Acme|10|2098-11-15|2099-02-28|Inglés|1|Ana Ruiz|1020|7|120|11|109|9.17%|45.45%|Marta Gil|Lun 6-8pm|3.8|4.4|2|3|2|0",
			Row(sheet, 2, Columns(1, 23)));
		// A document that names no person: a blank student with no hours.
		Assert.Equal("||||||2||5555|0|120|0|120|0.00%|0.00%|Marta Gil|Lun 6-8pm|0|0|0|0|0|0", Row(sheet, 3, Columns(1, 23)));
		Assert.Equal("CONSECUTIVO CONTRATO|Enero-2099|Febrero-2099|Marzo-2099|", Row(sheet, 6, 3, 20, 21, 22, 23));
		Assert.Equal("13|Ana Ruiz|2|0|0", Row(sheet, 7, 3, 8, 20, 21, 22));
		Assert.Equal(6, sheet.LastRowNum);
		Assert.Equal("Exportador de Contratos Corportativos|http://127.0.0.1:9017/docs/ExportadorContratosCorporativos1.xlsx",
			Convert.ToString(TestDb.Scalar("SELECT TRIM([ProBatNom]) || '|' || TRIM([ProBatUrl]) FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA'")));
	}

	[Fact]
	public void CountsThePeriodsBoundsAndAContractEndingTodayButNoZeroGrade()
	{
		string file = Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (30, 'Ana Ruiz', '1020')");
		string today = "'" + SqlServerStandIn.DateText(DateTime.Today) + "'";
		string yesterday = "'" + SqlServerStandIn.DateText(DateTime.Today.AddDays(-1)) + "'";
		Contract(10, 7, D(2024, 1, 10), today, "1020");
		Contract(11, 7, D(2024, 1, 10), yesterday, "1020");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (5, 2, 1, 0)");
		Class("M1", 5, D(2024, 3, 1), 1, "4.0");
		Class("M2", 5, D(2024, 3, 15), 1, "0");
		Class("M3", 5, D(2024, 3, 31), 1, "3.0");
		Class("M4", 5, D(2024, 4, 1), 1, "5.0");

		new apro402p3().execute(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), "ANA", 7);

		ISheet sheet = Sheet(file);
		// 8 hours in all, 6 of them from the first to the last day of the period; the zero grade
		// is no grade: (4.0 + 3.0) / 2.
		Assert.Equal("10|Ana Ruiz|8|8|112|6.67%|75.00%|3.5", Row(sheet, 2, 3, 8, 10, 12, 13, 14, 15, 18));
		Assert.Equal(1, sheet.LastRowNum);
	}
}
