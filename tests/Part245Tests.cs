/*
 * Tests tdevite, posting every event to the same bare URL. Form posts all non-submit inputs, and
 * Post lays the changes and the event over them. Setup has to run first: it seeds one warehouse
 * stocking two items and two persons for the reference rules to find. Row fills a whole return
 * movement, with type 9, a date, a time, warehouse 1, loan 3 and one item received. After a row is
 * loaded, the chained posts carry it and its mode forward from one step to the next.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 245: tdevite, the transaction "Devoluciones" (a movement of Movimi: the return of an
/// item of a warehouse by a person, with its type, date, time, loan number, item received and
/// remarks; the warehouse must be in Almace, the person in Person, the item in IteMae and the
/// warehouse's stock of it in IteAlm), as the web app serves it: the form opens for a new movement,
/// its toolbar and buttons post their events.</summary>
public class Part245Tests
{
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
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tdevite.aspx", session, f);
	}

	/// <summary>Warehouse 1 holding items 10 and 11; persons 7 and 8.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM01', 'ALMACEN CENTRAL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (10, 'LAP001', 'PORTATIL', 'UND')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (11, 'SIL001', 'SILLA', 'UND')");
		// The stock rows give items 10 and 11 their locations in warehouse 1. An item without a
		// row here, such as 12, is refused.
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (1, 10, 5, 'EST-A1')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (1, 11, 9, 'EST-B2')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P007', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'P008', 'LUIS GOMEZ')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Only the key, the person, the item and the remarks vary from one row to the next; the
	/// movement type is always 9 and the warehouse always 1.
	/// </summary>
	static Dictionary<string, string> Row(string key, string person, string item, string remarks)
	{
		return new Dictionary<string, string> { { "MOVCONMOV", key }, { "MOVTIPMOV", "9" }, { "MOVFCHMOV", "12/12/26" }, { "MOVHORMOV", "10:30:00" },
			{ "AIAALMCON", "1" }, { "MOVNROPRE", "3" }, { "MOVDEPECN", person }, { "AIACONAIM", item }, { "MOVITEREC", "1" }, { "MOVOBSERV", remarks } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Reads one column of a movement as trimmed text, so numbers compare as strings and a missing
	/// row gives an empty string.
	/// </summary>
	static string Column(string column, int key)
	{
		return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [Movimi] WHERE [MovConMov] = " + key)).Trim();
	}

	[Fact]
	public void EnterInsertsEachReturnWithItsPersonItemAndRemarks()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdevite.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Row("1", "7", "10", "buen estado"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Row("2", "8", "11", "rayado"))));
		// The remarks are stored in uppercase, and the person posted as MOVDEPECN is stored in
		// MovDePeCn.
		Assert.Equal(new[] { "9", "7", "10", "1", "BUEN ESTADO" }, new[] { Column("MovTipMov", 1), Column("MovDePeCn", 1), Column("AiAConAim", 1), Column("AiaAlmCon", 1), Column("MovObserv", 1) });
		Assert.Equal(new[] { "8", "11" }, new[] { Column("MovDePeCn", 2), Column("AiAConAim", 2) });
	}

	[Fact]
	public void AMissingPersonOrItemIsRefusedWithItsRuleAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdevite.aspx", session);
		// Person 99 is not in Person and item 12 is not stocked in the warehouse; each is refused
		// and neither movement is written.
		Assert.Contains("No existe 'MovimiPersoDevuelve'.", Text(Post(page, session, "EENTER.", Row("1", "99", "10", ""))));
		Assert.Contains("No existe 'Articulo Almacen'.", Text(Post(page, session, "EENTER.", Row("1", "7", "12", ""))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}

	[Fact]
	public void GetShowsTheLookupsEnterUpdatesAndDeleteRemoves()
	{
		var session = Setup();
		// These movements are seeded with only the key, type, warehouse, item, person and remarks.
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [AiaAlmCon], [AiAConAim], [MovDePeCn], [MovObserv]) VALUES (1, '9', 1, 10, 7, 'A')");
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [AiaAlmCon], [AiAConAim], [MovDePeCn], [MovObserv]) VALUES (2, '9', 1, 11, 8, 'B')");
		// GET with key 1 loads movement 1 in UPD mode and fills in the names of the warehouse,
		// person and item, and the item's location.
		WebRequest r = Post(WebRequest.Run("/tdevite.aspx", session), session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal(new[] { "UPD", "ALMACEN CENTRAL", "P007", "ANA PEREZ", "PORTATIL", "EST-A1" }, new[] { f["Mode"], f["AIAALMNOM"], f["MOVDEPECO"], f["MOVDEPENO"], f["AIADESAIM"], f["AIALOCITE"] });
		// Every post made after the load sends MOVTIPMOV as 9 again.
		r = Post(r, session, "ENEXT.", new Dictionary<string, string> { { "MOVTIPMOV", "9" } });
		Assert.Equal("LUIS GOMEZ", Form(r.Body)["MOVDEPENO"]);
		// The next movement, 2, is now loaded, so this update moves it to person 7 and stores its
		// remarks in uppercase.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "MOVTIPMOV", "9" }, { "MOVDEPECN", "7" }, { "MOVOBSERV", "cambiado" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(new[] { "7", "CAMBIADO" }, new[] { Column("MovDePeCn", 2), Column("MovObserv", 2) });
		r = Post(r, session, "EDELETE.", new Dictionary<string, string> { { "MOVTIPMOV", "9" } });
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi] WHERE [MovConMov] = 2"));
		// Only movement 2 was deleted; movement 1 remains.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}
}
