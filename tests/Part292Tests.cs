/*
 * Exercises the achievements page with its two grids, whose fields carry a four-digit row suffix
 * such as _0001. Post scrapes the current response, overlays the changes and sends a button's
 * event to the form's action. StoreLg01 shows the two-step Confirmar: the first post returns a
 * confirmation page, and only posting that page again writes the rows. The database is read
 * directly, with columns joined into one string so that a single comparison checks the header and
 * its lines together. Setup seeds the module, indicators and activities the lookups need.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 292: tlogros, the achievements transaction with the toolbar (an achievement of
/// Logros with its indicators of Logros1 in Grid1 and its reinforcement activities of Logros2 in
/// Grid2), as the web app serves it at tlogros.aspx: Confirmar asks for confirmation first and
/// stores on the second Confirmar; Consultar and the toolbar load a stored achievement.</summary>
public class Part292Tests
{
	/// <summary>The fields the browser posts: inputs (a check box when checked), text areas and
	/// the selected option of each list.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A check box is posted only when its tag contains a space followed by checked. When a
			// name repeats, the last input wins.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets text areas whose content spans lines match.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// A list with no options is left out of the post.
			if (option.Success)
				f[m.Groups[1].Value] = HttpUtility.HtmlDecode(option.Groups[1].Value);
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back to its action with these fields changed and the event
	/// of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// A slash is put before the rendered action.
		return WebRequest.Run("/" + Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogCoPrLo]) VALUES ('M1', 'Modulo uno', 'MU')");
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('LEE', 'Lee textos cortos')");
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('ESC', 'Escribe frases')");
		TestDb.Exec("INSERT INTO [ActividRefuerzo] ([AcRCodAcR], [AcRDesAcR]) VALUES (1, 'Taller de lectura')");
		TestDb.Exec("INSERT INTO [ActividRefuerzo] ([AcRCodAcR], [AcRDesAcR]) VALUES (2, 'Guia de ejercicios')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Every scalar becomes trimmed text, so counts compare as strings such as "0".
	/// </summary>
	static string Value(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	/// <summary>Types achievement LG01 with two indicators and two activities and confirms it
	/// twice.</summary>
	static WebRequest StoreLg01(SessionStateItemCollection session)
	{
		WebRequest page = WebRequest.Run("/tlogros.aspx", session);
		// The code is typed in lower case, and the tests later find it stored as LG01. Rows _0001
		// and _0002 fill two indicator lines with percentages 40 and 60 and two activity lines.
		var f = new Dictionary<string, string> { { "LOGCODLOG", "lg01" }, { "LOGCODMOD", "M1" }, { "LOGTITLOG", "Lectura" }, { "LOGDESLOG", "Comprende lo que lee" },
			{ "LOGINDCON_0001", "1" }, { "INDCODIND_0001", "LEE" }, { "INDVALDES_0001", "A" }, { "LOGINPOPE_0001", "40" },
			{ "LOGINDCON_0002", "2" }, { "INDCODIND_0002", "ESC" }, { "LOGINPOPE_0002", "60" },
			{ "LOGACRCON_0001", "1" }, { "ACRCODACR_0001", "1" }, { "LOGACRCON_0002", "2" }, { "ACRCODACR_0002", "2" } };
		WebRequest confirm = Post(page, session, "EENTER.", f);
		// The first Confirmar only returns a page with IsConfirmed set to 1, and nothing is stored
		// yet.
		Assert.Equal("1", Form(confirm.Body)["IsConfirmed"]);
		Assert.Equal("0", Value("SELECT COUNT(*) FROM [Logros]"));
		// Posting the confirmation page unchanged with Confirmar again performs the insert.
		return Post(confirm, session, "EENTER.");
	}

	[Fact]
	public void ConfirmarTwiceInsertsTheAchievementWithItsIndicatorsAndActivities()
	{
		var session = Setup();
		Assert.Contains("Los datos se agregaron", Text(StoreLg01(session)));
		// LogSuPoIn holds the sum of the indicator percentages: 40 + 60 = 100.
		Assert.Equal("Lectura|M1|100", Value("SELECT [LogTitLog] || '|' || TRIM([LogCodMod]) || '|' || [LogSuPoIn] FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		// The lines are ordered by their consecutive before they are joined, so the resulting
		// string is stable.
		Assert.Equal("1/LEE/40;2/ESC/60", Value("SELECT GROUP_CONCAT([LogIndCon] || '/' || TRIM([IndCodInd]) || '/' || [LogInPoPe], ';') FROM (SELECT * FROM [Logros1] ORDER BY [LogIndCon])"));
		Assert.Equal("1/1;2/2", Value("SELECT GROUP_CONCAT([LogAcrCon] || '/' || [AcRCodAcR], ';') FROM (SELECT * FROM [Logros2] ORDER BY [LogAcrCon])"));
	}

	[Fact]
	public void ConsultarLoadsTheAchievementAndConfirmarUpdatesALineAndDeletesAnActivity()
	{
		var session = Setup();
		StoreLg01(session);
		WebRequest page = Post(WebRequest.Run("/tlogros.aspx", session), session, "EGET.", new Dictionary<string, string> { { "LOGCODLOG", "LG01" } });
		Dictionary<string, string> shown = Form(page.Body);
		Assert.Equal("UPD", shown["Mode"]);
		Assert.Equal("ESC", shown["INDCODIND_0002"]);
		Assert.Equal("Guia de ejercicios", shown["ACRDESACR_0002"]);
		// In update mode the first indicator's percentage is rendered editable, not read-only.
		Assert.DoesNotContain("name=\"LOGINPOPE_0001\" value=\"40\" maxlength=\"3\" readonly", page.Body);
		WebRequest confirm = Post(page, session, "EENTER.", new Dictionary<string, string> { { "LOGINPOPE_0001", "30" }, { "vNRCDDELETED_318_0002", "1" } });
		Assert.Contains("Los datos se modificaron", Text(Post(confirm, session, "EENTER.")));
		// The sum is recomputed as 30 + 60 = 90.
		Assert.Equal("90", Value("SELECT [LogSuPoIn] FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		Assert.Equal("30", Value("SELECT [LogInPoPe] FROM [Logros1] WHERE [LogIndCon] = 1"));
		Assert.Equal("1", Value("SELECT GROUP_CONCAT([LogAcrCon]) FROM [Logros2]"));
	}

	[Fact]
	public void AnIndicatorNotInIndLogIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tlogros.aspx", session);
		var f = new Dictionary<string, string> { { "LOGCODLOG", "LG02" }, { "LOGINDCON_0001", "1" }, { "INDCODIND_0001", "XYZ" }, { "LOGINPOPE_0001", "10" } };
		// An unknown indicator code is refused on the first Confirmar, before any confirmation
		// page is returned.
		Assert.Contains("No existe 'Ind. Logros'.", Text(Post(page, session, "EENTER.", f)));
		Assert.Equal("0", Value("SELECT COUNT(*) FROM [Logros]"));
	}

	[Fact]
	public void EliminarIsRefusedWhileAnEvaluationNamesTheAchievementAndThenRemovesItWithItsLines()
	{
		var session = Setup();
		StoreLg01(session);
		TestDb.Exec("INSERT INTO [ActEva] ([ActCodAEva], [LogCodLog]) VALUES ('EV1', 'LG01')");
		// EFIRST. loads the first achievement by code, here the only one stored.
		WebRequest page = Post(WebRequest.Run("/tlogros.aspx", session), session, "EFIRST.");
		Assert.Equal("LG01", Form(page.Body)["LOGCODLOG"]);
		// An ActEva row naming LG01 blocks the deletion.
		Assert.Contains("existe información relacionada en Actos Evaluativos", Text(Post(page, session, "EDELETE.")));
		TestDb.Exec("DELETE FROM [ActEva]");
		// Once the blocking row is removed, Eliminar on the same page returns a confirmation page
		// in DLT mode.
		WebRequest confirm = Post(page, session, "EDELETE.");
		Assert.Equal("DLT", Form(confirm.Body)["Mode"]);
		Post(confirm, session, "EENTER.");
		// The header and the lines of both grids are all removed.
		Assert.Equal("0|0|0", Value("SELECT (SELECT COUNT(*) FROM [Logros]) || '|' || (SELECT COUNT(*) FROM [Logros1]) || '|' || (SELECT COUNT(*) FROM [Logros2])"));
	}
}
