/*
 * Drives the group-listing page end to end the way a browser would. Each test rebuilds a small
 * school with School, opens the page through Link, then posts the form back through Post, which
 * rebuilds the fields from the rendered HTML and changes only the fields it is given. Groups and
 * Messages read the grid's group codes and the page messages from each answer. School must run
 * before any request, because it stores the site key the server uses to read the link, and it
 * empties the database that the later counts inspect.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 379: wv0096, the component that lists the groups of the programs (MatGru) with
/// their free and total places, served at its own URL with the user in an encrypted link: its
/// filters (group, campus, state, period, start dates), Borrar Grupo (DeleteGroupProcedure, only
/// for a group with no place taken) and the buttons that open the group's screens.</summary>
public class Part379Tests
{
	/// <summary>
	/// Must equal the SiteKey that School stores, since Link encrypts with this constant while the
	/// page reads links with the configured setting.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user)
	{
		// The page name leads the plain text. A link naming another page is answered with 403, as
		// the second test shows with wv0097.
		string plain = "wv0096.aspx" + HttpUtility.UrlEncode(user);
		// A six-character checksum of the plain text is appended before encrypting, so the page
		// can tell an intact link from an altered one.
		return "/wv0096.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>
	/// Mimics what a browser submits. Unchecked checkboxes and radios and disabled controls are
	/// left out, an input without a value is sent empty, and a select sends its selected option or
	/// an empty string.
	/// </summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && ((type != "checkbox" && type != "radio") || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (m.Groups[2].Value.Contains(" disabled"))
				continue;
			// Only matches when the value attribute comes directly before "selected", which is the
			// shape this page renders.
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		f.Remove("_EventName");
		// The extra arguments come in name/value pairs. An odd count throws, because the last name
		// has no value at i + 1.
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		// The action is HTML-decoded because an ampersand in it is rendered as &amp;. It is made
		// absolute with a leading slash.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	static string Groups(WebRequest page)
	{
		var b = new System.Text.StringBuilder();
		// The grid carries each row's code in an input named MAGCODGRU_ plus a four-digit row
		// number, with 0001 for the first row. The trimmed codes are joined by spaces, giving "G1
		// G2" for two rows.
		foreach (Match m in Regex.Matches(page.Body, "name=\"MAGCODGRU_\\d{4}\" value=\"([^\"]*)\""))
			b.Append(m.Groups[1].Value.Trim()).Append(' ');
		return b.ToString().Trim();
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>
	/// Dates are relative to today at 08:00, so the "starts within 30 days" window holds whatever
	/// day the tests run.
	/// </summary>
	static string Day(int days) { return "'" + DateTime.Today.AddDays(days).ToString("yyyy-MM-dd") + " 08:00:00'"; }

	/// <summary>User ADMON of no campus and ANA of campus Sur (2), ADMON allowed Wv0127 (Modif.
	/// Grupo); campuses Norte (1) and Sur (2); programs 10 (period 2026) and 11 (2027). Groups
	/// starting within the next 30 days: G1 (program 10, Norte, 25 of 25 free, with its
	/// timetable), G2 (10, Sur, 18 of 20) and G3 (11, Sur); G4 (11) starts in 60 days.</summary>
	static SessionStateItemCollection School()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [UsuSede]) VALUES ('ADMON', 'ADMINISTRADOR', 0)");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [UsuSede]) VALUES ('ANA', 'ANA SUR', 2)");
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'Wv0127')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (1, 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (2, 'SEDE SUR')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2026)");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2027)");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [MogCodMog], [PeaCodPea]) VALUES (10, 'PRG10', 'INGLES', 'MOD1', 2026)");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [MogCodMog], [PeaCodPea]) VALUES (11, 'PRG11', 'FRANCES', 'MOD2', 2027)");
		// G1 starts in 5 days with 25 of 25 places free, so no place is taken and Borrar Grupo may
		// delete it. G2 has 18 of 20 free, so two places are taken.
		Group(10, "G1", 5, 25, 25, 1);
		Group(10, "G2", 7, 20, 18, 2);
		Group(11, "G3", 8, 10, 10, 2);
		Group(11, "G4", 60, 10, 10, 2);
		// Gives G1 a timetable row, so the delete test can check that the group's timetable goes
		// with it.
		TestDb.Exec("INSERT INTO [HorGru] ([PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon]) VALUES (10, 'G1', 1, 1)");
		return new SessionStateItemCollection();
	}

	static void Group(int program, string code, int inDays, int total, int free, int campus)
	{
		// Each group ends 60 days after it starts, and every group gets state '1'.
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGFchIni], [MaGFchFin], [MaGCupTot], [MaGCupDis], [MaGEstGru], [RegConReg]) VALUES (" + program + ", '" + code + "', " + Day(inDays) + ", " + Day(inDays + 60) + ", " + total + ", " + free + ", '1', " + campus + ")");
	}

	[Fact]
	public void ListsTheGroupsOfThePeriodAndBorrarGrupoDeletesAFreeGroupAndLogsIt()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		Assert.Equal(200, page.Status);
		// Before any filter, the grid shows only G1 and G2: program 10's groups that start within
		// the window.
		Assert.Equal("G1 G2", Groups(page));
		// Every Post starts from the first page, so filters do not pile up. Period 2027 shows G3
		// but not G4, which starts in 60 days.
		Assert.Equal("G3", Groups(Post(page, session, "ERFR.", "vPERIODO", "2027")));
		Assert.Equal("G2", Groups(Post(page, session, "ERFR.", "vREGCONREG", "2")));
		// GRID1_ROW 1 picks G1, the first row. The answer lists only G2 because G1 is gone.
		WebRequest done = Post(page, session, "E'BORRAR GRUPO'.", "GRID1_ROW", "1");
		Assert.Equal("G2", Groups(done));
		// Both counts must be zero: the group row and its timetable are removed together.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [MatGru] WHERE [MaGCodGru] = 'G1'") + Count("SELECT COUNT(*) FROM [HorGru]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'MatGru' AND [LogOpeLog] = 'DLT' AND [LogUsuCod] = 'ADMON' AND [LogRegAfe] = 'Grupo G1'"));
	}

	[Fact]
	public void AGroupWithPlacesTakenAnAlteredLineOrLinkOrNoGroupChosenDeletesNothing()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		// Row 2 is G2, which has places taken, so the page refuses with its message instead of
		// deleting.
		Assert.Contains("No s epeude borrar el grupo porque existen estudiantes inscritos", Messages(Post(page, session, "E'BORRAR GRUPO'.", "GRID1_ROW", "2")));
		// Posting row 2 with its free places rewritten to 20 (all free) is turned away with 403,
		// because the page notices the changed grid value.
		Assert.Equal(403, Post(page, session, "E'BORRAR GRUPO'.", "GRID1_ROW", "2", "MAGCUPDIS_0002", "20").Status);
		// With no row picked, Modif. Grupo only asks for a group.
		Assert.Contains("Debe seleccionar un grupo.", Messages(Post(page, session, "E'MODIF. GRUPO'.")));
		string plain = "wv0097.aspxADMON";
		Assert.Equal(403, WebRequest.Run("/wv0096.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
		// All four groups remain and nothing is logged after the refused attempts.
		Assert.Equal(4L, Count("SELECT COUNT(*) FROM [MatGru]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void BorrarGrupoOnAFreeLineCarryingAnotherGroupsCodeIsTurnedAway()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		// Row 1 is G1, which is free, but the posted code is G2. The 403 leaves G2 in place.
		Assert.Equal(403, Post(page, session, "E'BORRAR GRUPO'.", "GRID1_ROW", "1", "MAGCODGRU_0001", "G2").Status);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [MatGru] WHERE [MaGCodGru] = 'G2'"));
	}

	[Fact]
	public void AUserOfACampusSeesOnlyItsGroupsAndModifGrupoOpensTheGroupForAnAllowedUser()
	{
		var session = School();
		WebRequest ana = WebRequest.Run(Link("ANA"), session);
		// A user tied to a campus gets the campus select disabled, so Form leaves it out of posts,
		// and she sees only Sur's G2.
		Assert.Matches("<select id=\"vREGCONREG\"[^>]* disabled", ana.Body);
		Assert.Equal("G2", Groups(ana));
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		// ADMON has Wv0127 in ObjUsu, so Modif. Grupo on row 2 sends the answer toward wv0455.
		Assert.Contains("wv0455.aspx?", Post(page, session, "E'MODIF. GRUPO'.", "GRID1_ROW", "2").Body);
		// ANA has no ObjUsu row, so the same button on her only row leads nowhere.
		Assert.DoesNotContain("wv0455.aspx?", Post(WebRequest.Run(Link("ANA"), session), session, "E'MODIF. GRUPO'.", "GRID1_ROW", "1").Body);
	}
}
