using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 413: pro228b spreads a credit-note amount, then a payment amount, over a person's
/// instalments of one program in the user's TmpPagos rows, lowest instalment first (TpaVlrNcc, then
/// TpaVlrAbo, each row up to what it still owes). wv0267b, the early-payment screen 404's and 405's
/// pages open, lists the program's charges with the person's approval and debt, works out the
/// discount and, on 'Calcular', records the credit note and the receipt (pro228b, adp009, pro230e)
/// and sends the site's remission (fac003pp, 446's ElectronicInvoiceExport).</summary>
public class Part413Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link 404's BillingActionsPage gives the page: user, date, document, name,
	/// person and type 1, with checksum, encrypted with the site key.</summary>
	static string Link()
	{
		string plain = "wv0267b.aspx" + HttpUtility.UrlEncode("ADMON") + "," + HttpUtility.UrlEncode("2026/12/14 10:00:00") + ",1001," + HttpUtility.UrlEncode("JUAN PEREZ") + ",7,1";
		return "/wv0267b.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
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
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Field(WebRequest page, string name)
	{
		Match m = Regex.Match(page.Body, "name=\"" + Regex.Escape(name) + "\"[^>]*value=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Messages(WebRequest page)
	{
		return string.Join("|", Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()));
	}

	/// <summary>Person 7 (student A001 of site 1, responsible person 8) with the programs PAC1 and
	/// PAC2 in the user's sales list, PAC1 approved on 10 December 2026 (early payment within 10
	/// days), its three instalments (100, 100 with 20 paid, 50) in the user's TmpPagos rows as the
	/// caller leaves them and in TCobros; sites 1 and 2, payment sites 1 and 2, site 1's last
	/// registration number 5010.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerDirecc], [PerTelCel]) VALUES (7, 'JUAN PEREZ', '1001', 'CALLE 1', '3109998877')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'ANA PEREZ', '2002')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A001', 7, 1, 8)");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'SEDE NORTE'), (2, 'SEDE SUR')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegMatInm], [RegFacUlt]) VALUES (1, 'SEDE NORTE', 5000, 5010)");
		TestDb.Exec("INSERT INTO [MediosPago] ([MPgConMPg], [MPgDesMPg], [MpgEstMpg]) VALUES (1, 'CAJA', 1), (2, 'BANCO', 1)");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('ADMON', '7', 'PAC1', 7, 'INGLES 1'), ('ADMON', '7', 'PAC2', 7, 'FRANCES 1')");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisCasCob], [SisDiaPpg]) VALUES (1, 5, 10)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprTot], [PerAprSed], [PerAprCuo], [PerAprFec]) VALUES (7, 'PAC1', 'AP-1', 0, 0, 250, 1, 3, '" + DateTime.Today.AddDays(-4).ToString("yyyy-MM-dd") + " 00:00:00')");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNombre], [TpaNomSer], [TpaSerCod], [TpaValCob], [TpaValAbo], [TpaValInt], [TpaAbono]) VALUES ('ADMON', 7, 2026, 12, 1, 30, 1, 'PAC1', 'MENSUALIDAD', 'MEN', 100, 0, 0, 0), ('ADMON', 7, 2027, 1, 2, 30, 1, 'PAC1', 'MENSUALIDAD', 'MEN', 100, 20, 0, 0), ('ADMON', 7, 2027, 2, 3, 30, 1, 'PAC1', 'MENSUALIDAD', 'MEN', 50, 0, 0, 0), ('ADMON', 7, 2026, 12, 1, 31, 2, 'PAC2', 'CURSO', 'CUR', 80, 0, 0, 0)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (7, 1, 12, 2026, 30, 1, 100, 0), (7, 2, 1, 2027, 30, 1, 100, 20), (7, 3, 2, 2027, 30, 1, 50, 0), (7, 1, 12, 2026, 31, 2, 80, 0)");
		return new SessionStateItemCollection();
	}

	/// <summary>The page with PAC1 chosen, a 10 % discount, and its balances worked out.</summary>
	static WebRequest Saldos(SessionStateItemCollection session)
	{
		return Post(WebRequest.Run(Link(), session), session, "E'DOSALDOS'.", "vPENCODPRO", "PAC1", "vTIPOD", "1", "vVALORD", "10,00");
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

	[Fact]
	public void OpensFromTheCallersLinkAndWorksOutTheProgramsDebtAndDiscount()
	{
		var session = Setup();
		WebRequest open = WebRequest.Run(Link(), session);
		Assert.Equal(200, open.Status);
		Assert.Contains("<option value=\"PAC1\">INGLES 1</option>", open.Body);
		Assert.Equal("ANA PEREZ", Field(open, "vPERNOMCOMR"));
		Assert.Equal(403, WebRequest.Run(Link() + "A", session).Status);
		WebRequest page = Saldos(session);
		Assert.Equal("1,2,3", string.Join(",", Regex.Matches(page.Body, "name=\"TPANROCUO_\\d{4}\" value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value)));
		Assert.Equal("80,00", Field(page, "vSALDOCOBRO_0002"));
		Assert.Equal("AP-1", Field(page, "vPERAPRCOD"));
		// 230 owed; 10 % of it is the credit note, the rest is to pay.
		Assert.Equal("230,00", Field(page, "vDEUDA"));
		Assert.Equal("23,00", Field(page, "vVPARCIAL"));
		Assert.Equal("207,00", Field(page, "vVPAGAR"));
	}

	[Fact]
	public void CalcularRecordsTheCreditNoteAndTheReceiptOnTheChargesAndOpensTheCertificate()
	{
		var session = Setup();
		WebRequest done = Post(Saldos(session), session, "E'CALCULAR'.", "vDCRCODSED", "1", "vDCRSITPAG", "2", "vDCRVLREFE", "200,00", "vDCRVLRTCR", "7,00");
		Assert.Equal(302, done.Status);
		Assert.StartsWith("arcer002b.aspx?", done.Headers["Location"]);
		WebRequest print = WebRequest.Run("/" + done.Headers["Location"], session);
		// The print: the credit note and the receipt just recorded, each with its payment lines.
		Assert.Contains("<caption>Nota Cr&#233;dito 1</caption>", print.Body);
		Assert.Equal("1|NC|hoy|23.00|0.00|0.00|0.00|2||1|||7|5011||0|1|ADMON|hoy;30||12|2026|1|23.00|5011|1;"
			+ "1|RC|hoy|200.00|0.00|7.00|0.00|2||1|||7|5011||0|0|ADMON|hoy;30||12|2026|1|77.00|5011|1;30||1|2027|2|80.00|5011|1;30||2|2027|3|50.00|5011|1",
			Regex.Replace(Cells(print), DateTime.Today.ToString("dd/MM/yyyy") + "( [0-9:]{8})?", "hoy"));
		// Credit note 1 for 23 and receipt 1 for 207, both under registration number 5011.
		Assert.Equal("NC|23|0|2|1|5011|1,RC|200|7|2|1|5011|0", Rows("SELECT RTRIM([DCrTipDCr]) || '|' || CAST([DCrVlrEfe] AS INT) || '|' || CAST([DCrVlrTCr] AS INT) || '|' || [DcrSitPag] || '|' || [DcrCodSed] || '|' || [DcrNroFac] || '|' || [DcrNcdDia] FROM [DcoCru] ORDER BY [DCrTipDCr]"));
		Assert.Equal("NC1:23,RC1:77,RC2:80,RC3:50", Rows("SELECT RTRIM([PagTiDoCr]) || [PagCuoNro] || ':' || CAST([PagVlrAbo] AS INT) FROM [Pagos] ORDER BY [PagTiDoCr], [PagCuoNro]"));
		// PAC1's charges are paid and carry the number; PAC2's is left.
		Assert.Equal("1:100:5011,2:100:5011,3:50:5011,1:0:", Rows("SELECT [CobNroCuo] || ':' || CAST([CobValAbo] AS INT) || ':' || IFNULL([CobFacNro], '') FROM [TCobros] ORDER BY [SerEcoCon], [CobNroCuo]"));
		Assert.Equal("5011|1|7", Row("SELECT [FacRemBro] || '|' || [FacRemSed] || '|' || [FacRemPer] FROM [FacRem]"));
		Assert.Equal("5011", Row("SELECT [RegFacUlt] FROM [RegInst]"));
	}

	[Fact]
	public void CalcularRefusesWithoutASiteAndWhenAChargeIsAlreadyInvoiced()
	{
		var session = Setup();
		WebRequest page = Saldos(session);
		Assert.Equal("Debe seleccionar una Sede.", Messages(Post(page, session, "E'CALCULAR'.", "vDCRSITPAG", "1", "vDCRVLREFE", "207,00")));
		TestDb.Exec("UPDATE [TmpPagos] SET [TpaFacNro] = 4999 WHERE [TpaNroCuo] = 3");
		Assert.StartsWith("Uno o mas cobros ya han sido facturados", Messages(Post(page, session, "E'CALCULAR'.", "vDCRCODSED", "1", "vDCRSITPAG", "1", "vDCRVLREFE", "207,00")));
		Assert.Equal("0", Row("SELECT COUNT(*) FROM [DcoCru]"));
		Assert.Equal("0", Row("SELECT COUNT(*) FROM [Pagos]"));
	}

	/// <summary>fac003pp fills the invoicing settings from the site's FacEle row and the names of
	/// its country, department, city, tax identification and fiscal responsibility, with the
	/// remission's date and person, and hands the remission to fac001, which sends it.</summary>
	[Fact]
	public void Fac003ppSendsTheSitesRemissionWithItsSettings()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('FacEle', 'Envio factura electronica', 0)");
		TestDb.Exec("INSERT INTO [FacEle] ([FacEleCod], [FacEleNit], [FacVerFac], [FacPruPro], [FacElePre], [FacForPag], [FacEleRef], [FacEleRaz], [FacEleDir], [FacElePai], [FacEleNco], [FacEleEma], [FacEleDve], [FacEleToj], [FacEleCit], [FacEleDep], [FacEleRfi], [FacEleCop], [FacEleCiu], [FacEleIp], [FacElePue], [FacEleEp1], [FacEleCta], [FacEleEmp], [FacEleUsu], [FacEleHtp]) VALUES (1, 900123456, 2, 1, 'FE', '1', 'R-99-PN', 'colegio los andes sas', 'carrera 43', 169, 'tesoreria', 'tesoreria@colegio.co', 7, 1, '01', '05', 'O-13', '050021', '001', 'emision.proveedor.example', 443, '/B2BSITE/EmitirDocumento', 'CTA01', 'EMP01', 'USU01', 1)");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiCodDia]) VALUES (169, 'COLOMBIA', 'CO')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudades] ([CiuCod], [DptoCod], [CiuNom]) VALUES ('001', '05', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (7, 'JUAN PEREZ', '1001', 1)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A001', 7, 1, 0)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerEcoCod]) VALUES (30, 'MENSUALIDAD', 'MEN')");
		TestDb.Exec("INSERT INTO [FacRem] ([FacRemBro], [FacRemSed], [FacRemPer], [FacRemFec], [FacRemHor]) VALUES (5011, 1, 7, '2026-12-14 00:00:00', '2026-12-14 09:30:00')");
		TestDb.Exec("INSERT INTO [TFacGen] ([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob]) VALUES (5011, 1, 30, 7, 1, 12, 2026, 100)");
		using (var p = new ElectronicInvoiceProviderStandIn("EMP01", "CTA01", "USU01", 7001))
		{
			Config.SetValue("HttpServiceStandIn", p.Start(0));
			new fac003pp().execute(1, 5011L);
			string text = p.Received.Single().Text;
			Assert.Equal("5011", p.Received.Single().Folio);
			Assert.Contains("COLEGIO LOS ANDES SAS", text);
			Assert.Contains("|ANTIOQUIA||MEDELLIN|CO|COLOMBIA|", text);
		}
	}

	/// <summary>The query's single-column rows joined by commas.</summary>
	static string Rows(string sql)
	{
		return Row("SELECT group_concat(x, ',') FROM (" + sql.Insert(sql.IndexOf(" FROM "), " AS x") + ")");
	}

	static string Row(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql));
	}

	static void Rows()
	{
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNombre], [TpaValCob], [TpaValAbo]) VALUES ('ADMON', 7, 2026, 3, 1, 30, 1, 'PAC1', 100, 0), ('ADMON', 7, 2026, 4, 2, 30, 2, 'PAC1', 100, 20), ('ADMON', 7, 2026, 5, 3, 30, 3, 'PAC1', 50, 0), ('ADMON', 7, 2026, 3, 1, 31, 4, 'PAC2', 100, 0), ('OTRO', 7, 2026, 3, 1, 30, 1, 'PAC1', 100, 0)");
	}

	static string Spread()
	{
		return Row("SELECT group_concat(ifnull(CAST([TpaVlrNcc] AS INT), '-') || '/' || ifnull(CAST([TpaVlrAbo] AS INT), '-'), ' ') FROM (SELECT * FROM [TmpPagos] ORDER BY [TpaUsuCod], [TpaNombre], [TpaNroCuo])");
	}

	[Fact]
	public void TheCreditNoteIsSpreadFirstAndThePaymentCoversWhatIsLeft()
	{
		TestDb.Fresh();
		Rows();
		new pro228b(new GxContext()).execute("ADMON", 150m, "PAC1", 7, 40m);
		// ADMON PAC1 instalments 1..3, ADMON PAC2, then OTRO: only the user's PAC1 rows change.
		Assert.Equal("100/- 50/30 -/10 -/- -/-", Spread());
	}

	[Fact]
	public void NoAmountsLeaveTheRowsAsTheyWere()
	{
		TestDb.Fresh();
		Rows();
		new pro228b(new GxContext()).execute("ADMON", 0m, "PAC1", 7, 0m);
		Assert.Equal("-/- -/- -/- -/- -/-", Spread());
	}
}
