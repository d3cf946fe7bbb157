/*
 * Drives the tperemp screen through WebRequest.Run at its plain address, with one session per
 * test, so the form opens empty in INS mode. Form scrapes a page into the fields a browser would
 * post, and Post resends them with changes and an event name. Setup seeds the lookup rows every
 * person names, while Person and Movement build the header fields and the grid rows of Person1.
 * The tests read Person and Person1 directly and check the screen's messages through insert,
 * update, grid edits, delete, a refused reference, a concurrent change and the read-only viewer.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 168: tperemp, the person screen "Persona Empleado" (a Person row: names, document,
/// birth, places of birth, residence and studies, housing, languages, work, health insurance, with
/// the person's movements in Person1 as its grid), as the web app serves it: the form opens for a
/// new person, its toolbar and buttons post their events.</summary>
public class Part168Tests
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
			// Inputs without a name and submit buttons are skipped, and the first input of a name
			// wins instead of being overwritten by later ones.
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			// An unchecked box or radio posts nothing, so a radio group posts only its checked
			// option.
			if ((type == "checkbox" || type == "radio") && !a.Contains(" checked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (Attr(m.Groups[1].Value, "name") == null)
				continue;
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// A list posts its selected option, else its first option, else an empty string. For
			// example, a list of 001 and 002 with none selected posts 001.
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Success ? first.Groups[1].Value : "");
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary keeps name from matching the end of a longer word, and null means the
		// attribute is absent.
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
		// Every post goes to /tperemp.aspx without parameters rather than to the form's rendered
		// action.
		return WebRequest.Run("/tperemp.aspx", session, f);
	}

	/// <summary>A document type, a country, a department with a town and a neighbourhood, a
	/// stratum and two languages: every person names one of each.</summary>
	static SessionStateItemCollection Setup()
	{
		// Fresh runs first, so the person numbers a test posts are the only ones stored.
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
		// PERCONPER sets the number directly and the other codes derive from it; for example,
		// number 1 gives code P1 and document 71001. The date is dd/MM/yyyy and amounts use a
		// comma as the decimal separator.
		return new Dictionary<string, string> { { "PERCONPER", number }, { "PERCODPER", "P" + number }, { "PERNOMBRE", name }, { "PERNOMCOM", name + " GOMEZ" },
			{ "PERTIPDOC", "1" }, { "PERNUMDOC", "7100" + number }, { "PERFCHNAC", "15/03/1990" }, { "PERPAINAC", "57" }, { "PERDEPNAC", "05" },
			{ "PERDEPMUN", "05" }, { "PERMUNNAC", "001" }, { "PERCODPBA", "05" }, { "PERCODMUN", "001" }, { "PERBARCOD", "B1" }, { "ESTCODEST", "3" },
			{ "PERIDIMAT", "ES" }, { "PEROTRIDI", "EN" }, { "PERDMUINS", "05" }, { "PERMUNINS", "001" }, { "PERDPTINS", "05" }, { "PERVALVIV", "85000000,50" },
			{ "PERDIREMP", "CRA 5 # 10" }, { "PERTARAFI", "4455" }, { "PERCLAVE", "s3creta" } };
	}

	static Dictionary<string, string> Movement(Dictionary<string, string> f, string row, string number, string type, string operation, string amount)
	{
		// Grid fields carry the row suffix; for example, row 0001 sets CONTIPMOV_0001. The same
		// dictionary is returned so a call can be chained with Person.
		f["CONTIPMOV_" + row] = number;
		f["PERTIPMOV_" + row] = type;
		f["PERCONOPE_" + row] = operation;
		f["PERMONOPE_" + row] = amount;
		return f;
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Column and Amount build their SQL by pasting the numbers in, and Amount keys a movement by
	/// ConTipMov.
	/// </summary>
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Person] WHERE [PerConPer] = " + number); }
	static object Amount(int person, int movement) { return TestDb.Scalar("SELECT [PerMonOpe] FROM [Person1] WHERE [PerConPer] = " + person + " AND [ConTipMov] = " + movement); }

	[Fact]
	public void ConfirmInsertsThePersonWithItsMovementsThenUpdatesAndDeletesThem()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperemp.aspx", session);
		Assert.Equal(200, page.Status);
		// Opened without parameters, the form is in INS mode.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Movement(Person("1", "ANA"), "0001", "1", "1", "10", "1500000,50"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// Posting from the answer page inserts a second person, so the screen stays in insert mode
		// after an add.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Person("2", "LUIS"))));
		Assert.Equal("ANA GOMEZ", Convert.ToString(Column("PerNomCom", 1)).Trim());
		Assert.Equal(85000000.5m, Convert.ToDecimal(Column("PerValViv", 1)));
		Assert.Equal(new DateTime(1990, 3, 15), Convert.ToDateTime(Column("PerFchNac", 2)).Date);
		Assert.Equal("CRA 5 # 10", Convert.ToString(Column("PerDirEmp", 1)).Trim());
		Assert.Equal(4455L, Convert.ToInt64(Column("PerTarAfi", 1)));
		Assert.Equal("s3creta", Convert.ToString(Column("PerClave", 1)).Trim());
		Assert.Equal(1500000.50m, Convert.ToDecimal(Amount(1, 1)));
		// EFIRST. loads person 1, the lowest number, in UPD mode, with the descriptions of its
		// codes and its grid rows filled in.
		r = Post(page, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("1", f["PERCONPER"]);
		Assert.Equal("CEDULA", f["PERNOMDOC"]);
		Assert.Equal("LAURELES", f["PERBARDES"]);
		Assert.Equal("INGLES", f["PEROTRNOM"]);
		Assert.Equal("1", f["CONTIPMOV_0001"]);
		// One Confirmar both adds movement 2 as grid row 0002 and changes row 0001's amount.
		var changes = Movement(new Dictionary<string, string> { { "PERDIRECC", "CALLE 10" } }, "0002", "2", "2", "11", "300000");
		changes["PERMONOPE_0001"] = "1600000";
		r = Post(r, session, "EENTER.", changes);
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("CALLE 10", Convert.ToString(Column("PerDirecc", 1)).Trim());
		Assert.Equal(1600000m, Convert.ToDecimal(Amount(1, 1)));
		Assert.Equal(300000m, Convert.ToDecimal(Amount(1, 2)));
		// Setting vNRCDDELETED_296_0001 to 1 marks grid row 0001 as deleted, and Confirmar removes
		// movement 1.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "vNRCDDELETED_296_0001", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person1] WHERE [ConTipMov] = 1"));
		// EDELETE. removes person 1 and its remaining movements, and the page then shows person 2.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("2", Form(r.Body)["PERCONPER"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person] WHERE [PerConPer] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person1]"));
	}

	[Fact]
	public void AnUnknownDocumentTypeIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		var person = Person("3", "EVA");
		// TipDoc has no row 9.
		person["PERTIPDOC"] = "9";
		Assert.Contains("No existe 'TipoDocumento Personas'.", Text(Post(WebRequest.Run("/tperemp.aspx", session), session, "EENTER.", person)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
	}

	[Fact]
	public void APersonOthersReferToIsNotDeleted()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperemp.aspx", session);
		Post(page, session, "EENTER.", Person("4", "RAUL"));
		// Alumno names person 4 only through AluConMad.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConMad]) VALUES ('A1', 9, 4)");
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Contains("Eliminación no válida, existe información relacionada en Alumno", Text(Post(r, session, "EDELETE.")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person] WHERE [PerConPer] = 4"));
	}

	[Fact]
	public void AChangeMadeByAnotherUserSinceTheReadIsNotOverwritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tperemp.aspx", session);
		Post(page, session, "EENTER.", Person("5", "SARA"));
		WebRequest r = Post(page, session, "EFIRST.");
		// A direct write between the read by EFIRST. and the Confirmar plays another user's
		// change.
		TestDb.Exec("UPDATE [Person] SET [PerClave] = 'otra' WHERE [PerConPer] = 5");
		Assert.Contains("Otro usuario modificó Person", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERDIRECC", "CALLE 1" } })));
		// PerDirecc stays empty because the whole update was refused, not merged.
		Assert.Equal("", Convert.ToString(Column("PerDirecc", 5)).Trim());
	}

	[Fact]
	public void TheViewerShowsOnePersonReadOnly()
	{
		var session = Setup();
		Post(WebRequest.Run("/tperemp.aspx", session), session, "EENTER.", Person("6", "IRIS"));
		// The query viewer,6 opens person 6 in DSP mode.
		WebRequest r = WebRequest.Run("/tperemp.aspx?viewer,6", session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("IRIS", f["PERNOMBRE"]);
		// The town's name is looked up from the stored codes.
		Assert.Equal("MEDELLIN", f["PERNOMMUN"]);
		// No button posts EDELETE. in the viewer.
		Assert.DoesNotContain("value=\"EDELETE.\"", r.Body);
	}
}
