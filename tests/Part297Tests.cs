using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 297: tmodpro, the transaction "Módulos Programados" (ProPro: a programmed module or
/// product with its module ModGra, subject ProAsi, programme ProAca, period, enrolment dates and
/// seats, and its fee lines ProPro1 as the grid), as the web app serves it: Confirmar inserts the row
/// and its lines, the toolbar loads it with the module's and subject's names, the fees' descriptions
/// and the seats added up from its groups, Confirmar updates and deletes lines and Eliminar deletes it;
/// a fee code that is not in PrpTar is refused, and a row that groups name is not deleted.</summary>
public class Part297Tests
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
		return WebRequest.Run("/tmodpro.aspx", session, f);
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
	public void ConfirmarInsertsTheLinesUpdatesDeletesALineAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmodpro.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "PRPCODPRP", "101" }, { "PRPCODPRO", "abc1" },
			{ "PRPNOMPRP", "Modulo programado" }, { "PRPTIPPRO", "1" }, { "PACCODPAC", "PAC1" }, { "MOGCODMOG", "MOD1" }, { "PROCONPRO", "77" },
			{ "PEACODPEA", "2026" }, { "FHOINIMAT", "01/02/26 08:00" }, { "PRPCUPPRE", "10" }, { "PRPTUNICA", "1" },
			{ "PRPTARCOD_0001", "1" }, { "PRPVALTAR_0001", "150000" }, { "PRPTARCOD_0002", "2" }, { "PRPVALTAR_0002", "80000" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("ABC1", Convert.ToString(TestDb.Scalar("SELECT [PrpCodPro] FROM [ProPro] WHERE [PrPCodPrP] = 101")).Trim());
		Assert.Equal(new DateTime(2026, 2, 1, 8, 0, 0), Convert.ToDateTime(TestDb.Scalar("SELECT [FHoIniMat] FROM [ProPro] WHERE [PrPCodPrP] = 101")));
		Assert.Equal(80000L, Count("SELECT [PrpValTar] FROM [ProPro1] WHERE [PrPCodPrP] = 101 AND [PrPTarCod] = 2"));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("101", f["PRPCODPRP"]);
		Assert.Equal("MODULO UNO", f["MOGNOMMOG"]);
		Assert.Equal("ASIGNATURA 77", f["PRONOMPRO"]);
		Assert.Equal("MATRICULA", f["PRPTARDES_0001"]);
		Assert.Equal("80000", f["PRPVALTAR_0002"]);

		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "vNRCDDELETED_335_0001", "1" }, { "PRPVALTAR_0002", "90000" },
			{ "PRPTARCOD_0003", "3" }, { "PRPVALTAR_0003", "5000" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProPro1] WHERE [PrPTarCod] = 1"));
		Assert.Equal(90000L, Count("SELECT [PrpValTar] FROM [ProPro1] WHERE [PrPCodPrP] = 101 AND [PrPTarCod] = 2"));
		Assert.Equal(5000L, Count("SELECT [PrpValTar] FROM [ProPro1] WHERE [PrPCodPrP] = 101 AND [PrPTarCod] = 3"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProPro]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProPro1]"));
	}

	[Fact]
	public void AFeeThatIsNotInPrpTarIsRefusedAndNothingIsKept()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tmodpro.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "PRPCODPRP", "102" },
			{ "PRPNOMPRP", "Otro" }, { "MOGCODMOG", "MOD1" }, { "PRPTARCOD_0001", "9" }, { "PRPVALTAR_0001", "100" } });
		Assert.Contains("No existe 'TarifasProductoProgramado'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProPro]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProPro1]"));
	}

	[Fact]
	public void TheSeatsAddUpTheGroupsAndARowThatGroupsNameIsNotDeleted()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpNomPrp], [MogCodMog]) VALUES (5, 'CON GRUPOS', 'MOD1')");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot], [MaGCupDis]) VALUES (5, 'G1', 30, 12), (5, 'G2', 25, 5)");
		WebRequest r = Post(WebRequest.Run("/tmodpro.aspx", session), session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("55", f["PRPCUPTOT"]);
		Assert.Equal("17", f["PRPCUPDIS"]);
		Assert.Equal("2", f["PRPTOTGRU"]);
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en Grupos", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProPro] WHERE [PrPCodPrP] = 5"));
	}
}
