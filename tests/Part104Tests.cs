/*
 * Drives the tlogros7 page through WebRequest.Run on a fresh TestDb seeded with two IndLog
 * indicators and the site key. Link builds the encrypted query with user, achievement code and
 * mode. Form scrapes each response, and Post sends the fields back to the form's action with
 * changes and an event. Line fills one grid line's fields, and Store writes an achievement with
 * its lines directly. The facts read Logros, Logros1, LogPro and LogTrn back as joined strings to
 * check counts, sums, the pdsp014 row and the audit row.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 104: tlogros7, the achievements transaction (an achievement of Logros with the
/// indicators of Logros1 in its grid), as the web app serves it: the encrypted link (user,
/// achievement, product, product name, product code, module, mode) opens the form, Confirmar
/// posts it; pdsp014 keeps the achievement's period and percentage in LogPro and pcarlog writes
/// the audit row of each stored change.</summary>
public class Part104Tests
{
	/// <summary>
	/// Setup stores this under SiteKey so the page decrypts with what Link encrypts with.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link as the screen's own link writes it, encrypted with the site key.</summary>
	static string Link(string user, string code, string mode)
	{
		// The product, product name, product code and module stay 0 or empty, and the user is not
		// URL-encoded. For ADMON, LG01 and UPD the plain text reads
		// tlogros7.aspxADMON,LG01,0,,,,UPD.
		string plain = "tlogros7.aspx" + user + "," + code + ",0,,,," + mode;
		// The checksum of the plain text is appended before Encrypt64.
		return "/tlogros7.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (a check box when checked), text areas and
	/// the selected option of each list.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit buttons are skipped, and checkboxes count only when checked. A later input of
			// the same name overwrites an earlier one.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		// A list posts its selected option, else its first, HTML-decoded. A list without options
		// posts nothing, and a list overwrites an input of the same name.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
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

	/// <summary>
	/// Takes the action of the first form tag, or the empty string when none matches.
	/// </summary>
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
		// The action read from the form is joined to a leading slash before the request runs.
		return WebRequest.Run("/" + Action(page.Body), session, f);
	}

	/// <summary>A grid line typed in: its indicator, percentage and value (the page reads the line
	/// as changed).</summary>
	static void Line(Dictionary<string, string> f, int line, string indicator, string percentage, string value)
	{
		string n = line.ToString("0000");
		f["INDCODIND_" + n] = indicator;
		f["LOGINPOPE_" + n] = percentage;
		f["INDVALDES_" + n] = value;
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// The key must be set before any request, since Link encrypts with it.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('LEE', 'Lee textos cortos')");
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('ESC', 'Escribe frases')");
		return new SessionStateItemCollection();
	}

	/// <summary>An achievement stored as the screen stores one, with its indicators (indicator,
	/// percentage) numbered from 1.</summary>
	static void Store(string code, string description, params object[] lines)
	{
		// The lines come as pairs of indicator and int percentage. The count of pairs becomes
		// LogNroInd and the sum becomes LogSuPoIn, so Store(code, d, "LEE", 30, "ESC", 20) stores
		// 2 and 50.
		int sum = 0;
		for (int i = 0; i < lines.Length; i += 2)
		{
			// LogIndCon numbers the lines from 1 in the order given, and every stored line gets
			// value A.
			TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd], [IndValDes], [LogInPoPe]) VALUES ('" + code + "', " + (i / 2 + 1) + ", '" + lines[i] + "', 'A', " + lines[i + 1] + ")");
			sum += (int)lines[i + 1];
		}
		// Every stored achievement gets title Lectura, LogDesPer 1 and LogDesPor 30.
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogTitLog], [LogDesPer], [LogDesPor], [LogNroInd], [LogSuPoIn], [LogTipVal], [LogProces]) VALUES ('" + code + "', '" + description + "', 'Lectura', 1, 30, " + lines.Length / 2 + ", " + sum + ", 1, 1)");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static string Value(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }
	/// <summary>
	/// Joins the lines in LogIndCon order as indicator/number/percentage separated by semicolons,
	/// for example LEE/1/30;ESC/2/20. An achievement with no lines gives the empty string, as the
	/// delete fact checks.
	/// </summary>
	static string Lines(string code) { return Value("SELECT GROUP_CONCAT(TRIM([IndCodInd]) || '/' || [LogIndCon] || '/' || [LogInPoPe], ';') FROM (SELECT * FROM [Logros1] WHERE [LogCodLog] = '" + code + "' ORDER BY [LogIndCon])"); }

	[Fact]
	public void TheLinkOpensANewAchievementWithBlankIndicatorLinesAndAnAlteredLinkGets403()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", "", "INS"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("ADMON", f["vUSUCOD"]);
		Assert.True(f.ContainsKey("INDCODIND_0001"));
		string link = Link("ADMON", "", "INS");
		// Replacing the last two characters of the encrypted query breaks the link, and the page
		// answers 403.
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xy", session).Status);
	}

	[Fact]
	public void ConfirmarInsertsTheAchievementWithItsIndicatorsPdsp014sRowAndTheAuditRow()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", "", "INS"), session);
		// The code is typed lower case and stored as LG01. 40,5 uses a comma as the decimal
		// separator.
		var f = new Dictionary<string, string> { { "LOGCODLOG", "lg01" }, { "LOGDESLOG", "Comprende lo que lee" }, { "LOGTITLOG", "Lectura" }, { "LOGDESPOR", "40,5" }, { "LOGDESPER", "2" } };
		// Indicator lee is stored upper case as LEE.
		Line(f, 1, "lee", "30", "A");
		Line(f, 2, "ESC", "20", "B");
		WebRequest r = Post(page, session, "EENTER.", f);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert, the form comes back with an empty code.
		Assert.Equal("", Form(r.Body)["LOGCODLOG"]);
		// LogNroInd 2 counts the lines and LogSuPoIn 50 sums 30 + 20; LogDesPer is the 2 typed in
		// the form.
		Assert.Equal("Comprende lo que lee|2|50|2", Value("SELECT [LogDesLog] || '|' || [LogNroInd] || '|' || [LogSuPoIn] || '|' || [LogDesPer] FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		Assert.Equal("LEE/1/30;ESC/2/20", Lines("LG01"));
		// The LogPro row holds ProConPro 0, the code, period 2 and percentage 40.5 from the form.
		Assert.Equal("0|LG01|2|40.5", Value("SELECT [ProConPro] || '|' || TRIM([ProCodLog]) || '|' || [ProPerLog] || '|' || [ProPorLog] FROM [LogPro]"));
		Assert.Equal("TLogros7|INS|ADMON", Value("SELECT TRIM([LogObjLog]) || '|' || [LogOpeLog] || '|' || TRIM([LogUsuCod]) FROM [LogTrn]"));
	}

	[Fact]
	public void ConfirmarOfAnUpdateChangesTheAchievementAndItsLinesAndKeepsTheCountAndSum()
	{
		var session = Setup();
		// Three lines, LEE 30, ESC 20 and LEE 10, so the stored count is 3 and the sum is 60.
		Store("LG01", "Comprende lo que lee", "LEE", 30, "ESC", 20, "LEE", 10);
		// The LogPro row that the update is expected to change.
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (0, 'LG01', 1, 30)");
		WebRequest page = WebRequest.Run(Link("ADMON", "LG01", "UPD"), session);
		Dictionary<string, string> shown = Form(page.Body);
		Assert.Equal("LG01", shown["LOGCODLOG"]);
		Assert.Equal("ESC", shown["INDCODIND_0002"]);
		var f = new Dictionary<string, string> { { "LOGDESLOG", "Comprende y resume" }, { "LOGDESPOR", "60" }, { "LOGDESPER", "3" } };
		f["LOGINPOPE_0002"] = "25";
		f["vNRCDDELETED_317_0003"] = "1";
		WebRequest r = Post(page, session, "EENTER.", f);
		// The empty message div is removed first, so any gx-message"> still present means the page
		// showed a message.
		Assert.DoesNotContain("gx-message\">", r.Body.Replace("<div class=\"gx-message\"></div>", ""));
		Assert.Equal("Comprende y resume|3|55", Value("SELECT [LogDesLog] || '|' || [LogNroInd] || '|' || [LogSuPoIn] FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		Assert.Equal("LEE/1/30;ESC/2/25", Lines("LG01"));
		// LogPro takes the new period 3 and percentage 60.
		Assert.Equal("3|60", Value("SELECT [ProPerLog] || '|' || [ProPorLog] FROM [LogPro]"));
		Assert.Equal("TLogros7|UPD|ADMON", Value("SELECT TRIM([LogObjLog]) || '|' || [LogOpeLog] || '|' || TRIM([LogUsuCod]) FROM [LogTrn]"));
	}

	[Fact]
	public void ConfirmarOfADeleteRemovesTheAchievementWithItsLinesAndIsRefusedWhileAnotherTableNamesIt()
	{
		var session = Setup();
		Store("LG01", "Comprende lo que lee", "LEE", 30, "ESC", 20);
		Store("LG02", "Escribe", "ESC", 50);
		// A LogAlu row names LG02, which blocks its delete; LG01 has none.
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog]) VALUES ('A1', 7, 'M1', 3, 'G1', 2026, 1, 'LG02')");
		WebRequest page = WebRequest.Run(Link("ADMON", "LG01", "DLT"), session);
		// In DLT mode, Enter deletes the achievement with its lines and writes a DLT audit row.
		Post(page, session, "EENTER.");
		Assert.Null(TestDb.Scalar("SELECT [LogCodLog] FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		Assert.Equal("", Lines("LG01"));
		Assert.Equal("TLogros7|DLT|ADMON", Value("SELECT TRIM([LogObjLog]) || '|' || [LogOpeLog] || '|' || TRIM([LogUsuCod]) FROM [LogTrn]"));
		WebRequest refused = WebRequest.Run(Link("ADMON", "LG02", "DLT"), session);
		Assert.Contains("Eliminación no válida, existe información relacionada en LogAlu", Text(Post(refused, session, "EENTER.")));
		// The refused delete leaves LG02's line in place.
		Assert.Equal("ESC/1/50", Lines("LG02"));
	}

	[Fact]
	public void APercentageOver100AMissingDescriptionOrAnUnknownModuleIsRefusedWithTheRulesMessageAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", "", "INS"), session);
		// 100,5 exceeds 100. Each following post fixes one field and breaks another, so every
		// message shows on its own.
		var f = new Dictionary<string, string> { { "LOGCODLOG", "LG02" }, { "LOGDESLOG", "Escribe" }, { "LOGDESPOR", "100,5" } };
		Line(f, 1, "LEE", "30", "A");
		Assert.Contains("El porcentaje no debe ser superior a 100%", Text(Post(page, session, "EENTER.", f)));
		f["LOGDESPOR"] = "100";
		f["LOGDESLOG"] = "";
		Assert.Contains("La Descripción del desempeño debe ser ingresada", Text(Post(page, session, "EENTER.", f)));
		f["LOGDESLOG"] = "Escribe";
		// XX is not a known module.
		f["LOGCODMOD"] = "XX";
		Assert.Contains("No existe 'Logro Logro Modulo'.", Text(Post(page, session, "EENTER.", f)));
		// None of the three refused posts writes an achievement or an audit row.
		Assert.Equal("0", Value("SELECT COUNT(*) FROM [Logros]"));
		Assert.Equal("0", Value("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void AnUnknownIndicatorIsRefusedAndItsLineIsNotAdded()
	{
		var session = Setup();
		Store("LG01", "Comprende lo que lee", "LEE", 30);
		WebRequest page = WebRequest.Run(Link("ADMON", "LG01", "UPD"), session);
		var f = new Dictionary<string, string>();
		Line(f, 2, "XYZ", "10", "A");
		Assert.Contains("No existe 'Ind. Logros'.", Text(Post(page, session, "EENTER.", f)));
		Assert.Equal("LEE/1/30", Lines("LG01"));
	}
}
