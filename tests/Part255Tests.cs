/*
 * Drives the tejepruadm page end to end against a fresh test database. Setup seeds an applicant, a
 * test and its specifications. Each test then fetches the page, scrapes the fields a browser would
 * post with Form and Attr, lays its own values and an event name over them through Post, and
 * checks both the reply text and the table rows. The one session collection from Setup goes with
 * every request of a test, so the page state carried from a get to its posts stays the same. A run
 * read with the toolbar comes back in UPD mode, so a later EENTER. updates the run instead of
 * inserting it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 255: tejepruadm, the transaction "Prueba de adm ejecutada" (an applicant's run of
/// an admission test in EjePruAdm, with the grid of its results by aspect and specification in
/// EjePruA1), as the web app serves it: Confirm inserts the run with its results, a run read with
/// the toolbar is updated (a line changed, one marked for deletion) and deleted, and the rules
/// refuse a specification that the test's aspect does not hold.</summary>
public class Part255Tests
{
	/// <summary>The fields the browser posts: inputs, text areas and the selected option of each
	/// list of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only the first input with a given name is kept, so a repeated field further down the
		// page never overwrites the first value. An unchecked check box is left out entirely, as a
		// browser leaves it out.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			// Attr returns null for a missing attribute, so an input with no type counts as
			// neither submit nor check box, and it is posted.
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")) && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			// The word selected must appear inside the option's own tag. When no option has it,
			// the list posts an empty string, not its first option.
			Match o = Regex.Match(m.Groups[2].Value, "<option ([^>]*selected[^>]*)>");
			if (name != null && !f.ContainsKey(name))
				f[name] = o.Success ? Attr(o.Groups[1].Value, "value") ?? "" : "";
		}
		// A text area's content is taken up to the first '<' and HTML-decoded, so "&amp;" is
		// posted as "&".
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name != null && !f.ContainsKey(name))
				f[name] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The \b stops a search for "type" from matching the end of a longer attribute name such
		// as "subtype". Only double-quoted values are found.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		// Changes are applied after the scrape, so they can add grid fields the page never drew,
		// such as the _0002 row on a new form.
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// _EventName picks the server event: "EENTER." confirms, "EFIRST." reads the first record
		// and "EDELETE." deletes.
		f["_EventName"] = evt;
		return WebRequest.Run("/tejepruadm.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Applicant 15 and test MAT1 are the keys of the run that Run posts. E01's type 2 shows up
		// later as ESPADMTIP_0001.
		TestDb.Exec("INSERT INTO [Aspirant] ([AptConAsp], [AptPriApe], [AptNombre]) VALUES (15, 'ROJAS', 'LAURA')");
		TestDb.Exec("INSERT INTO [PruAdmsi] ([PruAdmCod]) VALUES ('MAT1')");
		TestDb.Exec("INSERT INTO [AspEspAd] ([EspAdmCod], [EspAdmTip]) VALUES ('E01', 2)");
		TestDb.Exec("INSERT INTO [AspEspAd] ([EspAdmCod], [EspAdmTip]) VALUES ('E02', 1)");
		TestDb.Exec("INSERT INTO [AspEspAd] ([EspAdmCod], [EspAdmTip]) VALUES ('E03', 2)");
		// Aspect A1 of MAT1 holds E01 and E02 but not E03, and the refusal test depends on that
		// gap.
		TestDb.Exec("INSERT INTO [PruAdmEs] ([PruAdmCod], [AspAdmCod], [EspAdmCod]) VALUES ('MAT1', 'A1', 'E01')");
		TestDb.Exec("INSERT INTO [PruAdmEs] ([PruAdmCod], [AspAdmCod], [EspAdmCod]) VALUES ('MAT1', 'A1', 'E02')");
		return new SessionStateItemCollection();
	}

	/// <summary>Applicant 15's run of test MAT1 on 10/02/26 with results for E01 (numeric, 4,5,
	/// approved) and E02 (alphabetic "B"), typed into a new form.</summary>
	static Dictionary<string, string> Run()
	{
		return new Dictionary<string, string> {
			{ "APTCONASP", "15" }, { "PRUADMCOD", "MAT1" }, { "EJEPRUFEC", "10/02/26" }, { "EJEPRUHOR", "08:30" }, { "EJEPRUUSU", "ADMIN" },
			{ "ASPADMCOD_0001", "A1" }, { "ESPADMCOD_0001", "E01" }, { "EJEPRUEQU_0001", "4,50" }, { "EJEPRUPC2_0001", "1" }, { "EJEPRUEST_0001", "A" },
			{ "ASPADMCOD_0002", "A1" }, { "ESPADMCOD_0002", "E02" }, { "EJEPRUALF_0002", "B" }, { "EJEPRUOBS_0002", "Revisar" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	[Fact]
	public void ConfirmInsertsTheRunWithItsResults()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tejepruadm.aspx", session);
		Assert.Equal(200, page.Status);
		// A fresh GET opens in INS mode, so the first Confirm inserts.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Run());
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal("ADMIN", Text("SELECT [EjePruUsu] FROM [EjePruAdm] WHERE [AptConAsp] = 15 AND [PruAdmCod] = 'MAT1'"));
		Assert.Equal(new DateTime(2026, 2, 10), Convert.ToDateTime(TestDb.Scalar("SELECT [EjePruFec] FROM [EjePruAdm]")));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [EjePruA1] WHERE [AptConAsp] = 15"));
		// The result typed as "4,50", with a comma as decimal separator, is stored as 4.5.
		Assert.Equal(4.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [EjePruEqu] FROM [EjePruA1] WHERE [EspAdmCod] = 'E01'")));
		Assert.Equal("A", Text("SELECT [EjePruEst] FROM [EjePruA1] WHERE [EspAdmCod] = 'E01'"));
		Assert.Equal("Revisar", Text("SELECT [EjePruObs] FROM [EjePruA1] WHERE [EspAdmCod] = 'E02'"));
	}

	[Fact]
	public void ARunReadWithTheToolbarIsUpdatedThenDeleted()
	{
		var session = Setup();
		// The insert's reply is thrown away. A second fresh page reads the stored run back with
		// EFIRST., which proves the run was saved.
		Post(WebRequest.Run("/tejepruadm.aspx", session), session, "EENTER.", Run());
		WebRequest first = Post(WebRequest.Run("/tejepruadm.aspx", session), session, "EFIRST.");
		Dictionary<string, string> f = Form(first.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("E01", f["ESPADMCOD_0001"]);
		// ESPADMTIP is loaded from AspEspAd's EspAdmTip for E01 when the run is read.
		Assert.Equal("2", f["ESPADMTIP_0001"]);
		Assert.Equal("E02", f["ESPADMCOD_0002"]);
		// Setting vNRCDDELETED_190_0001 to "1" marks grid row 0001 (E01) for deletion, while the
		// same post edits row 0002 and the header.
		WebRequest updated = Post(first, session, "EENTER.", new Dictionary<string, string> {
			{ "vNRCDDELETED_190_0001", "1" }, { "EJEPRUALF_0002", "A" }, { "EJEPRUEST_0002", "R" }, { "EJEPRUNPC", "SALA2" } });
		Assert.Contains("Los datos se modificaron", HttpUtility.HtmlDecode(updated.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjePruA1] WHERE [EspAdmCod] = 'E01'"));
		Assert.Equal("R", Text("SELECT [EjePruEst] FROM [EjePruA1] WHERE [EspAdmCod] = 'E02'"));
		Assert.Equal("SALA2", Text("SELECT [EjePruNpc] FROM [EjePruAdm]"));
		// The delete is posted from the update's reply, which still shows the run, and it removes
		// the header together with every grid row.
		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", HttpUtility.HtmlDecode(deleted.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjePruAdm]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjePruA1]"));
	}

	[Fact]
	public void ASpecificationTheAspectDoesNotHoldIsRefused()
	{
		var session = Setup();
		var run = Run();
		// E03 exists in AspEspAd, but PruAdmEs has no row for MAT1, A1, E03. The whole post is
		// refused, and the valid E01 line is not stored either.
		run["ESPADMCOD_0002"] = "E03";
		WebRequest r = Post(WebRequest.Run("/tejepruadm.aspx", session), session, "EENTER.", run);
		Assert.Contains("No existe 'PruAdmEsp'.", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjePruAdm]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjePruA1]"));
	}
}
