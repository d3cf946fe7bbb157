/*
 * Drives the applicant screen through the web pipeline the way a browser would. Each test takes a
 * page's HTML, and Form rebuilds the fields the browser would post. Post then overlays the changed
 * values and an event name, and runs the next request with the same session. Because every post
 * starts from the body of the previous response, hidden fields such as Mode carry over, so the
 * order of posts decides whether Confirmar inserts or updates. Setup gives each test an empty
 * database with one department, one town and programme P01, and the assertions read back the
 * screen's messages and the stored rows.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 138: tinfaspira, the applicant information screen (an Aspirant row with its family
/// group, schooling, movements and references, its programme with the programme's rector), as the
/// web app serves it.</summary>
public class Part138Tests
{
	/// <summary>The fields the browser posts: the inputs (a radio group's first choice), each list's
	/// chosen option (the first when none is chosen) and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// The ContainsKey check below keeps the first input of a repeated name. Submit buttons are
		// skipped, so only _EventName chooses the action.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// When no option carries selected, the first option's value is used, as a browser
			// posts a list's default.
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// Attr has already decoded the name; the option value is decoded here because the
			// regex reads it raw.
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Groups[1].Value);
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	/// <summary>
	/// Returns the decoded value of a double-quoted attribute, or null when it is absent. The \b
	/// keeps a name from matching at the tail of a longer attribute, for example "name" inside
	/// "rename=".
	/// </summary>
	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from the previous response's fields is what carries Mode and the other hidden
		// values forward. Changes override them key by key and may add fields the page did not
		// render, such as grid lines.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tinfaspira.aspx", session, f);
	}

	/// <summary>A department with a town, and programme P01 whose rector is person 7.</summary>
	static SessionStateItemCollection Setup()
	{
		// P01 names person 7 as rector, but no Person row is created here, so each test decides
		// whether that rector exists.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacConRec]) VALUES ('P01', 'BACHILLERATO', 7)");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Applicant(string number, string name)
	{
		// The document number is "9100" followed by the applicant number, for example "91001" for
		// applicant 1, so each applicant gets a distinct document.
		return new Dictionary<string, string> { { "APTCONASP", number }, { "APTNUMDOC", "9100" + number }, { "APTPRIAPE", "gomez" }, { "APTNOMBRE", name },
			{ "APTFECSOL", "10/01/26" }, { "APTFECNAC", "05/05/10" }, { "DPTOCOD", "05" }, { "CIUCOD", "001" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Trim lets padded column values compare equal to the short expected strings.
	/// </summary>
	static string Column(string column, int number) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [Aspirant] WHERE [AptConAsp] = " + number)).Trim(); }

	[Fact]
	public void ConfirmInsertsTheApplicantThenUpdatesItWithItsLinesAndDeletesThem()
	{
		var session = Setup();
		// Person 7 makes P01's rector exist, so the later update with PACCODPAC P01 is accepted.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [EstCodEst]) VALUES (7, '03')");
		WebRequest page = WebRequest.Run("/tinfaspira.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Applicant("1", "Ana");
		first["APTVALVIV"] = "150000";
		first["APTDIRVIV"] = "Calle 1";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// Posting from r works because the screen is back in insert mode after an insert, so
		// applicant 2 is added rather than applicant 1 being changed.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Applicant("2", "Luis"))));
		Assert.Equal("150000", Column("AptValViv", 1));
		// EFIRST loads the lowest applicant, number 1. CIUNOM comes back as the Ciudad name for
		// department 05 and town 001.
		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("MEDELLIN", f["CIUNOM"]);
		// The _0001 suffix addresses the first line of the family group and reference grids. The
		// lowercase surname is stored in upper case, as the next assertions show.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "APTSEGAPE", "ruiz" }, { "PACCODPAC", "P01" },
			{ "APTGRUFAM_0001", "1" }, { "APTGRUNOM_0001", "CARLOS GOMEZ" }, { "APTREFPER_0001", "1" }, { "APTREFNOM_0001", "PEDRO" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("RUIZ", Column("AptSegApe", 1));
		Assert.Equal("P01", Column("PacCodPac", 1));
		Assert.Equal("CARLOS GOMEZ", Convert.ToString(TestDb.Scalar("SELECT [AptGruNom] FROM [Aspiran1] WHERE [AptConAsp] = 1")).Trim());
		Assert.Equal("PEDRO", Convert.ToString(TestDb.Scalar("SELECT [AptRefNom] FROM [Aspiran4] WHERE [AptConAsp] = 1")).Trim());
		// Deleting applicant 1 also removes its family and reference lines; applicant 2 had none,
		// so both line tables end empty.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Aspirant] WHERE [AptConAsp] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Aspiran1]") + Count("SELECT COUNT(*) FROM [Aspiran4]"));
	}

	[Fact]
	public void AnUnknownProgrammeOrAProgrammeWhoseRectorIsNotAPersonIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tinfaspira.aspx", session);
		var applicant = Applicant("3", "Eva");
		// Both posts start from the same insert page, so the second is not affected by the first
		// refusal.
		applicant["PACCODPAC"] = "ZZ";
		Assert.Contains("No existe 'Programa Académico'.", Text(Post(page, session, "EENTER.", applicant)));
		applicant["PACCODPAC"] = "P01";
		// P01 exists but person 7 does not, so the rector check refuses the programme.
		Assert.Contains("No existe 'RectorProgAcademico'.", Text(Post(page, session, "EENTER.", applicant)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Aspirant]"));
	}

	[Fact]
	public void AnApplicantWithAnAdmissionTestIsNotDeleted()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tinfaspira.aspx", session), session, "EENTER.", Applicant("4", "Ana"));
		// The admission test row is written straight to the database after the insert, so the
		// screen meets it only at delete time.
		TestDb.Exec("INSERT INTO [EjePruAdm] ([AptConAsp], [PruAdmCod]) VALUES (4, 'P1')");
		r = Post(r, session, "EFIRST.");
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en EjePruAdm", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Aspirant] WHERE [AptConAsp] = 4"));
	}
}
