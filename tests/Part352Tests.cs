/*
 * Drives the ttmpsalalm page through its request cycle against a freshly reset database. Each test
 * seeds rows with TestDb, fetches the page, then chains Post calls. Every Post scrapes the form of
 * the previous response, overrides some fields and names the event in _EventName. The
 * SessionStateItemCollection from Setup goes to every request of a test, so the page keeps its
 * state there between posts. Grid lines travel as fields with the suffixes _0001, _0002 and so on.
 * The assertions check the rendered messages and fields and the rows left in TmpAfiSa and
 * TmpSalA1.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 352: ttmpsalalm, the temporary issue of a warehouse (a header of TmpAfiSa keyed by
/// user, computer and warehouse, with its lines of TmpSalA1 by article and the total of the lines),
/// as the web app serves it: the form opens for a new header, its toolbar and buttons post their
/// events, the lines travel in the grid's fields.</summary>
public class Part352Tests
{
	/// <summary>The fields the browser posts: the inputs, text areas and lists of the page's form
	/// (a list posts its selected option, else its first); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Of repeated input names the first value wins because of the ContainsKey check. Submit
		// inputs are left out, so the only event a post carries is the one Post sets.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// A textarea's content is HTML-decoded and overwrites any input of the same name.
		// Singleline lets the content span several lines.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// Takes the option marked selected, else the first option. A select whose name an
			// input already supplied keeps the input's value.
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = option.Groups[1].Value;
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary keeps a search for "name" from matching inside a longer attribute such
		// as "typename". The null result for an absent attribute lets Form skip unnamed inputs and
		// default a missing value to an empty string.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starts from every field the previous response rendered, hidden ones and Mode included,
		// so the post carries the state the page sent out. The changes then override by name and
		// may add fields the page never rendered, such as a new grid line.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// The button event ('EENTER.', 'EFIRST.' and so on) goes in _EventName, since Form drops
		// submit inputs.
		f["_EventName"] = evt;
		return WebRequest.Run("/ttmpsalalm.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// Resets the database so each test starts from empty tables. The new session collection is
		// then shared by all requests of that test.
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static void Store(int warehouse, int withdrawer)
	{
		// Writes a header under user ADMIN and computer PC01, the same key parts Header posts,
		// with only the warehouse and the TmpSalRet value set.
		TestDb.Exec("INSERT INTO [TmpAfiSa] ([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalRet]) VALUES ('ADMIN', 'PC01', " + warehouse + ", " + withdrawer + ")");
	}

	static void StoreLine(int warehouse, string article, int quantity, string price)
	{
		// The price is spliced in as SQL text, so it takes a dot decimal ('2500.50'), while the
		// form shows and posts a comma.
		TestDb.Exec("INSERT INTO [TmpSalA1] ([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt], [TmpSalCre], [TmpSalPun]) VALUES ('ADMIN', 'PC01', " + warehouse + ", '" + article + "', " + quantity + ", " + price + ")");
	}

	static Dictionary<string, string> Header(string warehouse)
	{
		return new Dictionary<string, string> { { "TMPUSUSAL", "ADMIN" }, { "TMPNPCSAL", "PC01" }, { "TMPSALALM", warehouse } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Reads one column of the line with this warehouse and article. The tests take a null result
	/// to mean the line is gone.
	/// </summary>
	static object Line(string column, int warehouse, string article) { return TestDb.Scalar("SELECT [" + column + "] FROM [TmpSalA1] WHERE [TmpSalAlm] = " + warehouse + " AND [TmpSalArt] = '" + article + "'"); }

	[Fact]
	public void EnterInsertsTheHeaderWithItsLines()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (12, 'ALMACEN')");
		// A first GET opens the form for a new header, which the Mode field shows as INS.
		WebRequest page = WebRequest.Run("/ttmpsalalm.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var sale = Header("3");
		// The date is read day first: it is asserted below as the second day of the third month.
		sale["TMPSALFEC"] = "02/03/26";
		sale["TMPSALTIP"] = "5";
		sale["TMPSALRET"] = "7";
		sale["TMPSALSOL"] = "8";
		sale["CENCOSCOD"] = "12";
		sale["TMPSALART_0001"] = "A100";
		sale["TMPSALDAR_0001"] = "Cuaderno";
		sale["TMPSALCRE_0001"] = "3";
		// A comma decimal, stored as 2500.50. The second line posts only an article and a
		// quantity.
		sale["TMPSALPUN_0001"] = "2500,50";
		sale["TMPSALART_0002"] = "B200";
		sale["TMPSALCRE_0002"] = "10";
		WebRequest r = Post(page, session, "EENTER.", sale);
		Assert.Contains("Los datos se agregaron", Text(r));
		// Posting from the page the first insert returned, with only the header key changed,
		// inserts a second header for warehouse 4.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Header("4"))));
		Assert.Equal(7L, Count("SELECT [TmpSalRet] FROM [TmpAfiSa] WHERE [TmpSalAlm] = 3"));
		Assert.Equal(8L, Count("SELECT [TmpSalSol] FROM [TmpAfiSa] WHERE [TmpSalAlm] = 3"));
		Assert.Equal(12L, Count("SELECT [CenCosCod] FROM [TmpAfiSa] WHERE [TmpSalAlm] = 3"));
		Assert.Equal(new DateTime(2026, 3, 2), Convert.ToDateTime(TestDb.Scalar("SELECT [TmpSalFec] FROM [TmpAfiSa] WHERE [TmpSalAlm] = 3")));
		// Both grid lines were written under warehouse 3.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [TmpSalA1] WHERE [TmpSalAlm] = 3"));
		Assert.Equal(2500.50m, Convert.ToDecimal(Line("TmpSalPun", 3, "A100")));
		Assert.Equal(10L, Convert.ToInt64(Line("TmpSalCre", 3, "B200")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpAfiSa] WHERE [TmpSalAlm] = 4"));
	}

	[Fact]
	public void TheToolbarShowsAHeaderWithItsLinesAndTotalAndEnterSavesTheLinesChanged()
	{
		var session = Setup();
		Store(3, 7);
		StoreLine(3, "A100", 3, "2500.50");
		StoreLine(3, "B200", 10, "800");
		Store(4, 8);
		// EFIRST moves to the lowest stored header, warehouse 3, and opens it for update.
		WebRequest r = Post(WebRequest.Run("/ttmpsalalm.aspx", session), session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("3", f["TMPSALALM"]);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("A100", f["TMPSALART_0001"]);
		Assert.Equal("B200", f["TMPSALART_0002"]);
		// The total sums quantity times price over the lines: 3 times 2500.50 plus 10 times 800
		// gives 7501.50 + 8000 = 15501.50, shown with a comma.
		Assert.Equal("15501,50", f["TMPSALTOT"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "TMPSALCRE_0001", "5" }, { "vNRCDDELETED_569_0002", "1" }, { "TMPSALART_0003", "D400" }, { "TMPSALCRE_0003", "1" }, { "TMPSALPUN_0003", "99" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(5L, Convert.ToInt64(Line("TmpSalCre", 3, "A100")));
		Assert.Null(Line("TmpSalArt", 3, "B200"));
		Assert.Equal(99m, Convert.ToDecimal(Line("TmpSalPun", 3, "D400")));
		// The first ENEXT reaches warehouse 4. The second finds nothing beyond it, reports so and
		// keeps warehouse 4 on the form.
		r = Post(Post(r, session, "ENEXT."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("4", Form(r.Body)["TMPSALALM"]);
	}

	[Fact]
	public void DeleteRemovesTheHeaderWithItsLinesUnlessAffiliatedArticlesReferToIt()
	{
		var session = Setup();
		Store(3, 7);
		StoreLine(3, "A100", 3, "1");
		Store(4, 8);
		// A TmpAfiS1 row carrying header 4's key is what blocks deleting that header.
		TestDb.Exec("INSERT INTO [TmpAfiS1] ([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt]) VALUES ('ADMIN', 'PC01', 4, 'X1')");
		WebRequest first = Post(WebRequest.Run("/ttmpsalalm.aspx", session), session, "EFIRST.");
		// first is kept so that the later delete can post from header 3's page.
		WebRequest r = Post(Post(first, session, "ENEXT."), session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en TmpAfiS1", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpAfiSa] WHERE [TmpSalAlm] = 4"));
		// Reposting header 3's page deletes it. The form then shows the next header, 4, and header
		// 3's only line is gone as well.
		r = Post(first, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("4", Form(r.Body)["TMPSALALM"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpAfiSa] WHERE [TmpSalAlm] = 3"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpSalA1]"));
	}

	[Fact]
	public void AStoredKeyOrAQuantityOutOfRangeIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		Store(3, 7);
		WebRequest page = WebRequest.Run("/ttmpsalalm.aspx", session);
		// Key 3 is already stored, so this insert is refused.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Header("3"))));
		var sale = Header("5");
		sale["TMPSALART_0001"] = "A100";
		// The quantity is too large for its field. The whole post is refused, so header 5 is not
		// written even though its key is new.
		sale["TMPSALCRE_0001"] = "99999999";
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", sale)));
		// Only the header from Store remains, and no line was written.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpAfiSa]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpSalA1]"));
	}

	[Fact]
	public void AnUnknownCostCentreIsRefused()
	{
		var session = Setup();
		var sale = Header("5");
		// CenCos is empty after Fresh, so any cost centre code is unknown.
		sale["CENCOSCOD"] = "99";
		Assert.Contains("No existe 'Centro de Costos'.", Text(Post(WebRequest.Run("/ttmpsalalm.aspx", session), session, "EENTER.", sale)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpAfiSa]"));
	}

	[Fact]
	public void AChangeByAnotherUserIsRefused()
	{
		var session = Setup();
		Store(3, 7);
		WebRequest shown = Post(WebRequest.Run("/ttmpsalalm.aspx", session), session, "EFIRST.");
		// The row changes after the page was shown. Posting the stale page is refused, and the
		// other value stays.
		TestDb.Exec("UPDATE [TmpAfiSa] SET [TmpSalRet] = 9 WHERE [TmpSalAlm] = 3");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "TMPSALRET", "5" } });
		Assert.Contains("Otro usuario modificó TmpAfiSa", Text(r));
		Assert.Equal(9L, Count("SELECT [TmpSalRet] FROM [TmpAfiSa] WHERE [TmpSalAlm] = 3"));
	}

	[Fact]
	public void TheViewerLinkShowsTheHeaderWithItsLinesReadOnly()
	{
		var session = Setup();
		Store(4, 8);
		StoreLine(4, "C300", 2, "1000.25");
		// The query string carries comma-separated values: viewer, then the key parts user,
		// computer and warehouse.
		WebRequest page = WebRequest.Run("/ttmpsalalm.aspx?viewer,ADMIN,PC01,4", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("C300", f["TMPSALART_0001"]);
		// 2 times 1000.25 gives 2000.50, shown with a comma.
		Assert.Equal("2000,50", f["TMPSALTOT"]);
		Assert.Matches("id=\"TMPSALRET\"[^>]* readonly", page.Body);
		// Only the stored line is rendered; there is no empty row for a new line.
		Assert.False(f.ContainsKey("TMPSALART_0002"));
	}
}
