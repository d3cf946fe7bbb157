/*
 * Drives the tvaasalpe transaction page. Setup seeds persons, a module, a product, student modules
 * and ratings, and each test opens the empty page, which starts in INS mode, then posts events
 * through Post built from the page's own form. A row is identified by seven key fields, which Row
 * fills. Store inserts rows directly so browsing, updating, deleting and changes by another user
 * can be tested. Values are typed in the page's format, with comma decimals and day/month/year
 * dates, while the asserts on the database read plain values through Column and Count.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 087: tvaasalpe, the transaction of a student's marks of an evaluation period (a row
/// of AlVaNu by student, person, module, product, group, evaluation period and academic period, with
/// its percentage, mark, absences, rating and observations; the person's, module's and product's
/// names and the rating's equivalence are read from Person, ModGra, ProAsi and IndVal), as the web
/// app serves it: the form opens for a new row, its toolbar and buttons post their events.</summary>
public class Part087Tests
{
	/// <summary>The fields the browser posts: the inputs, text areas and lists of the page's form
	/// (a list posts its selected option, else its first); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// Text area content is posted decoded, as a browser sends the text it shows.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// A name already posted by an input or text area keeps that value over the list's.
			// When no option is marked selected, the first option is posted.
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = option.Groups[1].Value;
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Every post goes to the fixed address /tvaasalpe.aspx, not to the form's action, so the
		// state sent back is only the form fields plus changes.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tvaasalpe.aspx", session, f);
	}

	/// <summary>Two persons with their student's module MAT6, a product and two ratings.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Persons 7 and 8, each given the student module MAT6 through AluMod below. The page
		// checks the person, the student's module, the product and the rating of a row.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'D7', 'PEREZ GOMEZ ANA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'D8', 'RUIZ LUIS')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('MAT6', 'Matematicas sexto')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (31, 'ALG', 'Algebra')");
		TestDb.Exec("INSERT INTO [AluMod] ([AluCodAlu], [PerConPer], [EdACodMod]) VALUES ('A100', 7, 'MAT6')");
		TestDb.Exec("INSERT INTO [AluMod] ([AluCodAlu], [PerConPer], [EdACodMod]) VALUES ('A200', 8, 'MAT6')");
		// Ratings S and B with equivalences 4.5 and 3.0. The page shows the stored rating's
		// equivalence as 4,5 or 3,0.
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal], [InVEquVal]) VALUES ('S', 'Superior', 4.5)");
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal], [InVEquVal]) VALUES ('B', 'Basico', 3.0)");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Always module MAT6, product 31, group G1, academic period 2026, percentage 25 and rating S.
	/// Only the student, person, evaluation period and mark vary.
	/// </summary>
	static void Store(string student, int person, short period, decimal mark)
	{
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAPorPer], [EdANotPer], [EdAValClv]) VALUES ('"
			+ student + "', " + person + ", 'MAT6', 31, 'G1', " + period + ", 2026, 25, " + mark.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 'S')");
	}

	/// <summary>
	/// The seven key fields under the page's input names, all as text. The evaluation period is
	/// always 1 and the academic period 2026.
	/// </summary>
	static Dictionary<string, string> Row(string student, string person)
	{
		return new Dictionary<string, string> { { "ALUCODALU", student }, { "PERCONPER", person }, { "EDACODMOD", "MAT6" }, { "EDACONPRO", "31" },
			{ "EDACODGRU", "G1" }, { "EDAPEREVA", "1" }, { "EDAPERACA", "2026" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Filters by student and evaluation period only, which is enough because no test stores two
	/// rows with the same pair.
	/// </summary>
	static object Column(string column, string student, int period = 1)
	{
		return TestDb.Scalar("SELECT [" + column + "] FROM [AlVaNu] WHERE [AluCodAlu] = '" + student + "' AND [EdAPerEva] = " + period);
	}

	[Fact]
	public void EnterInsertsEachRowOfMarksWithItsValues()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tvaasalpe.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Row("A100", "7");
		// Comma decimals and a two-digit-year date, as the page reads them. 16,50 is stored as
		// 16.5.
		first["EDAPORPER"] = "25,00";
		first["EDANOTPER"] = "16,50";
		first["EDAFALPER"] = "3";
		first["EDAVALCLV"] = "S";
		first["EDAFECACT"] = "15/03/26";
		first["EDAOBSPER"] = "Buen trabajo";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// The page returned after an insert accepts another one, so posting the second student's
		// key fields from it stores a second row.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Row("A200", "8"))));
		Assert.Equal(16.5m, Convert.ToDecimal(Column("EdANotPer", "A100")));
		Assert.Equal(3L, Convert.ToInt64(Column("EdAFalPer", "A100")));
		Assert.Equal("S", Convert.ToString(Column("EdAValClv", "A100")).Trim());
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column("EdAFecAct", "A100")));
		Assert.Equal("Buen trabajo", Convert.ToString(Column("EdAObsPer", "A100")));
		Assert.Equal(8L, Convert.ToInt64(Column("PerConPer", "A200")));
	}

	[Fact]
	public void AMissingReferenceIsRefusedWithItsRuleAndABlankRatingPasses()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tvaasalpe.aspx", session);
		// Person 999 does not exist, so the page names the Personas rule. Each check below breaks
		// one reference at a time.
		Assert.Contains("No existe 'Personas'.", Text(Post(page, session, "EENTER.", Row("A100", "999"))));
		var product = Row("A100", "7");
		product["EDACONPRO"] = "77";
		string text = Text(Post(page, session, "EENTER.", product));
		// Only the product rule is reported for product 77, which shows that the person check
		// passed.
		Assert.Contains("No existe 'Ed Actual Alumno Producto'.", text);
		Assert.DoesNotContain("No existe 'Personas'.", text);
		// A300 has no AluMod row, so the student's module rule fails.
		Assert.Contains("No existe 'Alumno Módulos'.", Text(Post(page, session, "EENTER.", Row("A300", "7"))));
		var rating = Row("A100", "7");
		rating["EDAVALCLV"] = "X";
		// The unknown rating X is refused, and up to here no row has been written.
		Assert.Contains("No existe 'IndValoracionProdPeriodo'.", Text(Post(page, session, "EENTER.", rating)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AlVaNu]"));
		rating["EDAVALCLV"] = "";
		// An empty rating passes the rating check, and the row is stored without a rating.
		Assert.Contains("Los datos se agregaron", Text(Post(page, session, "EENTER.", rating)));
		Assert.Null(TestDb.Scalar("SELECT [EdAValClv] FROM [AlVaNu]") as string);
	}

	[Fact]
	public void TheToolbarBrowsesByKeyShowingTheNamesAndEnterUpdatesTheRowShown()
	{
		var session = Setup();
		// The rows are stored out of key order, so the browse order proves the page sorts by key:
		// A100 period 1, A100 period 2, then A200.
		Store("A200", 8, 1, 12.5m);
		Store("A100", 7, 2, 10m);
		Store("A100", 7, 1, 16m);
		WebRequest page = WebRequest.Run("/tvaasalpe.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal(new[] { "A100", "1" }, new[] { f["ALUCODALU"], f["EDAPEREVA"] });
		Assert.Equal("PEREZ GOMEZ ANA", f["PERNOMCOM"]);
		Assert.Equal("Matematicas sexto", f["EDANOMMOD"]);
		Assert.Equal("Algebra", f["EDANOMPRO"]);
		// 4,5 is the equivalence of rating S. EDANOTCAL shows 4,00 for this row's mark 16 and
		// percentage 25.
		Assert.Equal("4,5", f["EDAEQVACV"]);
		Assert.Equal("4,00", f["EDANOTCAL"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("2", Form(r.Body)["EDAPEREVA"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("A200", Form(r.Body)["ALUCODALU"]);
		r = Post(r, session, "ENEXT.");
		// Past the last row the page reports there is nothing more to browse. PREVIOUS from there
		// lands on A100 period 2.
		Assert.Contains("No hay registros para recorrer", Text(r));
		r = Post(r, session, "EPREVIOUS.");
		Assert.Equal(new[] { "A100", "2" }, new[] { Form(r.Body)["ALUCODALU"], Form(r.Body)["EDAPEREVA"] });
		// The update touches only the row shown (period 2). Its new rating B shows 3,0, and period
		// 1 keeps its mark of 16.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "EDANOTPER", "14,75" }, { "EDAVALCLV", "B" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("3,0", Form(r.Body)["EDAEQVACV"]);
		Assert.Equal(14.75m, Convert.ToDecimal(Column("EdANotPer", "A100", 2)));
		Assert.Equal("B", Convert.ToString(Column("EdAValClv", "A100", 2)).Trim());
		Assert.Equal(16m, Convert.ToDecimal(Column("EdANotPer", "A100", 1)));
	}

	[Fact]
	public void AKeyChangedAfterLoadingOrAChangeByAnotherUserIsRefused()
	{
		var session = Setup();
		Store("A100", 7, 1, 16m);
		Store("A200", 8, 1, 12m);
		WebRequest shown = Post(WebRequest.Run("/tvaasalpe.aspx", session), session, "EFIRST.");
		// Changing the key of a loaded row before Delete is refused with a request to look the row
		// up first, and both rows remain.
		WebRequest r = Post(shown, session, "EDELETE.", new Dictionary<string, string> { { "ALUCODALU", "A200" }, { "PERCONPER", "8" } });
		Assert.Contains("Primero consulte el registro que desea eliminar", Text(r));
		// Changing the stored mark after the page loaded makes its later Enter fail as a change by
		// another user, and the stored 11 stays.
		TestDb.Exec("UPDATE [AlVaNu] SET [EdANotPer] = 11 WHERE [AluCodAlu] = 'A100'");
		r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "EDANOTPER", "19,00" } });
		Assert.Contains("Otro usuario modificó AlVaNu", Text(r));
		Assert.Equal(11m, Convert.ToDecimal(Column("EdANotPer", "A100")));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [AlVaNu]"));
	}

	[Fact]
	public void DeleteRemovesTheRowShownAndMovesToTheNext()
	{
		var session = Setup();
		Store("A100", 7, 1, 16m);
		Store("A100", 7, 2, 10m);
		WebRequest page = WebRequest.Run("/tvaasalpe.aspx", session);
		// SELECT with Row's key loads evaluation period 1. Deleting it moves the page to the next
		// row, period 2. Deleting that one too leaves no rows, so the page returns to INS.
		WebRequest r = Post(Post(page, session, "ESELECT.", Row("A100", "7")), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("2", Form(r.Body)["EDAPEREVA"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AlVaNu] WHERE [EdAPerEva] = 1"));
		r = Post(r, session, "EDELETE.");
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AlVaNu]"));
	}

	[Fact]
	public void TheViewerLinkShowsTheRowReadOnly()
	{
		var session = Setup();
		Store("A200", 8, 1, 12.5m);
		// The viewer query lists the seven key values in order after viewer, unencrypted. In DSP
		// mode the mark input carries readonly.
		WebRequest page = WebRequest.Run("/tvaasalpe.aspx?viewer,A200,8,MAT6,31,G1,1,2026", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("RUIZ LUIS", f["PERNOMCOM"]);
		Assert.Equal("12,50", f["EDANOTPER"]);
		Assert.Matches("id=\"EDANOTPER\"[^>]* readonly", page.Body);
	}
}
