using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 004: acreacarp (command-line), the opening balances of the admissions recorded
/// as a charge, a payment and a credit note.</summary>
public class Part004Tests
{
	static long Count(string table) { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [" + table + "]")); }

	[Fact]
	public void RecordsTheBalanceStillOwedOnly()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('X', 'X', '1')");
		// Person 7 owes 1000 and was charged 400; person 8 was charged more than owed; person 9 nothing.
		foreach (var p in new[] { "10, 7, 1000", "11, 8, 500", "12, 9, 300" })
			TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPer], [AdmPerVlr], [AdmPerSed], [AdmPerSer]) VALUES (" + p + ", 3, 5)");
		foreach (var p in new[] { "7, 10", "8, 11", "9, 12" })
			TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAdmCon], [PerAprAca], [PerAprCod]) VALUES (" + p + ", 'ING01', 'A')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobNivCob]) VALUES (7, 1, 2, 2018, 5, 10, 400, 'ING01')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobNivCob]) VALUES (8, 1, 2, 2018, 5, 11, 600, 'ING01')");
		Assert.Equal(0, acreacarp.Main(new string[0]));
		Assert.Equal(0L, Count("TmpConEc"));
		Assert.Equal(3L, Count("TCobros"));
		Assert.Equal(600m, Convert.ToDecimal(TestDb.Scalar("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 7 AND [CobUsuCod] = 'SALDOINI'")));
		// The payment and the credit note share the number that pobtser gave.
		Assert.Equal("7|600|NC|1", Convert.ToString(TestDb.Scalar("SELECT [PerConPer] || '|' || [PagVlrAbo] || '|' || TRIM([PagTiDoCr]) || '|' || [PagNrDoCr] FROM [Pagos]")));
		Assert.Equal("1|600|7|3", Convert.ToString(TestDb.Scalar("SELECT [DCrNroDCr] || '|' || [DCrVlrEfe] || '|' || [PerConPer] || '|' || [DcrCodSed] FROM [DcoCru] WHERE [DCrTipDCr] = 'NC'")));
	}
}
