/*
 * Drives the services screen end to end through WebRequest. Each test seeds a fresh database,
 * fetches the page, and scrapes the returned HTML into the fields a browser would send. It then
 * overrides some fields and posts the set back with a button's event to the URL in the form's
 * action. All requests of one test share one session, so whatever the page keeps between posts
 * survives. Results are checked both in the page's message text and directly in the SerEco and
 * ConSer tables.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 105: tconser, the screen of the school's services (SerEco) with the grid of their
/// dates (ConSer), as the web app serves it: it opens empty for a new service (or with "viewer" and
/// a service's number, read-only), and its buttons insert, update and delete.</summary>
public class Part105Tests
{
	/// <summary>The fields the browser posts: inputs (checked boxes only), selected options and
	/// text areas of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Later loops write into the same map, so a list or text area whose name repeats an
		// input's name replaces the input's value; for any name the last control read wins.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// An input without a name is dropped; a checkbox is posted only when its attribute
			// text holds ' checked', while every other type, hidden fields included, is posted
			// with its value or an empty string.
			if (name != null && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets '.' cross line breaks so options written over several lines fall inside
		// the group; the lazy match ends at this list's own closing tag.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// Only the first option marked selected counts; when none is marked the field is
			// posted empty, not with the first option.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		// The text between the tags is the posted value after entity decoding, so '&amp;' becomes
		// '&'.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary keeps 'name' from matching inside a longer attribute such as 'xname';
		// a missing attribute gives null so callers can tell absent from empty.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Decoding turns '&amp;amp;' in the action's query string back into '&amp;'; with no form on
	/// the page the failed match yields an empty string.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		// Starting from the page's own fields carries its hidden state, such as Mode and the key
		// shown, into the next request.
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		// Set after the changes so a same-named entry in them cannot replace the event.
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// Each test starts with no services; group 3 and cost centre 10 inserted next are the rows
		// Service refers to.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [GruSer] ([GruSerCon], [GruSerCod], [GruSerNom]) VALUES (3, 'PEN', 'PENSIONES')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (10, 'ACADEMICO')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Service(string number, string code, string name, string group)
	{
		// Group and cost centre are looked up by the page, so a group other than 3 is refused;
		// CONPEANTA 1 passes while 5 is out of range.
		return new Dictionary<string, string> { { "SERECOCON", number }, { "SERECOCOD", code }, { "SERECONOM", name }, { "GRUSERCON", group }, { "CENCOSCOD", "10" }, { "CONVALSER", "350000" }, { "CONPEANTA", "1" }, { "CONFCHOPO", "10/02/25" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	[Fact]
	public void EnterInsertsServicesWithTheirDatesThenUpdatesAndDeletesOne()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tconser.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Contains("Configuración de Servicios", Text(page));
		var first = Service("101", "PEN01", "PENSION PRIMARIA", "3");
		// Grid fields are named by column plus a four-digit row suffix; nIsMod_125 marks a row as
		// changed, and the two rows posted this way become the two ConSer rows counted below.
		first["CONFCHCON_0001"] = "1";
		first["CONFCHFC1_0001"] = "05/02/25";
		first["nIsMod_125_0001"] = "1";
		first["CONFCHCON_0002"] = "2";
		first["CONFCHFC1_0002"] = "05/03/25";
		first["nIsMod_125_0002"] = "1";
		WebRequest added = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(added));
		// Posted from the page the first insert returned, not from the empty one.
		WebRequest second = Post(added, session, "EENTER.", Service("102", "PEN02", "PENSION SECUNDARIA", "3"));
		Assert.Contains("Los datos se agregaron", Text(second));
		Assert.Equal("PENSION PRIMARIA", ((string)TestDb.Scalar("SELECT [SerEcoNom] FROM [SerEco] WHERE [SerEcoCon] = 101")).Trim());
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [ConSer] WHERE [SerEcoCon] = 101"));
		// Grid dates are read day first, then month, then two-digit year.
		Assert.Equal(new DateTime(2025, 3, 5), Convert.ToDateTime(TestDb.Scalar("SELECT [ConFchFc1] FROM [ConSer] WHERE [SerEcoCon] = 101 AND [ConFchCon] = 2")));

		// The first service is fetched by its number, renamed and saved; then deleted with its dates.
		WebRequest got = Post(second, session, "EGET.", new Dictionary<string, string> { { "SERECOCON", "101" } });
		// EGET. with only the number filled loads the stored service into the form.
		Assert.Equal("PENSION PRIMARIA", Form(got.Body)["SERECONOM"]);
		WebRequest updated = Post(got, session, "EENTER.", new Dictionary<string, string> { { "SERECONOM", "PENSION BASICA" } });
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal("PENSION BASICA", ((string)TestDb.Scalar("SELECT [SerEcoNom] FROM [SerEco] WHERE [SerEcoCon] = 101")).Trim());
		// Fetched again so the delete is posted from a page showing the renamed service.
		WebRequest again = Post(updated, session, "EGET.", new Dictionary<string, string> { { "SERECOCON", "101" } });
		WebRequest deleted = Post(again, session, "EDELETE.", new Dictionary<string, string>());
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SerEco] WHERE [SerEcoCon] = 101"));
		// Deleting the service also removed its ConSer dates, and only service 102 remains.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConSer] WHERE [SerEcoCon] = 101"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SerEco]"));
	}

	[Fact]
	public void ARuleMistakeIsRefusedWithItsMessageAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tconser.aspx", session);
		var period = Service("101", "PEN01", "PENSION PRIMARIA", "3");
		period["CONPEANTA"] = "5";
		Assert.Contains("Campo Período del Año de Tarifa fuera de rango", Text(Post(page, session, "EENTER.", period)));
		// Group 9 was never inserted, so its lookup fails; both attempts post from the same empty
		// page.
		Assert.Contains("No existe 'Grupos de Servicios'.", Text(Post(page, session, "EENTER.", Service("101", "PEN01", "PENSION PRIMARIA", "9"))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SerEco]"));
	}

	[Fact]
	public void AServiceThatPupilsTakeIsNotDeleted()
	{
		var session = Setup();
		WebRequest added = Post(WebRequest.Run("/tconser.aspx", session), session, "EENTER.", Service("101", "PEN01", "PENSION PRIMARIA", "3"));
		Assert.Contains("Los datos se agregaron", Text(added));
		// A pupil row naming service 101 is what blocks the delete.
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (7, 101)");
		WebRequest got = Post(added, session, "EGET.", new Dictionary<string, string> { { "SERECOCON", "101" } });
		Assert.Contains("Eliminación no válida, existe información relacionada en AluSer", Text(Post(got, session, "EDELETE.", new Dictionary<string, string>())));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SerEco] WHERE [SerEcoCon] = 101"));
	}

	[Fact]
	public void TheViewerLinkShowsAServiceWithItsDatesReadOnly()
	{
		var session = Setup();
		// Rows written straight to the tables, not through the page's rules.
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom], [GruSerCon], [CenCosCod]) VALUES (101, 'PEN01', 'PENSION PRIMARIA', 3, 10)");
		TestDb.Exec("INSERT INTO [ConSer] ([SerEcoCon], [ConFchCon], [ConFchFc1]) VALUES (101, 1, '2025-02-05')");
		// The query string 'viewer' followed by the service number opens that service for display.
		WebRequest page = WebRequest.Run("/tconser.aspx?viewer,101", session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("PENSION PRIMARIA", f["SERECONOM"]);
		// SerEco holds no group name; the page looks it up in GruSer through group 3.
		Assert.Equal("PENSIONES", f["GRUSERNOM"]);
		Assert.Equal("05/02/25", f["CONFCHFC1_0001"]);
		// DSP is the read-only display mode.
		Assert.Equal("DSP", f["Mode"]);
	}

	[Fact]
	public void AnUpdateChangesOneDateLineAndDeletesAnotherMarkedOne()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom], [GruSerCon], [CenCosCod]) VALUES (101, 'PEN01', 'PENSION PRIMARIA', 3, 10)");
		TestDb.Exec("INSERT INTO [ConSer] ([SerEcoCon], [ConFchCon], [ConFchFc1]) VALUES (101, 1, '2025-02-05')");
		TestDb.Exec("INSERT INTO [ConSer] ([SerEcoCon], [ConFchCon], [ConFchFc1]) VALUES (101, 2, '2025-03-05')");
		WebRequest got = Post(WebRequest.Run("/tconser.aspx", session), session, "EGET.", new Dictionary<string, string> { { "SERECOCON", "101" } });
		// vNRCDDELETED_125 on row 1 marks that line for deletion while row 2 gets a new date; both
		// rows also set nIsMod_125 so the page handles them.
		var changes = new Dictionary<string, string> { { "vNRCDDELETED_125_0001", "1" }, { "nIsMod_125_0001", "1" }, { "CONFCHFC1_0002", "06/03/25" }, { "nIsMod_125_0002", "1" } };
		Assert.Contains("Los datos se modificaron", Text(Post(got, session, "EENTER.", changes)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConSer] WHERE [ConFchCon] = 1"));
		Assert.Equal(new DateTime(2025, 3, 6), Convert.ToDateTime(TestDb.Scalar("SELECT [ConFchFc1] FROM [ConSer] WHERE [SerEcoCon] = 101 AND [ConFchCon] = 2")));
	}
}
