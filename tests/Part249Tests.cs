/*
 * Each test opens tdocext.aspx through an encrypted link built the way the app builds its own, and
 * posts the form back to that same link. Setup seeds person 7, employee '1', campuses 3 and 4,
 * teacher states 1 and 2, and the NOTAS access of group PROFESOR. StoredTeacher adds teacher 1
 * with its user for the update, delete and retire tests. Post rebuilds the form from the page,
 * overlays the changes, and sets the event. Outcomes are read back from Docente, SedDoc, Usuari
 * and ObjUsu.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using Xunit;

/// <summary>Part 249: tdocext, the transaction "Docente Externo" (a teacher row of Docente for a
/// person and employee), as the web app serves it from templea's link (user, person, employee,
/// teacher number, type, mode): Confirmar inserts with the campus and a new user (pthp020 finds
/// none, pcreusu creates it), a record in UPD is updated and then deleted, and the rules refuse a
/// campus that DocSede lacks.</summary>
public class Part249Tests
{
	/// <summary>
	/// Setup stores this as SiteKey before any request, so the app decrypts Link's output with the
	/// same key that encrypted it.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// The plain text is the page name followed by the six parameters joined with commas, for
	/// example "tdocext.aspxADMON,7,1,0,2,INS". Its checksum is appended, and the whole string is
	/// encrypted into the query.
	/// </summary>
	static string Link(string user, int person, string emp, int doc, int type, string mode)
	{
		string plain = "tdocext.aspx" + user + "," + person + "," + emp + "," + doc + "," + type + "," + mode;
		return "/tdocext.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A checkbox is posted only when it is marked checked, as a browser does; an unchecked
			// one is left out.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")) && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// A select posts its option marked selected, or an empty string when none is. An input
		// that already took the name is kept.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = s.Success ? s.Groups[1].Value : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The URL is passed in because the page lives at its encrypted link, and the post must return
	/// to that link to keep its parameters.
	/// </summary>
	static WebRequest Post(string url, WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(url, session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'LAURA ROJAS MEJIA', 'P7')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpCenFro]) VALUES ('1', 7, 1002)");
		TestDb.Exec("INSERT INTO [DocSede] ([DocConSed], [DocCodSed], [DocNomSed]) VALUES (3, 'NORTE', 'Sede Norte')");
		TestDb.Exec("INSERT INTO [DocSede] ([DocConSed], [DocCodSed], [DocNomSed]) VALUES (4, 'SUR', 'Sede Sur')");
		TestDb.Exec("INSERT INTO [EstDoc] ([EsdCodEsd], [EsdDesEsd]) VALUES ('1', 'Activo')");
		TestDb.Exec("INSERT INTO [EstDoc] ([EsdCodEsd], [EsdDesEsd]) VALUES ('2', 'Retirado')");
		// The insert test expects the newly created user to get an ObjUsu row for NOTAS.
		TestDb.Exec("INSERT INTO [ObjGru] ([GruCodGru], [GruObjCod], [GruNvlAcc]) VALUES ('PROFESOR', 'NOTAS', 'UPD')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Also used to read a single numeric column, such as DocConSed, not only counts.
	/// </summary>
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	/// <summary>
	/// A teacher at campus 3, which exists in DocSede, with user code LROJAS. The insert test
	/// expects a Usuari row to be created under that code.
	/// </summary>
	static Dictionary<string, string> Teacher()
	{
		return new Dictionary<string, string> {
			{ "DOCFCHINS", "01/02/26" }, { "DOCESTDOC", "1" }, { "DOCESCDOC", "Grado 14" }, { "DOCCONSED", "3" },
			{ "DOCCONGEN", "S" }, { "DOCCODUSU", "LROJAS" } };
	}

	[Fact]
	public void ConfirmInsertsTheTeacherAndCreatesItsUser()
	{
		var session = Setup();
		// The link carries teacher number 0 in INS mode. The test then expects the row to be
		// stored as DocConDoc 1.
		string url = Link("ADMON", 7, "1", 0, 2, "INS");
		WebRequest page = WebRequest.Run(url, session);
		Assert.Equal(200, page.Status);
		Assert.Contains("LAURA ROJAS MEJIA", page.Body);
		WebRequest r = Post(url, page, session, "EENTER.", Teacher());
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Docente] WHERE [PerConPer] = 7 AND [EmpConEmp] = '1' AND [DocConDoc] = 1"));
		Assert.Equal("Grado 14", Text("SELECT [DocEscDoc] FROM [Docente]"));
		Assert.Equal(3L, Count("SELECT [DocConSed] FROM [Docente]"));
		// Saving the teacher also writes a SedDoc row for its campus.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SedDoc] WHERE [SeDConSed] = 3"));
		Assert.Equal("LAURA ROJAS MEJIA", Text("SELECT [UsuNombre] FROM [Usuari] WHERE [UsuCod] = 'LROJAS'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ObjUsu] WHERE [UsuCod] = 'LROJAS' AND [ObjCodAut] = 'NOTAS'"));
	}

	[Fact]
	public void ACampusThatDocSedeLacksIsRefused()
	{
		var session = Setup();
		string url = Link("ADMON", 7, "1", 0, 2, "INS");
		var t = Teacher();
		// Campus 9 has no DocSede row, so the rule refuses it and nothing reaches Docente.
		t["DOCCONSED"] = "9";
		WebRequest r = Post(url, WebRequest.Run(url, session), session, "EENTER.", t);
		Assert.Contains("No existe 'Sede Docente'", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Docente]"));
	}

	/// <summary>
	/// Written without any SedDoc row, so the delete test controls whether one exists.
	/// </summary>
	static void StoredTeacher()
	{
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc], [DocEstDoc], [DocTipDoc], [DocEscDoc], [DocConSed], [DocCodUsu]) VALUES (7, '1', 1, '1', 2, 'Grado 14', 3, 'LROJAS')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [GruCodGru], [UsuEst]) VALUES ('LROJAS', 'LAURA ROJAS MEJIA', 'PROFESOR', 1)");
	}

	[Fact]
	public void ConfirmInUpdateStoresTheChangedTeacher()
	{
		var session = Setup();
		StoredTeacher();
		string url = Link("ADMON", 7, "1", 1, 2, "UPD");
		WebRequest page = WebRequest.Run(url, session);
		Assert.Contains("Grado 14", page.Body);
		Post(url, page, session, "EENTER.", new Dictionary<string, string> { { "DOCESCDOC", "Magister" }, { "DOCCONSED", "4" } });
		Assert.Equal("Magister", Text("SELECT [DocEscDoc] FROM [Docente] WHERE [PerConPer] = 7 AND [EmpConEmp] = '1' AND [DocConDoc] = 1"));
		Assert.Equal(4L, Count("SELECT [DocConSed] FROM [Docente]"));
		// Changing the campus to 4 leaves a SedDoc row for campus 4.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SedDoc] WHERE [EmpConEmp] = '1' AND [DocConDoc] = 1 AND [SeDConSed] = 4"));
	}

	[Fact]
	public void DeleteIsRefusedWhileSedDocNamesTheTeacherAndDeletesOnceNot()
	{
		var session = Setup();
		StoredTeacher();
		TestDb.Exec("INSERT INTO [SedDoc] ([PerConPer], [EmpConEmp], [DocConDoc], [SeDConSed]) VALUES (7, '1', 1, 3)");
		string url = Link("ADMON", 7, "1", 1, 2, "DLT");
		WebRequest r = Post(url, WebRequest.Run(url, session), session, "EENTER.");
		Assert.Contains("existe información relacionada en Sedes Docentes", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Docente]"));
		// Once SedDoc is cleared, a fresh page from the same DLT link deletes the teacher.
		TestDb.Exec("DELETE FROM [SedDoc]");
		Post(url, WebRequest.Run(url, session), session, "EENTER.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Docente]"));
	}

	[Fact]
	public void RetiringATeacherLeavesItsUserInactive()
	{
		var session = Setup();
		StoredTeacher();
		string url = Link("ADMON", 7, "1", 1, 2, "UPD");
		Post(url, WebRequest.Run(url, session), session, "EENTER.", new Dictionary<string, string> { { "DOCESTDOC", "2" } });
		Assert.Equal("2", Text("SELECT [DocEstDoc] FROM [Docente]"));
		// Moving the teacher to state 2 leaves the user's UsuEst at 0.
		Assert.Equal(0L, Count("SELECT [UsuEst] FROM [Usuari] WHERE [UsuCod] = 'LROJAS'"));
	}
}
