using System;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 132: obvevia, the command-line program that asks the payment gateway's JSON
/// service (a session token, then each ticket of a pending online payment) and records each answer
/// through pro550. The gateway is its local stand-in.</summary>
public class Part132Tests
{
	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	/// <summary>The given columns of the table's row, trimmed and joined by "|".</summary>
	static string Row(string table, string where, params string[] columns)
	{
		return string.Join("|", Array.ConvertAll(columns, c => Text("SELECT [" + c + "] FROM [" + table + "] WHERE " + where)));
	}

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	/// <summary>A fresh database with the gateway's entity and API key (the last CONSIS row),
	/// receipts numbered from 101 and person 5001 (document 52123456, student A5001 of site 3).</summary>
	static void Fresh(string apiKey)
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam], [SisEntity], [SisApiKey]) VALUES (1, 7, 'OLD', 'K0')");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam], [SisEntity], [SisApiKey]) VALUES (2, 7, 'ENT01', '" + apiKey + "')");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ReciboCaja', 'Recibo de Caja', 100)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (5001, 'ANA PEREZ', '52123456')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A5001', 5001, 3)");
	}

	/// <summary>An online payment waiting for the gateway (state 2).</summary>
	static void Payment(int nro, decimal total)
	{
		TestDb.Exec("INSERT INTO [WePaRe] ([WebNroRes], [WebEstPag], [WebForPag], [WebValTot], [WebValPag], [WebTIcket], [WebClave], [WebFecRes], [WebHorDet], [WebPagCod], [WebDesNom]) VALUES ("
			+ nro + ", 2, 0, " + total + ", 0, 0, '', " + D(DateTime.Today) + ", " + D(DateTime.Now.AddMinutes(-30)) + ", '52123456', 'PAGADOR " + nro + "')");
	}

	/// <summary>A ticket the gateway gave the payment, minutes ago.</summary>
	static void Ticket(int nro, int aud, string ticket, int minutes)
	{
		TestDb.Exec("INSERT INTO [Ticket] ([TicketInt], [TicketAud], [TicketID], [TickedFec]) VALUES (" + nro + ", " + aud + ", '" + ticket + "', " + D(DateTime.Now.AddMinutes(-minutes)) + ")");
	}

	static int Run(PaymentGatewayStandIn gateway)
	{
		Config.SetValue("HttpServiceStandIn", gateway.Start(0));
		return obvevia.Main(new string[0]);
	}

	[Fact]
	public void FirstApprovedTicketPaysThePaymentAndLaterOrExpiredTicketsAreNotAsked()
	{
		Fresh("KEY01");
		Payment(3001, 150000);
		TestDb.Exec("INSERT INTO [WePaDe] ([WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon], [WebValCob]) VALUES (3001, 5001, 3, 3, 2026, 1, 100000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (5001, 3, 3, 2026, 1, 0, 120000, 20000)");
		Ticket(3001, 1, "7001", 1);
		Ticket(3001, 2, "7002", 2);
		Ticket(3001, 3, "7010", 2);
		Payment(3002, 80000);
		Ticket(3002, 1, "7003", 1);
		// Dated ten minutes ago: past the five minutes a ticket is asked about.
		Payment(3003, 60000);
		Ticket(3003, 1, "7004", 10);
		using (var gateway = new PaymentGatewayStandIn())
		{
			gateway.Add("ENT01", 7001, "FAILED", 150000, "BANCO DOS", "0");
			gateway.Add("ENT01", 7002, "OK", 150000, "BANCO UNO", "1");
			gateway.Add("ENT01", 7010, "OK", 150000, "BANCO TRES", "1");
			gateway.Add("ENT01", 7003, "PENDING", 80000, "BANCO UNO", "0");
			gateway.Add("ENT01", 7004, "OK", 60000, "BANCO UNO", "0");
			Assert.Equal(0, Run(gateway));
			Assert.Equal(new[] { "ENT01/7001", "ENT01/7002", "ENT01/7003" }, gateway.Received);
		}
		Assert.Equal("1|1|150000|7002|000000000|BANCO UNO", Row("WePaRe", "[WebNroRes] = 3001", "WebEstPag", "WebForPag", "WebValPag", "WebTIcket", "WebClave", "WebBank"));
		Assert.Equal("0|150000|5001|3", Row("DcoCru", "[DCrNroDCr] = 101 AND [DCrTipDCr] = 'RC'", "DCrVlrEfe", "DCrVlrTCr", "PerConPer", "DcrCodSed"));
		Assert.Equal(120000, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 5001"));
		Assert.Equal("2|7003|BANCO UNO", Row("WePaRe", "[WebNroRes] = 3002", "WebEstPag", "WebTIcket", "WebBank"));
		Assert.Equal("2|0|", Row("WePaRe", "[WebNroRes] = 3003", "WebEstPag", "WebTIcket", "WebBank"));
		Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Text("SELECT [SerDesExt] FROM [Serial] WHERE [SerCodCon] = 'InfPagL'").Substring(0, 10));
	}

	[Fact]
	public void TicketThatIsNoNumberOrPaymentWithoutTicketsIsNotAskedAndAnUnknownOneKeepsWaiting()
	{
		Fresh("KEY01");
		Payment(3004, 40000);
		Ticket(3004, 1, "ABC", 1);
		Payment(3005, 30000);
		Payment(3006, 20000);
		Ticket(3006, 1, "7009", 1);
		using (var gateway = new PaymentGatewayStandIn())
		{
			Assert.Equal(0, Run(gateway));
			Assert.Equal(new[] { "ENT01/7009" }, gateway.Received);
		}
		// Not asked: recorded as not authorized with no bank and no ticket; still waiting.
		Assert.Equal("2||0", Row("WePaRe", "[WebNroRes] = 3004", "WebEstPag", "WebBank", "WebTIcket"));
		Assert.Equal("2||0", Row("WePaRe", "[WebNroRes] = 3005", "WebEstPag", "WebBank", "WebTIcket"));
		// Unknown to the gateway: still waiting, with the ticket asked about.
		Assert.Equal("2||7009", Row("WePaRe", "[WebNroRes] = 3006", "WebEstPag", "WebBank", "WebTIcket"));
	}

	[Fact]
	public void WithoutAnApiKeyNoSessionIsGivenAndNothingIsPaid()
	{
		Fresh("");
		Payment(3001, 150000);
		Ticket(3001, 1, "7002", 1);
		using (var gateway = new PaymentGatewayStandIn())
		{
			gateway.Add("ENT01", 7002, "OK", 150000, "BANCO UNO", "1");
			Assert.Equal(0, Run(gateway));
		}
		Assert.Equal("2||7002", Row("WePaRe", "[WebNroRes] = 3001", "WebEstPag", "WebBank", "WebTIcket"));
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [DcoCru]"));
	}
}
