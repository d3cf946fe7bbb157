/*
 * Tests toftper against a fresh database that holds one person. Each post reuses the previous
 * response's fields with an event name, so the loaded examination's key and Mode carry into
 * Confirmar and Eliminar. Direct reads of OftPer check what was stored. The viewer test inserts
 * its row directly and opens the page by a plain query string.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 309: toftper, the transaction "Oftalmología Persona" (OftPer: a person's eye
/// examination, keyed by its number), as the web app serves it: Confirmar inserts an examination,
/// the toolbar loads it with the person's document and name (Person), Confirmar updates it and
/// Eliminar deletes it; a person that is not in Person is refused with the rule's message, and the
/// viewer link shows an examination read-only.</summary>
public class Part309Tests
{
	/// <summary>The fields the browser posts: the inputs and the text areas.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// For both inputs and text areas, the first field of a given name wins.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// The pattern [^<]* spans line breaks but stops at any raw '<', so such a text area is
		// left out.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name != null && !f.ContainsKey(name))
				f[name] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/toftper.aspx", session, f);
	}

	/// <summary>A fresh database with one person.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA PEREZ', '1020304050')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Every examination the tests store has number 1.
	/// </summary>
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [OftPer] WHERE [PeOConExa] = 1"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [OftPer]")); }

	static Dictionary<string, string> Exam(string person)
	{
		// "1,50" uses a comma as the decimal separator and is read back as 1.5.
		return new Dictionary<string, string> { { "PEOCONEXA", "1" }, { "PEOFCHEXA", "10/03/26" }, { "PEOMOTEXA", "CONTROL ANUAL" },
			{ "PERCONPER", person }, { "PEOAGULES", "2040" }, { "PEORXXLOD", "1,50" }, { "PEODIAODD", "Miopia leve" }, { "PEOESTPPC", "12" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/toftper.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Exam("7"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(2040L, Convert.ToInt64(Column("PeOAguLes")));
		Assert.Equal(1.5m, Convert.ToDecimal(Column("PeORxxLod")));
		Assert.Equal("Miopia leve", Column("PeODiaOdd"));

		// EFIRST loads examination 1 and fills the document and name from Person.
		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("1020304050", f["PERNUMDOC"]);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		Assert.Equal("CONTROL ANUAL", f["PEOMOTEXA"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PEOMOTEXA", "CONTROL SEMESTRAL" }, { "PEOAGULES", "2020" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		// TrimEnd drops any trailing padding the column returns.
		Assert.Equal("CONTROL SEMESTRAL", Convert.ToString(Column("PeOMotExa")).TrimEnd());
		Assert.Equal(2020L, Convert.ToInt64(Column("PeOAguLes")));
		// The diagnosis was not among the changes, yet it survives because Post resends the loaded
		// page's value.
		Assert.Equal("Miopia leve", Column("PeODiaOdd"));

		// The delete acts on the examination loaded above.
		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void APersonThatIsNotInPersonIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// Person 99 has no row, so nothing is stored.
		WebRequest r = Post(WebRequest.Run("/toftper.aspx", session), session, "EENTER.", Exam("99"));
		Assert.Contains("No existe 'Personas'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void TheViewerLinkShowsAnExaminationReadOnly()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [OftPer] ([PeOConExa], [PeOMotExa], [PerConPer]) VALUES (1, 'CONSULTA', 7)");
		// "viewer,1" opens examination 1 in DSP mode: inputs render readonly and no Confirmar is
		// offered.
		WebRequest r = WebRequest.Run("/toftper.aspx?viewer,1", session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		Assert.Matches("<input [^>]*name=\"PEOMOTEXA\" value=\"CONSULTA\"[^>]*readonly", r.Body);
		Assert.DoesNotContain("Confirmar", Text(r));
	}
}
