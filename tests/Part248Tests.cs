/*
 * Exercises the teacher page at /tdocente.aspx by posting the form scraped from each response back
 * to it under one session. The database is rebuilt by Setup with one person, one contract, one
 * employee and one campus. A teacher is inserted through the page, read back with Get and its
 * keys, then updated or deleted from the form that Get returned. Rule refusals are checked both by
 * their message and by the row count in Docente.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 248: tdocente, the transaction "Docentes" (a teacher in Docente, keyed by the person,
/// the employee contract and the teacher number), as the web app serves it: Confirm inserts the
/// teacher, a record read with Get is updated and deleted, and the rules refuse a person missing from
/// Person and the delete of a teacher that HorInst names.</summary>
public class Part248Tests
{
	/// <summary>The fields the browser posts: inputs (checked boxes only) and the selected item of
	/// each list; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input with a given name wins, so a repeated name keeps its earliest value.
			// A checkbox counts only when its tag holds " checked".
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")) && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			// Only an option whose attributes contain "selected" is taken. A list with no selected
			// option is left out of the posted fields, and a list replaces an input of the same
			// name.
			Match o = Regex.Match(m.Groups[2].Value, "<option ([^>]*selected[^>]*)>");
			if (name != null && o.Success)
				f[name] = Attr(o.Groups[1].Value, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes match, and the value is HTML-decoded; null means the
		// attribute is absent.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		// Changes overwrite the scraped values, and keys that are not on the page are added as new
		// fields.
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tdocente.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Person 1, employee E1 under contract 01 and campus 1 are the rows the teacher from
		// Teacher refers to, so its insert passes the lookup rules.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerCodPer], [PerTiDoce]) VALUES (1, 'ANA PEREZ', '1001', 'P1', 1)");
		TestDb.Exec("INSERT INTO [Contra] ([ConCodCon], [ConDesCon]) VALUES ('01', 'INDEFINIDO')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpEstEmp], [ConCodCon], [EmpCenFro]) VALUES ('E1', 1, 'A', '01', 100)");
		TestDb.Exec("INSERT INTO [DocSede] ([DocConSed], [DocCodSed], [DocNomSed]) VALUES (1, 'S1', 'SEDE NORTE')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Teacher()
	{
		// The teacher's key is person 1, employee E1 and teacher number 7, with state A, campus 1
		// and 20 and 18 hours. APersonMissingFromPersonIsRefused changes only the person.
		return new Dictionary<string, string> {
			{ "PERCONPER", "1" }, { "EMPCONEMP", "E1" }, { "DOCCONDOC", "7" }, { "DOCESTDOC", "A" },
			{ "DOCCONSED", "1" }, { "DOCHORASI", "20" }, { "DOCHORACT", "18" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmInsertsTheTeacher()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdocente.aspx", session);
		Assert.Equal(200, page.Status);
		// A fresh page starts in INS mode, so Confirm inserts.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Teacher());
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Docente] WHERE [PerConPer] = 1 AND [EmpConEmp] = 'E1' AND [DocConDoc] = 7 AND [DocEstDoc] = 'A' AND [DocConSed] = 1 AND [DocHorAsi] = 20 AND [DocHorAct] = 18"));
	}

	[Fact]
	public void ATeacherReadWithGetIsUpdatedThenDeleted()
	{
		var session = Setup();
		Post(WebRequest.Run("/tdocente.aspx", session), session, "EENTER.", Teacher());
		// Get is posted from a fresh page with only the three key fields changed. On a match, the
		// page switches to UPD and fills in the described fields.
		WebRequest got = Post(WebRequest.Run("/tdocente.aspx", session), session, "EGET.", new Dictionary<string, string> {
			{ "PERCONPER", "1" }, { "EMPCONEMP", "E1" }, { "DOCCONDOC", "7" } });
		Dictionary<string, string> f = Form(got.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"].Trim());
		Assert.Equal("INDEFINIDO", f["CONDESCON"].Trim());
		Assert.Equal("SEDE NORTE", f["DOCNOMSED"].Trim());
		// DOCHOACDI must show 20, the same number that was posted as DOCHORASI.
		Assert.Equal("20", f["DOCHOACDI"]);
		// The update posts from the Get response, so the keys and the UPD mode come from its form.
		WebRequest updated = Post(got, session, "EENTER.", new Dictionary<string, string> { { "DOCESTDOC", "I" }, { "DOCHORASI", "22" } });
		Assert.Contains("Los datos se modificaron", HttpUtility.HtmlDecode(updated.Body));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Docente] WHERE [DocEstDoc] = 'I' AND [DocHorAsi] = 22"));
		// The delete runs on the updated page, which is still keyed by the same teacher.
		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", HttpUtility.HtmlDecode(deleted.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Docente]"));
	}

	[Fact]
	public void APersonMissingFromPersonIsRefused()
	{
		var session = Setup();
		var t = Teacher();
		// Person 9 has no Person row, so the insert must be refused with nothing written.
		t["PERCONPER"] = "9";
		WebRequest r = Post(WebRequest.Run("/tdocente.aspx", session), session, "EENTER.", t);
		Assert.Contains("No existe 'Personas'.", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Docente]"));
	}

	[Fact]
	public void ATeacherThatHorInstNamesIsNotDeleted()
	{
		var session = Setup();
		Post(WebRequest.Run("/tdocente.aspx", session), session, "EENTER.", Teacher());
		// The schedule row names person 1, employee E1 and teacher 7, the full key of the stored
		// teacher, and that blocks the delete.
		TestDb.Exec("INSERT INTO [HorInst] ([EmpHorPer], [PerConPer], [EmpConEmp], [DocConDoc]) VALUES (3, 1, 'E1', 7)");
		WebRequest got = Post(WebRequest.Run("/tdocente.aspx", session), session, "EGET.", new Dictionary<string, string> {
			{ "PERCONPER", "1" }, { "EMPCONEMP", "E1" }, { "DOCCONDOC", "7" } });
		WebRequest r = Post(got, session, "EDELETE.");
		Assert.Contains("existe información relacionada en HorInst", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Docente]"));
	}
}
