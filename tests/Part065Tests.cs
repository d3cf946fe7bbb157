/*
 * Drives the employees' extensions page end to end through WebRequest against a fresh TestDb.
 * Setup seeds one person, her employment and two cost centres, and gives a session whose last URL
 * is the caller. Link builds the encrypted query that opens the form. Post scrapes the returned
 * HTML with Form, overlays the chosen fields, adds the button's event name and posts to the form's
 * own action. Each test then checks the page text, the stored ProRog columns and the LogTrn audit
 * rows. Post always needs a page from an earlier request, because both the fields and the target
 * come from that page's markup.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 065: tprorog, the employees' extensions transaction (ProRog), as the web app
/// serves it: its encrypted link (user, person, employee, extension number, mode) opens the form,
/// Confirmar inserts, updates or deletes with an audit row in LogTrn (pcarlog), and an update or
/// delete goes back to the page that opened it.</summary>
public class Part065Tests
{
	/// <summary>
	/// Setup stores this same value as SiteKey before any request, and Link encrypts with it, so
	/// the two must stay equal.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		// The plain text is the page name followed by the comma-separated parameters, as in
		// "ADMON,5,E01,1,UPD": user, person, employee, extension number and mode.
		string plain = "tprorog.aspx" + parms;
		// The checksum of the plain text is appended before the whole is encrypted; the test that
		// alters the last two characters of the result gets 403 instead of a form.
		return "/tprorog.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs, text areas and the chosen option of each
	/// list (the first one when none is marked); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Each input's attribute text is read with Attr; an input without a name attribute posts
		// nothing.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit buttons are skipped because Post adds the event itself as _EventName. A
			// checkbox counts only when its attributes contain " checked", as a browser leaves out
			// unchecked boxes.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Text areas are matched across lines and their content decoded; a later field of the same
		// name overwrites an earlier input.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// The pattern needs "selected" right after the value attribute. Without such an option
			// the first option is taken, and a list with no options posts an empty string.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!sel.Success)
				sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes are seen; the value is HTML-decoded, and the result is
		// null when the attribute is absent.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The target is the form's action, decoded, not a fixed URL; when no form tag matches, the
	/// group is empty and the target is an empty string.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// The fields are rebuilt from the page's current HTML on every call, so values the server
		// wrote into the page are posted unchanged unless changes names them.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// _EventName picks the button handler; the tests pass names such as EENTER. with the
		// trailing dot.
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>A fresh database with a person, her employment (fixed-term contract) and two cost
	/// centres; the session comes from the persons' list (PersonGridPage), which authorizes
	/// TProRog.</summary>
	static SessionStateItemCollection Setup()
	{
		// Fresh comes first so no test sees rows left by another.
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (5, '52100200', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Contra] ([ConCodCon], [ConDesCon]) VALUES ('2', 'TERMINO FIJO')");
		// Employment E01 ties person 5 to contract type '2', whose description the form shows as
		// CONDESCON.
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpFchIng], [ConCodCon]) VALUES ('E01', 5, '2024-02-01', '2')");
		// Cost centres 10 and 20 exist so PRGCOCECO can name either; 99, used in the rules test,
		// has no row.
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (10, 'RECTORIA')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (20, 'BIBLIOTECA')");
		var session = new SessionStateItemCollection();
		// An update or delete redirects here, which is what ReturnsToTheCaller checks.
		session["GX_LAST_URL"] = "/wv0110.aspx";
		return session;
	}

	static void Extension(int number, string person)
	{
		// Rows are written directly with mode 1, authorization 'N', motive 'Proyecto' and cost
		// centre 10. The name is put between quotes as given, so it must not contain one.
		TestDb.Exec("INSERT INTO [ProRog] ([PerConPer], [EmpConEmp], [PrgNumPrg], [PrgNumMod], [PrGNomPer], [PrGMotPrG], [PrGAutSN], [PrGFchEla], [PrGCoCeCo]) VALUES (5, 'E01', "
			+ number + ", 1, '" + person + "', 'Proyecto', 'N', '2026-01-10', 10)");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// A null result becomes an empty string, and the padding of fixed-width columns is trimmed.
	/// </summary>
	static string Value(string sql) { return ((string)TestDb.Scalar(sql) ?? "").Trim(); }

	static void ReturnsToTheCaller(WebRequest r)
	{
		Assert.Equal(302, r.Status);
		Assert.Equal("/wv0110.aspx", r.Headers["Location"]);
	}

	[Fact]
	public void ConfirmInsertsEachExtensionOfTheEmployeeWithItsAuditRow()
	{
		var session = Setup();
		// Mode INS with extension number 0 opens an empty extension, already filled with the
		// person's name and contract description.
		WebRequest page = WebRequest.Run(Link("ADMON,5,E01,0,INS"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"].Trim());
		Assert.Equal("TERMINO FIJO", f["CONDESCON"].Trim());
		var first = new Dictionary<string, string> { { "PRGNUMPRG", "1" }, { "PRGNUMMOD", "3" }, { "PRGFCHRET", "31/12/26" }, { "PRGNOMPER", "Luis Gomez" }, { "PRGCOCECO", "10" }, { "PRGMOTPRG", "Proyecto de aula" }, { "PRGAUTSN", "S" } };
		// The first post fills every field; the date is typed day/month/year.
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// This post starts from the page the first insert returned, so only the number, cost
		// centre and authorization differ from what that page shows.
		var second = new Dictionary<string, string> { { "PRGNUMPRG", "2" }, { "PRGCOCECO", "20" }, { "PRGAUTSN", "N" } };
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", second)));
		Assert.Equal(3L, Count("SELECT [PrgNumMod] FROM [ProRog] WHERE [PrgNumPrg] = 1"));
		// A name typed in mixed case is stored upper case.
		Assert.Equal("LUIS GOMEZ", Value("SELECT [PrGNomPer] FROM [ProRog] WHERE [PrgNumPrg] = 1"));
		// The authorizing user comes from the link, not from a form field.
		Assert.Equal("ADMON", Value("SELECT [PrGUsAuPr] FROM [ProRog] WHERE [PrgNumPrg] = 1"));
		Assert.Equal(new DateTime(2026, 12, 31), Convert.ToDateTime(TestDb.Scalar("SELECT [PrgFchRet] FROM [ProRog] WHERE [PrgNumPrg] = 1")));
		Assert.Equal(20L, Count("SELECT [PrGCoCeCo] FROM [ProRog] WHERE [PrgNumPrg] = 2 AND [PerConPer] = 5 AND [EmpConEmp] = 'E01'"));
		// There is one INS audit row per insert, recorded against TProRog and the link's user.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'INS' AND [LogObjLog] = 'TProRog' AND [LogUsuCod] = 'ADMON'"));
	}

	[Fact]
	public void TheRulesRefuseAnExtensionAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,5,E01,0,INS"), session);
		// Each refusal is posted from the same opening page, so none builds on another. Number 5
		// exceeds the limit of four, 0 counts as not entered, and 99 has no CenCos row.
		Assert.Contains("No puede exceder más de 4 prorrogas", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "PRGNUMPRG", "5" } })));
		Assert.Contains("El Código debe ser ingresado", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "PRGNUMPRG", "0" } })));
		Assert.Contains("No existe 'Prorroga Centro Costo Autoriza'.", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "PRGNUMPRG", "1" }, { "PRGCOCECO", "99" } })));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProRog]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void AnUpdateLinkShowsTheExtensionAndConfirmStoresTheChangesThenReturns()
	{
		var session = Setup();
		Extension(1, "LUIS GOMEZ");
		Extension(2, "EVA RUIZ");
		// The fourth link parameter picks extension 1; the second row shows that only the chosen
		// one changes.
		WebRequest page = WebRequest.Run(Link("ADMON,5,E01,1,UPD"), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("LUIS GOMEZ", f["PRGNOMPER"].Trim());
		// PRGNOCECO shows the name of cost centre 10, read through the row's cost centre code.
		Assert.Equal("RECTORIA", f["PRGNOCECO"].Trim());
		Assert.Equal("Proyecto", f["PRGMOTPRG"]);
		// A successful update answers 302 to the session's last URL instead of showing the form
		// again.
		ReturnsToTheCaller(Post(page, session, "EENTER.", new Dictionary<string, string> { { "PRGNOMPER", "Marta Diaz" }, { "PRGCOCECO", "20" } }));
		Assert.Equal("MARTA DIAZ", Value("SELECT [PrGNomPer] FROM [ProRog] WHERE [PrgNumPrg] = 1"));
		Assert.Equal(20L, Count("SELECT [PrGCoCeCo] FROM [ProRog] WHERE [PrgNumPrg] = 1"));
		Assert.Equal("EVA RUIZ", Value("SELECT [PrGNomPer] FROM [ProRog] WHERE [PrgNumPrg] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'UPD'"));
	}

	[Fact]
	public void ADeleteLinkShowsTheExtensionReadOnlyAndConfirmDeletesIt()
	{
		var session = Setup();
		Extension(1, "LUIS GOMEZ");
		Extension(2, "EVA RUIZ");
		WebRequest page = WebRequest.Run(Link("ADMON,5,E01,1,DLT"), session);
		// Delete mode shows the stored, space-padded name in a readonly input.
		Assert.Matches("name=\"PRGNOMPER\" value=\"LUIS GOMEZ *\"[^>]* readonly", page.Body);
		ReturnsToTheCaller(Post(page, session, "EENTER."));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProRog] WHERE [PrgNumPrg] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProRog] WHERE [PrgNumPrg] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'DLT'"));
	}

	[Fact]
	public void ALinkOfAnExtensionThatIsNotThereOrAlteredIsRefused()
	{
		var session = Setup();
		// Extension 3 was never stored, so the update link gets the not-found message.
		Assert.Contains("No existe el registro", Text(WebRequest.Run(Link("ADMON,5,E01,3,UPD"), session)));
		string link = Link("ADMON,5,E01,0,INS");
		// Replacing the last two characters of the encrypted query makes the page answer 403.
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "AA", session).Status);
	}
}
