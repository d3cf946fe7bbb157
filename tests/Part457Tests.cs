using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 457: wv0474h, the terms of a corporate or personalized contract (a contract of
/// AdmPer, "Contrato Empresarial - Personalizado"), as the web app serves it from 442's wv0453c
/// link (user, contract): its Start shows the contract, its company, the enrolled and their total
/// (pro085) and loads the contract's programs for the user (adp021); Grabar checks the terms and
/// saves them through pro608a; Programas opens wv0474f.</summary>
public class Part457Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";
	static readonly int Year = DateTime.Today.Year + 1;

	/// <summary>The link 442's wv0453c gives the page: user and period with checksum, encrypted
	/// with the site key.</summary>
	static string Link(string user, int period)
	{
		string plain = "wv0474h.aspx" + HttpUtility.UrlEncode(user) + "," + period;
		return "/wv0474h.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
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
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (m.Groups[2].Value.Contains(" disabled"))
				continue;
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static string Field(WebRequest page, string name)
	{
		MatchCollection m = Regex.Matches(page.Body, "name=\"" + Regex.Escape(name) + "\"[^>]* value=\"([^\"]*)\"");
		return m.Count == 0 ? null : HttpUtility.HtmlDecode(m[m.Count - 1].Groups[1].Value);
	}

	static string Options(WebRequest page, string name)
	{
		Match sel = Regex.Match(page.Body, "<select [^>]*name=\"" + name + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
		var l = new List<string>();
		foreach (Match o in Regex.Matches(sel.Groups[1].Value, "<option value=\"([^\"]*)\"[^>]*>([^<]*)<"))
			l.Add(o.Groups[1].Value + ":" + HttpUtility.HtmlDecode(o.Groups[2].Value));
		return string.Join(",", l);
	}

	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", l);
	}

	static string Row(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql));
	}

	static string Date(int day, int month) { return Year + "-" + month.ToString("00") + "-" + day.ToString("00") + " 00:00:00"; }

	/// <summary>Contract 7, a corporate open contract of company 50 with the programs ING01 and FRA01
	/// and two admissions (quotations of 1200 and 800, and 500); contract 8, a personalized closed
	/// one of person 60 for the program ING01 (442's wv0453c opens wv0474i for a personalized closed
	/// contract by hours, wv0474h for the others); their programs, services and sites.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (50, 'EMPRESA ANDINA SAS', '900123')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (60, 'MARIA GOMEZ', '52000111')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('ING01', 'INGLES EMPRESARIAL')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('FRA01', 'FRANCES')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (100, 'CLASE PERSONALIZADA')");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'NORTE')");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (2, 'SUR')");
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerPer], [AdmPerMax], [AdmPerCli], [AdmPerFec], [AdmPerCuo], [AdmFecFac], [AdmPerTip], [AdmPerPac], [AdmPerSed], [AdmPerFc1], [AdmPerFc2]) VALUES (7, 1, 1, 50, 10, 1, '"
			+ Date(10, 1) + "', 2, '" + Date(15, 1) + "', 0, '', 1, '" + Date(15, 1) + "', '" + Date(15, 2) + "')");
		TestDb.Exec("INSERT INTO [AdmCuo] ([AdmPerCon], [AdmPerPgrN]) VALUES (7, 'ING01')");
		TestDb.Exec("INSERT INTO [AdmCuo] ([AdmPerCon], [AdmPerPgrN]) VALUES (7, 'FRA01')");
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroCor]) VALUES (31, 7)");
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroCor]) VALUES (32, 7)");
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroCor]) VALUES (33, 8)");
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmVlrSem]) VALUES (31, 1, 1200)");
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmVlrSem]) VALUES (31, 2, 800)");
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmVlrSem]) VALUES (32, 1, 500)");
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerPer], [AdmPerMax], [AdmPerCli], [AdmPerFec], [AdmPerCuo], [AdmFecFac], [AdmPerTip], [AdmPerPac], [AdmPerSed]) VALUES (8, 2, 2, 60, 1, 0, '"
			+ Date(1, 2) + "', 3, '" + Date(28, 2) + "', 1, 'ING01', 2)");
		var session = new SessionStateItemCollection();
		session["GX_LAST_URL"] = "/wv0453c.aspx?caller";
		return session;
	}

	[Fact]
	public void OpensFromTheCallersLinkWithTheContractAndItsTotals()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 7), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("EMPRESA ANDINA SAS", Field(page, "vPERNOMCOM"));
		Assert.Equal("900123", Field(page, "vPERNUMDOC"));
		Assert.Equal("15/01/" + Year, Field(page, "vDIAFACT"));
		// pro085: two admissions of contract 7, their quotations 1200 + 800 + 500.
		Assert.Equal("2", Field(page, "vINSCRITOS"));
		Assert.Equal("2500,00", Field(page, "vVTOTAL"));
		// adp021 loaded the contract's programs into the user's list.
		Assert.Equal("FRA01,ING01", Row("SELECT GROUP_CONCAT(RTRIM([TmpCodAlu]), ',') FROM (SELECT [TmpCodAlu] FROM [TmpEnvios] WHERE [TmpUsuCod] = 'ADMON' ORDER BY [TmpEnvios2])"));
		WebRequest other = WebRequest.Run(Link("ADMON", 8), session);
		Assert.Contains("<option value=\"ING01\" selected>INGLES EMPRESARIAL</option>", other.Body);
		Assert.Equal("MARIA GOMEZ", Field(other, "vPERNOMCOM"));
		// One admission of contract 8, with no quotation.
		Assert.Equal("1", Field(other, "vINSCRITOS"));
		// A link that was altered is refused.
		Assert.Equal(403, WebRequest.Run(Link("ADMON", 8) + "A", session).Status);
	}

	[Fact]
	public void GrabarSavesThePersonalizedTermsWithTheirDueDates()
	{
		var session = Setup();
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 8), session), session, "EVCUOTAS.CLICK.", "vCUOTAS", "4");
		Assert.Equal("28/05/" + (Year % 100).ToString("00"), Field(page, "vFECHA4"));
		WebRequest saved = Post(page, session, "E'GRABAR'.", "vPACCODPAC", "FRA01");
		// The page returns to the program that opened it.
		Assert.Equal(302, saved.Status);
		Assert.Equal("/wv0453c.aspx?caller", saved.Headers["Location"]);
		Assert.Equal("FRA01|4|ADMON|" + Date(28, 5), Row("SELECT RTRIM([AdmPerPac]) || '|' || [AdmPerCuo] || '|' || RTRIM([AdmPerUsu]) || '|' || [AdmPerFc4] FROM [AdmPer] WHERE [AdmPerCon] = 8"));
	}

	[Fact]
	public void ACorporateContractKeepsItsProgramsAndOpensTheirChoice()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 7), session);
		WebRequest chosen = Post(page, session, "E'PROGRAMAS'.");
		Match popup = Regex.Match(chosen.Body, "class=\"gx-popup\"[^>]*href=\"wv0474f.aspx\\?([^\"]*)\"");
		Assert.True(popup.Success);
		Assert.StartsWith("wv0474f.aspxADMON,7", Crypto.Decrypt64(popup.Groups[1].Value, Key));
		Assert.Equal(302, Post(chosen, session, "E'GRABAR'.", "vPARTICIPANTES", "12").Status);
		Assert.Equal("12|1|1", Row("SELECT [AdmPerMax] || '|' || [AdmPerCor] || '|' || [AdmPerPrg] FROM [AdmPer] WHERE [AdmPerCon] = 7"));
		Assert.Equal("FRA01,ING01", Row("SELECT GROUP_CONCAT(RTRIM([AdmPerPgrN]), ',') FROM (SELECT [AdmPerPgrN] FROM [AdmCuo] WHERE [AdmPerCon] = 7 ORDER BY [AdmPerPgrN])"));
	}

	[Fact]
	public void GrabarRefusesWrongTerms()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 8), session);
		Assert.Equal("La fecha de facturación no debe ser inferior a hoy.", Messages(Post(page, session, "E'GRABAR'.", "vDIAFACT", "01/01/2020")));
		Assert.Equal("Debe seleccionar uno o mas programas, o debe seleccionar un servicio y las horas a tomar.", Messages(Post(page, session, "E'GRABAR'.", "vPACCODPAC", "")));
		Assert.Equal("ING01|3|", Row("SELECT RTRIM([AdmPerPac]) || '|' || [AdmPerCuo] || '|' || COALESCE([AdmPerUsu], '') FROM [AdmPer] WHERE [AdmPerCon] = 8"));
	}
}
