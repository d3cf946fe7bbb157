using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 236: tconser3, the financial services transaction (SerEco), as the web app serves
/// it: its encrypted link (user, service, group, mode) opens the form, Confirmar inserts (numbered
/// by pobtser), updates or deletes the service, and a new service whose code its group already
/// has, or with no group, is refused, as is a post with an altered signed value (403 alone).</summary>
public class Part236Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		string plain = "tconser3.aspx" + parms;
		return "/tconser3.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (a check box when checked), the chosen option
	/// of each list (the first one when none is marked); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && type != "button" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			Match sel = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"");
			if (name != null)
				f[name] = HttpUtility.HtmlDecode(sel.Success ? sel.Groups[1].Value : first.Groups[1].Value);
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	/// <summary>A fresh database with two service groups, a cost centre, a subcentre, an area and
	/// an academic period.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [GruSer] ([GruSerCon], [GruSerCod], [GruSerNom]) VALUES (1, 'PEN', 'PENSIONES')");
		TestDb.Exec("INSERT INTO [GruSer] ([GruSerCon], [GruSerCod], [GruSerNom]) VALUES (2, 'MAT', 'MATRICULAS')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (10, 'ACADEMICO')");
		TestDb.Exec("INSERT INTO [SubCos] ([SubCosCod], [SubCosNom]) VALUES (5, 'IDIOMAS')");
		TestDb.Exec("INSERT INTO [AreTes] ([AteCodAte], [AteDesAte]) VALUES ('TES', 'TESORERIA')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (20261)");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Service(string code, string name, string group, string value)
	{
		return new Dictionary<string, string> {
			{ "SERECOCOD", code }, { "SERECONOM", name }, { "GRUSERCON", group }, { "CENCOSCOD", "10" },
			{ "SUBCOSCOD", "5" }, { "ATECODATE", "TES" }, { "SERPERACA", "20261" }, { "SERPERPAG", "1" },
			{ "CONVALSER", value }, { "SERCTAING", "41700501" }, { "SERCTACAR", "13050501" }, { "SERCTAPAS", "28050501" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void InsertUpdateDeleteAService()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,0,INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("PENSIONES", Text(page));
		Post(page, session, Service("PEN01", "PENSION ENERO", "1", "350000"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SerEco] WHERE [SerEcoCod] = 'PEN01' AND [GruSerCon] = 1 AND [ConValSer] = 350000 AND [CenCosCod] = 10"));
		long con = Count("SELECT [SerEcoCon] FROM [SerEco] WHERE [SerEcoCod] = 'PEN01'");

		page = WebRequest.Run(Link("ADMON," + con + ",1,UPD"), session);
		Assert.Contains("PENSION ENERO", Text(page));
		Post(page, session, new Dictionary<string, string> { { "SERECONOM", "PENSION FEBRERO" }, { "CONVALSER", "360000" } });
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SerEco] WHERE [SerEcoNom] = 'PENSION FEBRERO' AND [ConValSer] = 360000"));

		page = WebRequest.Run(Link("ADMON," + con + ",1,DLT"), session);
		Post(page, session, new Dictionary<string, string>());
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SerEco]"));
	}

	/// <summary>A new service with a code its group already has is refused by the group's validation
	/// (its › button) and on Confirmar, and one with no group on Confirmar: the message is shown and
	/// nothing is stored.</summary>
	[Fact]
	public void ARepeatedCodeOrNoGroupIsRefused()
	{
		SessionStateItemCollection session = Setup();
		Post(WebRequest.Run(Link("ADMON,0,0,INS"), session), session, Service("PEN01", "PENSION ENERO", "1", "350000"));

		WebRequest page = WebRequest.Run(Link("ADMON,0,0,INS"), session);
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in Service("PEN01", "PENSION OTRA", "1", "100000"))
			f[kv.Key] = kv.Value;
		f["_EventName"] = "GRUSERCON_client";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		Assert.Contains("El servicio ya existe", Text(WebRequest.Run("/" + action, session, f)));

		Assert.Contains("El servicio ya existe", Text(Post(page, session, Service("PEN01", "PENSION OTRA", "1", "100000"))));
		Assert.Contains("Debe seleccionar un grupo de servicios financieros.", Text(Post(page, session, Service("PEN02", "PENSION SIN GRUPO", "0", "100000"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SerEco]"));
	}

	/// <summary>A signed hidden value altered in the post is refused (403) with the error page alone,
	/// no form with a new hash over it, and so again; nothing is stored.</summary>
	[Fact]
	public void AnAlteredHiddenValueIsRefusedWithNoFormDrawnAgainAndNothingIsStored()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,0,INS"), session);
		Dictionary<string, string> altered = Service("PEN01", "PENSION ENERO", "1", "350000");
		altered["CONANOTAR"] = "2030";
		WebRequest r = Post(page, session, altered);
		Assert.Equal(403, r.Status);
		Assert.DoesNotContain("<form", r.Body);
		Assert.Equal(403, Post(page, session, altered).Status);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SerEco]"));
	}
}
