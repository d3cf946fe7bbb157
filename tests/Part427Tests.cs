using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 427: pro230 (CreditDocumentPosting), a credit document (DcoCru) that applies the
/// amounts the user put on his working list of charges (TmpPagos) to the charges (TCobros, Pagos),
/// their interest and any balance in favour (SALFA, SAFPER).</summary>
public class Part427Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }
	static decimal Dec(string sql) { return Convert.ToDecimal(TestDb.Scalar(sql)); }
	static long Count(string table) { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [" + table + "]")); }

	/// <summary>Contract line 2 of person 500, service 7: instalment 3 (4/2026) charged 100 with 30
	/// paid and instalment 4 (5/2026) charged 100; both on user ANA's list, with abono given.</summary>
	static void Charges(decimal abono3, decimal interes3, decimal abono4)
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisConFam], [SisFchDft]) VALUES (1, 0, 0)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (500, 3, 4, 2026, 7, 2, 100, 30)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (500, 4, 5, 2026, 7, 2, 100, 0)");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValCob], [TpaValAbo], [TpaValInt], [TpaAbono]) VALUES ('ANA', 500, 2026, 4, 3, 7, 2, 100, 30, " + interes3 + ", " + abono3 + ")");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValCob], [TpaValAbo], [TpaValInt], [TpaAbono]) VALUES ('ANA', 500, 2026, 5, 4, 7, 2, 100, 0, 0, " + abono4 + ")");
	}

	static string Post(string tipo, out int nro)
	{
		string ok1, ok2;
		new pro230().execute("ANA", tipo, new DateTime(2026, 4, 20), 120, 0, 0, 0, 0, 1, "B01", "", "Abono", "Ana Gil", out nro, "", 3, 88, 0, out ok1, out ok2);
		return ok1 + ok2;
	}

	[Fact]
	public void ReceiptPaysEachChosenChargeItsInterestAndKeepsTheRestInFavour()
	{
		// 90 on instalment 3 (70 pending plus 10 of interest: 10 over), 30 on instalment 4.
		Charges(90, 10, 30);
		int nro;
		Assert.Equal("SS", Post("RC", out nro));
		Assert.Equal(1, nro);
		Assert.Equal("RC|500|0|2|3|120.00|Ana Gil", string.Join("|", Text("SELECT [DCrTipDCr] FROM [DcoCru] WHERE [DCrNroDCr] = 1"),
			Text("SELECT [PerConPer] FROM [DcoCru]"), Text("SELECT [DcrNroFac] FROM [DcoCru]"), Text("SELECT [DcrConDcr] FROM [DcoCru]"),
			Text("SELECT [DcrCodSed] FROM [DcoCru]"), Dec("SELECT [DCrVlrEfe] FROM [DcoCru]").ToString("0.00"), Text("SELECT [DCrNomGir] FROM [DcoCru]")));
		// Instalment 3 is paid in full (30 + 70), dated with the receipt; its payment row holds the
		// 70 and the 10 of interest; instalment 4 gets its 30.
		Assert.Equal(100m, Dec("SELECT [CobValAbo] FROM [TCobros] WHERE [CobNroCuo] = 3"));
		Assert.Equal(new DateTime(2026, 4, 20), Convert.ToDateTime(TestDb.Scalar("SELECT [CobFcUlPa] FROM [TCobros] WHERE [CobNroCuo] = 3")));
		Assert.Equal(80m, Dec("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PagNrDoCr] = 1 AND [PagTiDoCr] = 'RC' AND [PagCuoNro] = 3 AND [PagConPag] = 2"));
		Assert.Equal(30m, Dec("SELECT [CobValAbo] FROM [TCobros] WHERE [CobNroCuo] = 4"));
		Assert.Equal(30m, Dec("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PagCuoNro] = 4"));
		Assert.Equal(2L, Count("TCobros"));
		// The interest took invoice 1 of the No.Factura series; the 10 over stands in favour.
		Assert.Equal("1", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'No.Factura'"));
		Assert.Equal(10m, Dec("SELECT [SafVlrTot] FROM [SALFA] WHERE [SafNrDoCr] = 1 AND [SafTiDoCr] = 'RC' AND [PerConPer] = 500"));
		Assert.Equal(10m, Dec("SELECT [SafValCon] FROM [SAFPER] WHERE [SafConPer] = 500 AND [SafSerEco] = 7"));
	}

	[Fact]
	public void CreditNoteTakesItsDianNumberAndKeepsTheInvoiceAndAChargeLeftOutIsUntouched()
	{
		Charges(20, 0, 0);
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('NotaCreDia', 'Nota Débito DIAN', 40)");
		int nro;
		Assert.Equal("SS", Post("NC", out nro));
		Assert.Equal("1|41|88", nro + "|" + Text("SELECT [DcrNcdDia] FROM [DcoCru] WHERE [DCrTipDCr] = 'NC'") + "|" + Text("SELECT [DcrNroFac] FROM [DcoCru]"));
		Assert.Equal(88L, Convert.ToInt64(TestDb.Scalar("SELECT [PagNroFac] FROM [Pagos] WHERE [PagCuoNro] = 3")));
		Assert.Equal(50m, Dec("SELECT [CobValAbo] FROM [TCobros] WHERE [CobNroCuo] = 3"));
		Assert.Equal(0m, Dec("SELECT [CobValAbo] FROM [TCobros] WHERE [CobNroCuo] = 4"));
		Assert.Equal(1L, Count("Pagos"));
	}

	[Fact]
	public void AnAbonoSmallerThanTheInterestPaysOnlyInterestAndNeverLowersThePaidPrincipal()
	{
		// 5 on instalment 3, whose interest is 10: all 5 go to interest, none to principal.
		Charges(5, 10, 0);
		int nro;
		Assert.Equal("SS", Post("RC", out nro));
		Assert.Equal(30m, Dec("SELECT [CobValAbo] FROM [TCobros] WHERE [CobNroCuo] = 3"));
		Assert.Equal(5m, Dec("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PagCuoNro] = 3"));
	}

	[Fact]
	public void NothingChosenPostsNothing()
	{
		Charges(0, 0, 0);
		int nro;
		Assert.Equal("NN", Post("RC", out nro));
		Assert.Equal(0, nro);
		Assert.Equal(0L, Count("DcoCru"));
		Assert.Equal(0L, Count("Pagos"));
		Assert.Equal(0L, Count("Serial"));
	}
}
