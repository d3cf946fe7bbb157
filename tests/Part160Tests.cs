/*
 * Drives the post-sales page, whose day row in PostVent is keyed by user and sale date and whose
 * grid lines in PostVen1 carry that key plus an invoice number. Grid cells are posted as inputs
 * named FIELD_0001, FIELD_0002 and so on, so Form reads inputs only. Post merges overrides and the
 * event name. Select opens a stored day by typing its key and posting ESELECT. Store writes a day
 * with two lines directly, Line reads one line back, and each test checks the tables after driving
 * the page. Setup only empties the database.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 160: tpostventas, the post-sales transaction (a user's sale day in PostVent with
/// its invoice number and total, and the grid of its invoice lines in PostVen1), as the web app
/// serves it: the form opens for a new day, its toolbar and buttons post their events, and the
/// lines typed into the grid go with the day.</summary>
public class Part160Tests
{
	/// <summary>The fields the browser posts: the inputs (the first of a name); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input of a name wins, and buttons are skipped because the event travels in
			// _EventName.
			if (name != null && type != "submit" && !f.ContainsKey(name))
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
		// The grid's row count and the hidden deletion flags come back from the page, so they are
		// reposted as shown unless overridden.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tpostventas.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	/// <summary>A stored sale day of the user with two invoice lines.</summary>
	static void Store(string user, string date)
	{
		// Writes a day with total 250000.5 and invoice 1001, then two lines: 1001 with a cash
		// value and a name, and 1002 with a cheque value and bank code 7. The date is passed as
		// year-month-day and stored at midnight.
		TestDb.Exec("INSERT INTO [PostVent] ([VtaUsucod], [VtaFchVta], [VtaNroFac], [VtaTotVen]) VALUES ('" + user + "', '" + date + " 00:00:00', 1001, 250000.5)");
		TestDb.Exec("INSERT INTO [PostVen1] ([VtaUsucod], [VtaFchVta], [VtaFacNro], [VtaVlrEfe], [VtaNomCom]) VALUES ('" + user + "', '" + date + " 00:00:00', 1001, 150000.5, 'JUAN PEREZ')");
		TestDb.Exec("INSERT INTO [PostVen1] ([VtaUsucod], [VtaFchVta], [VtaFacNro], [VtaVlrChe], [VtaBanChe]) VALUES ('" + user + "', '" + date + " 00:00:00', 1002, 100000, 7)");
	}

	/// <summary>The sale day of that key, opened with Seleccionar.</summary>
	static WebRequest Select(SessionStateItemCollection session, string user, string date)
	{
		// Select begins from a fresh page in insert mode with an empty grid, types the key and
		// lets ESELECT load the stored day and its lines.
		return Post(WebRequest.Run("/tpostventas.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "VTAUSUCOD", user }, { "VTAFCHVTA", date } });
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Filters by user and invoice only, not by date, so the tests call it only while the user has
	/// one stored day.
	/// </summary>
	static object Line(string column, string user, int invoice) { return TestDb.Scalar("SELECT [" + column + "] FROM [PostVen1] WHERE [VtaUsucod] = '" + user + "' AND [VtaFacNro] = " + invoice); }

	[Fact]
	public void EnterInsertsTheSaleDayWithTheInvoiceLinesTyped()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpostventas.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// A new day opens with five empty grid rows.
		Assert.Equal("5", Form(page.Body)["nRC_GXsfl_40"]);
		// Delete is disabled while the form is in insert mode.
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		// Amounts use a comma as the decimal separator, so "250000,50" is stored as 250000.50. The
		// grid rows left blank are not stored, which is why the count below is 2.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "VTAUSUCOD", "ANA" }, { "VTAFCHVTA", "15/03/26" }, { "VTANROFAC", "1001" }, { "VTATOTVEN", "250000,50" },
			{ "VTAFACNRO_0001", "1001" }, { "VTAVLREFE_0001", "150000,50" }, { "VTANOMCOM_0001", "juan perez" }, { "VTATELEFO_0001", "3001234567" },
			{ "VTAFACNRO_0002", "1002" }, { "VTAVLRCHE_0002", "100000" }, { "VTABANCHE_0002", "7" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// The page stays in insert mode after adding a day.
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(250000.50m, Convert.ToDecimal(TestDb.Scalar("SELECT [VtaTotVen] FROM [PostVent] WHERE [VtaUsucod] = 'ANA' AND [VtaFchVta] = '2026-03-15 00:00:00'")));
		Assert.Equal("JUAN PEREZ", Convert.ToString(Line("VtaNomCom", "ANA", 1001)).Trim());
		Assert.Equal(3001234567L, Convert.ToInt64(Line("VtaTelefo", "ANA", 1001)));
		Assert.Equal(7L, Convert.ToInt64(Line("VtaBanChe", "ANA", 1002)));
		Assert.Null(Line("VtaVlrEfe", "ANA", 1002));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [PostVen1]"));
	}

	[Fact]
	public void EnterUpdatesTheDayAndItsChangedDeletedAndNewLines()
	{
		var session = Setup();
		Store("ANA", "2026-03-15");
		WebRequest r = Select(session, "ANA", "15/03/26");
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal("JUAN PEREZ", Form(r.Body)["VTANOMCOM_0001"]);
		// A stored line keeps its invoice number but its values can be changed.
		Assert.Matches("id=\"VTAFACNRO_0001\"[^>]* readonly", r.Body);
		Assert.DoesNotMatch("id=\"VTANOMCOM_0001\"[^>]* readonly", r.Body);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "VTATOTVEN", "300000" }, { "VTADIRECC_0001", "Calle 5" }, { "vNRCDDELETED_399_0002", "1" },
			{ "VTAFACNRO_0003", "1003" }, { "VTAVLRTAR_0003", "50000" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(300000m, Convert.ToDecimal(TestDb.Scalar("SELECT [VtaTotVen] FROM [PostVent]")));
		Assert.Equal("Calle 5", Convert.ToString(Line("VtaDirecc", "ANA", 1001)).Trim());
		// No line with invoice 1002 remains after the row marked deleted is saved.
		Assert.Null(Line("VtaFacNro", "ANA", 1002));
		Assert.Equal(50000m, Convert.ToDecimal(Line("VtaVlrTar", "ANA", 1003)));
		// The reply reloads the grid from the table, so invoice 1003 now sits in the second row.
		Assert.Equal("1003", Form(r.Body)["VTAFACNRO_0002"]);
	}

	[Fact]
	public void ABankCodeOutOfRangeOrATakenInvoiceIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpostventas.aspx", session);
		// A bank code of 100 is refused as an invalid number before anything is written.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "VTAUSUCOD", "ANA" }, { "VTAFCHVTA", "15/03/26" }, { "VTAFACNRO_0001", "1001" }, { "VTABANCHE_0001", "100" } });
		Assert.Contains("El número no es válido", Text(r));
		// Two lines with the same invoice in one day fail at write time, and neither the day nor
		// its lines are kept.
		r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "VTAUSUCOD", "ANA" }, { "VTAFCHVTA", "15/03/26" }, { "VTAFACNRO_0001", "1001" }, { "VTAFACNRO_0002", "1001" } });
		Assert.Contains("El registro no se pudo grabar", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PostVent]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PostVen1]"));
	}

	[Fact]
	public void DeleteRemovesTheDayWithItsLinesAndShowsTheNextOne()
	{
		var session = Setup();
		Store("ANA", "2026-03-15");
		Store("ANA", "2026-03-16");
		// Deleting the earlier day also removes its lines. The later day's two lines stay, and the
		// page shows that later day in update mode.
		WebRequest r = Post(Select(session, "ANA", "15/03/26"), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PostVen1] WHERE [VtaFchVta] = '2026-03-15 00:00:00'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [PostVen1]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [PostVent]"));
		Assert.Equal("16/03/26", Form(r.Body)["VTAFCHVTA"]);
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
	}

	[Fact]
	public void TheToolbarBrowsesTheDaysByUserThenDate()
	{
		var session = Setup();
		// The days are stored out of order, so the browsing below shows the ordering by user first
		// and date second.
		Store("BETO", "2026-03-01");
		Store("ANA", "2026-03-20");
		Store("ANA", "2026-03-15");
		WebRequest page = WebRequest.Run("/tpostventas.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("15/03/26", Form(r.Body)["VTAFCHVTA"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("20/03/26", Form(r.Body)["VTAFCHVTA"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("BETO", Form(r.Body)["VTAUSUCOD"]);
		// ENEXT past the last day gives the no-records message. It is posted from r, so r still
		// shows the last day for the EPREVIOUS that follows.
		Assert.Contains("No hay registros para recorrer", Text(Post(r, session, "ENEXT.")));
		r = Post(r, session, "EPREVIOUS.");
		Assert.Equal("ANA", Form(r.Body)["VTAUSUCOD"]);
		Assert.Equal("20/03/26", Form(r.Body)["VTAFCHVTA"]);
	}

	[Fact]
	public void AChangeMadeByAnotherUserSinceTheReadIsRefused()
	{
		var session = Setup();
		Store("ANA", "2026-03-15");
		WebRequest r = Select(session, "ANA", "15/03/26");
		// Changes a line after the page read it. The confirm is then refused naming PostVen1, and
		// the other user's value is kept.
		TestDb.Exec("UPDATE [PostVen1] SET [VtaNomCom] = 'OTRO' WHERE [VtaFacNro] = 1001");
		Assert.Contains("Otro usuario modificó PostVen1", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "VTANOMCOM_0001", "CAMBIO" } })));
		Assert.Equal("OTRO", Convert.ToString(Line("VtaNomCom", "ANA", 1001)).Trim());
	}

	[Fact]
	public void TheViewerShowsADayAndItsLinesReadOnly()
	{
		var session = Setup();
		Store("ANA", "2026-03-15");
		// The query string viewer,user,date opens the day in display mode without a post.
		WebRequest r = WebRequest.Run("/tpostventas.aspx?viewer,ANA,2026-03-15", session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("DSP", f["Mode"]);
		// Display mode formats the total with a comma and two decimals.
		Assert.Equal("250000,50", f["VTATOTVEN"]);
		Assert.Equal("1002", f["VTAFACNRO_0002"]);
		// The viewer grid holds only the stored lines, with no empty rows after them.
		Assert.False(f.ContainsKey("VTAFACNRO_0003"));
		Assert.Matches("id=\"VTANOMCOM_0001\"[^>]* readonly", r.Body);
		// Display mode offers no confirm button.
		Assert.DoesNotContain("value=\"EENTER.\"", r.Body);
	}
}
