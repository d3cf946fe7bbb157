using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 259: testgru, the transaction "Asig. Docente Grupo" (EstGru: the teacher of a group's
/// module, program and period), as the web app serves it: Confirmar inserts a row, the toolbar loads
/// it with the module's name (ModGra), the program's code and name (ProAsi) and the teacher's code and
/// name (Person), Confirmar updates it and Eliminar deletes it; a module that is not in ModGra is
/// refused with the rule's message, and a delete is refused while EjeEncIns names the row.</summary>
public class Part259Tests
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
		return WebRequest.Run("/testgru.aspx", session, f);
	}

	/// <summary>A fresh database with a module, a program and a teacher.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('MOD1', 'MODULO UNO')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (101, 'MAT', 'MATEMATICAS')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'ANA PEREZ', 'AP7')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [EstGru] WHERE [EsGCodGru] = 'G1'"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EstGru]")); }

	static Dictionary<string, string> Row(string group, string module)
	{
		return new Dictionary<string, string> { { "ESGCODGRU", group }, { "ESGCODMOD", module }, { "ESGCONPRO", "101" },
			{ "ESGPERACA", "2026" }, { "ESGNROALU", "30" }, { "ESGPERCON", "7" }, { "ESGCHKOBS", "OBS" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/testgru.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("G1", "MOD1"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(30L, Convert.ToInt64(Column("EsGNroAlu")));
		Assert.Equal(7L, Convert.ToInt64(Column("EsGPerCon")));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("MODULO UNO", f["ESGNOMMOD"]);
		Assert.Equal("MATEMATICAS", f["ESGNOMPRO"]);
		Assert.Equal("AP7", f["ESGPERCOD"]);
		Assert.Equal("ANA PEREZ", f["ESGPERNOM"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "ESGNROALU", "35" }, { "ESGPERCON", "0" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(35L, Convert.ToInt64(Column("EsGNroAlu")));
		Assert.Null(Column("EsGPerCon"));

		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AModuleThatIsNotInModGraIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/testgru.aspx", session), session, "EENTER.", Row("G1", "MOD9"));
		Assert.Contains("No existe 'AsigDocGrupoModulo'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ADeleteIsRefusedWhileEjeEncInsNamesTheRow()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca]) VALUES ('G1', 'MOD1', 101, 2026)");
		TestDb.Exec("INSERT INTO [EjeEncIns] ([EjeInsNum], [EncCod], [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca]) VALUES (1, 'ENC1', 'G1', 'MOD1', 101, 2026)");
		WebRequest r = Post(WebRequest.Run("/testgru.aspx", session), session, "EFIRST.");
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en EjeEncIns", Text(r));
		Assert.Equal(1L, Rows());
	}
}
