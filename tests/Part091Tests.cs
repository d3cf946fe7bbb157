/*
 * Drives the tramites transaction page. Setup seeds two persons and Store inserts requests
 * directly. Each test opens the empty page in INS mode and posts toolbar and button events through
 * Post, which replays the page's own form with some fields changed. Key reads the request number
 * shown, while Column and Count read the database. Amounts and dates are typed in the page's
 * format, with comma decimals and day/month/year, and asserted as plain values.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 091: tramites, the requests transaction (a request of Tramites by its number, with
/// its type, state, student, dates, amounts and instalments; the student's name comes from Person),
/// as the web app serves it: the form opens for a new request, its toolbar and buttons post their
/// events.</summary>
public class Part091Tests
{
	/// <summary>The fields the browser posts: the inputs, text areas and lists of the page's form
	/// (a list posts its selected option, else its first); no button.</summary>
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
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// A name already posted by an input or text area keeps that value. A list with nothing
			// selected posts its first option.
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = option.Groups[1].Value;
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
		// Every post goes to the fixed address /tramites.aspx, not to the form's action.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tramites.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Persons 7 and 8 are the students that TraPerTra points at. The page shows their names in
		// TRANOMTRA.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '79123456', 'PEREZ GOMEZ ANA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (8, '1020304050', 'RUIZ LUIS')");
		return new SessionStateItemCollection();
	}

	static void Store(int number, int student, int state)
	{
		// Type 2 and value 100000 are fixed. Only the number, student and state vary.
		TestDb.Exec("INSERT INTO [Tramites] ([TraConTra], [TraPerTra], [TraTipTra], [TraEstTra], [TraValMat]) VALUES (" + number + ", " + student + ", 2, " + state + ", 100000)");
	}

	static Dictionary<string, string> Request(string number, string student)
	{
		// Only the number and the student. Every other field keeps what the page being posted
		// shows.
		return new Dictionary<string, string> { { "TRACONTRA", number }, { "TRAPERTRA", student } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static string Key(WebRequest r) { return Form(r.Body)["TRACONTRA"]; }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Returns null for a column left empty, as the second request's date shows.
	/// </summary>
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Tramites] WHERE [TraConTra] = " + number); }

	[Fact]
	public void EnterInsertsEachRequestWithItsValues()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tramites.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Contains("Cambio de Sucursal", page.Body);
		var first = Request("1", "7");
		first["TRATIPTRA"] = "6";
		first["TRAESTTRA"] = "2";
		first["TRAOBSTRA"] = "Pasa a la sede norte";
		// Day/month/four-digit-year dates, a date with hours, and a comma amount. 150000,50 is
		// stored as 150000.50.
		first["TRAFECTRA"] = "13/12/2026";
		first["TRAHORTRA"] = "13/12/2026 10:30";
		first["TRAVLRCOS"] = "150000,50";
		first["TRACUOTA1"] = "50000";
		first["TRAFECCU1"] = "15/01/2027";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert the form comes back empty with number 0, ready for another request.
		Assert.Equal("0", Key(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Request("2", "8"))));
		Assert.Equal(6L, Convert.ToInt64(Column("TraTipTra", 1)));
		Assert.Equal(2L, Convert.ToInt64(Column("TraEstTra", 1)));
		Assert.Equal("Pasa a la sede norte", Column("TraObsTra", 1));
		Assert.Equal(new DateTime(2026, 12, 13, 10, 30, 0), Convert.ToDateTime(Column("TraHorTra", 1)));
		Assert.Equal(150000.50m, Convert.ToDecimal(Column("TraVlrCos", 1)));
		Assert.Equal(new DateTime(2027, 1, 15), Convert.ToDateTime(Column("TraFecCu1", 1)));
		Assert.Equal(8L, Convert.ToInt64(Column("TraPerTra", 2)));
		// The second request set no date, so its date column stays null.
		Assert.Null(Column("TraFecTra", 2));
	}

	[Fact]
	public void AnUnknownStudentADateBefore1753OrAStoredNumberIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		Store(1, 7, 1);
		WebRequest page = WebRequest.Run("/tramites.aspx", session);
		// Student 999 is unknown, so the page names the rule and keeps the typed 999 in the form.
		WebRequest r = Post(page, session, "EENTER.", Request("2", "999"));
		Assert.Contains("No existe 'Tramite Estudiante'.", Text(r));
		Assert.Equal("999", Form(r.Body)["TRAPERTRA"]);
		var old = Request("2", "7");
		old["TRAFECTRA"] = "01/01/1700";
		// A date in 1700 falls before 1753 and is refused as out of range.
		Assert.Contains("Campo Fecha fuera de rango", Text(Post(page, session, "EENTER.", old)));
		// Number 1 is already stored, so inserting it again cannot be saved.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Request("1", "8"))));
		WebRequest shown = Post(page, session, "EFIRST.");
		// Changing a loaded request's student to an unknown one is refused too. Request 1 keeps
		// student 7, and no row was added.
		Assert.Contains("No existe 'Tramite Estudiante'.", Text(Post(shown, session, "EENTER.", new Dictionary<string, string> { { "TRAPERTRA", "555" } })));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites]"));
		Assert.Equal(7L, Convert.ToInt64(Column("TraPerTra", 1)));
	}

	[Fact]
	public void TheToolbarBrowsesByNumberShowingTheStudentAndEnterUpdatesTheRequestShown()
	{
		var session = Setup();
		// The requests are stored out of order to show that the toolbar goes by number: 10, 20,
		// 30.
		Store(30, 8, 1);
		Store(10, 7, 1);
		Store(20, 7, 1);
		WebRequest page = WebRequest.Run("/tramites.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("10", Key(r));
		Assert.Equal("PEREZ GOMEZ ANA", Form(r.Body)["TRANOMTRA"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("20", Key(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		// The update changes the state, student and legal note. The shown name follows the new
		// student, and TraValMat, not among the changes, keeps its 100000.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "TRAESTTRA", "3" }, { "TRAPERTRA", "8" }, { "TRAOBSJUR", "Sin soporte" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("RUIZ LUIS", Form(r.Body)["TRANOMTRA"]);
		Assert.Equal(3L, Convert.ToInt64(Column("TraEstTra", 20)));
		Assert.Equal("Sin soporte", Column("TraObsJur", 20));
		Assert.Equal(100000L, Convert.ToInt64(Column("TraValMat", 20)));
		// LAST goes to 30. NEXT past it reports no rows while 30 stays shown, and PREVIOUS then
		// gives 20.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("30", Key(r));
		Assert.Equal("20", Key(Post(r, session, "EPREVIOUS.")));
	}

	[Fact]
	public void DeleteRemovesTheRequestShownAndMovesToTheNext()
	{
		var session = Setup();
		Store(101, 7, 1);
		Store(102, 8, 1);
		WebRequest page = WebRequest.Run("/tramites.aspx", session);
		// SELECT loads request 101 by its number even though student 0 is posted with it. Deleting
		// 101 moves the page on to 102.
		WebRequest r = Post(Post(page, session, "ESELECT.", Request("101", "0")), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("102", Key(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraConTra] = 101"));
		// Deleting 102 leaves no request, so the page returns to INS.
		r = Post(r, session, "EDELETE.");
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Tramites]"));
	}

	[Fact]
	public void DeleteIsRefusedWhileLevelsOrAttachmentsPointAtTheRequest()
	{
		var session = Setup();
		Store(101, 7, 1);
		Store(102, 8, 1);
		TestDb.Exec("INSERT INTO [TramNiv] ([TraConTra], [TraCodNiv]) VALUES (101, 'ING1-M2')");
		TestDb.Exec("INSERT INTO [TramAdj] ([TraConTra], [TraAdjCon]) VALUES (102, 1)");
		WebRequest page = WebRequest.Run("/tramites.aspx", session);
		// TramNiv points at 101, so its delete is refused naming Tramite Nivel only, and the page
		// stays on it in UPD mode.
		WebRequest r = Post(Post(page, session, "ESELECT.", Request("101", "0")), session, "EDELETE.");
		Assert.Contains("existe información relacionada en Tramite Nivel", Text(r));
		Assert.DoesNotContain("Adjuntos Tramites", Text(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		// 102 has no TramNiv row, but its TramAdj row blocks the delete, so both requests remain.
		r = Post(Post(page, session, "ESELECT.", Request("102", "0")), session, "EDELETE.");
		Assert.Contains("existe información relacionada en Adjuntos Tramites", Text(r));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Tramites]"));
	}

	[Fact]
	public void AChangeByAnotherUserIsRefused()
	{
		var session = Setup();
		Store(101, 7, 1);
		WebRequest shown = Post(WebRequest.Run("/tramites.aspx", session), session, "EFIRST.");
		// Changing the stored state after the page loaded makes its Enter fail as another user's
		// change, and the stored 4 stays.
		TestDb.Exec("UPDATE [Tramites] SET [TraEstTra] = 4 WHERE [TraConTra] = 101");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "TRAESTTRA", "2" } });
		Assert.Contains("Otro usuario modificó Tramites", Text(r));
		Assert.Equal(4L, Convert.ToInt64(Column("TraEstTra", 101)));
	}

	[Fact]
	public void TheViewerLinkShowsTheRequestReadOnly()
	{
		var session = Setup();
		Store(102, 8, 1);
		// The viewer query holds only the number. In DSP mode the state list is disabled and the
		// Enter button is absent.
		WebRequest page = WebRequest.Run("/tramites.aspx?viewer,102", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("RUIZ LUIS", f["TRANOMTRA"]);
		Assert.Matches("<select id=\"TRAESTTRA\"[^>]* disabled", page.Body);
		Assert.DoesNotContain("id=\"BTN_ENTER\"", page.Body);
	}
}
