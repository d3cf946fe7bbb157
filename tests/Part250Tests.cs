/*
 * Drives the applicant-documents page end to end through requests that share one session object.
 * Setup empties the database and seeds an applicant, a module, three catalogue documents and the
 * links of each to program BACH. Form scrapes from the returned HTML the fields a browser would
 * send, and Post sends them back with some values overridden and a button event added. Each test
 * follows one path (insert, read then update then delete, refusal) and checks the page message and
 * the rows in DocPorAsp and DocPorA1.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 250: tdocporasp, the transaction "Documentos por aspirante" (an applicant's program
/// and module in DocPorAsp, with the grid of the documents asked of them in DocPorA1), as the web app
/// serves it: Confirm inserts the header with its documents, a record read with the toolbar is
/// updated (a line changed, one marked for deletion, one added) and deleted, and the rules refuse a
/// document missing from DocSolAsp.</summary>
public class Part250Tests
{
	/// <summary>The fields the browser posts: inputs (checked boxes only) and text areas of the
	/// page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Only the first field of each name is kept, so a later input or text area with the same
		// name never overwrites it.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unchecked checkboxes are left out as a browser would, so a box absent from the
			// dictionary reads as off, not as its value.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")) && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name != null && !f.ContainsKey(name))
				f[name] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes are found; a missing or single-quoted attribute gives
		// null. The value comes back HTML-decoded, so value="A&amp;B" yields "A&B".
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from the page's own fields echoes its hidden state, such as Mode, so the server
		// sees the same record and mode it rendered.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tdocporasp.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Aspirant] ([AptConAsp], [AptPriApe], [AptSegApe], [AptNombre]) VALUES (15, 'ROJAS', 'MEJIA', 'LAURA')");
		TestDb.Exec("INSERT INTO [DocModu] ([DocPrModu]) VALUES ('PREESCOLAR')");
		TestDb.Exec("INSERT INTO [DocSolAsp] ([DocSolCod], [DocSolNom]) VALUES ('RC', 'Registro civil')");
		TestDb.Exec("INSERT INTO [DocSolAsp] ([DocSolCod], [DocSolNom]) VALUES ('VAC', 'Certificado de vacunas')");
		TestDb.Exec("INSERT INTO [DocSolAsp] ([DocSolCod], [DocSolNom]) VALUES ('PYS', 'Paz y salvo')");
		// Links each of RC, VAC and PYS to BACH/PREESCOLAR, so all three can appear on that
		// applicant's grid.
		foreach (string d in new[] { "RC", "VAC", "PYS" })
			TestDb.Exec("INSERT INTO [DocProAca] ([DocProAca], [DocPrModu], [DocSolCod]) VALUES ('BACH', 'PREESCOLAR', '" + d + "')");
		return new SessionStateItemCollection();
	}

	/// <summary>Applicant 15 in program BACH, module PREESCOLAR, with the documents RC (delivered,
	/// valid until 31/12/26) and VAC, typed into a new form.</summary>
	static Dictionary<string, string> Documents()
	{
		// Grid fields carry a four-digit row suffix. VAC omits DOCASPENT, so its delivered flag is
		// left unset. Dates are day/month/two-digit year: "31/12/26" is read back as 31 December
		// 2026.
		return new Dictionary<string, string> {
			{ "APTCONASP", "15" }, { "DOCPROACA", "BACH" }, { "DOCPRMODU", "PREESCOLAR" },
			{ "DOCSOLCOD_0001", "RC" }, { "DOCASPENT_0001", "1" }, { "DOCASPVAL_0001", "31/12/26" }, { "DOCASPOBS_0001", "Original" },
			{ "DOCSOLCOD_0002", "VAC" }, { "DOCASPOBS_0002", "Pendiente" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>
	/// Trims the text so padding around a stored value does not break comparisons.
	/// </summary>
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	[Fact]
	public void ConfirmInsertsTheApplicantsDocuments()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdocporasp.aspx", session);
		Assert.Equal(200, page.Status);
		// A first GET with no record opens the form in insert mode.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Documents());
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DocPorAsp] WHERE [AptConAsp] = 15 AND [DocProAca] = 'BACH' AND [DocPrModu] = 'PREESCOLAR'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [DocPorA1] WHERE [AptConAsp] = 15"));
		Assert.Equal(1L, Count("SELECT [DocAspEnt] FROM [DocPorA1] WHERE [DocSolCod] = 'RC'"));
		Assert.Equal(new DateTime(2026, 12, 31), Convert.ToDateTime(TestDb.Scalar("SELECT [DocAspVal] FROM [DocPorA1] WHERE [DocSolCod] = 'RC'")));
		// COALESCE turns an unset delivered flag into 0, so the check passes whether VAC's flag
		// was stored empty or as zero.
		Assert.Equal(0L, Count("SELECT COALESCE([DocAspEnt], 0) FROM [DocPorA1] WHERE [DocSolCod] = 'VAC'"));
		Assert.Equal("Pendiente", Text("SELECT [DocAspObs] FROM [DocPorA1] WHERE [DocSolCod] = 'VAC'"));
		Assert.Equal("INS", Form(r.Body)["Mode"]);
	}

	[Fact]
	public void ARecordReadWithTheToolbarIsUpdatedThenDeleted()
	{
		var session = Setup();
		Post(WebRequest.Run("/tdocporasp.aspx", session), session, "EENTER.", Documents());
		// A fresh GET, then the first-record button, loads the header inserted above together with
		// its two lines, switching the form to UPD.
		WebRequest first = Post(WebRequest.Run("/tdocporasp.aspx", session), session, "EFIRST.");
		Dictionary<string, string> f = Form(first.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("ROJAS", f["APTPRIAPE"]);
		Assert.Equal("RC", f["DOCSOLCOD_0001"]);
		Assert.Equal("Registro civil", f["DOCSOLNOM_0001"]);
		Assert.Equal("VAC", f["DOCSOLCOD_0002"]);
		// The flag on row 0001 marks RC for deletion, row 0002 changes VAC, and the new row 0003
		// adds PYS, all in one confirm.
		WebRequest updated = Post(first, session, "EENTER.", new Dictionary<string, string> {
			{ "vNRCDDELETED_173_0001", "1" }, { "DOCASPENT_0002", "1" }, { "DOCASPOBS_0002", "Entregado hoy" },
			{ "DOCSOLCOD_0003", "PYS" } });
		Assert.Contains("Los datos se modificaron", HttpUtility.HtmlDecode(updated.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DocPorA1] WHERE [DocSolCod] = 'RC'"));
		Assert.Equal(1L, Count("SELECT [DocAspEnt] FROM [DocPorA1] WHERE [DocSolCod] = 'VAC'"));
		Assert.Equal("Entregado hoy", Text("SELECT [DocAspObs] FROM [DocPorA1] WHERE [DocSolCod] = 'VAC'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DocPorA1] WHERE [DocSolCod] = 'PYS'"));
		// Posting delete from the updated page removes the header and every remaining line, as the
		// two zero counts show.
		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", HttpUtility.HtmlDecode(deleted.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DocPorAsp]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DocPorA1]"));
	}

	[Fact]
	public void ADocumentMissingFromTheCatalogueIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		var d = Documents();
		// Only the second line is made invalid; the empty tables afterwards show that the valid RC
		// line is not stored either.
		d["DOCSOLCOD_0002"] = "XYZ";
		WebRequest r = Post(WebRequest.Run("/tdocporasp.aspx", session), session, "EENTER.", d);
		Assert.Contains("No existe 'DocSolAsp'.", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DocPorAsp]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DocPorA1]"));
	}
}
