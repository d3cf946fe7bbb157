/*
 * Runs the ttrital page against two warehouses, two items stocked only in the first, and one
 * person, chaining requests that share one session. Post rebuilds the fields of the last response,
 * applies changes and names the event. Transfer builds a type 8 movement with a source, a
 * destination, an item and a quantity. The assertions cover the messages, the descriptions shown
 * for the posted codes, and the Movimi rows written.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 356: ttrital, the transfer of items between warehouses (a stock movement of Movimi:
/// its type, date and time, the person who withdraws, the source and destination warehouses, the
/// item, quantity, delivery note number and remarks, with the descriptions of the tables these
/// name), as the web app serves it.</summary>
public class Part356Tests
{
	static Dictionary<string, string> Form(string html)
	{
		// A repeated input name keeps its first value, while a select or textarea overwrites it. A
		// select posts its selected option, else its first.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Groups[1].Value);
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// The event travels in _EventName, since no submit input is posted.
		return WebRequest.Run("/ttrital.aspx", session, f);
	}

	/// <summary>Two warehouses, two items with their stock in the first, one person.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM01', 'ALMACEN CENTRAL')");
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (2, 'ALM02', 'ALMACEN NORTE')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (10, 'PAP-001', 'RESMA PAPEL CARTA', 'UND')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (11, 'MAR-002', 'MARCADOR BORRABLE', 'CAJA')");
		// Stock of items 10 and 11 exists only in warehouse 1, each with its location. Warehouse 2
		// holds nothing.
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (1, 10, 250, 'EST-A1')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (1, 11, 40, 'EST-B2')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P-0007', 'ANA GOMEZ')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Transfer(string number, string from, string to, string item, string quantity)
	{
		// AIAALMCON is the source warehouse, checked together with the item against the stock
		// rows. MOVALDECN is the destination, checked against Almace, as the refusals below show.
		return new Dictionary<string, string> { { "MOVCONMOV", number }, { "MOVTIPMOV", "8" }, { "AIAALMCON", from }, { "MOVALDECN", to }, { "AIACONAIM", item }, { "MOVCANSAL", quantity } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Movimi] WHERE [MovConMov] = " + number); }

	[Fact]
	public void ConfirmInsertsUpdatesAndDeletesTransfers()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttrital.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Transfer("1", "1", "2", "10", "5");
		// The date is read day first.
		first["MOVFCHMOV"] = "15/05/24";
		first["MOVREPECN"] = "7";
		first["MOVNROREM"] = "1234";
		// The remarks are stored upper-cased, as asserted below.
		first["MOVOBSERV"] = "traslado a norte";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// The second transfer is posted from the page the first insert returned and carries no
		// delivery note number.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Transfer("2", "1", "2", "11", "3"))));
		Assert.Equal(2L, Convert.ToInt64(Column("MovAlDeCn", 1)));
		Assert.Equal(1234L, Convert.ToInt64(Column("MovNroRem", 1)));
		Assert.Equal("TRASLADO A NORTE", Column("MovObserv", 1));
		// Movement 2 posted no delivery note number, so that column is left null.
		Assert.Null(Column("MovNroRem", 2));
		// EGET, posted from the first insert-mode page, loads movement 1 for update.
		r = Post(page, session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		// The form shows the destination warehouse's name. It also shows the item's location from
		// its stock row in the source warehouse, and the withdrawing person's name.
		Assert.Equal("ALMACEN NORTE", f["MOVALDENO"]);
		Assert.Equal("EST-A1", f["AIALOCITE"]);
		Assert.Equal("ANA GOMEZ", f["MOVREPENO"]);
		// The destination becomes warehouse 1, the same as the source, and the update is still
		// accepted.
		Assert.Contains("Los datos se modificaron", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "MOVCANSAL", "7" }, { "MOVALDECN", "1" } })));
		Assert.Equal(7L, Convert.ToInt64(Column("MovCanSal", 1)));
		Assert.Equal(1L, Convert.ToInt64(Column("MovAlDeCn", 1)));
		r = Post(page, session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "2" } });
		Assert.Contains("Los datos se eliminaron", Text(Post(r, session, "EDELETE.")));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi] WHERE [MovConMov] = 2"));
	}

	[Fact]
	public void AnUnknownDestinationWarehouseOrStockIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttrital.aspx", session);
		// Warehouse 77 does not exist, so the destination is refused.
		WebRequest r = Post(page, session, "EENTER.", Transfer("3", "1", "77", "10", "1"));
		Assert.Contains("No existe 'MovAlmacDestino'.", Text(r));
		// Source warehouse 2 exists but holds no item 10, so the pair is refused.
		Assert.Contains("No existe 'Item Almacén'.", Text(Post(page, session, "EENTER.", Transfer("3", "2", "1", "10", "1"))));
		// Neither refused post wrote a movement.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}
}
