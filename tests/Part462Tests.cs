/*
 * Exercises the receipt-void routine pcep042 in its modes. Receipt seeds, for one person, a type
 * RC note totalling 100 (50 + 30 + 20 + 0) and two instalments, each with a payment and the charge
 * it was credited to. Run calls execute on its own GxContext and returns it, so a test can read
 * Gx_err. The reader helpers flatten DcoCru, Pagos, TCobros and SAFPER into space-separated
 * strings that each test compares.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 462: pcep042 voids a receipt. Mode 1 voids its debit note (DcoCru) and its
/// payments (Pagos, taken back from the charges in TCobros) when the person's balances (SAFPER)
/// still cover the receipt's credit-balance lines (SALFA), which are then taken back; mode 2 only
/// writes the void note and takes the payments back. Nothing in the build calls it: it runs
/// through execute.</summary>
public class Part462Tests
{
	static GxContext Run(int receipt, short mode)
	{
		var context = new GxContext();
		string type = "RC", user = "ANA";
		// execute takes its arguments by ref; the type "RC" matches the DCrTipDCr of every seeded
		// note.
		new pcep042(context).execute(ref receipt, ref type, ref user, ref mode);
		return context;
	}

	/// <summary>
	/// sitPag is stored as DcrSitPag; conPag is stored in the payments as PagConPag and, floored at
	/// 0, in the charges as CobConCor.
	/// </summary>
	static void Receipt(int receipt, int person, int sitPag, int conPag)
	{
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [DcrAnuDcr], [DCrObsDCr]) VALUES (" + receipt + ", 'RC', 50, 30, 20, 0, " + sitPag + ", 0, 'pagado')");
		for (int cuota = 1; cuota <= 2; cuota++)
		{
			// Instalment n pays n × 20, i.e. 20 and 40.
			TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConPag]) VALUES (" + person + ", 3, 2026, 100, " + receipt + ", 'RC', " + cuota + ", " + (cuota * 20) + ", " + conPag + ")");
			// Each charge of 90 already holds the payment plus 5 (25 and 45), so taking the
			// payment back leaves 5, as the "7:1:5 7:2:5" expectations show. Math.Max keeps conPag
			// -3 out of the charges.
			TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (" + person + ", " + cuota + ", 3, 2026, 100, " + Math.Max(conPag, 0) + ", 90, " + (cuota * 20 + 5) + ")");
		}
	}

	static string Rows(string sql)
	{
		// group_concat over no rows gives nothing, which converts to "", as the mode-two test
		// expects of SAFPER.
		return Convert.ToString(TestDb.Scalar("SELECT group_concat(x, ' ') FROM (" + sql + ")"));
	}

	/// <summary>
	/// Number:void flag:total of the four amounts, so a voided note reads like "10:1:0" and an
	/// untouched one "11:0:100".
	/// </summary>
	static string Note() { return Rows("SELECT [DCrNroDCr] || ':' || [DcrAnuDcr] || ':' || ([DCrVlrEfe] + [DCrVlrChe] + [DCrVlrTCr] + [DCrVlrOtr]) AS x FROM [DcoCru] ORDER BY [DCrNroDCr]"); }
	static string Paid() { return Rows("SELECT [PagNrDoCr] || ':' || [PagCuoNro] || ':' || [PagVlrAbo] AS x FROM [Pagos] ORDER BY [PagNrDoCr], [PagCuoNro]"); }
	static string Charged() { return Rows("SELECT [PerConPer] || ':' || [CobNroCuo] || ':' || [CobValAbo] AS x FROM [TCobros] ORDER BY [PerConPer], [CobNroCuo]"); }
	static string Balances() { return Rows("SELECT [SafConPer] || ':' || [SafValCon] AS x FROM [SAFPER] ORDER BY [SafConPer]"); }

	[Fact]
	public void VoidingAReceiptWhoseBalanceStillCoversItTakesEverythingBack()
	{
		TestDb.Fresh();
		Receipt(10, 7, 1, 5);
		// A second receipt for person 8 must come through untouched.
		Receipt(11, 8, 1, 5);
		TestDb.Exec("INSERT INTO [SALFA] ([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES (10, 'RC', 7, 100, 25)");
		// A balance of 25 exactly covers the 25 on the receipt's SALFA line.
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 100, 25)");
		Run(10, 1);
		Assert.Equal("10:1:0 11:0:100", Note());
		// The underscores allow any digits: the note is expected to read ANULADO, a dd/mm/yyyy
		// date, an hh:mm:ss time and the user.
		Assert.Equal(1L, TestDb.Scalar("SELECT count(*) FROM [DcoCru] WHERE [DCrNroDCr] = 10 AND [DCrObsDCr] LIKE 'ANULADO __/__/____ __:__:__ ANA'"));
		Assert.Equal("10:1:0 10:2:0 11:1:20 11:2:40", Paid());
		Assert.Equal("7:1:5 7:2:5 8:1:25 8:2:45", Charged());
		// 25 − 25 leaves 0.
		Assert.Equal("7:0", Balances());
		Assert.Equal("0", Rows("SELECT [SafVlrTot] AS x FROM [SALFA]"));
	}

	[Fact]
	public void ABalanceSpentSinceTheReceiptLeavesItAsItWas()
	{
		TestDb.Fresh();
		Receipt(10, 7, 1, 5);
		TestDb.Exec("INSERT INTO [SALFA] ([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES (10, 'RC', 7, 100, 25)");
		// 24.99 falls one cent short of the 25 to take back, so nothing at all may change.
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 100, 24.99)");
		Run(10, 1);
		Assert.Equal("10:0:100", Note());
		Assert.Equal("10:1:20 10:2:40", Paid());
		Assert.Equal("7:24.99", Balances());
		Assert.Equal("25", Rows("SELECT [SafVlrTot] AS x FROM [SALFA]"));
	}

	[Fact]
	public void AnUnsettledNoteWithoutBalanceLinesPutsItsTotalInThePersonsBalance()
	{
		TestDb.Fresh();
		// No SALFA rows here; notes 10, 11 and 12 differ only in DcrSitPag (999, 0, 2) and payment
		// PagConPag (0, -3, 5).
		Receipt(10, 7, 999, 0);
		Receipt(11, 8, 0, -3);
		Receipt(12, 9, 2, 5);
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (8, 100, 30)");
		Assert.Equal(0, Run(10, 1).Gx_err);
		// The payments carrying PagConPag -3 make the run on receipt 11 end with Gx_err 1, yet the
		// note is still voided, as the next checks show.
		Assert.Equal(1, Run(11, 1).Gx_err);
		Run(12, 1);
		Assert.Equal("10:1:0 11:1:0 12:1:0", Note());
		Assert.Equal("7:1:5 7:2:5 8:1:5 8:2:5 9:1:5 9:2:5", Charged());
		// Person 7 gets a new balance of 100, the note total; person 8's 30 becomes 130; person 9,
		// DcrSitPag 2, gets none.
		Assert.Equal("7:100 8:130", Balances());
	}

	[Fact]
	public void ModeTwoOnlyNotesTheVoidAndTakesThePaymentsBackAndOtherModesDoNothing()
	{
		TestDb.Fresh();
		Receipt(10, 7, 1, 0);
		Receipt(11, 8, 1, 0);
		Run(10, 2);
		// Mode 3 must leave receipt 11 entirely as it was.
		Run(11, 3);
		Assert.Equal("10:0:100 11:0:100", Note());
		Assert.Equal("10:ANULADO 11:pagado", Rows("SELECT [DCrNroDCr] || ':' || substr([DCrObsDCr], 1, 7) AS x FROM [DcoCru] ORDER BY [DCrNroDCr]"));
		Assert.Equal("10:1:0 10:2:0 11:1:20 11:2:40", Paid());
		Assert.Equal("7:1:5 7:2:5 8:1:25 8:2:45", Charged());
		Assert.Equal("", Balances());
	}
}
