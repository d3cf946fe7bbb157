/*
 * Exercises tfichaman through the web pipeline as a browser would. Setup seeds vehicles,
 * maintenance groups and items, Store writes sheets straight to FichaMan and FichaMa1, and Post
 * re-posts the form scraped from the last page with some fields changed and an event named:
 * EENTER. to confirm, ECHECK., ESELECT., EDELETE., and EFIRST., ENEXT., EPREVIOUS. and ELAST. to
 * browse. Sheet and Line build the header and grid fields to type, with grid fields named by
 * column plus a four-digit row suffix. Each test chains pages in the order a user would and checks
 * the mode, fields and messages of the page returned together with the stored rows.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 064: tfichaman, the maintenance sheets transaction (a vehicle's sheet FichaMan with
/// its date, mileage and last item, and its lines FichaMa1, each of a maintenance group and item,
/// with type, state, quantity, remarks, unit and value; the sheet's total is the sum of its lines),
/// as the web app serves it: the form opens for a new sheet, its toolbar and buttons post their
/// events, and a line typed in a blank line of the grid is stored with the sheet.</summary>
public class Part064Tests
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
			// The first input of a name wins and submit buttons are skipped; checkboxes are posted
			// whether or not they are checked.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name == null)
				continue;
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// With no option marked selected the first option's value is posted; a list with no
			// options posts "".
			f[name] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Groups[1].Value);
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
		// Changes are applied after the scrape so they replace what the page showed, and
		// _EventName always carries evt. The post always goes to /tfichaman.aspx, whatever the
		// form's action.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tfichaman.aspx", session, f);
	}

	/// <summary>Two vehicles, two maintenance groups and three items of them.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Vehiculo] ([VehPlaVeh], [VehTipVeh], [VehMarVeh], [VehNroVeh], [VehModVeh]) VALUES ('ABC123', 2, 'CHEVROLET', 14, 2015)");
		TestDb.Exec("INSERT INTO [Vehiculo] ([VehPlaVeh], [VehTipVeh], [VehMarVeh], [VehNroVeh], [VehModVeh]) VALUES ('XYZ789', 3, 'MAZDA', 7, 2019)");
		TestDb.Exec("INSERT INTO [ManGru] ([ManConGru], [ManAbrGru], [ManDesGru]) VALUES (1, 'MOTOR', 'Motor')");
		TestDb.Exec("INSERT INTO [ManGru] ([ManConGru], [ManAbrGru], [ManDesGru]) VALUES (2, 'FRENOS', 'Frenos')");
		// AC and FI belong to group 1 and PA to group 2, so pairing group 2 with AC names an item
		// that does not exist.
		TestDb.Exec("INSERT INTO [ManIte] ([ManConGru], [ManCodIte], [ManCodDes]) VALUES (1, 'AC', 'Aceite de motor')");
		TestDb.Exec("INSERT INTO [ManIte] ([ManConGru], [ManCodIte], [ManCodDes]) VALUES (1, 'FI', 'Filtro de aceite')");
		TestDb.Exec("INSERT INTO [ManIte] ([ManConGru], [ManCodIte], [ManCodDes]) VALUES (2, 'PA', 'Pastillas')");
		return new SessionStateItemCollection();
	}

	/// <summary>A stored sheet of ABC123 with its lines (item, group, item code, value).</summary>
	static void Store(int number, string plate, params object[][] lines)
	{
		// Every stored sheet gets the same date, mileage 45000 and ManLastIte 2, and every line
		// type 1 and unit 1; each line is item, group, item code and value, in that order.
		TestDb.Exec("INSERT INTO [FichaMan] ([ManConFch], [VehPlaVeh], [ManFchMan], [ManKmmVeh], [ManLastIte]) VALUES (" + number + ", '" + plate + "', '2024-05-15 00:00:00', 45000, 2)");
		foreach (object[] l in lines)
			TestDb.Exec("INSERT INTO [FichaMa1] ([ManConFch], [VehPlaVeh], [ManConItem], [ManConGru], [ManCodIte], [ManValIte], [MavTipMan], [ManUniIte]) VALUES (" + number + ", '" + plate + "', " + l[0] + ", " + l[1] + ", '" + l[2] + "', " + l[3] + ", 1, 1)");
	}

	static Dictionary<string, string> Sheet(string number, string plate)
	{
		// The date is typed day/month/two-digit year, so "20/05/24" is stored as 20 May 2024, as
		// the confirm test asserts.
		return new Dictionary<string, string> { { "MANCONFCH", number }, { "VEHPLAVEH", plate }, { "MANFCHMAN", "20/05/24" }, { "MANKMMVEH", "46000" } };
	}

	/// <summary>A grid line as the user types it in one of the blank lines.</summary>
	static Dictionary<string, string> Line(Dictionary<string, string> f, int row, string item, string group, string code, string value)
	{
		// Row 1 becomes "0001", so its fields are MANCONITEM_0001, MANCONGRU_0001 and so on.
		string i = row.ToString("0000");
		f["MANCONITEM_" + i] = item;
		f["MANCONGRU_" + i] = group;
		f["MANCODITE_" + i] = code;
		f["MANVALITE_" + i] = value;
		return f;
	}

	/// <summary>
	/// Decodes HTML entities so that messages with accented letters can be matched as plain text.
	/// </summary>
	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static long Value(int number, int item) { return Convert.ToInt64(TestDb.Scalar("SELECT [ManValIte] FROM [FichaMa1] WHERE [ManConFch] = " + number + " AND [ManConItem] = " + item)); }

	[Fact]
	public void ConfirmInsertsTheSheetWithTheLinesTypedAndSelectShowsThemWithTheTotal()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tfichaman.aspx", session);
		Assert.Equal(200, page.Status);
		// A fresh page opens in insert mode, with the delete button disabled since there is
		// nothing to delete.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		var sheet = Line(Line(Sheet("1", "ABC123"), 1, "1", "1", "AC", "120000"), 2, "2", "1", "FI", "35000");
		// Quantity typed with a decimal comma; it is stored as 4.5.
		sheet["MANCANITE_0001"] = "4,50";
		sheet["MANOBVMAN_0001"] = "Cambio de aceite";
		sheet["MANESTVEH_0001"] = "2";
		WebRequest r = Post(page, session, "EENTER.", sheet);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert the form stays in insert mode for the next sheet.
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		// The three blank lines, posted unmarked, are not stored.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [FichaMa1] WHERE [ManConFch] = 1 AND [VehPlaVeh] = 'ABC123'"));
		Assert.Equal(4.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [ManCanIte] FROM [FichaMa1] WHERE [ManConItem] = 1")));
		Assert.Equal(new DateTime(2024, 5, 20), Convert.ToDateTime(TestDb.Scalar("SELECT [ManFchMan] FROM [FichaMan] WHERE [ManConFch] = 1")));
		// The second line got no remark and stores NULL rather than an empty string.
		Assert.Null(TestDb.Scalar("SELECT [ManObvMan] FROM [FichaMa1] WHERE [ManConItem] = 2"));
		// Selecting by number and plate loads the stored sheet in update mode.
		Dictionary<string, string> f = Form(Post(r, session, "ESELECT.", new Dictionary<string, string> { { "MANCONFCH", "1" }, { "VEHPLAVEH", "ABC123" } }).Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("CHEVROLET", f["VEHMARVEH"]);
		// The total is the sum of the lines: 120000 + 35000 = 155000.
		Assert.Equal("155000", f["MANVALTOT"]);
		Assert.Equal("MOTOR", f["MANABRGRU_0001"]);
		Assert.Equal("Filtro de aceite", f["MANCODDES_0002"]);
		Assert.Equal("Cambio de aceite", f["MANOBVMAN_0001"]);
		// The row-exists flag is 1 for the stored second line and 0 for the first blank line after
		// it.
		Assert.Equal("1", f["nRcdExists_252_0002"]);
		Assert.Equal("0", f["nRcdExists_252_0003"]);
	}

	[Fact]
	public void ConfirmUpdatesTheSheetAndItsLinesAndAddsTheNewOne()
	{
		var session = Setup();
		Store(1, "ABC123", new object[] { 1, 1, "AC", 120000 }, new object[] { 2, 1, "FI", 35000 });
		WebRequest shown = Post(WebRequest.Run("/tfichaman.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "MANCONFCH", "1" }, { "VEHPLAVEH", "ABC123" } });
		var changes = Line(new Dictionary<string, string> { { "MANKMMVEH", "47500" }, { "MANVALITE_0002", "40000" } }, 3, "3", "2", "PA", "80000");
		WebRequest r = Post(shown, session, "EENTER.", changes);
		Assert.Contains("Los datos se modificaron", Text(r));
		// 120000 + 40000 + 80000 = 240000, recomputed with the new line included.
		Assert.Equal("240000", Form(r.Body)["MANVALTOT"]);
		Assert.Equal(47500L, Convert.ToInt64(TestDb.Scalar("SELECT [ManKmmVeh] FROM [FichaMan] WHERE [ManConFch] = 1")));
		Assert.Equal(120000L, Value(1, 1));
		Assert.Equal(40000L, Value(1, 2));
		Assert.Equal(80000L, Value(1, 3));
		Assert.Equal("PA", ((string)TestDb.Scalar("SELECT [ManCodIte] FROM [FichaMa1] WHERE [ManConItem] = 3")).Trim());
	}

	[Fact]
	public void DeleteRemovesTheSheetShownWithItsLinesAndMovesToTheNext()
	{
		var session = Setup();
		Store(1, "ABC123", new object[] { 1, 1, "AC", 120000 }, new object[] { 2, 1, "FI", 35000 });
		Store(2, "XYZ789", new object[] { 1, 2, "PA", 80000 });
		// EFIRST shows sheet 1, then EDELETE removes it.
		WebRequest r = Post(Post(WebRequest.Run("/tfichaman.aspx", session), session, "EFIRST."), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		// After the delete the form shows the next sheet, number 2.
		Assert.Equal("2", Form(r.Body)["MANCONFCH"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FichaMan] WHERE [ManConFch] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FichaMa1] WHERE [ManConFch] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FichaMa1] WHERE [ManConFch] = 2"));
		// Deleting the only sheet left leaves nothing to show, so the form returns to insert mode
		// with both tables empty.
		r = Post(r, session, "EDELETE.");
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FichaMan]") + Count("SELECT COUNT(*) FROM [FichaMa1]"));
	}

	[Fact]
	public void AnUnknownVehicleGroupOrItemABadDateOrAStoredKeyIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		Store(1, "ABC123");
		WebRequest page = WebRequest.Run("/tfichaman.aspx", session);
		// An unknown plate is refused before anything is written.
		Assert.Contains("No existe 'Vehiculo'.", Text(Post(page, session, "EENTER.", Sheet("2", "QQQ111"))));
		// A line refused by its rules takes the sheet, already written, back with it.
		WebRequest r = Post(page, session, "EENTER.", Line(Sheet("2", "XYZ789"), 1, "1", "9", "", "1000"));
		Assert.Contains("No existe 'GrupMan'.", Text(r));
		// The refused value stays in the grid field as typed.
		Assert.Equal("9", Form(r.Body)["MANCONGRU_0001"]);
		// Item AC exists only in group 1, so group 2 with AC is refused, by Check as well.
		Assert.Contains("No existe 'IteMan'.", Text(Post(page, session, "ECHECK.", Line(Sheet("2", "XYZ789"), 1, "1", "2", "AC", "1000"))));
		var date = Sheet("2", "XYZ789");
		date["MANFCHMAN"] = "31/02/24";
		Assert.Contains("Fecha de Mantenimiento Vehic: la fecha no es válida", Text(Post(page, session, "EENTER.", date)));
		// Number 1 with plate ABC123 is already stored, so a second insert of that key cannot be
		// saved.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Sheet("1", "ABC123"))));
		// Check runs the rules of a good sheet without writing it.
		Assert.Equal("Pastillas", Form(Post(page, session, "ECHECK.", Line(Sheet("2", "XYZ789"), 1, "1", "2", "PA", "1000")).Body)["MANCODDES_0001"]);
		// Only the sheet from Store remains, with no lines and its mileage unchanged, so none of
		// the refused or checked posts wrote anything.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FichaMan]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FichaMa1]"));
		Assert.Equal(45000L, Convert.ToInt64(TestDb.Scalar("SELECT [ManKmmVeh] FROM [FichaMan] WHERE [ManConFch] = 1")));
	}

	[Fact]
	public void AChangeByAnotherUserSinceTheSheetWasShownIsRefused()
	{
		var session = Setup();
		Store(1, "ABC123", new object[] { 1, 1, "AC", 120000 });
		WebRequest shown = Post(WebRequest.Run("/tfichaman.aspx", session), session, "EFIRST.");
		// Changes the stored sheet after the page was shown, so the values the page holds are out
		// of date.
		TestDb.Exec("UPDATE [FichaMan] SET [ManKmmVeh] = 50000 WHERE [ManConFch] = 1");
		Assert.Contains("Otro usuario modificó FichaMan", Text(Post(shown, session, "EENTER.", new Dictionary<string, string> { { "MANKMMVEH", "60000" } })));
		// The refused confirm keeps the other change, not the page's 60000.
		Assert.Equal(50000L, Convert.ToInt64(TestDb.Scalar("SELECT [ManKmmVeh] FROM [FichaMan]")));
		TestDb.Exec("UPDATE [FichaMa1] SET [ManValIte] = 1 WHERE [ManConItem] = 1");
		// Showing the sheet again picks up line value 1; changing it to 2 afterwards makes this
		// page out of date for the line only.
		shown = Post(shown, session, "EFIRST.");
		TestDb.Exec("UPDATE [FichaMa1] SET [ManValIte] = 2 WHERE [ManConItem] = 1");
		Assert.Contains("Otro usuario modificó FichaMa1", Text(Post(shown, session, "EENTER.", new Dictionary<string, string> { { "MANVALITE_0001", "99" } })));
		// The line keeps the value of the other change, not the 99 typed.
		Assert.Equal(2L, Value(1, 1));
	}

	[Fact]
	public void TheToolbarBrowsesTheSheetsByNumberAndPlate()
	{
		var session = Setup();
		Store(2, "ABC123");
		Store(1, "XYZ789");
		Store(1, "ABC123");
		// Sheets are browsed by number and then plate, (1, ABC123), (1, XYZ789), (2, ABC123),
		// whatever order they were stored in.
		WebRequest r = Post(WebRequest.Run("/tfichaman.aspx", session), session, "EFIRST.");
		Assert.Equal("1 ABC123", Form(r.Body)["MANCONFCH"] + " " + Form(r.Body)["VEHPLAVEH"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("1 XYZ789 MAZDA", Form(r.Body)["MANCONFCH"] + " " + Form(r.Body)["VEHPLAVEH"] + " " + Form(r.Body)["VEHMARVEH"]);
		// ENEXT past the last sheet shows a message and keeps the last sheet on the form.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("2 ABC123", Form(r.Body)["MANCONFCH"] + " " + Form(r.Body)["VEHPLAVEH"]);
		Dictionary<string, string> f = Form(Post(r, session, "EPREVIOUS.").Body);
		Assert.Equal("1 XYZ789", f["MANCONFCH"] + " " + f["VEHPLAVEH"]);
	}

	[Fact]
	public void TheViewerLinkShowsTheSheetAndItsLinesWithoutConfirmOrDelete()
	{
		var session = Setup();
		Store(3, "XYZ789", new object[] { 1, 2, "PA", 80000 });
		// The query string viewer,3,XYZ789 opens sheet 3 of XYZ789 in display mode.
		WebRequest page = WebRequest.Run("/tfichaman.aspx?viewer,3,XYZ789", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("80000", f["MANVALTOT"]);
		Assert.Equal("Pastillas", f["MANCODDES_0001"]);
		// The grid count field holds 1, matching the sheet's one line.
		Assert.Equal("1", f["nRC_GXsfl_60"]);
		Assert.Matches("id=\"MANKMMVEH\"[^>]* readonly", page.Body);
		// Display mode renders neither the confirm nor the delete button, so their event names are
		// absent from the page.
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", page.Body);
	}
}
