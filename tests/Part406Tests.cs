using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 406: wv0250, the preschool rating of a group ("Valoración preescolar"), as the web
/// app serves it: the group's students (AluPro) with their absences and observation of the period
/// (AlVaNu) and one list per achievement of the product in the period (LogPro), offering the
/// programme's values (InVaPg, IndVal); Grabar saves each student's absences and observation
/// (368's ValueRangeCalculator) and the value of each achievement (vlp087, LogAlu).</summary>
public class Part406Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: user, module, product, group, year, period, product name, teacher
	/// and programme, with a checksum, encrypted with the site key.</summary>
	static string Link()
	{
		string plain = "wv0250.aspx" + string.Join(",", Array.ConvertAll(new[] { "DOC1", "MPRE", "12", "G1", "2026", "1", "Dimension comunicativa", "Ana Ruiz", "PAC1" }, s => HttpUtility.UrlEncode(s)));
		return "/wv0250.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The posted fields of the page: its inputs and the chosen value of its lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success)
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>"))
			f[m.Groups[1].Value] = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
		return f;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	/// <summary>Two students of group G1 in product 12; the product has the achievements LP01 and
	/// LP02 in period 1 (LP03 in period 2); the first student has 2 absences, an observation and
	/// the value B of LP01; the programme PAC1 offers the values A and B to achievements (X does not
	/// apply to them).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (12, 'PRE01', 'Dimension comunicativa')");
		foreach (var g in new[] { new[] { "LP01", "1", "Reconoce colores" }, new[] { "LP02", "1", "Cuenta hasta diez" }, new[] { "LP03", "2", "Escribe su nombre" } })
			TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProDesLog]) VALUES (12, '" + g[0] + "', " + g[1] + ", '" + g[2] + "')");
		foreach (var v in new[] { new[] { "A", "Alto", "1" }, new[] { "B", "Basico", "1" }, new[] { "X", "Excluido", "0" } })
		{
			TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal], [InvAplLog]) VALUES ('" + v[0] + "', '" + v[1] + "', '" + v[2] + "')");
			TestDb.Exec("INSERT INTO [InVaPg] ([PacCodPac], [InVCodVal]) VALUES ('PAC1', '" + v[0] + "')");
		}
		foreach (var s in new[] { new[] { "A001", "7", "Perez Ana", "1" }, new[] { "A002", "8", "Acosta Luis", "2" } })
			TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('" + s[0] + "', " + s[1] + ", 'MPRE', 12, 'G1', 2026, '" + s[2] + "', " + s[3] + ")");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdAObsPer]) VALUES ('A001', 7, 'MPRE', 12, 'G1', 1, 2026, 2, 'Participa')");
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [InVCodVal]) VALUES ('A001', 7, 'MPRE', 12, 'G1', 2026, 1, 'LP01', 'B')");
		return new SessionStateItemCollection();
	}

	static string LogAlu(string student)
	{
		return "" + TestDb.Scalar("SELECT group_concat(RTRIM([LoACodLog]) || ':' || IFNULL(RTRIM([InVCodVal]), ''), ';') FROM (SELECT * FROM [LogAlu] WHERE [AluCodAlu] = '" + student + "' ORDER BY [LoACodLog])");
	}

	static string AlVaNu(string student)
	{
		return "" + TestDb.Scalar("SELECT [EdAFalPer] || '|' || IFNULL([EdAObsPer], '') FROM [AlVaNu] WHERE [AluCodAlu] = '" + student + "' AND [EdAPerEva] = 1 AND [EdAPerAca] = 2026");
	}

	[Fact]
	public void TheGroupIsListedAndGrabarSavesAbsencesObservationsAndValues()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("2", f["nRC_GXsfl_48"]);
		Assert.Equal("A001|A002", f["ALUCODALU_0001"] + "|" + f["ALUCODALU_0002"]);
		Assert.Equal("2|Participa|B|", f["vFALLAS_0001"] + "|" + f["vEDAOBSPER_0001"] + "|" + f["vLOGRO1_0001"] + "|" + f["vLOGRO2_0001"]);
		// Two achievements in period 1: two lists, titled with their codes; the third list is hidden.
		Assert.Matches("<th>LP02 *</th>", page.Body);
		Assert.DoesNotContain("LP03", page.Body);
		Assert.Matches("<select id=\"vLOGRO2_0001\"", page.Body);
		Assert.DoesNotMatch("<select id=\"vLOGRO3_0001\"", page.Body);
		Assert.Matches("<option value=\"A\"[^>]*>Alto</option>", page.Body);
		Assert.DoesNotMatch("<option value=\"X\"", page.Body);

		WebRequest saved = Post(page, session, "E'GRABAR'.", "vLOGRO1_0001", "A", "vLOGRO2_0001", "B", "vFALLAS_0002", "3", "vEDAOBSPER_0002", "Atento", "vLOGRO2_0002", "A");
		Assert.Equal(200, saved.Status);
		Assert.Equal("LP01:A;LP02:B", LogAlu("A001"));
		Assert.Equal("LP01:;LP02:A", LogAlu("A002"));
		Assert.Equal("2|Participa", AlVaNu("A001"));
		Assert.Equal("3|Atento", AlVaNu("A002"));
		// The page shows the saved values again.
		f = Form(saved.Body);
		Assert.Equal("3|Atento|A", f["vFALLAS_0002"] + "|" + f["vEDAOBSPER_0002"] + "|" + f["vLOGRO2_0002"]);
	}

	/// <summary>Absences outside 0 to 999 are refused with the message of a bad number; the line
	/// is still saved, with no absences, as the code does.</summary>
	[Fact]
	public void AbsencesOutOfRangeAreRefusedWithTheirMessage()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		WebRequest refused = Post(page, session, "E'GRABAR'.", "vFALLAS_0001", "1000");
		Assert.Contains("El número no es válido", HttpUtility.HtmlDecode(refused.Body));
		Assert.Equal("0|Participa", AlVaNu("A001"));
	}

	[Fact]
	public void AnAlteredLinkIsTurnedAway()
	{
		SessionStateItemCollection session = Setup();
		string link = Link();
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", session).Status);
	}
}
