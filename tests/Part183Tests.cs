using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 183: fin020, the cost update of a request on its own ("Actualizacion de datos"),
/// as the web app serves it: its encrypted link carries user, period, program, module, hours taken
/// and hours left; it lists the user's level rows of TmpConEc, and its line events choose levels,
/// pay pending hours and mark the academic level in the database, then split the total into
/// instalments.</summary>
public class Part183Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link for the page (the screen's own GetSelfLink): its name and the parameters
	/// with a checksum, encrypted with the site key.</summary>
	static string Link(string page, string user)
	{
		string plain = page + HttpUtility.UrlEncode(user) + ",7,ING1,ING1-M1,40,80";
		return "/fin020.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && name != "_EventName" && (type != "checkbox" || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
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

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run("/" + HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value), session, f);
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>CONSIS's limit of 30 days since the last class; person 7's class of ING1 taken ten
	/// days ago; the levels left for user ADMON (ING1-M2, and ING1-M3 with 5 pending hours worth
	/// 50,000) and one row of another user.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisDiaTra], [SisDiaSed]) VALUES (1, 30, 90)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli]) VALUES (7, 'ING1', 'AP-77', 5001, 31, '2030-01-31 00:00:00')");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenTomFec]) VALUES (7, 'ING1', 'ING1-M1', 101, '" + DateTime.Today.AddDays(-10).ToString("yyyy-MM-dd") + " 00:00:00')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1], [TmpValor2], [TmpValorT], [TmpValor3], [TmpValor10], [TmpConsec], [TmpValor4], [TmpValor11]) VALUES ('ING1', 'ADMON', 'ING1-M2', 10000, 40, 400000, 0, 0, 0, 0, 0)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1], [TmpValor2], [TmpValorT], [TmpValor3], [TmpValor10], [TmpConsec], [TmpValor4], [TmpValor11]) VALUES ('ING1', 'ADMON', 'ING1-M3', 10000, 41, 410000, 5, 50000, 0, 0, 0)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValorT]) VALUES ('FRA1', 'ANA', 'FRA1-M2', 500000)");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void OpensOnTheUsersLevelsAndRefusesALinkOfAnotherPage()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("fin020.aspx", "ADMON"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ING1-M2", f["TMPCODALU_0001"]);
		Assert.Equal("410000,00", f["TMPVALORT_0002"]);
		Assert.False(f.ContainsKey("TMPCODALU_0003"));
		Assert.Equal(DateTime.Today.AddDays(-10).ToString("dd/MM/yy"), f["vFULTCLA"]);
		Assert.Equal("10", f["vTPASADO"]);
		Assert.Equal("80", f["vHORASFALTANTES"]);
		Assert.Equal(403, WebRequest.Run(Link("fin012.aspx", "ADMON"), session).Status);
	}

	[Fact]
	public void TheLineEventsMarkTheLevelsAndTheTotalIsSplitIntoInstalments()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("fin020.aspx", "ADMON"), session);
		page = Post(page, session, "E'SELECCIONA'.0001");
		page = Post(page, session, "E'SELECCIONA'.0002");
		page = Post(page, session, "EVOK2.ISVALID.0002", "vOK2_0002", "1");
		page = Post(page, session, "EVOK3.ISVALID.0002", "vOK3_0002", "1");
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' AND [TmpValor4] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpCodAlu] = 'ING1-M3' AND [TmpConsec] = 1 AND [TmpValor11] = 1"));
		Assert.Equal("860000,00", Form(page.Body)["vTMPVALORT"]);
		page = Post(page, session, "EVTRAPORDES.ISVALID.", "vTRAPORDES", "10", "vTRAVALMAT", "80000");
		page = Post(page, session, "EVCUOTAS.CLICK.", "vCUOTAS", "3", "vDIAFACT", "31/12/2030");
		Dictionary<string, string> f = Form(page.Body);
		// 860,000 + 80,000 - 86,000: two instalments of 284,700 (rounded to hundreds), the first the rest.
		Assert.Equal("854000,00", f["vTOTAL"]);
		Assert.Equal("284600", f["vCUOTA1"]);
		Assert.Equal("284700", f["vCUOTA3"]);
		Assert.Equal("31/01/2031", f["vFECHA2"]);
		Assert.Equal("28/02/2031", f["vFECHA3"]);
		Post(page, session, "E'NOSELECCIONA'.0001");
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' AND [TmpValor4] = 1"));
	}

	[Fact]
	public void ADiscountOver100OrWithNoLevelIsRefusedAndAnAlteredLineGets403()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("fin020.aspx", "ADMON"), session);
		Assert.Contains("No se ha seleccionado ningun nivel", Messages(Post(page, session, "EVTRAPORDES.ISVALID.", "vTRAPORDES", "10")));
		page = Post(page, session, "E'SELECCIONA'.0001");
		WebRequest refused = Post(page, session, "EVTRAPORDES.ISVALID.", "vTRAPORDES", "150");
		Assert.Contains("El porcentaje de descuento no puede ser menor que cero y mayor que 100", Messages(refused));
		Assert.Equal("0", Form(refused.Body)["vTRAPORDES"]);
		Assert.Equal("400000,00", Form(refused.Body)["vTOTAL"]);
		Assert.Equal(403, Post(page, session, "E'SELECCIONA'.0002", "TMPCODALU_0002", "FRA1-M2").Status);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpValor4] = 1"));
	}
}
