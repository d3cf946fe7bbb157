/*
 * Drives the tsalcon page as a browser would. A GET opens it, and each post sends back every field
 * read from the last response's HTML, with a few changed, plus the event name of the pressed
 * button. One session object is shared by all requests of a test. Setup gives a fresh database
 * with fixed reference rows, and Store writes movements directly. The assertions read the response
 * text, the posted fields or the Movimi rows.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 048: tsalcon, the consumption issues transaction (a stock movement of Movimi: its
/// type, date and time, warehouse, persons who withdraw and are assigned, origin cost centre, item,
/// quantity, total value and remarks, with the descriptions of the tables these name), as the web
/// app serves it: the form opens for a new movement, its toolbar and buttons post their events.</summary>
public class Part048Tests
{
	/// <summary>The fields the browser posts: the inputs, each list's chosen option (the first
	/// when none is chosen) and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Keys are the field names, and every value is HTML-decoded as the browser would send it.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input of a name wins and submit buttons are left out, so only the event
			// that Post sets says which button was pressed.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// A list with no selected option posts its first option, as a browser does; a
			// selection is recognised only in the exact form value="..." selected.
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
		// The leading word boundary keeps a name from matching inside a longer attribute, such as
		// name inside xname; a missing attribute gives null, and Form turns a missing value into
		// an empty string.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		// The changes are applied after parsing, so they override what the page showed, and a key
		// the page lacks is added.
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Every post carries exactly one event, replacing any value the form held under that name.
		f["_EventName"] = evt;
		// Always posts to the same page with the same session, whatever page the previous response
		// came from.
		return WebRequest.Run("/tsalcon.aspx", session, f);
	}

	/// <summary>Two warehouses, two items with their stock, two persons and two cost centres.</summary>
	static SessionStateItemCollection Setup()
	{
		// Only warehouse 1 holds stock, of items 10 and 11; warehouse 2 has no IteAlm rows, so
		// stock lookups there fail.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM01', 'ALMACEN CENTRAL')");
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (2, 'ALM02', 'ALMACEN NORTE')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (10, 'PAP-001', 'RESMA PAPEL CARTA', 'UND')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (11, 'MAR-002', 'MARCADOR BORRABLE', 'CAJA')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaValPro]) VALUES (1, 10, 250, 12500.5)");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaValPro]) VALUES (1, 11, 40, 8000)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P-0007', 'ANA GOMEZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'P-0008', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (4000000001, 'ADMINISTRATIVO')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (4000000002, 'ACADEMICO')");
		return new SessionStateItemCollection();
	}

	static void Store(int number, int quantity)
	{
		// Every stored movement has type 4, warehouse 1, item 10, persons 7 and 8, cost centre
		// 4000000001 and value 1000, and only the number and quantity vary. The time column keeps
		// 10:30 as the time part of a date-time.
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAsPeCn], [MovCeCoOr], [MovCanSal], [MovValTot]) VALUES ("
			+ number + ", '4', '2024-05-15 00:00:00', '1753-01-01 10:30:00', 1, 10, 7, 8, 4000000001, " + quantity + ", 1000)");
	}

	static Dictionary<string, string> Movement(string number, string warehouse, string item, string quantity)
	{
		// Only the number, warehouse, item and quantity are set; Post takes every other field from
		// the page it posts back.
		return new Dictionary<string, string> { { "MOVCONMOV", number }, { "AIAALMCON", warehouse }, { "AIACONAIM", item }, { "MOVCANSAL", quantity } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Returns null when the column is NULL, which the insert test relies on.
	/// </summary>
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Movimi] WHERE [MovConMov] = " + number); }

	[Fact]
	public void ConfirmInsertsEachMovementAndEmptyFieldsAreStoredAsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsalcon.aspx", session);
		Assert.Equal(200, page.Status);
		// A plain GET opens a new movement in INS mode with Delete disabled, since no stored
		// movement is shown.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		var first = Movement("1", "1", "10", "5");
		first["MOVTIPMOV"] = "4";
		// The date is posted as day/month/two-digit year and the value with a decimal comma, so
		// 62502,50 reads back as 62502.50.
		first["MOVFCHMOV"] = "15/05/24";
		first["MOVHORMOV"] = "10:30:00";
		first["MOVREPECN"] = "7";
		first["MOVASPECN"] = "8";
		first["MOVCECOOR"] = "4000000002";
		first["MOVVALTOT"] = "62502,50";
		first["MOVOBSERV"] = "papel para secretaria";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		// After an insert the form is cleared for the next movement, so the number resets to 0 and
		// the next post starts from empty fields.
		Assert.Equal("0", Form(r.Body)["MOVCONMOV"]);
		// Movement 2 sets only its keys and quantity 0. The checks below show that its empty
		// fields and its zero quantity are stored as NULL.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Movement("2", "1", "11", "0"))));
		Assert.Equal("4", Convert.ToString(Column("MovTipMov", 1)).Trim());
		Assert.Equal(new DateTime(2024, 5, 15), Convert.ToDateTime(Column("MovFchMov", 1)));
		Assert.Equal(new TimeSpan(10, 30, 0), Convert.ToDateTime(Column("MovHorMov", 1)).TimeOfDay);
		Assert.Equal(62502.50m, Convert.ToDecimal(Column("MovValTot", 1)));
		Assert.Equal(4000000002L, Convert.ToInt64(Column("MovCeCoOr", 1)));
		Assert.Equal(8L, Convert.ToInt64(Column("MovAsPeCn", 1)));
		// Remarks are stored upper-cased.
		Assert.Equal("PAPEL PARA SECRETARIA", Column("MovObserv", 1));
		Assert.Equal(11L, Convert.ToInt64(Column("AiAConAim", 2)));
		Assert.Null(Column("MovCanSal", 2));
		Assert.Null(Column("MovRePeCn", 2));
		Assert.Null(Column("MovFchMov", 2));
		Assert.Null(Column("MovObserv", 2));
	}

	[Fact]
	public void AnUnknownWarehousePersonOrStockABadTimeOrNumberOrAStoredKeyIsRefused()
	{
		var session = Setup();
		Store(1, 5);
		WebRequest page = WebRequest.Run("/tsalcon.aspx", session);
		// Warehouse 99 does not exist, so two not-found messages appear. The page still keeps 99
		// and shows item 10's description.
		WebRequest r = Post(page, session, "EENTER.", Movement("2", "99", "10", "1"));
		Assert.Contains("No existe 'AlmacenItemAlmacen'.", Text(r));
		Assert.Contains("No existe 'Item Almacén'.", Text(r));
		Assert.Equal("99", Form(r.Body)["AIAALMCON"]);
		Assert.Equal("RESMA PAPEL CARTA", Form(r.Body)["AIADESAIM"]);
		// Warehouse 2 exists but holds no stock of item 11, so the stock row is reported missing.
		Assert.Contains("No existe 'Item Almacén'.", Text(Post(page, session, "EENTER.", Movement("2", "2", "11", "1"))));
		var person = Movement("2", "1", "10", "1");
		person["MOVASPECN"] = "55";
		// The ECHECK event validates as well, and assigned person 55 is unknown.
		Assert.Contains("No existe 'MovimientoPersonaAsignacion'.", Text(Post(page, session, "ECHECK.", person)));
		var time = Movement("2", "1", "10", "1");
		time["MOVHORMOV"] = "25:10";
		// An hour of 25 is out of range.
		Assert.Contains("Hora Movimiento: la hora no es válida", Text(Post(page, session, "EENTER.", time)));
		// A negative quantity is rejected as a number.
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", Movement("2", "1", "10", "-3"))));
		// Number 1 is already stored, so the insert fails. The counts below show that none of
		// these posts stored anything and that movement 1 kept quantity 5.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Movement("1", "1", "10", "9"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Movimi]"));
		Assert.Equal(5L, Convert.ToInt64(Column("MovCanSal", 1)));
	}

	[Fact]
	public void TheToolbarBrowsesByNumberWithTheDescriptionsAndConfirmUpdatesTheMovementShown()
	{
		var session = Setup();
		Store(5, 3);
		Store(2, 1);
		WebRequest page = WebRequest.Run("/tsalcon.aspx", session);
		// EFIRST shows the lowest number, 2, even though 5 was stored first, and switches to UPD
		// because an existing movement is shown.
		WebRequest r = Post(page, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("2", f["MOVCONMOV"]);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("10:30:00", f["MOVHORMOV"]);
		// Each related description is joined in: warehouse 1's name, withdrawing person 7's name,
		// assigned person 8's code, and item 10's stock in warehouse 1 with its value in
		// decimal-comma form, 12500.5 shown as 12500,50.
		Assert.Equal("ALMACEN CENTRAL", f["AIAALMNOM"]);
		Assert.Equal("ANA GOMEZ", f["MOVREPENO"]);
		Assert.Equal("P-0008", f["MOVASPECO"]);
		Assert.Equal("RESMA PAPEL CARTA", f["AIADESAIM"]);
		Assert.Equal("250", f["AIACANACT"]);
		Assert.Equal("12500,50", f["AIAVALPRO"]);
		// The cost centre's name is not an input, so it is read from a hidden field.
		Assert.Equal("ADMINISTRATIVO", r.Hidden("MOVCECOOD"));
		// ENEXT moves from 2 to 5, and confirming there with a new quantity and time updates
		// movement 5 only.
		r = Post(Post(r, session, "ENEXT."), session, "EENTER.", new Dictionary<string, string> { { "MOVCANSAL", "12" }, { "MOVHORMOV", "11:15:00" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(12L, Convert.ToInt64(Column("MovCanSal", 5)));
		Assert.Equal(new TimeSpan(11, 15, 0), Convert.ToDateTime(Column("MovHorMov", 5)).TimeOfDay);
		Assert.Equal(1L, Convert.ToInt64(Column("MovCanSal", 2)));
		// Confirming again from the page the update returned also succeeds, so that page holds the
		// values now stored.
		Assert.Contains("Los datos se modificaron", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "MOVCANSAL", "13" } })));
		// Going past the last movement reports that there is nothing further and stays on 5.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("5", Form(r.Body)["MOVCONMOV"]);
		Assert.Equal("2", Form(Post(r, session, "EPREVIOUS.").Body)["MOVCONMOV"]);
		// ESELECT loads the movement whose number is posted, here from the blank new-movement
		// page.
		Assert.Equal("5", Form(Post(page, session, "ESELECT.", new Dictionary<string, string> { { "MOVCONMOV", "5" } }).Body)["MOVCONMOV"]);
	}

	[Fact]
	public void DeleteRemovesTheMovementShownAndMovesToTheNext()
	{
		var session = Setup();
		Store(1, 5);
		Store(2, 6);
		WebRequest page = WebRequest.Run("/tsalcon.aspx", session);
		// Deleting the first movement, 1, removes it and shows the next, 2.
		WebRequest r = Post(Post(page, session, "EFIRST."), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("2", Form(r.Body)["MOVCONMOV"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi] WHERE [MovConMov] = 1"));
		// Deleting the only remaining movement leaves nothing to show, so the page returns to INS
		// mode.
		r = Post(r, session, "EDELETE.");
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}

	[Fact]
	public void AChangeByAnotherUserIsRefused()
	{
		var session = Setup();
		Store(1, 5);
		WebRequest shown = Post(WebRequest.Run("/tsalcon.aspx", session), session, "EFIRST.");
		// Changing the row between showing and confirming stands for another user's edit; the
		// confirm is refused and the 9 stays.
		TestDb.Exec("UPDATE [Movimi] SET [MovCanSal] = 9 WHERE [MovConMov] = 1");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "MOVCANSAL", "100" } });
		Assert.Contains("Otro usuario modificó Movimi", Text(r));
		Assert.Equal(9L, Convert.ToInt64(Column("MovCanSal", 1)));
	}

	[Fact]
	public void TheViewerLinkShowsTheMovementWithoutConfirmOrDelete()
	{
		var session = Setup();
		Store(3, 7);
		// The query viewer,3 opens movement 3 in DSP mode. Its values and descriptions are shown,
		// its inputs are read-only, and neither confirm nor delete is offered.
		WebRequest page = WebRequest.Run("/tsalcon.aspx?viewer,3", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("7", f["MOVCANSAL"]);
		Assert.Equal("LUIS PEREZ", f["MOVASPENO"]);
		Assert.Matches("id=\"MOVCANSAL\"[^>]* readonly", page.Body);
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", page.Body);
	}
}
