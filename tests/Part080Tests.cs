using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 080: AchievementValuationPage, the panel of a group's achievement valuation, as
/// the web app serves it: it lists the group's students (AluPro) with their failures and
/// observations of the evaluation period (AlVaNu) and their achievements and values (LogAlu);
/// a student's name opens the photo (wv0039), a description column shows the description of the
/// achievement chosen in that column (Logros).</summary>
public class Part080Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: user, module, program, group, academic period, evaluation period
	/// and subject name, with a checksum, encrypted with the site key.</summary>
	static string Link(string group, int period)
	{
		string plain = "achievementvaluationpage.aspx" + string.Join(",", Array.ConvertAll(new[] { "ADMON", "ING01", "12", group, "2026", "" + period, "INGLES BASICO" }, s => HttpUtility.UrlEncode(s)));
		return "/achievementvaluationpage.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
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
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static WebRequest Post(WebRequest page, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, new SessionStateItemCollection(), f);
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('|');
		return b.ToString();
	}

	static void Student(string code, int person, string group, string name, int number)
	{
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('" + code + "', " + person + ", 'ING01', 12, '" + group + "', 2026, '" + name + "', " + number + ")");
	}

	static void Achievement(string code, int person, int period, string achievement, string value)
	{
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv]) VALUES ('" + code + "', " + person + ", 'ING01', 12, 'G1', 2026, " + period + ", '" + achievement + "', " + value + ")");
	}

	/// <summary>Two students of group G1 in the order of their numbers (one who left the group,
	/// numbered 9999, and one of G2 besides), with failures, observations and achievements of
	/// evaluation periods 1 and 2; the program's achievements LG01 and LG02 with descriptions.</summary>
	static void Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		Student("A001", 7, "G1", "Perez Ana", 2);
		Student("A002", 8, "G1", "Acosta Luis", 1);
		Student("A003", 9, "G1", "Retirado Juan", 9999);
		Student("A004", 10, "G2", "Otro Grupo", 1);
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdAObsPer], [EdaObsPe3]) VALUES ('A001', 7, 'ING01', 12, 'G1', 1, 2026, 3, 'Participa en clase', 'Repasar vocabulario')");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdAObsPer], [EdaObsPe3]) VALUES ('A001', 7, 'ING01', 12, 'G1', 2, 2026, 9, 'Segundo periodo', '')");
		Achievement("A001", 7, 1, "LG01", "4.5");
		Achievement("A001", 7, 1, "LG02", "3.75");
		Achievement("A001", 7, 2, "LG02", "1");
		Achievement("A002", 8, 1, "LG02", "2");
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog]) VALUES (12, 'LG01')");
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog]) VALUES (12, 'LG02')");
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogSuPoIn]) VALUES ('LG01', 'Comprende textos cortos', 0)");
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogSuPoIn]) VALUES ('LG02', 'Se presenta en ingles', 0)");
	}

	[Fact]
	public void ThePanelListsTheGroupAndItsLinksShowThePhotoAndTheDescriptions()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link("G1", 1), new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("2", page.Hidden("nRC_GXsfl_53"));
		Assert.Equal("A002|A001", f["ALUCODALU_0001"] + "|" + f["ALUCODALU_0002"]);
		Assert.Equal("3|Participa en clase|Repasar vocabulario", f["vFALLAS_0002"] + "|" + f["vOBSER1A_0002"] + "|" + f["vOBSER3A_0002"]);
		Assert.Equal("LG01|4,50|LG02|3,75", f["vL1_0002"] + "|" + f["vV1_0002"] + "|" + f["vL2_0002"] + "|" + f["vV2_0002"]);
		Assert.Equal("LG02|2,00|0|", f["vL1_0001"] + "|" + f["vV1_0001"] + "|" + f["vFALLAS_0001"] + "|" + f["vOBSER1A_0001"]);

		// The second description column of the second line, then the first one of the first line
		// with another achievement chosen in it.
		Assert.Equal("Se presenta en ingles|", Messages(Post(page, "E'DES2'.0002")));
		Assert.Equal("Comprende textos cortos|", Messages(Post(page, "E'DES1'.0001", "vL1_0001", "LG01")));

		// The first line's name opens wv0039 with that student, encrypted with the site key.
		WebRequest photo = Post(page, "E'FOTO'.0001");
		string href = HttpUtility.HtmlDecode(Regex.Match(photo.Body, "<a class=\"gx-popup\"[^>]*href=\"([^\"]*)\"").Groups[1].Value);
		Assert.StartsWith("wv0039.aspx?", href);
		string plain = Crypto.Decrypt64(href.Substring(href.IndexOf('?') + 1), Key);
		Assert.Equal("wv0039.aspx8,A002,ACOSTA+LUIS,G1", plain.Substring(0, plain.Length - 6));
	}

	[Fact]
	public void AnotherEvaluationPeriodShowsItsOwnValuesAndAnEmptyDescriptionForAnAnnulledOne()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link("G1", 2), new SessionStateItemCollection());
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("9|Segundo periodo|LG02|1,00", f["vFALLAS_0002"] + "|" + f["vOBSER1A_0002"] + "|" + f["vL1_0002"] + "|" + f["vV1_0002"]);
		Assert.Equal("0,00", f["vV1_0001"]);
		// ANULAR has no description: the message is empty. Failures over 999 are reported.
		Assert.Equal("|", Messages(Post(page, "E'DES1'.0002", "vL1_0002", "AN")));
		Assert.Equal("El número no es válido|Se presenta en ingles|", Messages(Post(page, "E'DES1'.0002", "vFALLAS_0002", "1000")));
	}

	[Fact]
	public void AnAlteredLinkOrLineIsForbidden()
	{
		Setup();
		string link = Link("G1", 1);
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection()).Status);
		WebRequest page = WebRequest.Run(link, new SessionStateItemCollection());
		WebRequest altered = Post(page, "E'FOTO'.0001", "PERCONPER_0001", "7");
		Assert.Equal(403, altered.Status);
		Assert.DoesNotContain("gx-popup", altered.Body);
	}
}
