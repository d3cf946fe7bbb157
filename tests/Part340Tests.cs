/*
 * Xunit tests drive tsevenc.aspx through WebRequest.Run on an empty database from Setup, with one
 * session per test. Post sends a page's input values back with some of them overwritten and the
 * button event in _EventName. It posts to the action of that page's form rather than a fixed path,
 * so whatever the server writes there is carried on. The checks read TSevenC directly, including
 * columns the form never posts.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 340: tsevenc, the transaction "Configuracion Seven" (TSevenC), as the web app
/// serves it: Confirmar inserts a settings row, the key's change (LSCR) loads one and Confirmar
/// updates it, a row in mode DLT is deleted, and a number out of its field's range or a key
/// already there is refused.</summary>
public class Part340Tests
{
	/// <summary>The fields the browser posts: inputs; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Each input with a name and a type other than submit gives its value or an empty string.
		// An input with no type is kept, and a later input of the same name wins.
		var f = new Dictionary<string, string>();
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
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// The action is HTML-decoded because an ampersand inside an attribute arrives as &amp;.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Casts the scalar to string, so it suits text columns, and a null reference reads as empty.
	/// Numeric columns are read with Count instead.
	/// </summary>
	static string Column(string column, int key) { return ((string)TestDb.Scalar("SELECT [" + column + "] FROM [TSevenC] WHERE [SevCofCod] = " + key) ?? "").Trim(); }

	/// <summary>
	/// Only the key, IP, port and company vary; the database, client and year are fixed.
	/// </summary>
	static Dictionary<string, string> Settings(string key, string ip, string port, string company)
	{
		return new Dictionary<string, string> { { "SEVCOFCOD", key }, { "SEVCOFIP", ip }, { "SEVCOFPOT", port }, { "SEVCOFBAS", "SEVENDB" },
			{ "SEVCOFEMP", company }, { "SEVCOFCLI", "77" }, { "SEVCOFCAN", "2026" } };
	}

	[Fact]
	public void ConfirmInsertsEachRowAndRefusesAKeyAlreadyThere()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsevenc.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Settings("1", "10.0.0.5", "1433", "EMP01"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Settings("2", "10.0.0.6", "8080", "EMP02"))));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [TSevenC]"));
		Assert.Equal("10.0.0.5", Column("SevCofIp", 1));
		// Count only converts a scalar to a long, so it also reads a single numeric value such as
		// this port.
		Assert.Equal(8080L, Count("SELECT [SevCofPot] FROM [TSevenC] WHERE [SevCofCod] = 2"));
		// Posting key 1 again from a freshly opened page is refused, and row 1 keeps company
		// EMP01.
		r = Post(WebRequest.Run("/tsevenc.aspx", session), session, "EENTER.", Settings("1", "10.9.9.9", "1", "DUP"));
		Assert.Contains("El registro no se pudo grabar", Text(r));
		Assert.Equal("EMP01", Column("SevCofEmp", 1));
	}

	[Fact]
	public void TheKeyLoadsTheRowConfirmUpdatesItKeepingTheHiddenColumnsAndDltDeletes()
	{
		var session = Setup();
		// Row 1 carries SevCodMon and SevConFlu, which Settings never posts, so the update can
		// show that they survive.
		TestDb.Exec("INSERT INTO [TSevenC] ([SevCofCod], [SevCofEmp], [SevCofIp], [SevCodMon], [SevConFlu]) VALUES (1, 'EMP01', '10.0.0.5', 3, 'FLU1')");
		TestDb.Exec("INSERT INTO [TSevenC] ([SevCofCod], [SevCofEmp]) VALUES (2, 'EMP02')");
		// ELSCR, the key's change, loads row 1 into the form in update mode.
		WebRequest page = Post(WebRequest.Run("/tsevenc.aspx", session), session, "ELSCR.", new Dictionary<string, string> { { "SEVCOFCOD", "1" } });
		Assert.Equal("10.0.0.5", Form(page.Body)["SEVCOFIP"]);
		Assert.Equal("UPD", Form(page.Body)["Mode"]);
		Assert.Contains("Los datos se modificaron", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "SEVCOFIP", "192.168.1.20" } })));
		Assert.Equal("192.168.1.20", Column("SevCofIp", 1));
		Assert.Equal(3L, Count("SELECT [SevCodMon] FROM [TSevenC] WHERE [SevCofCod] = 1"));
		Assert.Equal("FLU1", Column("SevConFlu", 1));
		page = Post(WebRequest.Run("/tsevenc.aspx", session), session, "ELSCR.", new Dictionary<string, string> { { "SEVCOFCOD", "2" } });
		// Overwriting the scraped Mode with DLT makes Confirmar delete row 2.
		Assert.Contains("Los datos se eliminaron", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "Mode", "DLT" } })));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TSevenC] WHERE [SevCofCod] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TSevenC]"));
	}

	[Fact]
	public void ANumberOutOfItsFieldIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsevenc.aspx", session);
		// A port of -5 is out of its field's range, and the whole row is refused.
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", Settings("1", "10.0.0.5", "-5", "EMP01"))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TSevenC]"));
	}

	[Fact]
	public void AnAlteredHiddenValueIsRefusedWithNoFormDrawnAgainAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsevenc.aspx", session);
		Dictionary<string, string> altered = Settings("1", "10.0.0.5", "1433", "EMP01");
		// SEVCODMONN is set to 7 on top of the page's fields.
		altered["SEVCODMONN"] = "7";
		WebRequest r = Post(page, session, "EENTER.", altered);
		// The server answers 403 with no form in the body, and repeating the same post from the
		// same page gets 403 again.
		Assert.Equal(403, r.Status);
		Assert.DoesNotContain("MAINFORM", r.Body);
		Assert.Equal(403, Post(page, session, "EENTER.", altered).Status);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TSevenC]"));
	}
}
