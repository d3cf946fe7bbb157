using System;
using System.IO;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 081: zentavia (no caller in the build: run through execute), the overdue-balance
/// workbook InformeDeCobranza&lt;n&gt;.xlsx, one row a student whose balance in the range is
/// positive; pcep023a, which zentavia calls for each student's debt and payments.</summary>
public class Part081Tests
{
	static readonly DateTime From = new DateTime(2026, 1, 1), To = new DateTime(2026, 3, 31);

	static string Dir()
	{
		string dir = Path.Combine(Path.GetTempPath(), "cobranza-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1/docs')");
		return dir;
	}

	/// <summary>An invoiced instalment of service 10 (CobXConGasCom).</summary>
	static void Instalment(int person, int month, int number, string due, decimal value)
	{
		TestDb.Exec("INSERT INTO [CobXConGasCom] ([PerConPer], [SerEcoCon], [CobMesCob], [CobAnoCob], [CobNroCuo], [CobConCor], [CobFchVen], [CobFacNro], [CobValCob], [CobUsuCod]) VALUES ("
			+ person + ", 10, " + month + ", 2026, " + number + ", " + number + ", '" + due + " 00:00:00', 100" + number + ", " + value + ", 'CAJA')");
	}

	/// <summary>A payment of an instalment by a receipt (RC) or credit note (NC) received on the given day.</summary>
	static void Payment(int person, int month, int number, string type, int doc, decimal paid, string received)
	{
		TestDb.Exec("INSERT INTO [PagXConGasCom] ([PagNrDoCr], [PagTiDoCr], [PerConPer], [SerEcoCon], [PagMesPag], [PagAnoPag], [PagCuoNro], [PagVlrAbo]) VALUES ("
			+ doc + ", '" + type + "', " + person + ", 10, " + month + ", 2026, " + number + ", " + paid + ")");
		TestDb.Exec("INSERT INTO [DocCre] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec]) VALUES (" + doc + ", '" + type + "', '" + received + " 00:00:00')");
	}

	/// <summary>A student (Alumno, Persona) of holder 8 at campus 3, approved in ING01.</summary>
	static void Student(int person, string doc, string name, int holder)
	{
		TestDb.Exec("INSERT INTO [Persona] ([PerConPer], [PerTipDoc], [PerNumDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerTelCel]) VALUES ("
			+ person + ", 2, '" + doc + "', '" + name + "', 'Ruiz', 'Ana', '300" + person + "')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('" + doc + "', " + person + ", 3, " + holder + ")");
		TestDb.Exec("INSERT INTO [PERSERAPROBADO] ([PerConPer], [PerAprAca], [PerAprCon], [PerAprCod], [PerSerAprEst], [PerAprFec], [PerAprHra], [PerAprFac], [PerAprTot]) VALUES ("
			+ person + ", 'ING01', 1, 'CT-" + person + "', 'A', '2025-12-10 00:00:00', 4, 55, 1200000)");
	}

