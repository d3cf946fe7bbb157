/*
 * Drives the tpagos payment page end to end. Setup rebuilds the database with two people, two
 * services and the AluSer rows saying who holds which. Each test fetches the page, then posts it
 * back through Post with some fields changed and a button event. Form scrapes the inputs of the
 * last response, so every post carries that page's own hidden state, such as Mode, which is how a
 * test moves from insert to update to delete. Results are checked both in the response text and
 * directly in the Pagos table.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 312: tpagos, the screen "Pagos" (a row of Pagos, keyed by person, month, year,
/// service, document number, document type and instalment: the amount paid; the person's document
/// and name come from Person, the service's name from SerEco, and the person must hold the service
/// in AluSer), as the web app serves it.</summary>
public class Part312Tests
{
	/// <summary>The fields the browser posts: the inputs; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only input tags are read. A name seen twice keeps its first value, and submit inputs are
		// left out because the button's event travels in _EventName instead.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary stops the search from matching the tail of a longer attribute whose
		// name ends in the same letters. A missing attribute gives null, which Form uses to skip
		// unnamed inputs.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Set after the changes are applied, so the button event always wins over any _EventName
		// in changes.
		f["_EventName"] = evt;
		return WebRequest.Run("/tpagos.aspx", session, f);
	}

	/// <summary>Two people, two services; Ana holds both, Luis only the transport.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (1, '1010', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (2, '2020', 'LUIS GOMEZ')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (10, 'PENSION')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (11, 'TRANSPORTE')");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (1, 10)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (1, 11)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (2, 11)");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Every key uses year 2026, document type FAC and instalment 1, so the tests tell rows apart
	/// by PAGNRDOCR alone, and Amount relies on that.
	/// </summary>
	static Dictionary<string, string> Key(string person, string month, string service, string doc)
	{
		return new Dictionary<string, string> { { "PERCONPER", person }, { "PAGMESPAG", month }, { "PAGANOPAG", "2026" },
			{ "SERECOCON", service }, { "PAGNRDOCR", doc }, { "PAGTIDOCR", "FAC" }, { "PAGCUONRO", "1" } };
	}

	static Dictionary<string, string> Row(string person, string month, string service, string doc, string amount)
	{
		var f = Key(person, month, service, doc);
		f["PAGVLRABO"] = amount;
		return f;
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Pagos]")); }
	/// <summary>
	/// Gives null when no row has that document number, which the delete check relies on.
	/// </summary>
	static object Amount(string doc) { return TestDb.Scalar("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PagNrDoCr] = " + doc); }

	[Fact]
	public void ConfirmInsertsUpdatesAndDeletesPayments()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpagos.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// Amounts are posted with a decimal comma: "1250,50" is checked below as 1250.5.
		WebRequest r = Post(page, session, "EENTER.", Row("1", "3", "10", "500", "1250,50"));
		Assert.Contains("Los datos se agregaron", Text(r));
		r = Post(r, session, "EENTER.", Row("2", "4", "11", "501", "300"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(2L, Count());
		Assert.Equal(1250.5m, Convert.ToDecimal(Amount("500")));

		// Posting the full seven-part key with ESELECT loads that row and switches the form to UPD
		// mode.
		r = Post(r, session, "ESELECT.", Key("2", "4", "11", "501"));
		var shown = Form(r.Body);
		Assert.Equal("UPD", shown["Mode"]);
		Assert.Equal("LUIS GOMEZ", shown["PERNOMCOM"].Trim());
		Assert.Equal("TRANSPORTE", shown["SERECONOM"].Trim());
		// Only the amount is changed; the key fields and Mode come from the scraped form of the
		// previous response.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PAGVLRABO", "350,75" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(350.75m, Convert.ToDecimal(Amount("501")));

		// EFIRST moves to the first stored row, which the assert shows is document 500.
		r = Post(r, session, "EFIRST.");
		Assert.Equal("500", Form(r.Body)["PAGNRDOCR"]);
		Assert.Contains("Los datos se eliminaron", Text(Post(r, session, "EDELETE.")));
		Assert.Equal(1L, Count());
		Assert.Null(Amount("500"));
	}

	[Fact]
	public void APersonWithoutTheServiceIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpagos.aspx", session);
		// The second person holds only service 11 in AluSer, so a payment for service 10 must be
		// refused.
		WebRequest r = Post(page, session, "EENTER.", Row("2", "3", "10", "500", "100"));
		Assert.Contains("No existe 'AluSer'.", Text(r));
		Assert.Equal(0L, Count());
	}

	[Fact]
	public void APaymentChangedSinceItWasReadIsNotOverwritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpagos.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", Row("1", "3", "10", "500", "100"));
		r = Post(r, session, "ESELECT.", Key("1", "3", "10", "500"));
		// The row is changed behind the page after ESELECT read it, so the next confirm must
		// detect this and leave 999 in place.
		TestDb.Exec("UPDATE [Pagos] SET [PagVlrAbo] = 999");
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PAGVLRABO", "200" } });
		Assert.Contains("Otro usuario modificó Pagos", Text(r));
		Assert.Equal(999m, Convert.ToDecimal(Amount("500")));
	}
}
