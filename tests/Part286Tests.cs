/*
 * Tests the tinter003 page end to end against a fresh database. Setup seeds Separadores and MPGENE
 * and writes the same Key that Link encrypts with. Each test opens a page through Link, and Post
 * scrapes the posted fields with Form and Attr, overlays the test's changes and sends Confirmar to
 * the page's own form action. Column and Rows then check the Tifs table, always row 5.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 286: tinter003, the transaction "Interface" (Tifs: a bank file's layout), as the web
/// app serves it: its encrypted link (user, code, mode) inserts a layout in INS, updates it in UPD and
/// deletes it in DLT; a separator that is not in Separadores is refused with the rule's message, and a
/// delete is refused while SERASO names the layout.</summary>
public class Part286Tests
{
	/// <summary>
	/// Used both by Link and as SiteKey in Setup, so the two must stay equal.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int code, string mode)
	{
		// For Link("ADMON", 5, "UPD") the plain text is "tinter003.aspxADMON,5,UPD", with no
		// separator after the page name; its CheckSum is appended before the whole is encrypted.
		string plain = "tinter003.aspx" + user + "," + code + "," + mode;
		return "/tinter003.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (checked boxes only), text areas and selected options.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unnamed inputs, submit inputs and checkboxes without a whole-word "checked" are not
			// posted, as a browser would leave them out.
			if (name == null || type == "submit" || (type == "checkbox" && !Regex.IsMatch(a, "\\bchecked")))
				continue;
			// When several inputs share a name, the first one's value is kept.
			if (!f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// Text areas overwrite any input of the same name; only ones whose content holds no '<'
		// are matched.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>([^<]*)</textarea>"))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// The option must carry value as its first attribute followed by selected; a list with
			// no selected option posts an empty string.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Every post is Confirmar, so callers pass only field changes.
		f["_EventName"] = "EENTER.";
		// Posting to the scraped action, decoded from HTML, keeps the encrypted query of the
		// opened link, so the mode and code reach the server again.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	/// <summary>A fresh database with two separators and two banks.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Separadores] ([CodSeparad], [Separador]) VALUES ('0', 'Ninguno')");
		TestDb.Exec("INSERT INTO [Separadores] ([CodSeparad], [Separador]) VALUES (',', 'Coma')");
		TestDb.Exec("INSERT INTO [MPGENE] ([MPgCodMPg], [MPgConMPg], [MPgDesMPg]) VALUES ('BAN', 1, 'BANCO UNO')");
		TestDb.Exec("INSERT INTO [MPGENE] ([MPgCodMPg], [MPgConMPg], [MPgDesMPg]) VALUES ('BAN', 2, 'BANCO DOS')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Row 5 matches the IFSCODIGO that Layout posts and that the direct inserts use.
	/// </summary>
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [Tifs] WHERE [IfsCodigo] = 5"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tifs]")); }

	static Dictionary<string, string> Layout(string separator)
	{
		// Code 5 names bank 1, which Setup seeds as BANCO UNO; only the separator varies by test.
		return new Dictionary<string, string> { { "IFSCODIGO", "5" }, { "IFSNOMBRE", "BANCO UNO CSV" }, { "CODBANCO", "1" },
			{ "CODSEPARAD", separator }, { "IFSCOLVAL", "3" }, { "IFSCOLREF", "1" }, { "IFSCOLFEC", "2" }, { "IFSOBSERV", "archivo csv" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletesAsTheLinksModeSays()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, Layout(","));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("BANCO UNO CSV", Convert.ToString(Column("IfsNombre")).TrimEnd());
		Assert.Equal(1L, Convert.ToInt64(Column("Codbanco")));
		Assert.Equal(3L, Convert.ToInt64(Column("IfsColVal")));
		Assert.Equal("archivo csv", Column("IfsObserv"));

		page = WebRequest.Run(Link("ADMON", 5, "UPD"), session);
		Assert.Equal("BANCO UNO CSV", Form(page.Body)["IFSNOMBRE"]);
		// Bank 2 and the other values are posted over the loaded fields, and the columns are read
		// back to prove the update.
		Post(page, session, new Dictionary<string, string> { { "IFSNOMBRE", "BANCO DOS FIJO" }, { "CODBANCO", "2" }, { "IFSCOLVAL", "4" } });
		Assert.Equal("BANCO DOS FIJO", Convert.ToString(Column("IfsNombre")).TrimEnd());
		Assert.Equal(2L, Convert.ToInt64(Column("Codbanco")));
		Assert.Equal(4L, Convert.ToInt64(Column("IfsColVal")));

		// The DLT page is posted with its loaded fields unchanged.
		Post(WebRequest.Run(Link("ADMON", 5, "DLT"), session), session);
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ASeparatorThatIsNotInSeparadoresIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// "X" is neither of the two separators Setup seeds, '0' and ','.
		WebRequest r = Post(WebRequest.Run(Link("ADMON", 0, "INS"), session), session, Layout("X"));
		Assert.Contains("No existe 'Separadores'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ADeleteIsRefusedWhileSerasoNamesTheLayout()
	{
		var session = Setup();
		// Both rows are written directly, bypassing the page, so a SERASO row can name layout 5
		// before the delete is tried.
		TestDb.Exec("INSERT INTO [Tifs] ([IfsCodigo], [IfsNombre], [CodSeparad]) VALUES (5, 'BANCO UNO CSV', ',')");
		TestDb.Exec("INSERT INTO [SERASO] ([IfsCodigo], [SerEcoCon]) VALUES (5, 77)");
		WebRequest r = Post(WebRequest.Run(Link("ADMON", 5, "DLT"), session), session);
		Assert.Contains("existe información relacionada en SERASO", Text(r));
		Assert.Equal(1L, Rows());
	}

	[Fact]
	public void ACountOfTrailingLinesIsShownAndStoredAsEntered()
	{
		var session = Setup();
		// Seeds IfsNroLfi as 3 so the UPD page must show the stored count before it is changed to
		// 2.
		TestDb.Exec("INSERT INTO [Tifs] ([IfsCodigo], [IfsNombre], [CodSeparad], [Codbanco], [IfsColVal], [IfsColRef], [IfsColFec], [IfsLinFin], [IfsNroLfi]) VALUES (5, 'BANCO UNO CSV', ',', 1, 3, 1, 2, 1, 3)");
		WebRequest page = WebRequest.Run(Link("ADMON", 5, "UPD"), session);
		Assert.Equal("3", Form(page.Body)["IFSNROLFI"]);
		Post(page, session, new Dictionary<string, string> { { "IFSNROLFI", "2" } });
		Assert.Equal(2L, Convert.ToInt64(Column("IfsNroLfi")));
	}
}
