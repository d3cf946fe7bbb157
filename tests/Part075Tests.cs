/*
 * Drives the article page through encrypted links over a fresh database. Link encrypts the page
 * name plus a comma-separated parameter string with Key, which Setup also stores as SiteKey. Setup
 * also records a last URL in the session, and update and delete redirect back to it. Post reads
 * the page's fields with Form, applies changes and posts to the form's action; the tests then
 * check the Articu rows, the messages and the redirect.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 075: tarticu, the articles transaction (Articu), as the web app serves it: its
/// encrypted link (user, item, warehouse, plate number, mode) opens the form, Confirmar inserts,
/// updates or deletes the article, and an update or delete goes back to the page that opened
/// it.</summary>
public class Part075Tests
{
	/// <summary>
	/// Must equal the SiteKey set in Setup.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		// parms follows the page name directly. For an insert, ADMON,0,0,,INS gives zero item and
		// warehouse and an empty plate. ADMON,7,1,P-001,UPD names plate P-001 of item 7 in
		// warehouse 1.
		string plain = "tarticu.aspx" + parms;
		return "/tarticu.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs, text areas and the chosen option of each
	/// list (the first one when none is marked); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit inputs and unchecked boxes are left out, and a later input of the same name
			// overwrites an earlier one.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// A list posts its selected option, else its first option, else an empty value when it
			// has no options.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!sel.Success)
				sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Posting to the form's own decoded action keeps the page's query string with the post.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>A fresh database with a warehouse holding two items, a cost centre, a location and
	/// a person in charge.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'A01', 'BODEGA CENTRAL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim]) VALUES (7, 'PC-7', 'COMPUTADOR PORTATIL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim]) VALUES (8, 'VB-8', 'VIDEO BEAM')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim]) VALUES (1, 7)");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim]) VALUES (1, 8)");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (10, 'RECTORIA')");
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDescri]) VALUES (3, 'SALA 3')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (5, 'P5', 'ANA PEREZ')");
		var session = new SessionStateItemCollection();
		// ReturnsToTheCaller expects the redirect after an update or delete to go to this URL.
		session["GX_LAST_URL"] = "/wv0110.aspx";
		return session;
	}

	static void Article(int item, string plate, string brand)
	{
		// Adds an article in warehouse 1 with cost centre 10 and location 3, both created by
		// Setup. Plate and brand go into the SQL inside quotes, so they must not contain a single
		// quote.
		TestDb.Exec("INSERT INTO [Articu] ([AiaAlmCon], [ArtNroPla], [AiAConAim], [ArtEstArt], [ArtMarArt], [ArtCenCos], [ArtUbiArt], [ArtEstFis]) VALUES (1, '" + plate + "', " + item + ", '1', '" + brand + "', 10, 3, 1)");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// A null column reads as an empty string, and padded text is trimmed.
	/// </summary>
	static string Value(string sql) { return ((string)TestDb.Scalar(sql) ?? "").Trim(); }

	static void ReturnsToTheCaller(WebRequest r)
	{
		// An update or delete answers 302 with Location equal to the session's GX_LAST_URL.
		Assert.Equal(302, r.Status);
		Assert.Equal("/wv0110.aspx", r.Headers["Location"]);
	}

	[Fact]
	public void ConfirmInsertsEachArticleOfTheWarehouse()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,0,,INS"), session);
		Assert.Equal(200, page.Status);
		// Warehouse 1 holds item 7 and person 5 exists, so this row passes the lookups. The
		// warranty date is posted day first with a two-digit year, as the assertion below reads it
		// back.
		var first = new Dictionary<string, string> { { "AIACONAIM", "7" }, { "AIAALMCON", "1" }, { "ARTNROPLA", "P-001" }, { "ARTMARART", "LENOVO" }, { "ARTPERCON", "5" }, { "ARTVENGAR", "31/12/27" }, { "ARTOBSART", "Sala de profesores" } };
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		var second = new Dictionary<string, string> { { "AIACONAIM", "8" }, { "AIAALMCON", "1" }, { "ARTNROPLA", "P-002" }, { "ARTMARART", "EPSON" } };
		// Posting from r shows that the form stays in insert mode after an insert.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", second)));
		Assert.Equal("LENOVO", Value("SELECT [ArtMarArt] FROM [Articu] WHERE [AiaAlmCon] = 1 AND [ArtNroPla] = 'P-001' AND [AiAConAim] = 7"));
		Assert.Equal(5L, Count("SELECT [ArtPerCon] FROM [Articu] WHERE [ArtNroPla] = 'P-001'"));
		Assert.Equal(10L, Count("SELECT [ArtCenCos] FROM [Articu] WHERE [ArtNroPla] = 'P-001'"));
		Assert.Equal(new DateTime(2027, 12, 31), Convert.ToDateTime(TestDb.Scalar("SELECT [ArtVenGar] FROM [Articu] WHERE [ArtNroPla] = 'P-001'")));
		Assert.Equal("EPSON", Value("SELECT [ArtMarArt] FROM [Articu] WHERE [ArtNroPla] = 'P-002' AND [AiAConAim] = 8"));
	}

	[Fact]
	public void TheRulesRefuseAnArticleAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,0,,INS"), session);
		// Each refused post starts from the same insert page with one rule broken: an empty plate,
		// item 9 not in the warehouse, or an unknown person 99.
		Assert.Contains("El Nro de la placa debe ser ingresado", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "AIACONAIM", "7" }, { "AIAALMCON", "1" }, { "ARTNROPLA", "" } })));
		Assert.Contains("No existe 'Item Almacén'.", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "AIACONAIM", "9" }, { "AIAALMCON", "1" }, { "ARTNROPLA", "P-009" } })));
		Assert.Contains("No existe 'Persona Articulo'.", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "AIACONAIM", "7" }, { "AIAALMCON", "1" }, { "ARTNROPLA", "P-001" }, { "ARTPERCON", "99" } })));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Articu]"));
	}

	[Fact]
	public void AnUpdateLinkShowsTheArticleAndConfirmStoresTheChangesThenReturns()
	{
		var session = Setup();
		Article(7, "P-001", "LENOVO");
		Article(8, "P-002", "EPSON");
		WebRequest page = WebRequest.Run(Link("ADMON,7,1,P-001,UPD"), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("LENOVO", f["ARTMARART"].Trim());
		Assert.Equal("COMPUTADOR PORTATIL", f["AIADESAIM"].Trim());
		// An update answers with the redirect rather than a message page.
		ReturnsToTheCaller(Post(page, session, "EENTER.", new Dictionary<string, string> { { "ARTMARART", "DELL" }, { "ARTSERART", "SN-44" } }));
		Assert.Equal("DELL", Value("SELECT [ArtMarArt] FROM [Articu] WHERE [ArtNroPla] = 'P-001'"));
		Assert.Equal("SN-44", Value("SELECT [ArtSerArt] FROM [Articu] WHERE [ArtNroPla] = 'P-001'"));
		// The other article keeps its brand, so the update touched only the linked plate.
		Assert.Equal("EPSON", Value("SELECT [ArtMarArt] FROM [Articu] WHERE [ArtNroPla] = 'P-002'"));
	}

	[Fact]
	public void ADeleteLinkShowsTheArticleReadOnlyAndConfirmDeletesIt()
	{
		var session = Setup();
		Article(7, "P-001", "LENOVO");
		Article(8, "P-002", "EPSON");
		WebRequest page = WebRequest.Run(Link("ADMON,7,1,P-001,DLT"), session);
		// In delete mode the fields render read-only; the pattern allows for the padding of the
		// stored brand.
		Assert.Matches("name=\"ARTMARART\" value=\"LENOVO *\"[^>]* readonly", page.Body);
		ReturnsToTheCaller(Post(page, session, "EENTER."));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Articu] WHERE [ArtNroPla] = 'P-001'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Articu] WHERE [ArtNroPla] = 'P-002'"));
	}

	[Fact]
	public void ALinkOfAnArticleThatIsNotThereOrAlteredIsRefused()
	{
		var session = Setup();
		// A well-formed link to a plate that is not stored shows the not-found message.
		Assert.Contains("No existe el registro", Text(WebRequest.Run(Link("ADMON,7,1,P-404,UPD"), session)));
		string link = Link("ADMON,0,0,,INS");
		// Replacing the last two characters of the encrypted text makes the link fail, and the
		// server answers 403.
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "AA", session).Status);
	}
}
