using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 326: tpropro, the transaction on ProPro (a programmed module with its fee lines
/// ProPro1 as the grid), as the web app serves it: Confirmar inserts the row and its lines.</summary>
public class Part326Tests
{
	/// <summary>The fields the browser posts: the inputs (a check box only when ticked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (type == "checkbox" && !Regex.IsMatch(a, "\\bchecked\\b"))
				continue;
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
		return WebRequest.Run("/tpropro.aspx", session, f);
	}

	/// <summary>A fresh database with a module, a programme, a subject, a period and three fees.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogTipMog], [MogPaCuSN], [MogOtRuMa]) VALUES ('MOD1', 'MODULO UNO', 2, 'S', 120)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac]) VALUES ('PAC1', 'PROGRAMA UNO')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProSerPro]) VALUES (77, 'ASI77', 'ASIGNATURA 77', 9)");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2026)");
		TestDb.Exec("INSERT INTO [PrpTar] ([PrPTarCod], [PrpTarDes]) VALUES (1, 'MATRICULA'), (2, 'PENSION'), (3, 'DERECHOS GRADO')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmarInsertsTheRowAndItsLines()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpropro.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "PRPCODPRP", "101" }, { "PRPCODPRO", "abc1" },
			{ "PRPNOMPRP", "Modulo propio" }, { "PRPTIPPRO", "1" }, { "PACCODPAC", "PAC1" }, { "MOGCODMOG", "MOD1" }, { "PROCONPRO", "77" },
			{ "PEACODPEA", "2026" }, { "PRPCUPPRE", "10" },
			{ "PRPTARCOD_0001", "1" }, { "PRPVALTAR_0001", "150000" }, { "PRPTARCOD_0002", "2" }, { "PRPVALTAR_0002", "80000" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("ABC1", Convert.ToString(TestDb.Scalar("SELECT [PrpCodPro] FROM [ProPro] WHERE [PrPCodPrP] = 101")).Trim());
		Assert.Equal(80000L, Count("SELECT [PrpValTar] FROM [ProPro1] WHERE [PrPCodPrP] = 101 AND [PrPTarCod] = 2"));
	}
}
