/*
 * Drives the payments page in process and checks what it renders and stores. Setup seeds a fresh
 * test database and runs pro219e to fill the user's working list. Link builds the encrypted entry
 * URL, and Post turns the last response's HTML back into a browser post carrying an event name.
 * Each test reads its results from the HTML (Lines, Field, Messages) and from the database (Count,
 * TestDb.Scalar). The collection returned by Setup is passed to every request of a test, so
 * follow-up posts run in the same session as the page they come from.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 032: wv0267, the payments of a person's financial services, as the web app
/// serves it: the caller's encrypted link lists the user's charges; its buttons pay, select all,
/// clear, page and cancel a charge.</summary>
public class Part032Tests
{
	/// <summary>
	/// Setup writes this key into the configuration, and Link encrypts with it; the page and the
	/// links only have to agree on it.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link callers (404's BillingActionsPage) give the page: user, date, student,
	/// name, contract and type, with checksum, encrypted with the site key.</summary>
	static string Link(string user)
	{
		// The page name comes first, directly followed by the URL-encoded parameters separated by
		// commas, so the checksum also covers which page the link is for; contract 7 and type 1
		// are fixed literals.
		string plain = "wv0267.aspx" + HttpUtility.UrlEncode(user) + "," + HttpUtility.UrlEncode("2024/05/01 10:00:00") + "," + HttpUtility.UrlEncode("1001") + "," + HttpUtility.UrlEncode("JUAN PEREZ") + ",7,1";
		// A six-character checksum of the plain text is appended before encryption; a link that no
		// longer matches it, such as one with an extra character, gets a 403 in the first test.
		return "/wv0267.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (not the grid's line buttons), the options
	/// chosen in enabled lists; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Later inputs with the same name overwrite earlier ones, so the dictionary holds one
		// value per name, as the page's form would post.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Radio and submit inputs are left out, so no grid line button or toolbar button posts
			// a value unless Post adds one.
			if (name != null && type != "radio" && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// The first option written as value="..." selected wins; a list with no selected option
		// posts an empty string.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes are matched; the value is HTML-decoded, and null means the
		// attribute is absent, so Form can post an empty value for an input without one.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Post follows the form's own action, which keeps whatever encrypted query string the page
	/// gave itself; with no form this yields an empty string.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		// The changes are name/value pairs laid out flat, so their count must be even; for
		// example, "GRID1_ROW", "2" selects grid row 2.
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		// The event is set after the changes, so a change can never replace the button being
		// pressed.
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>The value of a field of the page (the last one of that name).</summary>
	static string Field(WebRequest page, string name)
	{
		// The last match is taken because a name can occur more than once in the page; the value
		// attribute must come directly after the name.
		MatchCollection m = Regex.Matches(page.Body, "name=\"" + Regex.Escape(name) + "\" value=\"([^\"]*)\"");
		return m.Count == 0 ? null : HttpUtility.HtmlDecode(m[m.Count - 1].Groups[1].Value);
	}

	/// <summary>The instalment numbers of the grid's lines, in order.</summary>
	static string Lines(WebRequest page)
	{
		var l = new List<string>();
		// Each grid line carries TPANROCUO_ with a four-digit row suffix; document order gives the
		// grid order, and a page without lines yields an empty string.
		foreach (Match m in Regex.Matches(page.Body, "name=\"TPANROCUO_\\d{4}\" value=\"([^\"]*)\""))
			l.Add(m.Groups[1].Value);
		return string.Join(",", l);
	}

	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		// Messages are decoded, trimmed and joined with '|', so one message compares as plain text
		// and none compares as an empty string.
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value).Trim());
		return string.Join("|", l);
	}

	/// <summary>
	/// Converts whatever single value the query returns to a long, so it also serves for COUNT(*)
	/// results.
	/// </summary>
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>Person 7 (guarantor 8), the programs ING01 (approved: 3 instalments of 400000,
	/// the first paid in part) and FRA01 of contract 7, user ANA granted AnulaC and LUIS not;
	/// ANA's working list loaded from the charges as her caller leaves it.</summary>
	static SessionStateItemCollection Setup()
	{
		// Starts from an empty database every time, so the rows below are the only data each test
		// sees.
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ANA', 1)");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('LUIS', 1)");
		TestDb.Exec("INSERT INTO [Objeto] ([ObjCod], [ObjDsc]) VALUES ('AnulaC', 'Anular cargo')");
		// Only the first user is given the AnulaC grant; the refusal test depends on the second
		// user lacking it.
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ANA', 'AnulaC')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerDirecc]) VALUES (7, 'JUAN PEREZ', '1001', 'CALLE 1')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'MARIA PEREZ', '2002')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A1001', 7, 1, 8)");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'NORTE')");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('Wv0602', '7', 'ING01', 7, 'INGLES')");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('Wv0602', '7', 'FRA01', 7, 'FRANCES')");
		// Approval of ING01: total 1200000 in 3 instalments, pointing to admission 300, whose note
		// the page shows once the program is chosen.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprTot], [PerAprCuo]) VALUES (7, 'ING01', 'AP-77', 500, 300, 1200000, 3)");
		TestDb.Exec("INSERT INTO [Admision] ([AdmConse], [AdmConCot], [AdmObs1]) VALUES (300, 500, 'Beca 10%')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerEcoCod]) VALUES (10, 'MENSUALIDAD', 'MEN')");
		// Instalment 1 has 100000 paid, leaving 300000; the other charges are unpaid. The debt is
		// 300000 + 400000 + 400000 + 150000 = 1250000, which the first test expects in vDEUDA.
		Charge(1, 3, 10, "ING01", 400000, 100000, "2024-03-05");
		Charge(2, 4, 10, "ING01", 400000, 0, "2024-04-05");
		Charge(3, 5, 10, "ING01", 400000, 0, "2099-05-05");
		// The FRA01 charge reuses instalment number 1 under service 11, which is why the full list
		// reads 1,1,2,3 and why queries tell the lines apart by service.
		Charge(1, 4, 11, "FRA01", 150000, 0, "2024-04-01");
		// Runs after the charges are inserted. The paging test adds TmpPagos rows directly and
		// they appear as lines, so the grid is read from that table.
		new pro219e().execute("ANA", 7);
		return new SessionStateItemCollection();
	}

	static void Charge(int instalment, int month, int service, string program, decimal value, decimal paid, string due)
	{
		// All charges fall in billing year 2024 with concept 1 for person 7; the due date gets a
		// midnight time appended.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobNivCob]) VALUES (7, "
			+ instalment + ", " + month + ", 2024, " + service + ", 1, " + value + ", " + paid + ", '" + due + " 00:00:00', '" + program + "')");
	}

	[Fact]
	public void OpensFromTheCallersLinkWithTheUsersCharges()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ANA"), session);
		Assert.Equal(200, page.Status);
		// Amounts are shown with a comma decimal separator and two decimals; row 0001 shows 400000
		// - 100000.
		Assert.Equal("1,1,2,3", Lines(page));
		Assert.Equal("300000,00", Field(page, "vSALDOCOBRO_0001"));
		Assert.Equal("1250000,00", Field(page, "vDEUDA"));
		// The guarantor's name comes from the student's AluConRes, which is person 8.
		Assert.Equal("MARIA PEREZ", Field(page, "vPERNOMCOMR"));
		// A link that was altered is refused.
		Assert.Equal(403, WebRequest.Run(Link("ANA") + "A", session).Status);
	}

	[Fact]
	public void ChoosingAProgramListsItsChargesAndItsApproval()
	{
		var session = Setup();
		// Choosing ING01 drops the FRA01 line, so the debt is 300000 + 400000 + 400000 = 1100000.
		WebRequest page = Post(WebRequest.Run(Link("ANA"), session), session, "EVPENCODPRO.CLICK.", "vPENCODPRO", "ING01");
		Assert.Equal("1,2,3", Lines(page));
		Assert.Equal("1100000,00", Field(page, "vDEUDA"));
		Assert.Equal("AP-77", Field(page, "vPERAPRCOD"));
		Assert.Equal("Beca 10%", Field(page, "vADMOBS1"));
		// Paid 100000 of the 1200000 charged; the plan's 3 instalments less it remain.
		Assert.Equal("100000,00", Field(page, "vPAGOS"));
		// The remainder is the plan total less the payments: 1200000 - 100000 = 1100000.
		Assert.Equal("1100000,00", Field(page, "vRESTANTE"));
		// Days overdue count from the oldest charge with a balance.
		Assert.Equal((DateTime.Today - new DateTime(2024, 3, 5)).Days.ToString(), Field(page, "vDIAST"));
	}

	[Fact]
	public void CancellingAnUnpaidChargeRemovesItAndLogsIt()
	{
		var session = Setup();
		WebRequest page = Post(WebRequest.Run(Link("ANA"), session), session, "EVPENCODPRO.CLICK.", "vPENCODPRO", "ING01");
		// Grid rows count from 1 within the filtered list, so row 2 is instalment 2, which has no
		// payment.
		page = Post(page, session, "E'ANULAR'.", "GRID1_ROW", "2");
		Assert.Equal("El servicio fue anulado.", Messages(page));
		Assert.Equal("1,3", Lines(page));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TCobros] WHERE [CobNroCuo] = 2"));
		// The log holds object, operation, user and the affected key: person, year, month, service
		// and value of the removed charge.
		Assert.Equal("Wv0267|ANU|ANA|7,2024,4,10,400000", Convert.ToString(TestDb.Scalar("SELECT RTRIM([LogObjLog]) || '|' || RTRIM([LogOpeLog]) || '|' || RTRIM([LogUsuCod]) || '|' || [LogRegAfe] FROM [LogTrn]")));
	}

	[Fact]
	public void CancellingIsRefusedForAPaidChargeAndForAUserWithoutTheGrant()
	{
		var session = Setup();
		// With no program chosen, row 1 is ING01 instalment 1, which has 100000 paid, so the
		// cancel is refused.
		WebRequest page = Post(WebRequest.Run(Link("ANA"), session), session, "E'ANULAR'.", "GRID1_ROW", "1");
		Assert.Equal("No se puede anular el cobro, debido a que existen abonos realizados.", Messages(page));
		// The second user needs a working list of their own before their link shows any lines; row
		// 3 is unpaid, so only the missing grant can refuse it.
		new pro219e().execute("LUIS", 7);
		page = Post(WebRequest.Run(Link("LUIS"), session), session, "E'ANULAR'.", "GRID1_ROW", "3");
		Assert.StartsWith("Acceso NO AUTORIZADO a la opción Anular cargo", Messages(page));
		// Neither refusal removes a charge or writes a log row.
		Assert.Equal(4L, Count("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void PayingSpreadsTheAmountOrRefusesMoreThanTheDebt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ANA"), session);
		// Paying before a program is chosen returns only this message.
		Assert.Equal("Por favor seleccione el programa.", Messages(Post(page, session, "E'REALIZAR PAGO'.")));
		page = Post(page, session, "EVPENCODPRO.CLICK.", "vPENCODPRO", "ING01");
		// 350000 typed on the first instalment covers its 300000 and 50000 of the next one.
		WebRequest paid = Post(page, session, "E'REALIZAR PAGO'.", "vTPAABONO_0001", "350000,00");
		// The TpaSerEco filter separates the ING01 instalment 1 (service 10) from the FRA01
		// instalment 1 (service 11).
		Assert.Equal("300000", Convert.ToString(TestDb.Scalar("SELECT [TpaAbono] FROM [TmpPagos] WHERE [TpaNroCuo] = 1 AND [TpaSerEco] = 10")));
		Assert.Equal("50000", Convert.ToString(TestDb.Scalar("SELECT [TpaAbono] FROM [TmpPagos] WHERE [TpaNroCuo] = 2")));
		// A successful payment renders a popup link to wv0296 in the response.
		Assert.Contains("class=\"gx-popup\" target=\"_blank\" href=\"wv0296.aspx?", paid.Body);
		// This posts from the page before payment; 1200000 is more than the 1100000 debt, so it is
		// refused and no popup appears.
		WebRequest refused = Post(page, session, "E'REALIZAR PAGO'.", "vTPAABONO_0001", "1200000,00");
		Assert.Equal("Los valores abonados superan el valor total de la deuda, no se puede generar saldo a favor.", Messages(refused));
		Assert.DoesNotContain("gx-popup", refused.Body);
	}

	[Fact]
	public void SelectAllPaysEachChargeInFullAndClearUndoesIt()
	{
		var session = Setup();
		WebRequest page = Post(WebRequest.Run(Link("ANA"), session), session, "E'SEL. TODOS'.");
		// Select all fills each line with its balance: row 1 gets 300000, and row 2, the FRA01
		// line, gets 150000.
		Assert.Equal("300000,00", Field(page, "vTPAABONO_0001"));
		Assert.Equal("150000,00", Field(page, "vTPAABONO_0002"));
		page = Post(page, session, "E'LIMPIAR'.");
		// Clearing zeroes every stored amount as well as the field shown.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpPagos] WHERE [TpaAbono] <> 0"));
		Assert.Equal("0,00", Field(page, "vTPAABONO_0001"));
	}

	[Fact]
	public void PagingKeepsTheAmountsTypedOnThePageLeft()
	{
		var session = Setup();
		// Fifteen extra lines numbered 10 to 24 under service 12 make 19 lines in all, more than
		// one page.
		for (int i = 10; i < 25; i++)
			TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValCob], [TpaValAbo], [TpaValInt], [TpaNombre]) VALUES ('ANA', 7, 2025, 1, " + i + ", 12, 3, 1000, 0, 0, 'XX')");
		WebRequest page = WebRequest.Run(Link("ANA"), session);
		Assert.Contains("id=\"BUTTON4\"", page.Body);
		// The 500 is typed on row 2, the FRA01 line, before advancing. The second page showing
		// only the last four lines, 21 to 24, fits 15 lines per page.
		page = Post(page, session, "E'AVANZAR'.", "vTPAABONO_0002", "500,00");
		Assert.Equal("21,22,23,24", Lines(page));
		// The amount typed on the page being left is stored under its service 11 before the page
		// changes.
		Assert.Equal("500", Convert.ToString(TestDb.Scalar("SELECT [TpaAbono] FROM [TmpPagos] WHERE [TpaSerEco] = 11")));
	}

	[Fact]
	public void AChangedLineIsRefused()
	{
		var session = Setup();
		// Changing a line's hidden paid amount makes the post forbidden, and the charge count
		// shows nothing was cancelled.
		WebRequest page = Post(WebRequest.Run(Link("ANA"), session), session, "E'ANULAR'.", "GRID1_ROW", "1", "TPAVALABO_0001", "0,00");
		Assert.Equal(403, page.Status);
		Assert.Equal(4L, Count("SELECT COUNT(*) FROM [TCobros]"));
	}
}
