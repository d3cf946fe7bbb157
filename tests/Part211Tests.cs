using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 211: placla, the transaction "Plan de Clase" (PlaCla, a class planned for a course,
/// module, group, term and period), as the web app serves it from its callers' encrypted link
/// (user, user type, the five keys, class number, mode, task): a new class is numbered one past
/// the last by pro079 and Confirmar inserts it; opened with UPD it updates, with DLT Confirmar
/// deletes; a class without its date is refused with the rule's message.</summary>
public class Part211Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int nroCla, string mode)
	{
		string plain = "placla.aspx" + "DOC1,1,40,MOD1,G1,2026,2," + nroCla + "," + mode + ",1";
		return "/placla.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: the inputs and text areas of the page's form.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			if (Attr(m.Groups[1].Value, "name") != null)
				f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action.StartsWith("/") ? action : "/" + action, session, f);
	}

	static Dictionary<string, string> Class(string date, string theme)
	{
		return new Dictionary<string, string> {
			{ "PCLAFECCLA", date }, { "PCLAHORCLA", "2" }, { "PCLATEMCLA", theme }, { "PCLAMOTCLA", "Lectura" },
			{ "PCLAACTPRI", "Ejercicios" }, { "PCLANOVUS", "Ninguna" }, { "PCLAPRACLA", "Taller" }, { "PCLAACTEVA", "Quiz" } };
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [PlaCla] ([PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla], [PClaTemCla]) VALUES (40, 'MOD1', 'G1', 2026, 2, 12, 'Fracciones')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column, int nro) { return TestDb.Scalar("SELECT [" + column + "] FROM [PlaCla] WHERE [PClaNroCla] = " + nro); }

	[Fact]
	public void ANewClassTakesTheNextNumberThenUpdatesAndDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, "INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Equal("13", Form(page.Body)["PCLANROCLA"]);
		WebRequest added = Post(page, session, "EENTER.", Class("15/03/26", "Decimales"));
		Assert.Equal("Decimales", Column("PClaTemCla", 13));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column("PClaFecCla", 13)));

		WebRequest upd = WebRequest.Run(Link(13, "UPD"), session);
		Assert.Equal("Decimales", Form(upd.Body)["PCLATEMCLA"]);
		Post(upd, session, "EENTER.", new Dictionary<string, string> { { "PCLATEMCLA", "Porcentajes" }, { "PCLAHORCLA", "3" } });
		Assert.Equal("Porcentajes", Column("PClaTemCla", 13));
		Assert.Equal(3L, Convert.ToInt64(Column("PClaHorCla", 13)));

		WebRequest dlt = WebRequest.Run(Link(13, "DLT"), session);
		Post(dlt, session, "EENTER.");
		Assert.Null(Column("PClaTemCla", 13));
		Assert.Equal("Fracciones", Column("PClaTemCla", 12));
	}

	[Fact]
	public void AClassWithoutItsDateIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, "INS"), session);
		WebRequest r = Post(page, session, "EENTER.", Class("", "Decimales"));
		Assert.Contains("La Fecha de la clase debe ser ingresada.", Text(r));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [PlaCla]")));
	}
}
