/*
 * Drives the tasicup page, where a seat is keyed by its number, program and group, and checks
 * AsiCup through TestDb. Setup seeds two groups of program 10 and two persons with phones. Seat
 * fills the key and the person, and Post resends the current page's fields with the test's changes
 * and event. Each response feeds the next post, so Mode and hidden values travel between requests.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 225: tasicup, the seat assignment transaction ("Asignar Cupos" on AsiCup: a seat
/// number of a program's group, with its person, dates, payment and state), as the web app serves
/// it: the form opens for a new seat, its toolbar and buttons post their events.</summary>
public class Part225Tests
{
	/// <summary>The fields the browser posts: the inputs and lists of the page's form (a check box
	/// only when checked); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A check box is sent only when its tag contains checked, as a browser sends it; a
			// later input of a name overwrites an earlier one.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Matches only lists whose id comes directly before name; it takes the selected option,
		// else the first, and replaces any input of the same name.
		foreach (Match m in Regex.Matches(html, "<select id=\"[^\"]*\" name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match o = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = o.Success ? o.Groups[1].Value : Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"").Groups[1].Value;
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
		return WebRequest.Run("/tasicup.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot]) VALUES (10, 'G1', 30)");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot]) VALUES (10, 'G2', 20)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom], [PerTelefo]) VALUES (7, 'P007', 'ANA RUIZ', 3001234567)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom], [PerTelefo]) VALUES (8, 'P008', 'LUIS GOMEZ', 3109876543)");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Seat(string number, string group, string person)
	{
		// Program 10 is fixed because both seeded groups belong to it.
		return new Dictionary<string, string> { { "ASICUPNRO", number }, { "PRPCODPRP", "10" }, { "MAGCODGRU", group }, { "PRPPERCON", person } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Joins the shown seat's key, e.g. number 1, program 10 and group G2 give 1/10/G2.
	/// </summary>
	static string Key(WebRequest r) { var f = Form(r.Body); return f["ASICUPNRO"] + "/" + f["PRPCODPRP"] + "/" + f["MAGCODGRU"]; }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Looks a seat up by number alone, which finds one seat within each test.
	/// </summary>
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [AsiCup] WHERE [AsiCupNro] = " + number); }

	[Fact]
	public void EnterInsertsEachSeatWithItsValues()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tasicup.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// In insert mode there is nothing to delete, so the delete button is disabled.
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		var first = Seat("1", "G1", "7");
		// Date and time are given as day/month/two-digit year and hours:minutes; the comma is the
		// decimal separator in 1234,50.
		first["ASICUPHAS"] = "30/06/26 18:00";
		first["ASIFORPAG"] = "15";
		first["ASIESTCUP"] = "2";
		first["ASIEMPLEA"] = "1";
		first["ASICUPVAR"] = "1234,50";
		first["ASICUPSUC"] = "0042";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert the page stays in insert mode for the next seat.
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		// Person 0 and no date are posted for seat 2, and both columns are read back as null
		// below.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Seat("2", "G2", "0"))));
		Assert.Equal(new DateTime(2026, 6, 30, 18, 0, 0), Convert.ToDateTime(Column("AsiCupHas", 1)));
		Assert.Equal(15L, Convert.ToInt64(Column("AsiForPag", 1)));
		Assert.Equal("2", Convert.ToString(Column("AsiEstCup", 1)).Trim());
		Assert.Equal("1", Convert.ToString(Column("AsiEmplea", 1)).Trim());
		Assert.Equal(1234.50m, Convert.ToDecimal(Column("AsiCupVar", 1)));
		// Kept as text with its leading zeros.
		Assert.Equal("0042", Convert.ToString(Column("AsiCupSuc", 1)));
		Assert.Equal("G2", Convert.ToString(Column("MaGCodGru", 2)).Trim());
		Assert.Null(Column("PrpPerCon", 2));
		Assert.Null(Column("AsiCupHas", 2));
	}

	[Fact]
	public void AnUnknownGroupOrPersonAnOldDateOrAStoredKeyIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tasicup.aspx", session);
		Assert.Contains("No existe 'Grupos'.", Text(Post(page, session, "EENTER.", Seat("1", "G9", "7"))));
		// ECHECK. runs the checks too; person 99 is not in Person.
		Assert.Contains("No existe 'PersonaAsignaCupo'.", Text(Post(page, session, "ECHECK.", Seat("1", "G1", "99"))));
		var old = Seat("1", "G1", "7");
		old["ASICUPFRE"] = "01/01/1700";
		// A year of 1700 is refused with the field's range message.
		Assert.Contains("Campo Fecha de recibo y hora fuera de rango", Text(Post(page, session, "EENTER.", old)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AsiCup]"));
		// Saves seat 1/10/G1; the next post from the same insert page reuses that key and is
		// refused, so person 7 stays.
		Post(page, session, "EENTER.", Seat("1", "G1", "7"));
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Seat("1", "G1", "8"))));
		Assert.Equal(7L, Convert.ToInt64(Column("PrpPerCon", 1)));
	}

	[Fact]
	public void TheToolbarLoadsASeatWithItsPersonEnterUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiValPag]) VALUES (2, 10, 'G1', 8, 100)");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiValPag]) VALUES (1, 10, 'G2', 7, 50)");
		// EFIRST. lands on seat 1 although it was stored second, since seats are ordered by key
		// with the number first.
		WebRequest r = Post(WebRequest.Run("/tasicup.aspx", session), session, "EFIRST.");
		Assert.Equal("1/10/G2", Key(r));
		// Name and phone are read from Person for person 7.
		Assert.Equal("ANA RUIZ", Form(r.Body)["PRPPERNOM"]);
		Assert.Equal("3001234567", Form(r.Body)["PERTELEFO"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("2/10/G1", Key(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "ASIVALPAG", "1500000" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(1500000L, Convert.ToInt64(Column("AsiValPag", 2)));
		// Goes back to seat 1 and deletes it; the page then shows the remaining seat 2.
		r = Post(Post(r, session, "EPREVIOUS."), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("2/10/G1", Key(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AsiCup] WHERE [AsiCupNro] = 1"));
	}

	[Fact]
	public void AnAlteredHiddenValueOfTheSeatShownOrOfANewSeatIsRefused()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiPerVen]) VALUES (1, 10, 'G1', 7, 3)");
		WebRequest shown = Post(WebRequest.Run("/tasicup.aspx", session), session, "EFIRST.");
		// ASIPERVEN is a hidden value on the shown seat; posting a changed value is answered with
		// 403, and the stored 3 stays.
		Assert.Equal(403, Post(shown, session, "EENTER.", new Dictionary<string, string> { { "ASIPERVEN", "9" } }).Status);
		Assert.Equal(3L, Convert.ToInt64(Column("AsiPerVen", 1)));
		var tampered = Seat("2", "G1", "7");
		tampered["ASIPERVEN"] = "9";
		// A new seat posting that hidden value is also answered with 403, and no seat is added.
		Assert.Equal(403, Post(WebRequest.Run("/tasicup.aspx", session), session, "EENTER.", tampered).Status);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AsiCup]"));
	}

	[Fact]
	public void TheViewerLinkShowsTheSeatWithoutConfirmOrDelete()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiTarifa]) VALUES (4, 10, 'G2', 8, 120)");
		// The viewer query names the seat's key: number 4, program 10, group G2.
		WebRequest page = WebRequest.Run("/tasicup.aspx?viewer,4,10,G2", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("LUIS GOMEZ", f["PRPPERNOM"]);
		Assert.Equal("120", f["ASITARIFA"]);
		Assert.Matches("id=\"ASITARIFA\"[^>]* readonly", page.Body);
		// Display mode offers no Confirmar or Eliminar button.
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", page.Body);
	}
}
