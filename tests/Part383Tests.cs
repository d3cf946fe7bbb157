/*
 * Tests the wv0113 and wv0119 pages by running them with a session object rather than a browser.
 * Setup seeds the database, stores the site key and gives the session the user's unit, so it runs
 * before any request. Link encrypts the panel's parameters. Form collects the posted field values
 * from a page's HTML. Post sends those values back with some of them changed and an event name, so
 * each page's hidden state carries into the next request. Messages collects the texts the page
 * shows.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 383: wv0113, a subject's achievement of a period with its indicators and planned
/// classes, as the web app serves it: the achievement's code is built from the period's digits
/// (pro032), the subject's and module's prefixes and the period; Grabar saves it (pro031 in Logros,
/// pro033 in LogPro) once the standard, competency and contents are given and the percentage lies
/// in 0..100; an indicator's Eliminar deletes it (pro038) unless a student was valued on it
/// (IndicatorExistenceChecker).</summary>
public class Part383Tests
{
	/// <summary>
	/// Setup also writes this value to the config as SiteKey, so the links encrypted here use the
	/// same key the server is configured with.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: user, user type, year, period, module and its name, subject and
	/// its name, group, plan, person, area, ok, user name and task, encrypted with the site key.</summary>
	static string Link()
	{
		// Each value is URL-encoded and the values are joined with commas right after the page
		// name, with no separator before the first one, as in "wv0113.aspxDOC1,1,2026,...". The
		// order of the values is the order of the page's parameters.
		string plain = "wv0113.aspx" + string.Join(",", Array.ConvertAll(new[] { "DOC1", "1", "2026", "1", "ESP01", "Espanol", "12", "Matematicas", "G1", "PC1", "7", "3", "S", "DOCENTE UNO", "1" }, s => HttpUtility.UrlEncode(s)));
		// A 6-character checksum of the plain text is appended before encrypting, so changing any
		// character of the query is refused with 403, as AnAlteredLinkOrPlanIsTurnedAway checks.
		return "/wv0113.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>
	/// Builds a dictionary of field names to HTML-decoded values, the way the browser would post
	/// them.
	/// </summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			// The name and the value are matched separately, so the order of the attributes does
			// not matter. An input with no value attribute gets "".
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			// The first input with a given name wins. _EventName is skipped because Post sets it
			// for every event.
			if (name.Success && name.Groups[1].Value != "_EventName" && !f.ContainsKey(HttpUtility.HtmlDecode(name.Groups[1].Value)))
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		// Textarea text is read up to the first '<' and overwrites any input of the same name.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>([^<]*)</textarea>"))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	/// <summary>
	/// Starts from every field the page rendered, then applies the name/value pairs. nameValue must
	/// have an even length, or reading i + 1 throws.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		// Posts to the form's own action, HTML-decoded so that entities in the query become plain
		// characters.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	/// <summary>
	/// Returns "" when the page shows no message, so the equality checks match the exact set of
	/// messages in the order they appear.
	/// </summary>
	static string Messages(WebRequest page)
	{
		var texts = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "gx-message\">([^<]*)"))
			texts.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", texts);
	}

	/// <summary>Subject 12 (prefix MA, area 3) of module ESP01 (prefix E1), periods 2025 and 2026
	/// (digits "26"), the standard of 2026 and two planned classes of group G1; achievement
	/// 26MAE111 has no row yet, but two indicators, IND1 valued for a student.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// The user's unit U1 matches the session's UNIDAD. AUserOfAnotherUnit changes the session
		// to U2 to get a redirect.
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [GruCodGru]) VALUES ('DOC1', 'U1')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProAreAca], [ProCoPrLo]) VALUES (12, 'Matematicas', 3, 'MA')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogCoPrLo]) VALUES ('ESP01', 'Espanol', 'E1')");
		TestDb.Exec("INSERT INTO [AreAca] ([ArACodAre], [ArADesAre]) VALUES (3, 'CIENCIAS')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2025)");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2026)");
		TestDb.Exec("INSERT INTO [PlaAsig] ([PlaConPro], [PlaCodPea], [PlaEstMed]) VALUES (12, 2026, 'Resuelve problemas')");
		TestDb.Exec("INSERT INTO [PlaCla] ([PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla], [PClaHorCla], [PClaTemCla]) VALUES (12, 'ESP01', 'G1', 2026, 1, 1, 2, 'Fracciones')");
		TestDb.Exec("INSERT INTO [PlaCla] ([PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla], [PClaHorCla], [PClaTemCla]) VALUES (12, 'ESP01', 'G1', 2026, 1, 2, 3, 'Decimales')");
		// Each indicator goes into IndLog and is linked in Logros1 to achievement 26MAE111 with
		// its number.
		foreach (var i in new[] { new[] { "IND1", "1", "Lee en voz alta" }, new[] { "IND2", "2", "Escribe resumenes" } })
		{
			TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('" + i[0] + "', '" + i[2] + "')");
			TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd], [LogInPoPe]) VALUES ('26MAE111', " + i[1] + ", '" + i[0] + "', 50)");
		}
		// This valuation of IND1 is what makes Eliminar refuse to delete that row.
		TestDb.Exec("INSERT INTO [IndAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd]) VALUES ('A001', 7, 'ESP01', 12, 'G1', 2026, 1, '26MAE111', 'IND1')");
		var session = new SessionStateItemCollection();
		session["UNIDAD"] = "U1";
		return session;
	}

	[Fact]
	public void TheAchievementIsShownAndGrabarSavesIt()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		// vSUMA of 5 matches the class hours of the two PlaCla rows, 2 + 3.
		Assert.Equal("CIENCIAS|5|Resuelve problemas|75,00", f["vARADESARE"] + "|" + f["vSUMA"] + "|" + f["vPLAESTMED"] + "|" + f["vLOGDESPOR"]);
		// nRC_GXsfl_118 carries the grid's row count, here the two indicators.
		Assert.Equal("IND1|IND2|Escribe resumenes|2", f["INDCODIND_0001"] + "|" + f["INDCODIND_0002"] + "|" + f["INDDESIND_0002"] + "|" + f["nRC_GXsfl_118"]);

		// Only the standard is given, so Grabar stops at the contents check and no Logros row is
		// written.
		Assert.Equal("Debe digitar los contenidos", Messages(Post(page, session, "E'GRABAR'.", "vLOGDESLOG", "Comprende textos")));
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [Logros]"));

		// The percentage is posted with a decimal comma; the stored value reads 80.5.
		WebRequest saved = Post(page, session, "E'GRABAR'.", "vLOGDESLOG", "Comprende textos", "vLOGEXPECT", "Lectura", "vLOGDESPOR", "80,5");
		Assert.Equal("Los datos de la competencia se grabaron correctamente", Messages(saved));
		Assert.Equal("26MAE111|ESP01|12|Comprende textos|Lectura|80.5|1", "" + TestDb.Scalar("SELECT RTRIM([LogCodLog]) || '|' || RTRIM([LogCodMod]) || '|' || [LogConPro] || '|' || [LogDesLog] || '|' || [LogExpect] || '|' || [LogDesPor] || '|' || [LogDesPer] FROM [Logros]"));
		Assert.Equal("12|26MAE111|1|80.5", "" + TestDb.Scalar("SELECT [ProConPro] || '|' || RTRIM([ProCodLog]) || '|' || [ProPerLog] || '|' || [ProPorLog] FROM [LogPro]"));

		// A second Grabar updates the achievement and its LogPro entry.
		Post(saved, session, "E'GRABAR'.", "vLOGDESLOG", "Produce textos", "vLOGDESPOR", "90");
		// Only the description and the percentage change. The other fields come back from the
		// saved page's form, and both Logros and LogPro take 90.
		Assert.Equal("Produce textos|90|90", "" + TestDb.Scalar("SELECT [LogDesLog] || '|' || [LogDesPor] || '|' || (SELECT [ProPorLog] FROM [LogPro]) FROM [Logros]"));
	}

	[Fact]
	public void AValuedIndicatorIsKeptAndAnotherIsDeleted()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		// Row 0001 is IND1, the indicator that has a valuation in IndAlu.
		Assert.Equal("El desempeño no puede ser borrado, ya fue valorado", Messages(Post(page, session, "E'ELIMINAR'.0001")));
		Post(page, session, "E'ELIMINAR'.0002");
		// IND2 is gone from both Logros1 and IndLog, and IND1 stays in both.
		Assert.Equal("IND1", "" + TestDb.Scalar("SELECT group_concat(RTRIM([IndCodInd])) FROM [Logros1]"));
		Assert.Equal("IND1", "" + TestDb.Scalar("SELECT group_concat(RTRIM([IndCodInd])) FROM [IndLog]"));
	}

	[Fact]
	public void AnAlteredLinkOrPlanIsTurnedAway()
	{
		SessionStateItemCollection session = Setup();
		string link = Link();
		// Replaces the last two characters of the encrypted query, which breaks the decryption or
		// the checksum.
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", session).Status);
		WebRequest page = WebRequest.Run(link, session);
		// vPLAESTMED is shown but not edited, so posting a changed value for it is answered with
		// 403.
		Assert.Equal(403, Post(page, session, "E'GRABAR'.", "vPLAESTMED", "Otro").Status);
	}

	[Fact]
	public void AUserOfAnotherUnitIsSentToSpwBeforeTheAchievementIsLoaded()
	{
		SessionStateItemCollection session = Setup();
		session["UNIDAD"] = "U2";
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(302, page.Status);
		// Reads the page's private field by reflection. An empty code shows that the redirect came
		// before the achievement was loaded.
		Assert.Equal("", page.Page.GetType().GetField("AV28LogCodLog", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(page.Page));
	}

	[Fact]
	public void EstandaresPopsUpWv0119WhichHandsBackAGroupOfTheSubject()
	{
		SessionStateItemCollection session = Setup();
		// Person 8 is the teacher of G2, G3 and G4, and gives the popup its code and name.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (8, 'DOCENTE DOS', 'D8')");
		// G1 is the caller's own group; G3 has another module and G4 another year.
		foreach (string g in new[] { "'G1', 'ESP01', 2026, 7", "'G2', 'ESP01', 2026, 8", "'G3', 'ESP02', 2026, 8", "'G4', 'ESP01', 2025, 8" })
			TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGPerAca], [EsGPerCon], [EsGConPro]) VALUES (" + g + ", 12)");
		WebRequest page = WebRequest.Run(Link(), session);
		// GRID1_ROW chooses the indicator row whose button was pressed.
		WebRequest opened = Post(page, session, "E'ESTANDAR'.", "GRID1_ROW", "1");
		// The popup's address is taken from the rendered gx-popup link and decoded before it is
		// requested.
		string link = HttpUtility.HtmlDecode(Regex.Match(opened.Body, "class=\"gx-popup\"[^>]*href=\"(wv0119.aspx[^\"]*)\"").Groups[1].Value);
		WebRequest groups = WebRequest.Run("/" + link, session);
		Dictionary<string, string> f = Form(groups.Body);
		Assert.Equal("Matematicas|Espanol", f["vESGNOMPRO"] + "|" + f["vESGNOMMOD"]);
		// Only G2 is listed: G1 is the caller's group, G3 has another module and G4 another year.
		Assert.Equal("2026|G2|D8|DOCENTE DOS|1", f["ESGPERACA_0001"] + "|" + f["ESGCODGRU_0001"] + "|" + f["ESGPERCOD_0001"] + "|" + f["ESGPERNOM_0001"] + "|" + f["nRC_GXsfl_12"]);
		// The group's button: the nine values, in the order wv0113 named its fields.
		WebRequest answer = Post(groups, session, "E'SELECCIONAR'.0001");
		// WebReturnParms holds the nine values handed back; G2 takes the place of G1 in eighth
		// place.
		Assert.Equal("DOC1|1|2026|1|ESP01|Espanol|12|G2|Matematicas", string.Join("|", Array.ConvertAll(((GeneXus.Application.GxContext)answer.Page.Context).WebReturnParms, v => Convert.ToString(v).TrimEnd())));
		Assert.Contains("name=\"vESGCODGRU\" value=\"G2\"", answer.Body);
		Assert.Contains("window.close()", answer.Body);
	}

	[Fact]
	public void Wv0119ListsTheGroupsFifteenAPage()
	{
		SessionStateItemCollection session = Setup();
		// Seventeen groups, H10 to H26, so the list needs two pages of 15.
		for (int g = 10; g < 27; g++)
			TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGPerAca], [EsGConPro]) VALUES ('H" + g + "', 'ESP01', 2026, 12)");
		// None of these values needs URL-encoding, so they are joined as they are.
		string plain = "wv0119.aspx" + string.Join(",", new[] { "DOC1", "1", "2026", "1", "ESP01", "Espanol", "12", "G1", "Matematicas" });
		WebRequest first = WebRequest.Run("/wv0119.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session);
		Assert.Equal("15", Form(first.Body)["nRC_GXsfl_12"]);
		WebRequest next = Post(first, session, "EGRID1PAGING.", "GRID1PAGING", "NEXT");
		// The second page holds the remaining 2 rows and starts at record offset 15.
		Assert.Equal("2|15", Form(next.Body)["nRC_GXsfl_12"] + "|" + Form(next.Body)["GRID1_nFirstRecordOnPage"]);
		Assert.Equal("15", Form(Post(next, session, "EGRID1PAGING.", "GRID1PAGING", "FIRST").Body)["nRC_GXsfl_12"]);
	}
}
