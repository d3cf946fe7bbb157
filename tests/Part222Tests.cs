/*
 * Drives talumno1 through WebRequest on a fresh TestDb seeded with five persons. Post rebuilds
 * what the page would send, including each list's chosen option, applies changes, sets the event
 * name and posts to the bare URL. The tests insert students with Student, browse them with the
 * toolbar events, load them with EGET., and check stored columns with Str. Each test passes one
 * session collection to all of its requests.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 222: talumno1, the students screen "Alumno1" (a student of Alumno keyed by code
/// and person, with its person's data, its responsible, mother and father from Person), as the web
/// app serves it: the form opens for a new student, its toolbar and buttons post their events.</summary>
public class Part222Tests
{
	/// <summary>The fields the browser posts: inputs (checked boxes and radio buttons only) and the
	/// chosen option of each list; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// An unchecked check box or radio button is skipped. For any other repeated name, the
			// last input overwrites the earlier ones.
			if (name != null && type != "submit" && !((type == "checkbox" || type == "radio") && !a.Contains("checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match o = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			// When no option is marked selected, the first option is used, the one a browser would
			// post for a list with no selection.
			if (!o.Success) o = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"");
			f[m.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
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
		return WebRequest.Run("/talumno1.aspx", session, f);
	}

	/// <summary>Persons 7 and 11 (students), 8 (mother), 9 (father) and 10 (responsible).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// The last value is PerTipAlu: 1 for the two students and 0 for the mother, father and
		// responsible.
		foreach (var p in new[] { "7, 'P007', 'ANA GOMEZ', 1", "8, 'P008', 'MARIA RUIZ', 0", "9, 'P009', 'JUAN GOMEZ', 0", "10, 'P010', 'LUIS GOMEZ', 0", "11, 'P011', 'PEDRO DIAZ', 1" })
			TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom], [PerTipAlu]) VALUES (" + p + ")");
		// The mother's phone and address are set here so that EGET. can show them on the student's
		// form.
		TestDb.Exec("UPDATE [Person] SET [PerTelefo] = 3104445566, [PerDirecc] = 'CALLE 2' WHERE [PerConPer] = 8");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Student(string code, string person)
	{
		// The responsible, mother and father fields refer to persons 10, 8 and 9. There are two
		// brothers and one sister.
		return new Dictionary<string, string> { { "ALUCODALU", code }, { "PERCONPER", person }, { "ALUGRAALU", "05" }, { "ALUTIPALU", "1" },
			{ "ALUTIPEST", "4" }, { "ALUFECING", "15/02/26" }, { "ALUCONRES", "10" }, { "ALUCONMAD", "8" }, { "ALUCONPAD", "9" },
			{ "ALUNUMHNO", "2" }, { "ALUNUMHNA", "1" }, { "ALUPADVIV", "1" }, { "ALUPAVIJU", "2" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static string Key(WebRequest r) { var f = Form(r.Body); return f["ALUCODALU"] + "/" + f["PERCONPER"]; }
	static string Str(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	[Fact]
	public void ConfirmInsertsAStudentAndGetLoadsItWithItsPersonsNames()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/talumno1.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Contains("Los datos se agregaron", Text(Post(page, session, "EENTER.", Student("A001", "7"))));
		// Seven columns are joined in SQL so one comparison checks them all.
		Assert.Equal("05|4|10|8|9|2|2", Str("SELECT [AluGraAlu] || '|' || [AluTipEst] || '|' || [AluConRes] || '|' || [AluConMad] || '|' || [AluConPad] || '|' || [AluNumHno] || '|' || [AluPaViJu] FROM [Alumno] WHERE [AluCodAlu] = 'A001' AND [PerConPer] = 7"));
		// EGET. with both key parts loads the stored student in UPD mode.
		Dictionary<string, string> f = Form(Post(page, session, "EGET.", new Dictionary<string, string> { { "ALUCODALU", "A001" }, { "PERCONPER", "7" } }).Body);
		Assert.Equal("UPD", f["Mode"]);
		// The names, phone and address come from Person. ALUTOTHER is 3, which is 2 brothers plus
		// 1 sister.
		Assert.Equal("ANA GOMEZ|LUIS GOMEZ|MARIA RUIZ|3104445566|CALLE 2|JUAN GOMEZ|3|2", f["PERNOMCOM"] + "|" + f["ALUNOMRES"] + "|" + f["ALUNOMMAD"] + "|" + f["ALUTELMAD"] + "|" + f["ALUDIRMAD"] + "|" + f["ALUNOMPAD"] + "|" + f["ALUTOTHER"] + "|" + f["ALUPAVIJU"]);
	}

	[Fact]
	public void AnUnknownPersonOrResponsibleIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/talumno1.aspx", session);
		// Person 77 is not seeded, so the student is refused.
		Assert.Contains("No existe 'Personas'.", Text(Post(page, session, "EENTER.", Student("A002", "77"))));
		var s = Student("A002", "11");
		s["ALUCONRES"] = "99";
		// ECHECK. gives the same refusal as Confirmar, and the final count shows that nothing was
		// written.
		Assert.Contains("No existe 'Responsable Alumno'.", Text(Post(page, session, "ECHECK.", s)));
		Assert.Contains("No existe 'Responsable Alumno'.", Text(Post(page, session, "EENTER.", s)));
		Assert.Equal("0", Str("SELECT COUNT(*) FROM [Alumno]"));
	}

	[Fact]
	public void TheToolbarBrowsesInKeyOrderAndConfirmUpdatesTheStudentShown()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/talumno1.aspx", session);
		// A002 is inserted before A001, so the browsing order comes from the key and not from
		// insertion.
		Post(page, session, "EENTER.", Student("A002", "11"));
		Post(page, session, "EENTER.", Student("A001", "7"));
		WebRequest first = Post(page, session, "EFIRST.");
		Assert.Equal("A001/7", Key(first));
		WebRequest next = Post(first, session, "ENEXT.");
		Assert.Equal("A002/11", Key(next));
		Assert.Equal("A001/7", Key(Post(next, session, "EPREVIOUS.")));
		Assert.Equal("A002/11", Key(Post(page, session, "ELAST.")));
		// An empty father field is posted, so the father column comes back empty or NULL, which
		// COALESCE shows as nothing after the last bar.
		Assert.Contains("Los datos se modificaron", Text(Post(next, session, "EENTER.", new Dictionary<string, string> { { "ALUCURALU", "6A" }, { "ALUTIPEST", "6" }, { "ALUCONPAD", "" } })));
		Assert.Equal("6A|6|", Str("SELECT [AluCurAlu] || '|' || [AluTipEst] || '|' || COALESCE([AluConPad], '') FROM [Alumno] WHERE [AluCodAlu] = 'A002'"));
	}

	[Fact]
	public void DeleteIsRefusedWhileARecommendationNamesTheStudent()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/talumno1.aspx", session);
		Post(page, session, "EENTER.", Student("A001", "7"));
		// A recommendation row naming the student blocks its deletion.
		TestDb.Exec("INSERT INTO [RecAlu] ([AluCodAlu], [PerConPer], [RecCodGru], [RecPerAca], [RecPerEva], [RecNroCon]) VALUES ('A001', 7, 'G1', 2026, 1, 1)");
		WebRequest shown = Post(page, session, "EGET.", new Dictionary<string, string> { { "ALUCODALU", "A001" }, { "PERCONPER", "7" } });
		Assert.Contains("existe información relacionada en Recomendaciones por Alumno", Text(Post(shown, session, "EDELETE.")));
		Assert.Equal("1", Str("SELECT COUNT(*) FROM [Alumno]"));
		TestDb.Exec("DELETE FROM [RecAlu]");
		// Once the row is gone, the same page deletes the student.
		Assert.Contains("Los datos se eliminaron", Text(Post(shown, session, "EDELETE.")));
		Assert.Equal("0", Str("SELECT COUNT(*) FROM [Alumno]"));
	}

	[Fact]
	public void TheViewerLinkShowsTheStudentReadOnly()
	{
		var session = Setup();
		Post(WebRequest.Run("/talumno1.aspx", session), session, "EENTER.", Student("A001", "7"));
		// The viewer link carries the code and the person number after the word viewer.
		WebRequest r = WebRequest.Run("/talumno1.aspx?viewer,A001,7", session);
		Assert.Equal("DSP", Form(r.Body)["Mode"]);
		Assert.Equal("MARIA RUIZ", Form(r.Body)["ALUNOMMAD"]);
		// The read-only page has no Confirmar button, and its fields are drawn readonly.
		Assert.DoesNotContain("id=\"BTN_ENTER\"", r.Body);
		Assert.Matches("name=\"ALUCURALU\"[^>]*readonly", r.Body);
	}
}
