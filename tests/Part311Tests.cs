/*
 * Drives the "Otros ingresos especificados" page through simulated browser requests against a
 * fresh test database. Link builds the encrypted entry URL, Form scrapes the fields a browser
 * would send back, and Post merges the test's changes over them and submits to the page's own form
 * action. Printed reads the redirect that follows a stored receipt and recovers its "number,type"
 * from the print page's encrypted link. Each test calls Setup first, which resets the database and
 * the site key that Link, Printed and the page must share.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 311: totring2, "Otros ingresos especificados" (DcoCru rows of type OI with their
/// service DcrSerCon from SerEco), as the web app serves it: its encrypted link (user, receipt
/// number, mode) opens the form, Confirmar posts it, and a stored receipt goes on to its print
/// (arcer043).</summary>
public class Part311Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// The plain text is the page name followed by "user,number,mode" and a 6-character checksum of
	/// that text, then encrypted with Key. For example, ("ADMON", 0, "INS") gives the plain text
	/// "totring2.aspxADMON,0,INS" plus its checksum.
	/// </summary>
	static string Link(string user, int number, string mode)
	{
		string plain = "totring2.aspx" + user + "," + number + "," + mode;
		return "/totring2.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs, selected options and text areas.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A later input with the same name overwrites an earlier one, so the last occurrence
			// in the page wins.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			// A select with no selected option posts an empty string, not its first option.
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		// The action may or may not start with "/", so it is trimmed and one slash is put back.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Link and Printed encrypt and decrypt with Key, so the site must be set to the same key
		// before any page is requested.
		Config.SetValue("SiteKey", Key);
		// The MEDPAG rows fill the payment-method list and the SerEco rows fill the service list;
		// the first test checks that "Bancolombia" and "Uniformes" appear as options.
		TestDb.Exec("INSERT INTO [MPGENE] ([MPgCodMPg], [MPgConMPg], [MPgDesMPg]) VALUES ('MEDPAG', 1, 'Efectivo')");
		TestDb.Exec("INSERT INTO [MPGENE] ([MPgCodMPg], [MPgConMPg], [MPgDesMPg]) VALUES ('MEDPAG', 2, 'Bancolombia')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (10, 'Certificados')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (20, 'Uniformes')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Receipt(string date, string payerId, string cash, string service, string concept)
	{
		return new Dictionary<string, string> { { "vFECHA1", date }, { "DCRIDEGIR", payerId }, { "DCRVLREFE", cash }, { "DCRSERCON", service }, { "DCRCONCEP", concept } };
	}

	static void Store(int number, decimal cash, int service)
	{
		// The row is written straight to the database as an OI receipt, bypassing the page and the
		// Serial counter. The invariant culture makes the amount use "." as its decimal mark in
		// the SQL literal.
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrUsuCod], [DCrFchMov], [DCrVlrEfe], [DcrSitPag], [DCrIdeGir], [DCrNomGir], [DCrConCep], [DcrSerCon], [PerConPer]) VALUES ("
			+ number + ", 'OI', '2024-06-03 09:00:00', 'CAJA1', '2024-06-03 00:00:00', " + cash.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 2, '79123456', 'JUAN PEREZ', 'Uniformes', " + service + ", 0)");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Value(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [DcoCru] WHERE [DCrNroDCr] = " + number); }

	/// <summary>The receipt that a redirect to its print names: "number,type".</summary>
	static string Printed(WebRequest r)
	{
		Assert.Equal(302, r.Status);
		string location = r.Headers["Location"];
		Assert.Contains("arcer043.aspx?", location);
		string plain = Crypto.Decrypt64(location.Substring(location.IndexOf('?') + 1), Key);
		// The "arcer043.aspx" prefix and the 6 trailing checksum characters are removed. For
		// example, "arcer043.aspx1,OI" followed by six checksum characters gives "1,OI".
		return plain.Substring("arcer043.aspx".Length, plain.Length - "arcer043.aspx".Length - 6);
	}

	[Fact]
	public void EnterInsertsEachReceiptWithItsServiceNumberedInSerial()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("OI", f["DCRTIPDCR"]);
		Assert.Contains(">Uniformes", page.Body);
		Assert.Contains(">Bancolombia", page.Body);
		// Both posts start from the same freshly opened insert page, so the second receipt does
		// not inherit any field from the first.
		Assert.Equal("1,OI", Printed(Post(page, session, "EENTER.", Receipt("03/06/2024 09:30", "79123456", "150000,50", "20", "Venta de uniformes"))));
		var second = Receipt("04/06/2024 10:00", "80111222", "0", "10", "Certificado");
		// The second receipt has zero cash but a cheque of 20000, so its total is not zero and it
		// passes the rule that the next test triggers.
		second["DCRVLRCHE"] = "20000";
		second["DCRSITPAG"] = "2";
		Assert.Equal("2,OI", Printed(Post(page, session, "EENTER.", second)));
		Assert.Equal(150000.50m, Convert.ToDecimal(Value("DCrVlrEfe", 1)));
		Assert.Equal(20L, Convert.ToInt64(Value("DcrSerCon", 1)));
		Assert.Equal(10L, Convert.ToInt64(Value("DcrSerCon", 2)));
		Assert.Equal(2L, Convert.ToInt64(Value("DcrSitPag", 2)));
		Assert.Equal("ADMON", ((string)Value("DCrUsuCod", 2)).Trim());
		// Two inserts leave the OtrosIng serial's last number at 2, matching receipts 1 and 2.
		Assert.Equal(2L, Count("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'OtrosIng'"));
	}

	[Fact]
	public void TheReceiptRulesRefuseItAndNothingIsStored()
	{
		var session = Setup();
		// The closing date of 31/05/2024 makes any receipt dated on or before that day fail, even
		// at 18:00 on that day, as the second post shows.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisFchCie]) VALUES (1, '2024-05-31 00:00:00')");
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		// A single post with an empty payer, zero cash and an empty concept must report all three
		// rule messages together.
		string text = Text(Post(page, session, "EENTER.", Receipt("03/06/2024 09:30", "", "0", "10", "")));
		Assert.Contains("El valor total no debe ser cero", text);
		Assert.Contains("Debe digitar la Identificación del Girador", text);
		Assert.Contains("El concepto no debe ser nulo", text);
		Assert.DoesNotContain("Debe digitar El Nombre del Girador", text);
		Assert.Contains("No se pueden sentar pagos en esta fecha", Text(Post(page, session, "EENTER.", Receipt("31/05/2024 18:00", "79123456", "1000", "10", "Uniformes"))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru]"));
	}

	[Fact]
	public void TheSignedKeyOfAReceiptNumberedInTheMillionsTellsTheReceiptsApart()
	{
		var session = Setup();
		Store(1000000, 1000m, 0);
		Store(2000000, 2000m, 0);
		// The two receipt numbers differ only in their millions digit; the hidden hash of the key
		// field must still differ.
		string first = Form(WebRequest.Run(Link("ADMON", 1000000, "UPD"), session).Body)["gxhash_DCRNRODCR"];
		Assert.NotEqual(first, Form(WebRequest.Run(Link("ADMON", 2000000, "UPD"), session).Body)["gxhash_DCRNRODCR"]);
	}

	[Fact]
	public void AnUpdateLinkStoresTheChangesAndADeleteLinkDeletesTheReceipt()
	{
		var session = Setup();
		Store(5, 1000m, 10);
		Store(6, 2000m, 10);
		WebRequest page = WebRequest.Run(Link("ADMON", 5, "UPD"), session);
		Assert.Equal("10", Form(page.Body)["DCRSERCON"]);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "vFECHA1", "05/06/2024 11:00" }, { "DCRVLREFE", "1250,75" }, { "DCRSERCON", "20" } });
		Assert.Equal("5,OI", Printed(r));
		Assert.Equal(1250.75m, Convert.ToDecimal(Value("DCrVlrEfe", 5)));
		Assert.Equal(20L, Convert.ToInt64(Value("DcrSerCon", 5)));
		page = WebRequest.Run(Link("ADMON", 6, "DLT"), session);
		// In delete mode the amount is shown in the page's format, "2000,00", and is read-only.
		Assert.Matches("name=\"DCRVLREFE\" value=\"2000,00\"[^>]* readonly", page.Body);
		// In DLT mode, Enter deletes only receipt 6; receipt 5 is left in place.
		Post(page, session, "EENTER.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru] WHERE [DCrNroDCr] = 6"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DcoCru]"));
	}
}
