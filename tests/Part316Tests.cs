/*
 * Exercises tpersdoc, a person page with its Person1 movements in a grid, through one fixed URL.
 * Setup seeds one document type and one country, and Person returns a complete person 101 with one
 * grid line. The tests post the scraped form back with changed fields and a button event. EGET
 * loads a person by the posted code before a change or a delete, and the checks go to the page
 * text and to the Person and Person1 tables.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 316: tpersdoc, "Persona-Docente" (a Person row; its movements Person1 as the level
/// of its grid), as the web app serves it: Confirmar inserts a person with a movement line, Get loads
/// it with the names of its codes and Confirmar stores a change and a new line, Eliminar deletes the
/// person and its lines; an unknown document type is refused with the rule's message, and a delete is
/// refused while an ObsPerAl row names the person.</summary>
public class Part316Tests
{
	/// <summary>The fields the browser posts: the inputs and the selected items of the lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unlike the other screens' helpers, this one skips plain button inputs as well as
			// submits. A check box counts as checked if the word appears anywhere in its
			// attributes.
			if (name == null || type == "submit" || type == "button" || f.ContainsKey(name))
				continue;
			if ((type == "checkbox" || type == "radio") && !a.Contains("checked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// Only an option marked selected is posted; a list with none gives an empty string,
			// not its first option.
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

	const string Url = "/tpersdoc.aspx";

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Url, session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiNacPai]) VALUES (27, 'COLOMBIA', 'COLOMBIANA')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static Dictionary<string, string> Person()
	{
		// The birth date uses a two-digit year, and the amount "1000,50" uses a decimal comma and
		// is stored as 1000.5.
		return new Dictionary<string, string> { { "PERCONPER", "101" }, { "PERPRIAPE", "GOMEZ" }, { "PERNOMBRE", "ANA" },
			{ "PERNUMDOC", "5551" }, { "PERTIPDOC", "1" }, { "PERPAINAC", "27" }, { "PERFCHNAC", "15/03/90" },
			{ "CONTIPMOV_0001", "1" }, { "PERTIPMOV_0001", "1" }, { "PERCONOPE_0001", "5" }, { "PERMONOPE_0001", "1000,50" } };
	}

	[Fact]
	public void ConfirmarInsertsGetLoadsAndChangesEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Url, session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Person());
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("ANA", ((string)TestDb.Scalar("SELECT [PerNombre] FROM [Person] WHERE [PerConPer] = 101")).Trim());
		Assert.Equal(1000.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [PerMonOpe] FROM [Person1] WHERE [PerConPer] = 101 AND [ConTipMov] = 1")));

		// EGET with PERCONPER set loads person 101, along with the names of its codes from TipDoc
		// and Pais.
		page = Post(r, session, "EGET.", new Dictionary<string, string> { { "PERCONPER", "101" } });
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("CEDULA", f["PERNOMDOC"]);
		Assert.Equal("COLOMBIA", f["PERNOMPAI"]);
		Assert.Equal("1", f["CONTIPMOV_0001"]);
		// The same confirm renames the person and adds grid row 0002 as movement 2, giving two
		// Person1 lines.
		r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "PERNOMBRE", "ANITA" },
			{ "CONTIPMOV_0002", "2" }, { "PERTIPMOV_0002", "1" }, { "PERCONOPE_0002", "7" }, { "PERMONOPE_0002", "300,00" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("ANITA", ((string)TestDb.Scalar("SELECT [PerNombre] FROM [Person] WHERE [PerConPer] = 101")).Trim());
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Person1] WHERE [PerConPer] = 101"));

		page = Post(r, session, "EGET.", new Dictionary<string, string> { { "PERCONPER", "101" } });
		// Deleting the person removes its Person1 lines too, as the counts below check.
		r = Post(page, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person1]"));
	}

	[Fact]
	public void AnUnknownDocumentTypeIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		var p = Person();
		// Document type 99 is not in TipDoc, so the insert is refused and no person is stored.
		p["PERTIPDOC"] = "99";
		WebRequest r = Post(WebRequest.Run(Url, session), session, "EENTER.", p);
		Assert.Contains("No existe 'TipoDocumento Personas'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
	}

	[Fact]
	public void ADeleteIsRefusedWhileAnObservationNamesThePerson()
	{
		var session = Setup();
		Post(WebRequest.Run(Url, session), session, "EENTER.", Person());
		// The ObsPerAl row is added directly after the insert, so only the delete check can catch
		// it.
		TestDb.Exec("INSERT INTO [ObsPerAl] ([ObsPerNro], [PerConPer]) VALUES (1, 101)");
		// A fresh page is loaded before EGET, so no field from the insert response is posted back.
		WebRequest page = Post(WebRequest.Run(Url, session), session, "EGET.", new Dictionary<string, string> { { "PERCONPER", "101" } });
		WebRequest r = Post(page, session, "EDELETE.");
		Assert.Contains("existe información relacionada en ObsPerAl", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person]"));
	}
}
