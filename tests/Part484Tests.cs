using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

/// <summary>Part 484: pro908 (GradeIndicatorUpdate) stores a grade grid's scores on the students'
/// indicators (IndAlu) with the rating band of the module's program, then runs pro909
/// (GradeAverageProcedure): each student's objective score (LogAlu) from the weighted indicators,
/// the period grade (AlVaNu) from the weighted objectives, and the curriculum row (Pensum).
/// wv0915b, the grade sheet of one objective for a group, shows the sede's grade range and the
/// user's sheet (TmpValUn) with the students' scores; its Grabar checks the grid (pro907), stores
/// it through pro908, reloads it and rebuilds the sheet (482's pro241).</summary>
public class Part484Tests
{
	static string Rows(string sql)
	{
		var list = new List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = GeneXus.Data.SqlServerStandIn.Translate(sql);
			using (var r = cmd.ExecuteReader())
				while (r.Read())
				{
					var f = new string[r.FieldCount];
					for (int i = 0; i < f.Length; i++)
						f[i] = r.IsDBNull(i) ? "null" : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	static void Band(string code, string min, string max, string applies)
	{
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InvPorMin], [InvPorMax], [InvAplInL]) VALUES ('" + code + "', " + min + ", " + max + ", '" + applies + "')");
		TestDb.Exec("INSERT INTO [InVaPg] ([PacCodPac], [InVCodVal]) VALUES ('PAC1', '" + code + "')");
	}

