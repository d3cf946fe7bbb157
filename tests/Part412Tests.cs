using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 412: wv0267a (special payments) as the web app serves it from its callers' link,
/// with pro228a, pro230c and pro230d that its Enter calls; pro228a also through execute.</summary>
public class Part412Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link 404's BillingActionsPage gives the page: user, date, document, name,
	/// person and type, with checksum, encrypted with the site key.</summary>
	static string Link(string user)
	{
		string plain = "wv0267a.aspx" + HttpUtility.UrlEncode(user) + "," + HttpUtility.UrlEncode("2024/05/01 10:00:00") + "," + HttpUtility.UrlEncode("1001") + "," + HttpUtility.UrlEncode("JUAN PEREZ") + ",7,1";
		return "/wv0267a.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (the last of a name counts, as on the
	/// server) and the options chosen in lists; no button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			string name = Attr(m.Groups[1].Value, "name"), type = Attr(m.Groups[1].Value, "type");
			if (name != null && type != "radio" && type != "submit")
				f[name] = Attr(m.Groups[1].Value, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(page.Body, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Field(WebRequest page, string name)
	{
		MatchCollection m = Regex.Matches(page.Body, "name=\"" + Regex.Escape(name) + "\" value=\"([^\"]*)\"");
		return m.Count == 0 ? null : HttpUtility.HtmlDecode(m[m.Count - 1].Groups[1].Value);
	}

	static string Lines(WebRequest page)
	{
		var l = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "name=\"TPANROCUO_\\d{4}\" value=\"([^\"]*)\""))
			l.Add(m.Groups[1].Value);
		return string.Join(",", l);
	}

	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value).Trim());
		return string.Join("|", l);
	}

	/// <summary>The rows of a query of one column [r], joined by ';'.</summary>
	static string Rows(string sql)
	{
		return Convert.ToString(TestDb.Scalar("SELECT group_concat([r], ';') FROM (" + sql + ")"));
	}

	/// <summary>Person 7 (responsible 8), program ING01 listed for the person, user ANA's charges
	/// of it (100 and 80) with their TCobros rows, campus 1, payment site 1, the lawyer AB01 and
	/// the collection house's fee service 950 in CONSIS.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerDirecc]) VALUES (7, 'JUAN PEREZ', '1001', 'CALLE 1')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'MARIA PEREZ', '2002')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('1001', 7, 1, 8)");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'NORTE')");
		TestDb.Exec("INSERT INTO [MediosPago] ([MPgConMPg], [MPgDesMPg], [MpgEstMpg]) VALUES (1, 'CAJA', 1)");
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('AB01', 'ABOGADOS ASOCIADOS')");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisCasCob]) VALUES (1, 950)");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('ANA', 'PC1', 'ING01', 7, 'INGLES')");
		for (int c = 1; c <= 2; c++)
		{
			int value = c == 1 ? 100 : 80;
			TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer], [TpaValCob], [TpaValAbo], [TpaValInt], [TpaNombre], [TpaAbono], [TpaVlrNcc], [TpaVlrAbo]) VALUES ('ANA', 7, 2024, " + (4 + c) + ", " + c + ", 10, " + c + ", 'PENSION', " + value + ", 0, 0, 'ING01', 0, 0, 0)");
			TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (7, " + c + ", " + (4 + c) + ", 2024, 10, " + c + ", " + value + ", 0)");
		}
		return new SessionStateItemCollection();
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
	public void OpensFromTheCallersLinkAndListsTheChosenProgramsCharges()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ANA"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("MARIA PEREZ", Field(page, "vPERNOMCOMR"));
		page = Post(page, session, "E'DOSALDOS'.", "vPENCODPRO", "ING01");
		Assert.Equal("1,2", Lines(page));
		Assert.Equal("180,00", Field(page, "vDEUDA"));
		Assert.Equal("180,00", Field(page, "vVPAGAR"));
		page = Post(page, session, "E'DOSALDOS'.", "vPENCODPRO", "ING01", "vTIPOD", "1", "vVALORD", "10,00");
		Assert.Equal("162,00", Field(page, "vVPAGAR"));
		Assert.Equal(403, WebRequest.Run(Link("ANA") + "A", session).Status);
	}

	/// <summary>Confirmar with 150 in cash on the debt, fees of 30 by card to lawyer AB01 and
	/// interest of 20 (15 cash, 5 other): the fee receipt (service 950, the lawyer), the debt's
	/// receipt spread over the charges (100 and 50) and the interest receipt (service 997).</summary>
	[Fact]
	public void ConfirmWritesTheReceiptsOfThePaymentTheFeesAndTheInterest()
	{
		var session = Setup();
		WebRequest page = Post(WebRequest.Run(Link("ANA"), session), session, "E'DOSALDOS'.", "vPENCODPRO", "ING01");
		WebRequest done = Post(page, session, "EENTER.", "vDCRSITPAG", "1", "vDCRCODSED", "1", "vDCRVLREFE", "150,00", "vABOGADOS", "AB01", "vHONORARIOS", "30,00", "vDCRVLRTCRA", "30,00", "vINTERESES", "20,00", "vDCRVLREFEI", "15,00", "vDCRVLROTRI", "5,00");
		WebRequest print = WebRequest.Run("/" + done.Headers["Location"], session);
		// The print: the fee, interest and debt receipts (1, 3 and 2), each with its payment lines;
		// the fee and interest are charged in the month of the payment.
		Assert.Contains("<caption>Recibo de Caja 3</caption>", print.Body);
		string today = DateTime.Today.ToString("dd/MM/yyyy"), month = DateTime.Today.Month + "|" + DateTime.Today.Year;
		Assert.Equal("1|RC|hoy|0.00|0.00|30.00|0.00|1||1|AB01|950|7||PAGO HONORARIOS A ABOGADOS ASOCIADOS|0|0|ANA|hoy;950||" + month + "|0|30.00|1|1;"
			+ "3|RC|hoy|15.00|0.00|0.00|5.00|1||1||997|7|||0|0|ANA|hoy;997||" + month + "|0|20.00|2|1;"
			+ "2|RC|hoy|150.00|0.00|0.00|0.00|1||1|||7|||0|0|ANA|hoy;10||5|2024|1|100.00||1;10||6|2024|2|50.00||1",
			Regex.Replace(Cells(print), today + "( [0-9:]{8})?", "hoy"));
		Assert.Equal("1/RC/0/30/AB01/950;2/RC/150/0//0;3/RC/15/0//997", Rows("SELECT [DCrNroDCr] || '/' || RTRIM([DCrTipDCr]) || '/' || [DCrVlrEfe] || '/' || [DCrVlrTCr] || '/' || COALESCE(RTRIM([DcrCasCob]), '') || '/' || COALESCE([DcrSerCon], 0) AS [r] FROM [DcoCru] ORDER BY [DCrNroDCr]"));
		Assert.Equal("1/100;2/50", Rows("SELECT [CobNroCuo] || '/' || [CobValAbo] AS [r] FROM [TCobros] WHERE [SerEcoCon] = 10 ORDER BY [CobNroCuo]"));
		Assert.Equal("950/30/30;997/20/20", Rows("SELECT [SerEcoCon] || '/' || [CobValCob] || '/' || [CobValAbo] AS [r] FROM [TCobros] WHERE [SerEcoCon] <> 10 ORDER BY [SerEcoCon]"));
		Assert.Equal("1/100/0;2/50/0", Rows("SELECT [TpaNroCuo] || '/' || [TpaValAbo] || '/' || [TpaVlrAbo] AS [r] FROM [TmpPagos] ORDER BY [TpaNroCuo]"));
		Assert.Equal("1/100;2/50", Rows("SELECT [PagCuoNro] || '/' || [PagVlrAbo] AS [r] FROM [Pagos] WHERE [PagNrDoCr] = 2 ORDER BY [PagCuoNro]"));
	}

	[Fact]
	public void ConfirmIsRefusedWithoutACampusOrWithPaymentsThatDoNotMatch()
	{
		var session = Setup();
		WebRequest page = Post(WebRequest.Run(Link("ANA"), session), session, "E'DOSALDOS'.", "vPENCODPRO", "ING01");
		Assert.Equal("Debe seleccionar una Sede.", Messages(Post(page, session, "EENTER.", "vDCRSITPAG", "1", "vDCRVLREFE", "150,00")));
		Assert.Equal("Debe validar los valores en efectivo, cheque o tarjeta de crédito.", Messages(Post(page, session, "EENTER.", "vDCRSITPAG", "1", "vDCRCODSED", "1", "vDCRVLREFE", "200,00")));
		Assert.Equal("0", Convert.ToString(TestDb.Scalar("SELECT COUNT(*) FROM [DcoCru]")));
	}

	static string Row(int cuota)
	{
		return Convert.ToString(TestDb.Scalar("SELECT [TpaVlrNcc] || '/' || [TpaVlrAbo] FROM [TmpPagos] WHERE [TpaNroCuo] = " + cuota));
	}

	/// <summary>User ANA's charges for person 7, program ING01: 100 and 80 owed, and one of
	/// another program that is left alone. A credit note of 120 and payments of 50: the note
	/// settles the first charge and 20 of the second, the payments 50 of the 60 left.</summary>
	[Fact]
	public void CreditNoteThenPaymentsSpreadOverTheProgramsCharges()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNombre], [TpaValCob], [TpaValAbo], [TpaVlrNcc], [TpaVlrAbo]) VALUES ('ANA', 7, 2024, 5, 1, 10, 1, 'ING01', 100, 0, 0, 0)");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNombre], [TpaValCob], [TpaValAbo], [TpaVlrNcc], [TpaVlrAbo]) VALUES ('ANA', 7, 2024, 6, 2, 10, 2, 'ING01', 80, 0, 0, 0)");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNombre], [TpaValCob], [TpaValAbo], [TpaVlrNcc], [TpaVlrAbo]) VALUES ('ANA', 7, 2024, 6, 3, 10, 3, 'FRA01', 90, 0, 0, 0)");
		new pro228a().execute("ANA", 120, "ING01", 7, 50);
		Assert.Equal("100/0", Row(1));
		Assert.Equal("20/50", Row(2));
		Assert.Equal("0/0", Row(3));
	}
}
