/*
 * Exercises tperres, the person page whose form carries a Person row together with its Person1
 * movements as a grid of numbered rows. Setup seeds every lookup table a person names; Person
 * builds a complete, valid row for a given number; Movement adds the grid cells of one row suffix.
 * Each test loads the page and posts it back through Post, which rebuilds the browser's fields
 * from the last response with Form. The tests check both the page messages and the tables. Because
 * Form keeps hidden fields such as Mode and the grid's row markers, a later post acts on whatever
 * row the previous response showed.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 315: tperres, the person screen "Persona Responsable" (a Person row: names,
/// document, birth, places of birth, residence and studies, housing, languages, work, health
/// insurance, with the person's monthly movements in Person1), as the web app serves it: the form
/// opens for a new person, its toolbar and buttons post their events.</summary>
public class Part315Tests
{
	/// <summary>The fields the browser posts: the inputs (a check box only when checked, a radio
	/// group its checked option), each named list's chosen option (the first when none is chosen)
	/// and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unnamed inputs and buttons are skipped, and a repeated name keeps the first value it
			// got.
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			// An unchecked check box or radio option is left out, as a browser would leave it. The
			// test looks for " checked" with its leading space, as a separate attribute.
			if ((type == "checkbox" || type == "radio") && !a.Contains(" checked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets .*? span a list written over several lines. The lazy match stops at the
		// first closing tag, so each list is read on its own.
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (Attr(m.Groups[1].Value, "name") == null)
				continue;
			// A selected option wins; otherwise the first option is used, and a list with no
			// options gives an empty string.
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Success ? first.Groups[1].Value : "");
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		return WebRequest.Run("/tperres.aspx", session, f);
	}

	/// <summary>A document type, a country, a department with a town and a neighbourhood, a
	/// stratum and two languages: every person names one of each.</summary>
	static SessionStateItemCollection Setup()
	{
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

	/// <summary>
	/// The number feeds several fields: for "1" the code is "P1", the document is "71001" and the
	/// full name adds " GOMEZ". Every code names a row that Setup inserted, so the post passes the
	/// reference checks unless a test changes one of them.
	/// </summary>
	static Dictionary<string, string> Person(string number, string name)
	{
		return new Dictionary<string, string> { { "PERCONPER", number }, { "PERCODPER", "P" + number }, { "PERNOMBRE", name }, { "PERNOMCOM", name + " GOMEZ" },
			{ "PERTIPDOC", "1" }, { "PERNUMDOC", "7100" + number }, { "PERFCHNAC", "15/03/1990" }, { "PERPAINAC", "57" }, { "PERDEPNAC", "05" },
			{ "PERDEPMUN", "05" }, { "PERMUNNAC", "001" }, { "PERCODPBA", "05" }, { "PERCODMUN", "001" }, { "PERBARCOD", "B1" }, { "ESTCODEST", "3" },
			{ "PERIDIMAT", "ES" }, { "PEROTRIDI", "EN" }, { "PERDMUINS", "05" }, { "PERMUNINS", "001" }, { "PERDPTINS", "05" }, { "PERVALVIV", "85000000,50" },
			{ "PERTIPRES", "1" }, { "PERCATAFI", "A" }, { "PERPIGSUB", "2" }, { "PERTARAFI", "4455" }, { "PERCLAVE", "s3creta" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Gives null when no person has that number.
	/// </summary>
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Person] WHERE [PerConPer] = " + number); }

	[Fact]
	public void ConfirmInsertsThePersonThenUpdatesAndDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperres.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Person("1", "ANA"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Person("2", "LUIS"))));
		Assert.Equal("ANA GOMEZ", Convert.ToString(Column("PerNomCom", 1)).Trim());
		Assert.Equal("B1", Convert.ToString(Column("PerBarCod", 1)).Trim());
		// The posted "85000000,50" uses a decimal comma and is stored as 85000000.5.
		Assert.Equal(85000000.5m, Convert.ToDecimal(Column("PerValViv", 1)));
		Assert.Equal(new DateTime(1990, 3, 15), Convert.ToDateTime(Column("PerFchNac", 2)).Date);
		Assert.Equal(1L, Convert.ToInt64(Column("PerTipRes", 1)));
		Assert.Equal("A", Convert.ToString(Column("PerCatAfi", 1)).Trim());
		Assert.Equal(2L, Convert.ToInt64(Column("PerPigSub", 1)));
		Assert.Equal(4455L, Convert.ToInt64(Column("PerTarAfi", 1)));
		// EFIRST loads the first stored person, number 1, and the form switches to UPD mode.
		r = Post(page, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("1", f["PERCONPER"]);
		// The loaded form shows the names behind the stored codes, read from TipDoc, Barrio and
		// Idioma.
		Assert.Equal("CEDULA", f["PERNOMDOC"]);
		Assert.Equal("LAURELES", f["PERBARDES"]);
		Assert.Equal("INGLES", f["PEROTRNOM"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERDIRECC", "CALLE 10" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("CALLE 10", Convert.ToString(Column("PerDirecc", 1)).Trim());
		// After person 1 is deleted, the page shows the next one, number 2, as the assert below
		// checks.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("2", Form(r.Body)["PERCONPER"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person] WHERE [PerConPer] = 1"));
	}

	[Fact]
	public void AnUnknownReferenceOrADateOutOfRangeIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperres.aspx", session);
		var person = Person("3", "EVA");
		// Each case starts from a fresh, valid person and breaks one field, so the message names
		// that field's check. All four attempts must leave Person empty.
		person["PERTIPDOC"] = "9";
		Assert.Contains("No existe 'TipoDocumento Personas'.", Text(Post(page, session, "EENTER.", person)));
		person = Person("3", "EVA");
		person["PERBARCOD"] = "B9";
		Assert.Contains("No existe 'Persona Barrio'.", Text(Post(page, session, "EENTER.", person)));
		person = Person("3", "EVA");
		person["PEROTRIDI"] = "FR";
		Assert.Contains("No existe 'Idioma Persona Otro'.", Text(Post(page, session, "EENTER.", person)));
		person = Person("3", "EVA");
		// Year 1700 passes the reference checks but falls outside the date range the page accepts.
		person["PERFCHNAC"] = "01/01/1700";
		Assert.Contains("Campo Fecha de Nacimiento fuera de rango", Text(Post(page, session, "EENTER.", person)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
	}

	[Fact]
	public void APersonOthersReferToIsNotDeleted()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperres.aspx", session);
		Post(page, session, "EENTER.", Person("4", "RAUL"));
		// The Alumno row points at person 4 through AluConMad, while its PerConPer 9 names nobody,
		// and that link alone is enough to refuse the delete.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConMad]) VALUES ('A1', 9, 4)");
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Contains("Eliminación no válida, existe información relacionada en Alumno", Text(Post(r, session, "EDELETE.")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person] WHERE [PerConPer] = 4"));
	}

	[Fact]
	public void AChangeMadeByAnotherUserSinceTheReadIsNotOverwritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperres.aspx", session);
		Post(page, session, "EENTER.", Person("5", "SARA"));
		WebRequest r = Post(page, session, "EFIRST.");
		// The row is changed after EFIRST read it, so confirming the address change must be
		// refused. Both columns keep what is stored: the new document and a blank address.
		TestDb.Exec("UPDATE [Person] SET [PerNumDoc] = '999' WHERE [PerConPer] = 5");
		Assert.Contains("Otro usuario modificó Person", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERDIRECC", "CALLE 1" } })));
		Assert.Equal("999", Convert.ToString(Column("PerNumDoc", 5)).Trim());
		Assert.Equal("", Convert.ToString(Column("PerDirecc", 5)).Trim());
	}

	[Fact]
	public void TheViewerShowsOnePersonReadOnly()
	{
		var session = Setup();
		Post(WebRequest.Run("/tperres.aspx", session), session, "EENTER.", Person("6", "IRIS"));
		// In the viewer form of the query, the person number follows a comma, and the page opens
		// in DSP mode.
		WebRequest r = WebRequest.Run("/tperres.aspx?viewer,6", session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("IRIS", f["PERNOMBRE"]);
		Assert.Equal("MEDELLIN", f["PERNOMMUN"]);
		// No delete button is rendered in view mode.
		Assert.DoesNotContain("value=\"EDELETE.\"", r.Body);
	}
	/// <summary>
	/// Grid cells are named by column plus a four-digit row suffix such as "0001". The caller's
	/// dictionary is changed and returned, so calls can be chained onto Person.
	/// </summary>
	static Dictionary<string, string> Movement(Dictionary<string, string> f, string row, string number, string type, string operation, string amount)
	{
		f["CONTIPMOV_" + row] = number;
		f["PERTIPMOV_" + row] = type;
		f["PERCONOPE_" + row] = operation;
		f["PERMONOPE_" + row] = amount;
		return f;
	}

	/// <summary>
	/// Gives null when the person has no Person1 line with that movement number.
	/// </summary>
	static object Amount(int person, int movement) { return TestDb.Scalar("SELECT [PerMonOpe] FROM [Person1] WHERE [PerConPer] = " + person + " AND [ConTipMov] = " + movement); }

	[Fact]
	public void TheMovementsGridIsStoredWithThePersonUpdatedAndDeletedRowByRow()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperres.aspx", session);
		// A new person's page already renders an empty first grid row.
		Assert.Contains("id=\"CONTIPMOV_0001\"", page.Body);
		Assert.Contains("Los datos se agregaron", Text(Post(page, session, "EENTER.", Movement(Person("7", "RUTH"), "0001", "1", "1", "10", "1500000,50"))));
		Assert.Equal(1500000.50m, Convert.ToDecimal(Amount(7, 1)));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT [PerTipMov] FROM [Person1] WHERE [PerConPer] = 7 AND [ConTipMov] = 1")));
		WebRequest r = Post(page, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("1", f["CONTIPMOV_0001"]);
		// The hidden nRcdExists marker of row 0001 is 1 for a line loaded from the table, and Form
		// posts it back with the row.
		Assert.Equal("1", f["nRcdExists_296_0001"]);
		// One post both changes the stored line in row 0001 and adds movement 2 as grid row 0002.
		var changes = Movement(new Dictionary<string, string>(), "0002", "2", "2", "11", "300000");
		changes["PERMONOPE_0001"] = "1600000";
		r = Post(r, session, "EENTER.", changes);
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(1600000m, Convert.ToDecimal(Amount(7, 1)));
		Assert.Equal(300000m, Convert.ToDecimal(Amount(7, 2)));
		// Setting the vNRCDDELETED marker of row 0001 removes movement 1 on this confirm. Movement
		// 2 remains, and the reloaded grid then shows it in row 0001.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "vNRCDDELETED_296_0001", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person1] WHERE [PerConPer] = 7"));
		Assert.Equal("2", Form(r.Body)["CONTIPMOV_0001"]);
		// Deleting the person also removes its remaining Person1 line.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person1]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
	}

	[Fact]
	public void AMovementAlreadyStoredOrOfABadNumberIsRefusedWithThePersonsChange()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperres.aspx", session);
		Post(page, session, "EENTER.", Movement(Person("8", "LINA"), "0001", "1", "1", "10", "100"));
		WebRequest r = Post(page, session, "EFIRST.");
		// Row 0002 reuses movement number 1, which is already stored, so the whole confirm fails,
		// address change included.
		var changes = Movement(new Dictionary<string, string> { { "PERDIRECC", "CALLE 8" } }, "0002", "1", "2", "12", "200");
		Assert.Contains("El registro no se pudo grabar", Text(Post(r, session, "EENTER.", changes)));
		// 12345 is refused as a movement number with a message of its own.
		changes = Movement(new Dictionary<string, string> { { "PERDIRECC", "CALLE 8" } }, "0002", "12345", "2", "12", "200");
		Assert.Contains("El número no es válido", Text(Post(r, session, "EENTER.", changes)));
		Assert.Equal(100m, Convert.ToDecimal(Amount(8, 1)));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person1]"));
		Assert.Equal("", Convert.ToString(Column("PerDirecc", 8)).Trim());
	}

	[Fact]
	public void AChangedMovementCarriesThePersonsFullNameToItsEnrolments()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperres.aspx", session);
		Post(page, session, "EENTER.", Movement(Person("9", "OLGA"), "0001", "1", "1", "10", "100"));
		// The AluPro row holds a copy of the full name for person 9.
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom]) VALUES ('A9', 9, 'M', 1, 'G', 2024, 'OLD NAME')");
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Contains("Los datos se modificaron", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERNOMCOM", "OLGA RUIZ" }, { "PERMONOPE_0001", "150" } })));
		Assert.Equal("OLGA RUIZ", Convert.ToString(TestDb.Scalar("SELECT [PerNomCom] FROM [AluPro] WHERE [PerConPer] = 9")).Trim());
	}
}
