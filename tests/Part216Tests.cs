using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 216: repsubme, the report submenu transaction (a submenu of RepSubMe by module and
/// code, with the grid of its reports in RepSubM1), as the web app serves it: the form opens for a
/// new submenu, the reports typed into the grid go with it, and a report code missing from TReport
/// is refused with the rule's message.</summary>
public class Part216Tests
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
		return WebRequest.Run("/repsubme.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TReport] ([RepCodRep]) VALUES ('RFIN001')");
		TestDb.Exec("INSERT INTO [TReport] ([RepCodRep]) VALUES ('RFIN002')");
		TestDb.Exec("INSERT INTO [TReport] ([RepCodRep]) VALUES ('RFIN003')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Row(string column, string report) { return TestDb.Scalar("SELECT [" + column + "] FROM [RepSubM1] WHERE [RepCodSub] = 7 AND [RepCodRep] = '" + report + "'"); }

	[Fact]
	public void EnterInsertsTheSubmenuWithItsReportsThenUpdatesAndDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/repsubme.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Equal("5", Form(page.Body)["nRC_GXsfl_56"]);
		Assert.Matches("id=\"REPNOMREC_0001\"[^>]* maxlength=\"50\"", page.Body);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "REPCODMOD", "FIN" }, { "REPCODSUB", "7" }, { "REPNOMSUB", "Cartera" },
			{ "REPCODREP_0001", "RFIN001" }, { "REPNOMREC_0001", "Cartera por edades" }, { "REPRUTPER_0001", "12" }, { "REPFILANO_0001", "1" },
			{ "REPCODREP_0002", "RFIN002" }, { "REPNOMREC_0002", "Recaudos del mes" }, { "REPFILMES_0002", "1" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("Cartera", Convert.ToString(TestDb.Scalar("SELECT [RepNomSub] FROM [RepSubMe] WHERE [RepCodMod] = 'FIN' AND [RepCodSub] = 7")).Trim());
		Assert.Equal(12L, Convert.ToInt64(Row("RepRutPer", "RFIN001")));
		Assert.Equal(1L, Convert.ToInt64(Row("RepFilMes", "RFIN002")));
		Assert.Null(Row("RepFilAno", "RFIN002"));

		// Seleccionar loads it; a stored report keeps its code, its values can change; a new row joins.
		r = Post(WebRequest.Run("/repsubme.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "REPCODMOD", "FIN" }, { "REPCODSUB", "7" } });
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal("Recaudos del mes", Form(r.Body)["REPNOMREC_0002"]);
		Assert.Matches("id=\"REPCODREP_0001\"[^>]* readonly", r.Body);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "REPNOMSUB", "Cartera y recaudo" }, { "REPUBIPER_0001", "cartera.rpt" }, { "REPCODREP_0003", "RFIN003" }, { "REPNOMREC_0003", "Paz y salvo" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Cartera y recaudo", Convert.ToString(TestDb.Scalar("SELECT [RepNomSub] FROM [RepSubMe]")).Trim());
		Assert.Equal("cartera.rpt", Convert.ToString(Row("RepUbiPer", "RFIN001")).Trim());
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [RepSubM1]"));

		// Eliminar removes the submenu with its reports.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RepSubMe]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RepSubM1]"));
	}

	[Fact]
	public void AReportCodeNotInTReportIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/repsubme.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "REPCODMOD", "FIN" }, { "REPCODSUB", "7" }, { "REPNOMSUB", "Cartera" },
			{ "REPCODREP_0001", "RFIN001" }, { "REPNOMREC_0001", "Cartera por edades" },
			{ "REPCODREP_0002", "RXXX999" }, { "REPNOMREC_0002", "Sin reporte" } });
		Assert.Contains("No existe 'TReport'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RepSubMe]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RepSubM1]"));
		Assert.Equal("RXXX999", Form(r.Body)["REPCODREP_0002"]);
	}
}
