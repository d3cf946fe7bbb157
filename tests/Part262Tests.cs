using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 262: tellarix, the transaction "Experiencia" (a person's work experience in Experi),
/// as the web app serves it from the link its callers give it (user, person, person's code and
/// name, experience, mode): Confirmar inserts with the next number of the series ExpLab (pobtser)
/// and logs the action (pcarlog); in UPD the experience loads with its days, pending flag and
/// count of follow-ups (pthp013 over EntEmp) and Confirmar updates it; in DLT Confirmar deletes it.
/// An empty company name is refused with the rule's message.</summary>
public class Part262Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int experience, string mode)
	{
		string plain = "tellarix.aspx" + "ADMON,7,P007," + HttpUtility.UrlEncode("ANA PEREZ") + "," + experience + "," + mode;
		return "/tellarix.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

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

	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'ANA PEREZ', 'P007')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static string Column(string column) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [Experi] WHERE [ExpConExp] = 1 AND [PerConPer] = 7")).TrimEnd(); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletesTheExperience()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, "INS"), session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "EXPNOMEMP", "ACME LTDA" }, { "EXPFCHINI", "01/02/20" }, { "EXPFCHRET", "31/12/22" }, { "EXPSALINI", "1500000,50" },
			{ "EXPHORSEM", "48" }, { "EXPCAREXP", "analista" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("ANALISTA", Column("ExpCarExp"));
		Assert.Equal(new DateTime(2020, 2, 1), Convert.ToDateTime(TestDb.Scalar("SELECT [ExpFchIni] FROM [Experi]")));
		Assert.Equal(1500000.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [ExpSalIni] FROM [Experi]")));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TellaRix' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMON'")));

		// One follow-up pending (EntEstEve 1) of two: pthp013 gives the flag and the count.
		TestDb.Exec("INSERT INTO [EntEmp] ([PerConPer], [EntExpNro], [EntConEnt], [EntEstEve]) VALUES (7, 1, 1, '1'), (7, 1, 2, '0')");
		page = WebRequest.Run(Link(1, "UPD"), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ACME LTDA", f["EXPNOMEMP"]);
		Assert.Equal("1064", f["vDIAS"]);
		Assert.Equal("1", f["vPENDIENTE"]);
		Assert.Equal("2", f["vSEGUI"]);
		Post(page, session, "EENTER.", new Dictionary<string, string> { { "EXPNOMEMP", "ACME SAS" } });
		Assert.Equal("ACME SAS", Column("ExpNomEmp"));

		Post(WebRequest.Run(Link(1, "DLT"), session), session, "EENTER.");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Experi]")));
	}

	[Fact]
	public void AnEmptyCompanyNameIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run(Link(0, "INS"), session), session, "EENTER.", new Dictionary<string, string> { { "EXPTELEXP", "6041234" } });
		Assert.Contains("El nombre de la Empresa debe ser ingresado", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Experi]")));
	}
}
