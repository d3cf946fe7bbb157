/*
 * Drives the thisaca page through encrypted links and the page's own form. Link builds the query
 * string from plain text holding the user ADMON, person 7, a history code and a mode. It appends
 * the text's Crypto.CheckSum and encrypts the result with Crypto.Encrypt64 under Key, which Setup
 * also stores as the SiteKey setting. Form reads the inputs and each list's chosen option from a
 * response. Post lays changes over them, sets _EventName and posts to the form's action, so the
 * encrypted query string comes along. Assertions count rows straight in HisAca and LogTrn.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 273: thisaca, the transaction "Historia  Académica" (HisAca: a person's academic
/// history), as the web app serves it: its encrypted link (user, person, history code, mode) opens
/// the form with the person's code and name (Person); Confirmar inserts a row numbered by pobtser
/// (Serial "HistAcad") and logged through pcarlog, updates it with the department's and town's names
/// (Dptos, Ciudad) and deletes it; a department that is not in Dptos is refused with the rule's
/// message.</summary>
public class Part273Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// Link(2, "UPD") encrypts "thisaca.aspxADMON,7,2,UPD" followed by its checksum. The tests pass
	/// history code 0 with the INS mode.
	/// </summary>
	static string Link(int history, string mode)
	{
		string plain = "thisaca.aspxADMON,7," + history + "," + mode;
		return "/thisaca.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: the inputs and the chosen option of each list.</summary>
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
		// The name must sit in the select tag itself. The option must read exactly <option
		// value="…" selected, with selected right after the value; a list with no such option
		// posts an empty string. A list overwrites an input of the same name.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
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
		// The action is HTML-decoded because an & inside the attribute is rendered as &amp;.
		// Posting to it keeps the loaded page's encrypted query string.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	/// <summary>A fresh database with person 7, two departments and their towns.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'ANA PEREZ', 'AP7')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA'), ('11', 'BOGOTA DC')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN'), ('11', '001', 'BOGOTA')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, "INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("ANA PEREZ", Form(page.Body)["PERNOMCOM"]);
		// PERNROHOR uses a decimal comma, so "120,50" is stored as 120.5, as the count query below
		// checks.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "PERNIVACA", "7" }, { "PERTITOBT", "LICENCIADA" },
			{ "PERANOAPR", "2010" }, { "PERNROHOR", "120,50" }, { "PECODEPLA", "05" }, { "PERMUNPLA", "001" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// This second insert posts from the first one's response. The queries below find the first
		// insert under history code 1 and this one under 2.
		Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERNIVACA", "19" }, { "PERTITOBT", "MAGISTER" }, { "PECODEPLA", "11" }, { "PERMUNPLA", "001" } });
		// Only PECODEPLA was posted as '05', yet PeCoDeMPl also holds '05'.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [HisAca] WHERE [PerConPer] = 7 AND [HisAcaCod] = 1 AND [PerNivAca] = 7 AND [PerTitObt] = 'LICENCIADA'"
			+ " AND [PerAnoApr] = 2010 AND [PerNroHor] = 120.5 AND [PeCoDePla] = '05' AND [PeCoDeMPl] = '05' AND [PerMunPla] = '001'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [HisAca] WHERE [HisAcaCod] = 2 AND [PerTitObt] = 'MAGISTER'"));
		// There is one LogTrn row per insert, both with the user carried in the link.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'THisAca' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMON'"));

		// The UPD link loads history 2, whose department 11 and town 001 show as BOGOTA DC and
		// BOGOTA.
		page = WebRequest.Run(Link(2, "UPD"), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("BOGOTA DC", f["PEDEDEPLA"]);
		Assert.Equal("BOGOTA", f["PEDEMUPLA"]);
		Assert.Equal("19", f["PERNIVACA"]);
		Post(page, session, "EENTER.", new Dictionary<string, string> { { "PERTITOBT", "MAGISTER EDUCACION" }, { "PERNROHOR", "80" } });
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [HisAca] WHERE [HisAcaCod] = 2 AND [PerTitObt] = 'MAGISTER EDUCACION' AND [PerNroHor] = 80"));

		// The DLT link loads history 2 and EENTER deletes it, while history 1 stays.
		Post(WebRequest.Run(Link(2, "DLT"), session), session, "EENTER.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisAca] WHERE [HisAcaCod] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [HisAca]"));
	}

	[Fact]
	public void ADepartmentNotInDptosIsRefused()
	{
		var session = Setup();
		// Department 99 has no Dptos row, so the insert is refused and HisAca stays empty.
		WebRequest r = Post(WebRequest.Run(Link(0, "INS"), session), session, "EENTER.", new Dictionary<string, string> { { "PERTITOBT", "BACHILLER" }, { "PECODEPLA", "99" } });
		Assert.Contains("No existe 'Dpt PersonasPlantel'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HisAca]"));
	}
}
