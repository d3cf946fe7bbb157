using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 296: tmodgra, the transaction "Niveles" (ModGra, a module), as the web app serves
/// it from its encrypted link (user, module, mode, series text): Confirmar inserts a module with its
/// lists (SerSev, Metodo, MetEns), the creating user and today's dates, opened with UPD it updates
/// it with the updating user, and opened with DLT it deletes it (then pro124 runs); a minimum of
/// students above the maximum is refused with the rule's message, and a delete is refused while
/// ProMod names the module.</summary>
public class Part296Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, string module, string mode)
	{
		string plain = "tmodgra.aspx" + user + "," + module + "," + mode + ",";
		return "/tmodgra.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: the inputs and text areas of the page's form.</summary>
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
			if (Attr(m.Groups[1].Value, "name") != null)
				f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match s = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (Attr(m.Groups[1].Value, "name") != null)
				f[Attr(m.Groups[1].Value, "name")] = s.Success ? s.Groups[1].Value : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(string link, WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		return WebRequest.Run(link, session, f);
	}

	/// <summary>A fresh database with the series, methods and teaching methods the lists read.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [SerSev] ([SerCodSev], [SerDesSer]) VALUES (1, 'PRIMARIA'), (2, 'SECUNDARIA')");
		TestDb.Exec("INSERT INTO [Metodo] ([MetCodMet], [MetNomMet]) VALUES (1, 'PRESENCIAL'), (2, 'VIRTUAL')");
		TestDb.Exec("INSERT INTO [MetEns] ([MetEnsCod], [MetEnsDes]) VALUES (1, 'MAGISTRAL'), (2, 'TALLER')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [ModGra] WHERE [MogCodMog] = 'M01'"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [ModGra]")); }

	static Dictionary<string, string> Module(string min, string max)
	{
		return new Dictionary<string, string> { { "MOGCODMOG", "M01" }, { "MOGNOMMOG", "MODULO UNO" }, { "MOGSERMOG", "2" },
			{ "MOGESTMOG", "1" }, { "MOGDESMOG", "Primer modulo" }, { "MOGMETMOG", "2" }, { "MOGMETENS", "1" },
			{ "MOGCANMIN", min }, { "MOGCANMAX", max }, { "MOGORDGRA", "3" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletesAModule()
	{
		var session = Setup();
		string link = Link("U1", "", "INS");
		WebRequest page = WebRequest.Run(link, session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(link, page, session, Module("5", "30"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("MODULO UNO", Convert.ToString(Column("MogNomMog")).Trim());
		Assert.Equal(2L, Convert.ToInt64(Column("MogSerMog")));
		Assert.Equal(30L, Convert.ToInt64(Column("MogCanMax")));
		Assert.Equal("U1", Convert.ToString(Column("MogPerCre")).Trim());

		link = Link("U2", "M01", "UPD");
		page = WebRequest.Run(link, session);
		Assert.Equal("MODULO UNO", Form(page.Body)["MOGNOMMOG"]);
		r = Post(link, page, session, new Dictionary<string, string> { { "MOGNOMMOG", "MODULO UNO B" }, { "MOGCANMAX", "35" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("MODULO UNO B", Convert.ToString(Column("MogNomMog")).Trim());
		Assert.Equal(35L, Convert.ToInt64(Column("MogCanMax")));
		Assert.Equal("U2", Convert.ToString(Column("MogPerAct")).Trim());

		link = Link("U2", "M01", "DLT");
		r = Post(link, WebRequest.Run(link, session), session);
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AMinimumAboveTheMaximumIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		string link = Link("U1", "", "INS");
		WebRequest r = Post(link, WebRequest.Run(link, session), session, Module("40", "30"));
		Assert.Contains("El mínimo de alumnos no puede ser mayor que el máximo de alumnos", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ADeleteIsRefusedWhileProModNamesTheModule()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogDesMog], [MogCanMin], [MogCanMax]) VALUES ('M01', 'MODULO UNO', 'D', 1, 10)");
		TestDb.Exec("INSERT INTO [ProMod] ([MogCodMog], [MogConPro]) VALUES ('M01', 5)");
		string link = Link("U1", "M01", "DLT");
		WebRequest r = Post(link, WebRequest.Run(link, session), session);
		Assert.Contains("existe información relacionada en ProMod", Text(r));
		Assert.Equal(1L, Rows());
	}
}
