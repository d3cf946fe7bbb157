/*
 * Drives the achievements screen end to end through WebRequest. Each test resets the database and
 * site key with Setup, then opens the form from an encrypted link built by Link. It posts the form
 * back with Post, which reads the current page's fields through Form and Attr, overlays the test's
 * changes and an event name, and sends them to the form's action. The session collection returned
 * by Setup goes with every request, so the posts of one test share server state. Tables are read
 * back through Value and Lines, and Store must write rows the way the screen itself would.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 053: tlogros2, the achievements transaction (an achievement of Logros with the
/// indicators of Logros1 in its grid), as the web app serves it: the encrypted link (user,
/// achievement, product, product name, product code, module, mode) opens the form, Confirmar
/// posts it; pdsp014 keeps the achievement's period and percentage in LogPro and pcarlog writes
/// the audit row of each stored change.</summary>
public class Part053Tests
{
	/// <summary>
	/// The site key is used both to build links in Link and to read tlogpro's pop-up link back.
	/// Setup installs it in the configuration, so the page and the tests encrypt with the same key.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link as the screen's own link writes it, encrypted with the site key.</summary>
	static string Link(string user, string code, string mode)
	{
		// The page name is followed by the comma-separated parameters, with product "0" and three
		// empty parameters before the mode. For example, Link("ADMON", "LG01", "UPD") yields
		// "tlogros2.aspxADMON,LG01,0,,,,UPD".
		string plain = "tlogros2.aspx" + user + "," + code + ",0,,,," + mode;
		// A checksum of six characters is appended to the plain text before encrypting, which is
		// why the pop-up test strips six characters after decrypting. A link whose checksum no
		// longer matches is answered with 403.
		return "/tlogros2.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (a check box when checked), text areas and
	/// the selected option of each list.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Inputs are found by a regex over the raw markup, so their attributes must be in double
		// quotes. Submit buttons are skipped so that _EventName alone picks the handler, and an
		// unchecked check box is left out, as a browser leaves it out.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets a text area's content span lines. The content is HTML-decoded because
		// the browser posts the decoded text.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// The option marked selected wins; with none marked, the first option is posted, as a
			// browser posts a single-choice list. For the value lists filled by Setup, an
			// untouched list posts "A". A list with no options adds no field.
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
		// The word boundary keeps a longer attribute such as "typename" from matching "name". The
		// result is null when the attribute is absent, which is how Form skips nameless inputs and
		// posts "" for a missing value.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action is HTML-decoded because the markup encodes the ampersands in its query string.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back to its action with these fields changed and the event
	/// of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// The post starts from every field the current page renders, hidden state fields included,
		// so a test names only what it changes and the rest travels back unchanged.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// The event name selects the server handler: "EENTER." for Confirmar, "E'LOGROS.PROD'."
		// for the product button, and "ELOGNUMLOG.ISVALID." for the numbers field.
		f["_EventName"] = evt;
		// Posting to the form's own action keeps whatever parameters the page put there, rather
		// than the test's original link.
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
		// Two indicators (LEE, ESC) and two values (A, B) are stored; the values fill each grid
		// line's list in that order.
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('LEE', 'Lee textos cortos')");
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('ESC', 'Escribe frases')");
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('A', 'Alto')");
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('B', 'Bajo')");
		return new SessionStateItemCollection();
	}

	/// <summary>An achievement stored as the screen stores one, with its indicators (indicator,
	/// percentage) numbered from 1.</summary>
	static void Store(string code, string description, params object[] lines)
	{
		int sum = 0;
		for (int i = 0; i < lines.Length; i += 2)
		{
			// The arguments alternate indicator and percentage. Each line gets value 'A', and the
			// cast on the next line requires every percentage to be an int.
			TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd], [IndValDes], [LogInPoPe]) VALUES ('" + code + "', " + (i / 2 + 1) + ", '" + lines[i] + "', 'A', " + lines[i + 1] + ")");
			sum += (int)lines[i + 1];
		}
		// Every stored achievement has title 'Lectura', period 1, percentage 30, and LogTipVal and
		// LogProces set to 1. The concurrency test changes the title behind the form's back.
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogTitLog], [LogDesPer], [LogDesPor], [LogNroInd], [LogSuPoIn], [LogTipVal], [LogProces]) VALUES ('" + code + "', '" + description + "', 'Lectura', 1, 30, " + lines.Length / 2 + ", " + sum + ", 1, 1)");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// The result is trimmed because fixed-length character columns come back padded. A null or
	/// DBNull scalar becomes "", which the deletion checks compare against.
	/// </summary>
	static string Value(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }
	/// <summary>
	/// Lines are returned as "indicator/number/percentage" joined by ";" in line-number order, for
	/// example "LEE/1/30;ESC/2/20". With no lines, GROUP_CONCAT yields NULL, so the result is "".
	/// </summary>
	static string Lines(string code) { return Value("SELECT GROUP_CONCAT(TRIM([IndCodInd]) || '/' || [LogIndCon] || '/' || [LogInPoPe], ';') FROM (SELECT * FROM [Logros1] WHERE [LogCodLog] = '" + code + "' ORDER BY [LogIndCon])"); }

	[Fact]
	public void TheCallersLinkOpensANewAchievementWithBlankIndicatorLinesAndAnAlteredLinkGets403()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", "", "INS"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("ADMON", f["vUSUCOD"]);
		// A new achievement shows exactly five blank grid lines, numbered 0001 to 0005.
		Assert.True(f.ContainsKey("INDCODIND_0005") && !f.ContainsKey("INDCODIND_0006"));
		Assert.Matches("<select id=\"INDVALDES_0001\"[^>]*><option value=\"A\">Alto *</option><option value=\"B\">Bajo *</option></select>", page.Body);
		// In insert mode the code can be typed, while the suggested code LOGCODSUG is always
		// read-only.
		Assert.DoesNotMatch("id=\"LOGCODLOG\"[^>]* readonly", page.Body);
		Assert.Matches("id=\"LOGCODSUG\"[^>]* readonly", page.Body);
		Assert.Matches("<table id=\"TABLE2\"[^>]*display:none", page.Body);
		string link = Link("ADMON", "", "INS");
		// Changing the last two characters of the encrypted text breaks the checksum. A link with
		// no parameter at all is refused the same way.
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xy", session).Status);
		Assert.Equal(403, WebRequest.Run("/tlogros2.aspx", session).Status);
	}

	[Fact]
	public void ConfirmarInsertsTheAchievementWithItsIndicatorsTheirCountAndSumPdsp014sRowAndTheAuditRow()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", "", "INS"), session);
		// The percentage is typed with a decimal comma ("40,5") and stored as 40.5. The code is
		// typed in lower case and stored as "LG01"; indicator "lee" is likewise stored as "LEE".
		var f = new Dictionary<string, string> { { "LOGCODLOG", "lg01" }, { "LOGDESLOG", "Comprende lo que lee" }, { "LOGTITLOG", "Lectura" }, { "LOGDESPOR", "40,5" }, { "LOGDESPER", "2" } };
		Line(f, 1, "lee", "30", "A");
		Line(f, 2, "ESC", "20", "B");
		WebRequest r = Post(page, session, "EENTER.", f);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert the form is cleared and stays in insert mode, ready for the next
		// achievement.
		Assert.Equal("", Form(r.Body)["LOGCODLOG"]);
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		// The count 2 and the sum 30 + 20 = 50 are computed from the posted lines, not typed.
		Assert.Equal("Comprende lo que lee|2|50|2", Value("SELECT [LogDesLog] || '|' || [LogNroInd] || '|' || [LogSuPoIn] || '|' || [LogDesPer] FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		Assert.Null(TestDb.Scalar("SELECT [LogConPro] FROM [Logros]"));
		Assert.Equal("LEE/1/30;ESC/2/20", Lines("LG01"));
		Assert.Equal("B", Value("SELECT [IndValDes] FROM [Logros1] WHERE [LogIndCon] = 2"));
		// pdsp014 adds a LogPro row with product 0 that carries the achievement's period 2 and
		// percentage 40.5.
		Assert.Equal("0|LG01|2|40.5", Value("SELECT [ProConPro] || '|' || TRIM([ProCodLog]) || '|' || [ProPerLog] || '|' || [ProPorLog] FROM [LogPro]"));
		// pcarlog's audit row names the object, the mode and the user taken from the link.
		Assert.Equal("TLogros2|INS|ADMON", Value("SELECT TRIM([LogObjLog]) || '|' || [LogOpeLog] || '|' || TRIM([LogUsuCod]) FROM [LogTrn]"));
	}

	[Fact]
	public void ConfirmarOfAnUpdateChangesTheAchievementAndItsLinesAndKeepsTheCountAndSumOfWhatIsLeft()
	{
		var session = Setup();
		// The stored lines are LEE/30, ESC/20 and LEE/10, giving count 3 and sum 60.
		Store("LG01", "Comprende lo que lee", "LEE", 30, "ESC", 20, "LEE", 10);
		// With a LogPro row already present for LG01, pdsp014 updates it and adds no second row.
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (0, 'LG01', 1, 30)");
		WebRequest page = WebRequest.Run(Link("ADMON", "LG01", "UPD"), session);
		Dictionary<string, string> shown = Form(page.Body);
		Assert.Equal("LG01", shown["LOGCODLOG"]);
		Assert.Matches("id=\"LOGCODLOG\"[^>]* readonly", page.Body);
		Assert.Equal("Comprende lo que lee", shown["LOGDESLOG"]);
		Assert.Equal("ESC", shown["INDCODIND_0002"]);
		Assert.Equal("Escribe frases", shown["INDDESIND_0002"]);
		var f = new Dictionary<string, string> { { "LOGDESLOG", "Comprende y resume" }, { "LOGDESPOR", "60" }, { "LOGDESPER", "3" } };
		f["INDVALDES_0001"] = "B";
		f["LOGINPOPE_0002"] = "25";
		f["vNRCDDELETED_317_0003"] = "1";
		Line(f, 4, "ESC", "10", "B");
		WebRequest r = Post(page, session, "EENTER.", f);
		Assert.DoesNotContain("gx-message", r.Body);
		// The count read back is 4, the number given to the new line. The sum 30 + 25 + 10 = 65
		// covers the three lines left.
		Assert.Equal("Comprende y resume|4|65", Value("SELECT [LogDesLog] || '|' || [LogNroInd] || '|' || [LogSuPoIn] FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		Assert.Equal("LEE/1/30;ESC/2/25;ESC/4/10", Lines("LG01"));
		Assert.Equal("B", Value("SELECT [IndValDes] FROM [Logros1] WHERE [LogIndCon] = 1"));
		Assert.Equal("3|60", Value("SELECT [ProPerLog] || '|' || [ProPorLog] FROM [LogPro]"));
		// After the post, grid row 3 holds the new line numbered 4, since the deleted line is
		// gone.
		Assert.Equal("4", Form(r.Body)["LOGINDCON_0003"]);
		Assert.Equal("TLogros2|UPD|ADMON", Value("SELECT TRIM([LogObjLog]) || '|' || [LogOpeLog] || '|' || TRIM([LogUsuCod]) FROM [LogTrn]"));
	}

	[Fact]
	public void ConfirmarOfADeleteRemovesTheAchievementWithItsLinesAndIsRefusedWhileAnotherTableNamesIt()
	{
		var session = Setup();
		Store("LG01", "Comprende lo que lee", "LEE", 30, "ESC", 20);
		Store("LG02", "Escribe", "ESC", 50);
		// The LogAlu and LogPro rows name LG02, and each one blocks LG02's deletion. LG01 has no
		// such rows.
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog]) VALUES ('A1', 7, 'M1', 3, 'G1', 2026, 1, 'LG02')");
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (0, 'LG02', 1, 30)");
		WebRequest page = WebRequest.Run(Link("ADMON", "LG01", "DLT"), session);
		Assert.DoesNotContain("gx-message", page.Body);
		Assert.Matches("id=\"LOGDESLOG\"[^>]* readonly", page.Body);
		// In delete mode no blank lines are added: only the two stored lines are shown.
		Assert.DoesNotContain("INDCODIND_0003", page.Body);
		Post(page, session, "EENTER.");
		Assert.Null(TestDb.Scalar("SELECT [LogCodLog] FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		Assert.Equal("", Lines("LG01"));
		Assert.Equal("TLogros2|DLT|ADMON", Value("SELECT TRIM([LogObjLog]) || '|' || [LogOpeLog] || '|' || TRIM([LogUsuCod]) FROM [LogTrn]"));
		WebRequest refused = WebRequest.Run(Link("ADMON", "LG02", "DLT"), session);
		// The related-data messages appear as soon as the form opens in delete mode, and again
		// when Confirmar is posted. Nothing is removed.
		Assert.Contains("Eliminación no válida, existe información relacionada en Logros.Prod", Text(refused));
		Assert.Contains("Eliminación no válida, existe información relacionada en LogAlu", Text(refused));
		Assert.Contains("Eliminación no válida, existe información relacionada en LogAlu", Text(Post(refused, session, "EENTER.")));
		Assert.Equal("Escribe", Value("SELECT [LogDesLog] FROM [Logros] WHERE [LogCodLog] = 'LG02'"));
		Assert.Equal("ESC/1/50", Lines("LG02"));
	}

	[Fact]
	public void APercentageOver100AMissingDescriptionOrAStoredCodeIsRefusedWithTheRulesMessageAndNothingIsWritten()
	{
		var session = Setup();
		Store("LG01", "Comprende lo que lee", "LEE", 30);
		WebRequest page = WebRequest.Run(Link("ADMON", "", "INS"), session);
		// A percentage of "100,5" is above the limit of 100.
		var f = new Dictionary<string, string> { { "LOGCODLOG", "LG02" }, { "LOGDESLOG", "Escribe" }, { "LOGDESPOR", "100,5" } };
		Line(f, 1, "LEE", "30", "A");
		WebRequest r = Post(page, session, "EENTER.", f);
		Assert.Contains("El porcentaje no debe ser superior a 100%", Text(r));
		// A refused post returns the form with what was typed.
		Assert.Equal("LG02", Form(r.Body)["LOGCODLOG"]);
		Assert.Equal("LEE", Form(r.Body)["INDCODIND_0001"]);
		// Each of these posts starts from the original blank page, so only the fields in f differ
		// between them.
		f["LOGDESPOR"] = "100";
		f["LOGDESLOG"] = "";
		Assert.Contains("La Descripción del desempeño debe ser ingresada", Text(Post(page, session, "EENTER.", f)));
		// None of the refused posts wrote an audit row.
		Assert.Equal("0", Value("SELECT COUNT(*) FROM [LogTrn]"));
		// LG01 is already stored, so inserting it again fails at the write. The stored
		// achievement, its line and the absence of a LogPro row are all unchanged.
		f["LOGCODLOG"] = "LG01";
		f["LOGDESLOG"] = "Otra";
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", f)));
		Assert.Equal("1", Value("SELECT COUNT(*) FROM [Logros]"));
		Assert.Equal("Comprende lo que lee", Value("SELECT [LogDesLog] FROM [Logros]"));
		Assert.Equal("LEE/1/30", Lines("LG01"));
		Assert.Equal("0", Value("SELECT COUNT(*) FROM [LogPro]"));
	}

	[Fact]
	public void AChangeByAnotherUserSinceTheFormWasOpenedIsRefusedNamingTheAchievement()
	{
		var session = Setup();
		Store("LG01", "Comprende lo que lee", "LEE", 30);
		WebRequest page = WebRequest.Run(Link("ADMON", "LG01", "UPD"), session);
		// The title is changed directly in the database after the form was read. On Confirmar the
		// page compares the values it read and refuses the update.
		TestDb.Exec("UPDATE [Logros] SET [LogTitLog] = 'Comprension' WHERE [LogCodLog] = 'LG01'");
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "LOGDESLOG", "Resume" } });
		Assert.Contains("Otro usuario modificó Logros", Text(r));
		Assert.Equal("Comprende lo que lee|Comprension", Value("SELECT [LogDesLog] || '|' || [LogTitLog] FROM [Logros]"));
		Assert.Equal("0", Value("SELECT COUNT(*) FROM [LogPro]"));
	}

	[Fact]
	public void AnUnknownIndicatorIsRefusedAndItsLineIsNotAdded()
	{
		var session = Setup();
		Store("LG01", "Comprende lo que lee", "LEE", 30);
		WebRequest page = WebRequest.Run(Link("ADMON", "LG01", "UPD"), session);
		var f = new Dictionary<string, string>();
		Line(f, 2, "XYZ", "10", "A");
		WebRequest r = Post(page, session, "EENTER.", f);
		Assert.Contains("No existe 'Ind. Logros'.", Text(r));
		Assert.Equal("XYZ", Form(r.Body)["INDCODIND_0002"]);
		Assert.Equal("LEE/1/30", Lines("LG01"));
		// The refused line leaves the stored count and sum as they were.
		Assert.Equal("1|30", Value("SELECT [LogNroInd] || '|' || [LogSuPoIn] FROM [Logros]"));
	}

	[Fact]
	public void TheNumbersButtonOfANewAchievementAsksPdsp010ForTheDigitOfTheLastPeriod()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (20252)");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (20261)");
		WebRequest page = WebRequest.Run(Link("ADMON", "", "INS"), session);
		// Only the numbers field's validation event is posted. With periods 20252 and 20261
		// stored, pdsp010 answers "26", the typed code is kept and no row is written.
		WebRequest r = Post(page, session, "ELOGNUMLOG.ISVALID.", new Dictionary<string, string> { { "LOGCODLOG", "LG09" } });
		Assert.Equal("26", Form(r.Body)["vDIGITO"]);
		Assert.Equal("LG09", Form(r.Body)["LOGCODLOG"]);
		Assert.Equal("0", Value("SELECT COUNT(*) FROM [Logros]"));
	}

	[Fact]
	public void LogrosProductoOfADeleteOpensTlogproForTheAchievementsProductLink()
	{
		var session = Setup();
		Store("LG01", "Comprende lo que lee", "LEE", 30);
		WebRequest page = WebRequest.Run(Link("ADMON", "LG01", "DLT"), session);
		WebRequest r = Post(page, session, "E'LOGROS.PROD'.");
		// The reply carries a pop-up link to tlogpro, encrypted with the same site key.
		string href = HttpUtility.HtmlDecode(Regex.Match(r.Body, "class=\"gx-popup\"[^>]*href=\"tlogpro.aspx\\?([^\"]*)\"").Groups[1].Value);
		string plain = Crypto.Decrypt64(href, Key);
		// Without its six-character checksum, the plain text holds the page name, the user,
		// product 0, the achievement and the mode.
		Assert.Equal("tlogpro.aspxADMON,0,LG01,DLT", plain.Substring(0, plain.Length - 6));
		Assert.Equal("LG01", Value("SELECT [LogCodLog] FROM [Logros]"));
	}

	[Fact]
	public void AnAchievementThatLogProNamesIsDeletedAfterTlogproDeletesItsProductRowAndReturns()
	{
		var session = Setup();
		Store("LG01", "Comprende lo que lee", "LEE", 30);
		// The row for LG02 must survive the pop-up's deletion of LG01's row.
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (0, 'LG01', 2, 30.5)");
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (0, 'LG02', 1, 20)");
		WebRequest page = WebRequest.Run(Link("ADMON", "LG01", "DLT"), session);
		Assert.Contains("existe información relacionada en Logros.Prod", Text(page));
		WebRequest popup = Post(page, session, "E'LOGROS.PROD'.");
		string href = HttpUtility.HtmlDecode(Regex.Match(popup.Body, "class=\"gx-popup\"[^>]*href=\"(tlogpro.aspx\\?[^\"]*)\"").Groups[1].Value);
		WebRequest product = WebRequest.Run("/" + href, session);
		Dictionary<string, string> f = Form(product.Body);
		// tlogpro shows the stored row with its percentage in decimal-comma form.
		Assert.Equal("0|LG01|2|30,50", f["PROCONPRO"] + "|" + f["PROCODLOG"] + "|" + f["PROPERLOG"] + "|" + f["PROPORLOG"]);
		Assert.Matches("id=\"PROPERLOG\"[^>]* readonly", product.Body);
		Assert.Contains("Confirme que desea eliminar los datos", Text(product));
		// Confirmar in the pop-up deletes the LogPro row and returns to tlogros2 with the
		// achievement's code.
		WebRequest back = Post(product, session, "EENTER.");
		// The pop-up hands its values to tlogros2's fields and closes.
		Assert.Contains("name=\"LOGCODLOG\" value=\"LG01\"", back.Body);
		Assert.Equal("LG02", Value("SELECT GROUP_CONCAT(TRIM([ProCodLog])) FROM [LogPro]"));
		// Reopened for deletion, LG01 has no product row left, so the warning is gone and
		// Confirmar removes the achievement.
		page = WebRequest.Run(Link("ADMON", "LG01", "DLT"), session);
		Assert.DoesNotContain("Logros.Prod", Text(page));
		Post(page, session, "EENTER.");
		Assert.Null(TestDb.Scalar("SELECT [LogCodLog] FROM [Logros]"));
	}

	[Fact]
	public void TlogproRefusesALinkThatNamesNoProductRowAndDeletesNothing()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (0, 'LG01', 2, 30)");
		// Product 3 matches no stored LogPro row, whose product is 0.
		string plain = "tlogpro.aspxADMON,3,LG01,DLT";
		WebRequest page = WebRequest.Run("/tlogpro.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session);
		Assert.Contains("El registro no se pudo agregar", Text(page));
		Post(page, session, "EENTER.");
		Assert.Equal("1", Value("SELECT COUNT(*) FROM [LogPro]"));
	}

	[Fact]
	public void ADeleteIsRefusedWhileAnIndicatorsPerformanceNamesTheAchievement()
	{
		var session = Setup();
		Store("LG02", "Escribe", "ESC", 50);
		// A DesInd row naming LG02 blocks its deletion on its own.
		TestDb.Exec("INSERT INTO [DesInd] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod]) VALUES ('A1', 7, 'M1', 3, 2026, 1, 'LG02', 'ESC', 'D1')");
		Assert.Contains("Eliminación no válida, existe información relacionada en Desempeños Indicadores", Text(WebRequest.Run(Link("ADMON", "LG02", "DLT"), session)));
	}
}
