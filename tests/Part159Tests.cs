/*
 * Drives the loan issues page through requests against a freshly reset database, with one session
 * kept per test. Setup seeds a warehouse, two items with their stock and place, and two persons.
 * Each test opens the page, turns the returned HTML into the field set a browser would post,
 * overrides some fields and posts a toolbar or button event back. Form and Attr parse the markup,
 * and Post merges the overrides and the event. Store, Column and Count write or read Movimi
 * directly, so each test can check the page's effect in the table. Setup must run first because it
 * empties the database.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 159: tsalpre, the loan issues transaction (a stock movement of Movimi: its type,
/// date and time, warehouse, item with the warehouse's stock and the item's place, quantity, loan
/// number, persons who withdraw and are assigned, return date and remarks), as the web app serves
/// it: the form opens for a new movement, its toolbar and buttons post their events.</summary>
public class Part159Tests
{
	/// <summary>The fields the browser posts: the inputs, each list's chosen option (the first
	/// when none is chosen) and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// The pattern takes input tags whether or not they self-close. Only the first input of a
		// name is kept, so a later duplicate does not overwrite it. Submit buttons are left out
		// because Post sends the event separately in _EventName.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets an option list span several lines. When no option carries selected, the
		// first option's value is posted, as a browser does for a list with no explicit choice.
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Groups[1].Value);
		}
		// A text area posts its decoded inner text, so the remarks typed in the first test are
		// sent back as plain text.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The \b keeps a match from starting inside a longer word, so "type" is not found inside
		// "subtype". Only double-quoted attributes are found. A missing attribute gives null,
		// which lets Form tell it apart from an empty value.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from the last response reposts everything the server wrote into the page, such
		// as Mode and the shown record's values, unless an override replaces it.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tsalpre.aspx", session, f);
	}

	/// <summary>A warehouse, two items with their stock and place, and two persons.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM01', 'ALMACEN CENTRAL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (10, 'VID-001', 'VIDEO BEAM', 'UND')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (11, 'CAB-002', 'CABLE HDMI', 'UND')");
		// Item 10 has 3 in stock at EST-A-01 and item 11 has 20 at EST-B-07. The toolbar test
		// checks that the shown place follows whichever item is chosen.
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (1, 10, 3, 'EST-A-01')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (1, 11, 20, 'EST-B-07')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P-0007', 'ANA GOMEZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'P-0008', 'LUIS PEREZ')");
		return new SessionStateItemCollection();
	}

	static void Store(int number, int quantity)
	{
		// Writes a type-3 loan of item 10 in warehouse 1, withdrawn by person 7 and assigned to
		// person 8. MovSalPre gets number + 40, so Store(2, 1) stores 42, which the toolbar test
		// expects in MOVSALPRE.
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [MovFchMov], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAsPeCn], [MovCanSal], [MovSalPre], [MovFchDev]) VALUES ("
			+ number + ", '3', '2024-05-15 00:00:00', 1, 10, 7, 8, " + quantity + ", " + (number + 40) + ", '2024-05-22 00:00:00')");
	}

	static Dictionary<string, string> Loan(string number, string warehouse, string item, string quantity)
	{
		return new Dictionary<string, string> { { "MOVCONMOV", number }, { "AIAALMCON", warehouse }, { "AIACONAIM", item }, { "MOVCANSAL", quantity } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Movimi] WHERE [MovConMov] = " + number); }

	[Fact]
	public void ConfirmInsertsEachLoanAndEmptyFieldsAreStoredAsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsalpre.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Loan("1", "1", "10", "1");
		first["MOVTIPMOV"] = "3";
		first["MOVFCHMOV"] = "15/05/24";
		first["MOVSALPRE"] = "17";
		first["MOVREPECN"] = "7";
		first["MOVASPECN"] = "8";
		first["MOVFCHDEV"] = "22/05/24";
		first["MOVOBSERV"] = "para sala 3";
		// The first loan fills every field. Dates are typed day/month/year with a two-digit year.
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// Posting from the first reply works because the page stays in insert mode after an add.
		// The second loan sends only the key, warehouse, item and a quantity of 0; its quantity,
		// loan number and return date are then checked to be NULL.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Loan("2", "1", "11", "0"))));
		Assert.Equal("3", Convert.ToString(Column("MovTipMov", 1)).Trim());
		Assert.Equal(17L, Convert.ToInt64(Column("MovSalPre", 1)));
		Assert.Equal(new DateTime(2024, 5, 22), Convert.ToDateTime(Column("MovFchDev", 1)));
		Assert.Equal(8L, Convert.ToInt64(Column("MovAsPeCn", 1)));
		// Remarks typed in lower case are stored upper-cased.
		Assert.Equal("PARA SALA 3", Column("MovObserv", 1));
		Assert.Equal(11L, Convert.ToInt64(Column("AiAConAim", 2)));
		Assert.Null(Column("MovCanSal", 2));
		Assert.Null(Column("MovSalPre", 2));
		Assert.Null(Column("MovFchDev", 2));
	}

	[Fact]
	public void AnUnknownWarehouseItemOrPersonOrABadReturnDateOrNumberIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsalpre.aspx", session);
		// Warehouse 99 does not exist. One post therefore reports both the warehouse and the
		// item-in-warehouse pair, since item 10 is stocked only in warehouse 1.
		WebRequest r = Post(page, session, "EENTER.", Loan("2", "99", "10", "1"));
		Assert.Contains("No existe 'AlmacenItemAlmacen'.", Text(r));
		Assert.Contains("No existe 'Item Almacén'.", Text(r));
		Assert.Contains("No existe 'Articulo Almacen'.", Text(Post(page, session, "EENTER.", Loan("2", "1", "55", "1"))));
		var person = Loan("2", "1", "10", "1");
		person["MOVREPECN"] = "66";
		// ECHECK only validates, yet it still reports person 66 as unknown.
		Assert.Contains("No existe 'MovimientoPersonaqueRetira'.", Text(Post(page, session, "ECHECK.", person)));
		var date = Loan("2", "1", "10", "1");
		// The 31st of February fails date parsing, not range checking.
		date["MOVFCHDEV"] = "31/02/24";
		Assert.Contains("Fecha Devolución: la fecha no es válida", Text(Post(page, session, "EENTER.", date)));
		var loan = Loan("2", "1", "10", "1");
		loan["MOVSALPRE"] = "-4";
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", loan)));
		// None of the refused posts wrote a row.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}

	[Fact]
	public void TheToolbarBrowsesWithTheItemsPlaceConfirmUpdatesAndDeleteRemoves()
	{
		var session = Setup();
		// Loan 5 is stored before loan 2, so EFIRST landing on 2 shows that browsing follows the
		// number, not insertion order.
		Store(5, 3);
		Store(2, 1);
		WebRequest r = Post(WebRequest.Run("/tsalpre.aspx", session), session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("2", f["MOVCONMOV"]);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("EST-A-01", f["AIALOCITE"]);
		Assert.Equal("VIDEO BEAM", f["AIADESAIM"]);
		Assert.Equal("ANA GOMEZ", f["MOVREPENO"]);
		Assert.Equal("42", f["MOVSALPRE"]);
		Assert.Equal("22/05/24", f["MOVFCHDEV"]);
		// ENEXT moves from loan 2 to loan 5. The confirm then changes its item to 11 and moves its
		// return date, which is an update because the form is in UPD mode.
		r = Post(Post(r, session, "ENEXT."), session, "EENTER.", new Dictionary<string, string> { { "AIACONAIM", "11" }, { "MOVFCHDEV", "30/05/24" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		// The reply shows the new item's place, not the old one.
		Assert.Equal("EST-B-07", Form(r.Body)["AIALOCITE"]);
		Assert.Equal(new DateTime(2024, 5, 30), Convert.ToDateTime(Column("MovFchDev", 5)));
		Assert.Equal(10L, Convert.ToInt64(Column("AiAConAim", 2)));
		// EPREVIOUS goes back to loan 2, and deleting it makes the page show the following loan,
		// 5.
		r = Post(Post(r, session, "EPREVIOUS."), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("5", Form(r.Body)["MOVCONMOV"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi] WHERE [MovConMov] = 2"));
	}

	[Fact]
	public void AReturnDateChangedByAnotherUserIsRefused()
	{
		var session = Setup();
		Store(1, 5);
		WebRequest shown = Post(WebRequest.Run("/tsalpre.aspx", session), session, "EFIRST.");
		// Changes the stored return date behind the page, after the form was read.
		TestDb.Exec("UPDATE [Movimi] SET [MovFchDev] = '2024-06-01 00:00:00' WHERE [MovConMov] = 1");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "MOVCANSAL", "2" } });
		Assert.Contains("Otro usuario modificó Movimi", Text(r));
		// The refused confirm leaves the stored quantity at 5 instead of the posted 2.
		Assert.Equal(5L, Convert.ToInt64(Column("MovCanSal", 1)));
	}
}
