/*
 * Drives the wv0474i page end to end through WebRequest against a fresh test database. Setup seeds
 * two periods and returns a session whose last URL is the caller. Link builds the encrypted entry
 * URL. Post rebuilds the browser's form from the returned HTML, applies the changes and posts it
 * to the form's action with an event name. Field, Options and Messages read the rendered page
 * back, and Row reads one value from the database, so each test checks both the page and what was
 * stored. The same session goes with every request of a test, and it holds the caller the page
 * redirects to after a save.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 057: wv0474i, the terms of a corporate or personalized contract (a period of
/// AdmPer), as the web app serves it: its caller's encrypted link (user, period) shows the period;
/// Grabar checks the terms, saves them through pro608a and prices the period through pro805;
/// Programas loads the period's programs for the choice (adp021); the › beside
/// the instalments or the billing date recomputes the due dates.</summary>
public class Part057Tests
{
	/// <summary>
	/// Setup writes this into the configuration as SiteKey and Link encrypts with it, so the links
	/// built here decrypt on the page only while the two match.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";
	/// <summary>
	/// Next year keeps every seeded date ahead of today. For example, the billing date 28/02 passes
	/// the rule that it must not be earlier than today, and discount 4's limit of 31/12 is still
	/// valid while discount 5's 2020 limit has expired.
	/// </summary>
	static readonly int Year = DateTime.Today.Year + 1;

	/// <summary>The link 442's wv0453c gives the page: user and period with checksum, encrypted
	/// with the site key.</summary>
	static string Link(string user, int period)
	{
		// The page name is followed directly by the URL-encoded user, a comma and the period, so
		// user ADMON with period 8 gives "wv0474i.aspxADMON,8".
		string plain = "wv0474i.aspx" + HttpUtility.UrlEncode(user) + "," + period;
		// A six-character checksum of the plain text is appended before encrypting, and the test
		// that appends "A" to the result expects the page to refuse the link.
		return "/wv0474i.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>What a browser posts: the inputs (a check box only when checked) and the enabled
	/// lists' chosen options.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit buttons are skipped so that only the event named in _EventName runs, and
			// unchecked check boxes are left out as a browser leaves them out.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// The second group captures the attributes after the name, so that disabled lists can be
		// left out as a browser leaves them out.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (m.Groups[2].Value.Contains(" disabled"))
				continue;
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			// A list with no option marked selected posts an empty string.
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The value must be in double quotes. A missing attribute gives null, so Form skips inputs
		// without a name and posts "" when the value is missing.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action is HTML-decoded so that an &amp;amp; in its query string becomes a plain &amp;
	/// before the request is run.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>
	/// The changes are name/value pairs in order, for example "vCUOTAS", "4". They overwrite what
	/// the page posted, and any name not on the page is added.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		// _EventName chooses the server event, such as "E'GRABAR'." for Grabar or
		// "EVCUOTAS.CLICK." for the › beside the instalments.
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static string Field(WebRequest page, string name)
	{
		// The name attribute must come before the value attribute. When the name occurs on several
		// elements, the last one's value is returned, and null is returned when it occurs on none.
		MatchCollection m = Regex.Matches(page.Body, "name=\"" + Regex.Escape(name) + "\"[^>]* value=\"([^\"]*)\"");
		return m.Count == 0 ? null : HttpUtility.HtmlDecode(m[m.Count - 1].Groups[1].Value);
	}

	static string Options(WebRequest page, string name)
	{
		Match sel = Regex.Match(page.Body, "<select [^>]*name=\"" + name + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
		var l = new List<string>();
		// Each option becomes "value:text", and the options are joined with commas, for example
		// "0:Seleccione,4:DESCUENTO CONVENIO". The result is empty when the list is not found.
		foreach (Match o in Regex.Matches(sel.Groups[1].Value, "<option value=\"([^\"]*)\"[^>]*>([^<]*)<"))
			l.Add(o.Groups[1].Value + ":" + HttpUtility.HtmlDecode(o.Groups[2].Value));
		return string.Join(",", l);
	}

	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		// The match is non-greedy and single-line, so each gx-message div gives one entry. Entries
		// are joined with "|", and the result is empty when there are no messages.
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", l);
	}

	static string Row(string sql)
	{
		// Returns the first column of the first row as text. The tests join several columns with
		// '|' in SQL so that one comparison checks them all.
		return Convert.ToString(TestDb.Scalar(sql));
	}

	/// <summary>
	/// The database's date text in Year, for example Date(28, 5) gives Year + "-05-28 00:00:00".
	/// </summary>
	static string Date(int day, int month) { return Year + "-" + month.ToString("00") + "-" + day.ToString("00") + " 00:00:00"; }

	/// <summary>Period 7, a corporate open contract of company 50 with the programs ING01 and FRA01;
	/// period 8, a personalized closed one of person 60 for 20 hours of service 100 (one admission,
	/// discount 4 of 10%); their programs, services, sites and discounts. The page is opened from
	/// 442's wv0453c.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (50, 'EMPRESA ANDINA SAS', '900123')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (60, 'MARIA GOMEZ', '52000111')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacSerDoc], [PacSerTra], [PacCobHor]) VALUES ('ING01', 'INGLES EMPRESARIAL', 200, 300, 0)");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacSerDoc], [PacSerTra], [PacCobHor]) VALUES ('FRA01', 'FRANCES', 200, 300, 0)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (100, 'CLASE PERSONALIZADA')");
		TestDb.Exec("INSERT INTO [Ser] ([SerEcoCon]) VALUES (100)");
		// Service 100 is worth 100, which the Grabar test reads as the price of one hour.
		TestDb.Exec("INSERT INTO [Conve] ([ConveCli], [ConValSer], [SerrecPer]) VALUES (100, 100, 20)");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'NORTE')");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (2, 'SUR')");
		// Discount 4's limit lies in Year and discount 5's limit lies in 2020, so only discount 4
		// is offered on the page.
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes], [TipFecLim]) VALUES (4, 'DESCUENTO CONVENIO', '" + Date(31, 12) + "')");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes], [TipFecLim]) VALUES (5, 'PRONTO PAGO', '2020-01-31 00:00:00')");
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (1, 100, 4)");
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (2, 100, 5)");
		// Discount 4 takes 10 percent, which turns 3000 into 2700 in the pricing test.
		TestDb.Exec("INSERT INTO [TipDec] ([TipDecCon], [TipDesCue], [TipPorDes]) VALUES (4, 2, 10)");
		// Period 7 has 2 instalments, its billing date and first due date on 15/01, its second due
		// date on 15/02, and no service or hours. Its programs are the two AdmCuo rows that
		// follow.
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerPer], [AdmPerMax], [AdmPerCli], [AdmPerFec], [AdmPerCuo], [AdmFecFac], [AdmPerTip], [AdmPerPac], [AdmPerSed], [AdmPerFc1], [AdmPerFc2], [AdmHorDoc]) VALUES (7, 1, 1, 50, 10, 1, '"
			+ Date(10, 1) + "', 2, '" + Date(15, 1) + "', 0, '', 1, '" + Date(15, 1) + "', '" + Date(15, 2) + "', 'LUN-MIE')");
		TestDb.Exec("INSERT INTO [AdmCuo] ([AdmPerCon], [AdmPerPgrN]) VALUES (7, 'ING01')");
		TestDb.Exec("INSERT INTO [AdmCuo] ([AdmPerCon], [AdmPerPgrN]) VALUES (7, 'FRA01')");
		// Period 8 has 3 instalments, billing on 28/02, 20 hours of service 100 and discount 4.
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerPer], [AdmPerMax], [AdmPerCli], [AdmPerFec], [AdmPerCuo], [AdmFecFac], [AdmPerTip], [AdmPerPac], [AdmPerHor], [AdmPerSer], [AdmPerDes], [AdmPerSed], [AdmHorTot]) VALUES (8, 2, 2, 60, 1, 0, '"
			+ Date(1, 2) + "', 3, '" + Date(28, 2) + "', 2, 'ING01', 20, 100, 4, 2, 5)");
		TestDb.Exec("INSERT INTO [AdmPerNro] ([AdmPerCon], [AdmNroCo], [AdmConse]) VALUES (8, 1, 1)");
		var session = new SessionStateItemCollection();
		// The page redirects to this URL after a successful save, and both saving tests expect it
		// in Location.
		session["GX_LAST_URL"] = "/wv0453c.aspx?caller";
		return session;
	}

	[Fact]
	public void OpensFromTheCallersLinkWithThePeriodsTerms()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 8), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("20", Field(page, "vHORAS"));
		Assert.Equal("100", Field(page, "vSERECOCON"));
		Assert.Equal("MARIA GOMEZ", Field(page, "vPERNOMCOM"));
		Assert.Equal("52000111", Field(page, "vPERNUMDOC"));
		// The billing date is shown as dd/MM with a four-digit year.
		Assert.Equal("28/02/" + Year, Field(page, "vDIAFACT"));
		Assert.Contains("<option value=\"ING01\" selected>INGLES EMPRESARIAL</option>", page.Body);
		// Only the discount still valid on the quote date (today) is offered.
		Assert.Equal("0:Seleccione,4:DESCUENTO CONVENIO", Options(page, "vDESCUENTO"));
		// A link that was altered is refused.
		Assert.Equal(403, WebRequest.Run(Link("ADMON", 8) + "A", session).Status);
	}

	[Fact]
	public void GrabarSavesThePersonalizedTermsAndPricesThePeriod()
	{
		var session = Setup();
		// The › beside the instalments, posted with 4 instalments, recomputes the due dates from
		// the billing date 28/02. Three months later, the fourth due date is 28/05, shown with a
		// two-digit year.
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 8), session), session, "EVCUOTAS.CLICK.", "vCUOTAS", "4");
		Assert.Equal("28/05/" + (Year % 100).ToString("00"), Field(page, "vFECHA4"));
		// Grabar is posted from the recomputed page with 30 hours, so the row gets 30 hours, 4
		// instalments, ADMON as its user and 28/05 as its fourth due date.
		WebRequest saved = Post(page, session, "E'GRABAR'.", "vHORAS", "30");
		// The page returns to the program that opened it.
		Assert.Equal(302, saved.Status);
		Assert.Equal("/wv0453c.aspx?caller", saved.Headers["Location"]);
		Assert.Equal("30|4|ADMON|" + Date(28, 5), Row("SELECT [AdmPerHor] || '|' || [AdmPerCuo] || '|' || RTRIM([AdmPerUsu]) || '|' || [AdmPerFc4] FROM [AdmPer] WHERE [AdmPerCon] = 8"));
		// pro805 priced the 30 hours of service 100 (100 an hour): 3000, 10% off, in 4 instalments.
		Assert.Equal("3000|2700|675", Row("SELECT CAST([AdmPerTot] AS INTEGER) || '|' || CAST([AdmPerVlr] AS INTEGER) || '|' || [AdmPerCu1] FROM [AdmPer] WHERE [AdmPerCon] = 8"));
	}

	[Fact]
	public void AnOpenContractKeepsTheProgramsLoadedForItsChoice()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 7), session);
		// No programs chosen for the user yet.
		Assert.Equal("Debe seleccionar uno o mas programas, o debe seleccionar un servicio y las horas a tomar.", Messages(Post(page, session, "E'GRABAR'.")));
		// Programas opens a popup for wv0474f whose link carries the user and the period, and it
		// fills TmpEnvios for ADMON with the period's programs in TmpEnvios2 order.
		WebRequest chosen = Post(page, session, "E'PROGRAMAS'.");
		Match popup = Regex.Match(chosen.Body, "class=\"gx-popup\"[^>]*href=\"wv0474f.aspx\\?([^\"]*)\"");
		Assert.True(popup.Success);
		Assert.StartsWith("wv0474f.aspxADMON,7", Crypto.Decrypt64(popup.Groups[1].Value, Key));
		Assert.Equal("FRA01,ING01", Row("SELECT GROUP_CONCAT(RTRIM([TmpCodAlu]), ',') FROM (SELECT [TmpCodAlu] FROM [TmpEnvios] WHERE [TmpUsuCod] = 'ADMON' ORDER BY [TmpEnvios2])"));
		// Once the programs are loaded, Grabar with 12 participants saves and redirects, keeping
		// the period's two AdmCuo programs.
		Assert.Equal(302, Post(chosen, session, "E'GRABAR'.", "vPARTICIPANTES", "12").Status);
		Assert.Equal("12|1|1", Row("SELECT [AdmPerMax] || '|' || [AdmPerCor] || '|' || [AdmPerPrg] FROM [AdmPer] WHERE [AdmPerCon] = 7"));
		Assert.Equal("FRA01,ING01", Row("SELECT GROUP_CONCAT(RTRIM([AdmPerPgrN]), ',') FROM (SELECT [AdmPerPgrN] FROM [AdmCuo] WHERE [AdmPerCon] = 7 ORDER BY [AdmPerPgrN])"));
	}

	[Fact]
	public void GrabarRefusesWrongTermsAndAlteredValues()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 8), session);
		// Each refusal is posted from the same opening page, so each one breaks a single rule
		// while the other values stay valid.
		Assert.Equal("La fecha de facturación no debe ser inferior a hoy.", Messages(Post(page, session, "E'GRABAR'.", "vDIAFACT", "01/01/2020")));
		Assert.Equal("La fecha de facturación debe ser mayor a la feha limite de inscripción..", Messages(Post(page, session, "E'GRABAR'.", "vFINSCRIPCION", "10/03/" + Year)));
		Assert.Equal("El número de cuotas no debe ser nulo.", Messages(Post(page, session, "E'GRABAR'.", "vCUOTAS", "0")));
		Assert.Equal("El número de inscritos debe ser superior a cero.", Messages(Post(page, session, "E'GRABAR'.", "vPARTICIPANTES", "0")));
		Assert.Equal("Debe seleccionar uno o mas programas, o debe seleccionar un servicio y las horas a tomar.", Messages(Post(page, session, "E'GRABAR'.", "vHORAS", "0")));
		// A changed signed value (the client) is refused before any event.
		Assert.Equal(403, Post(page, session, "E'GRABAR'.", "vCLIENTE", "1", "vHORAS", "40").Status);
		// The row still has its 20 hours, its 3 instalments and no user, so none of the refused
		// posts stored anything.
		Assert.Equal("20|3|", Row("SELECT [AdmPerHor] || '|' || [AdmPerCuo] || '|' || COALESCE([AdmPerUsu], '') FROM [AdmPer] WHERE [AdmPerCon] = 8"));
	}

	[Fact]
	public void DueDatesKeepTheBillingDayWithinEachMonth()
	{
		var session = Setup();
		// The billing date's validity event recomputes the due dates, here from 31/01 for 13
		// instalments.
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 8), session), session, "EVDIAFACT.ISVALID.", "vDIAFACT", "31/01/" + Year, "vCUOTAS", "13");
		string yy = (Year % 100).ToString("00"), next = ((Year + 1) % 100).ToString("00");
		// February always 28; April 30; the other months the 31st; December rolls into January.
		Assert.Equal("31/01/" + yy + " 28/02/" + yy + " 31/03/" + yy + " 30/04/" + yy + " 31/12/" + yy + " 31/01/" + next,
			string.Join(" ", Field(page, "vFECHA1"), Field(page, "vFECHA2"), Field(page, "vFECHA3"), Field(page, "vFECHA4"), Field(page, "vFECHA12"), Field(page, "vFECHA13")));
		// The fourteenth field lies beyond the 13 instalments and shows the empty date.
		Assert.Equal("  /  /  ", Field(page, "vFECHA14"));
	}
}
