/*
 * Exercises the contract execution by branch page through WebRequest. Setup seeds one supplier and
 * one contract C-1, and Store writes entries straight into EjeConSe. Post scrapes the page,
 * overlays fields and posts a button's event back to the bare page URL. Select opens a stored
 * entry by posting ESELECT. with its number from a fresh page. The tests check messages, the Mode
 * field, computed display fields and the stored columns.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 067: tejeconsed, the contract execution by branch transaction (an entry of
/// EjeConSe, with its contract from CoEnEx and the contract's supplier from Provee), as the web
/// app serves it: the form opens for a new entry, its buttons post their events, and its rules
/// refuse an entry of a contract that does not exist.</summary>
public class Part067Tests
{
	/// <summary>The fields the browser posts: the inputs and the selected option of each list
	/// (the first of a name); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Every input except submit is kept, checked or not, and only the first input of a
			// name counts, so a later one of that name cannot replace it.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// A list whose name an input already holds is skipped. A list with no option marked
		// selected posts an empty string rather than its first option, and its value is not
		// HTML-decoded.
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (name != null && !f.ContainsKey(name))
				f[name] = sel.Success ? sel.Groups[1].Value : "";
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
		// Every post goes to the bare page URL, so the form's state travels only in the posted
		// fields and the session.
		return WebRequest.Run("/tejeconsed.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('P01', 'SEGUROS DEL SUR')");
		// Contract C-1 belongs to supplier P01, whose name the form shows read-only; its value
		// 900000 is what CEXVALCEX displays.
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [PrvCodPrv], [CexCuaCex], [CexValDis], [CexValCex]) VALUES ('C-1', 'P01', 2, 400000, 900000)");
		return new SessionStateItemCollection();
	}

	static void Store(int number, string contract)
	{
		// Each entry has branch 3, hour 08:00, quantity 2 and value 1000, plus the two columns the
		// formulas read, 4 and 50. The contract text is put between quotes as given.
		TestDb.Exec("INSERT INTO [EjeConSe] ([LibSedNpl], [CexIdeCex], [LibSedSed], [LibSedHor], [LibSeCant], [LibSedVal], [LibSedTa1], [LibSedTf1]) VALUES (" + number + ", '" + contract + "', 3, '08:00', 2, 1000, 4, 50)");
	}

	/// <summary>The entry of that number, opened with Seleccionar.</summary>
	static WebRequest Select(SessionStateItemCollection session, int number)
	{
		// A fresh page is loaded first, so Seleccionar starts from an empty INS form with only the
		// number filled in.
		return Post(WebRequest.Run("/tejeconsed.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "LIBSEDNPL", number.ToString() } });
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [EjeConSe] WHERE [LibSedNpl] = " + number); }

	[Fact]
	public void OpensTheFormOfANewEntry()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tejeconsed.aspx", session);
		Assert.Equal(200, page.Status);
		// A new page starts in INS mode. The supplier name is read-only because it comes from the
		// contract, and Delete is disabled.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Matches("id=\"PRVNOMPRV\"[^>]* readonly", page.Body);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
	}

	[Fact]
	public void EnterInsertsTheEntryOfAContract()
	{
		var session = Setup();
		// The decimal is typed with a comma, which is stored as 12.5 below, and the date is typed
		// day/month/year.
		WebRequest r = Post(WebRequest.Run("/tejeconsed.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "LIBSEDNPL", "10" }, { "LIBSEDSED", "3" }, { "LIBSEDFEC", "15/03/26" }, { "LIBSEDTEJ", "2" }, { "CEXIDECEX", "C-1" },
			{ "LIBSECANT", "2" }, { "LIBSEDVAL", "1000" }, { "LIBSEDINT", "12,5" }, { "LIBSEDDES", "Talleres" }, { "LIBSEDNAT", "1" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert the form stays in INS mode, ready for another entry.
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal("C-1", Convert.ToString(Column("CexIdeCex", 10)).Trim());
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column("LibSedFec", 10)));
		Assert.Equal(2L, Convert.ToInt64(Column("LibSedTej", 10)));
		Assert.Equal(12.5m, Convert.ToDecimal(Column("LibSedInt", 10)));
		Assert.Equal("Talleres", Convert.ToString(Column("LibSedDes", 10)));
		// Empty fields are stored as null (zero and blank count as empty).
		Assert.Null(Column("LibSedTa1", 10));
		Assert.Null(Column("LibSedHor", 10));
	}

	[Fact]
	public void SelectShowsTheEntryWithItsContractAndFormulasAndEnterUpdatesIt()
	{
		var session = Setup();
		Store(10, "C-1");
		WebRequest r = Select(session, 10);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		// The supplier name and the contract value are read through the entry's contract.
		Assert.Equal("SEGUROS DEL SUR", f["PRVNOMPRV"]);
		Assert.Equal("900000", f["CEXVALCEX"]);
		Assert.Equal("6", f["LIBSEDSCA"]);      // 4 + 2
		Assert.Equal("2200", f["LIBSEDCXV"]);   // 4 * 50 + 1000 * 2
		// Only the hour and branch change; the value is not posted as a change and keeps the
		// stored 1000.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "LIBSEDHOR", "10:30" }, { "LIBSEDSED", "5" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("10:30", Convert.ToString(Column("LibSedHor", 10)).Trim());
		Assert.Equal(5L, Convert.ToInt64(Column("LibSedSed", 10)));
		Assert.Equal(1000L, Convert.ToInt64(Column("LibSedVal", 10)));
	}

	[Fact]
	public void DeleteRemovesTheEntryShownAndMovesToTheNextOne()
	{
		var session = Setup();
		Store(10, "C-1");
		Store(11, "C-1");
		// Deleting entry 10 moves the page to the next one, leaving entry 11 as the only row.
		WebRequest r = Post(Select(session, 10), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjeConSe] WHERE [LibSedNpl] = 10"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [EjeConSe]"));
	}

	[Fact]
	public void AnEntryOfAContractThatDoesNotExistIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tejeconsed.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "LIBSEDNPL", "12" }, { "CEXIDECEX", "C-9" }, { "LIBSECANT", "1" } });
		Assert.Contains("No existe 'CoEnEx'.", Text(r));
		// The refused contract number stays in the form as it was typed.
		Assert.Equal("C-9", Form(r.Body)["CEXIDECEX"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjeConSe]"));
	}

	[Fact]
	public void ANumberAlreadyTakenIsRefusedOnInsert()
	{
		var session = Setup();
		Store(10, "C-1");
		WebRequest r = Post(WebRequest.Run("/tejeconsed.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "LIBSEDNPL", "10" }, { "CEXIDECEX", "C-1" }, { "LIBSEDSED", "9" } });
		// Number 10 is already stored, so the insert fails with the generic save message and
		// branch 3 is not replaced by 9.
		Assert.Contains("El registro no se pudo grabar", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [EjeConSe]"));
		Assert.Equal(3L, Convert.ToInt64(Column("LibSedSed", 10)));
	}
}
