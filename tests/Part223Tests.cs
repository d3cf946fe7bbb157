/*
 * Drives the talupro page end to end through WebRequest.Run and checks the AluPro table through
 * TestDb. Each test starts with Setup, which empties the database and seeds the rows the page
 * reads names from and checks references against. A first GET returns the form; Post then scrapes
 * that form with Form, overlays the fields the test sets and the button's event, and posts it
 * back. Every later step posts from the previous response with the same session object, so hidden
 * fields such as Mode carry the page's state from one request to the next.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 223: talupro, the transaction "Alumno-Productos" (a row of AluPro: a student's
/// product of a module, by student, person, module, product, group and period, with its enrolment,
/// absences, marks and observations; the person's, module's and product's names are read from Person,
/// ModGra and ProAsi, and the student's module must be in AluMod), as the web app serves it: the
/// form opens for a new row, its toolbar and buttons post their events.</summary>
public class Part223Tests
{
	/// <summary>The fields the browser posts: the inputs, text areas and lists of the page's form
	/// (a list posts its selected option, else its first); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Keyed by field name, so an input name seen twice keeps the value read last; lists are
		// handled differently below.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit buttons are left out because Post names the event itself in _EventName; an
			// input without a value attribute posts an empty string.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets the text span lines, the lazy .*? stops at the first closing tag, and
		// the text is HTML-decoded as a browser would send it.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// Prefers the option marked selected; with none, the first option is used, e.g. a list
			// of 1, 2, 3 with nothing selected posts 1.
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// A list whose name an input already gave is skipped, so the input's value wins.
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = option.Groups[1].Value;
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary keeps a name such as type from matching at the end of a longer
		// attribute name; the method returns null when the attribute is absent and HTML-decodes
		// the value, so &amp; becomes &.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from the page's own fields sends back its hidden state; the changes then
		// override those fields.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// The event names the button pressed, e.g. EENTER. for Confirmar.
		f["_EventName"] = evt;
		return WebRequest.Run("/talupro.aspx", session, f);
	}

	/// <summary>Two persons with their student's module MAT6 and a product.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Only A100 with person 7 and A200 with person 8 are in AluMod for MAT6; the tests rely on
		// these pairs to pass or fail the reference checks.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'D7', 'PEREZ GOMEZ ANA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'D8', 'RUIZ LUIS')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('MAT6', 'Matematicas sexto')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (31, 'ALG', 'Algebra')");
		TestDb.Exec("INSERT INTO [AluMod] ([AluCodAlu], [PerConPer], [EdACodMod]) VALUES ('A100', 7, 'MAT6')");
		TestDb.Exec("INSERT INTO [AluMod] ([AluCodAlu], [PerConPer], [EdACodMod]) VALUES ('A200', 8, 'MAT6')");
		return new SessionStateItemCollection();
	}

	static void Store(string student, int person, int absences)
	{
		// Writes a row directly with 'X' as the name, so a loaded page that shows the Person name
		// shows it was read from Person; every row shares module, product 31, group G1 and period
		// 2026, so the student alone tells the rows apart.
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdATotFal], [EdAEstVal]) VALUES ('"
			+ student + "', " + person + ", 'MAT6', 31, 'G1', 2026, 'X', " + absences + ", '1')");
	}

	static Dictionary<string, string> Row(string student, string person)
	{
		// Only the key fields; a test adds any other field it needs.
		return new Dictionary<string, string> { { "ALUCODALU", student }, { "PERCONPER", person }, { "EDACODMOD", "MAT6" }, { "EDACONPRO", "31" },
			{ "EDACODGRU", "G1" }, { "EDAPERIOD", "2026" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, string student)
	{
		// Looks a row up by student alone, which finds one row because each test gives every row
		// its own student.
		return TestDb.Scalar("SELECT [" + column + "] FROM [AluPro] WHERE [AluCodAlu] = '" + student + "'");
	}

	[Fact]
	public void EnterInsertsEachRowWithItsValuesAndThePersonsName()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/talupro.aspx", session);
		Assert.Equal(200, page.Status);
		// A fresh GET opens in insert mode.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Row("A100", "7");
		// Day/month/two-digit year and a comma decimal separator, read back below as 15 February
		// 2026 and 180.5.
		first["EDAFCHINS"] = "15/02/26";
		first["EDATOTFAL"] = "4";
		first["EDAFINCLV"] = "1";
		first["EDASUMCTV"] = "180,50";
		first["EDAESTVAL"] = "2";
		first["EDAOBSASI"] = "Buen trabajo";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// Posted from the first answer, which is still in insert mode, so a second row is added.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Row("A200", "8"))));
		Assert.Equal(new DateTime(2026, 2, 15), Convert.ToDateTime(Column("EdAFchIns", "A100")));
		Assert.Equal(4L, Convert.ToInt64(Column("EdATotFal", "A100")));
		Assert.Equal(1L, Convert.ToInt64(Column("EdAFinClv", "A100")));
		Assert.Equal(180.5m, Convert.ToDecimal(Column("EdASumCtv", "A100")));
		Assert.Equal("2", Convert.ToString(Column("EdAEstVal", "A100")).Trim());
		Assert.Equal("Buen trabajo", Convert.ToString(Column("EdaObsAsi", "A100")));
		// The name is never posted; it is read from Person by PerConPer, with 7 giving PEREZ GOMEZ
		// ANA and 8 giving RUIZ LUIS.
		Assert.Equal("PEREZ GOMEZ ANA", Convert.ToString(Column("PerNomCom", "A100")).Trim());
		Assert.Equal("RUIZ LUIS", Convert.ToString(Column("PerNomCom", "A200")).Trim());
	}

	[Fact]
	public void AMissingReferenceIsRefusedWithItsRuleAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/talupro.aspx", session);
		// Each post starts from the same empty page, so each check runs on its own: person 999 is
		// not in Person, and A300 with person 7 is not in AluMod.
		Assert.Contains("No existe 'Personas'.", Text(Post(page, session, "EENTER.", Row("A100", "999"))));
		Assert.Contains("No existe 'Alumno Módulos'.", Text(Post(page, session, "EENTER.", Row("A300", "7"))));
		var product = Row("A100", "7");
		product["EDACONPRO"] = "77";
		string text = Text(Post(page, session, "EENTER.", product));
		// With a valid person and student, only the product check fails, so its message appears
		// and the person's does not.
		Assert.Contains("No existe 'Ed Actual Alumno Producto'.", text);
		Assert.DoesNotContain("No existe 'Personas'.", text);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AluPro]"));
	}

	[Fact]
	public void TheToolbarLoadsARowWithItsNamesEnterUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		// Stored in reverse order, so EFIRST. returning A100 shows the toolbar moves by key, not
		// by insertion.
		Store("A200", 8, 2);
		Store("A100", 7, 1);
		WebRequest r = Post(WebRequest.Run("/talupro.aspx", session), session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal(new[] { "UPD", "A100", "PEREZ GOMEZ ANA", "Matematicas sexto", "Algebra" },
			new[] { f["Mode"], f["ALUCODALU"], f["PERNOMCOM"], f["EDANOMMOD"], f["EDANOMPRO"] });
		r = Post(r, session, "ENEXT.");
		Assert.Equal("A200", Form(r.Body)["ALUCODALU"]);
		r = Post(r, session, "EPREVIOUS.");
		// EPREVIOUS. brings back A100, which Enter then updates in UPD mode.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "EDATOTFAL", "6" }, { "EDAFINCLV", "2" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(6L, Convert.ToInt64(Column("EdATotFal", "A100")));
		Assert.Equal(2L, Convert.ToInt64(Column("EdAFinClv", "A100")));
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		// After the delete, the next row, A200, is shown.
		Assert.Equal("A200", Form(r.Body)["ALUCODALU"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AluPro] WHERE [AluCodAlu] = 'A100'"));
		// The viewer link gives the full key in the query and opens the row read-only in DSP mode.
		WebRequest viewer = WebRequest.Run("/talupro.aspx?viewer,A200,8,MAT6,31,G1,2026", session);
		Assert.Equal("DSP", Form(viewer.Body)["Mode"]);
		Assert.Matches("id=\"EDATOTFAL\"[^>]* readonly", viewer.Body);
	}

	[Fact]
	public void AChangeByAnotherUserSinceTheRowWasLoadedIsRefused()
	{
		var session = Setup();
		Store("A100", 7, 1);
		WebRequest shown = Post(WebRequest.Run("/talupro.aspx", session), session, "ESELECT.", Row("A100", "7"));
		// Changes the row after the page loaded it; Enter must then refuse, keeping 9 rather than
		// writing 3.
		TestDb.Exec("UPDATE [AluPro] SET [EdATotFal] = 9 WHERE [AluCodAlu] = 'A100'");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "EDATOTFAL", "3" } });
		Assert.Contains("Otro usuario modificó AluPro", Text(r));
		Assert.Equal(9L, Convert.ToInt64(Column("EdATotFal", "A100")));
	}
}
