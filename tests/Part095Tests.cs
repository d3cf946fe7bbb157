using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 095: tpergrufam, the person screen "Persona Grupo Familiar" (a Person row: names,
/// document, birth, places of birth, residence and studies, housing, languages, work, health
/// insurance, with the person's monthly movements in Person1), as the web app serves it: the form
/// opens for a new person, its toolbar and buttons post their events.</summary>
public class Part095Tests
{
	/// <summary>The fields the browser posts: the inputs (a check box only when checked, a radio
	/// group its checked option), each list's chosen option (the first when none is chosen) and the
	/// text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			if ((type == "checkbox" || type == "radio") && !a.Contains(" checked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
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
		return WebRequest.Run("/tpergrufam.aspx", session, f);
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

	static Dictionary<string, string> Person(string number, string name)
	{
		return new Dictionary<string, string> { { "PERCONPER", number }, { "PERCODPER", "P" + number }, { "PERNOMBRE", name }, { "PERNOMCOM", name + " GOMEZ" },
			{ "PERTIPDOC", "1" }, { "PERNUMDOC", "7100" + number }, { "PERFCHNAC", "15/03/1990" }, { "PERPAINAC", "57" }, { "PERDEPNAC", "05" },
			{ "PERDEPMUN", "05" }, { "PERMUNNAC", "001" }, { "PERCODPBA", "05" }, { "PERCODMUN", "001" }, { "PERBARCOD", "B1" }, { "ESTCODEST", "3" },
			{ "PERIDIMAT", "ES" }, { "PEROTRIDI", "EN" }, { "PERDMUINS", "05" }, { "PERMUNINS", "001" }, { "PERDPTINS", "05" }, { "PERVALVIV", "85000000,50" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Person] WHERE [PerConPer] = " + number); }

	[Fact]
	public void ConfirmInsertsThePersonThenUpdatesAndDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpergrufam.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Person("1", "ANA"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Person("2", "LUIS"))));
		Assert.Equal("ANA GOMEZ", Convert.ToString(Column("PerNomCom", 1)).Trim());
		Assert.Equal("B1", Convert.ToString(Column("PerBarCod", 1)).Trim());
		Assert.Equal(85000000.5m, Convert.ToDecimal(Column("PerValViv", 1)));
		Assert.Equal(new DateTime(1990, 3, 15), Convert.ToDateTime(Column("PerFchNac", 2)).Date);
		r = Post(page, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("1", f["PERCONPER"]);
		Assert.Equal("CEDULA", f["PERNOMDOC"]);
		Assert.Equal("LAURELES", f["PERBARDES"]);
		Assert.Equal("INGLES", f["PEROTRNOM"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERDIRECC", "CALLE 10" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("CALLE 10", Convert.ToString(Column("PerDirecc", 1)).Trim());
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("2", Form(r.Body)["PERCONPER"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person] WHERE [PerConPer] = 1"));
	}

	[Fact]
	public void AnUnknownReferenceOrADateOutOfRangeIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpergrufam.aspx", session);
		var person = Person("3", "EVA");
		person["PERTIPDOC"] = "9";
		Assert.Contains("No existe 'TipoDocumento Personas'.", Text(Post(page, session, "EENTER.", person)));
		person = Person("3", "EVA");
		person["PERBARCOD"] = "B9";
		Assert.Contains("No existe 'Persona Barrio'.", Text(Post(page, session, "EENTER.", person)));
		person = Person("3", "EVA");
		person["PEROTRIDI"] = "FR";
		Assert.Contains("No existe 'Idioma Persona Otro'.", Text(Post(page, session, "EENTER.", person)));
		person = Person("3", "EVA");
		person["PERFCHNAC"] = "01/01/1700";
		Assert.Contains("Campo Fecha de Nacimiento fuera de rango", Text(Post(page, session, "EENTER.", person)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
	}

	[Fact]
	public void APersonOthersReferToIsNotDeleted()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpergrufam.aspx", session);
		Post(page, session, "EENTER.", Person("4", "RAUL"));
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConMad]) VALUES ('A1', 9, 4)");
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Contains("Eliminación no válida, existe información relacionada en Alumno", Text(Post(r, session, "EDELETE.")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person] WHERE [PerConPer] = 4"));
	}

	[Fact]
	public void AChangeMadeByAnotherUserSinceTheReadIsNotOverwritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpergrufam.aspx", session);
		Post(page, session, "EENTER.", Person("5", "SARA"));
		WebRequest r = Post(page, session, "EFIRST.");
		TestDb.Exec("UPDATE [Person] SET [PerNumDoc] = '999' WHERE [PerConPer] = 5");
		Assert.Contains("Otro usuario modificó Person", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERDIRECC", "CALLE 1" } })));
		Assert.Equal("999", Convert.ToString(Column("PerNumDoc", 5)).Trim());
		Assert.Equal("", Convert.ToString(Column("PerDirecc", 5)).Trim());
	}

	[Fact]
	public void TheViewerShowsOnePersonReadOnly()
	{
		var session = Setup();
		Post(WebRequest.Run("/tpergrufam.aspx", session), session, "EENTER.", Person("6", "IRIS"));
		WebRequest r = WebRequest.Run("/tpergrufam.aspx?viewer,6", session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("IRIS", f["PERNOMBRE"]);
		Assert.Equal("MEDELLIN", f["PERNOMMUN"]);
		Assert.DoesNotContain("value=\"EDELETE.\"", r.Body);
	}
}
