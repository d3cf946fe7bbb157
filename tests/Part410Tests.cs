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

	/// <summary>Service 10 (rate 100) has one charge of 80 in March (another in April) and a payment
	/// of 30: its row counts 1 charge, 100 expected, 80 - 30 = 50 collected and 50 owed; service 998
	/// (the second pass) gets a row of its charge of 40.</summary>
	[Fact]
	public void TheSummaryHasARowPerServiceWithItsChargesAndPayments()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom], [ConValSer]) VALUES (10, 'PEN', 'Pension', 100), (998, 'OTR', 'Otros', 0)");
		TestDb.Exec("INSERT INTO [ConCue] ([SerEcoCon], [PerConPer], [ConCor]) VALUES (10, 7, 1), (998, 7, 2)");
		TestDb.Exec("INSERT INTO [ConCob] ([SerEcoCon], [PerConPer], [ConCor], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobValCob]) VALUES (10, 7, 1, 2026, 3, 1, 80), (10, 7, 1, 2026, 4, 2, 80), (998, 7, 2, 2026, 3, 1, 40)");
		TestDb.Exec("INSERT INTO [Pag] ([PagNrDoCr], [PagTiDoCr], [PagMesPag], [PagAnoPag]) VALUES (5, 'R', 3, 2026)");
		TestDb.Exec("INSERT INTO [PagCue] ([PagNrDoCr], [PagTiDoCr], [SerEcoCon], [PerConPer], [PagCuoNro], [PagVlrAbo]) VALUES (5, 'R', 10, 7, 1, 30)");
		string user = "U1";
		short tipo = 1;
		new pcep157(new GxContext()).execute(ref user, ref tipo, 2026, 3);
		Assert.Equal("1 Pension PEN 1 100 50 50;2 Otros OTR 1 40 40 0", TestDb.Scalar("SELECT group_concat(r, ';') FROM (SELECT trim([TmpCodAlu]) || ' ' || trim([TmpNomAlu]) || ' ' || trim([TmpCadMes]) || ' ' || trim([TmpCampo2]) || ' ' || trim([TmpCampo3]) || ' ' || trim([TmpCampo4]) || ' ' || trim([TmpCampo5]) AS r FROM [TmpConEc] WHERE [TmpNroPc] = 'U1' ORDER BY [TmpCodAlu])"));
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
	/// (the system's, Sistema.SiPerAct, is 20261).</summary>
	static SessionStateItemCollection Panel()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [REPORTES_SUB] ([RepCodSub], [RepNomSub], [RepCodMod]) VALUES (15, 'Ingresos', 'CER'), (16, 'Causacion', 'CER')");
		TestDb.Exec("INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (15, 'RCER049', 'Resumen Movimiento Diario'), (16, 'RCER009', 'Reporte de Causacion Mensual')");
		TestDb.Exec("INSERT INTO [MediosPago] ([MPgConMPg], [MPgDesMPg], [MpgEstMpg]) VALUES (5, 'Banco Uno', 1), (7, 'Cerrado', 0)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (1, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (20261), (20262)");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPagCab]) VALUES (1, 'Rep')");
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SiPerAct]) VALUES (1, 20261)");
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
		Assert.Contains("name=\"vPEACODPEA\" id=\"vPEACODPEA\" value=\"20261\"", page.Body);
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

	/// <summary>The rows of a report's page: its cells joined by '|', rows by ';'.</summary>
	static string Cells(WebRequest page)
	{
		var rows = new List<string>();
		foreach (Match r in Regex.Matches(page.Body, "<tr>(<td>.*?)</tr>"))
		{
			var cells = new List<string>();
			foreach (Match c in Regex.Matches(r.Groups[1].Value, "<td>(.*?)</td>"))
				cells.Add(HttpUtility.HtmlDecode(c.Groups[1].Value));
			rows.Add(string.Join("|", cells));
		}
		return string.Join(";", rows);
	}

	/// <summary>RCER009 (pcep157): service 10 (rate 100) with a charge of 80 in March and a payment
	/// of 30, and service 998 (the second pass) with a charge of 40; arcer009 shows the user's
	/// rows of this workstation, not the user's rows left at another.</summary>
	[Fact]
	public void TheMonthsSummaryReportShowsARowPerService()
	{
		SessionStateItemCollection session = Panel();
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom], [ConValSer]) VALUES (10, 'PEN', 'Pension', 100), (998, 'OTR', 'Otros', 0)");
		TestDb.Exec("INSERT INTO [ConCue] ([SerEcoCon], [PerConPer], [ConCor]) VALUES (10, 7, 1), (998, 7, 2)");
		TestDb.Exec("INSERT INTO [ConCob] ([SerEcoCon], [PerConPer], [ConCor], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobValCob]) VALUES (10, 7, 1, 2026, 3, 1, 80), (998, 7, 2, 2026, 3, 1, 40)");
		TestDb.Exec("INSERT INTO [Pag] ([PagNrDoCr], [PagTiDoCr], [PagMesPag], [PagAnoPag]) VALUES (5, 'R', 3, 2026)");
		TestDb.Exec("INSERT INTO [PagCue] ([PagNrDoCr], [PagTiDoCr], [SerEcoCon], [PerConPer], [PagCuoNro], [PagVlrAbo]) VALUES (5, 'R', 10, 7, 1, 30)");
		WebRequest open = Post(WebRequest.Run(Link("ADMON"), session), session, "E'IMPRIMIR'.", "vREPCODSUB", "16", "vREPCODREP", "RCER009", "vANO", "2026", "vMES", "3", "vFECHAI", "01/03/2026", "vFECHAF", "31/03/2026");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu]) VALUES ('ADMON', 'PC1', '9', 'Otro puesto')");
		WebRequest report = WebRequest.Run("/" + open.Headers["Location"], session);
		Assert.Contains("<h1>Reporte de Causaci&#243;n Mensual</h1>", report.Body);
		Assert.Contains("<tr><th>Mes</th><td>3</td></tr>", report.Body);
		Assert.Equal("1|Pension|PEN|1|100|50|50;2|Otros|OTR|1|40|40|0", Cells(report));
	}

	/// <summary>RCER027 (pcep110): the paying parent of category A, owing 300,000 by the cut-off
	/// and with a payment of 100,000 taken by then; arcer027 shows the debt, payments, balance,
	/// category and group.</summary>
	[Fact]
	public void TheDebtReportShowsTheBalancesAtTheCutOff()
	{
		SessionStateItemCollection session = Panel();
		TestDb.Exec("INSERT INTO [REPORTES_SUB] ([RepCodSub], [RepNomSub], [RepCodMod]) VALUES (17, 'Cartera', 'CER')");
		TestDb.Exec("INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (17, 'RCER027', 'Cartera General a una Fecha')");
		TestDb.Exec("INSERT INTO [Personas] ([PerConPer], [PerNomCom], [PerCatAfi]) VALUES (7, 'PADRE UNO', 'A'), (8, 'PADRE DOS', '0')");
		TestDb.Exec("INSERT INTO [CupoAlumno] ([CUPAluCod]) VALUES ('101'), ('102')");
		TestDb.Exec("INSERT INTO [SchCobros] ([CobId], [CobPadPer1], [CobAluCod], [CobBonCoeExe], [CobParEst], [CobCodPea], [CobAnuFla], [CobFecVen]) VALUES (1, 7, '101', 'S', 'S', 2, 'N', NULL), (2, 7, '101', 'N', 'N', 2, 'N', '" + SqlServerStandIn.DateText(new DateTime(2026, 3, 1)) + "'), (3, 8, '102', 'S', 'S', 2, 'N', NULL)");
		TestDb.Exec("INSERT INTO [SchCobEspecial] ([CobId], [CobValCob]) VALUES (2, 300000)");
		TestDb.Exec("INSERT INTO [PeriodoAcademico] ([PeaCodPea]) VALUES (20261)");
		TestDb.Exec("INSERT INTO [ProgramaPerspectiva] ([PrPCodPrP], [MaGCodGru]) VALUES (5, 'G5')");
		TestDb.Exec("INSERT INTO [Asignaturas] ([AsiCupNro], [PrPCodPrP], [AsiPeACod], [AsiPerCon]) VALUES (1, 5, 20261, 7)");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [PerConPer]) VALUES (10, 'RC', '" + SqlServerStandIn.DateText(new DateTime(2026, 3, 2)) + "', 7)");
		TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES (7, 3, 2026, 40, 10, 'RC', 1, 100000)");
		WebRequest open = Post(WebRequest.Run(Link("ADMON"), session), session, "E'IMPRIMIR'.", "vREPCODSUB", "17", "vREPCODREP", "RCER027", "vFECHAF", "31/03/2026");
		Assert.Equal("arcer027.aspx2026/03/31 23:59:59,ADMON,      0.00,2026/03/31 00:00:00", Unlink(open.Headers["Location"]));
		WebRequest report = WebRequest.Run("/" + open.Headers["Location"], session);
		Assert.Contains("<h1>Cartera General a una Fecha</h1>", report.Body);
		Assert.Equal("101|PADRE UNO|300000|100000|200000|A|G5", Cells(report));
	}

	/// <summary>RPRO304 (pro304): the seller's 5% commission on a paid enrollment and the fixed
	/// 20,000 of the slot-2 position; acer400 shows the user's 'Comisiones' rows and the lines per
	/// person.</summary>
	[Fact]
	public void TheCommissionReportShowsTheCommissionsAndTheirLines()
	{
		SessionStateItemCollection session = Panel();
		TestDb.Exec("INSERT INTO [REPORTES_SUB] ([RepCodSub], [RepNomSub], [RepCodMod]) VALUES (17, 'Comisiones', 'CER')");
		TestDb.Exec("INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (17, 'RPRO304', 'Reporte de comisiones')");
		string d = SqlServerStandIn.DateText(new DateTime(2026, 3, 5, 10, 0, 0));
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerNroCuo]) VALUES (40, 'Curso ingles', 1)");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiFcHoCu], [AsiVlrTar], [AsiCupBan], [AsiPerVen], [AsiValPag]) VALUES (1, 1, 'G1', 7, '" + d + "', 40, 900, 50, 1500000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobGruSer]) VALUES (7, 1, 3, 2026, 40, 1, 1500000, 1500000, 1)");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpSedEmp], [EmpComCar]) VALUES ('E1', 50, 3, 1), ('E2', 60, 3, 2)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (50, 'VENDEDOR UNO'), (60, 'COORDINADOR')");
		TestDb.Exec("INSERT INTO [Comision] ([ComSerEco], [ComCargoV], [ComCa1Tip], [ComCa1Val], [ComCargo2], [ComCa2Tip], [ComCa2Val], [ComCargo3], [ComCa3Tip], [ComCa3Val], [ComCargo4], [ComCa4Tip], [ComCa4Val], [ComCargo5], [ComCa5Tip], [ComCa5Val]) VALUES (40, 1, 1, 5, 2, 2, 20000, 0, 0, 0, 0, 0, 0, 0, 0, 0)");
		WebRequest open = Post(WebRequest.Run(Link("ADMON"), session), session, "E'IMPRIMIR'.", "vREPCODSUB", "17", "vREPCODREP", "RPRO304", "vFECHAI", "01/03/2026", "vFECHAF", "05/03/2026");
		Assert.Equal("acer400.aspxADMON,2026/03/01 00:00:00,2026/03/05 23:59:59", Unlink(open.Headers["Location"]));
		WebRequest report = WebRequest.Run("/" + open.Headers["Location"], session);
		Assert.Contains("<h1>Reporte de comisiones</h1>", report.Body);
		// The seller's row and the slot-2 row (TmpConEc), then a line a person (TTmpVent).
		Assert.Equal("1|Curso ingles|COORDINADOR|900|3|60|0|2|20000.00|;2|Curso ingles|VENDEDOR UNO|900|3|50|75000|1|0.00|1;50|0|3|1|75000.00|0.00;60|0|3|2|0.00|20000.00", Cells(report));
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

	/// <summary>pro304 (commission report): an enrollment up to the cut-off whose charges are paid in
	/// full gives its seller the slot-1 commission (5% of 1,500,000) and the holder of the slot-2
	/// position at the seller's site a fixed 20,000; an enrollment still owing gives nothing. Both
	/// land in TmpConEc and, one row a person, in TTmpVent (the user's earlier rows cleared).</summary>
	[Fact]
	public void TheCommissionReportPaysOnlyPaidEnrollments()
	{
		TestDb.Fresh();
		string d = SqlServerStandIn.DateText(new DateTime(2026, 3, 5, 10, 0, 0));
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerNroCuo]) VALUES (40, 'Curso ingles', 1)");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiFcHoCu], [AsiVlrTar], [AsiCupBan], [AsiPerVen], [AsiValPag]) VALUES (1, 1, 'G1', 7, '" + d + "', 40, 900, 50, 1500000), (2, 1, 'G1', 8, '" + d + "', 40, 901, 50, 1500000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobGruSer]) VALUES (7, 1, 3, 2026, 40, 1, 1500000, 1500000, 1), (8, 1, 3, 2026, 40, 1, 1500000, 1000000, 2)");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpSedEmp], [EmpComCar]) VALUES ('E1', 50, 3, 1), ('E2', 60, 3, 2)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (50, 'VENDEDOR UNO'), (60, 'COORDINADOR')");
		TestDb.Exec("INSERT INTO [Comision] ([ComSerEco], [ComCargoV], [ComCa1Tip], [ComCa1Val], [ComCargo2], [ComCa2Tip], [ComCa2Val], [ComCargo3], [ComCa3Tip], [ComCa3Val], [ComCargo4], [ComCa4Tip], [ComCa4Val], [ComCargo5], [ComCa5Tip], [ComCa5Val]) VALUES (40, 1, 1, 5, 2, 2, 20000, 0, 0, 0, 0, 0, 0, 0, 0, 0)");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor]) VALUES ('ADMON', 'Comisiones', '99', 0)");
		new pro304(new GxContext()).execute("ADMON", new DateTime(2026, 3, 1), new DateTime(2026, 3, 5));
		Assert.Equal(2, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [TTmpVent] WHERE [TmpUsuVta] = 'ADMON'")));
		Assert.Equal(75000m, Convert.ToDecimal(TestDb.Scalar("SELECT [TmpPfiVta] FROM [TTmpVent] WHERE [TmpCodArt] = '50'")));
		Assert.Equal(20000m, Convert.ToDecimal(TestDb.Scalar("SELECT [TmpVlrImp] FROM [TTmpVent] WHERE [TmpCodArt] = '60'")));
		Assert.Equal("VENDEDOR UNO", Convert.ToString(TestDb.Scalar("SELECT [TmpCadMes] FROM [TmpConEc] WHERE [TmpNroPc] = 'Comisiones' AND [TmpCodAlu] = '2'")).Trim());
	}

	/// <summary>pro304: a slot whose position (4) has no holder at the seller's site, after the
	/// slot-2 one that found its holder, is written with no name, not the slot-2 holder's.</summary>
	[Fact]
	public void ASlotWhosePositionHasNoHolderIsWrittenWithoutAName()
	{
		TestDb.Fresh();
		string d = SqlServerStandIn.DateText(new DateTime(2026, 3, 5, 10, 0, 0));
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerNroCuo]) VALUES (40, 'Curso ingles', 1)");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiFcHoCu], [AsiVlrTar], [AsiCupBan], [AsiPerVen], [AsiValPag]) VALUES (1, 1, 'G1', 7, '" + d + "', 40, 900, 50, 1500000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobGruSer]) VALUES (7, 1, 3, 2026, 40, 1, 1500000, 1500000, 1)");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpSedEmp], [EmpComCar]) VALUES ('E1', 50, 3, 1), ('E2', 60, 3, 2)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (50, 'VENDEDOR UNO'), (60, 'COORDINADOR')");
		TestDb.Exec("INSERT INTO [Comision] ([ComSerEco], [ComCargoV], [ComCa1Tip], [ComCa1Val], [ComCargo2], [ComCa2Tip], [ComCa2Val], [ComCargo3], [ComCa3Tip], [ComCa3Val], [ComCargo4], [ComCa4Tip], [ComCa4Val], [ComCargo5], [ComCa5Tip], [ComCa5Val]) VALUES (40, 1, 1, 5, 2, 2, 20000, 4, 2, 10000, 0, 0, 0, 0, 0, 0)");
		new pro304(new GxContext()).execute("ADMON", new DateTime(2026, 3, 1), new DateTime(2026, 3, 5));
		Assert.Equal("2:COORDINADOR 4:", TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [TmpValor4] || ':' || ifnull(trim([TmpCadMes]), '') AS x FROM [TmpConEc] WHERE [TmpNroPc] = 'Comisiones' AND [TmpValor4] > 1 ORDER BY [TmpValor4])"));
	}

	/// <summary>pcep110: one row a paying parent of category above '0' with a student's place: the
	/// charges due by the cut-off as debt, the payments of receipts taken by then (pcep023; a
	/// later receipt is left out), the balance, the category and the group of the period.</summary>
	[Fact]
	public void ThePeriodDebtTakesOnlyPaymentsUpToTheCutOff()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Personas] ([PerConPer], [PerNomCom], [PerCatAfi]) VALUES (7, 'PADRE UNO', 'A'), (8, 'PADRE DOS', '0')");
		TestDb.Exec("INSERT INTO [CupoAlumno] ([CUPAluCod]) VALUES ('101'), ('102')");
		TestDb.Exec("INSERT INTO [SchCobros] ([CobId], [CobPadPer1], [CobAluCod], [CobBonCoeExe], [CobParEst], [CobCodPea], [CobAnuFla], [CobFecVen]) VALUES (1, 7, '101', 'S', 'S', 2, 'N', NULL), (2, 7, '101', 'N', 'N', 2, 'N', '" + SqlServerStandIn.DateText(new DateTime(2026, 3, 1)) + "'), (3, 8, '102', 'S', 'S', 2, 'N', NULL)");
		TestDb.Exec("INSERT INTO [SchCobEspecial] ([CobId], [CobValCob]) VALUES (2, 300000)");
		TestDb.Exec("INSERT INTO [PeriodoAcademico] ([PeaCodPea]) VALUES (2026)");
		TestDb.Exec("INSERT INTO [ProgramaPerspectiva] ([PrPCodPrP], [MaGCodGru]) VALUES (5, 'G5')");
		TestDb.Exec("INSERT INTO [Asignaturas] ([AsiCupNro], [PrPCodPrP], [AsiPeACod], [AsiPerCon]) VALUES (1, 5, 2026, 7)");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [PerConPer]) VALUES (10, 'RC', '" + SqlServerStandIn.DateText(new DateTime(2026, 3, 2)) + "', 7), (11, 'RC', '" + SqlServerStandIn.DateText(new DateTime(2026, 4, 2)) + "', 7)");
		TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES (7, 3, 2026, 40, 10, 'RC', 1, 100000), (7, 4, 2026, 40, 11, 'RC', 2, 50000)");
		string user = "ADMON";
		DateTime cut = new DateTime(2026, 3, 31);
		int period = 2026;
		new pcep110(new GxContext()).execute(ref user, ref cut, ref period);
		Assert.Equal(1, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON'")));
		Assert.Equal("300000|100000|200000|A|G5", Convert.ToString(TestDb.Scalar("SELECT CAST([TmpValor1] AS INTEGER) || '|' || CAST([TmpValor2] AS INTEGER) || '|' || CAST([TmpValor3] AS INTEGER) || '|' || trim([Tmpcampo1]) || '|' || trim([TmpCampo2]) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' AND [TmpCodAlu] = '101'")));
	}

	/// <summary>DebitNoteExporter writes one row per debit note (ND) of the range to
	/// ExportadorND<n>.xlsx: an annulled one shows Anulada; the responsible of the student and
	/// the invoice with its site's prefix; a receipt (RC) of the range is no debit note.</summary>
	[Fact]
	public void TheDebitNoteExporterListsTheRangesDebitNotes()
	{
		TestDb.Fresh();
		string folder = Path.Combine(Path.GetTempPath(), "p410d-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		string d = SqlServerStandIn.DateText(new DateTime(2024, 3, 6));
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + folder + "', 'Rep')");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('DescRep', 'Descargas de reportes', 56)");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrObsDCr], [PerConPer], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrAnuDcr], [DcrNroFac]) VALUES (301, 'ND', '" + d + "', 'Mora', 7, 100, 50, 0, 25, 0, 345), (302, 'ND', '" + d + "', 'Errada', 7, 10, 0, 0, 0, 1, 0), (303, 'RC', '" + d + "', 'Pago', 7, 500, 0, 0, 0, 0, 0)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '1001', 'ALUMNO UNO'), (9, '2002', 'MADRE UNO')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes], [AluSedAlu]) VALUES ('A7', 7, 9, 1)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodInt]) VALUES (1, 'FE')");
		new DebitNoteExporter(new GxContext()).execute("ADMON", new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
		using (var fs = File.OpenRead(Path.Combine(folder, "ExportadorND57.xlsx")))
		{
			var sheet = new XSSFWorkbook(fs).GetSheetAt(0);
			Assert.Equal("301|Activa|MADRE UNO|ALUMNO UNO|FE-345|175", string.Join("|", sheet.GetRow(5).GetCell(0).NumericCellValue, sheet.GetRow(5).GetCell(3).ToString().Trim(), sheet.GetRow(5).GetCell(5).ToString().Trim(), sheet.GetRow(5).GetCell(7).ToString().Trim(), sheet.GetRow(5).GetCell(9).ToString().Trim(), sheet.GetRow(5).GetCell(12).NumericCellValue));
			Assert.Equal("Anulada", sheet.GetRow(6).GetCell(3).ToString().Trim());
			Assert.Null(sheet.GetRow(7));
		}
		Assert.Equal("Rep/ExportadorND57.xlsx", Convert.ToString(TestDb.Scalar("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON'")).Trim());
	}

	/// <summary>pcep100 (wv0258's CEP100) writes the region's production report to
	/// Reporte_Produccion<n>.csv in Sis's folder: the title lines, then one line per person's first
	/// open reservation of the range whose group is in the region, with the person, student, user,
	/// category, entry status, service and charges; a reservation of another region's group is skipped.</summary>
	[Fact]
	public void TheProductionReportListsTheRegionsReservations()
	{
		TestDb.Fresh();
		string folder = Path.Combine(Path.GetTempPath(), "p410p-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		Func<DateTime, string> d = SqlServerStandIn.DateText;
		TestDb.Exec("INSERT INTO [Sis] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + folder + "', 'Rep')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (5, 'Norte'), (6, 'Sur')");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [RegConReg]) VALUES (10, 'G1', 5), (11, 'G2', 6)");
		TestDb.Exec("INSERT INTO [Asignacion] ([PeACodPea], [PrpPerCon], [AsiCupNro], [AsiEstCup], [PrPCodPrP], [MaGCodGru], [AsiFcHoCu], [AsiUsuRes], [AsiVlrTar]) VALUES (1, 100, 9, 'A', 10, 'G1', '" + d(new DateTime(2024, 3, 4)) + "', 'ADMON', 7), (1, 100, 12, 'P', 10, 'G1', '" + d(new DateTime(2024, 3, 5)) + "', 'ADMON', 7), (1, 200, 3, 'P', 10, 'G1', '" + d(new DateTime(2024, 3, 6)) + "', 'ADMON', 7), (1, 300, 4, 'A', 11, 'G2', '" + d(new DateTime(2024, 3, 7)) + "', 'ADMON', 7)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNombre], [PerPriApe], [PerSegApe], [PerTelefo], [PerPagWeb], [PerCatAfi]) VALUES (100, 'Ana', 'Ruiz', 'Gil', 3001234, 'ana@x.co', 'B'), (200, 'Luis', 'Paz', '', 3005678, 'luis@x.co', 'B')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluFecIng], [AluNroMat], [AluEstIni]) VALUES ('A1', 100, '" + d(new DateTime(2024, 2, 1)) + "', 'M1', 2)");
		TestDb.Exec("INSERT INTO [CatAfi] ([CatPerAfi], [CatDesAfi]) VALUES ('B', 'Afiliado B')");
		TestDb.Exec("INSERT INTO [CaIAlu] ([CaIConCaI], [CaIDesCai]) VALUES (2, 'Nuevo')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerCtaCar]) VALUES (7, 'Curso', '1305')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('ADMON', 'Administrador')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen]) VALUES (100, 0, 3, 2024, 7, 1, 100000, 100000, '" + d(new DateTime(2024, 3, 4)) + "'), (100, 13, 4, 2024, 7, 2, 200000, 50000, '" + d(new DateTime(2024, 4, 15)) + "')");
		string file;
		new pcep100(new GxContext()).execute(5, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), out file);
		string[] lines = File.ReadAllLines(Directory.GetFiles(folder, "Reporte_Produccion*.csv")[0]);
		Assert.Equal(6, lines.Length);
		Assert.Equal("Sede: 5-Norte", lines[0]);
		Assert.Equal("1;01/02/2024;M1;Ana Ruiz Gil;3001234;Administrador;Afiliado B;Nuevo;ana@x.co;G1;Curso;300000;100000;200000;150000;1305;100000 Abono, Saldo 15-Abril-200000", lines[4]);
		Assert.Equal("2;  /  /    ;;Luis Paz;3005678;Administrador;Afiliado B;;luis@x.co;G1;Curso;0;0;0;0;1305;", lines[5]);
	}

	/// <summary>RCER085 with its Detalle box ticked: the browser posts the box's value, and
	/// arcer210 gets the detail as 1.</summary>
	[Fact]
	public void ATickedDetailBoxOpensTheStudentsReportWithItsDetail()
	{
		SessionStateItemCollection session = Panel();
		TestDb.Exec("INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (15, 'RCER085', 'Estado de cuenta alumno')");
		WebRequest report = Post(Post(WebRequest.Run(Link("ADMON"), session), session, "vREPCODSUB_client", "vREPCODSUB", "15"), session, "e11rd2_client", "vREPCODREP", "RCER085");
		string ticked = HttpUtility.HtmlDecode(Regex.Match(report.Body, "<input type=\"checkbox\" id=\"vDETALLE\" name=\"vDETALLE\" value=\"([^\"]*)\"").Groups[1].Value);
		WebRequest open = Post(report, session, "E'IMPRIMIR'.", "vALUCODALU", "101", "vANO", "2026", "vDETALLE", ticked);
		Assert.Equal("arcer210.aspxADMON,2026,101,1", Unlink(open.Headers["Location"]));
	}

	/// <summary>pcep110: the parent of category B follows one who owes 300,000 but has no charge
	/// due by the cut-off himself: his row owes nothing.</summary>
	[Fact]
	public void AParentWithoutChargesOwesNothing()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Personas] ([PerConPer], [PerNomCom], [PerCatAfi]) VALUES (7, 'PADRE UNO', 'A'), (9, 'PADRE TRES', 'B')");
		TestDb.Exec("INSERT INTO [CupoAlumno] ([CUPAluCod]) VALUES ('101'), ('103')");
		TestDb.Exec("INSERT INTO [SchCobros] ([CobId], [CobPadPer1], [CobAluCod], [CobBonCoeExe], [CobParEst], [CobCodPea], [CobAnuFla], [CobFecVen]) VALUES (1, 7, '101', 'S', 'S', 2, 'N', NULL), (2, 7, '101', 'N', 'N', 2, 'N', '" + SqlServerStandIn.DateText(new DateTime(2026, 3, 1)) + "'), (3, 9, '103', 'S', 'S', 2, 'N', NULL)");
		TestDb.Exec("INSERT INTO [SchCobEspecial] ([CobId], [CobValCob]) VALUES (2, 300000)");
		string user = "ADMON";
		DateTime cut = new DateTime(2026, 3, 31);
		int period = 2026;
		new pcep110(new GxContext()).execute(ref user, ref cut, ref period);
		Assert.Equal("101:300000;103:0", Convert.ToString(TestDb.Scalar("SELECT group_concat(r, ';') FROM (SELECT trim([TmpCodAlu]) || ':' || CAST([TmpValor1] AS INTEGER) AS r FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' ORDER BY [TmpCodAlu])")));
	}

	/// <summary>pcep110: a parent with charges of 300,000 and 200,000 due by the cut-off (and one
	/// of 50,000 due after it) owes their total, 500,000.</summary>
	[Fact]
	public void TheDebtIsTheTotalOfTheChargesDueByTheCutOff()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Personas] ([PerConPer], [PerNomCom], [PerCatAfi]) VALUES (7, 'PADRE UNO', 'A')");
		TestDb.Exec("INSERT INTO [CupoAlumno] ([CUPAluCod]) VALUES ('101')");
		TestDb.Exec("INSERT INTO [SchCobros] ([CobId], [CobPadPer1], [CobAluCod], [CobBonCoeExe], [CobParEst], [CobCodPea], [CobAnuFla], [CobFecVen]) VALUES (1, 7, '101', 'S', 'S', 2, 'N', NULL), (2, 7, '101', 'N', 'N', 2, 'N', '" + SqlServerStandIn.DateText(new DateTime(2026, 3, 1)) + "'), (3, 7, '101', 'N', 'N', 2, 'N', '" + SqlServerStandIn.DateText(new DateTime(2026, 3, 15)) + "'), (4, 7, '101', 'N', 'N', 2, 'N', '" + SqlServerStandIn.DateText(new DateTime(2026, 4, 15)) + "')");
		TestDb.Exec("INSERT INTO [SchCobEspecial] ([CobId], [CobValCob]) VALUES (2, 300000), (3, 200000), (4, 50000)");
		string user = "ADMON";
		DateTime cut = new DateTime(2026, 3, 31);
		int period = 2026;
		new pcep110(new GxContext()).execute(ref user, ref cut, ref period);
		Assert.Equal("500000|500000", Convert.ToString(TestDb.Scalar("SELECT CAST([TmpValor1] AS INTEGER) || '|' || CAST([TmpValor3] AS INTEGER) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' AND [TmpCodAlu] = '101'")));
	}

	/// <summary>pcep157: service SEG (rate 50) has no charge in March after PEN's payment of 30,
	/// and TRA has no rate: SEG's row subtracts no payment and TRA's row is written once, in the
	/// second pass.</summary>
	[Fact]
	public void TheSummaryWritesAZeroRateServiceOnceAndSubtractsOnlyItsOwnPayments()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom], [ConValSer]) VALUES (10, 'PEN', 'Pension', 100), (20, 'SEG', 'Seguro', 50), (30, 'TRA', 'Transporte', 0)");
		TestDb.Exec("INSERT INTO [ConCue] ([SerEcoCon], [PerConPer], [ConCor]) VALUES (10, 7, 1), (30, 7, 3)");
		TestDb.Exec("INSERT INTO [ConCob] ([SerEcoCon], [PerConPer], [ConCor], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobValCob]) VALUES (10, 7, 1, 2026, 3, 1, 80), (30, 7, 3, 2026, 3, 1, 40)");
		TestDb.Exec("INSERT INTO [Pag] ([PagNrDoCr], [PagTiDoCr], [PagMesPag], [PagAnoPag]) VALUES (5, 'R', 3, 2026)");
		TestDb.Exec("INSERT INTO [PagCue] ([PagNrDoCr], [PagTiDoCr], [SerEcoCon], [PerConPer], [PagCuoNro], [PagVlrAbo]) VALUES (5, 'R', 10, 7, 1, 30)");
		string user = "U1";
		short tipo = 1;
		new pcep157(new GxContext()).execute(ref user, ref tipo, 2026, 3);
		Assert.Equal("PEN 1 100 50 50;SEG 0 0 0 0;TRA 1 40 40 0", TestDb.Scalar("SELECT group_concat(r, ';') FROM (SELECT trim([TmpCadMes]) || ' ' || trim([TmpCampo2]) || ' ' || trim([TmpCampo3]) || ' ' || trim([TmpCampo4]) || ' ' || trim([TmpCampo5]) AS r FROM [TmpConEc] WHERE [TmpNroPc] = 'U1' ORDER BY CAST([TmpCodAlu] AS INTEGER))"));
	}
}
