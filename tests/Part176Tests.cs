using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 176: the approvals of a corporate quote, which nothing in the build calls, through
/// execute. adp003av4 approves each applicant (person, student, approved quotation, approval, end
/// date, curriculum through PensumSync, audit row) and bills the quote's programs through adp005c
/// (charges numbered by adp009, the discount as a charge, remittance, invoice line and a credit
/// note through CreditDocumentRecorder); the older adp003av3 posts the quote's own instalments
/// through adp005b, grossed up by the discount type's percentage.</summary>
public class Part176Tests
{
	static string Row(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql));
	}

	/// <summary>Quote 7 of payer 50 for program ING01 (service 300, site 1 whose invoices start at
	/// 5000); applicant 101 is new (guardian document 900, person 80), applicant 102 is person 60,
	/// already a student.</summary>
	static void Quote()
	{
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPer], [AdmPerPac], [AdmPerCuo], [AdmHorTot], [AdmConCor], [AdmPerSed], [AdmPerFc1], [AdmPerFc2], [AdmPerEst]) VALUES (7, 50, 'ING01', 2, 40, 'CORP7', 1, '2026-02-10', '2026-03-10', 0)");
		TestDb.Exec("INSERT INTO [AdmCuo] ([AdmPerCon], [AdmPerPgrN]) VALUES (7, 'ING01')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacMesCie], [PacNroHor], [PacConSer]) VALUES ('ING01', 0, 40, 300)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegMatInm], [RegFacUlt]) VALUES (1, 5000, 0)");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerUltNum]) VALUES ('Personas', 200)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (50, '860001', 'EMPRESA SA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (80, '900', 'ACUDIENTE')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerDirecc]) VALUES (60, '1002', 'GOMEZ LUIS', 'VIEJA 1')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('1002', 60, 9)");
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroCor], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmDirAdm], [AdmTelAdm], [AdmSede], [AdmEmpAdm], [AdmResDoc], [AdmPeriod]) VALUES (101, 7, '1001', 1, 'ROJAS', 'DIAZ', 'ANA', '', 'CALLE 1', 3001, 1, 50, '900', 2026)");
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroCor], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmDirAdm], [AdmTelAdm], [AdmSede], [AdmEmpAdm], [AdmResDoc], [AdmPeriod]) VALUES (102, 7, '1002', 1, 'GOMEZ', '', 'LUIS', '', 'NUEVA 2', 3002, 1, 50, '', 2026)");
	}

	[Fact]
	public void ApprovesTheApplicantsAndBillsTheQuotesProgram()
	{
		TestDb.Fresh();
		Quote();
		// Applicant 101 has two quotations of ING01: the last one read (2) is the one approved and
		// leaves AdmisioL; the first stays and is what adp005c bills. Applicant 102 has one.
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmProgra], [AdmVlrSem], [AdmCuo1], [AdmCuo2], [AdmValDes]) VALUES (101, 1, 'ING01', 150000, 100000, 50000, 20000)");
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmProgra], [AdmVlrSem], [AdmCuo1], [AdmCuo2], [AdmValDes]) VALUES (101, 2, 'ING01', 500000, 250000, 250000, 0)");
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmProgra], [AdmVlrSem], [AdmCuo1]) VALUES (102, 1, 'ING01', 300000, 300000)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('ING01', 'M1')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogPerMod]) VALUES ('M1', 1)");
		TestDb.Exec("INSERT INTO [ProMod] ([MogCodMog], [MogConPro]) VALUES ('M1', 11)");
		new adp003av4().execute("ANA", 7);
		// The new applicant: person 201 from the counter, a student guarded by person 80.
		Assert.Equal("ROJAS DIAZ ANA|1001|1", Row("SELECT RTRIM([PerNomCom]) || '|' || RTRIM([PerNumDoc]) || '|' || [PerTipAlu] FROM [Person] WHERE [PerConPer] = 201"));
		Assert.Equal("201|80|1|4", Row("SELECT [PerConPer] || '|' || [AluConRes] || '|' || [AluSedAlu] || '|' || [AluEstIni] FROM [Alumno] WHERE [AluCodAlu] = '1001'"));
		// The student already there gets the site and guardian (the quote's payer: no guardian
		// document) and the person's address is refreshed; no second student row.
		Assert.Equal("1|50|1", Row("SELECT [AluSedAlu] || '|' || [AluConRes] || '|' || (SELECT COUNT(*) FROM [Alumno] WHERE [PerConPer] = 60) FROM [Alumno] WHERE [AluCodAlu] = '1002'"));
		Assert.Equal("NUEVA 2", Row("SELECT RTRIM([PerDirecc]) FROM [Person] WHERE [PerConPer] = 60"));
		Assert.Equal("101:2:201|102:1:60", Row("SELECT group_concat([CotAdmCon] || ':' || [CotConCot] || ':' || [CotConPer], '|') FROM (SELECT * FROM [CotApro] ORDER BY [CotAdmCon])"));
		Assert.Equal("101:1", Row("SELECT group_concat([AdmConse] || ':' || [AdmConCot], '|') FROM [AdmisioL]"));
		// The approvals: one a student (code-n, semester value, 40 hours over 2 instalments), and
		// adp005c's row of the program for the payer with the total it bills.
		Assert.Equal("50:CORP7:150000:0:102|201:CORP7-1:500000:20:101|60:CORP7-2:300000:20:102", Row(
			"SELECT group_concat([PerAprCon] || ':' || RTRIM([PerAprCod]) || ':' || CAST([PerAprTot] AS INTEGER) || ':' || [PerAprHra] || ':' || [PerAprAdm], '|') FROM (SELECT * FROM [PerAPr] ORDER BY [PerAprCod])"));
		Assert.Equal("1", Row("SELECT [AdmPerEst] FROM [AdmPer] WHERE [AdmPerCon] = 7"));
		// No closing months: the end date, like each approval's PerAprFli, is today (the date was
		// empty, and is written as given).
		Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd") + "|3", Row("SELECT substr([AdmFecFin], 1, 10) || '|' || (SELECT COUNT(*) FROM [PerAPr] WHERE [PerAprFli] = a.[AdmFecFin]) FROM [AdmPer] a WHERE [AdmPerCon] = 7"));
		Assert.Equal("1", Row("SELECT COUNT(*) FROM [Pensum] WHERE [PenConPer] = 201 AND [PenCodPro] = 'ING01'"));
		Assert.Equal("2", Row("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'Aprobar'"));
		// The charges of payer 50: the discount (number 19, today) under invoice 5000, then the
		// instalments on their plan dates under 5001.
		Assert.Equal("1:2:2026:100000:5001|2:3:2026:50000:5001|19:20000:5000", Row(
			"SELECT group_concat(c, '|') FROM (SELECT CASE WHEN [CobNroCuo] = 19 THEN [CobNroCuo] || ':' || CAST([CobValCob] AS INTEGER) || ':' || [CobFacNro] ELSE [CobNroCuo] || ':' || [CobMesCob] || ':' || [CobAnoCob] || ':' || CAST([CobValCob] AS INTEGER) || ':' || [CobFacNro] END AS c FROM [TCobros] WHERE [PerConPer] = 50 AND [SerEcoCon] = 300 AND [CobConCor] = 7 ORDER BY [CobNroCuo])"));
		Assert.Equal("5001", Row("SELECT [RegFacUlt] FROM [RegInst] WHERE [RegConReg] = 1"));
		Assert.Equal("5000|860001|20000", Row("SELECT f.[FacNroFac] || '|' || RTRIM(f.[FecCodAlu]) || '|' || CAST(f.[FacValCob] AS INTEGER) FROM [TFacGen] f JOIN [FacRem] r ON r.[FacRemBro] = f.[FacNroFac] AND r.[FacRemSed] = f.[FacCodSed]"));
		Assert.Equal("NC|20000|19|20000", Row("SELECT RTRIM(d.[DCrTipDCr]) || '|' || CAST(d.[DCrVlrEfe] AS INTEGER) || '|' || p.[PagCuoNro] || '|' || CAST(p.[PagVlrAbo] AS INTEGER) FROM [DcoCru] d JOIN [Pagos] p ON p.[PagNrDoCr] = d.[DCrNroDCr] AND p.[PagTiDoCr] = d.[DCrTipDCr] WHERE d.[PerConPer] = 50"));
	}

	[Fact]
	public void OlderApprovalPostsTheQuotesInstalmentsGrossedUpByTheDiscount()
	{
		TestDb.Fresh();
		Quote();
		TestDb.Exec("DELETE FROM [Admisio] WHERE [AdmConse] = 102");
		TestDb.Exec("UPDATE [AdmPer] SET [AdmPerSer] = 310, [AdmPerDes] = 3, [AdmPerCu1] = 90000, [AdmPerCu2] = 45000, [AdmPerVlr] = 135000 WHERE [AdmPerCon] = 7");
		TestDb.Exec("INSERT INTO [TipDec] ([TipDecCon], [TipPorDes]) VALUES (3, 10)");
		new adp003av3().execute("ANA", 7);
		Assert.Equal("50:CORP7:135000|201:CORP7-1:0", Row(
			"SELECT group_concat([PerAprCon] || ':' || RTRIM([PerAprCod]) || ':' || CAST([PerAprTot] AS INTEGER), '|') FROM (SELECT * FROM [PerAPr] ORDER BY [PerAprCod])"));
		Assert.Equal("1", Row("SELECT [AdmPerEst] FROM [AdmPer] WHERE [AdmPerCon] = 7"));
		// 90000 at 10 % is charged 100000 with 10000 of discount; 45000 is charged 50000; both on
		// the site's first invoice number.
		Assert.Equal("1:100000:10000:10:5000|2:50000:5000:10:5000", Row(
			"SELECT group_concat([CobNroCuo] || ':' || CAST([CobValCob] AS INTEGER) || ':' || CAST([CobValDes] AS INTEGER) || ':' || CAST([CobPorDes] AS INTEGER) || ':' || [CobFacNro], '|') FROM (SELECT * FROM [TCobros] WHERE [PerConPer] = 50 AND [SerEcoCon] = 310 AND [CobTipDes] = 3 ORDER BY [CobNroCuo])"));
	}

	[Fact]
	public void OlderApprovalPostsTheInstalmentsOfAFullDiscountAsGiven()
	{
		TestDb.Fresh();
		Quote();
		TestDb.Exec("DELETE FROM [Admisio] WHERE [AdmConse] = 102");
		TestDb.Exec("UPDATE [AdmPer] SET [AdmPerSer] = 310, [AdmPerDes] = 3, [AdmPerCu1] = 90000, [AdmPerCu2] = 45000, [AdmPerVlr] = 135000 WHERE [AdmPerCon] = 7");
		TestDb.Exec("INSERT INTO [TipDec] ([TipDecCon], [TipPorDes]) VALUES (3, 100)");
		new adp003av3().execute("ANA", 7);
		Assert.Equal("1:90000:0|2:45000:0", Row(
			"SELECT group_concat([CobNroCuo] || ':' || CAST([CobValCob] AS INTEGER) || ':' || CAST([CobValDes] AS INTEGER), '|') FROM (SELECT * FROM [TCobros] WHERE [PerConPer] = 50 AND [SerEcoCon] = 310 ORDER BY [CobNroCuo])"));
	}

	[Fact]
	public void ADocumentOfAnotherTypeKeepsNumberZeroAndItsPaymentIsReplaced()
	{
		TestDb.Fresh();
		int nro;
		DateTime day = new DateTime(2026, 4, 15);
		new CreditDocumentRecorder().execute("ANA", "OI", day, 1000m, 0, 0, 0, 0, 1, "", "", "primero", "", out nro, 60, 300, 0);
		Assert.Equal(0, nro);
		// The same key again: the document is refused, the payment's amount replaced.
		new CreditDocumentRecorder().execute("ANA", "OI", day, 2500m, 500m, 0, 0, 0, 1, "", "", "segundo", "", out nro, 60, 300, 0);
		Assert.Equal("primero|1000", Row("SELECT RTRIM([DCrObsDCr]) || '|' || CAST([DCrVlrEfe] AS INTEGER) FROM [DcoCru]"));
		Assert.Equal("1|4|2026|0|3000", Row("SELECT COUNT(*) || '|' || MAX([PagMesPag]) || '|' || MAX([PagAnoPag]) || '|' || MAX([PagCuoNro]) || '|' || CAST(MAX([PagVlrAbo]) AS INTEGER) FROM [Pagos]"));
	}
}
