/*
 * Drives the tcet001 page through WebRequest.Run the way a browser would, against a database that
 * TestDb.Fresh rebuilds at the start of each test. Form scrapes the fields a response would post,
 * and Post sends them back with changes and an _EventName, so each request carries Mode and the
 * shown key from the page before it. Setup, Store and Document seed Person and DcoCru rows and
 * build posted keys. Key, Column and Count read back what the page shows and what the table holds.
 * Every request in a test shares one session collection.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 092: tcet001, the transaction of credit-balance crossing documents (a document of
/// DcoCru by its number and type, with its dates, its cash, cheque, card and other amounts and their
/// total, the cheque, bank, drawer, user, family and the person, checked in Person), as the web app
/// serves it: the form opens for a new document, its toolbar and buttons post their events.</summary>
public class Part092Tests
{
	/// <summary>The fields the browser posts: the inputs (a radio group its checked option), and
	/// the lists (their selected option, else their first); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// An input is kept only when it has a name and is not a submit button. A radio is kept
		// only when it carries " checked", so a group posts just its chosen option. An input
		// without a value attribute posts an empty string.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "radio" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Lists are read after the inputs and never overwrite a field an input already set.
		// Singleline lets .*? span the options across lines, and it stops at the first closing
		// tag.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// The selected option wins; otherwise the first option stands in, as a browser posts
			// it. A list with no options posts an empty string, because a failed match's group is
			// empty.
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = option.Groups[1].Value;
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The \b keeps name from matching the tail of a longer word, so name= is not found inside
		// rename=. The first match wins, and entities are decoded to the text a browser would
		// send.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Fields come from the previous response, so Mode and the shown key travel back unchanged
		// unless changes overrides them.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tcet001.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (7, 'PEREZ GOMEZ ANA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (8, 'RUIZ LUIS')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Only the key, the person and the cheque amount are written; every other column keeps its
	/// default.
	/// </summary>
	static void Store(int number, string type, int person, decimal cheque)
	{
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [PerConPer], [DCrVlrChe]) VALUES (" + number + ", '" + type + "', " + person + ", " + cheque + ")");
	}

	static Dictionary<string, string> Document(string number, string type, string person)
	{
		return new Dictionary<string, string> { { "DCRNRODCR", number }, { "DCRTIPDCR", type }, { "PERCONPER", person } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Number and type joined by a space, for example "10 NC".
	/// </summary>
	static string Key(WebRequest r) { Dictionary<string, string> f = Form(r.Body); return f["DCRNRODCR"] + " " + f["DCRTIPDCR"]; }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number, string type)
	{
		return TestDb.Scalar("SELECT [" + column + "] FROM [DcoCru] WHERE [DCrNroDCr] = " + number + " AND [DCrTipDCr] = '" + type + "'");
	}

	[Fact]
	public void EnterInsertsEachDocumentWithItsAmountsAndAPersonOrNone()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tcet001.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Document("1001", "RC", "7");
		// Day, month, two-digit year and time; the row is read back as 2 March 2026 10:30.
		first["DCRFCHREC"] = "02/03/26 10:30";
		// Amounts use a comma as the decimal separator, so "150000,50" is stored as 150000.5.
		first["DCRVLREFE"] = "30,00";
		first["DCRVLRCHE"] = "150000,50";
		first["DCRCHENRO"] = "123456789012";
		first["DCRCODFAM"] = "FAM01";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// A person 0 links no person: the document is stored without one.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Document("1001", "NC", "0"))));
		Assert.Equal(new DateTime(2026, 3, 2, 10, 30, 0), Convert.ToDateTime(Column("DCrFchRec", 1001, "RC")));
		Assert.Equal(30m, Convert.ToDecimal(Column("DCrVlrEfe", 1001, "RC")));
		Assert.Equal(150000.5m, Convert.ToDecimal(Column("DCrVlrChe", 1001, "RC")));
		// A twelve-digit cheque number is read back as an Int64.
		Assert.Equal(123456789012L, Convert.ToInt64(Column("DCrCheNro", 1001, "RC")));
		Assert.Equal("FAM01", Convert.ToString(Column("DcrCodFam", 1001, "RC")).Trim());
		Assert.Equal(7L, Convert.ToInt64(Column("PerConPer", 1001, "RC")));
		Assert.Null(Column("PerConPer", 1001, "NC"));
	}

	[Fact]
	public void AnUnknownPersonOrAStoredKeyIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		Store(1001, "RC", 7, 100);
		WebRequest page = WebRequest.Run("/tcet001.aspx", session);
		// Each attempt posts from the fresh insert page, so none inherits the state of the one
		// before. ECHECK reports the same missing person without saving.
		Assert.Contains("No existe 'Personas'.", Text(Post(page, session, "EENTER.", Document("1002", "RC", "999"))));
		Assert.Contains("No existe 'Personas'.", Text(Post(page, session, "ECHECK.", Document("1002", "RC", "999"))));
		// 1001 RC is already stored, so the insert fails even though person 8 exists.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Document("1001", "RC", "8"))));
		WebRequest shown = Post(page, session, "EFIRST.");
		// After EFIRST the page is showing 1001 RC, so an unknown person is refused on update too.
		Assert.Contains("No existe 'Personas'.", Text(Post(shown, session, "EENTER.", new Dictionary<string, string> { { "PERCONPER", "555" } })));
		// Nothing was written: the seeded row is still the only one, and its person is still 7.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DcoCru]"));
		Assert.Equal(7L, Convert.ToInt64(Column("PerConPer", 1001, "RC")));
	}

	[Fact]
	public void TheToolbarBrowsesByNumberThenTypeAndEnterUpdatesTheDocumentShownWithItsTotal()
	{
		var session = Setup();
		// Browsing orders by number, then by type. These three rows therefore come as 5 OI, 10 NC,
		// 10 RC.
		Store(10, "RC", 7, 100);
		Store(10, "NC", 7, 50);
		Store(5, "OI", 8, 25);
		WebRequest page = WebRequest.Run("/tcet001.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("5 OI", Key(r));
		r = Post(r, session, "ENEXT.");
		Assert.Equal("10 NC", Key(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		// The update is posted from the page showing 10 NC, so it applies to that document.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "DCRVLROTR", "49,50" }, { "PERCONPER", "8" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		// The total is worked from the stored cheque 50 plus the posted other amount 49,50, which
		// gives 99,50 with nothing else stored.
		Assert.Equal("99,50", Form(r.Body)["DCRVLRTOT"]);
		Assert.Equal(49.5m, Convert.ToDecimal(Column("DCrVlrOtr", 10, "NC")));
		Assert.Equal(8L, Convert.ToInt64(Column("PerConPer", 10, "NC")));
		// At the last document, 10 RC, NEXT reports there is nothing further and keeps 10 RC on
		// the page.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("10 RC", Key(r));
		Assert.Equal("10 NC", Key(Post(r, session, "EPREVIOUS.")));
	}

	[Fact]
	public void DeleteRemovesTheDocumentShownAndMovesToTheNext()
	{
		var session = Setup();
		Store(1001, "RC", 7, 100);
		Store(1002, "NC", 8, 50);
		WebRequest page = WebRequest.Run("/tcet001.aspx", session);
		// ESELECT loads 1001 RC by its key, and EDELETE then removes the document it loaded.
		WebRequest r = Post(Post(page, session, "ESELECT.", Document("1001", "RC", "7")), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("1002 NC", Key(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru] WHERE [DCrNroDCr] = 1001"));
	}

	[Fact]
	public void AChangeByAnotherUserOrAnEditedKeyIsRefused()
	{
		var session = Setup();
		Store(1001, "RC", 7, 100);
		WebRequest shown = Post(WebRequest.Run("/tcet001.aspx", session), session, "EFIRST.");
		// Posting the shown key with its type changed to NC makes the delete ask for the document
		// to be looked up first, so nothing is removed.
		Assert.Contains("Primero consulte el registro que desea eliminar", Text(Post(shown, session, "EDELETE.", new Dictionary<string, string> { { "DCRTIPDCR", "NC" } })));
		// Changes the stored row after shown was read.
		TestDb.Exec("UPDATE [DcoCru] SET [DCrVlrChe] = 120 WHERE [DCrNroDCr] = 1001");
		// shown still carries the values read before that change, so saving 999 is refused and the
		// stored 120 stays.
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "DCRVLRCHE", "999" } });
		Assert.Contains("Otro usuario modificó DcoCru", Text(r));
		Assert.Equal(120m, Convert.ToDecimal(Column("DCrVlrChe", 1001, "RC")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DcoCru]"));
	}

	[Fact]
	public void TheViewerLinkShowsTheDocumentReadOnly()
	{
		var session = Setup();
		Store(1002, "NC", 8, 50);
		// The key follows viewer in the query string, comma separated: number 1002, then type NC.
		WebRequest page = WebRequest.Run("/tcet001.aspx?viewer,1002,NC", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		// The cheque 50 is shown with two decimals and a comma, in a field marked readonly.
		Assert.Equal("50,00", f["DCRVLRCHE"]);
		Assert.Matches("id=\"DCRVLRCHE\"[^>]* readonly", page.Body);
	}
}
