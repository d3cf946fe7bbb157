/*
 * Drives the person page over a fresh database. Setup seeds one row for each referenced table,
 * Person builds a valid set of posted fields, and Post rebuilds the form from a returned page,
 * applies overrides and posts it with an event name to the fixed page address. Tests then read
 * Person rows directly to see what was stored, and read the page text for the messages.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 074: tinfperalu, the person transaction (a Person row: names, document, birth,
/// address, stratum and work, with the descriptions of the tables these name), as the web app
/// serves it: the form opens for a new person, its toolbar and buttons post their events.</summary>
public class Part074Tests
{
	/// <summary>The fields the browser posts: the inputs, each list's chosen option (the first
	/// when none is chosen) and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// A name seen before keeps its first value. Submit inputs are skipped, so only _EventName
		// tells the server which button was used.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// A list posts its selected option, or its first option when none is marked, decoded from
		// HTML.
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Groups[1].Value);
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes are found. A missing one yields null, which leaves unnamed
		// inputs out of the form.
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
		f["_EventName"] = evt;
		return WebRequest.Run("/tinfperalu.aspx", session, f);
	}

	/// <summary>A document type, a country, a department with a town and a stratum.</summary>
	static SessionStateItemCollection Setup()
	{
		// These seeded codes are the only ones the person's references can resolve to: document
		// type 1, country 57, department 05 with town 001, and stratum 3.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiNacPai]) VALUES (57, 'COLOMBIA', 'COLOMBIANA')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [EstSoc] ([EstCodEst], [EstDesEst]) VALUES ('3', 'MEDIO')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Person(string number, string name)
	{
		// The document number is 7100 followed by the number, so persons 1 and 2 get 71001 and
		// 71002. Both birth-department fields point at 05, so town 001 resolves.
		return new Dictionary<string, string> { { "PERCONPER", number }, { "PERCODPER", "P" + number }, { "PERNOMBRE", name }, { "PERNOMCOM", name + " GOMEZ" },
			{ "PERTIPDOC", "1" }, { "PERNUMDOC", "7100" + number }, { "PERPAINAC", "57" }, { "PERDEPNAC", "05" }, { "PERDEPMUN", "05" }, { "PERMUNNAC", "001" }, { "ESTCODEST", "3" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Returns the raw value so that callers can trim text or convert numbers as the column needs.
	/// </summary>
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Person] WHERE [PerConPer] = " + number); }

	[Fact]
	public void ConfirmInsertsThePersonThenUpdatesAndDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tinfperalu.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Person("1", "ANA"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// The response to an insert is still an insert form, so a second person can be entered
		// from it.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Person("2", "LUIS"))));
		Assert.Equal("ANA GOMEZ", Convert.ToString(Column("PerNomCom", 1)).Trim());
		Assert.Equal("001", Convert.ToString(Column("PerMunNac", 1)).Trim());
		Assert.Equal(57L, Convert.ToInt64(Column("PerPaiNac", 2)));
		// Even when posted from the first page, EFIRST. loads person 1 in update mode and fills in
		// the document, town and stratum descriptions.
		r = Post(page, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("1", f["PERCONPER"]);
		Assert.Equal("CEDULA", f["PERNOMDOC"]);
		Assert.Equal("MEDELLIN", f["PERNOMMUN"]);
		Assert.Equal("MEDIO", f["ESTDESEST"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERDIRECC", "CALLE 10" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("CALLE 10", Convert.ToString(Column("PerDirecc", 1)).Trim());
		// After the deletion the form moves on to person 2.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("2", Form(r.Body)["PERCONPER"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person] WHERE [PerConPer] = 1"));
	}

	[Fact]
	public void AnUnknownDocumentTypeTownOrStratumIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tinfperalu.aspx", session);
		var person = Person("3", "EVA");
		// Each case breaks one reference in an otherwise valid person, and the final count shows
		// that none was stored.
		person["PERTIPDOC"] = "9";
		Assert.Contains("No existe 'TipoDocumento Personas'.", Text(Post(page, session, "EENTER.", person)));
		person = Person("3", "EVA");
		// Department 05 has no town 999.
		person["PERMUNNAC"] = "999";
		Assert.Contains("No existe 'Ciudad Persona Nacimiento'.", Text(Post(page, session, "EENTER.", person)));
		person = Person("3", "EVA");
		person["ESTCODEST"] = "8";
		Assert.Contains("No existe 'EstSoc'.", Text(Post(page, session, "EENTER.", person)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
	}
}
