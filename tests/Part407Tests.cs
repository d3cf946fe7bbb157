using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 407: wv0251, the valuation of a group's students (StudentEvaluationPage), as the web
/// app serves it: the group's students (AluPro) with the period's absences, remark and grade
/// (AlVaNu) and the values of the program's achievements of the period (LogPro, Logros1): the
/// designations D1 to D5 of an ordinary achievement's indicator (DesInd) and the value of a 'BIM'
/// achievement; Grabar sets each value out of the range of CfVaCt back to zero and, per student,
/// saves them through vlp303 (EdaValueCalculator): the designations (DesInd), the indicator's
/// average (IndAlu), the achievement's value (LogAlu) and the period's grade (AlVaNu).</summary>
public class Part407Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: user, module, program, group, year, period, subject and period's
	/// name, with a checksum, encrypted with the site key.</summary>
	static string Link()
	{
		string plain = "wv0251.aspx" + string.Join(",", Array.ConvertAll(new[] { "DOC1", "ESP01", "12", "G1", "2026", "1", "Matematicas", "Primero" }, s => HttpUtility.UrlEncode(s)));
		return "/wv0251.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success)
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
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

	/// <summary>The message of the wv0232 window that the page opens.</summary>
	static string Message(string html)
	{
		string url = HttpUtility.HtmlDecode(Regex.Match(html, "class=\"gx-popup\"[^>]*href=\"[^\"]*wv0232.aspx\\?([^\"]*)\"").Groups[1].Value);
		string plain = Crypto.Decrypt64(url, Key);
		return HttpUtility.UrlDecode(plain.Substring("wv0232.aspx".Length, plain.Length - "wv0232.aspx".Length - 6));
	}

	/// <summary>Two students of group G1; program 12 has, in period 1, the achievement LOG01 (its
	/// indicator IND1 with the designations D1 and D2) and BIM01 (indicator IND2); the first student
	/// has 4 and 3 in D1 and D2, 4,5 in BIM01, two absences and a remark; values range from 0 to
	/// 5.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [GruCodGru]) VALUES ('DOC1', 'U1')");
		TestDb.Exec("INSERT INTO [CfVaCt] ([CCnConCCn], [CCnVlrMin], [CCnVlrMax]) VALUES (1, 0, 5)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (12, 'MAT', 'Matematicas')");
		foreach (var g in new[] { new[] { "LOG01", "IND1", "Resuelve problemas" }, new[] { "BIM01", "IND2", "Evaluacion bimestral" } })
		{
			TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog]) VALUES (12, '" + g[0] + "', 1)");
			TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd]) VALUES ('" + g[0] + "', 1, '" + g[1] + "')");
			TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('" + g[1] + "', '" + g[2] + "')");
		}
		foreach (var s in new[] { new[] { "A001", "7", "Perez Ana", "1" }, new[] { "A002", "8", "Acosta Luis", "2" } })
		{
			string key = "'" + s[0] + "', " + s[1] + ", 'ESP01', 12";
			TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES (" + key + ", 'G1', 2026, '" + s[2] + "', " + s[3] + ")");
			TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]) VALUES (" + key + ", 'G1', 1, 2026)");
			foreach (var l in new[] { new[] { "LOG01", "IND1" }, new[] { "BIM01", "IND2" } })
			{
				TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog]) VALUES (" + key + ", 'G1', 2026, 1, '" + l[0] + "')");
				TestDb.Exec("INSERT INTO [IndAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd]) VALUES (" + key + ", 'G1', 2026, 1, '" + l[0] + "', '" + l[1] + "')");
			}
			foreach (var d in new[] { new[] { "LOG01", "IND1", "D1" }, new[] { "LOG01", "IND1", "D2" }, new[] { "BIM01", "IND2", "N1" } })
				TestDb.Exec("INSERT INTO [DesInd] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod]) VALUES (" + key + ", 2026, 1, '" + d[0] + "', '" + d[1] + "', '" + d[2] + "')");
		}
		TestDb.Exec("UPDATE [DesInd] SET [DesIndVlr] = CASE [DesIndCod] WHEN 'D1' THEN 4 WHEN 'D2' THEN 3 ELSE 4.5 END WHERE [AluCodAlu] = 'A001'");
		TestDb.Exec("UPDATE [AlVaNu] SET [EdAFalPer] = 2, [EdAObsPer] = 'Participa' WHERE [AluCodAlu] = 'A001'");
		var session = new SessionStateItemCollection();
		session["UNIDAD"] = "U1";
		return session;
	}

	static string Saved(string student)
	{
		return "" + TestDb.Scalar("SELECT (SELECT group_concat(RTRIM([DesIndCod]) || '=' || IFNULL(printf('%.2f', [DesIndVlr]), ''), ',') FROM (SELECT * FROM [DesInd] WHERE [AluCodAlu] = '" + student + "' ORDER BY [DesIndCod])) || '|' || (SELECT group_concat(RTRIM([LoACodLog]) || '=' || IFNULL(printf('%.2f', [LoAVlrCtv]), ''), ',') FROM (SELECT * FROM [LogAlu] WHERE [AluCodAlu] = '" + student + "' ORDER BY [LoACodLog])) || '|' || (SELECT group_concat(RTRIM([IndCodInd]) || '=' || IFNULL(printf('%.2f', [ValCodVca]), ''), ',') FROM (SELECT * FROM [IndAlu] WHERE [AluCodAlu] = '" + student + "' ORDER BY [IndCodInd])) || '|' || (SELECT IFNULL([EdAFalPer], '') || '=' || IFNULL([EdAObsPer], '') || '=' || IFNULL(printf('%.2f', [EdANotPer]), '') FROM [AlVaNu] WHERE [AluCodAlu] = '" + student + "')");
	}

	[Fact]
	public void TheGroupIsListedAndGrabarSavesEachStudentsValues()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("2", f["nRC_GXsfl_59"]);
		Assert.Equal("A001|A002", f["ALUCODALU_0001"] + "|" + f["ALUCODALU_0002"]);
		Assert.Equal("4,0|3,0|4,5|2|Participa|0,0", f["vD1_0001"] + "|" + f["vD2_0001"] + "|" + f["vA1_0001"] + "|" + f["vFALLAS_0001"] + "|" + f["vEDAOBSPER_0001"] + "|" + f["vD1_0002"]);

		// The second student gets 5 and 2 in D1 and D2 (average 3,5), 4 in BIM01, one absence and a
		// remark: grade 4 x 0,25 + 3,5 x 0,75 = 3,625.
		WebRequest saved = Post(page, session, "E'GRABAR'.", "vD1_0002", "5", "vD2_0002", "2", "vA1_0002", "4", "vFALLAS_0002", "1", "vEDAOBSPER_0002", "Mejora");
		Assert.Equal(200, saved.Status);
		Assert.Equal("Datos grabados correctamente", Message(saved.Body));
		Assert.Equal("D1=5.00,D2=2.00,N1=4.00|BIM01=4.00,LOG01=3.50|IND1=3.50,IND2=4.00|1=Mejora=3.63", Saved("A002"));
		Assert.Equal("D1=4.00,D2=3.00,N1=4.50|BIM01=4.50,LOG01=3.50|IND1=3.50,IND2=4.50|2=Participa=3.75", Saved("A001"));
		Assert.Equal("5,0", Form(saved.Body)["vD1_0002"]);

		// A student's name opens the photo (wv0039) with the student's person, code, name and group.
		string photo = HttpUtility.HtmlDecode(Regex.Match(Post(saved, session, "E'FOTO'.0002").Body, "href=\"[^\"]*wv0039.aspx\\?([^\"]*)\"").Groups[1].Value);
		Assert.StartsWith("wv0039.aspx8,A002,ACOSTA+LUIS,G1", Crypto.Decrypt64(photo, Key));
	}

	[Fact]
	public void AValueOutOfTheRangeIsSavedAsZeroWithTheMessage()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		WebRequest saved = Post(page, session, "E'GRABAR'.", "vD1_0002", "7", "vD2_0002", "2");
		Assert.Equal("Existen valores fuera del rango establecido, esos valores quedaran nuevamente en cero", Message(saved.Body));
		Assert.StartsWith("D1=0.00,D2=2.00,", Saved("A002"));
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

	[Fact]
	public void AStudentWithNoValuationOfThePeriodShowsNoneOfThePreviousStudentsValues()
	{
		SessionStateItemCollection session = Setup();
		TestDb.Exec("DELETE FROM [AlVaNu] WHERE [AluCodAlu] = 'A002'");
		Dictionary<string, string> f = Form(WebRequest.Run(Link(), session).Body);
		Assert.Equal("4,0|2|Participa", f["vD1_0001"] + "|" + f["vFALLAS_0001"] + "|" + f["vEDAOBSPER_0001"]);
		Assert.Equal("0,0|0,0|0,0|0|", f["vD1_0002"] + "|" + f["vD2_0002"] + "|" + f["vA1_0002"] + "|" + f["vFALLAS_0002"] + "|" + f["vEDAOBSPER_0002"]);
	}
}
