using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 367: wv0005, the valuation of a group's achievements, as the web app serves it:
/// the group's students that have a row of the period in AlVaNu, with absences, valuation and
/// observations, and up to three achievements of the period with their values (LogAlu), the values
/// being the rows of TmpCod; Grabar saves each posted student (AlVaNu) and each achievement code
/// with its value (LogAlu); a slot's images withdraw its achievement or show its description.</summary>
public class Part367Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: user, module, product, group, year, period and subject, with a
	/// checksum, encrypted with the site key.</summary>
	static string Link()
	{
		string plain = "wv0005.aspx" + string.Join(",", Array.ConvertAll(new[] { "DOC1", "ESP01", "12", "G1", "2026", "1", "Matematicas" }, s => HttpUtility.UrlEncode(s)));
		return "/wv0005.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success && name.Groups[1].Value != "_EventName")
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

	static string Messages(WebRequest page)
	{
		var texts = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "gx-message\">([^<]*)"))
			texts.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", texts);
	}

	/// <summary>Three students of group G1, two of them with a row of period 1 in AlVaNu; the first
	/// has achievement LG02 valued A; the values A, B and S.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [GruCodGru]) VALUES ('DOC1', 'U1')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (12, 'MAT01', 'Matematicas')");
		foreach (var s in new[] { new[] { "A001", "7", "Perez Ana", "1" }, new[] { "A002", "8", "Acosta Luis", "2" }, new[] { "A003", "9", "Gomez Maria", "3" } })
			TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('" + s[0] + "', " + s[1] + ", 'ESP01', 12, 'G1', 2026, '" + s[2] + "', " + s[3] + ")");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdAValClv], [EdAObsPer]) VALUES ('A001', 7, 'ESP01', 12, 'G1', 1, 2026, 2, 'S', 'Participa')");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdAValClv], [EdAObsPer]) VALUES ('A002', 8, 'ESP01', 12, 'G1', 1, 2026, 0, 'B', '')");
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [InVCodVal]) VALUES ('A001', 7, 'ESP01', 12, 'G1', 2026, 1, 'LG02', 'A')");
		foreach (var g in new[] { new[] { "LG01", "Resuelve ecuaciones" }, new[] { "LG02", "Interpreta graficas" } })
			TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogSuPoIn]) VALUES ('" + g[0] + "', '" + g[1] + "', 0)");
		foreach (var v in new[] { new[] { "A", "Alto" }, new[] { "B", "Basico" }, new[] { "S", "Superior" } })
			TestDb.Exec("INSERT INTO [TmpCod] ([TmpCodUsu], [TmpCodVal], [TmpDesVal]) VALUES ('DOC1', '" + v[0] + "', '" + v[1] + "')");
		var session = new SessionStateItemCollection();
		session["UNIDAD"] = "U1";
		return session;
	}

	static string LogAlu()
	{
		return "" + TestDb.Scalar("SELECT group_concat(RTRIM([AluCodAlu]) || ':' || RTRIM([LoACodLog]) || '=' || RTRIM([InVCodVal]), ';') FROM (SELECT * FROM [LogAlu] ORDER BY [AluCodAlu], [LoACodLog])");
	}

	[Fact]
	public void TheGroupIsListedGrabarSavesAndASlotIsWithdrawn()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("2", f["nRC_GXsfl_48"]);
		Assert.Equal("A001|A002|2|S|LG02|A|Participa", f["ALUCODALU_0001"] + "|" + f["ALUCODALU_0002"] + "|" + f["vFALLAS_0001"] + "|" + f["vINDCODVAL_0001"] + "|" + f["vLOGROCOD1_0001"] + "|" + f["vLOGRONOT1_0001"] + "|" + f["vEDAOBSPER_0001"]);

		WebRequest saved = Post(page, session, "E'GRABAR'.", "vFALLAS_0001", "3", "vLOGRONOT1_0001", "S", "vLOGROCOD2_0001", "LG01", "vLOGRONOT2_0001", "B", "vFALLAS_0002", "5", "vINDCODVAL_0002", "A", "vEDAOBSPER_0002", "Mejora");
		Assert.Equal(200, saved.Status);
		Assert.Equal("A001:3:S:Participa;A002:5:A:Mejora", "" + TestDb.Scalar("SELECT group_concat(RTRIM([AluCodAlu]) || ':' || [EdAFalPer] || ':' || RTRIM([EdAValClv]) || ':' || [EdAObsPer], ';') FROM (SELECT * FROM [AlVaNu] ORDER BY [AluCodAlu])"));
		Assert.Equal("A001:LG01=B;A001:LG02=S", LogAlu());

		// The first slot's description image shows LG01's description; the second slot's withdraw
		// image takes LG02 out of the student's period.
		Assert.Equal("Resuelve ecuaciones", Messages(Post(saved, session, "E'DESLOGRO1'.0001")));
		Post(saved, session, "E'RETIRAR2'.0001");
		Assert.Equal("A001:LG01=B", LogAlu());
	}

	[Fact]
	public void AnEmptySlotOrAbsencesOutOfRangeAreReported()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal("No se ha seleccionado ningun logro.", Messages(Post(page, session, "E'DESLOGRO3'.0001")));
		Assert.Equal("A001:LG02=A", LogAlu());
		Assert.Equal("El número no es válido", Messages(Post(page, session, "E'GRABAR'.", "vFALLAS_0002", "1000")));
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
