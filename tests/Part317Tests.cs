/*
 * Drives the person screen end to end through WebRequest.Run, against a database that TestDb.Fresh
 * empties and Setup fills with one row of each lookup a person names. Each test gets the page
 * once. Post then scrapes the current page's fields with Form, overlays the test's values and the
 * event name, and posts them back with the same session, so every step carries what the previous
 * response rendered. The tests then read the tables directly through TestDb.Scalar to check what
 * was written, changed or left in place.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 317: tperson, the person screen "Personas" (a Person row with the person's
/// movements in Person1 as its grid), as the web app serves it: the form opens for a new person,
/// its toolbar and buttons post their events.</summary>
public class Part317Tests
{
	/// <summary>The fields the browser posts: the inputs (a check box only when checked, a radio
	/// group its checked option), each named list's chosen option (the first when none is chosen)
	/// and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// The first input with a given name wins, so a name the page renders twice keeps its first
		// value; submit buttons are skipped because the event travels in _EventName instead.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			// An unchecked check box or radio option posts nothing, as in a browser, so only the
			// checked option of a radio group reaches the dictionary.
			if ((type == "checkbox" || type == "radio") && !a.Contains(" checked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (Attr(m.Groups[1].Value, "name") == null)
				continue;
			// Each named list takes its selected option, else its first option, else the empty
			// string; the value is HTML-decoded so an entity posts as its character.
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Success ? first.Groups[1].Value : "");
		}
		// This loop runs last and assigns without checking, so a text area overwrites any input of
		// the same name.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes are read, and the first match wins; the name goes into the
		// pattern unescaped, so it must hold no regex metacharacters; a missing attribute yields
		// null rather than an empty string.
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
		// The event is set after the changes are applied, so a change list can never override
		// which button fires.
		f["_EventName"] = evt;
		// Always posts to the fixed page path; the form's action attribute is not read.
		return WebRequest.Run("/tperson.aspx", session, f);
	}

	/// <summary>A document type, a country, a department with a town and a neighbourhood, a
	/// stratum and two languages: every person names one of each.</summary>
	static SessionStateItemCollection Setup()
	{
		// Fresh runs first so each test starts from empty tables, which the zero counts asserted
		// later depend on.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiNacPai]) VALUES (57, 'COLOMBIA', 'COLOMBIANA')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('05', '001', 'B1', 'LAURELES')");
		TestDb.Exec("INSERT INTO [EstSoc] ([EstCodEst], [EstDesEst]) VALUES ('3', 'MEDIO')");
		TestDb.Exec("INSERT INTO [Idioma] ([IdiConIdi], [IdiNomIdi]) VALUES ('ES', 'ESPANOL')");
		TestDb.Exec("INSERT INTO [Idioma] ([IdiConIdi], [IdiNomIdi]) VALUES ('EN', 'INGLES')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Person(string number, string name)
	{
		// Every lookup code here matches a row inserted by Setup: document type 1, country 57,
		// department 05, town 001, neighbourhood B1, stratum 3, languages ES and EN; the housing
		// value uses a comma as its decimal separator.
		return new Dictionary<string, string> { { "PERCONPER", number }, { "PERCODPER", "P" + number }, { "PERNOMBRE", name }, { "PERNOMCOM", name + " GOMEZ" },
			{ "PERTIPDOC", "1" }, { "PERNUMDOC", "7100" + number }, { "PERFCHNAC", "15/03/1990" }, { "PERPAINAC", "57" }, { "PERDEPNAC", "05" },
			{ "PERDEPMUN", "05" }, { "PERMUNNAC", "001" }, { "PERCODPBA", "05" }, { "PERCODMUN", "001" }, { "PERBARCOD", "B1" }, { "ESTCODEST", "3" },
			{ "PERIDIMAT", "ES" }, { "PEROTRIDI", "EN" }, { "PERDMUINS", "05" }, { "PERMUNINS", "001" }, { "PERDPTINS", "05" }, { "PERVALVIV", "85000000,50" },
			{ "PERTIPRES", "1" }, { "PERTARAFI", "4455" }, { "PERCLAVE", "s3creta" }, { "PERMAIL", "ana@correo.co" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// The number is spliced into the SQL text, so only integers from the tests themselves reach
	/// it.
	/// </summary>
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Person] WHERE [PerConPer] = " + number); }

	[Fact]
	public void ConfirmInsertsThePersonWithAMovementThenUpdatesAndDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperson.aspx", session);
		Assert.Equal(200, page.Status);
		var person = Person("1", "ANA");
		// The _0001 suffix names the first grid line, so these four fields make one Person1
		// movement for person 1, checked below as 1500.
		person["CONTIPMOV_0001"] = "1";
		person["PERTIPMOV_0001"] = "1";
		person["PERCONOPE_0001"] = "5";
		person["PERMONOPE_0001"] = "1500";
		WebRequest r = Post(page, session, "EENTER.", person);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("ANA GOMEZ", Convert.ToString(Column("PerNomCom", 1)).Trim());
		Assert.Equal("ana@correo.co", Convert.ToString(Column("PerMail", 1)).Trim());
		Assert.Equal(1500m, Convert.ToDecimal(TestDb.Scalar("SELECT [PerMonOpe] FROM [Person1] WHERE [PerConPer] = 1 AND [ConTipMov] = 1")));
		// EFIRST. loads the first person, which puts the saved key back into the form, so the next
		// Confirmar modifies the row instead of adding one.
		r = Post(r, session, "EFIRST.");
		Assert.Equal("1", Form(r.Body)["PERCONPER"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERDIRECC", "CALLE 10" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("CALLE 10", Convert.ToString(Column("PerDirecc", 1)).Trim());
		// EFIRST. is posted again before EDELETE. to load the row to delete; the delete must also
		// remove the Person1 line, as both counts fall to zero.
		r = Post(Post(r, session, "EFIRST."), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person1]"));
	}

	[Fact]
	public void AnUnknownDocumentTypeIsRefused()
	{
		var session = Setup();
		var person = Person("3", "EVA");
		// Document type 9 has no TipDoc row, so the lookup check refuses the save and nothing
		// reaches Person.
		person["PERTIPDOC"] = "9";
		Assert.Contains("No existe 'TipoDocumento Personas'.", Text(Post(WebRequest.Run("/tperson.aspx", session), session, "EENTER.", person)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
	}

	[Fact]
	public void APersonNamedByAStudentIsNotDeleted()
	{
		var session = Setup();
		Post(WebRequest.Run("/tperson.aspx", session), session, "EENTER.", Person("4", "RAUL"));
		// The Alumno row is inserted straight into the database after the save, so only the
		// delete's own check can find it.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A4', 4)");
		// EFIRST. is posted from a fresh page rather than the insert's response, so the person
		// loaded comes from the table.
		WebRequest r = Post(WebRequest.Run("/tperson.aspx", session), session, "EFIRST.");
		Assert.Contains("Eliminación no válida, existe información relacionada en Alumno", Text(Post(r, session, "EDELETE.")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person]"));
	}
}
