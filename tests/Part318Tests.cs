using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 318: tplaasig, the transaction "Planeador Asignatura" on PlaAsig (a planner keyed by
/// PlaConPro and PlaCodPea with its texts) with its standards by academic period (PlaAsigL, the
/// standard's description from Estandar) and its notes by evaluation period (PlaAsigE) as its two
/// grids, as the web app serves it: Confirmar inserts the planner and every line typed, the toolbar
/// loads it, Confirmar updates a line, adds one and deletes a marked one, Eliminar deletes the planner
/// with its lines; a standard that is not in Estandar is refused with the rule's message and nothing
/// is kept.</summary>
public class Part318Tests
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
		return WebRequest.Run("/tplaasig.aspx", session, f);
	}

	/// <summary>A fresh database with two standards.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Estandar] ([PlaCodSta], [PlaDesSta]) VALUES ('EST1', 'Comprende textos'), ('EST2', 'Resuelve problemas')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmarInsertsEveryLineUpdatesAddsDeletesALineAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tplaasig.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "PLACONPRO", "101" }, { "PLACODPEA", "20261" },
			{ "PLAESTMED", "Talleres" }, { "PLAOBSERVA", "Grupo A" }, { "PLAPERACA_0001", "1" }, { "PLACODSTA_0001", "EST1" },
			{ "PLAPERACA_0002", "2" }, { "PLACODSTA_0002", "EST2" }, { "PLAPEREVA_0001", "1" }, { "PLAOBSPER_0001", "Nota uno" },
			{ "PLAPEREVA_0002", "2" }, { "PLAOBSPER_0002", "Nota dos" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("Talleres", Convert.ToString(TestDb.Scalar("SELECT [PlaEstMed] FROM [PlaAsig] WHERE [PlaConPro] = 101 AND [PlaCodPea] = 20261")));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [PlaAsigL] WHERE [PlaConPro] = 101"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [PlaAsigE] WHERE [PlaConPro] = 101"));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("20261", f["PLACODPEA"]);
		Assert.Equal("Grupo A", f["PLAOBSERVA"]);
		Assert.Equal("Resuelve problemas", f["PLADESSTA_0002"]);
		Assert.Equal("Nota uno", f["PLAOBSPER_0001"]);

		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PLACODSTA_0002", "EST1" }, { "PLAPERACA_0003", "3" },
			{ "PLACODSTA_0003", "EST2" }, { "vNRCDDELETED_389_0001", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("EST1", Convert.ToString(TestDb.Scalar("SELECT [PlaCodSta] FROM [PlaAsigL] WHERE [PlaPerAca] = 2")).Trim());
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [PlaAsigL]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PlaAsigE] WHERE [PlaPerEva] = 1"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PlaAsig]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PlaAsigL]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PlaAsigE]"));
	}

	[Fact]
	public void AStandardThatIsNotInEstandarIsRefusedAndNothingIsKept()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tplaasig.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "PLACONPRO", "101" },
			{ "PLACODPEA", "20261" }, { "PLAPERACA_0001", "1" }, { "PLACODSTA_0001", "ZZZ" }, { "PLAPEREVA_0001", "1" }, { "PLAOBSPER_0001", "Nota" } });
		Assert.Contains("No existe 'Estandar'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PlaAsig]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PlaAsigL]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PlaAsigE]"));
	}
}
