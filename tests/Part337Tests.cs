/*
 * Tests tsalrep, the repair-issue transaction on Movimi, by posting its form as a browser would
 * and checking both the returned page and the table. Setup seeds one warehouse stocking two items,
 * two persons and two suppliers. Row builds a complete posting from any of them, so the same key
 * can be pointed at a missing supplier or an unstocked item. One test inserts two movements, one
 * shows that refusals write nothing, and one reads a movement by key, moves to the next, updates
 * it and deletes it. Each post carries the Mode and key of the page it starts from, so the page
 * chosen decides what Confirmar and Eliminar act on.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 337: tsalrep, the transaction "Salida por Reparación" (a movement of Movimi: an item
/// of a warehouse sent out for repair, with its type, date, time, the person who withdraws it, the
/// supplier who repairs it, the quantity, the return date and remarks; the warehouse must be in
/// Almace, the person in Person, the supplier in Provee, the item in IteMae and the warehouse's stock
/// of it in IteAlm), as the web app serves it: the form opens for a new movement, its toolbar and
/// buttons post their events.</summary>
public class Part337Tests
{
	static Dictionary<string, string> Form(string html)
	{
		// Only inputs are read, and a later input with the same name overwrites an earlier one.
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
		return WebRequest.Run("/tsalrep.aspx", session, f);
	}

	/// <summary>Warehouse 1 holding items 10 and 11 (stock and place); persons 7 and 8; two suppliers.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Items 10 and 11 are both stocked in warehouse 1, with stock 5 and 2 at their own places.
		// Suppliers are keyed by text codes.
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM01', 'ALMACEN GENERAL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (10, 'PROY01', 'PROYECTOR EPSON', 'UND')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (11, 'IMP02', 'IMPRESORA LASER', 'UND')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (1, 10, 5, 'BODEGA A-1')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (1, 11, 2, 'BODEGA B-2')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P007', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'P008', 'LUIS GOMEZ')");
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('900100200', 'SERVITEC LTDA')");
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('800555111', 'REPARACIONES SA')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Row(string key, string person, string supplier, string item, string quantity, string remarks)
	{
		// Every row uses the same type, warehouse, dates and time, and the dates are posted day
		// first. The key, person, supplier, item, quantity and remarks vary.
		return new Dictionary<string, string> { { "MOVCONMOV", key }, { "MOVTIPMOV", "18" }, { "MOVFCHMOV", "14/12/26" }, { "MOVHORMOV", "09:15:00" },
			{ "AIAALMCON", "1" }, { "MOVREPECN", person }, { "PRVCODPRV", supplier }, { "AIACONAIM", item }, { "MOVCANSAL", quantity },
			{ "MOVFCHDEV", "20/01/27" }, { "MOVOBSERV", remarks } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// The int key is joined into the SQL text. The result is trimmed because padded columns come
	/// back with trailing spaces.
	/// </summary>
	static string Column(string column, int key)
	{
		return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [Movimi] WHERE [MovConMov] = " + key)).Trim();
	}

	[Fact]
	public void EnterInsertsEachRepairIssueWithItsSupplierQuantityAndReturnDate()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsalrep.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Row("1", "7", "900100200", "10", "1", "lampara fundida"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// The second insert posts from the first insert's response. The agregaron message shows
		// that page is still in INS mode.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Row("2", "8", "800555111", "11", "2", "toner"))));
		// The remarks are read back upper-cased, so the screen converts that field on save.
		Assert.Equal(new[] { "18", "7", "900100200", "10", "1", "LAMPARA FUNDIDA" },
			new[] { Column("MovTipMov", 1), Column("MovRePeCn", 1), Column("PrvCodPrv", 1), Column("AiAConAim", 1), Column("MovCanSal", 1), Column("MovObserv", 1) });
		Assert.Equal("2027-01-20", Convert.ToDateTime(TestDb.Scalar("SELECT [MovFchDev] FROM [Movimi] WHERE [MovConMov] = 1")).ToString("yyyy-MM-dd"));
		Assert.Equal(new[] { "8", "800555111", "11", "2" }, new[] { Column("MovRePeCn", 2), Column("PrvCodPrv", 2), Column("AiAConAim", 2), Column("MovCanSal", 2) });
	}

	[Fact]
	public void AMissingSupplierOrStockIsRefusedWithItsRuleAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsalrep.aspx", session);
		// Supplier 999 is not in Provee. Both refused posts start from the same first page, so
		// each one is a fresh insert using key 1.
		Assert.Contains("No existe 'Proveedores'.", Text(Post(page, session, "EENTER.", Row("1", "7", "999", "10", "1", "x"))));
		// Item 12 is in neither IteMae nor IteAlm, and the message reports it through the
		// warehouse-item lookup.
		Assert.Contains("No existe 'Item Almacén'.", Text(Post(page, session, "EENTER.", Row("1", "7", "900100200", "12", "1", "x"))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}

	[Fact]
	public void GetShowsTheStockAndLookupsEnterUpdatesAndDeleteRemoves()
	{
		var session = Setup();
		// Rows are written straight to the table with only keys, type and quantity. Everything
		// else the page shows for them comes from lookups.
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [AiaAlmCon], [AiAConAim], [MovRePeCn], [PrvCodPrv], [MovCanSal]) VALUES (1, '18', 1, 10, 7, '900100200', 1)");
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [AiaAlmCon], [AiAConAim], [MovRePeCn], [PrvCodPrv], [MovCanSal]) VALUES (2, '18', 1, 11, 8, '800555111', 2)");
		// Getting key 1 switches Mode to UPD and fills the warehouse name, the person's code and
		// name, the supplier name, the item description, the stock and the place.
		WebRequest r = Post(WebRequest.Run("/tsalrep.aspx", session), session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal(new[] { "UPD", "ALMACEN GENERAL", "P007", "ANA PEREZ", "SERVITEC LTDA", "PROYECTOR EPSON", "5", "BODEGA A-1" },
			new[] { f["Mode"], f["AIAALMNOM"], f["MOVREPECO"], f["MOVREPENO"], f["PRVNOMPRV"], f["AIADESAIM"], f["AIACANACT"], f["AIALOCITE"] });
		// The type is posted as 18 again with each move, update and delete. The next row is
		// movement 2, whose supplier is the second one.
		r = Post(r, session, "ENEXT.", new Dictionary<string, string> { { "MOVTIPMOV", "18" } });
		Assert.Equal("REPARACIONES SA", Form(r.Body)["PRVNOMPRV"]);
		// Confirmar on the loaded movement 2 changes its quantity from 2 to 3 and its supplier to
		// the first one.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "MOVTIPMOV", "18" }, { "MOVCANSAL", "3" }, { "PRVCODPRV", "900100200" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(new[] { "3", "900100200" }, new[] { Column("MovCanSal", 2), Column("PrvCodPrv", 2) });
		// Eliminar removes movement 2, the row this page holds, and the counts show movement 1 is
		// left.
		r = Post(r, session, "EDELETE.", new Dictionary<string, string> { { "MOVTIPMOV", "18" } });
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi] WHERE [MovConMov] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}
}
