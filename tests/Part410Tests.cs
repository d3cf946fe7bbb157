using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Data;
using NPOI.XSSF.UserModel;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 410: pcep157 builds the month's per-service summary in TmpConEc for a user,
/// first clearing that user's earlier rows (from every workstation) and no one else's.</summary>
public class Part410Tests
{
	[Fact]
	public void TheSummaryClearsOnlyTheUsersEarlierRows()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCampo2]) VALUES ('U1', 'PC1', '1', 'old'), ('U1', 'PC2', '2', 'old'), ('U2', 'PC1', '1', 'other')");
		string user = "U1";
		short tipo = 1;
		new pcep157(new GxContext()).execute(ref user, ref tipo, 2026, 3);
		Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpNroPc] = 'U1' AND [TmpCampo2] = 'old'")));
		Assert.Equal("other", TestDb.Scalar("SELECT trim([TmpCampo2]) FROM [TmpConEc] WHERE [TmpNroPc] = 'U2'"));
	}

	/// <summary>CreditNoteExporter writes the header of ExportadorNC<n>.xlsx in Sistema's folder and
	/// one row per credit note (NC) of the range; a receipt (RC) of the range is no note, so only the
	/// header stands, and the run is registered with its link in PROBATCH. (A note's person data
	/// reads PersonaContrato with DISTINCT ON and a join to Persona, which SQLite refuses: see README.)</summary>
	[Fact]
	public void TheExporterWritesNoRowForAReceipt()
	{
		TestDb.Fresh();
		string folder = Path.Combine(Path.GetTempPath(), "p410-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + folder + "', 'Rep')");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('DescRep', 'Descargas de reportes', 56)");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrObsDCr], [PerConPer], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrAnuDcr]) VALUES (302, 'RC', '" + SqlServerStandIn.DateText(new DateTime(2024, 3, 6)) + "', 'Pago', 0, 500, 0, 0, 0, 0)");
		new CreditNoteExporter(new GxContext()).execute("ADMON", new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
		using (var fs = File.OpenRead(Path.Combine(folder, "ExportadorNC57.xlsx")))
		{
			var sheet = new XSSFWorkbook(fs).GetSheetAt(0);
			Assert.Equal("EXPORTADOR DE INFORMACION DE NOTAS CREDITO", sheet.GetRow(0).GetCell(1).ToString().Trim());
			Assert.Equal("Factura", sheet.GetRow(3).GetCell(9).ToString().Trim());
			Assert.Null(sheet.GetRow(4));
		}
		Assert.Equal("Rep/ExportadorNC57.xlsx", Convert.ToString(TestDb.Scalar("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON'")).Trim());
	}

	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user)
	{
		string plain = "wv0258.aspx" + HttpUtility.UrlEncode(user);
		return "/wv0258.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static string Unlink(string location)
	{
		string plain = Crypto.Decrypt64(location.Substring(location.IndexOf('?') + 1), Key);
		return HttpUtility.UrlDecode(plain.Substring(0, plain.Length - 6));
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success && !m.Groups[1].Value.Contains("type=\"checkbox\""))
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(page.Body, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"[^>]*selected");
			f[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
		}
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	/// <summary>Report groups 15 and 16 (REPORTES_SUB) with their reports (REPORTES_REC), payment
	/// sites 5 and 7 (MediosPago, 7 closed), the campus 1 (RegInst), the periods 20261 and 20262
	/// (the system's, CONSIS.SiPerAct, is 20262).</summary>
	static SessionStateItemCollection Panel()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [REPORTES_SUB] ([RepCodSub], [RepNomSub], [RepCodMod]) VALUES (15, 'Ingresos', 'CER'), (16, 'Causacion', 'CER')");
		TestDb.Exec("INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (15, 'RCER049', 'Resumen Movimiento Diario'), (16, 'RCER009', 'Reporte de Causacion Mensual')");
		TestDb.Exec("INSERT INTO [MediosPago] ([MPgConMPg], [MPgDesMPg], [MpgEstMpg]) VALUES (5, 'Banco Uno', 1), (7, 'Cerrado', 0)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (1, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (20261), (20262)");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPagCab], [SiPerAct]) VALUES (1, 'Rep', 20262)");
		return new SessionStateItemCollection();
	}

	/// <summary>wv0258 lists the report groups; a group's change lists its reports, a report's
	/// change shows the filters it reads (year and month for RCER009), and Imprimir has pcep157
	/// clear the user's TmpConEc rows before it opens arcer009 with the user, year, month and
	/// dates. A link that was altered gets 403.</summary>
	[Fact]
	public void TheFinancialReportsPanelRunsTheChosenReport()
	{
		SessionStateItemCollection session = Panel();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCampo2]) VALUES ('ADMON', 'PC1', '1', 'old')");
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("<option value=\"16\">Causacion</option>", page.Body);
		Assert.Contains("name=\"vPEACODPEA\" id=\"vPEACODPEA\" value=\"20262\"", page.Body);
		Assert.DoesNotContain("Reporte de Causacion Mensual", page.Body);
		WebRequest group = Post(page, session, "vREPCODSUB_client", "vREPCODSUB", "16");
		Assert.Contains("<option value=\"RCER009\">Reporte de Causacion Mensual</option>", group.Body);
		Assert.Contains("type=\"hidden\" name=\"vMES\"", group.Body);
		WebRequest report = Post(group, session, "e11rd2_client", "vREPCODREP", "RCER009");
		Assert.Contains("<select id=\"vMES\"", report.Body);
		Assert.Contains("type=\"hidden\" id=\"vFECHAI\"", report.Body);
		WebRequest open = Post(report, session, "E'IMPRIMIR'.", "vANO", "2026", "vMES", "3", "vFECHAI", "01/03/2026", "vFECHAF", "31/03/2026");
		Assert.Equal("arcer009.aspxADMON,2026,3,2026/03/01,2026/03/31", Unlink(open.Headers["Location"]));
		Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpNroPc] = 'ADMON'")));
		Assert.Equal(403, WebRequest.Run(Link("ADMON") + "A", session).Status);
	}

	/// <summary>A date that is not one is refused with its message and no report runs; RCER049
	/// sends the end date at midnight and at 23:59:59 with the chosen payment site and its
	/// description (MediosPago); the closed site is not offered.</summary>
	[Fact]
	public void TheFinancialReportsPanelRefusesABadDateAndSendsThePaymentSite()
	{
		SessionStateItemCollection session = Panel();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		Assert.DoesNotContain("Cerrado", Post(page, session, "e11rd2_client", "vREPCODSUB", "15", "vREPCODREP", "RCER049").Body);
		WebRequest bad = Post(page, session, "E'IMPRIMIR'.", "vREPCODSUB", "15", "vREPCODREP", "RCER049", "vFECHAF", "31/02/2026");
		Assert.Equal(200, bad.Status);
		Assert.Contains("Fecha F", bad.Body);
		Assert.False(bad.Headers.ContainsKey("Location"));
		WebRequest open = Post(page, session, "E'IMPRIMIR'.", "vREPCODSUB", "15", "vREPCODREP", "RCER049", "vMPGCONMPG", "5", "vFECHAF", "31/03/2026");
		Assert.Equal("arcer049.aspx2026/03/31 00:00:00,2026/03/31 23:59:59,5,Banco Uno", Unlink(open.Headers["Location"]));
	}
}
