using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 124: StudentEvaluationReport, the report of a group's evaluation period, as the
/// web app serves it: it lists the group's students (AluPro) with their failures, mark and
/// observations (AlVaNu), the scores of the program's goals (LogPro, Logros1) per indicator
/// (IndAlu) and descriptor (DesInd) and the value of the third slot's goal (LogAlu); a student's
/// name opens the photo (wv0039).</summary>
public class Part124Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: module, program, group, academic period and evaluation period,
	/// with a checksum, encrypted with the site key.</summary>
	static string Link(int period)
	{
		string plain = "studentevaluationreport.aspx" + string.Join(",", Array.ConvertAll(new[] { "ESP01", "12", "G1", "2026", "" + period }, s => HttpUtility.UrlEncode(s)));
		return "/studentevaluationreport.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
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

	static WebRequest Post(WebRequest page, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, new SessionStateItemCollection(), f);
	}

	static void Score(string table, string goal, string indicator, string column, string code, string value)
	{
		TestDb.Exec("INSERT INTO [" + table + "] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], " + (table == "IndAlu" ? "[EdaCodGru], " : "") + "[LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], " + (code == null ? "" : "[DesIndCod], ") + "[" + column + "]) VALUES ('A001', 7, 'ESP01', 12, " + (table == "IndAlu" ? "'G1', " : "") + "2026, 1, '" + goal + "', '" + indicator + "', " + (code == null ? "" : "'" + code + "', ") + value + ")");
	}

	/// <summary>Two students of group G1 (and one numbered 9999, who left it); the program's goals
	/// BIM01 (slot 2), DAC01 (slot 1) and LG01 with indicators I1 and I2 (slots 3 and 4); the first
	/// student's marks and scores of evaluation period 1.</summary>
	static void Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		foreach (var s in new[] { new[] { "A001", "7", "Perez Ana", "2" }, new[] { "A002", "8", "Acosta Luis", "1" }, new[] { "A003", "9", "Retirado Juan", "9999" } })
			TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('" + s[0] + "', " + s[1] + ", 'ESP01', 12, 'G1', 2026, '" + s[2] + "', " + s[3] + ")");
		foreach (var g in new[] { "DAC01", "BIM01", "LG01" })
			TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog]) VALUES (12, '" + g + "')");
		foreach (var i in new[] { new[] { "DAC01", "1", "IE1" }, new[] { "BIM01", "1", "IA1" }, new[] { "LG01", "1", "I1" }, new[] { "LG01", "2", "I2" } })
			TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd]) VALUES ('" + i[0] + "', " + i[1] + ", '" + i[2] + "')");
		foreach (var d in new[] { new[] { "IA1", "Prueba bimestral" }, new[] { "I1", "Lee textos" }, new[] { "I2", "Escribe textos" } })
			TestDb.Exec("INSERT INTO [Indicador] ([IndCodInd], [IndDesInd]) VALUES ('" + d[0] + "', '" + d[1] + "')");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdANotPer], [EdAObsPer]) VALUES ('A001', 7, 'ESP01', 12, 'G1', 1, 2026, 3, 4.2, 'Bien')");
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv]) VALUES ('A001', 7, 'ESP01', 12, 'G1', 2026, 1, 'LG01', 4.1)");
		Score("IndAlu", "DAC01", "IE1", "ValCodVca", null, "4.5");
		Score("IndAlu", "BIM01", "IA1", "ValCodVca", null, "3");
		Score("IndAlu", "LG01", "I1", "ValCodVca", null, "4");
		Score("IndAlu", "LG01", "I2", "ValCodVca", null, "3.5");
		Score("DesInd", "DAC01", "IE1", "DesIndVlr", "A1", "5");
		Score("DesInd", "DAC01", "IE1", "DesIndVlr", "A3", "4");
		Score("DesInd", "BIM01", "IA1", "DesIndVlr", "X", "2.5");
		Score("DesInd", "LG01", "I1", "DesIndVlr", "D1", "4");
		Score("DesInd", "LG01", "I1", "DesIndVlr", "D5", "2");
		Score("DesInd", "LG01", "I2", "DesIndVlr", "D3", "3");
	}

	static string Cells(Dictionary<string, string> f, string row, params string[] names)
	{
		return string.Join("|", Array.ConvertAll(names, n => f[n + "_" + row]));
	}

	[Fact]
	public void TheReportListsTheGroupWithItsScoresAndTheNameOpensThePhoto()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(1), new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("2", page.Hidden("nRC_GXsfl_59"));
		Assert.Equal("A002|A001", f["ALUCODALU_0001"] + "|" + f["ALUCODALU_0002"]);
		Assert.Equal("3|4,20|Bien|4,10", Cells(f, "0002", "vFALLAS", "vEDANOTPER", "vEDAOBSPER", "vLOAVLRCTV"));
		Assert.Equal("4,50|5,00|0,00|4,00|3,00|2,50", Cells(f, "0002", "vIE1", "vE1", "vE2", "vE3", "vIA1", "vA1"));
		Assert.Equal("4,00|4,00|2,00|3,50|3,00|0,00", Cells(f, "0002", "vID1", "vD1", "vD5", "vID2", "vD8", "vID3"));
		Assert.Equal("0|0,00|0,00", Cells(f, "0001", "vFALLAS", "vIE1", "vD1"));
		// The indicator columns of slots 2 to 4 are titled with their codes.
		Assert.Matches("<th>IA1 *</th>.*<th>I1 *</th>.*<th>I2 *</th>", page.Body);

		WebRequest photo = Post(page, "E'FOTO'.0002");
		string href = HttpUtility.HtmlDecode(Regex.Match(photo.Body, "<a class=\"gx-popup\"[^>]*href=\"([^\"]*)\"").Groups[1].Value);
		Assert.StartsWith("wv0039.aspx?", href);
		string plain = Crypto.Decrypt64(href.Substring(href.IndexOf('?') + 1), Key);
		Assert.Equal("wv0039.aspx7,A001,PEREZ+ANA,G1", plain.Substring(0, plain.Length - 6));
	}

	/// <summary>In evaluation period 2 only the first line's student has slot 1 and 2 scores: the
	/// second line shows none of them (each line's scores are cleared first).</summary>
	[Fact]
	public void ALineShowsNoScoreOfThePreviousLine()
	{
		Setup();
		foreach (var s in new[] { new[] { "A001", "7" }, new[] { "A002", "8" } })
			TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer]) VALUES ('" + s[0] + "', " + s[1] + ", 'ESP01', 12, 'G1', 2, 2026, 1)");
		foreach (var g in new[] { new[] { "DAC01", "IE1" }, new[] { "BIM01", "IA1" } })
			TestDb.Exec("INSERT INTO [IndAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [ValCodVca]) VALUES ('A002', 8, 'ESP01', 12, 'G1', 2026, 2, '" + g[0] + "', '" + g[1] + "', 2)");
		Dictionary<string, string> f = Form(WebRequest.Run(Link(2), new SessionStateItemCollection()).Body);
		Assert.Equal("2,00|2,00", Cells(f, "0001", "vIE1", "vIA1"));
		Assert.Equal("1|0,00|0,00|0,00|0,00", Cells(f, "0002", "vFALLAS", "vIE1", "vIA1", "vD1", "vLOAVLRCTV"));
	}

	[Fact]
	public void AnAlteredLinkOrLineIsForbidden()
	{
		Setup();
		string link = Link(1);
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection()).Status);
		WebRequest page = WebRequest.Run(link, new SessionStateItemCollection());
		WebRequest altered = Post(page, "E'FOTO'.0001", "PERCONPER_0001", "7");
		Assert.Equal(403, altered.Status);
		Assert.DoesNotContain("gx-popup", altered.Body);
	}
}
