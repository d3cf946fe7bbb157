using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 099: wv0903c, the oral valuation sheet of a user for a grade, subject, group and
/// periods, as the web app serves it: it builds the sheet (TmpValUn) with pro241d, lists it 18
/// lines a page with the subject's processed achievement and its description, and Grabar
/// recalculates each listed student's achievement value and period grade with pro902e.</summary>
public class Part099Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: user, grade, subject, group, academic period, evaluation period
	/// and recuperar, with a checksum, encrypted with the site key.</summary>
	static string Link(int recuperar)
	{
		string plain = "wv0903c.aspx" + string.Join(",", Array.ConvertAll(new[] { "DOC1", "ING01", "12", "G1", "2026", "1", "" + recuperar }, s => HttpUtility.UrlEncode(s)));
		return "/wv0903c.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success && !m.Groups[1].Value.Contains("type=\"submit\""))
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

	static string Codes(WebRequest page)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(page.Body, "name=\"TUDCODALU_\\d{4}\" id=\"[^\"]*\" value=\"([^\"]*)\"|id=\"TUDCODALU_\\d{4}\" name=\"[^\"]*\" value=\"([^\"]*)\""))
			b.Append(m.Groups[1].Value + m.Groups[2].Value).Append(' ');
		return b.ToString().Trim();
	}

	/// <summary>Twenty students of group G1 (A001..A020, persons 101..120); the subject's
	/// achievements of period 1, LG01 processed and LG02 not; A001's evaluation (3 absences, 4.2),
	/// its LG01 value 4.5 with two marks, and what pro902e reads for it: its line of trAlumGrpPar,
	/// LG01's indicators I1 (weight 2, rated 4) and I2 (weight 3, rated 5) and I3 (counted in the
	/// period grade), and its EvaDef row with the additional grade 3.5.</summary>
	static void Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		for (int i = 1; i <= 20; i++)
			TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('A" + i.ToString("000") + "', " + (100 + i) + ", 'ING01', 12, 'G1', 2026, 'ALUMNO " + i + "', " + i + ")");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('ING01', 'INGLES')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProTipPro]) VALUES (12, 'P12', 'INGLES BASICO', 1)");
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogTitLog], [LogDesLog], [LogProces], [LogSuPoIn], [LogPorLog]) VALUES ('LG01', 'Expresion oral', 'Se expresa con fluidez', 1, 0, 50)");
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogTitLog], [LogDesLog], [LogProces], [LogSuPoIn], [LogPorLog]) VALUES ('LG02', 'Escritura', 'Escribe textos', 0, 0, 50)");
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (12, 'LG01', 1, 60)");
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (12, 'LG02', 1, 40)");
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('S', 'SUPERIOR')");
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('A', 'ALTO')");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdANotPer]) VALUES ('A001', 101, 'ING01', 12, 'G1', 1, 2026, 3, 4.2)");
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv], [LoANo1Cua], [LoANo2Cua]) VALUES ('A001', 101, 'ING01', 12, 'G1', 2026, 1, 'LG01', 4.5, 'S', 'A')");
		TestDb.Exec("INSERT INTO [trAlumGrpPar] ([TudUsuCod], [TudPerCon], [TudCodAlu], [TudCpdGru], [TudProCon]) VALUES ('DOC1', 101, 'A001', 'G1', 12)");
		TestDb.Exec("INSERT INTO [IndPro] ([ProCodLog], [IndCodInd], [ProNotAut], [VanPonPer], [ProTaaRpn]) VALUES ('LG01', 'I1', 0, 2, 1)");
		TestDb.Exec("INSERT INTO [IndPro] ([ProCodLog], [IndCodInd], [ProNotAut], [VanPonPer], [ProTaaRpn]) VALUES ('LG01', 'I2', 0, 3, 2)");
		TestDb.Exec("INSERT INTO [IndPro] ([ProCodLog], [IndCodInd], [ProNotAut], [VanPonPer], [ProTaaRpn]) VALUES ('LG01', 'I3', 1, 1, 3)");
		TestDb.Exec("INSERT INTO [Indicador] ([IndCodInd]) VALUES ('I1')");
		TestDb.Exec("INSERT INTO [Indicador] ([IndCodInd]) VALUES ('I2')");
		TestDb.Exec("INSERT INTO [Valoracion] ([ValIndCod], [IndCodInd], [ValCodVca]) VALUES ('I1', 'I1', 4)");
		TestDb.Exec("INSERT INTO [Valoracion] ([ValIndCod], [IndCodInd], [ValCodVca]) VALUES ('I2', 'I2', 5)");
		TestDb.Exec("INSERT INTO [EvaDef] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdaAdiNr1], [EdANotPer]) VALUES ('A001', 101, 'ING01', 12, 'G1', 1, 2026, 3.5, 0)");
	}

	[Fact]
	public void ThePanelListsTheSheetAndGrabarRecalculatesTheValues()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(0), new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INGLES|INGLES BASICO|LG01|Se expresa con fluidez", f["vMOGNOMMOG"] + "|" + f["vPRONOMPRO"] + "|" + f["vLOGCODLOG"] + "|" + f["vLOGDESLOG"]);
		Assert.DoesNotContain("LG02", page.Body);
		Assert.Equal("18", f["nRC_GXsfl_74"]);
		Assert.Equal("A001|4,20|4,50|S|A|101", f["TUDCODALU_0001"] + "|" + f["TUDVALDEF_0001"] + "|" + f["vTUDNOTLOG_0001"] + "|" + f["vTUDNO1CUA_0001"] + "|" + f["vTUDNO2CUA_0001"] + "|" + f["TUDPERCON_0001"]);
		Assert.Equal(20L, TestDb.Scalar("SELECT COUNT(*) FROM [TmpValUn] WHERE [TudUsuCod] = 'DOC1'"));

		// LG01's value: (2 x 4 + 3 x 5) / 5 = 4.6; the period grade (4.6 x 60 + 3.5 x 40) / 100.
		WebRequest saved = Post(page, "E'GRABAR'.");
		Assert.Equal(200, saved.Status);
		Assert.Equal(4.6m, Convert.ToDecimal(TestDb.Scalar("SELECT [LoAVlrCtv] FROM [LogAlu] WHERE [AluCodAlu] = 'A001' AND [LoACodLog] = 'LG01'")));
		Assert.Equal(4.16m, Convert.ToDecimal(TestDb.Scalar("SELECT [EdANotPer] FROM [EvaDef] WHERE [AluCodAlu] = 'A001'")));
		Assert.Equal("4,60", Form(saved.Body)["vTUDNOTLOG_0001"]);
	}

	[Fact]
	public void ThePagingButtonsMoveThroughTheSheet()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(0), new SessionStateItemCollection());
		WebRequest next = Post(page, "E'AVANZAR'.");
		Assert.Equal("A019 A020", Codes(next));
		// At the last page Siguiente stays; Atrás and Inicio go back to the first.
		Assert.Equal("A019 A020", Codes(Post(next, "E'AVANZAR'.")));
		Assert.StartsWith("A001 A002", Codes(Post(next, "E'ATRáS'.")));
		Assert.Equal("A019 A020", Codes(Post(page, "E'FINAL'.")));
		Assert.StartsWith("A001 A002", Codes(Post(next, "E'INICIO'.")));
	}

	[Fact]
	public void RecuperarKeepsTheSheetThereAndCancelReturns()
	{
		Setup();
		TestDb.Exec("INSERT INTO [TmpValUn] ([TudUsuCod], [TudPerCon], [TudCodAlu], [TudPerNom], [TudValDef]) VALUES ('DOC1', 900, 'X900', 'GUARDADO', 1)");
		WebRequest page = WebRequest.Run(Link(1), new SessionStateItemCollection());
		Assert.Equal("X900", Codes(page));
		WebRequest cancel = Post(page, "ECANCEL.");
		Assert.DoesNotContain("TUDCODALU", cancel.Body);
		Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM [TmpValUn]"));
	}

	[Fact]
	public void AnAlteredLinkOrLineIsForbidden()
	{
		Setup();
		string link = Link(0);
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection()).Status);
		WebRequest page = WebRequest.Run(link, new SessionStateItemCollection());
		Assert.Equal(403, Post(page, "E'GRABAR'.", "TUDVALDEF_0001", "9,99").Status);
		Assert.Equal(4.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [LoAVlrCtv] FROM [LogAlu] WHERE [AluCodAlu] = 'A001'")));
	}

	/// <summary>pro241d: only the first processed achievement of the period goes to the sheet; an
	/// achievement row already there gets the achievement's weight; a student with no evaluation
	/// gets one, with no absences and grade 0.</summary>
	[Fact]
	public void Pro241dTakesTheFirstProcessedAchievementAndKeepsExistingRows()
	{
		Setup();
		TestDb.Exec("UPDATE [Logros] SET [LogProces] = 1 WHERE [LogCodLog] = 'LG02'");
		TestDb.Exec("INSERT INTO [TmpValUn] ([TudUsuCod], [TudPerCon]) VALUES ('DOC1', 900)");
		new pro241d().execute("DOC1", "G1", 1);
		Assert.Equal(20L, TestDb.Scalar("SELECT COUNT(*) FROM [TmpValUn]"));
		Assert.Equal(60m, Convert.ToDecimal(TestDb.Scalar("SELECT [LoAPorLog] FROM [LogAlu] WHERE [AluCodAlu] = 'A001' AND [LoACodLog] = 'LG01'")));
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [LogAlu] WHERE [LoACodLog] = 'LG02'"));
		Assert.Equal("3|4.2|4.5|S", TestDb.Scalar("SELECT [TudFalAlu] || '|' || [TudValDef] || '|' || [TudNotLog] || '|' || RTRIM([TudNo1Cua]) FROM [TmpValUn] WHERE [TudPerCon] = 101"));
		Assert.Equal("0|0", TestDb.Scalar("SELECT [TudFalAlu] || '|' || [TudValDef] FROM [TmpValUn] WHERE [TudPerCon] = 102"));
		Assert.Equal(20L, TestDb.Scalar("SELECT COUNT(*) FROM [AlVaNu]"));
	}

	/// <summary>pro902e: an achievement with no rated indicators keeps its value, and with no
	/// indicator counted in the period grade the grade is left as it was.</summary>
	[Fact]
	public void Pro902eLeavesValuesWithoutIndicators()
	{
		Setup();
		TestDb.Exec("DELETE FROM [Valoracion]");
		TestDb.Exec("DELETE FROM [IndPro] WHERE [IndCodInd] = 'I3'");
		new pro902e().execute("DOC1", 101, 2026, 1, "ING01");
		Assert.Equal(4.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [LoAVlrCtv] FROM [LogAlu] WHERE [AluCodAlu] = 'A001'")));
		Assert.Equal(0m, Convert.ToDecimal(TestDb.Scalar("SELECT [EdANotPer] FROM [EvaDef]")));
	}
}
