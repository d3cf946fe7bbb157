/*
 * Drives the tantper page, whose form holds a person and a grid of antecedent lines, and checks
 * Person and AntPer through TestDb. Setup seeds the antecedent types and antecedents that lines
 * must refer to, Store adds person 7 with two lines, and Select opens the page and posts ESELECT.
 * with the person's number to load it. Post resends the current page's inputs with the test's
 * changes, so each step builds on the previous response. Grid fields carry the line number as a
 * four-digit suffix, e.g. ANTTIPCOD_0002 for the second line's type.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 224: tantper, the screen "Antecentes Persona" (a person's number, document, name and
/// last antecedent number in Person, with the grid of the person's antecedents in AntPer: type in
/// AntTip, antecedent in Antece, date and characteristics), as the web app serves it.</summary>
public class Part224Tests
{
	/// <summary>The fields the browser posts: the inputs (the first of a name); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Only the first input of a name is kept, so a repeated name posts the value that
			// comes first in the page.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Returns the quoted, HTML-decoded value, or null when the attribute is absent.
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
		return WebRequest.Run("/tantper.aspx", session, f);
	}

	/// <summary>A fresh database with two antecedent types and their antecedents.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AntTip] ([AntTipCod], [AntTipDes]) VALUES ('MED', 'MEDICOS')");
		TestDb.Exec("INSERT INTO [AntTip] ([AntTipCod], [AntTipDes]) VALUES ('FAM', 'FAMILIARES')");
		TestDb.Exec("INSERT INTO [Antece] ([AntTipCod], [AntCodAnt], [AntDesAnt]) VALUES ('MED', 'A01', 'ASMA')");
		TestDb.Exec("INSERT INTO [Antece] ([AntTipCod], [AntCodAnt], [AntDesAnt]) VALUES ('FAM', 'F01', 'DIABETES')");
		return new SessionStateItemCollection();
	}

	/// <summary>Person 7 with two antecedents.</summary>
	static void Store()
	{
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [AntLasPer]) VALUES (7, '1015', 'ANA PEREZ', 2)");
		TestDb.Exec("INSERT INTO [AntPer] ([PerConPer], [AntPerNro], [AntTipCod], [AntCodAnt], [AntCarAnt]) VALUES (7, 1, 'MED', 'A01', 'LEVE')");
		TestDb.Exec("INSERT INTO [AntPer] ([PerConPer], [AntPerNro], [AntTipCod], [AntCodAnt]) VALUES (7, 2, 'FAM', 'F01')");
	}

	static WebRequest Select(SessionStateItemCollection session, int person)
	{
		WebRequest page = WebRequest.Run("/tantper.aspx", session);
		// Only PERCONPER is changed; ESELECT. then loads that person in UPD mode.
		return Post(page, session, "ESELECT.", new Dictionary<string, string> { { "PERCONPER", person.ToString() } });
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void EnterInsertsThePersonWithTheAntecedentsTyped()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tantper.aspx", session);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// Two lines, given by the suffixes 0001 and 0002; the name is typed in lower case.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "PERCONPER", "7" }, { "PERNUMDOC", "1015" }, { "PERNOMCOM", "ana perez" },
			{ "ANTPERNRO_0001", "1" }, { "ANTTIPCOD_0001", "MED" }, { "ANTCODANT_0001", "A01" }, { "ANTFCHANT_0001", "15/03/24" }, { "ANTCARANT_0001", "LEVE" },
			{ "ANTPERNRO_0002", "2" }, { "ANTTIPCOD_0002", "FAM" }, { "ANTCODANT_0002", "F01" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// Stored upper-cased: ana perez becomes ANA PEREZ.
		Assert.Equal("ANA PEREZ", TestDb.Scalar("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 7"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [AntPer] WHERE [PerConPer] = 7"));
		Assert.Equal(new DateTime(2024, 3, 15), Convert.ToDateTime(TestDb.Scalar("SELECT [AntFchAnt] FROM [AntPer] WHERE [PerConPer] = 7 AND [AntPerNro] = 1")));
		Assert.Null(TestDb.Scalar("SELECT [AntCarAnt] FROM [AntPer] WHERE [PerConPer] = 7 AND [AntPerNro] = 2"));
	}

	[Fact]
	public void EnterUpdatesThePersonAndItsChangedDeletedAndNewLines()
	{
		var session = Setup();
		Store();
		WebRequest r = Select(session, 7);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		// Descriptions are read per line from AntTip and Antece: MED gives MEDICOS and F01 gives
		// DIABETES.
		Assert.Equal("MEDICOS", f["ANTTIPDES_0001"]);
		Assert.Equal("DIABETES", f["ANTDESANT_0002"]);
		// A loaded line's number cannot be edited.
		Assert.Matches("id=\"ANTPERNRO_0001\"[^>]* readonly", r.Body);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "PERNOMCOM", "ANA MARIA PEREZ" }, { "ANTCARANT_0001", "MODERADA" }, { "vNRCDDELETED_26_0002", "1" },
			{ "ANTPERNRO_0003", "3" }, { "ANTTIPCOD_0003", "FAM" }, { "ANTCODANT_0003", "F01" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("ANA MARIA PEREZ", TestDb.Scalar("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 7"));
		Assert.Equal("MODERADA", TestDb.Scalar("SELECT [AntCarAnt] FROM [AntPer] WHERE [PerConPer] = 7 AND [AntPerNro] = 1"));
		Assert.Equal("1,3", TestDb.Scalar("SELECT GROUP_CONCAT([AntPerNro]) FROM (SELECT [AntPerNro] FROM [AntPer] WHERE [PerConPer] = 7 ORDER BY 1)"));
	}

	[Fact]
	public void AnUnknownAntecedentTypeIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		Store();
		WebRequest r = Post(Select(session, 7), session, "EENTER.", new Dictionary<string, string> {
			{ "ANTPERNRO_0003", "3" }, { "ANTTIPCOD_0003", "XXX" } });
		Assert.Contains("No existe 'Antecedentes'.", Text(r));
		// The refused value is shown back as typed, and no line is written.
		Assert.Equal("XXX", Form(r.Body)["ANTTIPCOD_0003"]);
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [AntPer]"));
	}

	[Fact]
	public void DeleteRemovesThePersonWithItsAntecedentsUnlessAStudentRefersToIt()
	{
		var session = Setup();
		Store();
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A1', 7)");
		// A row in Alumno points at person 7, so the delete is refused and the antecedents stay.
		WebRequest r = Post(Select(session, 7), session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en Alumno", Text(r));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [AntPer]"));
		TestDb.Exec("DELETE FROM [Alumno]");
		// Once the student is gone, the person and all its lines are removed.
		r = Post(Select(session, 7), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AntPer]"));
	}
}
