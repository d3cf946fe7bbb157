/*
 * Drives the survey-run page through requests sharing one session. Setup empties the database and
 * seeds a survey, a module, a program, person 7 and group G1 whose teacher is person 7. Form
 * collects every named input except submit buttons, and Post sends those fields back with
 * overrides and a button event. The first test inserts, selects, updates and deletes the run with
 * key 1/ENC1 through the page; the second shows an unknown group being refused.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 253: tejeencins, the transaction "Ejecuta/Encuesta/Instructos" (EjeEncIns), as the
/// web app serves it: Confirmar inserts a run of a survey for a teacher's group, Seleccionar loads
/// it with the group's teacher (EstGru) and the teacher's document (Person), Confirmar updates it
/// and Eliminar deletes it; a group that is not in EstGru is refused with the rule's message.</summary>
public class Part253Tests
{
	/// <summary>The fields the browser posts: the inputs.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unlike a browser, every named input is posted, checkboxes included, whether checked
			// or not.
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
		return WebRequest.Run("/tejeencins.aspx", session, f);
	}

	/// <summary>A fresh database with a survey, a module, a subject, a teacher and the teacher's group.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Encuesta] ([EncCod], [EncNom], [EncApl]) VALUES ('ENC1', 'DOCENTES', 1)");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('MOD1', 'MODULO UNO')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro]) VALUES (101)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA PEREZ', '52123456')");
		// This group key G1/MOD1/101/2026 is the one the insert names, and its teacher 7 is what
		// the selected record shows.
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGPerCon]) VALUES ('G1', 'MOD1', 101, 2026, 7)");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [EjeEncIns] WHERE [EjeInsNum] = 1 AND [EncCod] = 'ENC1'"); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tejeencins.aspx", session);
		Assert.Equal(200, page.Status);
		// The decimal comma in "4,50" is read as 4.5 and "15/03/26" as 15 March 2026, as the two
		// checks after the insert confirm.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "EJEINSNUM", "1" }, { "ENCCOD", "ENC1" }, { "EJEINSFEC", "15/03/26" }, { "EJEINSRES", "BUENO" },
			{ "EJEINSVRE", "4,50" }, { "ESGCODGRU", "G1" }, { "ESGCODMOD", "MOD1" }, { "ESGCONPRO", "101" }, { "ESGPERACA", "2026" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column("EjeInsFec")));
		Assert.Equal(4.5m, Convert.ToDecimal(Column("EjeInsVre")));

		// Selecting on a fresh page by the two key fields loads the run with its group's teacher
		// from EstGru and that person's document from Person.
		r = Post(WebRequest.Run("/tejeencins.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "EJEINSNUM", "1" }, { "ENCCOD", "ENC1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("7", f["ESGPERCON"]);
		Assert.Equal("52123456", f["PERNUMDOC"]);
		// Only EJEINSRES is changed; every other field is reposted as the loaded page showed it.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "EJEINSRES", "EXCELENTE" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("EXCELENTE", Convert.ToString(Column("EjeInsRes")).Trim());

		// Only the row count is checked after the delete, not the page message.
		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EjeEncIns]")));
	}

	[Fact]
	public void AGroupThatIsNotInEstGruIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// G9 has no EstGru row, so the rule's message appears and nothing is stored.
		WebRequest r = Post(WebRequest.Run("/tejeencins.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "EJEINSNUM", "2" }, { "ENCCOD", "ENC1" }, { "ESGCODGRU", "G9" }, { "ESGCODMOD", "MOD1" }, { "ESGCONPRO", "101" }, { "ESGPERACA", "2026" } });
		Assert.Contains("No existe 'EstGru'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EjeEncIns]")));
	}
}
