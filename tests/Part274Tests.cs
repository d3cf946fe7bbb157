using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 274: thispro, the transaction on HisPro (a program of ProPro with its date and user)
/// with its campuses in HisPro1 as its grid, as the web app serves it: Confirmar inserts the program
/// and every line typed, the toolbar loads it with the program's code, name and period (ProPro) and
/// each campus's code and name (RegInst), Confirmar updates a line and deletes a marked one, Eliminar
/// deletes the program with its lines; a campus that is not in RegInst is refused with the rule's
/// message and nothing is kept.</summary>
public class Part274Tests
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
		return WebRequest.Run("/thispro.aspx", session, f);
	}

	/// <summary>A fresh database with a program and three campuses.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PeaCodPea]) VALUES (101, 'ING-A1', 'INGLES A1', 20261)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg], [RegNomReg]) VALUES (1, 'NORTE', 'SEDE NORTE'), (2, 'SUR', 'SEDE SUR'), (3, 'CENTRO', 'SEDE CENTRO')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmarInsertsEveryLineUpdatesDeletesALineAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/thispro.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "HIPPRCNPR", "101" }, { "HIPFCHHIP", "01/03/26" },
			{ "HIPCODUSU", "ADMIN" }, { "HIPCONSED_0001", "1" }, { "HIPNROGRU_0001", "3" }, { "HIPCONSED_0002", "2" }, { "HIPNROGRU_0002", "5" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("ADMIN", Convert.ToString(TestDb.Scalar("SELECT [HiPCodUsu] FROM [HisPro] WHERE [HiPPrCnPr] = 101")).Trim());
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [HisPro1] WHERE [HiPPrCnPr] = 101"));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("INGLES A1", f["HIPPRNOPR"]);
		Assert.Equal("20261", f["HIPPERACA"]);
		Assert.Equal("SEDE NORTE", f["HIPNOMSED_0001"]);
		Assert.Equal("SUR", f["HIPCODSED_0002"]);

		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "HIPNROGRU_0002", "7" }, { "vNRCDDELETED_271_0001", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisPro1] WHERE [HiPConSed] = 1"));
		Assert.Equal(7L, Count("SELECT [HiPNroGru] FROM [HisPro1] WHERE [HiPPrCnPr] = 101 AND [HiPConSed] = 2"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisPro]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisPro1]"));
	}

	[Fact]
	public void ACampusThatIsNotInRegInstIsRefusedAndNothingIsKept()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/thispro.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "HIPPRCNPR", "101" },
			{ "HIPFCHHIP", "01/03/26" }, { "HIPCONSED_0001", "9" }, { "HIPNROGRU_0001", "1" } });
		Assert.Contains("No existe 'HistoricoProgramacionSedes'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisPro]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisPro1]"));
	}
}
