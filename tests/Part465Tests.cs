using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using StandIns;
using Xunit;

/// <summary>Part 465: wv0560v2, the online payment page ("Pagos Ecollect Avanzado"), opened with an
/// encrypted link (person, document, name, URLs, phone, e-mail, ..., the online payment's number,
/// the amount, the user): it takes a session token and the payment systems with their banks from
/// the payment gateway (its local stand-in), and Pagar checks the e-mail (469's pvalida), creates
/// the gateway's transaction, records the ticket on the payment (pav001) and every attempt in
/// Ticket (aud001), and sends the payer to the gateway's URL; Salir clears the user's chosen
/// charges (pro414).</summary>
public class Part465Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string email)
	{
		string plain = "wv0560v2.aspx" + string.Join(",", Array.ConvertAll(new[] { "5001", "52.123.456", "ANA PEREZ", "http://127.0.0.1/",
			"http://127.0.0.1/wv0561.aspx?", "3001234567", email, "PEREZ", "ANA", "", "3001", "150000.00", "ANA" }, HttpUtility.UrlEncode));
		return "/wv0560v2.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The gateway's entity and key, the concept, the campus's phone and e-mail, online
	/// payment 3001 waiting (state 2), the charges chosen by ANA and LUIS; the gateway's stand-in
	/// (none: no stand-in named).</summary>
	static void Setup(PaymentGatewayStandIn gateway)
	{
		TestDb.Fresh();
		// System.Net reads its settings (request prefixes, connection settings) from the
		// configuration once; inside the test's request (no real web config) that read fails, so it
		// is done here first, as a server has it.
		System.Net.WebRequest.Create("http://127.0.0.1/");
		System.Net.ServicePointManager.FindServicePoint(new Uri("http://127.0.0.1/"));
		Config.SetValue("SiteKey", Key);
		Config.SetValue("HttpServiceStandIn", gateway == null ? "" : gateway.Start(0));
		foreach (string sql in new[] {
			"INSERT INTO [CONSIS] ([SisCodSis], [SisEntity], [SisApiKey], [SisSvrCod]) VALUES (1, 'ENT01', 'KEY01', '1001')",
			"INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum], [SerDesExt]) VALUES ('ConceptoP', 'Concepto', 0, 'PENSION MARZO')",
			"INSERT INTO [RegIns] ([ResConReg], [ResNomEst], [ResTelEst], [RegEmaIns]) VALUES (1, 'COLEGIO', '6017000000', 'pagos@colegio.edu')",
			"INSERT INTO [WePaRe] ([WebNroRes], [WebEstPag], [WebValTot], [WebTIcket]) VALUES (3001, 2, 150000, 0)",
			"INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon]) VALUES ('ANA', 5001, 2026, 3, 1, 10, 1)",
			"INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon]) VALUES ('LUIS', 5002, 2026, 3, 1, 10, 1)" })
			TestDb.Exec(sql);
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input [^>]*name=\"([^\"]*)\"[^>]* value=\"([^\"]*)\""))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		f["vCLIENTE"] = "0";
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Options(WebRequest page, string name)
	{
		Match sel = Regex.Match(page.Body, "<select [^>]*name=\"" + name + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
		var l = new List<string>();
		foreach (Match o in Regex.Matches(sel.Groups[1].Value, "<option value=\"([^\"]*)\"([^>]*)>([^<]*)<"))
			l.Add(o.Groups[1].Value + ":" + HttpUtility.HtmlDecode(o.Groups[3].Value).Trim() + (o.Groups[2].Value.Contains("selected") ? "*" : ""));
		return string.Join(",", l);
	}

	static string Caption(WebRequest page)
	{
		return HttpUtility.HtmlDecode(Regex.Match(page.Body, "id=\"MENSAJETEXTO\"[^>]*>([^<]*)<").Groups[1].Value).Trim();
	}

	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			if (!l.Contains(HttpUtility.HtmlDecode(m.Groups[1].Value)))
				l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", l);
	}

	static string Tickets()
	{
		return Convert.ToString(TestDb.Scalar("SELECT GROUP_CONCAT([TicketAud] || ':' || [TicketID], ',') FROM (SELECT [TicketAud], [TicketID] FROM [Ticket] WHERE [TicketInt] = 3001 ORDER BY [TicketAud])"));
	}

	[Fact]
	public void PayingByBankDebitCreatesThePendingTransactionRecordsTheTicketAndGoesToTheGateway()
	{
		using (var gateway = new PaymentGatewayStandIn())
		{
			Setup(gateway);
			var session = new SessionStateItemCollection();
			WebRequest page = WebRequest.Run(Link("ana@example.com"), session);
			Assert.Equal(200, page.Status);
			Assert.Contains("value=\"PENSION MARZO\"", page.Body);
			Assert.Equal("", Options(page, "vNUMERO"));

			// The method's change lists the gateway's banks of that payment system.
			page = Post(page, session, "EVTIPOCUENTA.CLICK.", "vTIPOCUENTA", "0");
			Assert.Equal("0:Seleccione un Banco*,1007:BANCO UNO,1022:BANCO DOS", Options(page, "vNUMERO"));

			WebRequest paid = Post(page, session, "E'PAGAR'.", "vTIPOCUENTA", "0", "vNUMERO", "1007");
			Assert.Equal(302, paid.Status);
			Assert.Equal(gateway.Url + "app_express/pay?ticket=5001", paid.Headers["Location"]);
			Assert.Equal("5001", Convert.ToString(TestDb.Scalar("SELECT [WebTIcket] FROM [WePaRe] WHERE [WebNroRes] = 3001")));
			Assert.Equal("1:5001", Tickets());
			Assert.Contains("ENT01/5001", gateway.Received);
		}
	}

	[Fact]
	public void ARefusalOrNoAnswerShowsWhyRecordsTheAttemptAndLeavesThePaymentWithoutTicket()
	{
		using (var gateway = new PaymentGatewayStandIn())
		{
			Setup(gateway);
			var session = new SessionStateItemCollection();
			WebRequest page = Post(WebRequest.Run(Link("ana@example.com"), session), session, "EVTIPOCUENTA.CLICK.", "vTIPOCUENTA", "0");
			WebRequest refused = Post(page, session, "E'PAGAR'.", "vTIPOCUENTA", "0", "vNUMERO", "0");
			Assert.Equal(200, refused.Status);
			Assert.Equal("No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono 6017000000, o al correo electrónico pagos@colegio.edu. FAIL_BANKNOTEXISTSORDISABLED", Caption(refused));
			// The method goes back to "select", and the pay button stays hidden.
			Assert.Contains("5:Seleccione el método de pago*", Options(refused, "vTIPOCUENTA"));
			Assert.DoesNotContain("id=\"BUTTON1\"", refused.Body);
			Assert.Equal("1:", Tickets());
			Assert.Equal("0", Convert.ToString(TestDb.Scalar("SELECT [WebTIcket] FROM [WePaRe] WHERE [WebNroRes] = 3001")));
		}

		// No gateway answers at all: the page says the payment was not made.
		Setup(null);
		var s2 = new SessionStateItemCollection();
		WebRequest none = Post(WebRequest.Run(Link("ana@example.com"), s2), s2, "E'PAGAR'.", "vTIPOCUENTA", "1");
		Assert.Equal(200, none.Status);
		Assert.Equal("No se realizó el pago.", Caption(none));
		Assert.Equal("1:", Tickets());
	}

	[Fact]
	public void AnEmptyOrMalformedEmailIsRefusedBeforeTheGatewayIsAsked()
	{
		using (var gateway = new PaymentGatewayStandIn())
		{
			Setup(gateway);
			foreach (var c in new[] { Tuple.Create("", "El E-mail debe ser diligenciado"), Tuple.Create("ana-at-example", "El E-mail no tiene el formato correcto, por favor verifique") })
			{
				var session = new SessionStateItemCollection();
				WebRequest page = Post(WebRequest.Run(Link(c.Item1), session), session, "E'PAGAR'.", "vTIPOCUENTA", "1");
				Assert.Equal(200, page.Status);
				Assert.Equal(c.Item2, Messages(page));
				Assert.Contains("id=\"BUTTON1\"", page.Body);
			}
			Assert.Equal("", Tickets());
			Assert.Empty(gateway.Received);
		}
	}

	[Fact]
	public void SalirClearsTheUsersChosenChargesAndOpensTheStudentList()
	{
		Setup(null);
		var session = new SessionStateItemCollection();
		WebRequest r = Post(WebRequest.Run(Link("ana@example.com"), session), session, "E'SALIR'.");
		Assert.Equal(302, r.Status);
		Assert.Equal("alumnos.aspx", r.Headers["Location"]);
		Assert.Equal("LUIS", Convert.ToString(TestDb.Scalar("SELECT GROUP_CONCAT(TRIM([TpaUsuCod])) FROM [TmpPagos]")));
	}
}
