/*
 * Drives the applicant page end to end over a fresh test database. Each test opens the page, reads
 * the fields back out of the returned HTML with Form, overrides some of them and posts them with
 * an event name through Post, then checks the page text and the tables. Post always rebuilds the
 * form from the page it is given, so a test passes the newest response to carry its Mode and keys
 * forward. One session object from Setup is reused for every request of a test.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 071: taspirante, the applicant transaction (an Aspirant row with its family group,
/// schooling, movements and references), as the web app serves it: the form opens for a new
/// applicant, its toolbar and buttons post their events.</summary>
public class Part071Tests
{
	/// <summary>The fields the browser posts: the inputs (a radio group's first choice), each list's
	/// chosen option (the first when none is chosen) and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// An input name seen before keeps its first value, so among radio inputs sharing a name
		// the first one wins. Submit inputs are skipped, so the only button the server sees is the
		// event that Post sets.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// A list posts its option marked selected, or else its first option. The value is
			// HTML-decoded, so an entity such as &amp; reaches the server as the plain character.
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Groups[1].Value);
		}
		// A text area posts its decoded inner text; Singleline lets that text span lines.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary stops a search for type from matching inside a longer attribute name
		// such as datatype. Only double-quoted values are found, and a missing attribute gives
		// null, which the callers use to skip unnamed inputs.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starts from everything the last page rendered, so hidden state posts back unchanged;
		// changes overwrite existing fields or add new ones.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// As the tests use them, EENTER. confirms, EFIRST. loads the first applicant, EDELETE.
		// deletes and EGET. loads the applicant whose key is posted.
		f["_EventName"] = evt;
		return WebRequest.Run("/taspirante.aspx", session, f);
	}

	/// <summary>A department with a town.</summary>
	static SessionStateItemCollection Setup()
	{
		// The form checks department and town against these rows, so 05 with 001 is the only pair
		// that passes.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Applicant(string number, string name)
	{
		// The document number is derived from the number, so applicant 2 gets 91002 and distinct
		// numbers never collide. Names are lowercase so the assertions can show that the form
		// uppercases them.
		return new Dictionary<string, string> { { "APTCONASP", number }, { "APTNUMDOC", "9100" + number }, { "APTPRIAPE", "gomez" }, { "APTNOMBRE", name },
			{ "APTFECSOL", "10/01/26" }, { "APTFECNAC", "05/05/10" }, { "DPTOCOD", "05" }, { "CIUCOD", "001" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// The result is trimmed because stored text can come back padded. The number goes straight
	/// into the SQL.
	/// </summary>
	static string Column(string column, int number) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [Aspirant] WHERE [AptConAsp] = " + number)).Trim(); }

	[Fact]
	public void ConfirmInsertsTheApplicantThenUpdatesItWithAFamilyLineAndDeletesBoth()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/taspirante.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Applicant("1", "Ana"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// The response to an insert is still an insert form, so a second applicant can be entered
		// from it.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Applicant("2", "Luis"))));
		Assert.Equal("GOMEZ", Column("AptPriApe", 1));
		Assert.Equal("001", Column("CiuCod", 2));
		// EFIRST. switches to update mode on applicant 1 and fills the department and town names
		// from their codes.
		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("1", f["APTCONASP"]);
		Assert.Equal("ANTIOQUIA", f["DPTONOM"]);
		Assert.Equal("MEDELLIN", f["CIUNOM"]);
		// The _0001 suffix addresses the first line of the family grid. Posting it in update mode
		// adds an Aspiran1 row keyed by applicant and AptGruFam.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "APTSEGAPE", "ruiz" }, { "APTGRUFAM_0001", "1" }, { "APTGRUNOM_0001", "CARLOS GOMEZ" }, { "APTGRUFEC_0001", "01/01/1980" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("RUIZ", Column("AptSegApe", 1));
		Assert.Equal("CARLOS GOMEZ", Convert.ToString(TestDb.Scalar("SELECT [AptGruNom] FROM [Aspiran1] WHERE [AptConAsp] = 1 AND [AptGruFam] = 1")).Trim());
		// Deleting the applicant also removes its family line, and the form then moves on to
		// applicant 2.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("2", Form(r.Body)["APTCONASP"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Aspirant] WHERE [AptConAsp] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Aspiran1]"));
	}

	[Fact]
	public void AnUnknownDepartmentOrTownOrAnImpossibleBirthDateIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/taspirante.aspx", session);
		var applicant = Applicant("3", "Eva");
		// Each case starts from a valid applicant with one field broken and posts from the same
		// first page. The final count shows that none of the three was written.
		applicant["DPTOCOD"] = "99";
		Assert.Contains("No existe 'Departamentos'.", Text(Post(page, session, "EENTER.", applicant)));
		applicant = Applicant("3", "Eva");
		applicant["CIUCOD"] = "999";
		Assert.Contains("No existe 'Ciudad'.", Text(Post(page, session, "EENTER.", applicant)));
		applicant = Applicant("3", "Eva");
		// A calendar day that does not exist is caught by date validation rather than by a lookup.
		applicant["APTFECNAC"] = "31/02/09";
		Assert.Contains("Fecha de nacimiento: la fecha no es válida", Text(Post(page, session, "EENTER.", applicant)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Aspirant]"));
	}

	[Fact]
	public void AnApplicantWithAnAdmissionTestIsNotDeleted()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/taspirante.aspx", session), session, "EENTER.", Applicant("4", "Ana"));
		// A row in EjePruAdm that refers to the applicant blocks its deletion.
		TestDb.Exec("INSERT INTO [EjePruAdm] ([AptConAsp], [PruAdmCod]) VALUES (4, 'P1')");
		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "APTCONASP", "4" } });
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en EjePruAdm", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Aspirant] WHERE [AptConAsp] = 4"));
	}

	[Fact]
	public void AnAlteredProtectedFieldGets403AndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/taspirante.aspx", session);
		var applicant = Applicant("5", "Ana");
		// This field is posted with a value other than the one the page rendered. The server
		// answers 403 and the insert does not happen.
		applicant["APTUBIFOT"] = "/fotos/otra.jpg";
		WebRequest r = Post(page, session, "EENTER.", applicant);
		Assert.Equal(403, r.Status);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Aspirant]"));
	}
}
