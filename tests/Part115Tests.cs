using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 115: wv0007, the rating of a group's achievements, as the web app serves it: the
/// group's students (AluPro) with their absences and observations (AlVaNu) and up to ten
/// achievements of the period with their values (LogAlu), the choices being the program's
/// achievements (LogPro); Grabar checks every value against the range of CfVaCt, then saves each
/// student's absences and observations (368's ValueRangeCalculator), marks the student's
/// achievements 'Borrar' (368's LogAluDeletionMarker) and saves each chosen one with its band of
/// values (368's LoaLogProcedure).</summary>
public class Part115Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: user, module, program, group, year, period and subject, with a
	/// checksum, encrypted with the site key.</summary>
	static string Link()
	{
		string plain = "wv0007.aspx" + string.Join(",", Array.ConvertAll(new[] { "DOC1", "ESP01", "12", "G1", "2026", "1", "Matematicas" }, s => HttpUtility.UrlEncode(s)));
		return "/wv0007.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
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

	/// <summary>Three students of group G1; the first has absences and observations and the value
	/// 4.5 of LG02; values range from 0 to 5; the module's program PAC1 has the bands A (4 to 5)
	/// and B (0 to 3.99).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [GruCodGru]) VALUES ('DOC1', 'U1')");
		TestDb.Exec("INSERT INTO [CfVaCt] ([CCnConCCn], [CCnVlrMin], [CCnVlrMax]) VALUES (1, 0, 5)");
		foreach (var g in new[] { new[] { "LG01", "Resuelve ecuaciones" }, new[] { "LG02", "Interpreta graficas" }, new[] { "LG03", "Argumenta" } })
		{
			TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog]) VALUES (12, '" + g[0] + "')");
			TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogSuPoIn]) VALUES ('" + g[0] + "', '" + g[1] + "', 0)");
		}
		foreach (var s in new[] { new[] { "A001", "7", "Perez Ana", "1" }, new[] { "A002", "8", "Acosta Luis", "2" }, new[] { "A003", "9", "Gomez Maria", "3" } })
			TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('" + s[0] + "', " + s[1] + ", 'ESP01', 12, 'G1', 2026, '" + s[2] + "', " + s[3] + ")");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdAObsPer], [EdaObsPe3]) VALUES ('A001', 7, 'ESP01', 12, 'G1', 1, 2026, 2, 'Participa', 'Bien')");
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [InvLogRec], [LoADebFor]) VALUES ('A001', 7, 'ESP01', 12, 'G1', 2026, 1, 'LG02', 4.5, '')");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('PAC1', 'ESP01')");
		foreach (var b in new[] { new[] { "A", "4", "5" }, new[] { "B", "0", "3.99" } })
		{
			TestDb.Exec("INSERT INTO [InVaPg] ([PacCodPac], [InVCodVal]) VALUES ('PAC1', '" + b[0] + "')");
			TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InvAplLog], [InvPorMin], [InvPorMax]) VALUES ('" + b[0] + "', '1', " + b[1] + ", " + b[2] + ")");
		}
		var session = new SessionStateItemCollection();
		session["UNIDAD"] = "U1";
		return session;
	}

	static string LogAlu(string student)
	{
		return "" + TestDb.Scalar("SELECT group_concat(RTRIM([LoACodLog]) || '|' || IFNULL([InvLogRec], '') || '|' || IFNULL(RTRIM([InvCoVaRe]), '') || '|' || IFNULL(RTRIM([LoADebFor]), ''), ';') FROM (SELECT * FROM [LogAlu] WHERE [AluCodAlu] = '" + student + "' ORDER BY [LoACodLog])");
	}

	[Fact]
	public void TheGroupIsListedAndGrabarSavesEachStudentsRatings()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("3", f["nRC_GXsfl_49"]);
		Assert.Equal("A001|A002|A003", f["ALUCODALU_0001"] + "|" + f["ALUCODALU_0002"] + "|" + f["ALUCODALU_0003"]);
		Assert.Equal("LG02|4,50|AN|2|Participa|Bien|5,00", f["vL1_0001"] + "|" + f["vV1_0001"] + "|" + f["vL2_0001"] + "|" + f["vFALLAS_0001"] + "|" + f["vOBSER1A_0001"] + "|" + f["vOBSER3A_0001"] + "|" + f["vCCNVLRMAX"]);
		Assert.Matches("<option value=\"LG03\"", page.Body);

		// The first student's LG02 is annulled and LG01 rated; the second student gets LG03.
		WebRequest saved = Post(page, session, "E'GRABAR'.", "vL1_0001", "AN", "vL2_0001", "LG01", "vV2_0001", "4,8", "vL1_0002", "LG03", "vV1_0002", "2", "vFALLAS_0002", "3", "vOBSER1A_0002", "Mejora");
		Assert.Equal(200, saved.Status);
		Assert.Equal("LG01|4.8|A|;LG02|4.5||Borrar", LogAlu("A001"));
		Assert.Equal("LG03|2|B|", LogAlu("A002"));
		Assert.Equal("3|Mejora", "" + TestDb.Scalar("SELECT [EdAFalPer] || '|' || [EdAObsPer] FROM [AlVaNu] WHERE [AluCodAlu] = 'A002' AND [EdAPerEva] = 1 AND [EdAPerAca] = 2026"));

		// An achievement's image shows its description.
		Assert.Contains("Resuelve ecuaciones", Post(saved, session, "E'DES1'.0001").Body);
	}

	/// <summary>Only the first student has an AlVaNu row: the others show no absences, and Grabar
	/// saves none for them.</summary>
	[Fact]
	public void AStudentWithNoAbsencesRowShowsAndSavesNone()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("2|0|0", f["vFALLAS_0001"] + "|" + f["vFALLAS_0002"] + "|" + f["vFALLAS_0003"]);
		Post(page, session, "E'GRABAR'.");
		Assert.Equal("A001:2;A002:0;A003:0", "" + TestDb.Scalar("SELECT group_concat(RTRIM([AluCodAlu]) || ':' || [EdAFalPer], ';') FROM (SELECT * FROM [AlVaNu] ORDER BY [AluCodAlu])"));
	}

	[Fact]
	public void AValueOutOfTheRangeIsRefusedAndNothingIsSaved()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		WebRequest refused = Post(page, session, "E'GRABAR'.", "vL1_0001", "LG01", "vV1_0001", "4", "vL1_0002", "LG03", "vV1_0002", "7", "vFALLAS_0002", "3");
		Assert.Contains("ACOSTA LUIS, posee uno más valores por fuera del rango establecido.", HttpUtility.HtmlDecode(refused.Body));
		Assert.Equal("LG02|4.5||", LogAlu("A001"));
		Assert.Equal("", LogAlu("A002"));
		Assert.Equal("2", "" + TestDb.Scalar("SELECT [EdAFalPer] FROM [AlVaNu] WHERE [AluCodAlu] = 'A001'"));
		Assert.Equal("0", "" + TestDb.Scalar("SELECT COUNT(*) FROM [AlVaNu] WHERE [AluCodAlu] = 'A002'"));
	}

	[Fact]
	public void ANegativeNumberOfAbsencesIsRefusedAndNothingIsSaved()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		Post(page, session, "E'GRABAR'.", "vL1_0002", "LG03", "vV1_0002", "2", "vFALLAS_0002", "-3");
		Assert.Equal("", LogAlu("A002"));
		Assert.Equal("0", "" + TestDb.Scalar("SELECT COUNT(*) FROM [AlVaNu] WHERE [AluCodAlu] = 'A002'"));
	}

	[Fact]
	public void AnAlteredLinkOrAUserOfAnotherUnitIsTurnedAway()
	{
		SessionStateItemCollection session = Setup();
		string link = Link();
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", session).Status);
		session["UNIDAD"] = "U2";
		WebRequest other = WebRequest.Run(link, session);
		Assert.Equal(302, other.Status);
		Assert.EndsWith("spw.aspx", other.Headers["Location"]);
	}
}
