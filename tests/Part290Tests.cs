using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 290: tjorsed, the transaction on RegInst (a site's key and name) with its education
/// levels in NiEdSe as its grid (a level of NivelesEducacion from a list and its morning, afternoon and
/// night shifts), as the web app serves it: Confirmar inserts the site and every line typed, the
/// toolbar loads it, Confirmar updates a line and deletes a marked one, Eliminar deletes the site with
/// its lines; a level that is not in NivelesEducacion is refused with the rule's message and nothing is
/// kept, and a site that PerSed names is not deleted.</summary>
public class Part290Tests
{
	/// <summary>The fields the browser posts: the inputs.</summary>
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
		return WebRequest.Run("/tjorsed.aspx", session, f);
	}

	/// <summary>A fresh database with three education levels.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [NivelesEducacion] ([NivCodNiv], [NivDesNiv]) VALUES (1, 'PRIMARIA'), (2, 'SECUNDARIA'), (3, 'MEDIA')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmarInsertsEveryLineUpdatesDeletesALineAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tjorsed.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Contains("<option value=\"2\">SECUNDARIA</option>", page.Body);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "REGCONREG", "7" }, { "REGNOMREG", "SEDE NORTE" },
			{ "REGNIEDCO_0001", "1" }, { "REGJORMAN_0001", "1" }, { "REGNIEDCO_0002", "3" }, { "REGJORNOC_0002", "1" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("SEDE NORTE", Convert.ToString(TestDb.Scalar("SELECT [RegNomReg] FROM [RegInst] WHERE [RegConReg] = 7")));
		Assert.Equal(1L, Count("SELECT [RegJorNoc] FROM [NiEdSe] WHERE [RegConReg] = 7 AND [RegNiEdCo] = 3"));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("SEDE NORTE", f["REGNOMREG"]);
		Assert.Equal("1", f["REGNIEDCO_0001"]);
		Assert.Equal("1", f["REGJORMAN_0001"]);

		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "REGJORTAR_0001", "1" }, { "vNRCDDELETED_308_0002", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(1L, Count("SELECT [RegJorTar] FROM [NiEdSe] WHERE [RegConReg] = 7 AND [RegNiEdCo] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [NiEdSe] WHERE [RegNiEdCo] = 3"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RegInst]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [NiEdSe]"));
	}

	[Fact]
	public void ALevelThatIsNotInNivelesEducacionIsRefusedAndNothingIsKept()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tjorsed.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "REGCONREG", "8" },
			{ "REGNOMREG", "SEDE SUR" }, { "REGNIEDCO_0001", "9" }, { "REGJORMAN_0001", "1" } });
		Assert.Contains("No existe 'NivEducacionSede'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RegInst]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [NiEdSe]"));
	}

	[Fact]
	public void ASiteThatPerSedNamesIsNotDeleted()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (5, 'SEDE CENTRO')");
		TestDb.Exec("INSERT INTO [PerSed] ([PerCodCon], [PerSedCon]) VALUES ('C1', 5)");
		WebRequest r = Post(WebRequest.Run("/tjorsed.aspx", session), session, "EGET.", new Dictionary<string, string> { { "REGCONREG", "5" } });
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Sedes por contrato", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [RegInst] WHERE [RegConReg] = 5"));
	}
}
