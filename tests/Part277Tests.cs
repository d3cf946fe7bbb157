using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 277: thojvid, the transaction "Hoja de Vida" (HojVid: a résumé, keyed by HojConHoj, with
/// its department, city and neighbourhood from Dptos, Ciudad and Barrio), as the web app serves it:
/// Confirmar inserts a résumé, the toolbar loads it with the full name and the place names, Confirmar
/// updates it and Eliminar deletes it; a department that is not in Dptos is refused with the rule's
/// message, and a résumé that a work experience (ExpHoV) names is not deleted.</summary>
public class Part277Tests
{
	/// <summary>The fields the browser posts: the inputs, the text areas and the lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			if (type == "radio" && !a.Contains("checked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name != null && !f.ContainsKey(name))
				f[name] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			if (name != null && !f.ContainsKey(name))
				f[name] = s.Success ? HttpUtility.HtmlDecode(s.Groups[1].Value) : "";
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
		return WebRequest.Run("/thojvid.aspx", session, f);
	}

	/// <summary>A fresh database with a department, its city and a neighbourhood.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('05', '001', '010', 'LAURELES')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [HojVid] WHERE [HojConHoj] = 1"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [HojVid]")); }

	static Dictionary<string, string> Row(string department)
	{
		return new Dictionary<string, string> { { "HOJCONHOJ", "1" }, { "HOJFECHOJ", "01/02/26" }, { "HOJIDEPER", "79123456" },
			{ "HOJPRIAPE", "perez" }, { "HOJSEGAPE", "gomez" }, { "HOJNOMBRE", "juan" }, { "HOJTIPSEX", "1" },
			{ "HOJCARAPL", "Docente" }, { "HOJASPSAL", "2500000" }, { "HOJNIVEST", "8" }, { "HOJRHHOJ", "+" },
			{ "HOJLICCLA", "03" }, { "DPTOCOD", department }, { "CIUCOD", "001" }, { "BARCOD", "010" },
			{ "HOJESTHOJ", "1" }, { "HOJOBSEST", "ENTREVISTA PENDIENTE" }, { "HOJPERCON", "7" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/thojvid.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("05"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("PEREZ", Column("HojPriApe"));
		Assert.Equal(2500000L, Convert.ToInt64(Column("HojAspSal")));
		Assert.Equal("03", Column("HojLicCla"));
		Assert.Equal("010", Column("BarCod"));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("JUAN PEREZ GOMEZ", f["HOJNOMCOM"]);
		Assert.Equal("MEDELLIN", f["CIUNOM"]);
		Assert.Equal("LAURELES", f["BARDES"].TrimEnd());
		Assert.Equal("8", f["HOJNIVEST"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "HOJCARAPL", "Coordinador" }, { "BARCOD", "" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Coordinador", Column("HojCarApl"));
		Assert.Null(Column("BarCod"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ADepartmentThatIsNotInDptosIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/thojvid.aspx", session), session, "EENTER.", Row("99"));
		Assert.Contains("No existe 'Departamentos'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AResumeThatAWorkExperienceNamesIsNotDeleted()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [HojVid] ([HojConHoj], [HojNombre], [HojPriApe]) VALUES (1, 'JUAN', 'PEREZ')");
		TestDb.Exec("INSERT INTO [ExpHoV] ([HojConHoj], [EHVConExp], [EHVNomEnt]) VALUES (1, 1, 'COLEGIO')");
		WebRequest r = Post(WebRequest.Run("/thojvid.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "HOJCONHOJ", "1" } });
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en ExpHoV", Text(r));
		Assert.Equal(1L, Rows());
	}

	/// <summary>A level of two digits (13, "Doctorado Completo") is stored, shown again when the
	/// sheet is loaded, and kept by the next Confirmar, which saves the sheet's changes.</summary>
	[Fact]
	public void ATwoDigitStudyLevelIsShownAndKept()
	{
		var session = Setup();
		Dictionary<string, string> row = Row("05");
		row["HOJNIVEST"] = "13";
		WebRequest r = Post(WebRequest.Run("/thojvid.aspx", session), session, "EENTER.", row);
		r = Post(r, session, "EFIRST.");
		Assert.Equal("13", Form(r.Body)["HOJNIVEST"]);
		Post(r, session, "EENTER.", new Dictionary<string, string> { { "HOJCARAPL", "Coordinador" } });
		Assert.Equal("Coordinador", Column("HojCarApl"));
		Assert.Equal(13L, Convert.ToInt64(Column("HojNivEst")));
	}

	/// <summary>"Estudiante Postgrado" is stored with a code of its own and shown again as itself.</summary>
	[Fact]
	public void APostgraduateStudentLevelIsShownAgainAsItself()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/thojvid.aspx", session);
		Match option = Regex.Match(page.Body, "<option value=\"([^\"]*)\">Estudiante Postgrado<");
		Assert.True(option.Success);
		Dictionary<string, string> row = Row("05");
		row["HOJNIVEST"] = option.Groups[1].Value;
		WebRequest r = Post(Post(page, session, "EENTER.", row), session, "EFIRST.");
		Match level = Regex.Match(Regex.Match(r.Body, "<select [^>]*name=\"HOJNIVEST\".*?</select>", RegexOptions.Singleline).Value, "<option [^>]*selected[^>]*>([^<]*)<");
		Assert.Equal("Estudiante Postgrado", level.Groups[1].Value);
	}
}
