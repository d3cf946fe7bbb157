/*
 * Exercises the TmpConEc work-table screen through the web pipeline, with one shared session per
 * test. Form rebuilds the posted inputs and text areas from a response. Post overlays name/value
 * pairs and an event name before the next request, so each post inherits the previous page's mode
 * and signed hidden fields. Setup seeds three rows in key order PC01/A001, PC01/B002, PC02/A001,
 * and RowC003 targets the PC09/C003 row that only a test inserts.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 145: ttmpconeco, the transaction of the work table TmpConEc (keyed by PC number,
/// workstation and student code), as the web app serves it: the form opens for a new row,
/// Confirmar inserts or updates it, Eliminar deletes it, the toolbar walks the rows in key order,
/// "viewer,<keys>" opens one read-only, and the hidden fields are signed.</summary>
public class Part145Tests
{
	/// <summary>The fields the browser posts: the inputs and text areas of the page's form.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A repeated name keeps its last value, and submit buttons are left out so _EventName
			// alone picks the action.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// The name may sit anywhere among the text area's attributes. The content is decoded
		// because the regex reads it raw, which is how TMPCAMPO13 comes back as "nota".
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Returns the decoded value of a double-quoted attribute, or null when it is absent. The
		// \b keeps "name" from matching inside "rename=".
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] pairs)
	{
		Dictionary<string, string> f = Form(page.Body);
		// The pairs alternate name and value, and an odd count throws on the last name.
		for (int i = 0; i < pairs.Length; i += 2)
			f[pairs[i]] = pairs[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run("/ttmpconeco.aspx", session, f);
	}

	/// <summary>Rows of PC01 (students A001 and B002) and of PC02.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpValor2]) VALUES ('PC01', 'CAJA1', 'A001', 'ANA PEREZ', 200)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCampo13]) VALUES ('PC01', 'CAJA1', 'B002', 'LUIS GOMEZ', 'nota')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu]) VALUES ('PC02', 'CAJA1', 'A001', 'EVA')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static object Scalar(string sql) { return TestDb.Scalar(sql); }

	/// <summary>
	/// PC09 and C003 appear in no seeded row.
	/// </summary>
	const string RowC003 = " FROM [TmpConEc] WHERE [TmpNroPc] = 'PC09' AND [TmpCodAlu] = 'C003'";

	[Fact]
	public void ConfirmInsertsARowThenUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttmpconeco.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// The lowercase name is stored as "MARIA RUIZ". Amounts take a comma separator, so
		// "1500000,50" becomes 1500000.50 and "12,5" becomes 12.5.
		WebRequest added = Post(page, session, "EENTER.", "TMPNROPC", "PC09", "TMPWRKSTA", "CAJA2", "TMPCODALU", "C003",
			"TMPNOMALU", "maria ruiz", "TMPCONSEC", "7", "TMPVALOR1", "1500000", "TMPVALORT", "1500000,50", "TMPCADMES", "ENE FEB", "TMPVALOR20", "12,5");
		Assert.Contains("Los datos se agregaron", Text(added));
		Assert.Equal("MARIA RUIZ", Scalar("SELECT [TmpNomAlu]" + RowC003).ToString().Trim());
		Assert.Equal(1500000.50m, Convert.ToDecimal(Scalar("SELECT [TmpValorT]" + RowC003)));
		Assert.Equal(12.5m, Convert.ToDecimal(Scalar("SELECT [TmpValor20]" + RowC003)));
		Assert.Equal("ENE FEB", Scalar("SELECT [TmpCadMes]" + RowC003).ToString().Trim());

		WebRequest loaded = Post(added, session, "ESELECT.", "TMPNROPC", "PC09", "TMPWRKSTA", "CAJA2", "TMPCODALU", "C003");
		Assert.Equal("UPD", Form(loaded.Body)["Mode"]);
		// A ten-digit value is accepted for TMPVALOR3. TmpConsec keeps the 7 set at insert because
		// the loaded form posts it back.
		WebRequest updated = Post(loaded, session, "EENTER.", "TMPVALOR3", "9876543210");
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal(9876543210L, Convert.ToInt64(Scalar("SELECT [TmpValor3]" + RowC003)));
		Assert.Equal(7L, Convert.ToInt64(Scalar("SELECT [TmpConsec]" + RowC003)));

		// Eliminar works straight from the update's response because the row stays loaded in
		// update mode.
		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*)" + RowC003)));
		// Three remaining rows show that only the row inserted here was removed.
		Assert.Equal(3L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [TmpConEc]")));
	}

	[Fact]
	public void ANumberOutOfRangeIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttmpconeco.aspx", session);
		// A negative sequence number is refused before any row is written.
		WebRequest r = Post(page, session, "EENTER.", "TMPNROPC", "PC09", "TMPWRKSTA", "CAJA2", "TMPCODALU", "C003", "TMPCONSEC", "-4");
		Assert.Contains("El número no es válido", Text(r));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*)" + RowC003)));

		WebRequest first = Post(page, session, "EFIRST.");
		// One out-of-range value refuses the whole update, so the name change is not stored
		// either.
		WebRequest u = Post(first, session, "EENTER.", "TMPNOMALU", "otro", "TMPVALOR12", "99999999");
		Assert.Contains("El número no es válido", Text(u));
		Assert.Equal("ANA PEREZ", Scalar("SELECT [TmpNomAlu] FROM [TmpConEc] WHERE [TmpCodAlu] = 'A001' AND [TmpNroPc] = 'PC01'").ToString().Trim());
	}

	[Fact]
	public void AKeyAlreadyStoredIsNotInsertedAgainAndAlteredHiddenFieldsGet403()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttmpconeco.aspx", session);
		WebRequest dup = Post(page, session, "EENTER.", "TMPNROPC", "PC02", "TMPWRKSTA", "CAJA1", "TMPCODALU", "A001", "TMPNOMALU", "otra");
		Assert.Contains("El registro no se pudo grabar", Text(dup));
		Assert.Equal("EVA", Scalar("SELECT [TmpNomAlu] FROM [TmpConEc] WHERE [TmpNroPc] = 'PC02'").ToString().Trim());

		// TMPVALOR21 is posted back from the page's hidden fields. Changing it gets a 403, and
		// nothing is written.
		WebRequest forged = Post(page, session, "EENTER.", "TMPNROPC", "PC09", "TMPWRKSTA", "CAJA2", "TMPCODALU", "C003", "TMPVALOR21", "500");
		Assert.Equal(403, forged.Status);
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*)" + RowC003)));
	}

	[Fact]
	public void TheToolbarWalksTheRowsInKeyOrderAndTheViewerOpensOneReadOnly()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttmpconeco.aspx", session);
		WebRequest first = Post(page, session, "EFIRST.");
		Assert.Equal("ANA PEREZ", Form(first.Body)["TMPNOMALU"]);
		Assert.Equal("200", Form(first.Body)["TMPVALOR2"]);
		WebRequest next = Post(first, session, "ENEXT.");
		Assert.Equal("B002", Form(next.Body)["TMPCODALU"]);
		Assert.Equal("nota", Form(next.Body)["TMPCAMPO13"]);
		WebRequest last = Post(next, session, "ELAST.");
		Assert.Equal("PC02", Form(last.Body)["TMPNROPC"]);
		WebRequest previous = Post(last, session, "EPREVIOUS.");
		Assert.Equal("LUIS GOMEZ", Form(previous.Body)["TMPNOMALU"]);
		// The update posts the loaded text area back, so TmpCampo13 keeps "nota".
		WebRequest updated = Post(previous, session, "EENTER.", "TMPCAMPO2", "x");
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal("nota", Scalar("SELECT [TmpCampo13] FROM [TmpConEc] WHERE [TmpCodAlu] = 'B002'").ToString().Trim());

		// The keys follow "viewer," in the order PC number, workstation, student code, and display
		// mode renders the fields readonly.
		WebRequest view = WebRequest.Run("/ttmpconeco.aspx?viewer,PC01,CAJA1,A001", session);
		Assert.Equal("DSP", Form(view.Body)["Mode"]);
		Assert.Contains("name=\"TMPNOMALU\" value=\"ANA PEREZ\" maxlength=\"40\" class=\"Attribute\" readonly", view.Body);
	}
}
