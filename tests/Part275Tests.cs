using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 275: thisseg, the transaction "Historial Seguimiento" (HisSeg: a follow-up of a
/// period, program, group, academic period, year and month, with its lines HisSegLe, each a
/// follow-up code of Seguimiento with its check), as the web app serves it: Confirmar inserts the
/// follow-up with its lines, the toolbar loads it with each code's description, Confirmar updates
/// it (a line changed, one deleted, one added) and Eliminar deletes it with its lines; a code that
/// is not in Seguimiento and a date before 1753 are refused with the rules' messages.</summary>
public class Part275Tests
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
		return WebRequest.Run("/thisseg.aspx", session, f);
	}

	/// <summary>A fresh database with three follow-up codes.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Seguimiento] ([HisSegCoR], [HisSegDeR]) VALUES ('LLAM', 'Llamada telefonica')");
		TestDb.Exec("INSERT INTO [Seguimiento] ([HisSegCoR], [HisSegDeR]) VALUES ('VIS', 'Visita')");
		TestDb.Exec("INSERT INTO [Seguimiento] ([HisSegCoR], [HisSegDeR]) VALUES ('COR', 'Correo')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static Dictionary<string, string> Header(string date)
	{
		return new Dictionary<string, string> { { "HISSEGPER", "1" }, { "HISSEGPRO", "10" }, { "HISSEGGRU", "G1" },
			{ "HISPERACA", "2024" }, { "HISSEGANO", "2024" }, { "HISSEGMES", "3" }, { "HISSEGSEL", "1" },
			{ "HISSEGFEC", date }, { "HISSEGUSU", "ADMIN" } };
	}

	[Fact]
	public void ConfirmarInsertsTheFollowUpWithItsLinesThenUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/thisseg.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var f = Header("15/03/2024 10:30");
		f["HISSEGCOR_0001"] = "LLAM"; f["HISSEGCHE_0001"] = "1";
		f["HISSEGCOR_0002"] = "VIS";
		WebRequest r = Post(page, session, "EENTER.", f);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("ADMIN", Convert.ToString(TestDb.Scalar("SELECT [HisSegUsu] FROM [HisSeg]")).Trim());
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [HisSegLe]"));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> g = Form(r.Body);
		Assert.Equal("UPD", g["Mode"]);
		Assert.Equal("15/03/2024 10:30", g["HISSEGFEC"]);
		Assert.Equal("Llamada telefonica", g["HISSEGDER_0001"]);
		Assert.Equal("Visita", g["HISSEGDER_0002"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "HISSEGSEL", "2" },
			{ "vNRCDDELETED_273_0001", "1" }, { "HISSEGCHE_0002", "1" }, { "HISSEGCOR_0003", "COR" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [HisSegSel] FROM [HisSeg]")));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisSegLe] WHERE [HisSegCoR] = 'LLAM'"));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT [HisSegChe] FROM [HisSegLe] WHERE [HisSegCoR] = 'VIS'")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [HisSegLe] WHERE [HisSegCoR] = 'COR'"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisSeg]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisSegLe]"));
	}

	[Fact]
	public void ACodeNotInSeguimientoIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		var f = Header("15/03/2024 10:30");
		f["HISSEGCOR_0001"] = "XYZ";
		WebRequest r = Post(WebRequest.Run("/thisseg.aspx", session), session, "EENTER.", f);
		Assert.Contains("No existe 'Seguimiento'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisSeg]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisSegLe]"));
	}

	[Fact]
	public void ADateBefore1753IsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/thisseg.aspx", session), session, "EENTER.", Header("01/01/1700 00:00"));
		Assert.Contains("Campo Fecha Seguimiento fuera de rango", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisSeg]"));
	}
}
