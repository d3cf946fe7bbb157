/*
 * Drives the tfacgen page through WebRequest.Run, sharing one session across a test's requests.
 * Form scrapes a response's input fields, so Post can send them back like a browser, with chosen
 * fields changed and an _EventName naming the button. Since each Post starts from the body of the
 * page it is given, a test chains responses to move through the transaction, or reuses an earlier
 * page to start again from it. Setup resets the database with two economic services. Store writes
 * lines directly, and Key, Column and Count read the outcome.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 031: tfacgen, the generated invoices transaction (an invoice line of a number,
/// branch and economic service, with person, instalment, billing month and year, values, print
/// date, state and student), as the web app serves it: the form opens for a new line, its toolbar
/// and buttons post their events.</summary>
public class Part031Tests
{
	/// <summary>The fields the browser posts: the inputs of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only input tags are read. Those without a value attribute are posted as an empty string,
		// and a repeated name keeps the last value.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit inputs are buttons, so they are left out: Post names the event through
			// _EventName instead.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		// Values are HTML-decoded so they are posted back as plain text. Null tells Form the
		// attribute is absent.
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// This is set after the changes, so it wins over any scraped or changed field of the same
		// name.
		f["_EventName"] = evt;
		return WebRequest.Run("/tfacgen.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (125, 'PENSION MENSUAL')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (130, 'TRANSPORTE')");
		return new SessionStateItemCollection();
	}

	static void Store(int number, int branch, int service, decimal value)
	{
		// InvariantCulture keeps a '.' decimal point in the SQL, while the page itself shows and
		// takes a comma, as in "0,00". FacValFav is always 40, the value the tampering test
		// expects to survive.
		TestDb.Exec("INSERT INTO [TFacGen] ([FacNroFac], [FacCodSed], [FacSerCon], [FacValCob], [FacValFav]) VALUES (" + number + ", " + branch + ", " + service + ", " + value.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 40)");
	}

	static Dictionary<string, string> Invoice(string number, string branch, string service, string value)
	{
		return new Dictionary<string, string> { { "FACNROFAC", number }, { "FACCODSED", branch }, { "FACSERCON", service }, { "FACVALCOB", value } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static string Key(WebRequest r) { var f = Form(r.Body); return f["FACNROFAC"] + "/" + f["FACCODSED"] + "/" + f["FACSERCON"]; }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [TFacGen] WHERE [FacNroFac] = " + number); }

	[Fact]
	public void OpensTheFormOfANewInvoiceLine()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tfacgen.aspx", session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		// A new line starts with a zero value shown with a decimal comma, and Delete and Get are
		// disabled.
		Assert.Equal("0,00", f["FACVALCOB"]);
		Assert.Contains("value=\"EENTER.\"", page.Body);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		Assert.Contains("value=\"EGET.\" class=\"BtnGet\" title=\"=>\" disabled", page.Body);
	}

	[Fact]
	public void EnterInsertsEachLineAndEmptyFieldsAreStoredAsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tfacgen.aspx", session);
		// "150000,50" is read as 150000.50, and "15/05/24" as 15 May 2024.
		var first = Invoice("1001", "1", "125", "150000,50");
		first["FACPERCON"] = "77";
		first["FACFECIMP"] = "15/05/24";
		first["FECCODALU"] = "ALU-0077";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		// After an insert, the form is ready for another new line, with the number back to 0.
		Assert.Equal("0", Form(r.Body)["FACNROFAC"]);
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Invoice("1002", "2", "130", "80000"))));
		Assert.Equal(150000.50m, Convert.ToDecimal(Column("FacValCob", 1001)));
		Assert.Equal(77L, Convert.ToInt64(Column("FacPerCon", 1001)));
		Assert.Equal(new DateTime(2024, 5, 15), Convert.ToDateTime(Column("FacFecImp", 1001)));
		Assert.Equal("ALU-0077", Convert.ToString(Column("FecCodAlu", 1001)).Trim());
		Assert.Equal(130L, Convert.ToInt64(Column("FacSerCon", 1002)));
		// The second line never posted person, print date or student, so they are stored as NULL.
		Assert.Null(Column("FacPerCon", 1002));
		Assert.Null(Column("FacFecImp", 1002));
		Assert.Null(Column("FecCodAlu", 1002));
	}

	[Fact]
	public void AnUnknownServiceAnOldDateABadNumberOrAStoredKeyIsRefused()
	{
		var session = Setup();
		Store(1001, 1, 125, 100m);
		WebRequest page = WebRequest.Run("/tfacgen.aspx", session);
		// Service 999 has no SerEco row. The refused value stays in the form, and ECHECK from the
		// first page gives the same message.
		WebRequest r = Post(page, session, "EENTER.", Invoice("1002", "1", "999", "5"));
		Assert.Contains("No existe 'Factura Servicio'.", Text(r));
		Assert.Equal("999", Form(r.Body)["FACSERCON"]);
		Assert.Contains("No existe 'Factura Servicio'.", Text(Post(page, session, "ECHECK.", Invoice("1002", "1", "999", "5"))));
		var old = Invoice("1002", "1", "125", "5");
		old["FACFECIMP"] = "01/01/1700";
		// A print date in 1700 is refused as out of range.
		Assert.Contains("Campo Fecha de Impresion fuera de rango", Text(Post(page, session, "EENTER.", old)));
		var month = Invoice("1002", "1", "125", "5");
		month["FACMESCOB"] = "123";
		// A month of "123" is refused as an invalid number.
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", month)));
		// Key 1001/1/125 is already stored, so saving fails. The line from Store stays the only
		// one, with its 100.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Invoice("1001", "1", "125", "5"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TFacGen]"));
		Assert.Equal(100m, Convert.ToDecimal(Column("FacValCob", 1001)));
	}

	[Fact]
	public void TheToolbarBrowsesInTheOrderOfTheThreePartKeyAndEnterUpdatesTheLineShown()
	{
		var session = Setup();
		// These are inserted out of order. Browsing follows number, then branch, then service:
		// 1/1/130, 1/2/125, 2/1/125.
		Store(2, 1, 125, 300m);
		Store(1, 2, 125, 200m);
		Store(1, 1, 130, 100m);
		WebRequest page = WebRequest.Run("/tfacgen.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("1/1/130", Key(r));
		// The service name is filled in from SerEco for service 130.
		Assert.Equal("TRANSPORTE", Form(r.Body)["FACSERNOM"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("1/2/125", Key(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "FACVALCOB", "250,75" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(250.75m, Convert.ToDecimal(TestDb.Scalar("SELECT [FacValCob] FROM [TFacGen] WHERE [FacNroFac] = 1 AND [FacCodSed] = 2")));
		// Next from the last line gives the message and stays on 2/1/125.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("2/1/125", Key(r));
		Assert.Equal("1/2/125", Key(Post(r, session, "EPREVIOUS.")));
		// ESELECT with the key fields loads that line.
		Assert.Equal("1/1/130", Key(Post(page, session, "ESELECT.", Invoice("1", "1", "130", "0"))));
	}

	[Fact]
	public void DeleteRemovesTheLineShownAndMovesToTheNext()
	{
		var session = Setup();
		Store(1001, 1, 125, 100m);
		Store(1002, 1, 130, 300m);
		WebRequest page = WebRequest.Run("/tfacgen.aspx", session);
		// After deleting 1001, the form shows the next line, 1002/1/130.
		WebRequest r = Post(Post(page, session, "ESELECT.", Invoice("1001", "1", "125", "0")), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("1002/1/130", Key(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TFacGen] WHERE [FacNroFac] = 1001"));
		// Deleting the only remaining line leaves the form in insert mode with an empty table.
		r = Post(r, session, "EDELETE.");
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TFacGen]"));
	}

	[Fact]
	public void AChangeByAnotherUserOrAnAlteredHiddenValueIsRefused()
	{
		var session = Setup();
		Store(1001, 1, 125, 100m);
		WebRequest shown = Post(WebRequest.Run("/tfacgen.aspx", session), session, "EFIRST.");
		// The stored row changes behind the page shown, so posting from it is refused and the
		// stored 120 stays.
		TestDb.Exec("UPDATE [TFacGen] SET [FacValCob] = 120 WHERE [FacNroFac] = 1001");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "FACVALCOB", "999" } });
		Assert.Contains("Otro usuario modificó TFacGen", Text(r));
		Assert.Equal(120m, Convert.ToDecimal(Column("FacValCob", 1001)));
		// The line is loaded again, so the refusal below comes from the changed FACVALFAV alone.
		// The status 403 leaves the stored 40.
		shown = Post(shown, session, "EFIRST.");
		Assert.Equal(403, Post(shown, session, "EENTER.", new Dictionary<string, string> { { "FACVALFAV", "999999" } }).Status);
		Assert.Equal(40m, Convert.ToDecimal(Column("FacValFav", 1001)));
		var tampered = Invoice("1002", "1", "125", "5");
		tampered["FACVALFAV"] = "999999";
		// The same change on a new line is refused too, and nothing is inserted.
		Assert.Equal(403, Post(WebRequest.Run("/tfacgen.aspx", session), session, "EENTER.", tampered).Status);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TFacGen]"));
	}

	[Fact]
	public void TheViewerLinkShowsTheLineWithoutConfirmOrDelete()
	{
		var session = Setup();
		Store(1002, 1, 130, 300m);
		// The query "viewer,number,branch,service" opens that line in display mode, read-only and
		// without Enter or Delete.
		WebRequest page = WebRequest.Run("/tfacgen.aspx?viewer,1002,1,130", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("TRANSPORTE", f["FACSERNOM"]);
		Assert.Equal("300,00", f["FACVALCOB"]);
		Assert.Matches("id=\"FACVALCOB\"[^>]* readonly", page.Body);
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", page.Body);
	}
}
