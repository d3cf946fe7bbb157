using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 220: tactlog, the transaction "Actividades Logros" (an activity of an achievement
/// in ActLog, with the grid of its materials in ActLog1), as the web app serves it: the form opens
/// for a new activity, the materials typed into the grid go with it, and an achievement missing from
/// Logros is refused with the rule's message.</summary>
public class Part220Tests
{
	/// <summary>The fields the browser posts: the inputs (the first of a name); no button.</summary>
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

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tactlog.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogSuPoIn]) VALUES ('L001', 0)");
		TestDb.Exec("INSERT INTO [TMATERIAL] ([MatCodMat], [MatNomMat]) VALUES (10, 'LAPIZ')");
		TestDb.Exec("INSERT INTO [TMATERIAL] ([MatCodMat], [MatNomMat]) VALUES (11, 'CUADERNO')");
		TestDb.Exec("INSERT INTO [TMATERIAL] ([MatCodMat], [MatNomMat]) VALUES (12, 'TIJERAS')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Quantity(int material) { return TestDb.Scalar("SELECT [MatCanMat] FROM [ActLog1] WHERE [LogCodLog] = 'L001' AND [AcCodActi] = 1 AND [MatCodMat] = " + material); }

	[Fact]
	public void EnterInsertsTheActivityWithItsMaterialsThenUpdatesAndDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tactlog.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Equal("5", Form(page.Body)["nRC_GXsfl_50"]);
		Assert.Matches("id=\"LOGCODLOG\"[^>]* maxlength=\"15\"", page.Body);
		Assert.Matches("id=\"ACDESACTI\"[^>]* maxlength=\"100\"", page.Body);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "LOGCODLOG", "l001" }, { "ACCODACTI", "1" }, { "ACDESACTI", "Lectura" }, { "ACCANTCLA", "3" }, { "ACFECACTI", "15/03/26" },
			{ "MATCODMAT_0001", "10" }, { "MATCANMAT_0001", "2" }, { "MATCODMAT_0002", "11" }, { "MATCANMAT_0002", "5" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("Lectura", Convert.ToString(TestDb.Scalar("SELECT [AcDesActi] FROM [ActLog] WHERE [LogCodLog] = 'L001' AND [AcCodActi] = 1")));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(TestDb.Scalar("SELECT [AcFecActi] FROM [ActLog]")));
		Assert.Equal(2L, Convert.ToInt64(Quantity(10)));
		Assert.Equal(5L, Convert.ToInt64(Quantity(11)));

		// Seleccionar loads it with its materials' names; a stored line keeps its material, its
		// quantity can change, a line marked in Eliminar goes and a new line joins.
		r = Post(WebRequest.Run("/tactlog.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "LOGCODLOG", "L001" }, { "ACCODACTI", "1" } });
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal("CUADERNO", Form(r.Body)["MATNOMMAT_0002"]);
		Assert.Matches("id=\"MATCODMAT_0001\"[^>]* readonly", r.Body);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "ACDESACTI", "Lectura guiada" }, { "MATCANMAT_0001", "7" }, { "vNRCDDELETED_8_0002", "1" }, { "MATCODMAT_0003", "12" }, { "MATCANMAT_0003", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Lectura guiada", Convert.ToString(TestDb.Scalar("SELECT [AcDesActi] FROM [ActLog]")));
		Assert.Equal(7L, Convert.ToInt64(Quantity(10)));
		Assert.Null(Quantity(11));
		Assert.Equal(1L, Convert.ToInt64(Quantity(12)));

		// Eliminar removes the activity with its materials.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ActLog]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ActLog1]"));
	}

	[Fact]
	public void AnAchievementNotInLogrosIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tactlog.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "LOGCODLOG", "L999" }, { "ACCODACTI", "1" }, { "ACDESACTI", "Lectura" },
			{ "MATCODMAT_0001", "10" }, { "MATCANMAT_0001", "2" } });
		Assert.Contains("No existe 'Logros'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ActLog]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ActLog1]"));
		Assert.Equal("10", Form(r.Body)["MATCODMAT_0001"]);
	}
}
