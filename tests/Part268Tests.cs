/*
 * Exercises the technical-sheet transaction through WebRequest with one session per test. Setup
 * resets the database and adds the student's person (7) and the interviewer (20). Every later step
 * scrapes the previous response's form, overlays changes from Row or a literal dictionary, and
 * posts it with an event name. The interviewer's code drives two things checked here: the document
 * and name shown beside it once a sheet is loaded, and the refusal when the code has no Person
 * row. Reads of FicTec always target the sheet for student A001.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 268: tfictec, the transaction "Ficha Tecnica del Alumno" (FicTec: a student's technical
/// sheet, keyed by student code and person), as the web app serves it: Confirmar inserts a sheet, the
/// toolbar loads it with the interviewer's document and name (Person), Confirmar updates it and
/// Eliminar deletes it; an interviewer who is not in Person is refused with the rule's message, and
/// the viewer link shows a sheet read-only.</summary>
public class Part268Tests
{
	/// <summary>The fields the browser posts: the inputs and the text areas.</summary>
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
		// Unlike the inputs, a text area does not overwrite an earlier field of the same name; the
		// first one found wins.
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

	/// <summary>
	/// Every post goes to the bare page URL because this transaction is opened without link
	/// parameters. What the page receives comes only from the scraped fields and the shared
	/// session.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tfictec.aspx", session, f);
	}

	/// <summary>A fresh database with a student's person and an interviewer.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA PEREZ', '1001')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (20, 'MARTA RUIZ', '52000111')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [FicTec] WHERE [FicCodAlu] = 'A001'"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [FicTec]")); }

	/// <summary>
	/// Builds the full set of fields for sheet A001 of person 7. Only the interviewer varies, so
	/// one call makes a valid sheet with 20 and a refused one with 99.
	/// </summary>
	static Dictionary<string, string> Row(string interviewer)
	{
		return new Dictionary<string, string> { { "FICCODALU", "A001" }, { "PERCONPER", "7" }, { "FICSISOPE", "3" },
			{ "FICNUMPER", "12" }, { "FICOTHER", "JUEGA FUTBOL" }, { "FICDIFAPR", "NINGUNA" }, { "FICCONENT", interviewer },
			{ "FICFECENT", "15/03/26" }, { "FICOBS1", "PRIMERA" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tfictec.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("20"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(12L, Convert.ToInt64(Column("FicNumPer")));
		Assert.Equal("JUEGA FUTBOL", Column("FicOtHer"));
		Assert.Equal(20L, Convert.ToInt64(Column("FicConEnt")));

		// EFIRST reloads the only sheet, which fills the interviewer's document and name from
		// Person row 20.
		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("52000111", f["FICDOCENT"]);
		Assert.Equal("MARTA RUIZ", f["FICNOMENT"]);
		Assert.Equal("15/03/26", f["FICFECENT"]);
		// Posting 0 as the interviewer clears the link, so the stored FicConEnt becomes null.
		// FicOtHer is not sent as a change and keeps its earlier value.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "FICSISOPE", "5" }, { "FICCONENT", "0" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(5L, Convert.ToInt64(Column("FicSisOpe")));
		Assert.Equal("JUEGA FUTBOL", Column("FicOtHer"));
		Assert.Null(Column("FicConEnt"));

		// Only the row count is checked afterwards, so the delete's response is not kept.
		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AnInterviewerWhoIsNotInPersonIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// Interviewer 99 has no Person row, so the insert stops with the rule's message and FicTec
		// stays empty.
		WebRequest r = Post(WebRequest.Run("/tfictec.aspx", session), session, "EENTER.", Row("99"));
		Assert.Contains("No existe 'Entrevistador Ficha'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void TheViewerLinkShowsASheetReadOnly()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [FicTec] ([FicCodAlu], [PerConPer], [FicSisOpe], [FicConEnt]) VALUES ('A001', 7, 4, 20)");
		// The viewer link is plain text, not encrypted: the mode word, then the student code and
		// the person. These match the row inserted just above.
		WebRequest r = WebRequest.Run("/tfictec.aspx?viewer,A001,7", session);
		Assert.Equal(200, r.Status);
		// The pattern requires the text box to carry the stored value 4 and a readonly attribute
		// later in the same tag. The missing BTN_ENTER shows that the confirm button is not drawn.
		Assert.Matches("<input type=\"text\" id=\"FICSISOPE\" name=\"FICSISOPE\" value=\"4\"[^>]*readonly", r.Body);
		Assert.Equal("MARTA RUIZ", Form(r.Body)["FICNOMENT"]);
		Assert.DoesNotContain("id=\"BTN_ENTER\"", r.Body);
	}

	[Fact]
	public void TheInterviewersLookupAnswersItsDocumentAndNameOr101()
	{
		var session = Setup();
		// The AJAX token is taken from a first page load and posted back with each lookup in the
		// same session.
		string token = Form(WebRequest.Run("/tfictec.aspx", session).Body)["AJAX_SECURITY_TOKEN"];
		var post = new Dictionary<string, string> { { "AJAX_SECURITY_TOKEN", token } };
		// The lookup's query names the event and then two numbers. With 20 it answers the
		// interviewer's document and name as a JSON array. With 99, which has no Person row, it
		// answers empty strings followed by 101.
		Assert.Equal("[[\"52000111\",\"MARTA RUIZ\"]]", WebRequest.Run("/tfictec.aspx?gxajaxExecAct_gxLoad_7,20", session, post).Body);
		Assert.Equal("[[\"\",\"\"],101]", WebRequest.Run("/tfictec.aspx?gxajaxExecAct_gxLoad_7,99", session, post).Body);
	}
}
