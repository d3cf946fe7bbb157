/*
 * Drives the health-record transaction end to end through WebRequest, sharing one session object
 * across all requests of a test. Each test resets the database in Setup and opens the page from an
 * encrypted link. It then repeatedly scrapes the returned HTML into form fields, overlays a few
 * changes and posts them back with an event name. Every response becomes the next page, so a
 * test's steps must run in order. Results are checked both in the rendered messages and directly
 * in the FicSal table through TestDb.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 267: tficsal, the transaction "Ficha Salud" (FicSal, a health record keyed by
/// FicConSal), as the web app serves it from its encrypted link (record, user, name): Confirmar
/// inserts the record the link names, the link then opens it to update it and Eliminar deletes it;
/// the toolbar moves between the records; an exam date before 1753 is refused with the rule's
/// message.</summary>
public class Part267Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// Builds the encrypted query string from the program name, the record number and the two fixed
	/// link values, concatenated. A checksum of that text is appended and the whole is encrypted
	/// with Key. For record 7 the plain text is the program name followed directly by 7 and then
	/// the rest.
	/// </summary>
	static string Link(int record)
	{
		string plain = "tficsal.aspx" + record + ",ADMON,ANA%20PEREZ";
		return "/tficsal.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: the inputs and text areas of the page's form.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only the first input of a given name is kept and submit inputs are skipped, so the event
		// is chosen by _EventName rather than by a button. An input without a value attribute
		// posts as an empty string.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// Text areas are read after the inputs and overwrite any input of the same name; their
		// content is HTML-decoded like attribute values.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			if (Attr(m.Groups[1].Value, "name") != null)
				f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Returns the HTML-decoded text of the first double-quoted attribute with this name, or
		// null when there is none. Form treats null as a field that is absent or empty.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Posts the page back as a browser would: every scraped field, then the caller's changes on
	/// top, then the event name. A change to a field the page does not draw is still sent.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// Posting to the form's own action, decoded from the HTML, sends the request to whatever
		// query string the page rendered there. A relative action gets a leading slash so
		// WebRequest.Run receives a rooted path.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action.StartsWith("/") ? action : "/" + action, session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// The same Key that Link encrypts with is stored as the site key before any page runs.
		Config.SetValue("SiteKey", Key);
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Reads one column of the FicSal row with the given key, so assertions check what was stored
	/// rather than what the page shows.
	/// </summary>
	static object Column(string column, int record) { return TestDb.Scalar("SELECT [" + column + "] FROM [FicSal] WHERE [FicConSal] = " + record); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [FicSal]")); }

	[Fact]
	public void ConfirmarInsertsTheLinksRecordUpdatesItAndEliminarDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(7), session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "FICCONFIS", "SI" }, { "FICCOFIES", "Asma leve" }, { "FICFECAUD", "10/03/26" }, { "FICOBSGEN", "Control anual" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// TrimEnd drops any trailing spaces the stored text carries, so only the entered text is
		// compared.
		Assert.Equal("Asma leve", ((string)Column("FicCoFiEs", 7)).TrimEnd());
		Assert.Equal(new DateTime(2026, 3, 10), Convert.ToDateTime(Column("FicFecAud", 7)));
		Assert.Equal("Control anual", (string)Column("FicObsGen", 7));

		// Opening the same link again after the insert finds record 7 and comes up in update mode
		// with the stored values. The next two asserts read these from the Mode field and the text
		// box.
		WebRequest upd = WebRequest.Run(Link(7), session);
		Assert.Equal("UPD", Form(upd.Body)["Mode"]);
		Assert.Equal("Asma leve", Form(upd.Body)["FICCOFIES"]);
		r = Post(upd, session, "EENTER.", new Dictionary<string, string> { { "FICCOFIES", "Asma moderada" }, { "FICFECOPT", "05/04/26" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Asma moderada", ((string)Column("FicCoFiEs", 7)).TrimEnd());
		Assert.Equal(new DateTime(2026, 4, 5), Convert.ToDateTime(Column("FicFecOpt", 7)));

		// The delete posts from the update's response, so it acts on the record that response
		// still shows.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void TheToolbarMovesBetweenTheRecords()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [FicSal] ([FicConSal], [FicConFis]) VALUES (7, 'SI')");
		TestDb.Exec("INSERT INTO [FicSal] ([FicConSal], [FicConFis]) VALUES (9, 'NO')");
		// Link(0) names no stored record. EFIRST then loads the first record, 7; ENEXT moves to 9
		// and EPREVIOUS back to 7. Each check reads the key and FicConFis from the redrawn form.
		WebRequest r = Post(WebRequest.Run(Link(0), session), session, "EFIRST.");
		Assert.Equal("7", Form(r.Body)["FICCONSAL"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("9", Form(r.Body)["FICCONSAL"]);
		Assert.Equal("NO", Form(r.Body)["FICCONFIS"]);
		r = Post(r, session, "EPREVIOUS.");
		Assert.Equal("7", Form(r.Body)["FICCONSAL"]);
		Assert.Equal("SI", Form(r.Body)["FICCONFIS"]);
	}

	[Fact]
	public void AnExamDateBefore1753IsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// The insert is refused before anything is written, so the table stays empty after the
		// rule's message appears.
		WebRequest r = Post(WebRequest.Run(Link(7), session), session, "EENTER.", new Dictionary<string, string> { { "FICCONFIS", "SI" }, { "FICFECAUD", "01/01/1700" } });
		Assert.Contains("Campo Fecha examen auditivo fuera de rango", Text(r));
		Assert.Equal(0L, Rows());
	}
}