	static void Catalogues()
	{
		TestDb.Exec("INSERT INTO [SerEcoCon] ([SerEcoCon]) VALUES (10)");
		TestDb.Exec("INSERT INTO [REGCOBNOMINA] ([RegConReg], [RegNomReg]) VALUES (3, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [TIPODOCUMENTO] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'Cédula')");
		TestDb.Exec("INSERT INTO [TIPODOCUMENTO] ([DocCodDoc], [DocDesDoc]) VALUES (2, 'Tarjeta de identidad')");
		TestDb.Exec("INSERT INTO [PROGRACURSO] ([PacCodPac], [PacNomPac], [PacNroHor], [PacConSer]) VALUES ('ING01', 'Inglés', 120, 10)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNroHor]) VALUES ('ING01', 96)");
		TestDb.Exec("INSERT INTO [USUARIOS] ([UsuCod], [UsuNombre]) VALUES ('CAJA', 'Carlos Caja')");
		TestDb.Exec("INSERT INTO [USUARIOS] ([UsuCod], [UsuNombre]) VALUES ('VEND', 'Vera Vendedora')");
		TestDb.Exec("INSERT INTO [ADMINISTRACION] ([AdmConse], [AdmConCot], [AdmProgra], [AdmVlrMat], [AdmUsuCot], [AdmFec1], [AdmNroCuo], [AdmCuo1], [AdmConGra], [AdmConCre], [AdmFec2], [AdmFec3]) VALUES (1, 55, 'ING01', 200000, 'VEND', '2026-01-15 00:00:00', 3, 100000, 2, 0, '2026-02-15 00:00:00', '2026-03-15 00:00:00')");
		// The holder, person 8.
		TestDb.Exec("INSERT INTO [Persona] ([PerConPer], [PerTipDoc], [PerNumDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerSegNom], [PerFchNac], [PerDirecc], [PerLocali], [PerTipViv], [PerTelefo], [PerPagWeb]) VALUES (8, 1, '5150', 'Ruiz', 'Gómez', 'Luis', 'Alberto', '1980-05-04 00:00:00', 'Calle 1', 'Centro', 2, 6041234, 'luis@x.co')");
	}

	static ISheet Sheet(string file)
	{
		using (var stream = File.OpenRead(file))
			return new XSSFWorkbook(stream).GetSheetAt(0);
	}

