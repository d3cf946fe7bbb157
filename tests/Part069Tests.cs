/*
 * Exercises the calendar events page through WebRequest. Setup seeds two persons, Store writes
 * events straight into CALEVE, and Event builds the three fields an insert needs. Post scrapes the
 * current page, overlays changes and posts a button's event to the page URL. The tests cover
 * insert, refusal of an unknown person or a taken number, toolbar browsing by number, update,
 * delete, a row changed after it was read, and the read-only viewer.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 069: tcaleve2, the calendar events transaction (an event of CALEVE by its number,
/// with its name, dates, hours, value, types and the person of the circular, whose name comes from
/// Person), as the web app serves it: the form opens for a new event, its toolbar and buttons post
/// their events.</summary>
public class Part069Tests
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
			// Every input except submit is kept, checked or not, and a later input of the same
			// name overwrites an earlier one.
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
			// A list does not replace a field that already holds its name; with no option at all,
			// the failed match yields an empty string.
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
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tcaleve2.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '79123456', 'PEREZ GOMEZ ANA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (8, '1020304050', 'RUIZ LUIS')");
		return new SessionStateItemCollection();
	}

	static void Store(int number, int person, string name)
	{
		// Every stored event has value 100; the name is put between quotes as given, so it must
		// not contain one.
		TestDb.Exec("INSERT INTO [CALEVE] ([CalActNro], [CalPerCon], [CalNomEve], [CalValEve]) VALUES (" + number + ", " + person + ", '" + name + "', 100)");
	}

	static Dictionary<string, string> Event(string number, string person, string name)
	{
		// Only the number, person and name are set; every other field keeps what the page shows.
		return new Dictionary<string, string> { { "CALACTNRO", number }, { "CALPERCON", person }, { "CALNOMEVE", name } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// The event the page shows is read from its number field.
	/// </summary>
	static string Key(WebRequest r) { return Form(r.Body)["CALACTNRO"]; }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [CALEVE] WHERE [CalActNro] = " + number); }

	[Fact]
	public void EnterInsertsEachEventWithItsPerson()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tcaleve2.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Event("101", "7", "Izada de bandera");
		// The start date is typed day/month/two-digit year.
		first["CALFCHINI"] = "02/03/26";
		first["CALVALEVE"] = "15000";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Event("102", "8", "Reunion de padres"))));
		Assert.Equal("Izada de bandera", Convert.ToString(Column("CalNomEve", 101)).Trim());
		Assert.Equal(7L, Convert.ToInt64(Column("CalPerCon", 101)));
		Assert.Equal(15000L, Convert.ToInt64(Column("CalValEve", 101)));
		Assert.Equal(new DateTime(2026, 3, 2), Convert.ToDateTime(Column("CalFchIni", 101)));
		Assert.Equal(8L, Convert.ToInt64(Column("CalPerCon", 102)));
	}

	[Fact]
	public void AnUnknownPersonOrAStoredNumberIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		Store(101, 7, "Izada");
		WebRequest page = WebRequest.Run("/tcaleve2.aspx", session);
		// Person 999 has no Person row, so the relation's message refuses the event.
		WebRequest r = Post(page, session, "EENTER.", Event("102", "999", "Otro"));
		Assert.Contains("No existe 'Circulares'.", Text(r));
		// Number 101 is already stored, so this insert fails with the save message.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Event("101", "8", "Otro"))));
		WebRequest shown = Post(page, session, "EFIRST.");
		// In UPD mode the same check refuses moving the shown event to a person that does not
		// exist.
		Assert.Contains("No existe 'Circulares'.", Text(Post(shown, session, "EENTER.", new Dictionary<string, string> { { "CALPERCON", "555" } })));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [CALEVE]"));
		// The event keeps its original person 7.
		Assert.Equal(7L, Convert.ToInt64(Column("CalPerCon", 101)));
	}

	[Fact]
	public void TheToolbarBrowsesByNumberShowingThePersonAndEnterUpdatesTheEventShown()
	{
		var session = Setup();
		// The events are stored out of order to show that browsing follows the number: 10, 20, 30.
		Store(30, 8, "C");
		Store(10, 7, "A");
		Store(20, 7, "B");
		WebRequest page = WebRequest.Run("/tcaleve2.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("10", Key(r));
		Assert.Equal("PEREZ GOMEZ ANA", Form(r.Body)["CALNOMPER"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("20", Key(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "CALNOMEVE", "Feria" }, { "CALPERCON", "8" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		// After the update the shown person name is read again for person 8.
		Assert.Equal("RUIZ LUIS", Form(r.Body)["CALNOMPER"]);
		Assert.Equal("Feria", Convert.ToString(Column("CalNomEve", 20)).Trim());
		Assert.Equal(8L, Convert.ToInt64(Column("CalPerCon", 20)));
		// Next past the last event keeps 30 on screen with a message, and Previous from there
		// shows 20.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("30", Key(r));
		Assert.Equal("20", Key(Post(r, session, "EPREVIOUS.")));
	}

	[Fact]
	public void DeleteRemovesTheEventShownAndMovesToTheNext()
	{
		var session = Setup();
		Store(101, 7, "A");
		Store(102, 8, "B");
		WebRequest page = WebRequest.Run("/tcaleve2.aspx", session);
		// ESELECT. with 101 opens that event, then EDELETE. removes it and the page shows 102.
		WebRequest r = Post(Post(page, session, "ESELECT.", new Dictionary<string, string> { { "CALACTNRO", "101" } }), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("102", Key(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CALEVE] WHERE [CalActNro] = 101"));
	}

	[Fact]
	public void AChangeByAnotherUserIsRefused()
	{
		var session = Setup();
		Store(101, 7, "A");
		WebRequest shown = Post(WebRequest.Run("/tcaleve2.aspx", session), session, "EFIRST.");
		// The value changes after the page read it, so posting 999 is refused and 120 stays
		// stored.
		TestDb.Exec("UPDATE [CALEVE] SET [CalValEve] = 120 WHERE [CalActNro] = 101");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "CALVALEVE", "999" } });
		Assert.Contains("Otro usuario modificó CALEVE", Text(r));
		Assert.Equal(120L, Convert.ToInt64(Column("CalValEve", 101)));
	}

	[Fact]
	public void TheViewerLinkShowsTheEventReadOnly()
	{
		var session = Setup();
		Store(102, 8, "B");
		// The viewer,102 query opens event 102 in DSP mode with its inputs readonly.
		WebRequest page = WebRequest.Run("/tcaleve2.aspx?viewer,102", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("RUIZ LUIS", f["CALNOMPER"]);
		Assert.Matches("id=\"CALNOMEVE\"[^>]* readonly", page.Body);
	}
}
