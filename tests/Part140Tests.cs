/*
 * Exercises the payments work-table screen end to end through the web pipeline. Form rebuilds the
 * posted inputs from a response body, and Post overlays changed fields and an event name, with one
 * shared session per test. Setup seeds three rows whose key order is ADMON March, ADMON April,
 * then BETA, which the toolbar test walks. Row9 selects the single row the tests insert, and
 * counts against the seeded rows show nothing else was touched. Because a post copies the previous
 * page's hidden fields, the response a post starts from decides between insert, update and delete.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 140: tmppagos, the transaction of the payments work table (TmpPagos, keyed by user,
/// person, year, month, instalment, service and service number), as the web app serves it: the
/// form opens for a new row, Confirmar inserts or updates it, Eliminar deletes it, the toolbar
/// walks the rows in key order, and "viewer,<keys>" opens one read-only.</summary>
public class Part140Tests
{
	/// <summary>The fields the browser posts: the inputs of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only inputs are read here, and a repeated name keeps its last value. Submit buttons are
		// left out, so _EventName alone picks the action.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Returns the decoded value of a double-quoted attribute, or null when it is absent. The
		// \b stops "name" from matching inside a longer attribute such as "rename=".
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Changes override the previous response's fields key by key, so a key passed here
		// replaces the one the page shows.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tmppagos.aspx", session, f);
	}

	/// <summary>
	/// Builds the seven key fields in the same order the viewer URL takes them: user, person, year,
	/// month, instalment, service and service number.
	/// </summary>
	static Dictionary<string, string> Key(string user, int person, int year, int month, int instalment, int service, int number)
	{
		return new Dictionary<string, string> { { "TPAUSUCOD", user }, { "TPAPERCON", person.ToString() }, { "TPAANOCOB", year.ToString() },
			{ "TPAMESCOB", month.ToString() }, { "TPANROCUO", instalment.ToString() }, { "TPASERECO", service.ToString() }, { "TPASERCON", number.ToString() } };
	}

	/// <summary>
	/// Sets alternating name/value pairs on f and returns the same dictionary, so it can extend
	/// Key's result inline. An odd-length array throws on its last name.
	/// </summary>
	static Dictionary<string, string> With(Dictionary<string, string> f, params string[] pairs)
	{
		for (int i = 0; i < pairs.Length; i += 2)
			f[pairs[i]] = pairs[i + 1];
		return f;
	}

	/// <summary>Rows of user ADMON for March and April 2026 (person 7) and of user BETA.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer], [TpaValCob]) VALUES ('ADMON', 7, 2026, 3, 1, 12, 1, 'Pension marzo', 1500000.50)");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer]) VALUES ('ADMON', 7, 2026, 4, 2, 12, 1, 'Pension abril')");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer]) VALUES ('BETA', 3, 2025, 12, 1, 4, 2, 'Transporte')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static object Scalar(string sql) { return TestDb.Scalar(sql); }

	/// <summary>
	/// Appended to a SELECT list. Month 9 appears in no seeded row, so this matches only the row a
	/// test inserts.
	/// </summary>
	const string Row9 = " FROM [TmpPagos] WHERE [TpaUsuCod] = 'ADMON' AND [TpaPerCon] = 7 AND [TpaMesCob] = 9";

	[Fact]
	public void ConfirmInsertsARowThenUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmppagos.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// Amounts use a comma as the decimal separator, so "1500000,50" is stored as 1500000.50.
		// The due date "10/09/26" is read day first with a two-digit year, giving 2026-09-10 in
		// the assertion below.
		WebRequest added = Post(page, session, "EENTER.", With(Key("ADMON", 7, 2026, 9, 3, 12, 1),
			"TPANOMSER", "Pension septiembre", "TPAVALCOB", "1500000,50", "TPAVALABO", "250000", "TPAFECGEN", "01/09/2026",
			"TPAFCHVEN", "10/09/26", "TPAFACNRO", "1234567890", "TPAVLRNCC", "100,25", "TPAVALDES", "15,5", "TPACONTRA", "TR99"));
		Assert.Contains("Los datos se agregaron", Text(added));
		Assert.Equal("Pension septiembre", Scalar("SELECT [TpaNomSer]" + Row9).ToString().Trim());
		Assert.Equal(1500000.50m, Convert.ToDecimal(Scalar("SELECT [TpaValCob]" + Row9)));
		Assert.Equal(new DateTime(2026, 9, 10), Convert.ToDateTime(Scalar("SELECT [TpaFchVen]" + Row9)));
		Assert.Equal(1234567890L, Convert.ToInt64(Scalar("SELECT [TpaFacNro]" + Row9)));
		Assert.Equal(15.5m, Convert.ToDecimal(Scalar("SELECT [TpaValDes]" + Row9)));

		// ESELECT with the key fields loads the stored row into the form in update mode, which the
		// next Confirmar relies on.
		WebRequest loaded = Post(added, session, "ESELECT.", Key("ADMON", 7, 2026, 9, 3, 12, 1));
		Assert.Equal("TR99", Form(loaded.Body)["TPACONTRA"]);
		// Only TPAVALABO changes here. TPAVLRNCC, set to 100,25 at insert, is posted back
		// unchanged and stays 100.25.
		WebRequest updated = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "TPAVALABO", "750000,25" } });
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal(750000.25m, Convert.ToDecimal(Scalar("SELECT [TpaValAbo]" + Row9)));
		Assert.Equal(100.25m, Convert.ToDecimal(Scalar("SELECT [TpaVlrNcc]" + Row9)));

		WebRequest again = Post(updated, session, "ESELECT.", Key("ADMON", 7, 2026, 9, 3, 12, 1));
		// Three remaining rows show that the delete removed only the row inserted here.
		WebRequest deleted = Post(again, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*)" + Row9)));
		Assert.Equal(3L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [TmpPagos]")));
	}

	[Fact]
	public void ADateBefore1753OrAnInvoiceNumberTooLongIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmppagos.aspx", session);
		// Both refusals post from the same fresh page, so neither is affected by the other.
		WebRequest r = Post(page, session, "EENTER.", With(Key("ADMON", 7, 2026, 9, 3, 12, 1), "TPAFECGEN", "01/01/1700"));
		Assert.Contains("Campo Fecha Generación fuera de rango", Text(r));
		// Eleven digits are refused, while the ten-digit invoice number of the insert test is
		// accepted.
		WebRequest n = Post(page, session, "EENTER.", With(Key("ADMON", 7, 2026, 9, 3, 12, 1), "TPAFACNRO", "12345678901"));
		Assert.Contains("El número no es válido", Text(n));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*)" + Row9)));
	}

	[Fact]
	public void AKeyAlreadyStoredIsNotInsertedAgainNorIsALoadedRowMovedToAnotherKey()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmppagos.aspx", session);
		// This key is the seeded BETA row, so the insert fails and the stored name stays
		// "Transporte".
		WebRequest dup = Post(page, session, "EENTER.", With(Key("BETA", 3, 2025, 12, 1, 4, 2), "TPANOMSER", "Otro"));
		Assert.Contains("El registro no se pudo grabar", Text(dup));
		Assert.Equal("Transporte", Scalar("SELECT [TpaNomSer] FROM [TmpPagos] WHERE [TpaUsuCod] = 'BETA'").ToString().Trim());

		WebRequest loaded = Post(page, session, "ESELECT.", Key("ADMON", 7, 2026, 3, 1, 12, 1));
		Assert.Equal("UPD", Form(loaded.Body)["Mode"]);
		// A loaded row keeps its key. The posted April key is ignored, the page still shows month
		// 3, and neither the March nor the April row takes the new name.
		WebRequest r = Post(loaded, session, "EENTER.", With(Key("ADMON", 7, 2026, 4, 2, 12, 1), "TPANOMSER", "Otro"));
		Assert.Equal("3", Form(r.Body)["TPAMESCOB"]);
		Assert.Equal("Pension abril", Scalar("SELECT [TpaNomSer] FROM [TmpPagos] WHERE [TpaMesCob] = 4").ToString().Trim());
		Assert.Equal("Pension marzo", Scalar("SELECT [TpaNomSer] FROM [TmpPagos] WHERE [TpaMesCob] = 3").ToString().Trim());
	}

	[Fact]
	public void TheToolbarWalksTheRowsInKeyOrderAndTheViewerOpensOneReadOnly()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmppagos.aspx", session);
		// From an insert page, EFIRST goes to the lowest key. ENEXT, ELAST and EPREVIOUS then move
		// to ADMON April, BETA, and back to ADMON April.
		WebRequest first = Post(page, session, "EFIRST.");
		Assert.Equal("Pension marzo", Form(first.Body)["TPANOMSER"]);
		WebRequest next = Post(first, session, "ENEXT.");
		Assert.Equal("4", Form(next.Body)["TPAMESCOB"]);
		WebRequest last = Post(next, session, "ELAST.");
		Assert.Equal("BETA", Form(last.Body)["TPAUSUCOD"]);
		WebRequest previous = Post(last, session, "EPREVIOUS.");
		Assert.Equal("Pension abril", Form(previous.Body)["TPANOMSER"]);

		// The keys follow "viewer," comma-separated, in Key's order. The shown amount keeps the
		// comma separator, and display mode renders the fields readonly.
		WebRequest view = WebRequest.Run("/tmppagos.aspx?viewer,ADMON,7,2026,3,1,12,1", session);
		Assert.Equal("DSP", Form(view.Body)["Mode"]);
		Assert.Equal("1500000,50", Form(view.Body)["TPAVALCOB"]);
		Assert.Contains("name=\"TPANOMSER\" value=\"Pension marzo\" maxlength=\"100\" class=\"Attribute\" readonly", view.Body);
	}
}
