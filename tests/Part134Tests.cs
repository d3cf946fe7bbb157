/*
 * Drives the treglec.aspx reader form as a browser would, chaining each post from the previous
 * response within one session. Form collects the inputs a browser would send, leaving out submit
 * buttons and unticked check boxes, and Post applies the test's changes and the button's event.
 * Setup resets the database with user types ES and DO and readers A001 and C003, and each test
 * checks the RegLec and LibPed tables directly after its posts.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 134: treglec, the transaction of a library reader (RegLec, keyed by its code
/// ReLLecCod), as the web app serves it: the form opens for a new reader, Confirmar inserts or
/// updates it, Eliminar deletes it unless a loan (LibPed) names it, the toolbar walks the readers in
/// code order, the debt and payments are the sums of the reader's loans, and "viewer,<code>" opens
/// one read-only.</summary>
public class Part134Tests
{
	/// <summary>The fields the browser posts: the inputs of the page's form (a check box only when
	/// ticked); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// An unticked check box is left out entirely, matching what a browser posts, so its
			// absence reads as unticked on the server.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary keeps "name" from matching inside a longer word; only double-quoted
		// values are read and a missing attribute gives null.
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
		// The event picks the action, e.g. "EENTER." for Confirmar or "EDELETE." for Eliminar.
		f["_EventName"] = evt;
		return WebRequest.Run("/treglec.aspx", session, f);
	}

	/// <summary>User types ES and DO; readers A001 (type ES) and C003 stored.</summary>
	static SessionStateItemCollection Setup()
	{
		// Each test begins from a reset database holding only the rows below.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipUsuB] ([UsBCodTip]) VALUES ('ES')");
		TestDb.Exec("INSERT INTO [TipUsuB] ([UsBCodTip]) VALUES ('DO')");
		TestDb.Exec("INSERT INTO [RegLec] ([ReLLecCod], [ReLLecNom], [UsBCodTip]) VALUES ('A001', 'ANA PEREZ', 'ES')");
		TestDb.Exec("INSERT INTO [RegLec] ([ReLLecCod], [ReLLecNom]) VALUES ('C003', 'CARLOS RUIZ')");
		// The returned session is shared by all of one test's requests.
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static object Scalar(string sql) { return TestDb.Scalar(sql); }

	[Fact]
	public void ConfirmInsertsAReaderThenUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/treglec.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// The name is typed in lower case; the check below expects it stored in upper case.
		WebRequest added = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "RELLECCOD", "B002" }, { "RELLECNOM", "luis gomez" }, { "RELLECSAN", "1" }, { "RELLECFCH", "10/03/26 09:30" },
			{ "RELLECULT", "12/03/26" }, { "USBCODTIP", "DO" }, { "RELNROPRE", "2" }, { "RELEMAIL", "luis@x.co" }, { "RELTELEFO", "3001234567" } });
		Assert.Contains("Los datos se agregaron", Text(added));
		Assert.Equal("LUIS GOMEZ", Scalar("SELECT [ReLLecNom] FROM [RegLec] WHERE [ReLLecCod] = 'B002'").ToString().Trim());
		Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT [ReLLecSan] FROM [RegLec] WHERE [ReLLecCod] = 'B002'")));
		Assert.Equal(new DateTime(2026, 3, 10, 9, 30, 0), Convert.ToDateTime(Scalar("SELECT [ReLLecFch] FROM [RegLec] WHERE [ReLLecCod] = 'B002'")));
		// The telephone is stored as a number, 3001234567.
		Assert.Equal(3001234567L, Convert.ToInt64(Scalar("SELECT [RelTelefo] FROM [RegLec] WHERE [ReLLecCod] = 'B002'")));

		WebRequest loaded = Post(added, session, "ESELECT.", new Dictionary<string, string> { { "RELLECCOD", "B002" } });
		Assert.Equal("luis@x.co", Form(loaded.Body)["RELEMAIL"]);
		// The stored check box comes back ticked, so Form includes it with value 1.
		Assert.Equal("1", Form(loaded.Body)["RELLECSAN"]);
		// Only the organisation changes; the rest is posted back as loaded.
		WebRequest updated = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "RELLECORG", "Biblioteca" } });
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal("Biblioteca", Scalar("SELECT [ReLLecOrg] FROM [RegLec] WHERE [ReLLecCod] = 'B002'").ToString().Trim());

		// The updated page still holds B002 in update mode, so Eliminar acts on it directly.
		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [RegLec] WHERE [ReLLecCod] = 'B002'")));
		Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [RegLec]")));
	}

	[Fact]
	public void AUserTypeNotInTipUsuBIsRefusedWithTheRulesMessageAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/treglec.aspx", session);
		// XX is not a stored user type, so the reference check refuses the whole record.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "RELLECCOD", "D004" }, { "RELLECNOM", "X" }, { "USBCODTIP", "XX" } });
		Assert.Contains("No existe 'TipUsuB'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [RegLec] WHERE [ReLLecCod] = 'D004'")));
	}

	[Fact]
	public void TheDebtAndPaymentsAreTheLoansSumsAndAReaderWithALoanIsNotDeleted()
	{
		var session = Setup();
		// Two loans for A001: debt 1500 + 500 = 2000, payments 400 + 0 = 400, balance 2000 - 400 =
		// 1600.
		TestDb.Exec("INSERT INTO [LibPed] ([LPeNumSol], [ReLLecCod], [LpeVlrMul], [LpeTotAbo]) VALUES (1, 'A001', 1500, 400)");
		TestDb.Exec("INSERT INTO [LibPed] ([LPeNumSol], [ReLLecCod], [LpeVlrMul], [LpeTotAbo]) VALUES (2, 'A001', 500, 0)");
		WebRequest page = WebRequest.Run("/treglec.aspx", session);
		WebRequest loaded = Post(page, session, "ESELECT.", new Dictionary<string, string> { { "RELLECCOD", "A001" } });
		Dictionary<string, string> f = Form(loaded.Body);
		Assert.Equal("2000", f["RELLECDEU"]);
		Assert.Equal("400", f["RELLECABO"]);
		Assert.Equal("1600", f["RELLECSAL"]);
		// A loan naming A001 blocks its deletion, and the message names LibPed.
		WebRequest r = Post(loaded, session, "EDELETE.");
		Assert.Contains("LibPed", Text(r));
		Assert.DoesNotContain("Los datos se eliminaron", Text(r));
		Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [RegLec] WHERE [ReLLecCod] = 'A001'")));
	}

	[Fact]
	public void TheToolbarWalksTheReadersInCodeOrderAndTheViewerOpensOneReadOnly()
	{
		var session = Setup();
		// B002 sorts between A001 and C003, so the walk below follows the code order.
		TestDb.Exec("INSERT INTO [RegLec] ([ReLLecCod], [ReLLecNom]) VALUES ('B002', 'LUIS GOMEZ')");
		WebRequest page = WebRequest.Run("/treglec.aspx", session);
		WebRequest first = Post(page, session, "EFIRST.");
		Assert.Equal("A001", Form(first.Body)["RELLECCOD"]);
		// From A001 the next reader is B002, recognised by its name.
		WebRequest next = Post(first, session, "ENEXT.");
		Assert.Equal("LUIS GOMEZ", Form(next.Body)["RELLECNOM"]);
		WebRequest last = Post(next, session, "ELAST.");
		Assert.Equal("C003", Form(last.Body)["RELLECCOD"]);
		WebRequest previous = Post(last, session, "EPREVIOUS.");
		Assert.Equal("B002", Form(previous.Body)["RELLECCOD"]);

		// The code after "viewer," is opened in display mode.
		WebRequest view = WebRequest.Run("/treglec.aspx?viewer,A001", session);
		Assert.Equal("DSP", Form(view.Body)["Mode"]);
		Assert.Equal("ES", Form(view.Body)["USBCODTIP"]);
		// Checked in raw HTML so the readonly attribute and the 60-character name limit are both
		// seen.
		Assert.Contains("name=\"RELLECNOM\" value=\"ANA PEREZ\" maxlength=\"60\" class=\"Attribute\" readonly", view.Body);
	}
}
