/*
 * Drives the tconser2 screen through WebRequest.Run, sharing one session across the calls. Link
 * builds the encrypted query string. Form scrapes from the returned HTML the fields a browser
 * would post. Post lays the test's changes and an event name over those fields and sends them to
 * the form's own action. Setup has to run first in every test: it resets the database, sets the
 * SiteKey that Link encrypts with, and seeds GX_LAST_URL, which is where an update or delete
 * redirects. Each test then opens a link, posts Confirmar (EENTER.) and reads the stored SerEco
 * rows back through TestDb.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 235: tconser2, the screen that changes the financial services (SerEco) of a group,
/// as the web app serves it: its encrypted link (user, service, group, mode) opens the form,
/// Confirmar inserts (numbered by pobtser), updates or deletes, and an update or delete goes back
/// to the page that opened it.</summary>
public class Part235Tests
{
	/// <summary>
	/// Setup also stores this value as SiteKey, so links encrypted here decrypt in the app;
	/// changing only one of the two breaks every link.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// The plain text is the page name with the comma-separated parameters written straight after
	/// it, with no separator; its checksum is appended before encrypting. Example: "ADMON,1,3,UPD"
	/// becomes "tconser2.aspxADMON,1,3,UPD" plus its checksum.
	/// </summary>
	static string Link(string parms)
	{
		string plain = "tconser2.aspx" + parms;
		return "/tconser2.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (a check box when checked), the chosen option
	/// of each list (the first one when none is marked); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Each match captures an input's attribute text. Submit buttons and unchecked check boxes
		// are skipped, as a browser does. When two inputs share a name, the later one overwrites
		// the earlier.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets the options span lines. When no option is marked selected, the first
		// option's value is taken instead, as a browser would post it. A list with no options
		// posts an empty string.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!sel.Success)
				sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only the first occurrence of the attribute counts. The value is HTML-decoded so entities
		// come back as the literal text. Null means the attribute is absent, which Form handles
		// differently from an empty value.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action is HTML-decoded so that an encoded ampersand in the encrypted query posts as
	/// written. A page without a form yields an empty URL.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>
	/// The post starts from every field the page already holds, so hidden state travels back. The
	/// changes are then laid over it, and the event is named last so a change cannot replace it.
	/// Posting to the page's own action keeps the encrypted parameters on the request.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>A fresh database with two groups, a cost centre, a subcentre, an area and the
	/// system settings (setting 005 asks for the three accounts); the session comes from the page
	/// that opens tconser2.</summary>
	static SessionStateItemCollection Setup()
	{
		// The database is emptied before the seed rows go in, so row counts and serial numbers in
		// each test start from nothing.
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [GruSer] ([GruSerCon], [GruSerCod], [GruSerNom]) VALUES (3, 'PEN', 'PENSIONES')");
		TestDb.Exec("INSERT INTO [GruSer] ([GruSerCon], [GruSerCod], [GruSerNom]) VALUES (4, 'TRA', 'TRANSPORTE')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (10, 'ACADEMICO')");
		TestDb.Exec("INSERT INTO [SubCos] ([SubCosCod], [SubCosNom]) VALUES (5, 'PRIMARIA')");
		TestDb.Exec("INSERT INTO [AreTes] ([AteCodAte], [AteDesAte]) VALUES ('A1', 'AREA UNO')");
		// SisTem005 = 1 is what makes the screen demand the income and liability accounts in the
		// refusal test.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisTipInt], [SisTem005]) VALUES (1, 2, 1)");
		var session = new SessionStateItemCollection();
		// ReturnsToTheCaller expects this exact URL in the Location header after an update or
		// delete.
		session["GX_LAST_URL"] = "/wv0170.aspx";
		return session;
	}

	/// <summary>
	/// Writes a row directly, without the screen, with fixed accounts, a value of 100000 and one
	/// instalment. The arguments are concatenated into the SQL text, so code and name must not
	/// contain quotes.
	/// </summary>
	static void Store(int number, string code, string name, int group)
	{
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom], [GruSerCon], [SerCtaIng], [SerCtaCar], [SerCtaPas], [ConValSer], [ConNumCuo]) VALUES ("
			+ number + ", '" + code + "', '" + name + "', " + group + ", '4101', '1305', '2805', 100000, 1)");
	}

	/// <summary>
	/// Holds the least a valid insert needs: code, name and the three accounts. Tests add further
	/// fields to the returned dictionary.
	/// </summary>
	static Dictionary<string, string> Service(string code, string name)
	{
		return new Dictionary<string, string> { { "SERECOCOD", code }, { "SERECONOM", name }, { "SERCTAING", "4101" }, { "SERCTACAR", "1305" }, { "SERCTAPAS", "2805" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Reads one column of the SerEco row with that number; the result is null when the row does
	/// not exist.
	/// </summary>
	static object Value(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [SerEco] WHERE [SerEcoCon] = " + number); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static void ReturnsToTheCaller(WebRequest r)
	{
		Assert.Equal(302, r.Status);
		Assert.Equal("/wv0170.aspx", r.Headers["Location"]);
	}

	[Fact]
	public void ConfirmInsertsEachServiceOfTheGroupNumberedInSerial()
	{
		var session = Setup();
		// The link carries service 0, group 3 and INS mode. The group list must come back with 3
		// preselected, and the cost centres must be listed.
		WebRequest page = WebRequest.Run(Link("ADMON,0,3,INS"), session);
		Assert.Equal(200, page.Status);
		// The " *" in the pattern lets the option text carry trailing padding after the name.
		Assert.Matches("<option value=\"3\" selected>PENSIONES *</option>", page.Body);
		Assert.Matches(">ACADEMICO</option>", page.Body);
		var first = Service("pen01", "Pension primaria");
		first["CENCOSCOD"] = "10";
		first["CONVALSER"] = "350000";
		// The decimal comma is the entry format here: "1,50" is stored as 1.5.
		first["SERINTMOR"] = "1,50";
		first["CONINTMOR"] = "1";
		// The response r is the form reloaded for the next insert, so the second service is posted
		// from r rather than from the first page.
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		var second = Service("tra01", "Ruta norte");
		second["GRUSERCON"] = "4";
		second["SUBCOSCOD"] = "5";
		second["ATECODATE"] = "A1";
		second["SERNROCUO"] = "10";
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", second)));
		// Lowercase input is stored in uppercase. The services are numbered from Serial in order:
		// the first insert gets 1 and the second gets 2.
		Assert.Equal("PEN01", ((string)Value("SerEcoCod", 1)).Trim());
		Assert.Equal("PENSION PRIMARIA", ((string)Value("SerEcoNom", 1)).Trim());
		Assert.Equal(3L, Convert.ToInt64(Value("GruSerCon", 1)));
		Assert.Equal(10L, Convert.ToInt64(Value("CenCosCod", 1)));
		Assert.Equal(350000L, Convert.ToInt64(Value("ConValSer", 1)));
		Assert.Equal(1.5m, Convert.ToDecimal(Value("SerIntMor", 1)));
		Assert.Equal(1L, Convert.ToInt64(Value("ConIntMor", 1)));
		// SerRepCri is never posted, yet it is stored as 1.
		Assert.Equal(1L, Convert.ToInt64(Value("SerRepCri", 1)));
		Assert.Equal(4L, Convert.ToInt64(Value("GruSerCon", 2)));
		Assert.Equal("A1", ((string)Value("AteCodAte", 2)).Trim());
		Assert.Equal(10L, Convert.ToInt64(Value("SerNroCuo", 2)));
		// Count returns whatever scalar the query gives; here that is the last number handed out,
		// 2 after two inserts.
		Assert.Equal(2L, Count("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'ConfServ'"));
	}

	[Fact]
	public void TheRulesRefuseAServiceAndNothingIsStoredNorNumbered()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,3,INS"), session);
		// Both refused posts start from the same page, which works because a refused post stores
		// nothing.
		string accounts = Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "SERECOCOD", "PEN01" }, { "SERECONOM", "Pension" } }));
		Assert.Contains("Debe digitar la cuenta de ingreso.", accounts);
		Assert.Contains("Debe digitar la cuenta de pasivo.", accounts);
		// An empty name and 40 instalments bring both messages back in one response, so the rules
		// are all checked before the post is refused.
		var many = Service("PEN02", "");
		many["SERNROCUO"] = "40";
		string refused = Text(Post(page, session, "EENTER.", many));
		Assert.Contains("Debe digitar la descripción del servicio", refused);
		Assert.Contains("El numero de cuotas maximo es 36.", refused);
		// Neither a service nor a Serial row exists afterwards, so a number is taken only after
		// the rules pass.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SerEco]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Serial]"));
	}

	[Fact]
	public void AnUpdateLinkShowsTheServiceAndConfirmStoresTheChangesThenReturns()
	{
		var session = Setup();
		Store(1, "PEN01", "PENSION PRIMARIA", 3);
		Store(2, "PEN02", "PENSION SECUNDARIA", 3);
		WebRequest page = WebRequest.Run(Link("ADMON,1,3,UPD"), session);
		// In update mode the code field is read-only and carries the stored key.
		Assert.Matches("name=\"SERECOCOD\" value=\"PEN01\"[^>]* readonly", page.Body);
		Assert.Equal("PENSION PRIMARIA", Form(page.Body)["SERECONOM"]);
		// Posting a code other than the one the page served is answered with 403.
		var altered = new Dictionary<string, string> { { "SERECOCOD", "OTRO" } };
		Assert.Equal(403, Post(page, session, "EENTER.", altered).Status);
		var changes = new Dictionary<string, string> { { "SERECONOM", "Pension basica" }, { "CONVALSER", "420000" }, { "CENCOSCOD", "10" } };
		ReturnsToTheCaller(Post(page, session, "EENTER.", changes));
		Assert.Equal("PENSION BASICA", ((string)Value("SerEcoNom", 1)).Trim());
		Assert.Equal(420000L, Convert.ToInt64(Value("ConValSer", 1)));
		Assert.Equal(10L, Convert.ToInt64(Value("CenCosCod", 1)));
		// The key is unchanged and service 2 is untouched, so the update reached only row 1.
		Assert.Equal("PEN01", ((string)Value("SerEcoCod", 1)).Trim());
		Assert.Equal("PENSION SECUNDARIA", ((string)Value("SerEcoNom", 2)).Trim());
	}

	[Fact]
	public void ADeleteIsRefusedWhileAStudentHasTheServiceThenDeletesItAndReturns()
	{
		var session = Setup();
		Store(1, "PEN01", "PENSION PRIMARIA", 3);
		Store(2, "PEN02", "PENSION SECUNDARIA", 3);
		// A student row that refers to service 1 is what blocks its deletion.
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (7, 1)");
		WebRequest page = WebRequest.Run(Link("ADMON,1,3,DLT"), session);
		Assert.Matches("name=\"SERECONOM\" value=\"PENSION PRIMARIA\"[^>]* readonly", page.Body);
		Assert.Contains("existe información relacionada en AluSer", Text(Post(page, session, "EENTER.")));
		// Both services are still stored after the refused delete.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [SerEco]"));
		TestDb.Exec("DELETE FROM [AluSer]");
		// The page is opened again once the student row is gone, so the delete is posted from a
		// fresh form.
		page = WebRequest.Run(Link("ADMON,1,3,DLT"), session);
		ReturnsToTheCaller(Post(page, session, "EENTER."));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SerEco] WHERE [SerEcoCon] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SerEco] WHERE [SerEcoCon] = 2"));
	}
}
