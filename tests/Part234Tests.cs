using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 234: tconpsi, the transaction "Consulta Psicologia" (a person's consultation in
/// ConPsi, with the grid of its tests in ConPsi1), as the web app serves it: Confirm inserts a
/// consultation with its tests, a consultation read with the toolbar is updated (a test line changed,
/// one marked for deletion, one added) and deleted, and the rules refuse a test missing from PruPsic
/// and the delete of a consultation that TraPsi refers to.</summary>
public class Part234Tests
{
	/// <summary>The fields the browser posts: inputs (checked boxes only), selected options and
	/// text areas of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")) && !f.ContainsKey(name))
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
		return WebRequest.Run("/tconpsi.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '52100200', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [PruPsic] ([PsiCodPru], [PsiDesPru]) VALUES ('WISC', 'Escala Wechsler')");
		TestDb.Exec("INSERT INTO [PruPsic] ([PsiCodPru], [PsiDesPru]) VALUES ('BENDER', 'Test Bender')");
		TestDb.Exec("INSERT INTO [PruPsic] ([PsiCodPru], [PsiDesPru]) VALUES ('RAVEN', 'Matrices de Raven')");
		return new SessionStateItemCollection();
	}

	/// <summary>Consultation 1 of person 7 with the tests WISC and BENDER, typed into a new form.</summary>
	static Dictionary<string, string> Consultation()
	{
		return new Dictionary<string, string> {
			{ "PSICONCON", "1" }, { "PERCONPER", "7" }, { "PSIFCHCON", "12/03/26" }, { "PSINOMPSI", "Dra. Gomez" },
			{ "PSIPSIPRO", "Practicante Ruiz" }, { "PSIREMEXT", "1" }, { "PSIREMFON", "1" }, { "PSIREMPSI", "2" }, { "PSIPROPSI", "Atencion" },
			{ "PSICODPRU_0001", "WISC" }, { "PSIRESULT_0001", "CI 105" }, { "PSICODPRU_0002", "BENDER" }, { "PSIRESULT_0002", "Normal" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	[Fact]
	public void ConfirmInsertsTheConsultationWithItsTests()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tconpsi.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Consultation());
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal("Dra. Gomez", Text("SELECT [PsiNomPsi] FROM [ConPsi] WHERE [PsiConCon] = 1 AND [PerConPer] = 7"));
		Assert.Equal("Practicante Ruiz", Text("SELECT [PsiPsiPro] FROM [ConPsi] WHERE [PsiConCon] = 1"));
		Assert.Equal(2L, Count("SELECT [PsiRemPsi] FROM [ConPsi] WHERE [PsiConCon] = 1"));
		Assert.Equal(1L, Count("SELECT [PsiRemExt] FROM [ConPsi] WHERE [PsiConCon] = 1"));
		Assert.Equal(new DateTime(2026, 3, 12), Convert.ToDateTime(TestDb.Scalar("SELECT [PsiFchCon] FROM [ConPsi] WHERE [PsiConCon] = 1")));
		Assert.Equal("CI 105", Text("SELECT [PsiResUlt] FROM [ConPsi1] WHERE [PsiConCon] = 1 AND [PerConPer] = 7 AND [PsiCodPru] = 'WISC'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [ConPsi1]"));
		// The form comes back empty for the next consultation.
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal("0", Form(r.Body)["PSICONCON"]);
	}

	[Fact]
	public void AConsultationReadWithTheToolbarIsUpdatedThenDeleted()
	{
		var session = Setup();
		Post(WebRequest.Run("/tconpsi.aspx", session), session, "EENTER.", Consultation());
		WebRequest first = Post(WebRequest.Run("/tconpsi.aspx", session), session, "EFIRST.");
		Dictionary<string, string> f = Form(first.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		// The stored lines come in test-code order: BENDER, then WISC.
		Assert.Equal("BENDER", f["PSICODPRU_0001"]);
		Assert.Equal("WISC", f["PSICODPRU_0002"]);
		WebRequest updated = Post(first, session, "EENTER.", new Dictionary<string, string> {
			{ "PSINOMPSI", "Dra. Gomez Ruiz" }, { "vNRCDDELETED_121_0001", "1" }, { "PSIRESULT_0002", "CI 107" },
			{ "PSICODPRU_0003", "RAVEN" }, { "PSIRESULT_0003", "Percentil 60" } });
		Assert.Contains("Los datos se modificaron", HttpUtility.HtmlDecode(updated.Body));
		Assert.Equal("Dra. Gomez Ruiz", Text("SELECT [PsiNomPsi] FROM [ConPsi] WHERE [PsiConCon] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConPsi1] WHERE [PsiCodPru] = 'BENDER'"));
		Assert.Equal("CI 107", Text("SELECT [PsiResUlt] FROM [ConPsi1] WHERE [PsiCodPru] = 'WISC'"));
		Assert.Equal("Percentil 60", Text("SELECT [PsiResUlt] FROM [ConPsi1] WHERE [PsiCodPru] = 'RAVEN'"));
		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", HttpUtility.HtmlDecode(deleted.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConPsi]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConPsi1]"));
	}

	[Fact]
	public void ATestMissingFromTheCatalogueIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		var c = Consultation();
		c["PSICODPRU_0002"] = "XYZ";
		WebRequest r = Post(WebRequest.Run("/tconpsi.aspx", session), session, "EENTER.", c);
		Assert.Contains("No existe 'PruPsic'.", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConPsi]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConPsi1]"));
	}

	[Fact]
	public void AConsultationThatTraPsiRefersToIsNotDeleted()
	{
		var session = Setup();
		Post(WebRequest.Run("/tconpsi.aspx", session), session, "EENTER.", Consultation());
		TestDb.Exec("INSERT INTO [TraPsi] ([PsiConTra], [PsiConCon], [PerConPer]) VALUES (1, 1, 7)");
		WebRequest first = Post(WebRequest.Run("/tconpsi.aspx", session), session, "EFIRST.");
		WebRequest r = Post(first, session, "EDELETE.");
		Assert.Contains("existe información relacionada en TraPsi", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ConPsi]"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [ConPsi1]"));
	}
}
