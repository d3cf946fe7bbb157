/*
 * Drives the tdcocru page through WebRequest: Link builds an encrypted address, the returned HTML
 * is parsed by Form into the fields a browser would send, and Post sends them back with an event
 * name, after which the tests read DcoCru through TestDb. Setup must run first in each test, since
 * it resets the database, stores the site key and returns the session that later requests share.
 * Post always rebuilds the form from the page it is given, so hidden fields such as
 * gxhash_DCRNRODCR travel back with the changes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 179: tdcocru, the crossing documents transaction (a document of DcoCru by its
/// number and type, which its encrypted link gives with the mode), as the web app serves it:
/// Confirmar inserts, updates or deletes the document, and a credit note shows its invoice
/// (fac020: DcrNroFac with its site's electronic prefix in FacEle).</summary>
public class Part179Tests
{
	/// <summary>
	/// Link encrypts with this value and Setup stores it as SiteKey, so the page can read the links
	/// the tests build.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link callers give the screen: number, type and mode, with checksum,
	/// encrypted with the site key.</summary>
	static string Link(int number, string type, string mode)
	{
		// The page name is followed directly by the comma-joined parameters: Link(1001, "RC",
		// "INS") gives "tdcocru.aspx1001,RC,INS", and a six-character checksum of that text is
		// appended before encrypting.
		string plain = "tdcocru.aspx" + number + "," + type + "," + mode;
		return "/tdcocru.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (a checkbox when checked), the lists'
	/// selected option (else their first) and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A checkbox is sent only when checked, so an unchecked one is left out of the form
			// entirely.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			// With no option marked selected, the list's first option is posted.
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// An input read earlier under the same name keeps its value rather than being replaced
			// by the list's choice.
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = option.Groups[1].Value;
		}
		// Text areas come last and are decoded, so their content overrides any earlier field of
		// the same name.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action attribute is HTML-decoded because its query string may contain entities such as
	/// &amp;amp;.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		// Changes are applied after parsing so they override what the page showed; with null the
		// page is posted back unchanged.
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// The event name selects the server handler; "EENTER." is the one the tests use for
		// Confirmar.
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [MPGENE] ([MPgCodMPg], [MPgConMPg], [MPgDesMPg]) VALUES ('MEDPAG', 1, 'Efectivo')");
		TestDb.Exec("INSERT INTO [MPGENE] ([MPgCodMPg], [MPgConMPg], [MPgDesMPg]) VALUES ('MEDPAG', 2, 'Bancolombia')");
		// The two MEDPAG rows feed the payment list the form renders, which the first test checks
		// for "Bancolombia".
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Reads one column of the document with this number and type and returns the raw scalar,
	/// leaving conversion to the caller.
	/// </summary>
	static object Column(string column, int number, string type)
	{
		return TestDb.Scalar("SELECT [" + column + "] FROM [DcoCru] WHERE [DCrNroDCr] = " + number + " AND [DCrTipDCr] = '" + type + "'");
	}

	[Fact]
	public void TheLinkOfANewDocumentOpensItsFormAndConfirmarInsertsEachDocument()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(1001, "RC", "INS"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("1001", f["DCRNRODCR"]);
		Assert.Equal("RC", f["DCRTIPDCR"]);
		Assert.Contains(">Bancolombia", page.Body);
		Assert.DoesNotContain("<span id=\"TFACTURA\"", page.Body);
		// Amounts use a comma as decimal separator and dates are day/month/year: "150000,50" is
		// stored as 150000.50 and "03/06/24 09:30" as 3 June 2024 at 09:30.
		Post(page, session, "EENTER.", new Dictionary<string, string> { { "DCRFCHREC", "03/06/24 09:30" }, { "DCRVLREFE", "150000,50" }, { "DCRVLRCHE", "20000" }, { "DCRCHENRO", "123456" }, { "DCRSITPAG", "2" }, { "DCROBSDCR", "Pago matrícula" }, { "DCRUSUCOD", "ADMON" }, { "DCRANUDCR", "1" } });
		// A second insert link in the same session, of another type, checked afterwards alongside
		// the first.
		WebRequest second = WebRequest.Run(Link(1002, "OI", "INS"), session);
		Post(second, session, "EENTER.", new Dictionary<string, string> { { "DCRFCHREC", "04/06/24 10:00" }, { "DCRVLROTR", "35000" }, { "DCRADJDOC", "soporte.pdf" } });
		Assert.Equal(150000.50m, Convert.ToDecimal(Column("DCrVlrEfe", 1001, "RC")));
		Assert.Equal(123456L, Convert.ToInt64(Column("DCrCheNro", 1001, "RC")));
		Assert.Equal(2L, Convert.ToInt64(Column("DcrSitPag", 1001, "RC")));
		Assert.Equal("Pago matrícula", Column("DCrObsDCr", 1001, "RC"));
		Assert.Equal(1L, Convert.ToInt64(Column("DcrAnuDcr", 1001, "RC")));
		Assert.Equal(new DateTime(2024, 6, 3, 9, 30, 0), Convert.ToDateTime(Column("DCrFchRec", 1001, "RC")));
		Assert.Equal(35000m, Convert.ToDecimal(Column("DCrVlrOtr", 1002, "OI")));
		Assert.Equal("soporte.pdf", Column("DcrAdjDoc", 1002, "OI"));
	}

	[Fact]
	public void ACreditNoteShowsItsInvoiceAndConfirmarUpdatesItKeepingTheColumnsTheFormDoesNotShow()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [FacEle] ([FacEleCod], [FacElePre]) VALUES (3, 'FE')");
		// Document 2001 has invoice 1234 at site 3, whose FacEle prefix is "FE", so the page shows
		// "FE1234"; document 2002 has no invoice and so gets no TFACTURA label.
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrOtr], [DcrNroFac], [DcrCodSed], [DcrMotDia], [DcrCasCob]) VALUES (2001, 'NC', 35000, 1234, 3, 2, 'CAS01')");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrOtr]) VALUES (2002, 'NC', 1000)");
		WebRequest page = WebRequest.Run(Link(2001, "NC", "UPD"), session);
		Assert.Equal("FE1234", Form(page.Body)["vFACTURA"]);
		Assert.Contains("<span id=\"TFACTURA\"", page.Body);
		// The total shown is 35000,00, matching DCrVlrOtr, the only amount this row has.
		Assert.Equal("35000,00", Form(page.Body)["DCRVLRTOT"]);
		Post(page, session, "EENTER.", new Dictionary<string, string> { { "DCRVLROTR", "40000" }, { "DCRFCHMOV", "06/06/24 08:15" } });
		Assert.Equal(40000m, Convert.ToDecimal(Column("DCrVlrOtr", 2001, "NC")));
		Assert.Equal(new DateTime(2024, 6, 6, 8, 15, 0), Convert.ToDateTime(Column("DCrFchMov", 2001, "NC")));
		// Invoice number and DcrCasCob are not sent back by the form, yet the update leaves them
		// as they were.
		Assert.Equal(1234L, Convert.ToInt64(Column("DcrNroFac", 2001, "NC")));
		Assert.Equal("CAS01", ((string)Column("DcrCasCob", 2001, "NC")).Trim());
		Assert.DoesNotContain("<span id=\"TFACTURA\"", WebRequest.Run(Link(2002, "NC", "UPD"), session).Body);
	}

	[Fact]
	public void TheSignedKeyOfADocumentNumberedInTheMillionsTellsTheDocumentsApart()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrEfe]) VALUES (1000000, 'RC', 5000)");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrEfe]) VALUES (2000000, 'RC', 700)");
		// The hashes of 1000000 and 2000000 must differ, so one document's form cannot stand for
		// the other's.
		string first = Form(WebRequest.Run(Link(1000000, "RC", "UPD"), session).Body)["gxhash_DCRNRODCR"];
		Assert.NotEqual(first, Form(WebRequest.Run(Link(2000000, "RC", "UPD"), session).Body)["gxhash_DCRNRODCR"]);
	}

	[Fact]
	public void TheDeleteLinkShowsTheDocumentReadOnlyAndConfirmarDeletesIt()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrEfe]) VALUES (1001, 'RC', 5000)");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrEfe]) VALUES (1001, 'NC', 700)");
		WebRequest page = WebRequest.Run(Link(1001, "RC", "DLT"), session);
		// In delete mode the amount field is rendered read-only with its stored value.
		Assert.Contains("id=\"DCRVLREFE\" name=\"DCRVLREFE\" value=\"5000,00\" maxlength=\"17\" class=\"Attribute\" readonly", page.Body);
		Post(page, session, "EENTER.");
		// Deleting removes only the row whose type matches the link; the NC row with the same
		// number remains.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DcoCru] WHERE [DCrNroDCr] = 1001 AND [DCrTipDCr] = 'RC'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DcoCru] WHERE [DCrNroDCr] = 1001 AND [DCrTipDCr] = 'NC'"));
	}

	[Fact]
	public void ANewDocumentWithAStoredKeyOrANegativeAmountIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrEfe]) VALUES (1001, 'RC', 5000)");
		WebRequest page = WebRequest.Run(Link(1001, "RC", "INS"), session);
		// Inserting over an existing key is refused and the stored 5000 stays instead of the
		// posted 9000.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "DCRVLREFE", "9000" } })));
		Assert.Equal(5000m, Convert.ToDecimal(Column("DCrVlrEfe", 1001, "RC")));
		WebRequest other = WebRequest.Run(Link(1002, "RC", "INS"), session);
		// A negative amount is refused before writing, so the table still holds only the first
		// document.
		Assert.Contains("El número no es válido", Text(Post(other, session, "EENTER.", new Dictionary<string, string> { { "DCRVLREFE", "-5000" } })));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DcoCru]"));
	}
}
