/*
 * Drives the negasig.aspx page end to end through WebRequest.Run, posting its own HTML form back
 * as a browser would. Form scrapes the posted fields out of a response body, and Post copies those
 * fields, applies the test's changes and names the event of the clicked button. Each test threads
 * one session and chains responses, so every Post starts from the previous page's hidden fields,
 * such as Mode. The database is reset by Setup before each test, and the effect of each step is
 * checked straight in the NegAsig table.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 117: negasig, the transaction of a refused booking of a class (NegAsig, keyed by
/// its number NegAsiCon), as the web app serves it: the form opens for a new refusal, Confirmar
/// inserts or updates it, Eliminar deletes it, the toolbar walks the stored refusals in number
/// order, and "viewer,<number>" opens one read-only.</summary>
public class Part117Tests
{
	/// <summary>The fields the browser posts: the inputs and text areas of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Later duplicates of a name overwrite earlier ones, so the last input with a given name
		// is the one posted.
		var f = new Dictionary<string, string>();
		// The attribute text is handed to Attr, which reads only double-quoted values, so a
		// trailing slash of a self-closing tag is ignored.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit buttons are left out because the server learns the clicked button from
			// _EventName instead; an input with no value attribute posts as empty.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets the lazy body span line breaks and stop at the first closing tag; the
		// body is decoded because the page HTML-encodes text-area content.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The leading word boundary keeps a search for "name" from matching the tail of a longer
		// word; a missing attribute gives null rather than empty.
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
		// The trailing dot is part of the event name, e.g. "EENTER." for Confirmar or "ESELECT."
		// to load the number typed in the key field.
		f["_EventName"] = evt;
		return WebRequest.Run("/negasig.aspx", session, f);
	}

	/// <summary>Refusals 3 (program ING01) and 8 (ADM02) stored.</summary>
	static SessionStateItemCollection Setup()
	{
		// Every test starts from a reset database, so the two rows below are the only refusals
		// unless a test adds more.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [NegAsig] ([NegAsiCon], [NegAsiPro], [NegAsiSed], [NegAsiObs]) VALUES (3, 'ING01', 1, 'Sin cupo')");
		TestDb.Exec("INSERT INTO [NegAsig] ([NegAsiCon], [NegAsiPro], [NegAsiSed], [NegAsiObs]) VALUES (8, 'ADM02', 2, 'Horario cruzado')");
		// The returned session is shared by all of a test's requests so the page keeps its state
		// between posts.
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static object Scalar(string sql) { return TestDb.Scalar(sql); }

	[Fact]
	public void ConfirmInsertsARefusalThenUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/negasig.aspx", session);
		Assert.Equal(200, page.Status);
		// A first open with no key is in insert mode.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// Dates are day/month/year with a two-digit year, so "10/03/26" is 10 March 2026;
		// NEGASIHRF takes a date with time, stored as 2026-03-10 10:00 as the check below shows.
		WebRequest added = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "NEGASICON", "5" }, { "NEGASIFEC", "10/03/26" }, { "NEGASIPRO", "MED09" }, { "NEGASISED", "2" }, { "NEGASINIV", "NIVEL3" },
			{ "NEGASICLA", "101" }, { "NEGASINCL", "4" }, { "NEGASIHRI", "08:30" }, { "NEGASIHRF", "10/03/26 10:00" }, { "NEGASIFRE", "11/03/26" },
			{ "NEGASIDOC", "79123456" }, { "NEGASICOD", "3" }, { "NEGASIOBS", "Grupo lleno" }, { "NEGASIIDI", "1" } });
		Assert.Contains("Los datos se agregaron", Text(added));
		Assert.Equal("MED09", Scalar("SELECT [NegAsiPro] FROM [NegAsig] WHERE [NegAsiCon] = 5").ToString().Trim());
		Assert.Equal(new DateTime(2026, 3, 10, 10, 0, 0), Convert.ToDateTime(Scalar("SELECT [NegAsiHrF] FROM [NegAsig] WHERE [NegAsiCon] = 5")));
		Assert.Equal("Grupo lleno", Scalar("SELECT [NegAsiObs] FROM [NegAsig] WHERE [NegAsiCon] = 5"));

		// Loading by key switches the form to the stored row, so the next EENTER. updates rather
		// than inserts.
		WebRequest loaded = Post(added, session, "ESELECT.", new Dictionary<string, string> { { "NEGASICON", "5" } });
		Assert.Equal("79123456", Form(loaded.Body)["NEGASIDOC"]);
		// Only NEGASISED is changed; every other field is posted back as loaded, so the rest of
		// the row stays the same.
		WebRequest updated = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "NEGASISED", "7" } });
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal(7L, Convert.ToInt64(Scalar("SELECT [NegAsiSed] FROM [NegAsig] WHERE [NegAsiCon] = 5")));

		// The refusal is reloaded before the delete so the form holds number 5 in update mode.
		WebRequest again = Post(updated, session, "ESELECT.", new Dictionary<string, string> { { "NEGASICON", "5" } });
		WebRequest deleted = Post(again, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [NegAsig] WHERE [NegAsiCon] = 5")));
		// Two rows left means only refusal 5 went and the setup rows 3 and 8 are untouched.
		Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [NegAsig]")));
	}

	[Fact]
	public void ARequestDateBefore1753IsRefusedWithTheRulesMessageAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/negasig.aspx", session);
		// 01/01/1700 lies before 1753, the range the page refuses for the request date.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "NEGASICON", "9" }, { "NEGASIPRO", "ING01" }, { "NEGASIFEC", "01/01/1700" } });
		Assert.Contains("Campo Fecha de la solicitud fuera de rango", Text(r));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [NegAsig] WHERE [NegAsiCon] = 9")));
	}

	[Fact]
	public void ANumberAlreadyStoredIsNotInsertedAgainNorIsALoadedRefusalRenamed()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/negasig.aspx", session);
		// The form is still in insert mode, so number 3, already stored, makes the insert fail
		// instead of overwriting ING01.
		WebRequest dup = Post(page, session, "EENTER.", new Dictionary<string, string> { { "NEGASICON", "3" }, { "NEGASIPRO", "OTRO" } });
		Assert.Contains("El registro no se pudo grabar", Text(dup));
		Assert.Equal("ING01", Scalar("SELECT [NegAsiPro] FROM [NegAsig] WHERE [NegAsiCon] = 3").ToString().Trim());

		// This post starts again from the untouched first page rather than from the failed one.
		WebRequest loaded = Post(page, session, "ESELECT.", new Dictionary<string, string> { { "NEGASICON", "3" } });
		Assert.Equal("UPD", Form(loaded.Body)["Mode"]);
		// Typing another stored number while in update mode does not move the loaded row: the page
		// still shows 3 and both rows keep their programs.
		WebRequest r = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "NEGASICON", "8" }, { "NEGASIPRO", "OTRO" } });
		Assert.Equal("3", Form(r.Body)["NEGASICON"]);
		Assert.Equal("ADM02", Scalar("SELECT [NegAsiPro] FROM [NegAsig] WHERE [NegAsiCon] = 8").ToString().Trim());
		Assert.Equal("ING01", Scalar("SELECT [NegAsiPro] FROM [NegAsig] WHERE [NegAsiCon] = 3").ToString().Trim());
	}

	[Fact]
	public void TheToolbarWalksTheRefusalsInNumberOrderAndTheViewerOpensOneReadOnly()
	{
		var session = Setup();
		// Number 5 is inserted last but sits between 3 and 8, so the walk below proves the order
		// follows the number and not insertion.
		TestDb.Exec("INSERT INTO [NegAsig] ([NegAsiCon], [NegAsiPro]) VALUES (5, 'MED09')");
		WebRequest page = WebRequest.Run("/negasig.aspx", session);
		WebRequest first = Post(page, session, "EFIRST.");
		Assert.Equal("3", Form(first.Body)["NEGASICON"]);
		// From 3 the next refusal is 5, recognised by its program MED09.
		WebRequest next = Post(first, session, "ENEXT.");
		Assert.Equal("MED09", Form(next.Body)["NEGASIPRO"]);
		WebRequest last = Post(next, session, "ELAST.");
		Assert.Equal("8", Form(last.Body)["NEGASICON"]);
		// From 8 the previous one is 5.
		WebRequest previous = Post(last, session, "EPREVIOUS.");
		Assert.Equal("5", Form(previous.Body)["NEGASICON"]);

		// The viewer link takes the number after "viewer," and opens that refusal in display mode.
		WebRequest view = WebRequest.Run("/negasig.aspx?viewer,8", session);
		Assert.Equal("DSP", Form(view.Body)["Mode"]);
		Assert.Equal("Horario cruzado", Form(view.Body)["NEGASIOBS"]);
		// The raw HTML is checked so the readonly attribute and the 10-character limit of the
		// program field are both seen.
		Assert.Contains("name=\"NEGASIPRO\" value=\"ADM02\" maxlength=\"10\" class=\"Attribute\" readonly", view.Body);
	}
}
