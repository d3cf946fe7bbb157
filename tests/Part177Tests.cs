using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 177: tpreinsad, the pre-enrolment transaction "Preinscritos Admisiones" (TPreInsA,
/// keyed by the pre-enrolled person's document PreDocPre, the academic period PrePerAca and the
/// number PreConPre), as the web app serves it: the form opens for a new pre-enrolment, Confirmar
/// inserts or updates it, Eliminar deletes it, the toolbar walks the stored ones in key order and
/// "viewer,<document>,<period>,<number>" opens one read-only.</summary>
public class Part177Tests
{
	/// <summary>The fields the browser posts: the inputs of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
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
		return WebRequest.Run("/tpreinsad.aspx", session, f);
	}

	/// <summary>Pre-enrolments 1020304050/2026/1 and 1099888777/2026/2 stored; the first with the
	/// values that other programs write and this screen only carries (second name, phones, program,
	/// place of residence).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TPreInsA] ([PreDocPre], [PrePerAca], [PreConPre], [PreDocRes], [PreNomPre], [PreSegNom], [PreTe1Ins], [PrePacCod], [PreTeOfPa], [PrePais], [PreCiuRes], [PreDirRes], [PreFecNac]) VALUES ('1020304050', 2026, 1, '79111222', 'Ana', 'Maria', 3001234567, 'ING01', 6017778899, 170, '001', 'Calle 10  ', '2012-04-15')");
		TestDb.Exec("INSERT INTO [TPreInsA] ([PreDocPre], [PrePerAca], [PreConPre], [PreDocRes], [PreNomPre]) VALUES ('1099888777', 2026, 2, '80123456', 'Pedro')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static string Key(WebRequest r) { var f = Form(r.Body); return f["PREDOCPRE"] + "/" + f["PREPERACA"] + "/" + f["PRECONPRE"]; }
	static object Column(string column, string document) { return TestDb.Scalar("SELECT [" + column + "] FROM [TPreInsA] WHERE [PreDocPre] = '" + document + "'"); }

	[Fact]
	public void ConfirmInsertsAPreEnrolmentThenUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpreinsad.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		WebRequest added = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "PREDOCPRE", "1030405060" }, { "PREPERACA", "2027" }, { "PRECONPRE", "3" }, { "PREDOCRES", "52333444" },
			{ "PREPRARES", "lopez" }, { "PRENOMRES", "Marta" }, { "PREFECNAC", "20/08/2013" }, { "PREFECDAT", "10/03/26" },
			{ "PREEDAPRE", "12" }, { "PREDIRRES", "Carrera 7 # 12-30" } });
		Assert.Contains("Los datos se agregaron", Text(added));
		Assert.Equal("LOPEZ", Column("PrePrARes", "1030405060").ToString().Trim());
		Assert.Equal(new DateTime(2013, 8, 20), Convert.ToDateTime(Column("PreFecNac", "1030405060")));
		Assert.Null(Column("PreTipDoc", "1030405060"));

		WebRequest loaded = Post(added, session, "ESELECT.", new Dictionary<string, string> { { "PREDOCPRE", "1030405060" }, { "PREPERACA", "2027" }, { "PRECONPRE", "3" } });
		Assert.Equal("UPD", Form(loaded.Body)["Mode"]);
		Assert.Equal("Carrera 7 # 12-30", Form(loaded.Body)["PREDIRRES"]);
		WebRequest updated = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "PRENOMRES", "Marta Lucia" }, { "PREESTPRE", "2" } });
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal("Marta Lucia", Column("PreNomRes", "1030405060").ToString().Trim());
		Assert.Equal(2L, Convert.ToInt64(Column("PreEstPre", "1030405060")));

		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Null(Column("PreDocRes", "1030405060"));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [TPreInsA]")));
	}

	[Fact]
	public void ABirthDateBefore1753IsRefusedWithTheRulesMessageAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpreinsad.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "PREDOCPRE", "1011" }, { "PREPERACA", "2026" }, { "PRECONPRE", "5" }, { "PREDOCRES", "1" }, { "PREFECNAC", "01/01/1700" } });
		Assert.Contains("Campo Fecha Nacimiento Preinscrito fuera de rango", Text(r));
		Assert.Null(Column("PreDocRes", "1011"));
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "PREDOCPRE", "1099888777" }, { "PREPERACA", "2026" }, { "PRECONPRE", "2" }, { "PREDOCRES", "9" } })));
		Assert.Equal("80123456", Column("PreDocRes", "1099888777").ToString().Trim());
	}

	[Fact]
	public void AnUpdateKeepsTheValuesTheScreenOnlyCarries()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpreinsad.aspx", session);
		WebRequest loaded = Post(page, session, "ESELECT.", new Dictionary<string, string> { { "PREDOCPRE", "1020304050" }, { "PREPERACA", "2026" }, { "PRECONPRE", "1" } });
		Assert.Equal("15/04/2012", Form(loaded.Body)["PREFECNAC"]);
		WebRequest updated = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "PRENOMPRE", "Ana Sofia" } });
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal("Ana Sofia", Column("PreNomPre", "1020304050").ToString().Trim());
		Assert.Equal("Maria", Column("PreSegNom", "1020304050").ToString().Trim());
		Assert.Equal(3001234567L, Convert.ToInt64(Column("PreTe1Ins", "1020304050")));
		Assert.Equal(6017778899L, Convert.ToInt64(Column("PreTeOfPa", "1020304050")));
		Assert.Equal("ING01", Column("PrePacCod", "1020304050").ToString().Trim());
		Assert.Equal(170L, Convert.ToInt64(Column("PrePais", "1020304050")));
	}

	[Fact]
	public void TheToolbarWalksInKeyOrderAndTheViewerOpensOneReadOnly()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [TPreInsA] ([PreDocPre], [PrePerAca], [PreConPre], [PreDocRes]) VALUES ('1020304050', 2027, 1, '79111222')");
		WebRequest page = WebRequest.Run("/tpreinsad.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("1020304050/2026/1", Key(r));
		r = Post(r, session, "ENEXT.");
		Assert.Equal("1020304050/2027/1", Key(r));
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("1099888777/2026/2", Key(r));
		Assert.Equal("1020304050/2027/1", Key(Post(r, session, "EPREVIOUS.")));

		WebRequest view = WebRequest.Run("/tpreinsad.aspx?viewer,1099888777,2026,2", session);
		Assert.Equal("DSP", Form(view.Body)["Mode"]);
		Assert.Contains("name=\"PRENOMPRE\" value=\"Pedro\" maxlength=\"30\" class=\"Attribute\" readonly", view.Body);
		Assert.DoesNotContain("id=\"BTN_ENTER\"", view.Body);
	}
}
