/*
 * Seeds an admission whose program and owning person fill the register's header, plus the document
 * numbers enrolled in it and Pensum rows for one student. It runs apro402c for that admission over
 * one month and reads the workbook written into the configured folder. Each attendance row in
 * range becomes one spreadsheet row under the header. The batch table records the file's URL for
 * the user passed in.
 */
using System;
using System.IO;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 015: apro402c, the attendance register of an admission's students in
/// ExportadorRegistrodeAsistencias&lt;n&gt;.xlsx.</summary>
public class Part015Tests
{
	[Fact]
	public void WritesEachStudentsAttendanceUnderTheAdmissionsHeader()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "asist-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1/docs')");
		// Admission 10 belongs to program ING01 and person 7; that person's document number and
		// name, joined by a dash and upper-cased, fill the header cell.
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPac], [AdmPerPer], [AdmDocPer]) VALUES (10, 'ING01', 7, 20)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac]) VALUES ('ING01', 'Inglés')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'Acme', '900')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (30, 'Ana Ruiz', '1020')");
		TestDb.Exec("INSERT INTO [AdmPerCon] VALUES (10, 1, '1020')");
		// Document 5555 matches no person, and admission 11 is not the one run, so only person 30,
		// reached through document 1020, is listed.
		TestDb.Exec("INSERT INTO [AdmPerCon] VALUES (10, 2, '5555')");
		TestDb.Exec("INSERT INTO [AdmPerCon] VALUES (11, 1, '1020')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('PROF', 'Marta Gil')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro]) VALUES (5, 'Gramática')");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenFecAsi], [PenNotNum], [PenAsiUsu], [PenAsiCla]) VALUES (30, 'ING01', 'M1', 5, '2024-03-01 08:00:00', 4.5, 'PROF', 1)");
		// Subject 6 has no ProAsi row and the teacher code matches no user, so this row leaves the
		// subject and teacher cells empty, and its zero flag shows as "No".
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenFecAsi], [PenNotNum], [PenAsiUsu], [PenAsiCla]) VALUES (30, 'ING01', 'M1', 6, '2024-03-08 08:00:00', 0, 'NADIE', 0)");
		// Before the register's fixed start date (2000): not listed.
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenFecAsi]) VALUES (30, 'ING01', 'M1', 7, '1999-12-31')");
		// After the register's last date: not listed.
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenFecAsi]) VALUES (30, 'ING01', 'M1', 8, '2024-04-01 08:00:00')");
		new apro402c().execute(10, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), "ANA");
		ISheet sheet;
		using (var stream = File.OpenRead(Path.Combine(dir, "ExportadorRegistrodeAsistencias1.xlsx")))
			sheet = new XSSFWorkbook(stream).GetSheetAt(0);
		Assert.Equal("INGLÉS|900-ACME|01/03/2024", sheet.GetRow(1).GetCell(1).StringCellValue + "|" + sheet.GetRow(1).GetCell(5).StringCellValue + "|" + sheet.GetRow(2).GetCell(1).StringCellValue);
		// Only the two Pensum rows inside the period remain, so the sheet ends at row 6, with the
		// header block taking rows 0 to 4.
		Assert.Equal(6, sheet.LastRowNum);
		IRow first = sheet.GetRow(5), second = sheet.GetRow(6);
		// Attendance flag 1 shows as "Sí", the grade stays numeric, and the teacher code resolves
		// to the user's name from Usuari.
		Assert.Equal("1020|Ana Ruiz|Gramática|2024-03-01|Sí|4.5|Marta Gil", string.Join("|", first.GetCell(0).StringCellValue, first.GetCell(1).StringCellValue, first.GetCell(2).StringCellValue,
			first.GetCell(3).DateCellValue.Value.ToString("yyyy-MM-dd"), first.GetCell(4).StringCellValue, first.GetCell(5).NumericCellValue, first.GetCell(6).StringCellValue));
		Assert.Equal("|No|", second.GetCell(2).StringCellValue + "|" + second.GetCell(4).StringCellValue + "|" + second.GetCell(6).StringCellValue);
		Assert.Equal("http://127.0.0.1/docs/ExportadorRegistrodeAsistencias1.xlsx", Convert.ToString(TestDb.Scalar("SELECT TRIM([ProBatUrl]) FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA'")));
	}
}
