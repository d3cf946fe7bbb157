using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 413: pro228b spreads a credit-note amount, then a payment amount, over a person's
/// instalments of one program in the user's TmpPagos rows, lowest instalment first (TpaVlrNcc, then
/// TpaVlrAbo, each row up to what it still owes).</summary>
public class Part413Tests
{
	static string Row(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql));
	}

	static void Rows()
	{
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNombre], [TpaValCob], [TpaValAbo]) VALUES ('ADMON', 7, 2026, 3, 1, 30, 1, 'PAC1', 100, 0), ('ADMON', 7, 2026, 4, 2, 30, 2, 'PAC1', 100, 20), ('ADMON', 7, 2026, 5, 3, 30, 3, 'PAC1', 50, 0), ('ADMON', 7, 2026, 3, 1, 31, 4, 'PAC2', 100, 0), ('OTRO', 7, 2026, 3, 1, 30, 1, 'PAC1', 100, 0)");
	}

	static string Spread()
	{
		return Row("SELECT group_concat(ifnull(CAST([TpaVlrNcc] AS INT), '-') || '/' || ifnull(CAST([TpaVlrAbo] AS INT), '-'), ' ') FROM (SELECT * FROM [TmpPagos] ORDER BY [TpaUsuCod], [TpaNombre], [TpaNroCuo])");
	}

	[Fact]
	public void TheCreditNoteIsSpreadFirstAndThePaymentCoversWhatIsLeft()
	{
		TestDb.Fresh();
		Rows();
		new pro228b(new GxContext()).execute("ADMON", 150m, "PAC1", 7, 40m);
		// ADMON PAC1 instalments 1..3, ADMON PAC2, then OTRO: only the user's PAC1 rows change.
		Assert.Equal("100/- 50/30 -/10 -/- -/-", Spread());
	}

	[Fact]
	public void NoAmountsLeaveTheRowsAsTheyWere()
	{
		TestDb.Fresh();
		Rows();
		new pro228b(new GxContext()).execute("ADMON", 0m, "PAC1", 7, 0m);
		Assert.Equal("-/- -/- -/- -/- -/-", Spread());
	}
}
