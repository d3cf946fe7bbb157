/*
 * Drives the totring page through WebRequest the way a browser would: an encrypted link opens the
 * form, the served fields are scraped, and they are posted back with some values changed and an
 * event name. Outcomes are read from the status, the redirect, the page text and the DcoCru and
 * Serial tables. Each test starts with Setup, which empties the database and sets the site key.
 * Link, the viewer link and Printed all encrypt or decrypt with that key. A stored receipt answers
 * with a redirect whose encrypted query names that receipt, and Printed turns it back into its
 * number and type.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 034: totring, the other-income receipts transaction (DcoCru rows of type OI), as
/// the web app serves it: its encrypted link (user, receipt number, mode) opens the form, Confirmar
/// posts it, and a stored receipt sends the user on to its print (arcer043).</summary>
public class Part034Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link the screen gives itself: user, number and mode, with checksum, encrypted
	/// with the site key.</summary>
	static string Link(string user, int number, string mode)
	{
		// The checksum is taken over the page name plus the parameters, so a link encrypted for
		// another page name fails the check. Printed strips the same six-character checksum.
		string plain = "totring.aspx" + user + "," + number + "," + mode;
		return "/totring.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs, selected options and text areas of the
	/// page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Every named input is kept, hidden ones included (Mode and the gxhash signatures), so a
		// post sends back what the server wrote unless a test overrides it.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit buttons are skipped because the event travels in _EventName instead. An input
			// with no value attribute posts an empty string.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// Only an option written with selected right after its value counts. A list with none
			// selected posts an empty string.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		// A text area's value is its decoded inner text. A later element with the same name
		// overwrites an earlier one in the dictionary.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Needs the double-quoted form name="..."; the first match wins and is HTML-decoded.
		// Returns null when the attribute is absent.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action is decoded from its HTML escaping before it is requested. It is an empty string
	/// when the page has no form.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starts from every field the served page holds, so unchanged values, hidden signatures
		// and Mode go back exactly as sent.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// The event name selects the handler, for example EENTER. for Confirmar.
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// Two payment means in the MEDPAG group, which the insert form offers as options.
		TestDb.Exec("INSERT INTO [MPGENE] ([MPgCodMPg], [MPgConMPg], [MPgDesMPg]) VALUES ('MEDPAG', 1, 'Efectivo')");
		TestDb.Exec("INSERT INTO [MPGENE] ([MPgCodMPg], [MPgConMPg], [MPgDesMPg]) VALUES ('MEDPAG', 2, 'Bancolombia')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Receipt(string date, string payerId, string payerName, string cash, string concept)
	{
		return new Dictionary<string, string> { { "vFECHA1", date }, { "DCRIDEGIR", payerId }, { "DCRNOMGIR", payerName }, { "DCRVLREFE", cash }, { "DCRCONCEP", concept } };
	}

	static void Store(int number, decimal cash, int person)
	{
		// Writes an OI receipt straight into the table, with user CAJA1 and payment state 2. The
		// invariant culture keeps a dot in the SQL literal, so 1000m becomes 1000.
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrUsuCod], [DCrFchMov], [DCrVlrEfe], [DcrSitPag], [DCrIdeGir], [DCrNomGir], [DCrConCep], [PerConPer]) VALUES ("
			+ number + ", 'OI', '2024-06-03 09:00:00', 'CAJA1', '2024-06-03 00:00:00', " + cash.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 2, '79123456', 'JUAN PEREZ', 'Uniformes', " + person + ")");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static decimal Cash(int number) { return Convert.ToDecimal(TestDb.Scalar("SELECT [DCrVlrEfe] FROM [DcoCru] WHERE [DCrNroDCr] = " + number)); }

	/// <summary>The receipt that a redirect to its print names: "number,type".</summary>
	static string Printed(WebRequest r)
	{
		Assert.Equal(302, r.Status);
		string location = r.Headers["Location"];
		Assert.Contains("arcer043.aspx?", location);
		// For example, a plain text of arcer043.aspx1,OI plus the six checksum characters yields
		// 1,OI. The checksum itself is not verified here.
		string plain = Crypto.Decrypt64(location.Substring(location.IndexOf('?') + 1), Key);
		return plain.Substring("arcer043.aspx".Length, plain.Length - "arcer043.aspx".Length - 6);
	}

	/// <summary>The rows of a report's page: its cells joined by '|', rows by ';'.</summary>
	static string Cells(WebRequest page)
	{
		var rows = new List<string>();
		// Only rows whose first cell is a td are read, so rows that begin with a th are skipped.
		// An empty cell keeps its place as an empty field between bars.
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
	public void OpensTheFormOfANewReceiptOfOtherIncome()
	{
		var session = Setup();
		// Number 0 with INS opens an empty receipt: type OI, the user from the link and payment
		// state 1 are preset, and there is no delete button.
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		Assert.Equal(200, page.Status);
		Assert.StartsWith("<!DOCTYPE html>", page.Body.TrimStart());
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("OI", f["DCRTIPDCR"]);
		Assert.Equal("ADMON", f["DCRUSUCOD"]);
		Assert.Equal("1", f["DCRSITPAG"]);
		Assert.Contains(">Bancolombia", page.Body);
		Assert.Matches("^\\d\\d/\\d\\d/\\d{4} \\d\\d:\\d\\d$", f["vFECHA1"]);
		Assert.Contains("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("id=\"BTN_DELETE\"", page.Body);
	}

	[Fact]
	public void EnterInsertsEachReceiptNumberedInSerialAndGoesOnToItsPrint()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		// Amounts are typed with a decimal comma, and dates as day/month/year hour:minute.
		WebRequest r = Post(page, session, "EENTER.", Receipt("03/06/2024 09:30", "79123456", "JUAN PEREZ", "150000,50", "Venta de uniformes"));
		// The first receipt takes number 1 from the serial, and Enter redirects to its print
		// instead of showing the form again.
		Assert.Equal("1,OI", Printed(r));
		// The print: the receipt just stored, read by the number and type handed.
		WebRequest print = WebRequest.Run("/" + r.Headers["Location"], session);
		Assert.Contains("<h1>Otros Ingresos</h1>", print.Body);
		Assert.Contains("<tr><th>N&#250;mero</th><td>1</td></tr>", print.Body);
		// The print shows the cash with a decimal point and the receipt time with seconds. It ends
		// with the user and today's date, and empty columns stay as empty cells.
		Assert.Equal("1|OI|03/06/2024 09:30:00|79123456|JUAN PEREZ||Venta de uniformes|150000.50||||||1|||||||ADMON|" + DateTime.Today.ToString("dd/MM/yyyy"), Cells(print));
		// The same page is posted again for a second receipt, paid by cheque with cash 0.
		var second = Receipt("04/06/2024 10:00", "80111222", "LUIS GOMEZ", "0", "Certificado");
		second["DCRVLRCHE"] = "20000";
		second["DCRCHENRO"] = "123456";
		second["DCRSITPAG"] = "2";
		Assert.Equal("2,OI", Printed(Post(page, session, "EENTER.", second)));
		Assert.Equal(150000.50m, Cash(1));
		Assert.Equal("ADMON", ((string)TestDb.Scalar("SELECT [DCrUsuCod] FROM [DcoCru] WHERE [DCrNroDCr] = 1")).Trim());
		Assert.Equal(new DateTime(2024, 6, 3, 9, 30, 0), Convert.ToDateTime(TestDb.Scalar("SELECT [DCrFchRec] FROM [DcoCru] WHERE [DCrNroDCr] = 1")));
		// The movement date is set to today on insert; the receipt date comes from vFECHA1.
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [DCrFchMov] FROM [DcoCru] WHERE [DCrNroDCr] = 2")));
		Assert.Equal(20000m, Convert.ToDecimal(TestDb.Scalar("SELECT [DCrVlrChe] FROM [DcoCru] WHERE [DCrNroDCr] = 2")));
		Assert.Equal(2L, Count("SELECT [DcrSitPag] FROM [DcoCru] WHERE [DCrNroDCr] = 2"));
		// A cash of 0 is stored as NULL rather than as zero.
		Assert.Null(TestDb.Scalar("SELECT [DCrVlrEfe] FROM [DcoCru] WHERE [DCrNroDCr] = 2"));
		Assert.Equal(2L, Count("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'OtrosIng'"));
	}

	[Fact]
	public void TheReceiptRulesRefuseItAndNothingIsStoredNorNumbered()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		// All four rule messages come back together on one page with status 200.
		WebRequest r = Post(page, session, "EENTER.", Receipt("03/06/2024 09:30", "", "", "0", ""));
		Assert.Equal(200, r.Status);
		string text = Text(r);
		Assert.Contains("El valor total no debe ser cero", text);
		Assert.Contains("Debe digitar la Identificación del Girador", text);
		Assert.Contains("Debe digitar El Nombre del Girador", text);
		Assert.Contains("El concepto no debe ser nulo", text);
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", Receipt("03/06/2024 09:30", "79123456", "JUAN PEREZ", "-5", "Uniformes"))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru]"));
		// Serial stays empty, so a refused receipt does not consume a number.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Serial]"));
	}

	[Fact]
	public void AReceiptDatedOnOrBeforeThePaymentsClosingDateIsRefused()
	{
		var session = Setup();
		// A closing date in CONSIS. A receipt on that same day, even in the evening, is refused.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisFchCie]) VALUES (1, '2024-05-31 00:00:00')");
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		WebRequest r = Post(page, session, "EENTER.", Receipt("31/05/2024 18:00", "79123456", "JUAN PEREZ", "1000", "Uniformes"));
		Assert.Contains("No se pueden sentar pagos en esta fecha, consulte con el administrador del Sistema", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru]"));
		// The refused response still holds a form. Posted with a later date, it succeeds with
		// number 1.
		Assert.Equal("1,OI", Printed(Post(r, session, "EENTER.", Receipt("01/06/2024 08:00", "79123456", "JUAN PEREZ", "1000", "Uniformes"))));
	}

	[Fact]
	public void AnUpdateLinkShowsTheReceiptAndEnterStoresTheChanges()
	{
		var session = Setup();
		Store(5, 1000m, 0);
		Store(6, 2000m, 0);
		// The form is filled from the stored row, with amounts shown using a decimal comma and the
		// total equal to the cash.
		WebRequest page = WebRequest.Run(Link("ADMON", 5, "UPD"), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("5", f["DCRNRODCR"]);
		Assert.Equal("JUAN PEREZ", f["DCRNOMGIR"]);
		Assert.Equal("2", f["DCRSITPAG"]);
		Assert.Equal("1000,00", f["DCRVLRTOT"]);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "vFECHA1", "05/06/2024 11:00" }, { "DCRVLREFE", "1250,75" }, { "DCRCONCEP", "Uniformes y libros" } });
		Assert.Equal("5,OI", Printed(r));
		Assert.Equal(1250.75m, Cash(5));
		Assert.Equal("Uniformes y libros", TestDb.Scalar("SELECT [DCrConCep] FROM [DcoCru] WHERE [DCrNroDCr] = 5"));
		// The user stays CAJA1 after ADMON's update, so updating keeps the receipt's user. Receipt
		// 6 is untouched.
		Assert.Equal("CAJA1", ((string)TestDb.Scalar("SELECT [DCrUsuCod] FROM [DcoCru] WHERE [DCrNroDCr] = 5")).Trim());
		Assert.Equal(2000m, Cash(6));
	}

	[Fact]
	public void TheSignedKeyOfAReceiptNumberedInTheMillionsTellsTheReceiptsApart()
	{
		var session = Setup();
		Store(1000000, 1000m, 0);
		Store(2000000, 2000m, 0);
		// The gxhash field signs the key the page was opened for. Different signatures for numbers
		// a million apart show that the whole number is signed.
		string first = Form(WebRequest.Run(Link("ADMON", 1000000, "UPD"), session).Body)["gxhash_DCRNRODCR"];
		Assert.NotEqual(first, Form(WebRequest.Run(Link("ADMON", 2000000, "UPD"), session).Body)["gxhash_DCRNRODCR"]);
	}

	[Fact]
	public void ADeleteLinkShowsTheReceiptReadOnlyAndEnterDeletesIt()
	{
		var session = Setup();
		Store(5, 1000m, 0);
		Store(6, 2000m, 0);
		WebRequest page = WebRequest.Run(Link("ADMON", 5, "DLT"), session);
		// In DLT mode the stored values come back read-only. Enter with nothing changed deletes
		// only that receipt.
		Assert.Matches("name=\"DCRVLREFE\" value=\"1000,00\"[^>]* readonly", page.Body);
		Post(page, session, "EENTER.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru] WHERE [DCrNroDCr] = 5"));
		Assert.Equal(2000m, Cash(6));
	}

	[Fact]
	public void AnUpdateIsRefusedForAMissingReceiptAChangeByAnotherUserOrAMissingPerson()
	{
		var session = Setup();
		Store(5, 1000m, 0);
		Store(7, 3000m, 99);
		Assert.Contains("No existe el registro", Text(WebRequest.Run(Link("ADMON", 9, "UPD"), session)));
		WebRequest page = WebRequest.Run(Link("ADMON", 5, "UPD"), session);
		// The row changes between opening and posting. Enter is then refused with the other-user
		// message, and the newer value 1100 stays.
		TestDb.Exec("UPDATE [DcoCru] SET [DCrVlrEfe] = 1100 WHERE [DCrNroDCr] = 5");
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "vFECHA1", "05/06/2024 11:00" }, { "DCRVLREFE", "999" } });
		Assert.Contains("Otro usuario modificó DcoCru", Text(r));
		Assert.Equal(1100m, Cash(5));
		// Receipt 7 names person 99, which Setup never inserts. The update is refused with the
		// missing-person message and its cash stays at 3000.
		r = Post(WebRequest.Run(Link("ADMON", 7, "UPD"), session), session, "EENTER.", new Dictionary<string, string> { { "vFECHA1", "05/06/2024 11:00" }, { "DCRVLREFE", "999" } });
		Assert.Contains("No existe 'Personas'.", Text(r));
		Assert.Equal(3000m, Cash(7));
	}

	[Fact]
	public void TheViewerLinkShowsTheReceiptWithoutConfirm()
	{
		var session = Setup();
		Store(5, 1000m, 0);
		// Viewer sits in the user position and OI in the mode position. The page opens in DSP
		// mode, filled from receipt 5, with no Enter button.
		string plain = "totring.aspxviewer,5,OI";
		WebRequest page = WebRequest.Run("/totring.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("79123456", f["DCRIDEGIR"]);
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
	}

	[Fact]
	public void AChangedHiddenValueOrALinkNotSignedForThePageIsForbidden()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		var changes = Receipt("03/06/2024 09:30", "79123456", "JUAN PEREZ", "1000", "Uniformes");
		// Changing the hidden user breaks the page's signature, so the post gets 403 and nothing
		// is stored.
		changes["DCRUSUCOD"] = "OTRO";
		Assert.Equal(403, Post(page, session, "EENTER.", changes).Status);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru]"));
		// A query that is not encrypted, and one encrypted for another page name, are both
		// forbidden.
		Assert.Equal(403, WebRequest.Run("/totring.aspx?ADMON,0,INS", session).Status);
		string plain = "totring2.aspxADMON,0,INS";
		Assert.Equal(403, WebRequest.Run("/totring.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
	}
}
