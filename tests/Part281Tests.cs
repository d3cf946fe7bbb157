/*
 * Drives the incapacity page over HTTP with one session object shared by every request. Setup
 * empties the database and seeds a person, an employee, a diagnosis, an incapacity type and a cost
 * centre. Link builds the encrypted query string with the key Setup stores as SiteKey. Enter
 * scrapes the returned page with Form, overlays the test's changes and posts them as a Confirmar.
 * The database is then read directly to check the stored rows and the log entries.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 281: tincapc, the incapacities of an employee (IncApc), as the web app serves it:
/// its encrypted link (user, person, employee, incapacity, entry type, cost centre, mode) opens
/// the form; Confirmar inserts (numbered by pobtser), updates or deletes, each change logged by
/// pcarlog.</summary>
public class Part281Tests
{
	/// <summary>
	/// Link encrypts with this value and Setup stores the same value as SiteKey, so changing one
	/// means changing the other.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string mode, int incapacity = 0, string entry = "Nom")
	{
		// The page name is joined with no separator, then the parameters follow separated by
		// commas: Link("UPD", 1) gives tincapc.aspxADMON,7,E01,1,Nom,100,UPD.
		string plain = "tincapc.aspx" + "ADMON,7,E01," + incapacity + "," + entry + ",100," + mode;
		// A checksum of the plain text is appended before encryption, so a link whose encrypted
		// part is altered is refused, as the first test checks with status 403.
		return "/tincapc.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Every named input except submit buttons is kept, whether it is a check box or not. A
		// later input with the same name overwrites an earlier one, and an input with no value
		// attribute posts as empty.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string name = Attr(m.Groups[1].Value, "name"), type = Attr(m.Groups[1].Value, "type");
			if (name != null && type != "submit")
				f[name] = Attr(m.Groups[1].Value, "value") ?? "";
		}
		// Text area content matches only when it holds no '<', and it is HTML-decoded as the
		// browser would send it.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>([^<]*)</textarea>"))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// An option counts only when its value attribute is directly followed by selected. A
			// list with no such option posts an empty string, and disabled lists are posted too.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The \b anchor makes the attribute name start at a word boundary, and the value is
		// decoded. Null means the attribute is absent, which Form uses to skip unnamed inputs.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Enter(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Every post acts as the Confirmar button, whatever page it came from.
		f["_EventName"] = "EENTER.";
		// The form's rendered action is reused rather than rebuilt. Leading slashes are trimmed
		// and exactly one is put back.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA MARIA ROJAS', '52123456')");
		TestDb.Exec("INSERT INTO [Eps] ([EpsCodEps], [EpsNomEps]) VALUES (1, 'SALUD TOTAL')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpCodEps]) VALUES ('E01', 7, 1)");
		TestDb.Exec("INSERT INTO [Diagnostico] ([IncCodDig], [IncDesDig]) VALUES ('A09', 'GASTROENTERITIS')");
		TestDb.Exec("INSERT INTO [TipInc] ([TinCodTin], [TinDesTin]) VALUES (1, 'Enfermedad general')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'ACADEMICO')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Incapacity(string type, string diagnosis)
	{
		// Dates are day/month/year, so the incapacity runs from the 1st to the 5th of the month.
		return new Dictionary<string, string> { { "INCTIPINC", type }, { "INCCODDIG", diagnosis }, { "INCNUMINC", "12345" },
			{ "INCFCININ", "01/12/26" }, { "INCFCFNIN", "05/12/26" }, { "INCFCHACC", "01/12/26" }, { "INCFCEXIN", "02/12/26" }, { "INCDOCSOP", "1" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmInsertsNumberedIncapacitiesOfTheEmployeeWithTheirDaysAndLogsEach()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("INS"), session);
		Dictionary<string, string> f = Form(page.Body);
		// The insert page already shows the names looked up from the link's person, employee and
		// cost centre.
		Assert.Equal("ANA MARIA ROJAS", f["PERNOMCOM"]);
		Assert.Equal("SALUD TOTAL", f["EMPDESEPS"]);
		Assert.Equal("ACADEMICO", f["INCCECODE"]);
		Assert.Contains(">Enfermedad general", page.Body);
		Assert.Contains("Los datos se agregaron", Enter(page, session, Incapacity("1", "A09")).Body);
		// The second insert starts from a newly requested page, and the two incapacities receive
		// the numbers 1 and 2.
		Enter(WebRequest.Run(Link("INS"), session), session, Incapacity("1", "A09"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [IncApc] WHERE [PerConPer] = 7 AND [EmpConEmp] = 'E01'"));
		Assert.Equal(2L, Count("SELECT MAX([IncConInc]) FROM [IncApc]"));
		// Day 1 to day 5 with both ends counted gives 5.
		Assert.Equal(5L, Count("SELECT [IncNumDia] FROM [IncApc] WHERE [IncConInc] = 1"));
		// The reporting user comes from the link's first parameter, and Trim removes any padding.
		Assert.Equal("ADMON", Convert.ToString(TestDb.Scalar("SELECT [IncUsuRep] FROM [IncApc] WHERE [IncConInc] = 1")).Trim());
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TIncApc' AND [LogOpeLog] = 'INS'"));
		// Inserting one character at the start of the encrypted parameter makes the page answer
		// 403.
		Assert.Equal(403, WebRequest.Run(Link("INS").Replace("tincapc.aspx?", "tincapc.aspx?x"), session).Status);
	}

	[Fact]
	public void RefusesAnIncapacityWithoutTypeOrWithAnUnknownDiagnosis()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("INS"), session);
		// Both refusals are posted from the same scraped insert page: type 0 gets the selection
		// message, and ZZZ has no Diagnostico row.
		Assert.Contains("Debe seleccionar un tipo de incapacidad", HttpUtility.HtmlDecode(Enter(page, session, Incapacity("0", "A09")).Body));
		Assert.Contains("No existe 'Diagnostico'.", HttpUtility.HtmlDecode(Enter(page, session, Incapacity("1", "ZZZ")).Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [IncApc]"));
	}

	[Fact]
	public void UpdateKeepsTheIncapacitysNumberAndDeleteRemovesIt()
	{
		var session = Setup();
		Enter(WebRequest.Run(Link("INS"), session), session, Incapacity("1", "A09"));
		// The update link names incapacity 1, the number the earlier insert received, and the page
		// shows the diagnosis description.
		WebRequest page = WebRequest.Run(Link("UPD", 1), session);
		Assert.Equal("GASTROENTERITIS", Form(page.Body)["INCDESDIG"]);
		Enter(page, session, new Dictionary<string, string> { { "INCNUMINC", "99999" }, { "INCESTADO", "1" } });
		Assert.Equal(99999L, Count("SELECT [IncNumInc] FROM [IncApc] WHERE [IncConInc] = 1"));
		// The update changed the row in place rather than adding another.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [IncApc]"));
		page = WebRequest.Run(Link("DLT", 1, "Sed"), session);
		// Delete mode renders the state list disabled, yet Enter still posts its selected value
		// because Form does not skip disabled fields.
		Assert.Contains("<select id=\"INCESTADO\" name=\"INCESTADO\" class=\"Attribute\" disabled>", page.Body);
		Enter(page, session);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [IncApc]"));
		// Exactly one DLT log entry is written, for the removed row.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'DLT'"));
	}
}
