/*
 * Exercises the fixed-asset movement page with one shared session. Post scrapes the current
 * response's fields, overlays the movement built by Movement and sends a button's event to the
 * page's address. Confirmar inserts or updates depending on the page's mode, EGET. loads a
 * movement by number into update mode, and EDELETE. removes it. Setup seeds the warehouses, the
 * items, the first warehouse's stock, the persons and the cost centres so each lookup finds its
 * row. Results are read from Movimi directly.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 295: tmoalaf, the fixed-asset movement transaction (a movement of Movimi: its type,
/// date and time, warehouse and item, the article's identification, the person who withdraws it, the
/// origin cost centre, the current location and remarks), as the web app serves it.</summary>
public class Part295Tests
{
	/// <summary>The fields the browser posts: the inputs, each list's chosen option (the first
	/// when none is chosen) and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Buttons are skipped, and check boxes are posted whether checked or not. When a name
			// repeats, the first input wins.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// When a list has no options, the failed match's empty capture makes it post an empty
			// value.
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

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tmoalaf.aspx", session, f);
	}

	/// <summary>Two warehouses, two items with the first warehouse's stock of them, two persons
	/// and two cost centres.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM01', 'ALMACEN CENTRAL')");
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (2, 'ALM02', 'ALMACEN NORTE')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim]) VALUES (10, 'AF-010', 'COMPUTADOR PORTATIL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim]) VALUES (11, 'AF-011', 'PROYECTOR')");
		// Only warehouse 1 holds stock: 5 of item 10 and 2 of item 11. Warehouse 2 holds none.
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (1, 10, 5)");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (1, 11, 2)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P-0007', 'ANA GOMEZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'P-0008', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'ADMINISTRACION')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (200, 'SISTEMAS')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Movement(string number, string warehouse, string item, string plate, string location)
	{
		// The date is typed in day/month/year order, which the first test checks against the
		// stored value. Type 6, person 7 and origin cost centre 200 are fixed, while the number,
		// warehouse, item, plate and location vary.
		return new Dictionary<string, string> { { "MOVCONMOV", number }, { "MOVTIPMOV", "6" }, { "MOVFCHMOV", "14/12/26" }, { "MOVHORMOV", "10:30:00" },
			{ "AIAALMCON", warehouse }, { "AIACONAIM", item }, { "MOVIDEART", plate }, { "MOVREPECN", "7" }, { "MOVCECOOR", "200" },
			{ "MOVUBIACT", location }, { "MOVOBSERV", "alta de equipo" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Movimi] WHERE [MovConMov] = " + number); }

	[Fact]
	public void ConfirmInsertsUpdatesAndDeletesMovements()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmoalaf.aspx", session);
		Assert.Equal(200, page.Status);
		// A page requested without an event opens in insert mode.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Movement("1", "1", "10", "PLACA-0001", "3"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// The response to the first insert is posted again with a new number, which adds a second
		// movement.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Movement("2", "1", "11", "PLACA-0002", "4"))));
		Assert.Equal("6", Convert.ToString(Column("MovTipMov", 1)).Trim());
		Assert.Equal(new DateTime(2026, 12, 14), Convert.ToDateTime(Column("MovFchMov", 1)));
		Assert.Equal("PLACA-0001", Convert.ToString(Column("MovIdeArt", 1)).Trim());
		Assert.Equal(200L, Convert.ToInt64(Column("MovCeCoOr", 1)));
		// The remarks are stored in upper case, although they were typed in lower case.
		Assert.Equal("ALTA DE EQUIPO", Column("MovObserv", 1));

		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "1" } });
		var shown = Form(r.Body);
		Assert.Equal("UPD", shown["Mode"]);
		// The loaded movement shows the warehouse, item and person names looked up from their
		// codes, and they are trimmed before comparison.
		Assert.Equal("ALMACEN CENTRAL", shown["AIAALMNOM"].Trim());
		Assert.Equal("COMPUTADOR PORTATIL", shown["AIADESAIM"].Trim());
		Assert.Equal("ANA GOMEZ", shown["MOVREPENO"].Trim());
		// Only the location and the withdrawing person change, and every other loaded field is
		// posted as shown.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "MOVUBIACT", "9" }, { "MOVREPECN", "8" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(9L, Convert.ToInt64(Column("MovUbiAct", 1)));
		Assert.Equal(8L, Convert.ToInt64(Column("MovRePeCn", 1)));

		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "2" } });
		// Loading movement 2 first puts the page on that row, so Eliminar deletes it and leaves
		// movement 1.
		Assert.Contains("Los datos se eliminaron", Text(Post(r, session, "EDELETE.")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}

	[Fact]
	public void AWarehouseThatIsNotThereIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmoalaf.aspx", session);
		// Warehouse 9 has no stock row for item 11, so the warehouse-item lookup refuses the
		// movement before anything is written.
		WebRequest r = Post(page, session, "EENTER.", Movement("3", "9", "11", "PLACA-0003", "4"));
		Assert.Contains("No existe 'AlmacenItemAlmacen'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}
}
