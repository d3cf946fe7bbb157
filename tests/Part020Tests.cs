using System;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 020: asondaavisor, the command-line program that asks the payment gateway about
/// the online payments pending for more than five minutes and records each answer through pro550
/// (132), which posts a confirmed payment's installments through pcep201 (132) and pcep203 (021).
/// The gateway is its local stand-in.</summary>
public class Part020Tests
{
	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	/// <summary>The given columns of the table's row, trimmed and joined by "|".</summary>
	static string Row(string table, string where, params string[] columns)
	{
		return string.Join("|", Array.ConvertAll(columns, c => Text("SELECT [" + c + "] FROM [" + table + "] WHERE " + where)));
	}

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	/// <summary>A fresh database with the gateway's entity (the last CONSIS row), receipts
	/// numbered from 101 and person 5001 (document 52123456, student A5001 of site 3).</summary>
	static void Fresh()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam], [SisEntity]) VALUES (1, 7, 'OLD')");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam], [SisEntity]) VALUES (2, 7, 'ENT01')");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ReciboCaja', 'Recibo de Caja', 100)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (5001, 'ANA PEREZ', '52123456')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A5001', 5001, 3)");
	}

	/// <summary>An online payment waiting for the gateway (state 2), registered minutes ago.</summary>
	static void Payment(int nro, int minutes, string payer, decimal total)
	{
		TestDb.Exec("INSERT INTO [WePaRe] ([WebNroRes], [WebEstPag], [WebForPag], [WebValTot], [WebValPag], [WebTIcket], [WebClave], [WebFecRes], [WebHorDet], [WebPagCod], [WebDesNom]) VALUES ("
			+ nro + ", 2, 0, " + total + ", 0, 0, '', " + D(DateTime.Today) + ", " + D(DateTime.Now.AddMinutes(-minutes)) + ", '" + payer + "', 'PAGADOR " + nro + "')");
	}

	static void Installment(int nro, int person, int cuota, int service, decimal value)
	{
		TestDb.Exec("INSERT INTO [WePaDe] ([WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon], [WebValCob]) VALUES (" + nro + ", " + person + ", " + cuota + ", 3, 2026, " + service + ", " + value + ")");
	}

	static void Charge(int person, int cuota, int service, decimal charged, decimal paid)
	{
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES ("
			+ person + ", " + cuota + ", 3, 2026, " + service + ", 0, " + charged + ", " + paid + ")");
	}

	static int Run(PaymentGatewayStandIn gateway)
	{
		Config.SetValue("HttpServiceStandIn", gateway == null ? "" : gateway.Start(0));
		return asondaavisor.Main(new string[0]);
	}

	[Fact]
	public void ConfirmedPaymentIsPaidWithItsReceiptAndInstallmentsPosted()
	{
		Fresh();
		Payment(1001, 60, "52123456", 150000);
		Installment(1001, 5001, 3, 1, 100000);
		Installment(1001, 5001, 3, 997, 50000);
		Charge(5001, 3, 1, 120000, 20000);
		// Registered a minute ago: the gateway is not asked yet.
		Payment(1004, 1, "52123456", 70000);
		using (var gateway = new PaymentGatewayStandIn())
		{
			gateway.Add("ENT01", 1001, "OK", 150000, "BANCO UNO", "1");
			gateway.Add("ENT01", 1004, "OK", 70000, "BANCO UNO", "1");
			Assert.Equal(0, Run(gateway));
			Assert.Equal(new[] { "ENT01/1001" }, gateway.Received);
		}
		Assert.Equal("1|1|150000|1001|000000000|BANCO UNO", Row("WePaRe", "[WebNroRes] = 1001", "WebEstPag", "WebForPag", "WebValPag", "WebTIcket", "WebClave", "WebBank"));
		Assert.Equal(2, Num("SELECT [WebEstPag] FROM [WePaRe] WHERE [WebNroRes] = 1004"));
		// Receipt 101, paid by card, for the person of the payer's document, at the student's site.
		Assert.Equal("0|150000|5001|3|ACH|Pago realizado por Internet . BANCO UNO", Row("DcoCru", "[DCrNroDCr] = 101 AND [DCrTipDCr] = 'RC'", "DCrVlrEfe", "DCrVlrTCr", "PerConPer", "DcrCodSed", "DCrUsuCod", "DCrObsDCr"));
		// The tuition installment credits its charge (pcep201); the interest (service 997) is a new
		// charge, paid, at the first free installment number from 13, as the month's installment 3
		// is taken (pcep203), with its invoice and remittance entry.
		Assert.Equal(120000, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 5001 AND [SerEcoCon] = 1"));
		Assert.Equal("3|100000", Row("Pagos", "[PagNrDoCr] = 101 AND [PagTiDoCr] = 'RC' AND [SerEcoCon] = 1", "PagCuoNro", "PagVlrAbo"));
		Assert.Equal("13|50000", Row("Pagos", "[PagNrDoCr] = 101 AND [PagTiDoCr] = 'RC' AND [SerEcoCon] = 997", "PagCuoNro", "PagVlrAbo"));
		Assert.Equal("50000|50000", Row("TCobros", "[PerConPer] = 5001 AND [CobNroCuo] = 13 AND [SerEcoCon] = 997", "CobValCob", "CobValAbo"));
		Assert.Equal("A5001|50000", Row("TFacGen", "[FacSerCon] = 997", "FecCodAlu", "FacValCob"));
		Assert.Equal("PSE", Text("SELECT [FacRemUsu] FROM [FacRem] WHERE [FacRemPer] = 5001"));
		// The time of this query, kept in Serial.
		Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Text("SELECT [SerDesExt] FROM [Serial] WHERE [SerCodCon] = 'InfPagL'").Substring(0, 10));
	}

	[Fact]
	public void PayerFoundByStudentCodeAndAChargeSmallerThanItsInstallmentStaysAsItWas()
	{
		Fresh();
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A6001', 6001, 4)");
		Payment(1007, 30, "A6001", 90000);
		Installment(1007, 6001, 4, 1, 90000);
		Charge(6001, 4, 1, 50000, 0);
		using (var gateway = new PaymentGatewayStandIn())
		{
			gateway.Add("ENT01", 1007, "OK", 90000, "BANCO DOS", "0");
			Assert.Equal(0, Run(gateway));
		}
		// No person has that document; the student code finds 6001. A transfer is booked as cash.
		Assert.Equal("90000|0|6001|4", Row("DcoCru", "[DCrNroDCr] = 101", "DCrVlrEfe", "DCrVlrTCr", "PerConPer", "DcrCodSed"));
		// A balance of 50000 cannot take an installment of 90000: no credit, no payment row.
		Assert.Equal(0, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 6001"));
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [Pagos]"));
	}

	[Fact]
	public void FailedOrUnknownPaymentsKeepWaitingWithTheGatewaysBankAndTicket()
	{
		Fresh();
		Payment(1002, 60, "52123456", 80000);
		Payment(1003, 60, "52123456", 60000);
		using (var gateway = new PaymentGatewayStandIn())
		{
			gateway.Add("ENT01", 1002, "FAILED", 80000, "BANCO DOS", "0");
			// 1003 is another entity's ticket: not found for this one.
			gateway.Add("OTHER", 1003, "OK", 60000, "BANCO DOS", "0");
			Assert.Equal(0, Run(gateway));
		}
		Assert.Equal("2|1002|BANCO DOS", Row("WePaRe", "[WebNroRes] = 1002", "WebEstPag", "WebTIcket", "WebBank"));
		Assert.Equal("2|1003|", Row("WePaRe", "[WebNroRes] = 1003", "WebEstPag", "WebTIcket", "WebBank"));
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [DcoCru]"));
		Assert.Equal(100, Num("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'ReciboCaja'"));
	}

	[Fact]
	public void WithNoGatewayNamedNothingIsSentAndPaymentsKeepWaiting()
	{
		Fresh();
		Payment(1002, 60, "52123456", 80000);
		Assert.Equal(0, Run(null));
		// No answer is recorded as pending: no bank, no ticket.
		Assert.Equal("2|0|", Row("WePaRe", "[WebNroRes] = 1002", "WebEstPag", "WebTIcket", "WebBank"));
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [DcoCru]"));
	}

	[Fact]
	public void FirstNumberOfANewReceiptCounterMarksThePaymentPaidWithoutReceipt()
	{
		Fresh();
		TestDb.Exec("DELETE FROM [Serial] WHERE [SerCodCon] = 'ReciboCaja'");
		Payment(1001, 60, "52123456", 150000);
		Installment(1001, 5001, 3, 1, 100000);
		Charge(5001, 3, 1, 120000, 20000);
		using (var gateway = new PaymentGatewayStandIn())
		{
			gateway.Add("ENT01", 1001, "OK", 150000, "BANCO UNO", "1");
			Assert.Equal(0, Run(gateway));
		}
		Assert.Equal(1, Num("SELECT [WebEstPag] FROM [WePaRe] WHERE [WebNroRes] = 1001"));
		Assert.Equal(1, Num("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'ReciboCaja'"));
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [DcoCru]"));
		Assert.Equal(20000, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 5001"));
	}
}
