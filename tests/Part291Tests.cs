using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 291: tlogalu, the transaction "Logros Alumno" (LogAlu: a student's grade of one
/// achievement in a module's group), as the web app serves it: Confirmar inserts a row, the toolbar
/// loads it with the person's name (Person), the module's name (ModGra), the program's code (ProAsi),
/// the achievement's description (Logros) and the value's description (IndVal), Confirmar updates it
/// and Eliminar deletes it; an achievement that is not in Logros is refused with the rule's message,
/// and a delete is refused while IndAlu names the row.</summary>
public class Part291Tests
{
	/// <summary>The fields the browser posts: the inputs.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tlogalu.aspx", session, f);
	}

	/// <summary>A fresh database with a student in a module, the person, the module, the program, an
	/// achievement and two values.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P007', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [AluMod] ([AluCodAlu], [PerConPer], [EdACodMod]) VALUES ('A001', 7, 'MOD1')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('MOD1', 'MODULO UNO')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (5, 'ING1', 'INGLES UNO')");
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogTipVal], [LogSuPoIn]) VALUES ('LOG1', 'COMPRENDE TEXTOS', 1, 0)");
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('01', 'EXCELENTE')");
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('02', 'BUENO')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [LogAlu] WHERE [AluCodAlu] = 'A001'"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LogAlu]")); }

	static Dictionary<string, string> Row(string achievement)
	{
		return new Dictionary<string, string> { { "ALUCODALU", "A001" }, { "PERCONPER", "7" }, { "EDACODMOD", "MOD1" },
			{ "EDACONPRO", "5" }, { "EDACODGRU", "G1" }, { "LOAPERIOD", "2026" }, { "LOAPERVAL", "1" }, { "LOACODLOG", achievement },
			{ "LOAPORLOG", "85,5" }, { "INVCODVAL", "02" }, { "INVCOVARE", "01" }, { "LOACONALU", "3" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tlogalu.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("LOG1"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(85.5m, Convert.ToDecimal(Column("LoAPorLog")));
		Assert.Equal("02", Convert.ToString(Column("InVCodVal")).Trim());
		Assert.Equal(3L, Convert.ToInt64(Column("LoAConAlu")));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"].Trim());
		Assert.Equal("MODULO UNO", f["EDANOMMOD"].Trim());
		Assert.Equal("ING1", f["EDACODPRO"].Trim());
		Assert.Equal("EXCELENTE", f["INVDEVARE"].Trim());
		Assert.Contains("COMPRENDE TEXTOS", Text(r));
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "LOAPORLOG", "90" }, { "INVCODVAL", "01" }, { "LOACONALU", "0" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(90m, Convert.ToDecimal(Column("LoAPorLog")));
		Assert.Equal("01", Convert.ToString(Column("InVCodVal")).Trim());
		Assert.Null(Column("LoAConAlu"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AnAchievementThatIsNotInLogrosIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tlogalu.aspx", session), session, "EENTER.", Row("LOG9"));
		Assert.Contains("No existe 'Valoracion Alumno Logros'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ADeleteIsRefusedWhileIndAluNamesTheRow()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog]) VALUES ('A001', 7, 'MOD1', 5, 'G1', 2026, 1, 'LOG1')");
		TestDb.Exec("INSERT INTO [IndAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd]) VALUES ('A001', 7, 'MOD1', 5, 'G1', 2026, 1, 'LOG1', 'IND1')");
		WebRequest r = Post(WebRequest.Run("/tlogalu.aspx", session), session, "EFIRST.");
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en IndAlu", Text(r));
		Assert.Equal(1L, Rows());
	}
}
