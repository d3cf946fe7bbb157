using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 097: pro230a, a cash document (DcoCru) that applies the user's pending payment
/// (Tparam) to the instalment (TCobros, Pagos), its interest and any credit balance.</summary>
public class Part097Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }
	static decimal Dec(string sql) { return Convert.ToDecimal(TestDb.Scalar(sql)); }
	static long Count(string table) { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [" + table + "]")); }

	/// <summary>Instalment 3 of 4/2026 of contract 500, service 7, charged 100 with 30 paid
	/// (line CobConCor 1).</summary>
	static void Instalment()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisConFam], [SisFchDft]) VALUES (1, 0, 0)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobVlrPag]) VALUES (500, 3, 4, 2026, 7, 1, 100, 30, 0)");
	}

	/// <summary>User ANA's pending payment line serCon on that instalment: abono paid, interest due.</summary>
	static void Pending(int serCon, decimal abono, decimal interes)
	{
		TestDb.Exec("INSERT INTO [Tparam] ([TpaUsuCod], [TpaSerCon], [TpaAbono], [TpaValInt], [TpaValAbo], [TpaValCob], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaPerCon]) VALUES ('ANA', " + serCon + ", " + abono + ", " + interes + ", 30, 100, 7, 3, 4, 2026, 500)");
	}

	static int Pay(string tipo, int serCon, int day, long facNro)
	{
		int nro;
		new pro230a().execute("ANA", tipo, new DateTime(2026, 4, day), 75, 0, 0, 0, 0, 1, "B01", "", "Abono", "Ana Gil", out nro, "", 2, facNro, 0, serCon);
		return nro;
	}

	[Fact]
	public void ReceiptOverpaidPaysChargeAndInterestAndKeepsTheRestAsCredit()
	{
		Instalment();
		Pending(1, 90, 5);
		Assert.Equal(1, Pay("RC", 1, 20, 88));
		Assert.Equal("RC|ANA|500|0|75.00|Ana Gil|0", string.Join("|", Text("SELECT [DCrTipDCr] FROM [DcoCru] WHERE [DCrNroDCr] = 1"),
			Text("SELECT [DCrUsuCod] FROM [DcoCru]"), Text("SELECT [PerConPer] FROM [DcoCru]"), Text("SELECT [DcrNroFac] FROM [DcoCru]"),
			Dec("SELECT [DCrVlrEfe] FROM [DcoCru]").ToString("0.00"), Text("SELECT [DCrNomGir] FROM [DcoCru]"), Text("SELECT [DcrNcdDia] FROM [DcoCru]")));
		// 100 charged less 30 paid: 70 to the charge, dated with the receipt.
		Assert.Equal(70m, Dec("SELECT [CobVlrPag] FROM [TCobros] WHERE [CobConCor] = 1"));
		Assert.Equal(new DateTime(2026, 4, 20), Convert.ToDateTime(TestDb.Scalar("SELECT [CobFcUlPa] FROM [TCobros] WHERE [CobConCor] = 1")));
		// The interest is a charge of its own, paid, under invoice 1 of the No.Factura series.
		Assert.Equal("5.00|5.00|1", Dec("SELECT [CobValCob] FROM [TCobros] WHERE [CobConCor] = 0").ToString("0.00") + "|"
			+ Dec("SELECT [CobValAbo] FROM [TCobros] WHERE [CobConCor] = 0").ToString("0.00") + "|" + Text("SELECT [CobFacNro] FROM [TCobros] WHERE [CobConCor] = 0"));
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [CobFchGen] FROM [TCobros] WHERE [CobConCor] = 0")).Date);
		// 90 less 5 interest less 70: 15 of credit, for the document and for the contract.
		Assert.Equal(15m, Dec("SELECT [SafVlrTot] FROM [SAlFa] WHERE [SafNrDoCr] = 1 AND [SafTiDoCr] = 'RC' AND [PerConPer] = 500 AND [SerEcoCon] = 7"));
		Assert.Equal(15m, Dec("SELECT [SafValCon] FROM [SAFPER] WHERE [SafConPer] = 500 AND [SafSerEco] = 7"));
	}

	[Fact]
	public void ExactAndShortPaymentsWithoutInterestBookWhatIsPaid()
	{
		Instalment();
		Pending(1, 70, 0);
		Pending(2, 20, 0);
		Assert.Equal(1, Pay("RC", 1, 20, 0));
		Assert.Equal(2, Pay("RC", 2, 21, 0));
		Assert.Equal(90m, Dec("SELECT [CobVlrPag] FROM [TCobros]"));
		Assert.Equal(70m, Dec("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PagNrDoCr] = 1 AND [PagTiDoCr] = 'RC' AND [PerConPer] = 500 AND [PagCuoNro] = 3"));
		Assert.Equal(20m, Dec("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PagNrDoCr] = 2"));
		// No interest: no interest charge, no invoice number taken, no credit.
		Assert.Equal(1L, Count("TCobros"));
		Assert.Null(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'No.Factura'"));
		Assert.Equal(0L, Count("SAlFa"));
		Assert.Equal(0L, Count("SAFPER"));
	}

	[Fact]
	public void TypePicksTheSerialSeriesAndTheInvoiceKept()
	{
		Instalment();
		Pending(1, 70, 0);
		// NC takes a number of its own series and one of the NotaCreDia series.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('NotaCreDia', 'Nota Débito DIAN', 40)");
		Assert.Equal(1, Pay("NC", 1, 20, 88));
		Assert.Equal("41|88", Text("SELECT [DcrNcdDia] FROM [DcoCru] WHERE [DCrTipDCr] = 'NC'") + "|" + Text("SELECT [DcrNroFac] FROM [DcoCru] WHERE [DCrTipDCr] = 'NC'"));
		Assert.Equal(1, Pay("CC", 1, 20, 89));
		Assert.Equal(1, Pay("ND", 1, 20, 90));
		Assert.Equal("89|0", Text("SELECT [DcrNroFac] FROM [DcoCru] WHERE [DCrTipDCr] = 'CC'") + "|" + Text("SELECT [DcrNcdDia] FROM [DcoCru] WHERE [DCrTipDCr] = 'CC'"));
		Assert.Equal("1", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'CueXCobrar'"));
		Assert.Equal("1", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'NotaDebito'"));
		// Another type takes no number: the document is number 0 and no series is touched.
		Assert.Equal(0, Pay("AB", 1, 20, 91));
		Assert.Equal("91", Text("SELECT [DcrNroFac] FROM [DcoCru] WHERE [DCrTipDCr] = 'AB' AND [DCrNroDCr] = 0"));
		Assert.Equal(4L, Count("Serial"));
	}

	[Fact]
	public void RepeatedDocumentAddsToItsPaymentAndCredit()
	{
		Instalment();
		Pending(1, 80, 0);
		// Type AB has no series, so both runs are document 0: the second document is refused by its
		// key, and its payment and credit are added to the first one's rows.
		Pay("AB", 1, 20, 0);
		Pay("AB", 1, 20, 0);
		Assert.Equal(1L, Count("DcoCru"));
		Assert.Equal(140m, Dec("SELECT [CobVlrPag] FROM [TCobros]"));
		Assert.Equal(140m, Dec("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PagNrDoCr] = 0 AND [PagTiDoCr] = 'AB'"));
		Assert.Equal(20m, Dec("SELECT [SafVlrTot] FROM [SAlFa] WHERE [SafNrDoCr] = 0"));
		Assert.Equal(20m, Dec("SELECT [SafValCon] FROM [SAFPER]"));
	}

	[Fact]
	public void RepeatedReceiptLeavesTheInterestChargeButTakesAnInvoiceNumber()
	{
		Instalment();
		Pending(1, 75, 5);
		Pay("RC", 1, 20, 0);
		// A later receipt for the same line: the charge is paid again, but the interest charge
		// (invoice 1), dated with this receipt by the charge's update first, keeps its amount.
		Pay("RC", 1, 25, 0);
		Assert.Equal(140m, Dec("SELECT [CobVlrPag] FROM [TCobros] WHERE [CobConCor] = 1"));
		Assert.Equal("5.00|1", Dec("SELECT [CobValAbo] FROM [TCobros] WHERE [CobConCor] = 0").ToString("0.00") + "|" + Text("SELECT [CobFacNro] FROM [TCobros] WHERE [CobConCor] = 0"));
		Assert.Equal(new DateTime(2026, 4, 25), Convert.ToDateTime(TestDb.Scalar("SELECT [CobFcUlPa] FROM [TCobros] WHERE [CobConCor] = 0")));
		Assert.Equal("2", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'No.Factura'"));
	}

	[Fact]
	public void NoPendingLineWritesOnlyTheDocument()
	{
		Instalment();
		Pending(1, 70, 0);
		// Line 9 is not the user's: the receipt is recorded with the contract of the user's first
		// line, and nothing is paid.
		Assert.Equal(1, Pay("RC", 9, 20, 0));
		Assert.Equal("500", Text("SELECT [PerConPer] FROM [DcoCru] WHERE [DCrNroDCr] = 1"));
		Assert.Equal(0m, Dec("SELECT [CobVlrPag] FROM [TCobros]"));
		Assert.Equal(0L, Count("Pagos"));
	}

	[Fact]
	public void AnAbonoSmallerThanTheInterestPaysOnlyInterestAndNeverLowersThePaidCharge()
	{
		Instalment();
		Pending(1, 3, 5);
		Pay("RC", 1, 20, 0);
		Assert.Equal(0m, Dec("SELECT [CobVlrPag] FROM [TCobros] WHERE [CobConCor] = 1"));
		Assert.Equal(3m, Dec("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PagNrDoCr] = 1 AND [PagTiDoCr] = 'RC'"));
	}

	[Fact]
	public void TheInterestIsAddedToTheDocumentsPayment()
	{
		Instalment();
		Pending(1, 90, 5);
		Pay("RC", 1, 20, 88);
		// 70 to the charge and 5 of interest, under the same document and instalment.
		Assert.Equal(75m, Dec("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PagNrDoCr] = 1 AND [PagTiDoCr] = 'RC'"));
	}
}
