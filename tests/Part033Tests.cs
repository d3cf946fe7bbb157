/*
 * Exercises the debit notes form through plain posts to a fixed URL and checks both the form and
 * the DcoCru table. Setup empties the database and adds person 7, and Store seeds notes directly.
 * Post rebuilds what a browser would submit from the previous response and adds an event, so the
 * order of posts in a test is its navigation path through the notes. Results are read back from
 * the HTML (Form, KeyShown, Text) and from the table (Column, Count).
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 033, brought in through 302: tnotdeb2, the debit notes transaction (a note's number
/// and type with its receipt date, cash, cheque, card and other amounts, cheque number, payment
/// state, bank, drawer, movement date, user, person and account), as the web app serves it: the
/// form opens for a new note, its toolbar and buttons post their events.</summary>
public class Part033Tests
{
	/// <summary>The fields the browser posts: the inputs (a radio group's checked one), the chosen
	/// option of each list; no button, no disabled control.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Disabled controls are skipped the way a browser skips them, so toolbar buttons
			// rendered disabled, such as delete in insert mode, are never posted.
			if (name == null || type == "submit" || Regex.IsMatch(a, "\\bdisabled\\b"))
				continue;
			// Of a radio group only the checked input is posted; other input types always post
			// their value.
			if (type != "radio" || Regex.IsMatch(a, "\\bchecked\\b"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match o = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			// A disabled list is left out entirely; the posted key comes from the list's own name
			// attribute.
			if (!Regex.IsMatch(m.Groups[1].Value, "\\bdisabled\\b"))
				f[Attr(m.Groups[1].Value, "name")] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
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
		// Always posts to the page's fixed address instead of the form's action.
		return WebRequest.Run("/tnotdeb2.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (7, 'ANA PEREZ')");
		return new SessionStateItemCollection();
	}

	static void Store(int number, string type, decimal cheque)
	{
		// Every stored note has cash 30, person 7 and the same receipt time, so a note's total is
		// 30 plus its cheque amount. The cheque is written with invariant formatting, so 1500.5
		// reaches SQL with a point.
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrBanCod], [PerConPer]) VALUES (" + number + ", '" + type + "', '2024-03-15 10:30:00', 30, " + cheque.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 'BANCO1', 7)");
	}

	static Dictionary<string, string> Key(string number, string type)
	{
		// Keys are the form field names of the note's composite key, number and type; callers add
		// further fields to the dictionary.
		return new Dictionary<string, string> { { "DCRNRODCR", number }, { "DCRTIPDCR", type } };
	}

	/// <summary>
	/// Decoding the whole body lets messages with accents be matched as plain text.
	/// </summary>
	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number, string type)
	{
		// The tests expect null for a NULL column, which is how they check that zeros and empty
		// fields were not stored.
		return TestDb.Scalar("SELECT [" + column + "] FROM [DcoCru] WHERE [DCrNroDCr] = " + number + " AND [DCrTipDCr] = '" + type + "'");
	}

	static string KeyShown(WebRequest r)
	{
		// Throws when the form lacks either key field, so a page without the note form fails here.
		Dictionary<string, string> f = Form(r.Body);
		return f["DCRNRODCR"] + "/" + f["DCRTIPDCR"];
	}

	[Fact]
	public void OpensTheFormOfANewNote()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tnotdeb2.aspx", session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("0", f["DCRNRODCR"]);
		Assert.Equal("RC", f["DCRTIPDCR"]);
		Assert.Equal("0,00", f["DCRVLREFE"]);
		Assert.Contains("value=\"EENTER.\"", page.Body);
		// The delete and get buttons are disabled in insert mode, so Form never posts them.
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		Assert.Matches("id=\"BTN_GET\"[^>]* disabled", page.Body);
	}

	[Fact]
	public void EnterInsertsEachNoteAndLeavesItsZeroAmountsAndEmptyFieldsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tnotdeb2.aspx", session);
		var first = Key("101", "NC");
		// Dates are typed as dd/MM/yy HH:mm.
		first["DCRFCHREC"] = "15/03/24 10:30";
		first["DCRVLREFE"] = "30,00";
		first["DCRVLRCHE"] = "1500,50";
		first["DCRCHENRO"] = "123456789012";
		first["DCRBANCOD"] = "BANCO1";
		first["PERCONPER"] = "7";
		first["DCRCTACON"] = "130505001";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert the form returns to insert mode with the number reset to 0, ready for
		// the next note.
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal("0", Form(r.Body)["DCRNRODCR"]);
		var second = Key("101", "RC");
		second["DCRVLRTCR"] = "200";
		// Same number, different type: both notes are stored, since the key is number and type
		// together.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", second)));
		Assert.Equal(new DateTime(2024, 3, 15, 10, 30, 0), Convert.ToDateTime(Column("DCrFchRec", 101, "NC")));
		Assert.Equal(30m, Convert.ToDecimal(Column("DCrVlrEfe", 101, "NC")));
		Assert.Equal(1500.50m, Convert.ToDecimal(Column("DCrVlrChe", 101, "NC")));
		Assert.Equal(123456789012L, Convert.ToInt64(Column("DCrCheNro", 101, "NC")));
		Assert.Equal(7L, Convert.ToInt64(Column("PerConPer", 101, "NC")));
		// A value never typed is stored as NULL in this note.
		Assert.Null(Column("DCrVlrTCr", 101, "NC"));
		Assert.Null(Column("DCrFchMov", 101, "NC"));
		Assert.Equal(200m, Convert.ToDecimal(Column("DCrVlrTCr", 101, "RC")));
		// The second note is posted from the reset form, so its default 0,00 cash and empty person
		// and bank are stored as NULL.
		Assert.Null(Column("DCrVlrEfe", 101, "RC"));
		Assert.Null(Column("PerConPer", 101, "RC"));
		Assert.Null(Column("DCrBanCod", 101, "RC"));
	}

	[Fact]
	public void AnUnknownPersonADateBefore1753OrAStoredKeyIsRefused()
	{
		var session = Setup();
		Store(101, "NC", 50);
		WebRequest page = WebRequest.Run("/tnotdeb2.aspx", session);
		var stranger = Key("102", "NC");
		stranger["PERCONPER"] = "99";
		WebRequest r = Post(page, session, "EENTER.", stranger);
		// The unknown person is refused, and the typed value stays in the form so it can be
		// corrected.
		Assert.Contains("No existe 'Personas'.", Text(r));
		Assert.Equal("99", Form(r.Body)["PERCONPER"]);
		var early = Key("103", "NC");
		early["DCRFCHMOV"] = "31/12/1752 10:00";
		// Each refused post here starts from the original new form, not from the previous refusal.
		Assert.Contains("Campo Fecha Movimiento fuera de rango", Text(Post(page, session, "EENTER.", early)));
		// Inserting a key that already exists is refused.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Key("101", "NC"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DcoCru]"));
		// The seeded note keeps its cheque amount, and the refused posts added no rows.
		Assert.Equal(50m, Convert.ToDecimal(Column("DCrVlrChe", 101, "NC")));
	}

	[Fact]
	public void TheToolbarBrowsesByNumberThenTypeAndEnterUpdatesTheNoteShown()
	{
		var session = Setup();
		Store(200, "CC", 10);
		Store(101, "RC", 20);
		Store(101, "NC", 30);
		WebRequest r = Post(WebRequest.Run("/tnotdeb2.aspx", session), session, "EFIRST.");
		// The seeds go in out of order; browsing runs by number, then by type, so NC comes before
		// RC under 101, and 200/CC comes last.
		Assert.Equal("101/NC", KeyShown(r));
		r = Post(r, session, "ENEXT.");
		Assert.Equal("101/RC", KeyShown(r));
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("30,00", f["DCRVLREFE"]);
		// The total is 30 cash plus the 20 cheque.
		Assert.Equal("50,00", f["DCRVLRTOT"]);
		Assert.Equal("15/03/24 10:30", f["DCRFCHREC"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "DCRVLRCHE", "2000,25" }, { "DCRVLREFE", "90,00" }, { "DCRBANCOD", "BANCO2" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		// The total is recomputed from the new amounts: 2000,25 + 90,00 = 2090,25.
		Assert.Equal("2090,25", Form(r.Body)["DCRVLRTOT"]);
		Assert.Equal(2000.25m, Convert.ToDecimal(Column("DCrVlrChe", 101, "RC")));
		Assert.Equal(90m, Convert.ToDecimal(Column("DCrVlrEfe", 101, "RC")));
		Assert.Equal("BANCO2", Convert.ToString(Column("DCrBanCod", 101, "RC")).TrimEnd());
		Assert.Equal("200/CC", KeyShown(Post(r, session, "ENEXT.")));
		// Moving past the last note gives the message and leaves 200/CC shown.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("200/CC", KeyShown(r));
		Assert.Equal("101/RC", KeyShown(Post(r, session, "EPREVIOUS.")));
		// Browsing and updating 101/RC left 101/NC unchanged.
		Assert.Equal(30m, Convert.ToDecimal(Column("DCrVlrChe", 101, "NC")));
	}

	[Fact]
	public void DeleteRemovesTheNoteShownAndMovesToTheNext()
	{
		var session = Setup();
		Store(101, "NC", 10);
		Store(102, "NC", 20);
		WebRequest page = WebRequest.Run("/tnotdeb2.aspx", session);
		// SELECT with the key loads 101/NC; DELETE removes it and shows the next note, 102/NC.
		WebRequest r = Post(Post(page, session, "ESELECT.", Key("101", "NC")), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("102/NC", KeyShown(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru] WHERE [DCrNroDCr] = 101"));
		// Deleting the only remaining note leaves the form in insert mode.
		r = Post(r, session, "EDELETE.");
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru]"));
	}

	[Fact]
	public void AnUpdateIsRefusedWhenAnotherUserChangedTheNoteOrTheKeyWasChanged()
	{
		var session = Setup();
		Store(101, "NC", 10);
		Store(102, "NC", 20);
		WebRequest shown = Post(WebRequest.Run("/tnotdeb2.aspx", session), session, "EFIRST.");
		// A change made behind the shown form makes its update fail with the other-user message
		// and leaves the cheque amount as stored.
		TestDb.Exec("UPDATE [DcoCru] SET [DcrSitPag] = 3 WHERE [DCrNroDCr] = 101");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "DCRVLRCHE", "99" } });
		Assert.Contains("Otro usuario modificó DcoCru", Text(r));
		Assert.Equal(10m, Convert.ToDecimal(Column("DCrVlrChe", 101, "NC")));
		shown = Post(shown, session, "EFIRST.");
		// Changing the key while in update mode is refused; the form shows 101 again and 102 keeps
		// its amount.
		r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "DCRNRODCR", "102" }, { "DCRVLRCHE", "99" } });
		Assert.Contains("Primero consulte el registro que desea modificar", Text(r));
		Assert.Equal("101", Form(r.Body)["DCRNRODCR"]);
		Assert.Equal(20m, Convert.ToDecimal(Column("DCrVlrChe", 102, "NC")));
	}

	[Fact]
	public void TheViewerLinkShowsTheNoteWithoutConfirmOrDelete()
	{
		var session = Setup();
		Store(101, "NC", 1500.5m);
		// The viewer query names the note by number and type in plain text and opens it in display
		// mode.
		WebRequest page = WebRequest.Run("/tnotdeb2.aspx?viewer,101,NC", session);
		Assert.Equal("DSP", page.Hidden("Mode"));
		Assert.Equal("1500,50", page.Hidden("DCRVLRCHE"));
		Assert.Equal("30,00", page.Hidden("DCRVLREFE"));
		// In display mode the fields are read-only and neither the confirm nor the delete event is
		// offered.
		Assert.Matches("id=\"DCRVLRCHE\"[^>]* readonly", page.Body);
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", page.Body);
	}
}
