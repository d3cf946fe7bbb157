/*
 * Xunit tests drive the tsalven.aspx page through WebRequest.Run. Each test runs on a database
 * that Setup rebuilds and seeds, and all of a test's requests share one session. Form scrapes the
 * input values out of a response. Post sends them back with some fields overwritten and a button
 * event in _EventName, so every step inherits the hidden state of the page it was given and the
 * steps must run in order. Outcomes are checked in the page text and directly in Movimi through
 * TestDb.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 338: tsalven, the transaction "Salida por Venta" (a movement of Movimi: the sale of
/// an item of a warehouse, with its type, date, time, whom it is sold to and their identification,
/// the person who withdraws it, the delivery note number, the quantity, the total value and remarks;
/// the warehouse must be in Almace, the person in Person, the item in IteMae and the warehouse's
/// stock of it in IteAlm), as the web app serves it: the form opens for a new movement, its toolbar
/// and buttons post their events.</summary>
public class Part338Tests
{
	/// <summary>
	/// Reads the fields a browser would post: each input that has a name and a type other than
	/// submit, valued by its value attribute or an empty string. An input with no type attribute is
	/// kept, a repeated name keeps its last value, and elements other than input are never read.
	/// </summary>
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

	/// <summary>
	/// Matches name="..." as a whole word and returns the quoted value HTML-decoded. It returns
	/// null when the attribute is absent, which is how Form skips unnamed inputs.
	/// </summary>
	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from the page's own fields keeps its hidden ones, such as Mode, in the post.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Written after the changes, so no change can replace the event.
		f["_EventName"] = evt;
		return WebRequest.Run("/tsalven.aspx", session, f);
	}

	/// <summary>Warehouse 1 holding items 10 and 11 (stock and average value); persons 7 and 8.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM01', 'TIENDA ESCOLAR')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (10, 'CUA100', 'CUADERNO 100 HOJAS', 'UND')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (11, 'LAPHB', 'LAPIZ HB', 'CAJA')");
		// Item 10 holds 250 units at an average value of 3500.50, and item 11 holds 40 units at
		// 12000. The get test expects the first to be shown back as 250 and 3500,50.
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaValPro]) VALUES (1, 10, 250, 3500.50)");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaValPro]) VALUES (1, 11, 40, 12000)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P007', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'P008', 'LUIS GOMEZ')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// A whole sale of type 5 from warehouse 1, with a fixed date, time, identification and
	/// delivery note. Only the key, buyer, person, item, quantity and total vary, and numbers use a
	/// comma as the decimal mark.
	/// </summary>
	static Dictionary<string, string> Row(string key, string buyer, string person, string item, string quantity, string total)
	{
		return new Dictionary<string, string> { { "MOVCONMOV", key }, { "MOVTIPMOV", "5" }, { "MOVFCHMOV", "14/12/26" }, { "MOVHORMOV", "10:30:00" },
			{ "AIAALMCON", "1" }, { "MOVVENDIA", buyer }, { "MOVIDEVEN", "900123" }, { "MOVREPECN", person }, { "MOVNROREM", "5001" },
			{ "AIACONAIM", item }, { "MOVCANSAL", quantity }, { "MOVVALTOT", total } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Column(string column, int key)
	{
		return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [Movimi] WHERE [MovConMov] = " + key)).Trim();
	}

	[Fact]
	public void EnterInsertsEachSaleWithItsBuyerQuantityAndTotal()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsalven.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// The total 70010,00 equals 20 units at item 10's average of 3500.50. The second sale's
		// 36000,00 equals 3 units at item 11's 12000.
		WebRequest r = Post(page, session, "EENTER.", Row("1", "colegio san jose", "7", "10", "20", "70010,00"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// Posted from the first sale's response, so the fields Row leaves out come from that page.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Row("2", "padres de familia", "8", "11", "3", "36000,00"))));
		// The buyer is stored upper-cased and the total without its decimals. Type, person,
		// delivery note, item and quantity are stored as posted.
		Assert.Equal(new[] { "5", "COLEGIO SAN JOSE", "900123", "7", "5001", "10", "20", "70010" },
			new[] { Column("MovTipMov", 1), Column("MovVendiA", 1), Column("MovIdeVen", 1), Column("MovRePeCn", 1), Column("MovNroRem", 1), Column("AiAConAim", 1), Column("MovCanSal", 1), Column("MovValTot", 1) });
		Assert.Equal(new[] { "8", "11", "3" }, new[] { Column("MovRePeCn", 2), Column("AiAConAim", 2), Column("MovCanSal", 2) });
	}

	[Fact]
	public void AMissingPersonOrItemIsRefusedWithItsRuleAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsalven.aspx", session);
		// Person 99 is not in Person, and item 12 is in neither IteMae nor IteAlm. Each refusal
		// names its own rule, and both posts start from the same opened page.
		Assert.Contains("No existe 'MovimientoPersonaqueRetira'.", Text(Post(page, session, "EENTER.", Row("1", "x", "99", "10", "1", "1"))));
		Assert.Contains("No existe 'Articulo Almacen'.", Text(Post(page, session, "EENTER.", Row("1", "x", "7", "12", "1", "1"))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}

	[Fact]
	public void GetShowsTheStockAndLookupsEnterUpdatesAndDeleteRemoves()
	{
		var session = Setup();
		// Both sales are written straight into Movimi, so the names, stock and average shown later
		// can only come from lookups.
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovVendiA], [MovCanSal]) VALUES (1, '5', 1, 10, 7, 'A', 2)");
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovVendiA], [MovCanSal]) VALUES (2, '5', 1, 11, 8, 'B', 4)");
		// EGET with the key loads row 1 and switches the form to update mode.
		WebRequest r = Post(WebRequest.Run("/tsalven.aspx", session), session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "1" } });
		Dictionary<string, string> f = Form(r.Body);
		// The warehouse name, the person's code and name, and the item's description, stock and
		// average all come from the seed rows. The average is printed with a comma and two
		// decimals.
		Assert.Equal(new[] { "UPD", "TIENDA ESCOLAR", "P007", "ANA PEREZ", "CUADERNO 100 HOJAS", "250", "3500,50" },
			new[] { f["Mode"], f["AIAALMNOM"], f["MOVREPECO"], f["MOVREPENO"], f["AIADESAIM"], f["AIACANACT"], f["AIAVALPRO"] });
		// ENEXT moves on to row 2, whose person is 8. This post and each later one set the type to
		// 5, the type both seeded rows carry.
		r = Post(r, session, "ENEXT.", new Dictionary<string, string> { { "MOVTIPMOV", "5" } });
		Assert.Equal("LUIS GOMEZ", Form(r.Body)["MOVREPENO"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "MOVTIPMOV", "5" }, { "MOVCANSAL", "6" }, { "MOVVENDIA", "cambiado" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(new[] { "6", "CAMBIADO" }, new[] { Column("MovCanSal", 2), Column("MovVendiA", 2) });
		// Delete removes row 2, the row the form still shows, and leaves row 1.
		r = Post(r, session, "EDELETE.", new Dictionary<string, string> { { "MOVTIPMOV", "5" } });
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi] WHERE [MovConMov] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}
}
