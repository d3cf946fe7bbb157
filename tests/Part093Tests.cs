using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 093: apaso4, step 4 of the single invoices (command line): each row of TmpConEc
/// links its person's unpaid charges of its level to its invoice number (TmpValor1) and keeps the
/// latest due date in TmpCampo13; a row with a discount (TmpValor11) gets its discount credit
/// notes (pro258r); the person of the first row has its credit balance settled against the
/// invoiced charges (418's pcep330). The run is registered in PROBATCH for user SP.</summary>
public class Part093Tests
{
	static decimal Num(string sql) { return Convert.ToDecimal(TestDb.Scalar(sql) ?? 0m); }

	static string Text(string sql) { return ((string)TestDb.Scalar(sql) ?? "").Trim(); }

	static void Row(string pc, string level, long invoice, int service, decimal discount, int person)
	{
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1], [TmpValor2], [TmpValor4], [TmpValor10], [TmpValor11], [TmpConsec], [TmpCampo3], [TmpCampo4]) VALUES ('" + pc + "', '1', '" + level + "', " + invoice + ", 3, " + service + ", 100000, " + discount + ", " + person + ", '0', '0')");
	}

	static void Charge(int person, int n, string level, long invoice, int state, decimal value, decimal paid, decimal discount, string due)
	{
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFacNro], [CobFchVen], [CobFchGen], [CobNivCob], [CobEst], [CobValDes], [CobTipDes]) VALUES (" + person + ", " + n + ", " + n + ", 2026, 10, " + n + ", " + value + ", " + paid + ", " + invoice + ", '" + due + " 00:00:00', '2026-01-0" + n + " 00:00:00', '" + level + "', " + state + ", " + discount + ", 2)");
	}

	static decimal Paid(int person, int n) { return Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = " + person + " AND [CobNroCuo] = " + n); }

	static decimal Invoice(int person, int n) { return Num("SELECT [CobFacNro] FROM [TCobros] WHERE [PerConPer] = " + person + " AND [CobNroCuo] = " + n); }

	[Fact]
	public void LinksTheChargesIssuesTheDiscountNotesAndSettlesTheFirstPersonsCredit()
	{
		TestDb.Fresh();
		Row("A1", "NIV1", 5001, 10, 5000, 7);
		Row("A2", "NIV2", 5002, 10, 0, 8);
		Charge(7, 1, "NIV1", 0, 0, 60000, 0, 3000, "2026-03-10");
		Charge(7, 2, "NIV1", 0, 0, 50000, 0, 2000, "2026-04-10");
		Charge(8, 1, "NIV2", 0, 0, 80000, 0, 0, "2026-02-10");
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 10, 20000)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerPriApe], [PerSegApe]) VALUES (7, 'GOMEZ', 'RUIZ')");

		Assert.Equal(0, apaso4.Main(new string[0]));

		// Each row's charges carry its invoice; the row keeps their latest due date.
		Assert.Equal(5001, Invoice(7, 1));
		Assert.Equal(5001, Invoice(7, 2));
		Assert.Equal(5002, Invoice(8, 1));
		Assert.Equal("10/04/2026", Text("SELECT [TmpCampo13] FROM [TmpConEc] WHERE [TmpNroPc] = 'A1'"));
		// The discounts of invoice 5001 become credit notes, paid on their charges.
		Assert.Equal(2, Num("SELECT COUNT(*) FROM [DcoCru] WHERE [DCrTipDCr] = 'NC' AND [DCrObsDCr] = 'Descuento factura: 5001'"));
		Assert.Equal(3000, Num("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PerConPer] = 7 AND [PagCuoNro] = 1 AND [PagNrDoCr] = 1"));
		// Person 7 (first row) owes 105000 after the discounts: its credit of 20000 is used up by
		// a debit note, and a credit note of 20000 pays the oldest charge.
		Assert.Equal(0, Num("SELECT [SafValCon] FROM [SAFPER] WHERE [SafConPer] = 7"));
		Assert.Equal(20000, Num("SELECT [SafVlrTot] FROM [SALFA] WHERE [SafTiDoCr] = 'ND' AND [PerConPer] = 7"));
		Assert.Equal("GOMEZ RUIZ", Text("SELECT [DcrNomFam] FROM [DcoCru] WHERE [DCrTipDCr] = 'NC' AND [DCrVlrEfe] = 20000"));
		Assert.Equal(23000, Paid(7, 1));
		Assert.Equal(2000, Paid(7, 2));
		Assert.Equal(0, Paid(8, 1));
		// Today's date is never 1900-01-01 00:15: the summary invoices' pass takes no row.
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [FacRem]") + Num("SELECT COUNT(*) FROM [TFacGen]"));
		Assert.Equal("Facturas Únicas Paso 4", Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = 'SP' AND [ProBatCon] = 1 AND [ProBatEst] = 2"));
	}

	[Fact]
	public void OnlyUnlinkedChargesOfTheRowsLevelTakeTheInvoiceAndSkippedRowsAreLeft()
	{
		TestDb.Fresh();
		Row("A1", "NIV1", 5001, 10, 0, 7);
		Row("A2", "NIV1", 5002, 150, 900, 8);
		Row("A3", "NIV1", 5003, 10, 900, 8005);
		Row("A4", "NIV1", 5004, 10, 0, 9);
		Charge(7, 1, "NIV1", 4000, 0, 100, 0, 0, "2026-03-10");
		Charge(7, 2, "NIV9", 0, 0, 100, 0, 0, "2026-05-10");
		Charge(7, 3, "NIV1", 0, 1, 100, 100, 0, "2026-06-10");
		Charge(7, 4, "NIV1", 0, 0, 100, 0, 0, "2026-01-10");
		Charge(8, 1, "NIV1", 0, 0, 100, 0, 0, "2026-01-10");

		Assert.Equal(0, apaso4.Main(new string[0]));

		// Already invoiced, of another level, or paid (CobEst 1): left as they were.
		Assert.Equal(4000, Invoice(7, 1));
		Assert.Equal(0, Invoice(7, 2));
		Assert.Equal(0, Invoice(7, 3));
		Assert.Equal(5001, Invoice(7, 4));
		// Any unpaid charge counts for the due date, linked or not.
		Assert.Equal("10/05/2026", Text("SELECT [TmpCampo13] FROM [TmpConEc] WHERE [TmpNroPc] = 'A1'"));
		// A service above 99 or the person 8005 is not handled: no link, no date, no notes.
		Assert.Equal(0, Invoice(8, 1));
		Assert.Equal("", Text("SELECT [TmpCampo13] FROM [TmpConEc] WHERE [TmpNroPc] = 'A2'"));
		Assert.Equal("", Text("SELECT [TmpCampo13] FROM [TmpConEc] WHERE [TmpNroPc] = 'A3'"));
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [DcoCru]"));
		// A person without unpaid charges keeps the empty date.
		Assert.Equal("/  /", Text("SELECT [TmpCampo13] FROM [TmpConEc] WHERE [TmpNroPc] = 'A4'"));
	}

	[Fact]
	public void CreditCoveringTheDebtPaysEveryInvoicedChargeFromEachCreditRecord()
	{
		TestDb.Fresh();
		Charge(7, 1, "NIV1", 5001, 0, 300, 100, 0, "2026-03-10");
		Charge(7, 2, "NIV1", 5001, 0, 300, 0, 0, "2026-04-10");
		Charge(7, 3, "NIV1", 0, 0, 999, 0, 0, "2026-05-10");
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 10, 200)");
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 11, 450)");
		string user = "ADMON";
		int person = 7;

		new pcep330().execute(ref user, ref person);

		// Both records add up on one temp row (650); the 500 owed on invoiced charges is taken
		// from them in order: 200 from the first, 300 from the second, one debit note each.
		Assert.Equal(650, Num("SELECT [TmpValor1] FROM [TmpConEc] WHERE [TmpNroPc] = 'PCEP300' AND [TmpWrkSta] = 'ADMON'"));
		Assert.Equal(500, Num("SELECT [TmpValor2] FROM [TmpConEc] WHERE [TmpNroPc] = 'PCEP300' AND [TmpWrkSta] = 'ADMON'"));
		Assert.Equal(0, Num("SELECT [SafValCon] FROM [SAFPER] WHERE [SafSerEco] = 10"));
		Assert.Equal(150, Num("SELECT [SafValCon] FROM [SAFPER] WHERE [SafSerEco] = 11"));
		Assert.Equal(2, Num("SELECT COUNT(*) FROM [SALFA] WHERE [SafTiDoCr] = 'ND'"));
		Assert.Equal(500, Num("SELECT [DCrVlrEfe] FROM [DcoCru] WHERE [DCrTipDCr] = 'NC'"));
		// The credit note pays both invoiced charges in full; the charge not invoiced is left.
		Assert.Equal(300, Paid(7, 1));
		Assert.Equal(300, Paid(7, 2));
		Assert.Equal(0, Paid(7, 3));
		Assert.Equal(500, Num("SELECT SUM([PagVlrAbo]) FROM [Pagos] WHERE [PagTiDoCr] = 'NC'"));
	}
}
