using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 180: wv0267c, the payments of a person's financial services by admission
/// contract, as the web app serves it: the caller's encrypted link lists the user's charges; the
/// program list narrows them to a contract with its approval, payments and days overdue (pro229b,
/// pcep023c, pro709b); its buttons pay (pro228c, pro231b), select all and clear (pro232), cancel
/// a charge and page (pro228).</summary>
public class Part180Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link 405's CashRegisterPage gives the page: user, date, document, name,
	/// person and type 2, with checksum, encrypted with the site key.</summary>
	static string Link(string user)
	{
		string plain = "wv0267c.aspx" + HttpUtility.UrlEncode(user) + "," + HttpUtility.UrlEncode("2024/05/01 10:00:00") + "," + HttpUtility.UrlEncode("1001") + "," + HttpUtility.UrlEncode("JUAN PEREZ") + ",7,2";
		return "/wv0267c.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (no buttons), the options chosen in lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "radio" && type != "submit")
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

	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static string Field(WebRequest page, string name)
	{
		MatchCollection m = Regex.Matches(page.Body, "name=\"" + Regex.Escape(name) + "\" value=\"([^\"]*)\"");
		return m.Count == 0 ? null : HttpUtility.HtmlDecode(m[m.Count - 1].Groups[1].Value);
	}

	/// <summary>The instalment numbers of the grid's lines, in order.</summary>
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

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>Person 7 with the admission contracts 12 (approved: 1200000 in 3 instalments, the
	/// first paid in part) and 13 in its program list; user ANA granted AnulaC and LUIS not; ANA's
	/// working list loaded from the charges as her caller leaves it.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ANA', 1)");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('LUIS', 1)");
		TestDb.Exec("INSERT INTO [Objeto] ([ObjCod], [ObjDsc]) VALUES ('AnulaC', 'Anular cargo')");
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ANA', 'AnulaC')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerDirecc], [PerTelefo], [PerTelCel]) VALUES (7, 'JUAN PEREZ', '1001', 'CALLE 1', 6015551234, '3109998877')");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('Wv0267', '7', '12', 7, 'INGLES CORPORATIVO')");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('Wv0267', '7', '13', 7, 'FRANCES')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerAprFac], [PerAprAdm], [PerAprTot], [PerAprCuo]) VALUES (7, 'ING01', 'AP-77', 12, 500, 300, 1200000, 3)");
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerIns], [AdmPerDes], [AdmHorDoc]) VALUES (12, 2, 1, 'LUNES 8-10')");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes]) VALUES (1, 'HERMANOS')");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes]) VALUES (2, 'EMPLEADOS')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerEcoCod]) VALUES (10, 'MENSUALIDAD', 'MEN')");
		Charge(1, 3, 2024, 10, 12, 400000, 100000, "2024-03-05");
		Charge(2, 4, 2024, 10, 12, 400000, 0, "2024-04-05");
		Charge(3, 5, 2024, 10, 12, 400000, 0, "2099-05-05");
		Charge(1, 4, 2024, 11, 13, 150000, 0, "2024-04-01");
		new pro219e().execute("ANA", 7);
		return new SessionStateItemCollection();
	}

	static void Charge(int instalment, int month, int year, int service, int contract, decimal value, decimal paid, string due)
	{
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobNivCob]) VALUES (7, "
			+ instalment + ", " + month + ", " + year + ", " + service + ", " + contract + ", " + value + ", " + paid + ", '" + due + " 00:00:00', 'ING01')");
	}

	/// <summary>The page with contract 12 chosen in its program list (Actualizar).</summary>
	static WebRequest Contract12(SessionStateItemCollection session, string user = "ANA")
	{
		return Post(WebRequest.Run(Link(user), session), session, "ERFR.", "vPENCODPRO", "12");
	}

	[Fact]
	public void OpensFromTheCallersLinkWithTheUsersCharges()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ANA"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("1,1,2,3", Lines(page));
		Assert.Equal("300000,00", Field(page, "vSALDOCOBRO_0001"));
		Assert.Equal("1250000,00", Field(page, "vDEUDA"));
		Assert.Equal("1001", Field(page, "vPERNUMDOC"));
		Assert.Contains("<option value=\"13\">FRANCES</option>", page.Body);
		// A link that was altered is refused.
		Assert.Equal(403, WebRequest.Run(Link("ANA") + "A", session).Status);
	}

	[Fact]
	public void ChoosingAContractListsItsChargesApprovalPaymentsAndDaysOverdue()
	{
		var session = Setup();
		WebRequest page = Contract12(session);
		Assert.Equal("1,2,3", Lines(page));
		Assert.Equal("1100000,00", Field(page, "vDEUDA"));
		Assert.Equal("AP-77", Field(page, "vPERAPRCOD"));
		Assert.Equal("LUNES 8-10", Field(page, "vADMHORDOC"));
		Assert.Contains("<option value=\"1\" selected>HERMANOS</option>", page.Body);
		// Paid 100000 of its charges; 1100000 owed on them and left of the approved 1200000.
		Assert.Equal("100000,00", Field(page, "vPAGOS"));
		Assert.Equal("1100000,00", Field(page, "vSALDOF"));
		Assert.Equal("1100000,00", Field(page, "vRESTANTE"));
		// Days overdue count from the oldest charge of the contract with a balance.
		Assert.Equal((DateTime.Today - new DateTime(2024, 3, 5)).Days.ToString(), Field(page, "vDIAST"));
		Assert.Contains("FIN008D.aspx?ANA,7,12,12", page.Body);
	}

	[Fact]
	public void PayingSpreadsTheAmountOrRefusesMoreThanTheDebt()
	{
		var session = Setup();
		WebRequest open = WebRequest.Run(Link("ANA"), session);
		Assert.Equal("Por favor seleccione el programa.", Messages(Post(open, session, "E'REALIZAR PAGO'.")));
		WebRequest page = Contract12(session);
		// 350000 typed on the first instalment covers its 300000 and 50000 of the next one.
		WebRequest paid = Post(page, session, "E'REALIZAR PAGO'.", "vTPAABONO_0001", "350000,00");
		Assert.Equal("300000", Convert.ToString(TestDb.Scalar("SELECT [TpaAbono] FROM [TmpPagos] WHERE [TpaNroCuo] = 1 AND [TpaSerCon] = 12")));
		Assert.Equal("50000", Convert.ToString(TestDb.Scalar("SELECT [TpaAbono] FROM [TmpPagos] WHERE [TpaNroCuo] = 2")));
		Assert.Contains("class=\"gx-popup\" target=\"_blank\" href=\"wv0296b.aspx?", paid.Body);
		WebRequest refused = Post(page, session, "E'REALIZAR PAGO'.", "vTPAABONO_0001", "1200000,00");
		Assert.Equal("Los valores abonados superan el valor total de la deuda del contrato, no se puede generar saldo a favor.", Messages(refused));
		Assert.DoesNotContain("gx-popup", refused.Body);
	}

	[Fact]
	public void SelectAllPaysEachChargeInFullAndClearUndoesIt()
	{
		var session = Setup();
		WebRequest page = Post(WebRequest.Run(Link("ANA"), session), session, "E'SEL. TODOS'.");
		Assert.Equal("300000,00", Field(page, "vTPAABONO_0001"));
		Assert.Equal("150000,00", Field(page, "vTPAABONO_0002"));
		page = Post(page, session, "E'LIMPIAR'.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpPagos] WHERE [TpaAbono] <> 0"));
		Assert.Equal("0,00", Field(page, "vTPAABONO_0001"));
	}

	[Fact]
	public void CancellingAnUnpaidChargeRemovesItLogsItAndShowsThePagingOfALongList()
	{
		var session = Setup();
		for (int i = 4; i <= 20; i++)
			Charge(i, 1, 2025, 10, 12, 1000, 0, "2025-01-05");
		new pro219e().execute("ANA", 7);
		WebRequest page = Contract12(session);
		// The paging buttons are set by the Start event, before the charges are counted.
		Assert.DoesNotContain("id=\"BUTTON4\"", page.Body);
		page = Post(page, session, "E'ANULAR'.", "GRID1_ROW", "3");
		Assert.Equal("El servicio fue anulado.", Messages(page));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TCobros] WHERE [CobNroCuo] = 3"));
		Assert.Equal("Wv0267|ANU|ANA|7,2024,5,10,400000", Convert.ToString(TestDb.Scalar("SELECT RTRIM([LogObjLog]) || '|' || RTRIM([LogOpeLog]) || '|' || RTRIM([LogUsuCod]) || '|' || [LogRegAfe] FROM [LogTrn]")));
		// 19 charges left: the count shows the paging; moving on keeps the amount typed.
		Assert.Contains("id=\"BUTTON4\"", page.Body);
		page = Post(page, session, "E'AVANZAR'.", "vTPAABONO_0002", "500,00");
		Assert.Equal("17,18,19,20", Lines(page));
		Assert.Equal("500", Convert.ToString(TestDb.Scalar("SELECT [TpaAbono] FROM [TmpPagos] WHERE [TpaNroCuo] = 2")));
	}

	[Fact]
	public void CancellingIsRefusedForAPaidChargeAUserWithoutTheGrantAndAChangedLine()
	{
		var session = Setup();
		WebRequest page = Contract12(session);
		Assert.Equal("No se puede anular el cobro, debido a que existen abonos realizados.", Messages(Post(page, session, "E'ANULAR'.", "GRID1_ROW", "1")));
		new pro219e().execute("LUIS", 7);
		Assert.StartsWith("Acceso NO AUTORIZADO a la opción Anular cargo", Messages(Post(Contract12(session, "LUIS"), session, "E'ANULAR'.", "GRID1_ROW", "2")));
		Assert.Equal(403, Post(page, session, "E'ANULAR'.", "GRID1_ROW", "2", "TPAVALABO_0002", "0,01").Status);
		Assert.Equal(4L, Count("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}
}
