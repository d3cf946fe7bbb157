/*
 * Calls pcacoaloc for month 3 of 2026 and service 30 with a value, user ADMON and a program, then
 * reads TCobros, FacRem, TFacGen and RegInst to check one charge, its dispatch entry and its
 * invoice under a single number.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 415: pcacoaloc charges a person of a period a service for a month: the next
/// instalment in TCobros under the campus's next invoice number (adp009), with its dispatch entry
/// (FacRem) and its invoice (TFacGen); the campus is the student's, else the admission's for the
/// period and program.</summary>
public class Part415Tests
{
	/// <summary>
	/// The first argument reappears as PerConPer in the rows checked. Only it, the value and the
	/// program vary.
	/// </summary>
	static void Charge(int period, decimal value, string program)
	{
		new pcacoaloc(new GxContext()).execute(period, 3, 2026, 30, value, "ADMON", program);
	}

	static string Row(string sql)
	{
		// Convert.ToString turns a null result into an empty string.
		return Convert.ToString(TestDb.Scalar(sql));
	}

	[Fact]
	public void TheNextInstalmentIsChargedAndInvoicedUnderTheStudentsCampus()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegMatInm], [RegFacUlt]) VALUES (2, 1000, 1004)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A7', 7, 2)");
		// Instalments 3 and 2 fall in month 3 and instalment 8 in month 4. The new one is 4, one
		// past the highest in month 3, not 9.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor]) VALUES (7, 3, 3, 2026, 30, 9), (7, 2, 3, 2026, 30, 9), (7, 8, 4, 2026, 30, 9)");
		Charge(7, 150000m, "PAC1");
		// Invoice 1005 is RegFacUlt 1004 plus one, under campus 2 taken from Alumno.
		Assert.Equal("9|150000|0|1005|ADMON|PAC1", Row("SELECT [CobConCor] || '|' || CAST([CobValCob] AS INT) || '|' || CAST([CobValAbo] AS INT) || '|' || [CobFacNro] || '|' || trim([CobUsuCod]) || '|' || trim([CobNivCob]) FROM [TCobros] WHERE [PerConPer] = 7 AND [CobNroCuo] = 4 AND [CobMesCob] = 3"));
		Assert.Equal("7|ADMON|0", Row("SELECT [FacRemPer] || '|' || trim([FacRemUsu]) || '|' || [FacRemEst] FROM [FacRem] WHERE [FacRemBro] = 1005 AND [FacRemSed] = 2"));
		Assert.Equal("7|4|3|2026|150000|0|A7", Row("SELECT [FacPerCon] || '|' || [FacNroCuo] || '|' || [FacMesCob] || '|' || [FacAnoCob] || '|' || CAST([FacValCob] AS INT) || '|' || [FacEstFac] || '|' || trim([FecCodAlu]) FROM [TFacGen] WHERE [FacNroFac] = 1005 AND [FacCodSed] = 2 AND [FacSerCon] = 30"));
		// The number used is written back to RegFacUlt.
		Assert.Equal("1005", Row("SELECT [RegFacUlt] FROM [RegInst] WHERE [RegConReg] = 2"));
	}

	[Fact]
	public void WithoutAStudentTheAdmissionsCampusIsTakenAndTheFirstInstalmentIsZero()
	{
		TestDb.Fresh();
		// RegFacUlt is NULL, so the first number is taken from RegMatInm, which is 500.
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegMatInm], [RegFacUlt]) VALUES (3, 500, NULL)");
		// Only the AdmPer row for period 8 and program PAC1 matches, giving campus 3. Campus 4
		// belongs to PAC2.
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPer], [AdmPerPac], [AdmPerSed]) VALUES (1, 8, 'PAC1', 3), (2, 8, 'PAC2', 4)");
		Charge(8, 90000m, "PAC1");
		// There is no earlier instalment, so numbering starts at 0.
		Assert.Equal("0|500", Row("SELECT [CobNroCuo] || '|' || [CobFacNro] FROM [TCobros] WHERE [PerConPer] = 8"));
		Assert.Equal("3|", Row("SELECT [FacCodSed] || '|' || trim([FecCodAlu]) FROM [TFacGen] WHERE [FacNroFac] = 500"));
	}

	[Fact]
	public void NoPeriodWritesNothing()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegMatInm], [RegFacUlt]) VALUES (0, 1, 1)");
		Charge(0, 90000m, "PAC1");
		// The three tables' counts are summed so one assert covers them all.
		Assert.Equal("0", Row("SELECT (SELECT COUNT(*) FROM [TCobros]) + (SELECT COUNT(*) FROM [FacRem]) + (SELECT COUNT(*) FROM [TFacGen])"));
	}
}
