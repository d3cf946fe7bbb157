/*
 * Tests tdesind, posting every event to the same bare URL. Form posts all non-submit inputs, and
 * Post lays the changes and the event over them. Setup has to run first: it seeds the modules,
 * product, indicators and the single achievement that the reference rules look up. Row builds the
 * full key plus value and letter, fixing everything but the student, person, indicator, value and
 * letter. Each test starts from a fresh database, and the chained posts carry the loaded row and
 * mode from one step to the next.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 244: tdesind, the transaction "Desempeños Indicadores" (a row of DesInd: the
/// performance of an indicator in a student's achievement, keyed by student, person, module,
/// product, period, valuation period, achievement, indicator and code, with its value and letter;
/// the student's module must be in AluMod, the product in ProAsi, the achievement in LogAlu and
/// the indicator in IndLog), as the web app serves it: the form opens for a new row, its toolbar
/// and buttons post their events.</summary>
public class Part244Tests
{
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// There is no check-box or radio handling here; every named input except submit
			// buttons is posted.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// Every event goes to the same bare URL, so the row being edited travels only in the
		// posted key fields.
		return WebRequest.Run("/tdesind.aspx", session, f);
	}

	/// <summary>Two students in module MAT6, product 31, achievement LOG1 and indicators IND1, IND2.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AluMod] ([AluCodAlu], [PerConPer], [EdACodMod]) VALUES ('A100', 7, 'MAT6')");
		TestDb.Exec("INSERT INTO [AluMod] ([AluCodAlu], [PerConPer], [EdACodMod]) VALUES ('A200', 8, 'MAT6')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (31, 'ALG', 'Algebra')");
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('IND1', 'Resuelve ecuaciones')");
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('IND2', 'Grafica funciones')");
		// The only achievement row is LOG1 for student A100, person 7, module MAT6, product 31,
		// period 2026 and valuation period 1.
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog]) VALUES ('A100', 7, 'MAT6', 31, 'G1', 2026, 1, 'LOG1')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// The achievement is passed in lowercase ("log1"), yet LOG1 is what gets stored, so codes are
	/// uppercased before the row is written.
	/// </summary>
	static Dictionary<string, string> Row(string student, string person, string indicator, string value, string letter)
	{
		return new Dictionary<string, string> { { "ALUCODALU", student }, { "PERCONPER", person }, { "EDACODMOD", "MAT6" }, { "EDACONPRO", "31" },
			{ "LOAPERIOD", "2026" }, { "LOAPERVAL", "1" }, { "LOACODLOG", "log1" }, { "INDCODIND", indicator }, { "DESINDCOD", "D1" },
			{ "DESINDVLR", value }, { "DESINDLET", letter } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Reads a column of the single DesInd row for that student. The student code is concatenated
	/// into the SQL.
	/// </summary>
	static object Column(string column, string student)
	{
		return TestDb.Scalar("SELECT [" + column + "] FROM [DesInd] WHERE [AluCodAlu] = '" + student + "'");
	}

	[Fact]
	public void EnterInsertsEachRowWithItsValueAndLetter()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdesind.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// "ind1" is stored as IND1, and "4,50" with its decimal comma is stored as 4.5.
		WebRequest r = Post(page, session, "EENTER.", Row("A100", "7", "ind1", "4,50", "A"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Row("A200", "8", "IND2", "3,25", "B"))));
		Assert.Equal(4.5m, Convert.ToDecimal(Column("DesIndVlr", "A100")));
		Assert.Equal("A", Convert.ToString(Column("DesIndLet", "A100")).Trim());
		Assert.Equal("LOG1", Convert.ToString(Column("LoACodLog", "A100")).Trim());
		Assert.Equal("IND1", Convert.ToString(Column("IndCodInd", "A100")).Trim());
		Assert.Equal("B", Convert.ToString(Column("DesIndLet", "A200")).Trim());
	}

	[Fact]
	public void AMissingReferenceIsRefusedWithItsRuleAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdesind.aspx", session);
		// Each post breaks one reference: IND9 is not in IndLog, A300 is not in AluMod, and LOG9
		// is not in LogAlu. Each is refused with that rule's message.
		Assert.Contains("No existe 'Ind. Logros'.", Text(Post(page, session, "EENTER.", Row("A100", "7", "IND9", "1", "A"))));
		Assert.Contains("No existe 'Alumno Módulos'.", Text(Post(page, session, "EENTER.", Row("A300", "7", "IND1", "1", "A"))));
		var row = Row("A100", "7", "IND1", "1", "A");
		row["LOACODLOG"] = "LOG9";
		Assert.Contains("No existe 'Valoracion Alumno Logros'.", Text(Post(page, session, "EENTER.", row)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DesInd]"));
	}

	[Fact]
	public void TheToolbarLoadsARowEnterUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		// A200 is inserted before A100, so FIRST returning A100 shows that the walk follows the
		// key, not the insertion order.
		TestDb.Exec("INSERT INTO [DesInd] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod], [DesIndVlr], [DesIndLet]) VALUES ('A200', 8, 'MAT6', 31, 2026, 1, 'LOG1', 'IND2', 'D1', 3.25, 'B')");
		TestDb.Exec("INSERT INTO [DesInd] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod], [DesIndVlr], [DesIndLet]) VALUES ('A100', 7, 'MAT6', 31, 2026, 1, 'LOG1', 'IND1', 'D1', 4.5, 'A')");
		WebRequest r = Post(WebRequest.Run("/tdesind.aspx", session), session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		// The stored 4.5 is shown as "4,50", with a decimal comma and two decimals.
		Assert.Equal(new[] { "UPD", "A100", "4,50", "A" }, new[] { f["Mode"], f["ALUCODALU"], f["DESINDVLR"], f["DESINDLET"] });
		r = Post(r, session, "ENEXT.");
		Assert.Equal("A200", Form(r.Body)["ALUCODALU"]);
		// The toolbar steps back to A100 before the update, so the update and the delete apply to
		// A100.
		r = Post(r, session, "EPREVIOUS.");
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "DESINDVLR", "9,75" }, { "DESINDLET", "C" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(9.75m, Convert.ToDecimal(Column("DesIndVlr", "A100")));
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		// After the delete the form shows the next row, A200.
		Assert.Equal("A200", Form(r.Body)["ALUCODALU"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DesInd] WHERE [AluCodAlu] = 'A100'"));
		// The viewer link carries the full key as plain comma-separated text and opens the row in
		// DSP mode with its fields read-only.
		WebRequest viewer = WebRequest.Run("/tdesind.aspx?viewer,A200,8,MAT6,31,2026,1,LOG1,IND2,D1", session);
		Assert.Equal("DSP", Form(viewer.Body)["Mode"]);
		Assert.Matches("id=\"DESINDVLR\"[^>]* readonly", viewer.Body);
	}
}
