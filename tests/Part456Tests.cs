/*
 * Drives the contract page end to end with simulated browser requests. An encrypted link opens the
 * page. Each later step re-posts the rendered form with a few fields changed and an event name.
 * The tests then read back rendered field values, message text and database rows. Setup must run
 * before the first request, because it resets the database and stores the key that Link encrypts
 * with, and one session object carries state across a test's requests.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 456: evledor ("Contrato Empresarial - Personalizado", the pieces named
/// CompanyContractPage), opened by 442's wv0453c with an encrypted link (user, academic period):
/// the document finds the company or person (registering an admission's applicant through
/// adp003b), the instalments give the payment dates, and Grabar checks the form and saves the
/// contract through pro608 (AdmissionPeriodProcedure: AdmPer and an AdmCuo row per chosen program).</summary>
public class Part456Tests
{
	/// <summary>
	/// Setup writes this same key into the SiteKey setting, so the page can decrypt the links Link
	/// builds with it.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int period)
	{
		// The plain text is the page name, the URL-encoded user, a comma and the period, with a
		// checksum of that text appended. For "ADMON" and 7 it starts "evledor.aspxADMON,7".
		string plain = "evledor.aspx" + HttpUtility.UrlEncode(user) + "," + period;
		return "/evledor.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only submit buttons are left out. A check box is posted only when its attributes hold
		// the word checked, and a later input with the same name overwrites an earlier one in the
		// dictionary.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "checkbox" || Regex.IsMatch(a, "\\bchecked\\b")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// A disabled list is skipped, as a browser posts nothing for it. An enabled list with
			// no selected option posts an empty string.
			if (m.Groups[2].Value.Contains(" disabled"))
				continue;
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		// Returns null when the attribute is absent. Form treats that as a missing name, or as an
		// empty value.
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		// Changes come as name, value pairs. An odd count makes changes[i + 1] run past the end of
		// the array.
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		// The event name picks which server event runs, such as "EENTER." or "E'GRABAR'.".
		f["_EventName"] = evt;
		// Posts to the first form's action, HTML-decoded and prefixed with "/".
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Field(WebRequest page, string name)
	{
		// Gives the first element of that name whose value attribute sits in the same tag, or null
		// if there is none.
		Match m = Regex.Match(page.Body, "name=\"" + Regex.Escape(name) + "\"[^>]* value=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			if (!l.Contains(HttpUtility.HtmlDecode(m.Groups[1].Value)))
				l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", l);
	}

	static string Row(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql));
	}

	/// <summary>Site 3 (internal code S3), an applicant 9001 with no person yet, and two programs
	/// chosen by the user for the open contract (TmpEnvios).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		foreach (string sql in new[] {
			"INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (3, 'SEDE CENTRO')",
			"INSERT INTO [RegInst] ([RegConReg], [RegCodInt]) VALUES (3, 'S3')",
			"INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSexo], [AdmFecNac], [AdmDirAdm], [AdmCorEle], [AdmTelAdm], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio]) VALUES (90, '9001', 1, 'GOMEZ', 'RUIZ', 'ANA', 2, '1990-05-04 00:00:00', 'CALLE 1', 'ana@correo.co', 6041234, 57, '05', '001', '010')",
			"INSERT INTO [TmpEnvios] ([TmpWrkSta], [TmpNroPc], [TmpCodAlu], [TmpUsuCod], [TmpEnvios2]) VALUES ('PC1', '1', 'ING01', 'ADMON', 1)",
			"INSERT INTO [TmpEnvios] ([TmpWrkSta], [TmpNroPc], [TmpCodAlu], [TmpUsuCod], [TmpEnvios2]) VALUES ('PC1', '1', 'FRA01', 'ADMON', 2)" })
			TestDb.Exec(sql);
		return new SessionStateItemCollection();
	}

	static string Day(int days)
	{
		// Uses the form's date format. A negative count gives a past date, as the refused deadline
		// needs.
		return DateTime.Today.AddDays(days).ToString("dd/MM/yyyy");
	}

	[Fact]
	public void FindsTheApplicantListsTheDatesAndSavesTheContract()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 7), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("Contrato Empresarial - Personalizado", page.Body);
		// Enter: the document is no person yet; adp003b registers the applicant and the page shows the name.
		WebRequest found = Post(page, session, "EENTER.", "vCORPORATIVO", "1", "vPERNUMDOC", "9001");
		Assert.Equal("GOMEZ RUIZ ANA", Field(found, "vPERNOMCOM").Trim());
		Assert.Equal("1|GOMEZ RUIZ ANA", Row("SELECT [PerConPer] || '|' || RTRIM([PerNomCom]) FROM [Person] WHERE [PerNumDoc] = '9001'"));
		// Three instalments from a billing day give three monthly dates.
		string billing = DateTime.Today.AddDays(10).ToString("dd/MM/yyyy");
		WebRequest dated = Post(found, session, "EVCUOTAS.CLICK.", "vCUOTAS", "3", "vDIAFACT", billing, "vFINSCRIPCION", Day(5));
		// With billing at today + 10 and three instalments, the third date is billing + 2 months,
		// rendered as dd/MM/yy.
		Assert.Equal(DateTime.Today.AddDays(10).AddMonths(2).ToString("dd/MM/yy"), Field(dated, "vFECHA3"));
		WebRequest saved = Post(dated, session, "E'GRABAR'.", "vCUOTAS", "3", "vPARTICIPANTES", "12", "vSEDE", "3", "vHORARIO", "LUNES 6-8");
		// An empty result means Grabar raised no validation message.
		Assert.Equal("", Messages(saved));
		// pro608: the contract numbered by "AdmisioC", its yearly code from the site and "ADM<year>",
		// state 4, and one AdmCuo row a chosen program.
		Assert.Equal("1|1|1|1|12|3|7|4|3|LUNES 6-8|S3-" + DateTime.Today.Year + "000001|ADMON",
			Row("SELECT [AdmPerCon] || '|' || [AdmPerCor] || '|' || [AdmPerPrg] || '|' || [AdmPerPer] || '|' || [AdmPerMax] || '|' || [AdmPerCuo] || '|' || [AdmPerPea] || '|' || [AdmPerEst] || '|' || [AdmPerSed] || '|' || [AdmHorDoc] || '|' || RTRIM([AdmConCor]) || '|' || RTRIM([AdmPerUsu]) FROM [AdmPer]"));
		// Sorting makes the check independent of the order of the two chosen programs in
		// TmpEnvios.
		Assert.Equal("FRA01,ING01", Row("SELECT group_concat(RTRIM([AdmPerPgrN]), ',') FROM (SELECT [AdmPerPgrN] FROM [AdmCuo] WHERE [AdmPerCon] = 1 ORDER BY 1)"));
		// Appending a character to the encrypted query makes the link fail its check, and the page
		// answers 403.
		Assert.Equal(403, WebRequest.Run(Link("ADMON", 7) + "A", session).Status);
	}

	[Fact]
	public void EnterWithADocumentOfNoPersonNorAdmissionRegistersNobody()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 7), session);
		// 5555 matches no Person and no Admisio row.
		WebRequest none = Post(page, session, "EENTER.", "vCORPORATIVO", "1", "vPERNUMDOC", "5555");
		Assert.Equal("", Field(none, "vPERNOMCOM").Trim());
		Assert.Equal("0", Row("SELECT COUNT(*) FROM [Person]"));
	}

	[Fact]
	public void GrabarRefusesAPastDeadlineAndAnUnknownCompany()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 7), session);
		WebRequest late = Post(page, session, "E'GRABAR'.", "vCORPORATIVO", "1", "vFINSCRIPCION", Day(-1), "vDIAFACT", Day(3), "vCUOTAS", "2");
		Assert.Equal("La fecha límite de inscripción no debe ser inferior a hoy.", Messages(late));
		// Both posts start from the page as first opened, so the first refusal does not carry into
		// the second.
		WebRequest unknown = Post(page, session, "E'GRABAR'.", "vCORPORATIVO", "1", "vFINSCRIPCION", Day(1), "vDIAFACT", Day(3), "vCUOTAS", "2", "vPERNUMDOC", "5555");
		Assert.Equal("La Empresa o el responsable no está registrado", Messages(unknown));
		// Neither refused Grabar wrote a contract.
		Assert.Equal("0", Row("SELECT COUNT(*) FROM [AdmPer]"));
	}
}
