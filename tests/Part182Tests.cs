/*
 * Drives the request-change screen end to end through WebRequest.Run. Setup resets the database
 * with one student, her approved contract and request 5 of a chosen type, and Link builds the
 * encrypted address that opens it. Post resubmits the rendered form with some fields overwritten
 * and a named event, and Form imitates what a browser would send so each post carries the state
 * the page last rendered. Assertions then read the returned form or query the tables directly to
 * check what Grabar wrote, what was refused and which links get a 403. The last test skips the
 * page, queues fip008d in the background and polls the table until its write appears.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 182: fin015, the screen that changes a request (trámite) of a student, as the web
/// app serves it: its encrypted link carries the user and the request's number, Grabar records the
/// change of the request's type through fip008b, fip024, fip008d or fip012.</summary>
public class Part182Tests
{
	/// <summary>
	/// The same key is stored as SiteKey in Setup, so links encrypted here use the key the app is
	/// configured with.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link that opens the screen: its name, the user and the request's number with
	/// checksum, encrypted with the site key (as the screen's own form action is made).</summary>
	static string Link(string user, int request)
	{
		// The page name is joined directly to the URL-encoded user, then a comma and the request
		// number: ADMON and 5 give "fin015.aspxADMON,5".
		string plain = "fin015.aspx" + HttpUtility.UrlEncode(user) + "," + request;
		// CheckSum(plain, 6) is appended before encrypting, so the screen can verify both the
		// parameters and the page name the link was made for.
		return "/fin015.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>
	/// Collects what a browser would submit: unchecked checkboxes and disabled inputs or selects
	/// are left out, a select sends its selected option or an empty string, and a textarea sends
	/// its decoded text. A repeated name keeps the last value because the dictionary indexer
	/// overwrites.
	/// </summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Inputs without a name are skipped; an input without a value attribute is sent as an
			// empty string.
			if (name != null && (type != "checkbox" || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (m.Groups[2].Value.Contains(" disabled"))
				continue;
			// Only the first option marked selected is used.
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Returns null when the attribute is absent, which Form relies on to skip nameless inputs;
		// found values are HTML-decoded.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The rendered action is HTML-decoded so the post goes to the real encrypted address the
	/// screen made for itself.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>
	/// Names and values alternate: Fields("a", "1", "b", "2") gives a=1 and b=2, and Fields() gives
	/// no changes, posting the form as rendered.
	/// </summary>
	static Dictionary<string, string> Fields(params string[] nameValue)
	{
		var d = new Dictionary<string, string>();
		for (int i = 0; i < nameValue.Length; i += 2)
			d[nameValue[i]] = nameValue[i + 1];
		return d;
	}

	/// <summary>
	/// Each message is decoded and ends with a newline, so tests check it with Contains.
	/// </summary>
	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>
	/// Day(0) is today at midnight in the text form the inserts use; Day(-1) is yesterday and
	/// Day(365) a year ahead.
	/// </summary>
	static string Day(int days) { return DateTime.Today.AddDays(days).ToString("yyyy-MM-dd") + " 00:00:00"; }

	/// <summary>A student (person 7, code A001, campus 1, responsible person 8) approved in the
	/// English program ING1 until next year, and the request 5 of the given type made for her by
	/// user ADMON today.</summary>
	static SessionStateItemCollection Setup(int type)
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (1, 'Norte')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (2, 'Sur')");
		TestDb.Exec("INSERT INTO [DocIdentidad] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'Cedula')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '1010', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (8, '900', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A001', 7, 1, 8)");
		// PerAprFli a year ahead keeps the contract in force; the refusal test moves it to
		// yesterday.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli]) VALUES (7, 'ING1', 'AP-77', 5001, 31, '" + Day(365) + "')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacNroHor], [PacLanIdi], [PacEstPac]) VALUES ('ING1', 'Ingles basico', 120, 2, 1)");
		// Request 5 belongs to person 7 in ING1 with observation Primera and surname GOMEZ; later
		// queries compare against these values to see whether Grabar changed the row.
		TestDb.Exec("INSERT INTO [Tramites] ([TraConTra], [TraTipTra], [TraEstTra], [TraPerTra], [TraProTra], [TraObsTra], [TraUsuCre], [TraFecTra], [TraHorTra], [TraNumDoc], [TraTipDoc], [TraPriApe], [TraPriNom], [TraFecNac], [TraGenSex], [TraCelula], [TraDirecc], [TraCorEle], [TraTipInt], [TraTotPag], [TraNroCuo]) VALUES (5, " + type + ", 1, 7, 'ING1', 'Primera', 'ADMON', '" + Day(0) + "', '" + Day(0) + "', '4455', 1, 'GOMEZ', 'EVA', '2000-03-01 00:00:00', 2, '3001234', 'Calle 1', 'eva@x.co', 2, 0, 1)");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void OpensTheRequestOfItsLinkAndRecordsTheChangeOfABeneficiary()
	{
		var session = Setup(1);
		WebRequest page = WebRequest.Run(Link("ADMON", 5), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("5", f["vTRACONTRA"]);
		Assert.Equal("ANA PEREZ", f["vTRANOMTRA"]);
		Assert.Equal("LUIS PEREZ", f["vPERNOMCOMR"]);
		Assert.Equal("GOMEZ", f["vPERPRIAPE"]);
		Assert.Equal("Primera", f["vTRAOBSTRA"]);
		Post(page, session, "E'GRABAR'.", Fields("vPERPRIAPE", "GOMEZ ROJAS", "vTRAOBSTRA", "Corregido"));
		// Besides the two edited fields, the query checks that first name, type and person were
		// kept.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraConTra] = 5 AND [TraPriApe] = 'GOMEZ ROJAS' AND [TraObsTra] = 'Corregido' AND [TraPriNom] = 'EVA' AND [TraTipTra] = 1 AND [TraPerTra] = 7"));
		// A link of another page is refused.
		string plain = "fin012.aspxADMON,5";
		// The checksum is valid but was made for fin012, so fin015 refuses the link with 403.
		Assert.Equal(403, WebRequest.Run("/fin015.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
	}

	[Fact]
	public void ABeneficiaryWithoutSurnameOrAnExpiredContractIsRefusedAndNothingChanges()
	{
		var session = Setup(1);
		WebRequest page = WebRequest.Run(Link("ADMON", 5), session);
		Assert.Contains("Debe digitar el primer apellido del nuevo estudiante", Messages(Post(page, session, "E'GRABAR'.", Fields("vPERPRIAPE", "", "vTRAOBSTRA", "Otra"))));
		TestDb.Exec("UPDATE [PerAPr] SET [PerAprFli] = '" + Day(-1) + "'");
		// The page is reopened after the date change so it reads the expired contract.
		page = WebRequest.Run(Link("ADMON", 5), session);
		Assert.Contains("El contrato no esta vigente", Messages(Post(page, session, "E'GRABAR'.", Fields("vTRAOBSTRA", "Otra"))));
		// After both refusals the row is still as Setup left it.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraConTra] = 5 AND [TraPriApe] = 'GOMEZ' AND [TraObsTra] = 'Primera'"));
	}

	[Fact]
	public void ACostUpdateShowsTheRequestsLevelsAndWritesThemBack()
	{
		var session = Setup(4);
		// Two levels of the request, only ING1-M2 selected.
		TestDb.Exec("INSERT INTO [TramNiv] ([TraConTra], [TraCodNiv], [TraValHor], [TraHorNiv], [TraValTot], [TraNivSel], [TraNivAca]) VALUES (5, 'ING1-M2', 10000, 40, 400000, 1, 0)");
		TestDb.Exec("INSERT INTO [TramNiv] ([TraConTra], [TraCodNiv], [TraValHor], [TraHorNiv], [TraValTot], [TraNivSel], [TraNivAca]) VALUES (5, 'ING1-M3', 10000, 40, 400000, 0, 0)");
		TestDb.Exec("UPDATE [Tramites] SET [TraValMat] = 50000, [TraTotPag] = 450000, [TraFecFac] = '2030-02-05 00:00:00' WHERE [TraConTra] = 5");
		WebRequest page = WebRequest.Run(Link("ADMON", 5), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ING1-M2", f["TMPCODALU_0001"]);
		Assert.Equal("ING1-M3", f["TMPCODALU_0002"]);
		Assert.Equal("400000,00", f["vTMPVALORT"]);
		// The level's line recomputes the total from its marks.
		page = Post(page, session, "E'DOCALCULARTOTALES'.0002", Fields());
		// The expected 450000 is the selected level's 400000 plus the 50000 of TraValMat, the same
		// as TraTotPag set above.
		Assert.Equal("450000,00", Form(page.Body)["vTOTAL"]);
		Post(page, session, "E'GRABAR'.", Fields("vTRAOBSTRA", "Niveles revisados"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraConTra] = 5 AND [TraObsTra] = 'Niveles revisados' AND [TraTotPag] = 450000"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TramNiv] WHERE [TraConTra] = 5 AND [TraNivSel] = 1"));
		// Grabar is expected to leave no working rows in TmpConEc.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpConEc]"));
	}

	[Fact]
	public void AProgramChangeOfAProgramWithoutHoursOpensWithNoHourlyValue()
	{
		var session = Setup(3);
		TestDb.Exec("UPDATE [ProAca] SET [PacNroHor] = 0");
		WebRequest page = WebRequest.Run(Link("ADMON", 5), session);
		Assert.Equal(200, page.Status);
		// With zero program hours the page must still open and show an hourly value of 0,00.
		Assert.Equal("0,00", Form(page.Body)["vVHORA"]);
	}

	[Fact]
	public void AWithdrawalOrRepetitionIsRecordedOnItsOwnRequest()
	{
		var session = Setup(5);
		WebRequest page = WebRequest.Run(Link("ADMON", 5), session);
		Post(page, session, "E'GRABAR'.", Fields("vTRAOBSTRA", "Repite pagando", "vTRAVALMAT3", "70000"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraConTra] = 5 AND [TraObsTra] = 'Repite pagando' AND [TraValMat] = 70000 AND [TraTipInt] = 2"));
		// A single row in Tramites shows the change was written onto request 5 rather than onto a
		// new request.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites]"));
	}

	[Fact]
	public void ARequestUpdateSentToTheBackgroundKeepsItsNumberAndWritesThatRequest()
	{
		Setup(1);
		int request = 5;
		// executeSubmit runs the procedure in the background, so its write is not yet visible when
		// the call returns.
		new GeneXus.Programs.fip008d().executeSubmit("ADMON", 1, DateTime.Today, 1, 7, "ING1", "En cola", DateTime.Today, ref request, 1, 0, "", 0m, DateTime.Today, 1, 0, 0, 0, DateTime.Today.AddDays(365), "", 2, "", "", "", 0, 0, 0m, 0, 0m);
		// Polls up to 100 times at 100 ms, about ten seconds, so a lost write fails the next
		// assertion instead of hanging the test.
		for (int i = 0; i < 100 && Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraConTra] = 5 AND [TraObsTra] = 'En cola'") == 0; i++)
			System.Threading.Thread.Sleep(100);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraConTra] = 5 AND [TraObsTra] = 'En cola'"));
		// The request number passed by ref is still 5 after the submit.
		Assert.Equal(5, request);
	}
}