	[Fact]
	public void ListsTheStudentsWithABalanceAndLinksTheFileToTheRun()
	{
		TestDb.Fresh();
		string dir = Dir();
		Catalogues();
		Student(7, "1020", "Pérez", 8);
		Student(9, "1030", "Soto", 8);
		// Student 7: 500000 invoiced, 350000 received in the range; the charges of COBRANZAS in the
		// range add up to the total balance.
		Instalment(7, 2, 1, "2026-02-15", 500000);
		Payment(7, 2, 1, "RC", 900, 350000, "2026-02-20");
		TestDb.Exec("INSERT INTO [COBRANZAS] ([PerConPer], [CobConCor], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobFchVen], [CobValCob], [CobUsuCod]) VALUES (7, 1, 10, 2026, 2, 1, '2026-02-15 00:00:00', 500000, 'CAJA')");
		TestDb.Exec("INSERT INTO [COBRANZAS] ([PerConPer], [CobConCor], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobFchVen], [CobValCob], [CobUsuCod]) VALUES (7, 2, 10, 2026, 5, 2, '2026-05-15 00:00:00', 250000, 'OTRO')");
		// Student 9 paid all of it with a credit note: no row.
		Instalment(9, 2, 1, "2026-02-15", 300000);
		Payment(9, 2, 1, "NC", 901, 300000, "2026-03-01");
		new zentavia().execute("ADMON", From, To, 0);
		ISheet sheet = Sheet(Path.Combine(dir, "InformeDeCobranza1.xlsx"));
		Assert.Equal(1, sheet.LastRowNum);
		Assert.Equal("Casa de Cobro", sheet.GetRow(0).GetCell(48).StringCellValue);
		IRow row = sheet.GetRow(1);
		Func<int, string> text = c => row.GetCell(c - 1).StringCellValue;
		Func<int, double> number = c => row.GetCell(c - 1).NumericCellValue;
		Assert.Equal("Sede Norte|Ruiz Gómez|Luis Alberto|Cédula|5150|COPORATIVO/PERSONALIZADO|Inglés|CT-7|CRÉDITO|10/12/2025",
			string.Join("|", text(1), text(2), text(3), text(4), text(5), text(6), text(7), text(8), text(9), text(10)));
		Assert.Equal("Pérez Ruiz|Ana|1020|Tarjeta de identidad", string.Join("|", text(12), text(13), text(14), text(15)));
		// Hours from pro709 (ProAca), not PROGRACURSO; the cut-off day as text in this branch.
		Assert.Equal("96|4|3|15|15/01/2026|15/03/2026", string.Join("|", number(16), number(18), number(20), text(21), text(22), text(23)));
		Assert.Equal("200000|1200000|350000|500000|150000|100000", string.Join("|", number(24), number(25), number(26), number(27), number(28), number(29)));
		Assert.Equal("Calle 1|Centro|Apartamento|6041234|3007|luis@x.co|Carlos Caja|Vera Vendedora",
			string.Join("|", text(33), text(34), text(35), number(38), text(40), text(42), text(45), text(46)));
		Assert.Equal("http://127.0.0.1/docs/InformeDeCobranza1.xlsx|2|Informe Cobranzas",
			Convert.ToString(TestDb.Scalar("SELECT TRIM([ProBatUrl]) || '|' || [ProBatEst] || '|' || TRIM([ProBatNom]) FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON'")));
		Assert.Equal("1", Convert.ToString(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'DescRep'")));
	}

	[Fact]
	public void AHolderKeepsOnlyThatHoldersStudents()
	{
		TestDb.Fresh();
		string dir = Dir();
		Catalogues();
		Student(7, "1020", "Pérez", 8);
		Student(11, "1040", "Mora", 12);
		Instalment(7, 2, 1, "2026-02-15", 500000);
		Instalment(11, 2, 1, "2026-02-15", 400000);
		// A file left with the run's name is deleted first, so the workbook starts empty.
		File.WriteAllText(Path.Combine(dir, "InformeDeCobranza1.xlsx"), "not a workbook");
		new zentavia().execute("ADMON", From, To, 8);
		ISheet sheet = Sheet(Path.Combine(dir, "InformeDeCobranza1.xlsx"));
		Assert.Equal(1, sheet.LastRowNum);
		Assert.Equal("1020", sheet.GetRow(1).GetCell(13).StringCellValue);
		// The cut-off day is a number in this branch.
		Assert.Equal(15, sheet.GetRow(1).GetCell(20).NumericCellValue);
		// All students: the next number, a file of its own.
		new zentavia().execute("ADMON", From, To, 0);
		Assert.Equal(2, Sheet(Path.Combine(dir, "InformeDeCobranza2.xlsx")).LastRowNum);
		Assert.Equal("2", Convert.ToString(TestDb.Scalar("SELECT COUNT(*) FROM [PROBATCH] WHERE [ProBatEst] = 2")));
	}

	/// <summary>Column 27 sums each student's own charges in the range.</summary>
	[Fact]
	public void EachStudentsTotalBalanceIsItsOwnCharges()
	{
		TestDb.Fresh();
		string dir = Dir();
		Catalogues();
		Student(7, "1020", "Pérez", 8);
		Student(9, "1030", "Soto", 8);
		Instalment(7, 2, 1, "2026-02-15", 500000);
		Instalment(9, 2, 1, "2026-02-15", 300000);
		TestDb.Exec("INSERT INTO [COBRANZAS] ([PerConPer], [CobConCor], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobFchVen], [CobValCob], [CobUsuCod]) VALUES (7, 1, 10, 2026, 2, 1, '2026-02-15 00:00:00', 500000, 'CAJA')");
		TestDb.Exec("INSERT INTO [COBRANZAS] ([PerConPer], [CobConCor], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobFchVen], [CobValCob], [CobUsuCod]) VALUES (9, 1, 10, 2026, 2, 1, '2026-02-15 00:00:00', 300000, 'CAJA')");
		new zentavia().execute("ADMON", From, To, 0);
		ISheet sheet = Sheet(Path.Combine(dir, "InformeDeCobranza1.xlsx"));
		Assert.Equal("1020|500000", sheet.GetRow(1).GetCell(13).StringCellValue + "|" + sheet.GetRow(1).GetCell(26).NumericCellValue);
		Assert.Equal("1030|300000", sheet.GetRow(2).GetCell(13).StringCellValue + "|" + sheet.GetRow(2).GetCell(26).NumericCellValue);
	}

	/// <summary>A student with no charge of COBRANZAS in the range has no account executive (column 45).</summary>
	[Fact]
	public void AStudentWithoutChargesAfterOneWithThemHasNoExecutive()
	{
		TestDb.Fresh();
		string dir = Dir();
		Catalogues();
		Student(7, "1020", "Pérez", 8);
		Student(9, "1030", "Soto", 8);
		Instalment(7, 2, 1, "2026-02-15", 500000);
		Instalment(9, 2, 1, "2026-02-15", 300000);
		TestDb.Exec("INSERT INTO [COBRANZAS] ([PerConPer], [CobConCor], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobFchVen], [CobValCob], [CobUsuCod]) VALUES (7, 1, 10, 2026, 2, 1, '2026-02-15 00:00:00', 500000, 'CAJA')");
		new zentavia().execute("ADMON", From, To, 0);
		ISheet sheet = Sheet(Path.Combine(dir, "InformeDeCobranza1.xlsx"));
		Assert.Equal("Carlos Caja", sheet.GetRow(1).GetCell(44).StringCellValue);
		Assert.Equal("1030|", sheet.GetRow(2).GetCell(13).StringCellValue + "|" + sheet.GetRow(2).GetCell(44).StringCellValue);
	}

	[Fact]
	public void AStudentWithoutAnApprovedProgrammeAfterOneWithABalanceHasNoRow()
	{
		TestDb.Fresh();
		string dir = Dir();
		Catalogues();
		Student(7, "1020", "Pérez", 8);
		Student(9, "1030", "Soto", 8);
		TestDb.Exec("DELETE FROM [PERSERAPROBADO] WHERE [PerConPer] = 9");
		Instalment(7, 2, 1, "2026-02-15", 500000);
		new zentavia().execute("ADMON", From, To, 0);
		Assert.Equal(1, Sheet(Path.Combine(dir, "InformeDeCobranza1.xlsx")).LastRowNum);
	}

	static string Balance(DateTime from, DateTime to)
	{
		decimal paid, owed;
		int days;
		new pcep023a().execute(7, from, to, 10, out paid, out owed, out days);
		return owed + "|" + paid + "|" + days;
	}

	[Fact]
	public void Pcep023aCountsPaymentsReceivedInTheRangeAndTheDaysOfTheLastUnpaidInstalment()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [SerEcoCon] ([SerEcoCon]) VALUES (10)");
		// Fully paid by a receipt and a credit note, both received in the range.
		Instalment(7, 1, 1, "2026-01-10", 100000);
		Payment(7, 1, 1, "RC", 900, 60000, "2026-01-12");
		Payment(7, 1, 1, "NC", 901, 40000, "2026-01-20");
		// Paid 40000 of 100000: 60000 left, due 12 days before the end of the range.
		Instalment(7, 3, 2, "2026-03-19", 100000);
		Payment(7, 3, 2, "RC", 902, 40000, "2026-03-20");
		// A receipt received after the range does not count.
		Instalment(7, 3, 3, "2026-03-19", 50000);
		Payment(7, 3, 3, "RC", 903, 50000, "2026-04-02");
		// Not invoiced (CobFacNro 0), or due after the range: neither counts.
		TestDb.Exec("INSERT INTO [CobXConGasCom] ([PerConPer], [SerEcoCon], [CobMesCob], [CobAnoCob], [CobNroCuo], [CobConCor], [CobFchVen], [CobFacNro], [CobValCob]) VALUES (7, 10, 3, 2026, 4, 4, '2026-03-01 00:00:00', 0, 70000)");
		Instalment(7, 4, 5, "2026-04-01", 80000);
		// The range's end carries a time of day, which is dropped.
		Assert.Equal("250000|140000|12", Balance(From, To.AddHours(15)));
	}
}
