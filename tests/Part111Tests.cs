/*
 * Exercises the costing by teacher page through WebRequest, with one session per test. Pages are
 * fetched, their fields scraped as a browser would send them, some fields overridden, and the set
 * posted back with a toolbar or button event. A row is keyed by contract, teacher and number, and
 * Key reads those three back from a page to show where browsing landed. Checks look at page
 * messages, the scraped form and the EntCosDo table, including a row changed behind the page's
 * back.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 111: tentcosdoc, the costing by teacher transaction (an EntCosDo row keyed by the
/// contract of CoEnEx, the teacher, a Person, and a number, with its group of EstGru, formula,
/// rates and amounts; the contract's supplier from Provee and the supplier's teacher from ConExtDo
/// are shown), as the web app serves it: the form opens for a new row, its toolbar and buttons
/// post their events.</summary>
public class Part111Tests
{
	/// <summary>The fields the browser posts: the inputs and lists of the page's form (a list posts
	/// its selected option, else its first); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Inputs are read first, so a list whose name an input already holds keeps the input's
		// value.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit inputs are skipped; checkboxes are posted whatever their state.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			// Falls back to the first option when none is marked; with no option at all the failed
			// match gives an empty string.
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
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
		// Starting from the page being answered carries Mode and the shown key into each post.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Written last so the changes cannot replace the event.
		f["_EventName"] = evt;
		return WebRequest.Run("/tentcosdoc.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// Contract C-01 has supplier 900100 and C-02 has none; teacher 7 is linked to that
		// supplier in ConExtDo with the value 55, teacher 8 is not; the one EstGru group has four
		// key parts.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('900100', 'EDUCAR LTDA')");
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [PrvCodPrv]) VALUES ('C-01', '900100')");
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex]) VALUES ('C-02')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '79123456', 'PEREZ GOMEZ ANA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (8, '1020304050', 'RUIZ LUIS')");
		TestDb.Exec("INSERT INTO [ConExtDo] ([PrvCodPrv], [ConDocExt], [ConExtDoc]) VALUES ('900100', 7, 55)");
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca]) VALUES ('G1', 'MOD1', 3, 2026)");
		return new SessionStateItemCollection();
	}

	static void Store(string contract, int teacher, int number, int rate)
	{
		// Sets only the three key columns and the first rate.
		TestDb.Exec("INSERT INTO [EntCosDo] ([CexIdeCex], [ConDocExt], [EnGDocCon], [EntDocTa1]) VALUES ('" + contract + "', " + teacher + ", " + number + ", " + rate + ")");
	}

	static Dictionary<string, string> Costing(string contract, string teacher, string number)
	{
		return new Dictionary<string, string> { { "CEXIDECEX", contract }, { "CONDOCEXT", teacher }, { "ENGDOCCON", number } };
	}

	/// <summary>
	/// Fills the four group parts into the given map and returns it, so it can wrap Costing.
	/// </summary>
	static Dictionary<string, string> Group(Dictionary<string, string> f, string group, string module, string program, string period)
	{
		f["ENGCODGRU"] = group;
		f["ENGCODMOD"] = module;
		f["ENGCONPRO"] = program;
		f["ENGPERACA"] = period;
		return f;
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Joins contract, teacher and number with slashes, for example 'C-01/7/1'.
	/// </summary>
	static string Key(WebRequest r) { Dictionary<string, string> f = Form(r.Body); return f["CEXIDECEX"] + "/" + f["CONDOCEXT"] + "/" + f["ENGDOCCON"]; }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Returns the raw scalar, so a database null stays null.
	/// </summary>
	static object Column(string column, string contract, int teacher, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [EntCosDo] WHERE [CexIdeCex] = '" + contract + "' AND [ConDocExt] = " + teacher + " AND [EnGDocCon] = " + number); }

	[Fact]
	public void EnterInsertsEachCostingWithItsGroupAndAmounts()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tentcosdoc.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Group(Costing("C-01", "7", "1"), "G1", "MOD1", "3", "2026");
		// Decimals are posted with a comma: '40,5' is stored as 40.5.
		first["ENTINTTOT"] = "40,5";
		first["ENTDOCFOR"] = "3";
		first["ENTDOCTA1"] = "25000";
		first["ENTDOCHDI"] = "4,5";
		first["ENTDOCIVA"] = "1";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// C-02 has no supplier, and its teacher 8 is accepted although ConExtDo has no row for
		// teacher 8.
		var second = Costing("C-02", "8", "1");
		second["ENTDOCTA1"] = "1000";
		second["ENTDOCIVA"] = "0";
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", second)));
		Assert.Equal(40.5m, Convert.ToDecimal(Column("EntIntTot", "C-01", 7, 1)));
		Assert.Equal(3L, Convert.ToInt64(Column("EntDocFor", "C-01", 7, 1)));
		Assert.Equal(25000L, Convert.ToInt64(Column("EntDocTa1", "C-01", 7, 1)));
		Assert.Equal(4.5m, Convert.ToDecimal(Column("EntDocHdi", "C-01", 7, 1)));
		Assert.Equal(1L, Convert.ToInt64(Column("EntDocIva", "C-01", 7, 1)));
		Assert.Equal("MOD1", Convert.ToString(Column("EnGCodMod", "C-01", 7, 1)).Trim());
		Assert.Equal(2026L, Convert.ToInt64(Column("EnGPerAca", "C-01", 7, 1)));
		// A zero (the group not given, "No" for VAT) is stored as null.
		Assert.Equal(1000L, Convert.ToInt64(Column("EntDocTa1", "C-02", 8, 1)));
		Assert.Null(Column("EnGCodGru", "C-02", 8, 1));
		Assert.Null(Column("EntDocIva", "C-02", 8, 1));
	}

	[Fact]
	public void AnUnknownContractGroupOrSupplierTeacherOrAnOutOfRangeAmountIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tentcosdoc.aspx", session);
		// C-09 is not a stored contract.
		Assert.Contains("No existe 'CoEnEx'.", Text(Post(page, session, "EENTER.", Costing("C-09", "7", "1"))));
		// G9 with the other three parts matching still names no group.
		Assert.Contains("No existe 'EstGrupo'.", Text(Post(page, session, "EENTER.", Group(Costing("C-01", "7", "1"), "G9", "MOD1", "3", "2026"))));
		// Contract C-01's supplier has no row of teacher 8.
		Assert.Contains("No existe 'ConExtDoc'.", Text(Post(page, session, "EENTER.", Costing("C-01", "8", "1"))));
		var tooMuch = Costing("C-01", "7", "1");
		// 10000 is refused for ENTINTTOT while 40,5 passed in the insert test.
		tooMuch["ENTINTTOT"] = "10000";
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", tooMuch)));
		// Verificar runs the checks of a correct row without writing it.
		WebRequest check = Post(page, session, "ECHECK.", Group(Costing("C-01", "7", "1"), "G1", "MOD1", "3", "2026"));
		Assert.DoesNotContain("No existe", Text(check));
		// Neither the refusals nor the check wrote a row.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EntCosDo]"));
		// A group with one part left blank counts as not given.
		Assert.Contains("Los datos se agregaron", Text(Post(page, session, "EENTER.", Group(Costing("C-01", "7", "2"), "G9", "MOD1", "3", "0"))));
		// The row with the incomplete group is the only one written.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [EntCosDo]"));
	}

	[Fact]
	public void TheToolbarBrowsesByKeyShowingSupplierAndTeacherAndEnterUpdatesTheRowShown()
	{
		var session = Setup();
		// Stored out of key order, so the positions reached below show that browsing follows key
		// order.
		Store("C-02", 8, 1, 300);
		Store("C-01", 7, 2, 200);
		Store("C-01", 7, 1, 100);
		WebRequest page = WebRequest.Run("/tentcosdoc.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("C-01/7/1", Key(r));
		Dictionary<string, string> f = Form(r.Body);
		// The supplier name comes from Provee through contract C-01, the person name from Person
		// 7, and 55 from the ConExtDo row of that supplier and teacher.
		Assert.Equal("EDUCAR LTDA", f["PRVNOMPRV"]);
		Assert.Equal("PEREZ GOMEZ ANA", f["PERNOMCOM"]);
		Assert.Equal("55", f["CONEXTDOC"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("C-01/7/2", Key(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		// Only rate and units change; the key stays.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "ENTDOCTA1", "250" }, { "ENTDOCUNI", "12" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(250L, Convert.ToInt64(Column("EntDocTa1", "C-01", 7, 2)));
		Assert.Equal(12L, Convert.ToInt64(Column("EntDocUni", "C-01", 7, 2)));
		// ELAST. reaches C-02/8/1, and ENEXT. past it reports no more records while keeping that
		// row.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("C-02/8/1", Key(r));
		Assert.Equal("C-01/7/2", Key(Post(r, session, "EPREVIOUS.")));
	}

	[Fact]
	public void DeleteRemovesTheRowShownAndMovesToTheNext()
	{
		var session = Setup();
		Store("C-01", 7, 1, 100);
		Store("C-02", 8, 1, 300);
		WebRequest page = WebRequest.Run("/tentcosdoc.aspx", session);
		// ESELECT. loads the row by its three key fields before EDELETE. removes it.
		WebRequest r = Post(Post(page, session, "ESELECT.", Costing("C-01", "7", "1")), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		// After the delete the next row by key is shown.
		Assert.Equal("C-02/8/1", Key(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [EntCosDo]"));
	}

	[Fact]
	public void AChangeByAnotherUserIsRefused()
	{
		var session = Setup();
		Store("C-01", 7, 1, 100);
		WebRequest shown = Post(WebRequest.Run("/tentcosdoc.aspx", session), session, "EFIRST.");
		// Changes the stored row after the page read it; a column the post does not touch is
		// enough.
		TestDb.Exec("UPDATE [EntCosDo] SET [EntDocTa2] = 120");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "ENTDOCTA1", "999" } });
		Assert.Contains("Otro usuario modificó EntCosDo", Text(r));
		// The refused update left the first rate as stored.
		Assert.Equal(100L, Convert.ToInt64(Column("EntDocTa1", "C-01", 7, 1)));
	}

	[Fact]
	public void TheViewerLinkShowsTheRowReadOnly()
	{
		var session = Setup();
		Store("C-01", 7, 1, 100);
		// The viewer link carries the three key parts separated by commas.
		WebRequest page = WebRequest.Run("/tentcosdoc.aspx?viewer,C-01,7,1", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		// The stored rate is shown without decimals.
		Assert.Equal("100", f["ENTDOCTA1"]);
		Assert.Equal("EDUCAR LTDA", f["PRVNOMPRV"]);
		Assert.Matches("id=\"ENTDOCTA1\"[^>]* readonly", page.Body);
	}
}