	static void Objective(string alu, int per, string log, string weight, string value)
	{
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAPorLog], [LoAVlrCtv]) VALUES ('" + alu + "', " + per + ", 'MOG1', 7, 'G1', 2026, 1, '" + log + "', " + weight + ", " + value + ")");
	}

	static void Indicator(string alu, int per, string log, string ind, int weight)
	{
		TestDb.Exec("INSERT INTO [IndAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [VaIInPoPe]) VALUES ('" + alu + "', " + per + ", 'MOG1', 7, 'G1', 2026, 1, '" + log + "', '" + ind + "', " + weight + ")");
	}

	/// <summary>Module MOG1 of program PAC1, bands BA 0-2.99, BS 3-3.99, AL 4-5 (and ZZ 0-5, not
	/// for indicators); group G1, year 2026, period 1. A1 (101): objective LOG1 with indicators
	/// I1 (weight 40) and I2 (weight 60), LOG2 already at 2.00, both objectives weight 50, with a
	/// curriculum row. A2 (102): LOG1 with I1 of weight 0.</summary>
	static void Group()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('PAC1', 'MOG1')");
		Band("BA", "0", "2.99", "1");
		Band("BS", "3", "3.99", "1");
		Band("AL", "4", "5", "1");
		Band("ZZ", "0", "5", "0");
		Objective("A1", 101, "LOG1", "50", "0");
		Objective("A1", 101, "LOG2", "50", "2");
		Indicator("A1", 101, "LOG1", "I1", 40);
		Indicator("A1", 101, "LOG1", "I2", 60);
		Objective("A2", 102, "LOG1", "100", "0");
		Indicator("A2", 102, "LOG1", "I1", 0);
		foreach (var a in new[] { "'A1', 101", "'A2', 102" })
			TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAValClv]) VALUES (" + a + ", 'MOG1', 7, 'G1', 1, 2026, 9, 'XX')");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi]) VALUES (101, 'PAC1', 'MOG1', 7)");
	}

	/// <summary>A grid row as the page posts it: Columna4 the objective's own grade, then the
	/// indicators' scores in order.</summary>
	static SdtGrillaDatos Row(string alu, int per, decimal i1, decimal i2)
	{
		var row = new SdtGrillaDatos();
		row.gxTpr_Columna1 = alu;
		row.gxTpr_Columna40 = per;
		row.gxTpr_Columna4 = 1m;
		row.gxTpr_Columna5 = i1;
		row.gxTpr_Columna6 = i2;
		return row;
	}

	[Fact]
	public void TheGridsScoresAreStoredWithTheirBandsAndTheObjectivePeriodAndCurriculumGradesFollow()
	{
		Group();
		var grid = new GXBaseCollection<SdtGrillaDatos>();
		grid.Add(Row("A1", 101, 4.5m, 3m), 0);
		// 6 lies in no band: the score is kept with no band code.
		grid.Add(Row("A2", 102, 6m, 0m), 0);
		new pro908().execute("DOC1", grid, "MOG1", 7, "G1", 2026, 1, "LOG1");
		Assert.Equal("A1,I1,4.5,AL | A1,I2,3,BS | A2,I1,6,", Rows("SELECT [AluCodAlu], [IndCodInd], [ValCodVca], [VaICodInd] FROM [IndAlu] ORDER BY [AluCodAlu], [IndCodInd]"));
		// A1's LOG1: (40*4.5 + 60*3) / 100 = 3.60, band BS; A2's LOG1 has no weight: -1, no band.
		Assert.Equal("A1,LOG1,3.6,BS | A1,LOG2,2,null | A2,LOG1,-1,", Rows("SELECT [AluCodAlu], [LoACodLog], [LoAVlrCtv], [InVCodVal] FROM [LogAlu] ORDER BY [AluCodAlu], [LoACodLog]"));
		// A1's period: (50*3.6 + 50*2) / 100 = 2.80, band BA; A2's only objective is left out: 0.
		Assert.Equal("A1,2.8,BA | A2,0,", Rows("SELECT [AluCodAlu], [EdANotPer], [EdAValClv] FROM [AlVaNu] ORDER BY [AluCodAlu]"));
		Assert.Equal("2.8,BA", Rows("SELECT [PenNotNum], [PenNotLet] FROM [Pensum]"));
	}

	[Fact]
	public void AnAverageIsBandedUnroundedAndOnlyTheNamedObjectiveIsRecomputed()
	{
		Group();
		// LOG1's indicators already hold 2.995 and 3 (weights 40/60): 2.998, stored as 3.00 but
		// tested unrounded: above BA's 2.99 and under BS's 3, so no band. LOG2's stored value stays.
		TestDb.Exec("UPDATE [IndAlu] SET [ValCodVca] = 2.995 WHERE [AluCodAlu] = 'A1' AND [IndCodInd] = 'I1'");
		TestDb.Exec("UPDATE [IndAlu] SET [ValCodVca] = 3 WHERE [AluCodAlu] = 'A1' AND [IndCodInd] = 'I2'");
		new pro909().execute("G1", 1, 2026, "LOG1");
		Assert.Equal("LOG1,3, | LOG2,2,null", Rows("SELECT [LoACodLog], [LoAVlrCtv], [InVCodVal] FROM [LogAlu] WHERE [AluCodAlu] = 'A1' ORDER BY [LoACodLog]"));
		Assert.Equal("2.5,BA", Rows("SELECT [EdANotPer], [EdAValClv] FROM [AlVaNu] WHERE [AluCodAlu] = 'A1'"));
	}

	[Fact]
	public void AModuleWithNoProgramStoresTheScoresWithoutBands()
	{
		Group();
		var grid = new GXBaseCollection<SdtGrillaDatos>();
		grid.Add(Row("A1", 101, 4.5m, 3m), 0);
		new pro908().execute("DOC1", grid, "MOG9", 7, "G1", 2026, 1, "LOG1");
		Assert.Equal("I1,4.5, | I2,3,", Rows("SELECT [IndCodInd], [ValCodVca], [VaICodInd] FROM [IndAlu] WHERE [AluCodAlu] = 'A1' ORDER BY [IndCodInd]"));
	}

	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The page's link: user, program, period, program name, group, year, module,
	/// objective and its name, with checksum, encrypted with the site key.</summary>
	static string Link()
	{
		string plain = "wv0915b.aspxDOC1,7,1,Ingles,G1,2026,MOG1,LOG1,Saludos";
		return "/wv0915b.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>Group() plus the sede of G1 with grades 1 to 5, objective LOG1 of program 7 in
	/// period 1 with indicators I1 and I2, and user DOC1's sheet of A1 (101) and A2 (102).</summary>
	static SessionStateItemCollection Sheet()
	{
		Group();
		GeneXus.Configuration.Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [RegConReg]) VALUES (1, 'G1', 3)");
		TestDb.Exec("INSERT INTO [CfVaCt] ([CCnConCCn], [CCnVlrMin], [CCnVlrMax], [RegConReg], [CCnVlrApr]) VALUES (1, 1, 5, 3, 3)");
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (7, 'LOG1', 1, 100)");
		TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd]) VALUES ('LOG1', 1, 'I1'), ('LOG1', 2, 'I2')");
		TestDb.Exec("INSERT INTO [TmpValUn] ([TudUsuCod], [TudPerCon], [TudCodAlu], [TudPerNom], [TudFalAlu]) VALUES ('DOC1', 101, 'A1', 'ANA RUIZ', 2), ('DOC1', 102, 'A2', 'BETO DIAZ', 0)");
		return new SessionStateItemCollection();
	}

	/// <summary>Grabar posted with the page's fields and the grid the grid control sends.</summary>
	static WebRequest Grabar(WebRequest page, SessionStateItemCollection session, params SdtGrillaDatos[] rows)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input [^>]*name=\"([^\"]*)\"[^>]*value=\"([^\"]*)\""))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		var grid = new GXBaseCollection<SdtGrillaDatos>();
		foreach (var r in rows)
			grid.Add(r, 0);
		f["vDATAGRID"] = grid.ToJSonString(false);
		f["_EventName"] = "E'GRABAR'.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	[Fact]
	public void TheSheetShowsTheRangeAndScoresAndGrabarStoresThem()
	{
		var session = Sheet();
		TestDb.Exec("UPDATE [IndAlu] SET [ValCodVca] = 2 WHERE [AluCodAlu] = 'A1' AND [IndCodInd] = 'I2'");
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("name=\"vCCNVLRMIN\" value=\"1,00\"", page.Body);
		Assert.Contains("name=\"vCCNVLRMAX\" value=\"5,00\"", page.Body);
		// Code, name, absences, the objective's score, then the indicators' scores in order.
		string grid = page.Hidden("vDATAGRID");
		Assert.Matches("\"Columna1\":\"A1 *\",\"Columna2\":\"ANA RUIZ *\",\"Columna3\":2,\"Columna4\":0,\"Columna5\":0,\"Columna6\":2,", grid);
		Assert.Contains("I-I2", HttpUtility.HtmlDecode(page.Hidden("vHEADERS_GRIDUPWARE")));
		// A2's score left at 0 is not given yet and does not stop the save.
		WebRequest saved = Grabar(page, session, Row("A1", 101, 4.5m, 3m), Row("A2", 102, 0m, 0m));
		Assert.Contains("wv0232.aspx?", saved.Body);
		Assert.Equal("A1,I1,4.5,AL | A1,I2,3,BS | A2,I1,0,BA", Rows("SELECT [AluCodAlu], [IndCodInd], [ValCodVca], [VaICodInd] FROM [IndAlu] ORDER BY [AluCodAlu], [IndCodInd]"));
		// The grid sent back is the one reloaded from the database.
		Assert.Contains("\"Columna5\":4.5,\"Columna6\":3,", saved.Hidden("vDATAGRID"));
		// A link that was altered is refused.
		Assert.Equal(403, WebRequest.Run(Link() + "A", session).Status);
	}

	[Fact]
	public void AScoreOutsideTheSedesRangeOrARowOffTheSheetIsNotSaved()
	{
		var session = Sheet();
		WebRequest page = WebRequest.Run(Link(), session);
		WebRequest refused = Grabar(page, session, Row("A2", 102, 4m, 0m), Row("A1", 101, 6m, 3m));
		Assert.DoesNotContain("wv0232.aspx?", refused.Body);
		// A row whose student is not on the user's sheet under that number.
		Assert.DoesNotContain("wv0232.aspx?", Grabar(page, session, Row("A1", 102, 4m, 3m)).Body);
		Assert.Equal("null | null | null", Rows("SELECT [ValCodVca] FROM [IndAlu] ORDER BY [AluCodAlu], [IndCodInd]"));
	}

	/// <summary>The objective's DEF column heads Columna4 (its score) and its indicators the
	/// columns after it, each with an id of its own.</summary>
	[Fact]
	public void TheObjectiveAndEachIndicatorHeadTheirOwnColumn()
	{
		string headers = HttpUtility.HtmlDecode(WebRequest.Run(Link(), Sheet()).Hidden("vHEADERS_GRIDUPWARE"));
		Assert.Contains("{\"Id\":4,\"Tittle\":\"DEF\"", headers);
		Assert.Contains("{\"Id\":5,\"Tittle\":\"I-I1\"", headers);
	}

	/// <summary>The sede's minimum grade (1) shows beside "Nota Mínima:", its maximum (5) beside
	/// "Nota Máxima:".</summary>
	[Fact]
	public void EachGradeLimitShowsBesideItsLabel()
	{
		string body = HttpUtility.HtmlDecode(WebRequest.Run(Link(), Sheet()).Body);
		Assert.Matches("(?s)Nota Mínima:((?!Nota M).)*name=\"vCCNVLRMIN\" value=\"1,00\"", body);
		Assert.Matches("(?s)Nota Máxima:((?!Nota M).)*name=\"vCCNVLRMAX\" value=\"5,00\"", body);
	}
}
