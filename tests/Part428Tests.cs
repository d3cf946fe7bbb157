/*
 * Drives the wv0297 page through WebRequest and checks the rows its posts leave in the test
 * database, then calls pro251, LogAluValueUpdate and WeightedValueCalculator directly. Each test
 * starts with Setup, which refreshes the database and stores Key as SiteKey so the page can decode
 * the parameters that Link encrypts with the same key. Post reads every input the last page
 * rendered, overrides some of them, sets _EventName and posts to the form's action. Each request
 * gets a new session, so only the posted fields and the database carry state between requests.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 428: wv0297 (AchievementsGrid), the indicators sheet of a user for a grade,
/// subject, group and periods, as the web app serves it: it lists the user's sheet (TmpValUn) with
/// one column per indicator of the subject's achievements of the period; Grabar saves the posted
/// lines into the sheet (pro246) and stores the sheet's achievements, indicator grades,
/// observations and absences (pro249); paging saves the lines too. The procedures nothing in the
/// build calls (pro251, pvlp082 LogAluValueUpdate with LogAluValueCalculator,
/// WeightedValueCalculator) run through execute.</summary>
public class Part428Tests
{
	/// <summary>
	/// Link encrypts with this key and Setup stores it as SiteKey; the two must match for the page
	/// to read its parameters.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link()
	{
		// DOC1 matches the sheet's TudUsuCod, ING01 the ModGra row, 12 the ProAsi row, G1 the
		// group, and 2026 and 1 the year and period of the AlVaNu rows.
		string plain = "wv0297.aspx" + string.Join(",", Array.ConvertAll(new[] { "DOC1", "ING01", "12", "G1", "2026", "1" }, s => HttpUtility.UrlEncode(s)));
		// The checksum of the plain text is appended before encryption, so the page can tell
		// whether the decrypted parameters are intact.
		return "/wv0297.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The page's fields; a name sent twice takes its last value, as the runtime reads
	/// a field a browser posts twice.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only double-quoted name and value attributes are read, and an input without a value
		// becomes an empty string.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			// Submit buttons are left out, so the event is named only by the _EventName that Post
			// sets.
			if (name.Success && !m.Groups[1].Value.Contains("type=\"submit\""))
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
		// The action is HTML-decoded because attribute text can carry entities that the request
		// path must not contain.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, new SessionStateItemCollection(), f);
	}

	/// <summary>The grade, the subject, its achievements of period 1 (LG01 with indicators I1 and
	/// I2, LG02 with I3; LG03 is of period 2), the grade range, and DOC1's sheet of three students
	/// (A001 with the achievement codes LG01-LG02) with their evaluations of the period.</summary>
	static void Setup()
	{
		TestDb.Fresh();
		// Without this key the page could not decode Link's parameters.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('ING01', 'INGLES')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProTipPro]) VALUES (12, 'P12', 'INGLES BASICO', 1)");
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogSuPoIn]) VALUES ('LG01', 'Se expresa con fluidez', 0), ('LG02', 'Escribe textos', 0)");
		// Only period 1 counts, so LG01's I1 and I2 and LG02's I3 make three columns, and LG03's
		// I9 never appears.
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (12, 'LG01', 1, 60), (12, 'LG02', 1, 40), (12, 'LG03', 2, 40)");
		TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd]) VALUES ('LG01', 1, 'I1'), ('LG01', 2, 'I2'), ('LG02', 1, 'I3'), ('LG03', 1, 'I9')");
		// The page shows this range as 1,00 and 5,00; the later tests post 99999 to fall outside
		// it.
		TestDb.Exec("INSERT INTO [CfVaCt] ([CCnConCCn], [CCnVlrMin], [CCnVlrMax]) VALUES (1, 1, 5)");
		for (int i = 1; i <= 3; i++)
		{
			// Student i gets person 100+i, i absences and 3.5 on the first indicator. Only A001
			// carries observation codes, so row 3's TUDPERCON is 103 and A002 starts with 2
			// absences.
			TestDb.Exec("INSERT INTO [TmpValUn] ([TudUsuCod], [TudPerCon], [TudCodAlu], [TudPerNom], [TudCodGru], [TudFalAlu], [TupInd001], [TUdObsNum]) VALUES ('DOC1', " + (100 + i) + ", 'A00" + i + "', 'ALUMNO " + i + "', 'G1', " + i + ", 3.5, " + (i == 1 ? "'LG01-LG02'" : "NULL") + ")");
			// Grabar writes absences and observations into these rows, one per student for the
			// subject, group, period 1 and year 2026.
			TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]) VALUES ('A00" + i + "', " + (100 + i) + ", 'ING01', 12, 'G1', 1, 2026)");
		}
	}

	[Fact]
	public void ThePanelListsTheSheetByIndicatorAndGrabarStoresIt()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		// nRC_GXsfl_45 holds the number of grid rows, one per student of the sheet.
		Assert.Equal("INGLES|INGLES BASICO|1,00|5,00|3", f["vMOGNOMMOG"] + "|" + f["vPRONOMPRO"] + "|" + f["vCCNVLRMIN"] + "|" + f["vCCNVLRMAX"] + "|" + f["nRC_GXsfl_45"]);
		// Columns are titled with indicator codes. The tooltip joins the achievement code to its
		// description, and the fourth column is hidden because period 1 has only three indicators.
		Assert.Equal("I1|I2|I3|LG01-Se expresa con fluidez|0", f["vTUPIND001_Title"] + "|" + f["vTUPIND002_Title"] + "|" + f["vTUPIND003_Title"] + "|" + f["vTUPIND001_Tooltiptext"] + "|" + f["vTUPIND004_Visible"]);
		// Grid fields carry the row number as a suffix, _0001 to _0003.
		Assert.Equal("A001|ALUMNO 1|3,5|103", f["TUDCODALU_0001"] + "|" + f["TUDPERNOM_0001"] + "|" + f["vTUPIND001_0001"] + "|" + f["TUDPERCON_0003"]);

		// Grabar posts two grades and an observation for row 1 and an absence count for row 2.
		WebRequest saved = Post(page, "E'GRABAR'.", "vTUPIND001_0001", "4,5", "vTUPIND002_0001", "3,0", "vTUDFALALU_0002", "7", "vTUDOBSPER_0001", "Buen trabajo");
		Assert.Equal(200, saved.Status);
		Assert.DoesNotContain("TUDCODALU", saved.Body);
		// Grades come back in the database with a dot decimal: 4,5 is stored as 4.5 and 3,0 as 3.
		Assert.Equal("4.5|3|Buen trabajo", TestDb.Scalar("SELECT [TupInd001] || '|' || [TupInd002] || '|' || [TUdObsPer] FROM [TmpValUn] WHERE [TudCodAlu] = 'A001'"));
		// I3 was never graded on the sheet, so A001's row for it stores 0.
		Assert.Equal("A001:LG01:I1:4.5 A001:LG01:I2:3 A001:LG02:I3:0", TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT trim([AluCodAlu]) || ':' || trim([LoACodLog]) || ':' || trim([IndCodInd]) || ':' || [ValCodVca] AS x FROM [IndAlu] WHERE [AluCodAlu] = 'A001' ORDER BY 1)"));
		// Three students times three indicators gives nine IndAlu rows.
		Assert.Equal(9L, TestDb.Scalar("SELECT COUNT(*) FROM [IndAlu]"));
		Assert.Equal("LG01 LG02", TestDb.Scalar("SELECT group_concat(trim([LoACodLog]), ' ') FROM (SELECT [LoACodLog] FROM [LogAlu] WHERE [AluCodAlu] = 'A001' ORDER BY 1)"));
		Assert.Equal(7L, Convert.ToInt64(TestDb.Scalar("SELECT [EdAFalPer] FROM [AlVaNu] WHERE [AluCodAlu] = 'A002'")));
		// EdAObsPer takes the posted observation, and EdaObsPe2 takes the sheet's TUdObsNum codes.
		Assert.Equal("Buen trabajo|LG01-LG02", TestDb.Scalar("SELECT [EdAObsPer] || '|' || [EdaObsPe2] FROM [AlVaNu] WHERE [AluCodAlu] = 'A001'"));
	}

	[Fact]
	public void TheTwentiethIndicatorColumnIsTitledWithItsIndicatorCode()
	{
		Setup();
		for (int k = 2; k <= 18; k++)
			TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd]) VALUES ('LG02', " + k + ", 'I" + (k + 2) + "')");
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		Assert.Equal("I19|I20", Form(page.Body)["vTUPIND019_Title"] + "|" + Form(page.Body)["vTUPIND020_Title"]);
		// The visible column header shows the code too, not only the hidden title field.
		Assert.Matches(">\\s*I20\\s*</th>", page.Body);
	}

	[Fact]
	public void AGradeOutOfRangeIsRefusedWithTheMessageAndItsRowKeepsItsGrades()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		// Avanzar pages the grid, which also saves lines. Row 2 gets a bad grade and a new absence
		// count; row 3 gets only a new absence count.
		WebRequest next = Post(page, "E'AVANZAR'.", "vTUPIND001_0002", "99999", "vTUDFALALU_0002", "6", "vTUDFALALU_0003", "5");
		Assert.Equal(200, next.Status);
		Assert.Contains("El número no es válido", HttpUtility.HtmlDecode(next.Body));
		// Row 2 keeps both its grade of 3.5 and its 2 absences, so the refusal drops the whole
		// row, absences included.
		Assert.Equal("3.5|2", TestDb.Scalar("SELECT [TupInd001] || '|' || [TudFalAlu] FROM [TmpValUn] WHERE [TudCodAlu] = 'A002'"));
		// Row 3 had no bad value, so its 5 absences are saved.
		Assert.Equal(5L, Convert.ToInt64(TestDb.Scalar("SELECT [TudFalAlu] FROM [TmpValUn] WHERE [TudCodAlu] = 'A003'")));
	}

	[Fact]
	public void GrabarWithAGradeOutOfRangeStaysWithTheMessageAndStoresNothing()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		WebRequest saved = Post(page, "E'GRABAR'.", "vTUPIND001_0002", "99999");
		Assert.Contains("El número no es válido", HttpUtility.HtmlDecode(saved.Body));
		// A refused grade leaves IndAlu empty, so no grades are stored for any student.
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [IndAlu]")));
	}

	[Fact]
	public void Pro251StoresTheValueCodeAndTheTruncatedGrade()
	{
		Setup();
		string alu = "A001", mod = "ING01", gru = "G1", cod = "A";
		int per = 101, pro = 12, aca = 2026;
		short eva = 1;
		decimal mcu = 4.75m;
		new pro251(new GxContext()).execute(ref alu, ref per, ref mod, ref pro, ref gru, ref eva, ref aca, ref mcu, ref cod);
		// 4.75 is stored as 4, truncated rather than rounded, and only A001's row changes.
		Assert.Equal("A|4", TestDb.Scalar("SELECT trim([EdAValClv]) || '|' || [EdANotPer] FROM [AlVaNu] WHERE [AluCodAlu] = 'A001'"));
		Assert.Null(TestDb.Scalar("SELECT [EdAValClv] FROM [AlVaNu] WHERE [AluCodAlu] = 'A002'") as string);
	}

	/// <summary>The plan PAC1's value codes B (0-3.99) and A (4-5), and A001's grades of LG01's
	/// indicators (4 and 5) and LG02's (3).</summary>
	static void Values()
	{
		// 4.5 falls in A; 3 and 3.9 fall in B.
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InvPorMin], [InvPorMax], [InVAplPrA]) VALUES ('B', 0, 3.99, '1'), ('A', 4, 5, '1')");
		TestDb.Exec("INSERT INTO [InVaPg] ([PacCodPac], [InVCodVal]) VALUES ('PAC1', 'B'), ('PAC1', 'A')");
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog]) VALUES ('A001', 101, 'ING01', 12, 'G1', 2026, 1, 'LG01'), ('A001', 101, 'ING01', 12, 'G1', 2026, 1, 'LG02')");
		TestDb.Exec("INSERT INTO [IndAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [ValCodVca]) VALUES ('A001', 101, 'ING01', 12, 'G1', 2026, 1, 'LG01', 'I1', 4), ('A001', 101, 'ING01', 12, 'G1', 2026, 1, 'LG01', 'I2', 5), ('A001', 101, 'ING01', 12, 'G1', 2026, 1, 'LG02', 'I3', 3)");
	}

	[Fact]
	public void LogAluValueUpdateStoresEachAchievementsValueFromItsIndicators()
	{
		Setup();
		Values();
		string alu = "A001", mod = "ING01", gru = "G1", cod = "", pac = "PAC1";
		int per = 101, pro = 12, aca = 2026;
		short eva = 1;
		decimal mcu = 0;
		new LogAluValueUpdate(new GxContext()).execute(ref alu, ref per, ref mod, ref pro, ref gru, ref aca, ref eva, ref mcu, ref cod, ref pac);
		// LG01 gets (4 + 5) / 2 = 4.5 and code A; LG02, from I3 alone, gets 3 and code B.
		Assert.Equal("LG01:4.5:A LG02:3:B", TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT trim([LoACodLog]) || ':' || [LoAVlrCtv] || ':' || trim([InVCodVal]) AS x FROM [LogAlu] ORDER BY 1)"));
	}

	[Fact]
	public void WeightedValueCalculatorWeighsTheAchievementsValues()
	{
		Setup();
		Values();
		// Setting the values directly tests the weighting apart from LogAluValueUpdate.
		TestDb.Exec("UPDATE [LogAlu] SET [LoAVlrCtv] = CASE [LoACodLog] WHEN 'LG01' THEN 4.5 ELSE 3 END");
		decimal mcu;
		string cod;
		new WeightedValueCalculator(new GxContext()).execute("A001", 101, "ING01", 12, "G1", 2026, 1, out mcu, out cod, "PAC1");
		// (60 x 4.5 + 40 x 3) / 100 = 3.9
		Assert.Equal(3.9m, mcu);
		// Trim drops any padding on the returned code.
		Assert.Equal("B", cod.Trim());
	}
}
