/*
 * Each test starts from Setup's fresh database and a new session, opens tdisord.aspx, and drives
 * it only through Post, which replays the page's own inputs with the test's changes and an event
 * name. The next step is then posted from the page that the previous step returned. Results are
 * checked twice: in the returned page's text and fields, and by querying DisOrd and DisOrd1
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 247: tdisord, the distribution of a payment order (DisOrd) over cost centres
/// (its lines DisOrd1), as the web app serves it: Confirmar inserts the order with its lines, and on
/// the order read again changes, removes and adds lines, the distributed total, the difference and
/// each line's share following; Eliminar deletes the order with its lines. A line on an order whose
/// contract names no known service is refused with the rule's message, and an order that a payment
/// order's item (OrPaEn1) names cannot be deleted.</summary>
public class Part247Tests
{
	/// <summary>
	/// Reads only input tags. It skips submit buttons and keeps the first input of a given name, so
	/// a later input with the same name cannot replace it. An input with no value attribute posts
	/// an empty string.
	/// </summary>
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
		return f;
	}

	/// <summary>
	/// Returns null when the attribute is absent, so Form can tell a missing name from an empty
	/// one. The \b stops "value" from matching inside a longer attribute name that ends in it.
	/// </summary>
	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The changes are applied after the page's fields so that they win. _EventName is set last so
	/// that neither the page nor a change can replace the event.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tdisord.aspx", session, f);
	}

	/// <summary>A fresh database with two contracts: C1's service (7) has cost centre 100, C2's
	/// service (8) is in no row of SerSev.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [SerCodSev]) VALUES ('C1', 7)");
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [SerCodSev]) VALUES ('C2', 8)");
		TestDb.Exec("INSERT INTO [SerSev] ([SerCodSev], [SerDesSer], [SerCrfCod]) VALUES (7, 'TRANSPORTE', 100)");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'ADMINISTRACION')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmarSavesTheOrderAndItsLinesAndEliminarDeletesThem()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdisord.aspx", session);
		Assert.Equal(200, page.Status);
		// Amounts use a comma as the decimal separator. The two lines add up to 600 + 300 = 900 of
		// the 1000 to pay.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "ORDNUMORD", "2" }, { "CEXIDECEX", "C1" }, { "ORDVALPAG", "1000,00" },
			{ "DISCENCOS_0001", "10" }, { "ORDDISVAL_0001", "600,00" }, { "DISCENCOS_0002", "20" }, { "ORDDISVAL_0002", "300,00" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(900m, Convert.ToDecimal(TestDb.Scalar("SELECT SUM([OrdDisVal]) FROM [DisOrd1] WHERE [OrdNumOrd] = 2")));

		// EGET is posted from the insert's response page, which reads order 2 back in update mode.
		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "ORDNUMORD", "2" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("900,00", f["ORDDISTOT"]);
		Assert.Equal("100,00", f["ORDDISDIF"]);
		Assert.Equal("ADMINISTRACION", f["CENCOSNOM_0001"]);
		Assert.Equal("60,00", f["ORDDISPOR_0001"]);

		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "ORDDISVAL_0001", "650,00" }, { "vNRCDDELETED_167_0002", "1" }, { "DISCENCOS_0003", "30" }, { "ORDDISVAL_0003", "100,00" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		f = Form(r.Body);
		Assert.Equal("750,00", f["ORDDISTOT"]);
		Assert.Equal("250,00", f["ORDDISDIF"]);
		Assert.Equal(650m, Convert.ToDecimal(TestDb.Scalar("SELECT [OrdDisVal] FROM [DisOrd1] WHERE [OrdNumOrd] = 2 AND [DisCenCos] = 10")));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DisOrd1] WHERE [DisCenCos] = 20"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DisOrd1] WHERE [DisCenCos] = 30"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DisOrd]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DisOrd1]"));
	}

	[Fact]
	public void ALineOfAContractWithAnUnknownServiceIsRefused()
	{
		var session = Setup();
		// Contract C2 names service 8, which no SerSev row holds. Not even the order header is
		// written.
		WebRequest r = Post(WebRequest.Run("/tdisord.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "ORDNUMORD", "3" }, { "CEXIDECEX", "C2" }, { "ORDVALPAG", "500,00" }, { "DISCENCOS_0001", "10" }, { "ORDDISVAL_0001", "100,00" } });
		Assert.Contains("No existe 'Servicios'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DisOrd]"));
	}

	[Fact]
	public void AnOrderThatAPaymentOrderNamesIsNotDeleted()
	{
		var session = Setup();
		// The order is written directly rather than through the page, and the OrPaEn1 item names
		// it, which is what blocks the delete.
		TestDb.Exec("INSERT INTO [DisOrd] ([OrdNumOrd], [CexIdeCex], [OrdValPag]) VALUES (4, 'C1', 300)");
		TestDb.Exec("INSERT INTO [OrPaEn1] ([OrdNumOrd], [OrdPagIte]) VALUES (4, 1)");
		WebRequest r = Post(WebRequest.Run("/tdisord.aspx", session), session, "EGET.", new Dictionary<string, string> { { "ORDNUMORD", "4" } });
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en OrPaEn1", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DisOrd]"));
	}

	[Fact]
	public void AnOrderOfNoPaymentValueSavesItsLine()
	{
		var session = Setup();
		// A payment value of zero still lets a line of 100 be saved, even though the line is
		// larger than the value.
		WebRequest r = Post(WebRequest.Run("/tdisord.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "ORDNUMORD", "5" }, { "CEXIDECEX", "C1" }, { "ORDVALPAG", "0,00" }, { "DISCENCOS_0001", "10" }, { "ORDDISVAL_0001", "100,00" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DisOrd1] WHERE [OrdNumOrd] = 5"));
	}
}
