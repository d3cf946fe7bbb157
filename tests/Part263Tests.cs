/*
 * Drives the texphov page the way a browser would. Form and Attr read the input and text-area
 * fields out of the last response, and Post lays the test's changes over them, sets _EventName and
 * posts back. Fields the server rendered, such as the loaded row, therefore travel into the next
 * request. Setup empties the database through TestDb and seeds résumé 1, and Column and Rows then
 * read ExpHoV directly to check what each post stored. Every request of a test receives the same
 * session collection from Setup.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 263: texphov, the transaction "Experiencia Hoja de Vida" (ExpHoV: a work experience
/// of a résumé of HojVid), as the web app serves it: Confirmar inserts a row, Get loads it with the
/// résumé's document, surnames and name (HojVid), Confirmar updates it and Eliminar deletes it; a
/// résumé that is not in HojVid is refused with the rule's message, and a row another user changed
/// since it was loaded is not overwritten.</summary>
public class Part263Tests
{
	/// <summary>The fields the browser posts: the inputs and text areas.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// When several inputs share a name, the first one wins. Submit buttons are left out, and
		// an input with no value attribute posts as an empty string.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// Text areas are read after the inputs and overwrite an input of the same name. Their
		// content is HTML-decoded, and a text area whose content holds a '<' is not matched at
		// all.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted values are found. The \b keeps, for example, "name" from matching
		// inside a longer attribute such as "xname".
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from the last response's fields sends back whatever the server rendered, so
		// each step only lists the fields it changes.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/texphov.aspx", session, f);
	}

	/// <summary>A fresh database with one résumé.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [HojVid] ([HojConHoj], [HojIdePer], [HojPriApe], [HojSegApe], [HojNombre]) VALUES (1, '79123456', 'PEREZ', 'GOMEZ', 'JUAN')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [ExpHoV] WHERE [HojConHoj] = 1 AND [EHVConExp] = 1"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [ExpHoV]")); }

	static Dictionary<string, string> Row(string resume)
	{
		// Dates are written day/month/year and the salary uses a decimal comma; the first test
		// reads "2500000,50" back as 2500000.5.
		return new Dictionary<string, string> { { "HOJCONHOJ", resume }, { "EHVCONEXP", "1" }, { "EHVNOMENT", "Colegio Andino" },
			{ "EHVJEFINM", "carlos rojas" }, { "EXHCARDES", "docente" }, { "EXHFCHINI", "15/03/19" }, { "EXHFCHRET", "20/12/21" },
			{ "EXHMOTRET", "Fin de contrato" }, { "EXHSALINI", "2500000,50" }, { "EXHHORSEM", "40" } };
	}

	[Fact]
	public void ConfirmarInsertsGetLoadsConfirmarUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/texphov.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("1"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// The value was posted as "carlos rojas" and is stored upper-cased. TrimEnd drops trailing
		// spaces from the stored column value.
		Assert.Equal("CARLOS ROJAS", Convert.ToString(Column("EHVJefInm")).TrimEnd());
		Assert.Equal(2500000.5m, Convert.ToDecimal(Column("EXHSalIni")));
		// EXHSalFin is never posted, so it stays null.
		Assert.Null(Column("EXHSalFin"));

		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "HOJCONHOJ", "1" }, { "EHVCONEXP", "1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("79123456", f["HOJIDEPER"]);
		Assert.Equal("PEREZ", f["HOJPRIAPE"]);
		Assert.Equal("JUAN", f["HOJNOMBRE"]);
		Assert.Equal("15/03/19", f["EXHFCHINI"]);
		Assert.Equal("Fin de contrato", f["EXHMOTRET"]);
		// Only the hours change here. Every other field, the key included, comes back from the
		// form that Get rendered.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "EXHHORSEM", "45" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(45L, Convert.ToInt64(Column("EXHHorSem")));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AResumeThatIsNotInHojVidIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/texphov.aspx", session), session, "EENTER.", Row("9"));
		Assert.Contains("No existe 'HojVid'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ARowAnotherUserChangedSinceItWasLoadedIsNotOverwritten()
	{
		var session = Setup();
		// The row goes in straight through SQL, and EFIRST loads it because it is the only row.
		TestDb.Exec("INSERT INTO [ExpHoV] ([HojConHoj], [EHVConExp], [EHVNomEnt], [EXHHorSem]) VALUES (1, 1, 'Banco Central', 48)");
		WebRequest r = Post(WebRequest.Run("/texphov.aspx", session), session, "EFIRST.");
		// EXHHorSem changes after the page was loaded. The update posted next is refused and
		// EHVNomEnt keeps its old value.
		TestDb.Exec("UPDATE [ExpHoV] SET [EXHHorSem] = 30");
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "EHVNOMENT", "Banco Central SA" } });
		Assert.Contains("Otro usuario modificó ExpHoV", Text(r));
		Assert.Equal("Banco Central", Column("EHVNomEnt"));
	}
}
