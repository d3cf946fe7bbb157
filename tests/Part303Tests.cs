/*
 * Exercises the tnotrin page against a fresh database seeded by Setup. Each post carries the
 * previous response's fields forward with an event name, toolbar events move through the stored
 * novelties, and direct reads of NovEmp check what Confirmar and Eliminar did. The last test calls
 * the page's lookup actions with the security token scraped from the first response and compares
 * their raw JSON answers. Setup must run before any request because it resets the database.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 303: tnotrin, the transaction "Novedad Transp. Intermunicipal" (NovEmp: an employee's
/// intercity transport novelty), as the web app serves it: Confirmar inserts a novelty, the toolbar
/// loads it with the person's document and name (Person), the payroll concept's description (CcpNov),
/// the transport concept's description and tariff (ConTns) and the cost centre's name (CenCos),
/// Confirmar updates it and Eliminar deletes it; a person that does not exist is refused with the
/// rule's message; the lookups of the person, the concept, the transport concept and the cost centre
/// answer their rows.</summary>
public class Part303Tests
{
	/// <summary>The fields the browser posts: the inputs, the text area and the lists' chosen values.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input of a given name wins. Buttons are skipped because the event goes in
			// _EventName.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// The content pattern excludes '<', so a text area is read only when its text holds no raw
		// angle bracket. The pattern [^<] also spans line breaks.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// The option may carry other attributes around its value. A list with no selected
			// option posts an empty string, not its first option.
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			f[Attr(m.Groups[1].Value, "name")] = s.Success ? s.Groups[1].Value : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Carrying the previous response's fields forward keeps Mode and the hidden fields in step
		// with the server.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tnotrin.aspx", session, f);
	}

	/// <summary>A fresh database with two employees, a payroll concept, two transport concepts and a cost centre.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Persons 7 and 8 back employees E7 and E8. Concept 12, the two routes and cost centre 500
		// are the values that the inserts name and the lookups answer.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '80123456', 'ANA RUIZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (8, '79111222', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer]) VALUES ('E7', 7)");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer]) VALUES ('E8', 8)");
		TestDb.Exec("INSERT INTO [CcpNov] ([CcpCodCcp], [CcpDesCcp]) VALUES (12, 'TRANSPORTE INTERMUNICIPAL')");
		TestDb.Exec("INSERT INTO [ConTns] ([CTrCodCtr], [CTrDesCtr], [CTrValTar]) VALUES ('BOG-TUN', 'BOGOTA - TUNJA', 25000)");
		TestDb.Exec("INSERT INTO [ConTns] ([CTrCodCtr], [CTrDesCtr], [CTrValTar]) VALUES ('BOG-GIR', 'BOGOTA - GIRARDOT', 30000)");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (500, 'ADMINISTRACION')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// The novelty key is a number, so it is written into the SQL without quotes.
	/// </summary>
	static object Column(int novelty, string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [NovEmp] WHERE [NoEConNoE] = " + novelty); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [NovEmp]")); }

	static Dictionary<string, string> Novelty(string key, string person, string employee, string route)
	{
		// Dates are posted day first with a two-digit year, as the read-back of NovFchCau in the
		// first test shows.
		return new Dictionary<string, string> { { "NOECONNOE", key }, { "PERCONPER", person }, { "EMPCONEMP", employee },
			{ "NOEPERIOD", "2603" }, { "NOVSEMANA", "11" }, { "NOVFCHELA", "10/03/26" }, { "NOVFCHCAU", "15/03/26" },
			{ "CCPCODCCP", "12" }, { "CTRCODCTR", route }, { "NOVNUMDES", "2" }, { "NOVVALTOT", "50000" },
			{ "NOEUSUREP", "ADMON" }, { "NOEESTADO", "2" }, { "NOECECOCO", "500" }, { "NOEOBSNOM", "Viaje a Tunja" } };
	}

	[Fact]
	public void ConfirmarInsertsTheToolbarLoadsConfirmarUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tnotrin.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Novelty("1", "7", "E7", "BOG-TUN"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// Text columns can come back padded, hence the Trim.
		Assert.Equal("E7", Column(1, "EmpConEmp").ToString().Trim());
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column(1, "NovFchCau")));
		Assert.Equal(500m, Convert.ToDecimal(Column(1, "NoECeCoCo")));
		Assert.Equal("Viaje a Tunja", Column(1, "NoEObsNom"));
		r = Post(r, session, "EENTER.", Novelty("2", "8", "E8", "BOG-GIR"));
		Assert.Equal(2L, Rows());

		// With novelties 1 and 2 stored, EFIRST loads the lowest key, 1. It fills the person,
		// concept, route and cost-centre fields from their tables.
		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("1", f["NOECONNOE"]);
		Assert.Equal("ANA RUIZ", f["PERNOMCOM"]);
		Assert.Equal("80123456", f["PERNUMDOC"]);
		Assert.Equal("TRANSPORTE INTERMUNICIPAL", f["CCPDESCCP"]);
		Assert.Equal("BOGOTA - TUNJA", f["CTRDESCTR"]);
		Assert.Equal("25000", f["CTRVALTAR"]);
		// The cost centre's name is shown in the NOECECODE field.
		Assert.Equal("ADMINISTRACION", f["NOECECODE"]);
		// The stored date comes back as the same text it was posted as.
		Assert.Equal("10/03/26", f["NOVFCHELA"]);
		// Posting from the loaded page keeps its key, so this updates novelty 1. The state is
		// stored as the text "1".
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "NOVNUMDES", "3" }, { "NOVVALTOT", "75000" }, { "NOEESTADO", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(75000L, Convert.ToInt64(Column(1, "NovValTot")));
		Assert.Equal("1", Column(1, "NoEEstado"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		// Novelty 1 is gone, so its key reads back as null, and the page moves on to the remaining
		// novelty 2.
		Assert.Null(Column(1, "NoEConNoE"));
		Assert.Equal("2", Form(r.Body)["NOECONNOE"]);
	}

	[Fact]
	public void APersonThatDoesNotExistIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// Person 99 has no Person row, so the insert is refused and NovEmp stays empty.
		WebRequest r = Post(WebRequest.Run("/tnotrin.aspx", session), session, "EENTER.", Novelty("1", "99", "E7", "BOG-TUN"));
		Assert.Contains("No existe 'Personas'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ThePersonConceptTransportAndCostCentreLookupsAnswerTheirRows()
	{
		var session = Setup();
		// The lookup actions need the security token that the page embeds, posted back as a field.
		string token = Form(WebRequest.Run("/tnotrin.aspx", session).Body)["AJAX_SECURITY_TOKEN"];
		var post = new Dictionary<string, string> { { "AJAX_SECURITY_TOKEN", token } };
		// The text after gxLoad_ is the lookup's number followed by its comma-separated keys. Each
		// answer is a list of rows, each row a list of column values; for example, person 7 gives
		// its document and name.
		Assert.Equal("[[\"80123456\",\"ANA RUIZ\"]]", WebRequest.Run("/tnotrin.aspx?gxajaxExecAct_gxLoad_5,7", session, post).Body);
		// Employee E8 with person 8 answers a single empty list.
		Assert.Equal("[[]]", WebRequest.Run("/tnotrin.aspx?gxajaxExecAct_gxLoad_6,E8,8", session, post).Body);
		Assert.Equal("[[\"TRANSPORTE INTERMUNICIPAL\"]]", WebRequest.Run("/tnotrin.aspx?gxajaxExecAct_gxLoad_7,12", session, post).Body);
		// The route lookup gives both the description and the tariff, with the tariff as text.
		Assert.Equal("[[\"BOGOTA - GIRARDOT\",\"30000\"]]", WebRequest.Run("/tnotrin.aspx?gxajaxExecAct_gxLoad_8,BOG-GIR", session, post).Body);
		Assert.Equal("[[\"ADMINISTRACION\"]]", WebRequest.Run("/tnotrin.aspx?gxajaxExecAct_gxLoad_9,500", session, post).Body);
	}
}
