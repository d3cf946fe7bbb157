/*
 * Tests the test-and-questions transaction over HTTP. Form scrapes inputs and the text area, and
 * Post replays them with overrides and an event. Insert starts a fresh database and session and
 * confirms a test with two questions, and Get reloads it by code into a new page. The update and
 * refusal steps post that loaded page, so grid rows keep their numbers from the server.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 329: tpruebas, the transaction "Pruebas" on Pruebas (a test: code, name, objective,
/// difficulty, time, form, creator, dates) with its questions in PruebasL as its grid, as the web app
/// serves it: Confirmar inserts the test and every question typed, => loads it, Confirmar updates it,
/// updates a question, deletes a marked one and adds one, Eliminar deletes the test with its
/// questions; a question whose number the test already has is refused and nothing is written.</summary>
public class Part329Tests
{
	/// <summary>The fields the browser posts: the inputs and the text area.</summary>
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
		// The content must hold no tag, since [^<]* stops at the first '<'; it is decoded as the
		// browser would post it.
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

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tpruebas.aspx", session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>
	/// The database reset happens here, so every fact must begin with Insert.
	/// </summary>
	static SessionStateItemCollection Insert()
	{
		TestDb.Fresh();
		var session = new SessionStateItemCollection();
		WebRequest page = WebRequest.Run("/tpruebas.aspx", session);
		Assert.Equal(200, page.Status);
		// The last-modified field is posted with a time, 10:30, which the reload must keep.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "PRUCODPRU", "P01" }, { "PRUNOMPRU", "PRUEBA DE INGLES" },
			{ "PRUOBJPRU", "Medir el nivel" }, { "PRUDIFPRU", "3" }, { "PRUTIMPRU", "90" }, { "PRUFRMEJE", "1" }, { "PRUUSUCRE", "ADMON" },
			{ "PRUFECCRE", "15/03/26" }, { "PRUULTMOD", "15/03/26 10:30" }, { "PRUPRENRO_0001", "1" }, { "PRUNOMPRE_0001", "Pregunta uno" },
			{ "PRUPRENRO_0002", "2" }, { "PRUNOMPRE_0002", "Pregunta dos" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		return session;
	}

	static WebRequest Get(SessionStateItemCollection session)
	{
		return Post(WebRequest.Run("/tpruebas.aspx", session), session, "EGET.", new Dictionary<string, string> { { "PRUCODPRU", "P01" } });
	}

	[Fact]
	public void ConfirmarInsertsEveryQuestionUpdatesDeletesAQuestionAndEliminarDeletes()
	{
		var session = Insert();
		Assert.Equal(90L, Count("SELECT [PruTimPru] FROM [Pruebas] WHERE [PruCodPru] = 'P01'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [PruebasL] WHERE [PruCodPru] = 'P01'"));

		WebRequest r = Get(session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("PRUEBA DE INGLES", f["PRUNOMPRU"]);
		Assert.Equal("Medir el nivel", f["PRUOBJPRU"]);
		// Reloading keeps the time part, so the field holds a date and time, not only a date.
		Assert.Equal("15/03/26 10:30", f["PRUULTMOD"]);
		Assert.Equal("Pregunta dos", f["PRUNOMPRE_0002"]);

		// Question 1 is flagged for deletion, question 2 renamed and a third row added as question
		// 3, all in one confirm.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PRUDIFPRU", "4" }, { "PRUNOMPRE_0002", "Pregunta dos bis" },
			{ "vNRCDDELETED_424_0001", "1" }, { "PRUPRENRO_0003", "3" }, { "PRUNOMPRE_0003", "Pregunta tres" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(4L, Count("SELECT [PruDifPru] FROM [Pruebas] WHERE [PruCodPru] = 'P01'"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PruebasL] WHERE [PruPreNro] = 1"));
		Assert.Equal("Pregunta dos bis", Convert.ToString(TestDb.Scalar("SELECT [PruNomPre] FROM [PruebasL] WHERE [PruCodPru] = 'P01' AND [PruPreNro] = 2")).Trim());
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [PruebasL] WHERE [PruPreNro] = 3"));

		// Reloading first gives a page with the current rows, 2 and 3, to delete with the test.
		r = Post(Get(session), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Pruebas]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PruebasL]"));
	}

	[Fact]
	public void AQuestionWhoseNumberTheTestHasIsRefused()
	{
		var session = Insert();
		// Row 3 reuses question number 2, which the test already has.
		WebRequest r = Post(Get(session), session, "EENTER.", new Dictionary<string, string> { { "PRUNOMPRU", "CAMBIO" },
			{ "PRUPRENRO_0003", "2" }, { "PRUNOMPRE_0003", "Repetida" } });
		Assert.Contains("El registro no se pudo grabar", Text(r));
		// The header change is refused with the duplicate, so the name stays as inserted and
		// question 2 keeps its text.
		Assert.Equal("PRUEBA DE INGLES", Convert.ToString(TestDb.Scalar("SELECT [PruNomPru] FROM [Pruebas] WHERE [PruCodPru] = 'P01'")).Trim());
		Assert.Equal("Pregunta dos", Convert.ToString(TestDb.Scalar("SELECT [PruNomPre] FROM [PruebasL] WHERE [PruPreNro] = 2")).Trim());
	}
}
