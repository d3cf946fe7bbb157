using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 282: tindalu, the transaction "Indicadores Alumno" (IndAlu: a student's score of one
/// indicator of an achievement), as the web app serves it: Confirmar inserts a row, the Get button
/// loads it with the person's name (Person), the module's (ModGra), the program's (ProAsi), the
/// achievement's description (Logros) and the value code's description (IndVal), Confirmar updates it
/// (an emptied value code is kept as none) and Eliminar deletes it; a value code that is not in IndVal
/// and a score of an achievement the student has no LogAlu row for are refused with the rules'
/// messages.</summary>
public class Part282Tests
{
	/// <summary>The fields the browser posts: the inputs and text areas.</summary>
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
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name != null && !f.ContainsKey(name))
				f[name] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		return WebRequest.Run("/tindalu.aspx", session, f);
	}

	/// <summary>A fresh database with a student's achievement (LogAlu) and what it names, an
	/// indicator and two value codes.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (5, '1010', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('M1', 'PRIMERO')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (7, 'MAT', 'MATEMATICAS')");
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogTipVal], [LogSuPoIn]) VALUES ('L1', 'Resuelve ecuaciones', 1, 0)");
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog]) VALUES ('A001', 5, 'M1', 7, 'G1', 2026, 1, 'L1')");
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('I1', 'Plantea')");
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('S', 'SUPERIOR')");
		TestDb.Exec("INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('A', 'ALTO')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [IndAlu] WHERE [AluCodAlu] = 'A001'"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [IndAlu]")); }

	static Dictionary<string, string> Key(string student)
	{
		return new Dictionary<string, string> { { "ALUCODALU", student }, { "PERCONPER", "5" }, { "EDACODMOD", "M1" }, { "EDACONPRO", "7" },
			{ "EDACODGRU", "G1" }, { "LOAPERIOD", "2026" }, { "LOAPERVAL", "1" }, { "LOACODLOG", "L1" }, { "INDCODIND", "I1" } };
	}

	static Dictionary<string, string> Row(string student, string valueCode)
	{
		var f = Key(student);
		f["VAIINPOPE"] = "30";
		f["VALCODVCA"] = "4,5";
		f["VAICODIND"] = valueCode;
		f["VAIAUCOIN"] = "A";
		f["VAINOTCUA"] = "Bien";
		return f;
	}

	[Fact]
	public void ConfirmarInsertsGetLoadsConfirmarUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tindalu.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("A001", "S"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(30L, Convert.ToInt64(Column("VaIInPoPe")));
		Assert.Equal(4.5m, Convert.ToDecimal(Column("ValCodVca")));
		Assert.Equal("S", Convert.ToString(Column("VaICodInd")).Trim());

		r = Post(WebRequest.Run("/tindalu.aspx", session), session, "EGET.", Key("A001"));
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		Assert.Equal("PRIMERO", f["EDANOMMOD"]);
		Assert.Equal("MATEMATICAS", f["EDANOMPRO"]);
		Assert.Equal("Resuelve ecuaciones", f["LOADESLOG"]);
		Assert.Equal("SUPERIOR", f["VAIDESIND"]);
		Assert.Equal("ALTO", f["VAIAUDEIN"]);
		Assert.Equal("Bien", f["VAINOTCUA"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "VAIINPOPE", "40" }, { "VAICODIND", "" }, { "VAINOTCUA", "Muy bien" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(40L, Convert.ToInt64(Column("VaIInPoPe")));
		Assert.Equal(DBNull.Value, Column("VaICodInd") ?? DBNull.Value);
		Assert.Equal("Muy bien", Convert.ToString(Column("VaiNotCua")).Trim());

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AValueCodeThatIsNotInIndValIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tindalu.aspx", session), session, "EENTER.", Row("A001", "X"));
		Assert.Contains("No existe 'ValorIndLogroAlumnoIndica'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AScoreOfAnAchievementTheStudentHasNoLogAluRowForIsRefused()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tindalu.aspx", session), session, "EENTER.", Row("A002", "S"));
		Assert.Contains("No existe 'LogAlu'.", Text(r));
		Assert.Equal(0L, Rows());
	}
}
