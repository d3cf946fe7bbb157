using System;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 021: pro550a, which records the outcome of an online payment as pro550 does, with
/// the amount given to it (nothing in the build calls it: it runs through execute), and pcep203,
/// which posts an interest installment (service 997): its payment, invoice, remittance entry and
/// charge.</summary>
public class Part021Tests
{
	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	/// <summary>The given columns of the table's row, trimmed and joined by "|".</summary>
	static string Row(string table, string where, params string[] columns)
	{
		return string.Join("|", Array.ConvertAll(columns, c => Text("SELECT [" + c + "] FROM [" + table + "] WHERE " + where)));
	}

	/// <summary>A fresh database with receipts numbered from 101, person 5001 (document 52123456,
	/// student A5001 of site 3) and its tuition charge of installment 5 in March 2026.</summary>
	static void Fresh()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ReciboCaja', 'Recibo de Caja', 100)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (5001, 'ANA PEREZ', '52123456')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A5001', 5001, 3)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (5001, 5, 3, 2026, 1, 0, 100000, 0)");
	}

	/// <summary>An online payment in state 2 by the payer, with its installments (person 5001,
	/// March 2026): installment number, service and value, in threes.</summary>
	static void Payment(int nro, string payer, decimal total, params int[] installments)
	{
		TestDb.Exec("INSERT INTO [WePaRe] ([WebNroRes], [WebEstPag], [WebForPag], [WebValTot], [WebValPag], [WebTIcket], [WebClave], [WebFecRes], [WebPagCod], [WebDesNom]) VALUES ("
			+ nro + ", 2, 0, " + total + ", 0, 0, '', '" + SqlServerStandIn.DateText(DateTime.Today) + "', '" + payer + "', 'ANA PEREZ')");
		for (int i = 0; i < installments.Length; i += 3)
			TestDb.Exec("INSERT INTO [WePaDe] ([WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon], [WebValCob]) VALUES (" + nro + ", 5001, " + installments[i] + ", 3, 2026, " + installments[i + 1] + ", " + installments[i + 2] + ")");
	}

	static void Pro550a(short estado, int nro, decimal valor, long ticket, string bank, string payment)
	{
		short fam = 7;
		string sitio = "2";
		new pro550a().execute(ref estado, ref nro, ref fam, ref valor, ref ticket, ref bank, ref sitio, ref payment);
	}

	[Fact]
	public void Pro550aPaysThePaymentWithTheGivenAmountAndPostsItsInstallments()
	{
		Fresh();
		Payment(2001, "52123456", 140000, 5, 1, 100000, 6, 997, 40000);
		Pro550a(2, 2001, 150000, 99, "BANCO UNO", "1");
		Assert.Equal("1|1|150000|99|000000000|BANCO UNO", Row("WePaRe", "[WebNroRes] = 2001", "WebEstPag", "WebForPag", "WebValPag", "WebTIcket", "WebClave", "WebBank"));
		// The receipt takes the amount given, not the payment's total, by card.
		Assert.Equal("0|150000|5001|3|ACHF", Row("DcoCru", "[DCrNroDCr] = 101 AND [DCrTipDCr] = 'RC'", "DCrVlrEfe", "DCrVlrTCr", "PerConPer", "DcrCodSed", "DCrUsuCod"));
		// Tuition credits its charge (pcep201); the interest becomes its own paid charge at its
		// installment 6, as the month has no charge of that number (pcep203).
		Assert.Equal(100000, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [SerEcoCon] = 1"));
		Assert.Equal("6|40000", Row("Pagos", "[SerEcoCon] = 997 AND [PagNrDoCr] = 101", "PagCuoNro", "PagVlrAbo"));
		Assert.Equal("40000|40000", Row("TCobros", "[SerEcoCon] = 997 AND [CobNroCuo] = 6", "CobValCob", "CobValAbo"));
		Assert.Equal("5001|6|3|2026|40000|A5001", Row("TFacGen", "[FacSerCon] = 997", "FacPerCon", "FacNroCuo", "FacMesCob", "FacAnoCob", "FacValCob", "FecCodAlu"));
		Assert.Equal("5001|PSE|0", Row("FacRem", "1 = 1", "FacRemPer", "FacRemUsu", "FacRemEst"));
	}

	[Fact]
	public void SecondInterestOfTheMonthMovesToAFreeInstallmentAndAddsToTheInvoice()
	{
		Fresh();
		// The tuition charge holds installment 5 already, and so does installment 13.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (5001, 13, 3, 2026, 2, 0, 10, 0)");
		Payment(2001, "52123456", 40000, 5, 997, 40000);
		Payment(2002, "52123456", 30000, 5, 997, 30000);
		Pro550a(2, 2001, 40000, 1, "BANCO UNO", "0");
		Pro550a(2, 2002, 30000, 2, "BANCO UNO", "0");
		Assert.Equal("14|40000", Row("Pagos", "[PagNrDoCr] = 101", "PagCuoNro", "PagVlrAbo"));
		Assert.Equal("15|30000", Row("Pagos", "[PagNrDoCr] = 102", "PagCuoNro", "PagVlrAbo"));
		Assert.Equal(2, Num("SELECT COUNT(*) FROM [TCobros] WHERE [SerEcoCon] = 997"));
		// Both post to the invoice that the payment's procedure gives them (number 0): the second
		// adds its amount to it. The remittance entry of that number stays the first one.
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [TFacGen]"));
		Assert.Equal("0|70000", Row("TFacGen", "[FacSerCon] = 997", "FacNroFac", "FacValCob"));
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [FacRem]"));
	}

	[Fact]
	public void OtherOutcomesOnlyRecordBankAndTicket()
	{
		Fresh();
		Payment(2001, "52123456", 140000, 5, 1, 100000);
		Payment(2002, "52123456", 90000, 5, 1, 90000);
		Pro550a(4, 2001, 140000, 77, "BANCO DOS", "0");
		// An outcome with no code of its own changes nothing.
		Pro550a(9, 2002, 90000, 78, "BANCO DOS", "0");
		Assert.Equal("2|77|BANCO DOS", Row("WePaRe", "[WebNroRes] = 2001", "WebEstPag", "WebTIcket", "WebBank"));
		Assert.Equal("2|0|", Row("WePaRe", "[WebNroRes] = 2002", "WebEstPag", "WebTIcket", "WebBank"));
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [DcoCru]"));
		Assert.Equal(0, Num("SELECT [CobValAbo] FROM [TCobros]"));
	}

	[Fact]
	public void PayerKnownOnlyByStudentCodeLeavesTheReceiptWithoutPerson()
	{
		Fresh();
		// pro550a looks the payer up by document only (pro550 also by student code).
		Payment(2001, "A5001", 100000, 5, 1, 100000);
		Pro550a(2, 2001, 100000, 5, "BANCO UNO", "0");
		Assert.Equal("100000|0|0|A5001", Row("DcoCru", "[DCrNroDCr] = 101", "DCrVlrEfe", "PerConPer", "DcrCodSed", "DCrIdeGir"));
		Assert.Equal(100000, Num("SELECT [CobValAbo] FROM [TCobros]"));
	}
}
