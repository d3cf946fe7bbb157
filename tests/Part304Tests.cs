/*
 * Tests tnovaus, which opens only through an encrypted link. Link builds that link, and Setup
 * stores the same key as SiteKey so the page can read it. Enter posts the rendered form back to
 * the form's own action, which carries the link parameters on to the postback. Each test then
 * checks NovEmp and LogTrn directly. Setup must precede every request, since it resets the
 * database and sets the key.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 304: tnovaus, the absences of an employee (NovEmp), as the web app serves it:
/// its encrypted link (user, person, employee, entry, entry type, cost centre, mode) opens the
/// form with the current period (pro074) and the link's cost centre; Confirmar inserts (numbered
/// by pobtser), updates or deletes, each change logged by pcarlog.</summary>
public class Part304Tests
{
	/// <summary>
	/// Link and the SiteKey setting share this value. Both must hold the same value, or the page
	/// cannot read the link.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string mode, int entry = 0)
	{
		// The page name leads the plaintext, and the parameters follow with no separator. A
		// six-character checksum of that plaintext is appended before encrypting; for example,
		// Link("UPD", 1) encrypts "tnovaus.aspxADMON,7,E01,1,Nom,100,UPD" plus its checksum.
		string plain = "tnovaus.aspx" + "ADMON,7,E01," + entry + ",Nom,100," + mode;
		return "/tnovaus.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string name = Attr(m.Groups[1].Value, "name"), type = Attr(m.Groups[1].Value, "type");
			// Here later inputs of the same name overwrite earlier ones.
			if (name != null && type != "submit")
				f[name] = Attr(m.Groups[1].Value, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Enter(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		// The action holds the encrypted parameters, HTML-encoded inside the attribute. It is
		// therefore decoded and rooted with exactly one leading slash.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA MARIA ROJAS', '52123456')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer]) VALUES ('E01', 7)");
		TestDb.Exec("INSERT INTO [ConAus] ([CoACodCoA], [CoADesCoA]) VALUES (1, 'PERMISO')");
		TestDb.Exec("INSERT INTO [ConAus] ([CoACodCoA], [CoADesCoA]) VALUES (2, 'LICENCIA')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'ACADEMICO')");
		// The second period runs from midnight to the last second of today, so it is the one the
		// form shows as current. The first, a past period, serves only as an update target.
		string today = DateTime.Today.ToString("yyyy-MM-dd");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInPe], [PeAFcFiPe]) VALUES (20252, '2025-07-01', '2025-12-31')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInPe], [PeAFcFiPe]) VALUES (30001, '" + today + "', '" + today + " 23:59:59')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Absence(string type, string start, string end)
	{
		return new Dictionary<string, string> { { "COACODCOA", type }, { "NOEFCINAU", start }, { "NOEFCFIAU", end } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmInsertsNumberedAbsencesOfTheEmployeeInTheCurrentPeriodAndLogsEach()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("INS"), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ANA MARIA ROJAS", f["PERNOMCOM"]);
		Assert.Equal("30001", f["NOEPERIOD"]);
		Assert.Equal("ACADEMICO", f["NOECECODE"]);
		// Each absence gets the next number, 1 and then 2. It takes the person, employee, cost
		// centre and user from the link and the period from the form.
		Assert.Contains("Los datos se agregaron", Enter(page, session, Absence("1", "10/12/26 08:00", "11/12/26 17:00")).Body);
		Enter(WebRequest.Run(Link("INS"), session), session, Absence("2", "12/12/26 08:00", "12/12/26 12:00"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [NovEmp] WHERE [PerConPer] = 7 AND [EmpConEmp] = 'E01' AND [NoEPeriod] = 30001 AND [NoECeCoCo] = 100 AND [NoEEstado] = '2'"));
		Assert.Equal(2L, Count("SELECT MAX([NoEConNoE]) FROM [NovEmp]"));
		Assert.Equal(2L, Count("SELECT [CoACodCoA] FROM [NovEmp] WHERE [NoEConNoE] = 2"));
		Assert.Equal("ADMON", Convert.ToString(TestDb.Scalar("SELECT [NoEUsuRep] FROM [NovEmp] WHERE [NoEConNoE] = 1")).Trim());
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TNovAus' AND [LogOpeLog] = 'INS'"));
		// Altering the ciphertext makes the page answer 403.
		Assert.Equal(403, WebRequest.Run(Link("INS").Replace("tnovaus.aspx?", "tnovaus.aspx?x"), session).Status);
	}

	[Fact]
	public void RefusesAStartAfterTheEndAndAnUnknownAbsenceType()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("INS"), session);
		// Both refused posts start from the same opening page, and neither stores a row.
		Assert.Contains("La fecha inicial no puede ser mayor a la fecha final", HttpUtility.HtmlDecode(Enter(page, session, Absence("1", "13/12/26 08:00", "12/12/26 12:00")).Body));
		Assert.Contains("No existe 'ConAus'.", HttpUtility.HtmlDecode(Enter(page, session, Absence("9", "12/12/26 08:00", "12/12/26 12:00")).Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [NovEmp]"));
	}

	[Fact]
	public void UpdateKeepsTheAbsencesNumberAndDeleteRemovesIt()
	{
		var session = Setup();
		Enter(WebRequest.Run(Link("INS"), session), session, Absence("1", "10/12/26 08:00", "11/12/26 17:00"));
		WebRequest page = WebRequest.Run(Link("UPD", 1), session);
		Assert.Equal("PERMISO", Form(page.Body)["COADESCOA"]);
		// The period on an existing absence can be changed to the past period.
		Enter(page, session, new Dictionary<string, string> { { "COACODCOA", "2" }, { "NOEPERIOD", "20252" } });
		Assert.Equal(20252L, Count("SELECT [NoEPeriod] FROM [NovEmp] WHERE [NoEConNoE] = 1"));
		Assert.Equal(2L, Count("SELECT [CoACodCoA] FROM [NovEmp] WHERE [NoEConNoE] = 1"));
		// The update rewrote entry 1 instead of adding a row.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [NovEmp]"));
		page = WebRequest.Run(Link("DLT", 1), session);
		// In DLT mode the fields render readonly. A plain Confirmar then deletes the row and logs
		// one DLT entry.
		Assert.Contains("name=\"COACODCOA\" value=\"2\" maxlength=\"3\" class=\"Attribute\" readonly", page.Body);
		Enter(page, session);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [NovEmp]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'DLT'"));
	}
}
