/*
 * Serves the bew002 panel through WebRequest with an encrypted link, replays its events, and
 * checks the students listed in TmpConEc and the report pages that open. Link builds the query
 * string: the page name, the user and a trailing value, then a six-character checksum, all
 * encrypted with Key, which Setup also stores as SiteKey. Post loads that link, resends every
 * named input with some of them changed plus an event name, and posts to the form's action. Setup
 * seeds permissions, the active period and a group of three students whose consultation dates
 * decide who is listed.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 158: bew002, the welfare reports panel, as the web app serves it: a period's click
/// loads its dates and groups; Imprimir, allowed by paut000, has pcep081 list the group's students
/// with a psychological (RBER013, pbep013) or medical (RBER014, pbep014) consultation in the
/// school period into the user's TmpConEc rows, and opens the report (arber013/arber014).</summary>
public class Part158Tests
{
	/// <summary>
	/// Setup writes this as SiteKey, so the links built here and the ones the server builds share
	/// one key.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user)
	{
		string plain = "bew002.aspx" + user + ",7";
		// The checksum is added to the plain text before encryption, so changing characters of the
		// encrypted link fails the check; the tests expect 403 then.
		return "/bew002.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static WebRequest Post(string link, string evt, params string[] nameValue)
	{
		// Each call starts from a new session, so nothing carries over between posts; the form
		// comes from the freshly served page.
		WebRequest page = WebRequest.Run(link, new SessionStateItemCollection());
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			// Takes every input that has a name, hidden ones included, and ignores lists; list
			// values are set through nameValue.
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success)
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		// Posting to the form's action keeps the encrypted parameters the page put there.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, new SessionStateItemCollection(), f);
	}

	static WebRequest Print(string user, string report, string from = "15/01/2026")
	{
		// In Setup, subgroup 22 holds RBER013 and 23 holds RBER014, so the report code decides
		// which subgroup is posted.
		return Post(Link(user), "E'IMPRIMIR'.", "vREPCODSUB", report == "RBER013" ? "22" : "23", "vREPCODREP", report, "vPEACODPEA", "20261", "vGRUPO", "6A", "vFECHAI", from, "vFECHAF", "30/06/2026");
	}

	static string Listed()
	{
		// Joins code:name:group of the rows whose TmpWrkSta is ADMON, in code order, so one string
		// shows who was listed.
		return Convert.ToString(TestDb.Scalar("SELECT group_concat(trim([TmpCodAlu]) || ':' || trim([TmpNomAlu]) || ':' || trim([TmpMatGru]), ',') FROM (SELECT * FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' ORDER BY [TmpCodAlu])"));
	}

	/// <summary>User ADMON may run RBER013 and RBER014; period 20261 is the active one; group 6A
	/// has three students: 101 with a psychological consultation in the period and a medical one,
	/// 102 with a psychological one before the period, 103 with a medical one.</summary>
	static void Setup()
	{
		TestDb.Fresh();
		// Must equal Key for the links built by Link to be accepted.
		Config.SetValue("SiteKey", Key);
		foreach (string sql in new[] {
			"INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ADMON', 1)",
			"INSERT INTO [Objeto] ([ObjCod], [ObjDsc]) VALUES ('RBER013', 'Consultas Psicologicas por Curso')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'RBER013')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'RBER014')",
			"INSERT INTO [REPORTES_SUB] VALUES (22, 'Psicologia', '9')",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (22, 'RBER013', 'Consultas Psicologicas por Curso')",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (23, 'RBER014', 'Consultas Medicas por Curso')",
			"INSERT INTO [Sistema] ([SisCodSis], [SiPerAct]) VALUES (1, 20261)",
			"INSERT INTO [PERIODO_AC] VALUES (20261, '2026-01-15 00:00:00', '2026-06-30 00:00:00')",
			"INSERT INTO [PROG_RECTORIAS_PERIODO_AC] VALUES (20261, 1, '6A')",
			"INSERT INTO [PROG_RECTORIAS_PERIODO_AC] VALUES (20261, 1, '6B')",
			"INSERT INTO [PerEsc] VALUES (20261, '2026-01-15 00:00:00', '2026-06-30 00:00:00')",
			"INSERT INTO [MatPerAca] VALUES ('6A', 20261)",
			"INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [AsiPeACod]) VALUES (1, 1, '6A', 20261)",
			"INSERT INTO [ConPsi] ([PsiConCon], [PerConPer], [PsiFchCon]) VALUES (1, 101, '2026-03-10 00:00:00')",
			"INSERT INTO [ConPsi] ([PsiConCon], [PerConPer], [PsiFchCon]) VALUES (2, 102, '2025-12-01 00:00:00')",
			"INSERT INTO [ConMPer] ([CoMPerNro], [PerConPer], [CoMPerFch]) VALUES (1, 101, '2026-02-01 00:00:00')",
			"INSERT INTO [ConMPer] ([CoMPerNro], [PerConPer], [CoMPerFch]) VALUES (2, 103, '2026-04-04 00:00:00')" })
			TestDb.Exec(sql);
		// Each student gets an enrolment in 6A, a seat, a name and an Alumno code of A plus the
		// person number, so 101 becomes A101.
		foreach (var p in new[] { new[] { "101", "ANA PEREZ" }, new[] { "102", "LUIS GOMEZ" }, new[] { "103", "EVA RUIZ" } })
		{
			TestDb.Exec("INSERT INTO [AsiPerIns] VALUES ('6A', 20261, " + p[0] + ")");
			TestDb.Exec("INSERT INTO [AsiPerCup] VALUES (20261, 1, " + p[0] + ", 1)");
			TestDb.Exec("INSERT INTO [PerCon] VALUES (" + p[0] + ", '" + p[1] + "')");
			TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [AluPerPer]) VALUES ('A" + p[0] + "', " + p[0] + ")");
		}
	}

	[Fact]
	public void ChoosingAGroupAndPressingItsButtonListsItsReports()
	{
		Setup();
		// e15wi1_client is the subgroup button's event. Only RBER013 belongs to subgroup 22, so
		// the list holds it after the empty option.
		WebRequest page = Post(Link("ADMON"), "e15wi1_client", "vREPCODSUB", "22");
		Assert.Matches("<select id=\"vREPCODREP\"[^>]*><option value=\"\" selected>\\(Ninguno\\)</option><option value=\"RBER013\">Consultas Psicologicas por Curso</option></select>", page.Body);
	}

	[Fact]
	public void ChoosingAReportAndPressingItsButtonShowsItsFields()
	{
		Setup();
		WebRequest page = Post(Link("ADMON"), "e16wi1_client", "vREPCODSUB", "22", "vREPCODREP", "RBER013");
		Assert.Matches("<select id=\"vREPCODREP\"[^>]*>.*<option value=\"RBER013\" selected>", page.Body);
		Assert.Contains("<select id=\"vPEACODPEA\"", page.Body);
		Assert.Contains("<select id=\"vGRUPO\"", page.Body);
		Assert.Contains("<input type=\"hidden\" id=\"vFECHAI\"", page.Body);
	}

	[Fact]
	public void APeriodsClickLoadsItsDatesAndGroups()
	{
		Setup();
		// Choosing period 20261 fills the start date from its PERIODO_AC row and lists groups 6A
		// and 6B, with the first one selected.
		WebRequest page = Post(Link("ADMON"), "EVPEACODPEA.CLICK.", "vREPCODSUB", "22", "vREPCODREP", "RBER013", "vPEACODPEA", "20261");
		Assert.Equal(200, page.Status);
		Assert.Contains("value=\"15/01/2026\"", page.Body);
		Assert.Matches("<select id=\"vGRUPO\"[^>]*><option value=\"6A\" selected>6A *</option><option value=\"6B\">", page.Body);
	}

	[Fact]
	public void ImprimirListsTheGroupsStudentsWithAConsultationAndOpensTheReport()
	{
		Setup();
		WebRequest page = Print("ADMON", "RBER013");
		// For RBER013 only 101 qualifies: 102's psychological consultation falls before the
		// period, and 103 has only a medical one.
		Assert.Equal("A101:ANA PEREZ:6A", Listed());
		string href = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<a class=\"gx-popup\"[^>]*href=\"([^\"]*)\"").Groups[1].Value);
		string plain = Crypto.Decrypt64(href.Substring(href.IndexOf('?') + 1), Key);
		// The decrypted link holds the report page, user, group, period and both dates with their
		// slashes URL-encoded, then the six-character checksum, which is cut off before comparing.
		Assert.Equal("arber013.aspxADMON,6A,20261,2026%2f01%2f15,2026%2f06%2f30", plain.Substring(0, plain.Length - 6));
		// The report's page: its title, the values it was handed and the rows of this
		// workstation and user.
		WebRequest report = WebRequest.Run("/" + href, new SessionStateItemCollection());
		Assert.Equal(200, report.Status);
		Assert.Contains("<h1>Consultas Psicol\u00f3gicas por Curso</h1>", HttpUtility.HtmlDecode(report.Body));
		Assert.Contains("<tr><th>Grupo</th><td>6A</td></tr>", report.Body);
		Assert.Contains("<tr><th>Fecha inicial</th><td>15/01/2026</td></tr>", report.Body);
		Assert.Equal("A101|ANA PEREZ|101|6A|", Cells(report));
		// Another report replaces the user's rows.
		page = Print("ADMON", "RBER014");
		// RBER014 lists 101 and 103, the two with medical consultations, and the earlier RBER013
		// rows are gone.
		Assert.Equal("A101:ANA PEREZ:6A,A103:EVA RUIZ:6A", Listed());
		href = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<a class=\"gx-popup\"[^>]*href=\"([^\"]*)\"").Groups[1].Value);
		report = WebRequest.Run("/" + href, new SessionStateItemCollection());
		Assert.Contains("<h1>Consultas M&#233;dicas por Curso</h1>", report.Body);
		Assert.Equal("A101|ANA PEREZ|101|6A|;A103|EVA RUIZ|103|6A|", Cells(report));
		// Altering the last two characters of the encrypted link makes it fail with 403.
		Assert.Equal(403, WebRequest.Run("/" + href.Substring(0, href.Length - 2) + "xx", new SessionStateItemCollection()).Status);
		// rber013 runs arber013 by name with the link's values.
		string user = "ADMON", group = "6A";
		int period = 20261;
		DateTime from = new DateTime(2026, 1, 15), to = new DateTime(2026, 6, 30);
		IGxContext context = new GxContext();
		// Running rber013 directly must not throw; nothing is asserted about its output. The
		// context is closed afterwards to release its connections.
		new rber013(context).execute(ref user, ref group, ref period, ref from, ref to);
		context.CloseConnections();
	}

	/// <summary>The rows of a report's page: its cells joined by '|', rows by ';'.</summary>
	static string Cells(WebRequest page)
	{
		var rows = new List<string>();
		// Only rows that start with a td cell count, so the th-headed lines for group and dates
		// are skipped.
		foreach (Match r in Regex.Matches(page.Body, "<tr>(<td>.*?)</tr>"))
		{
			var cells = new List<string>();
			foreach (Match c in Regex.Matches(r.Groups[1].Value, "<td>(.*?)</td>"))
				cells.Add(HttpUtility.HtmlDecode(c.Groups[1].Value));
			rows.Add(string.Join("|", cells));
		}
		return string.Join(";", rows);
	}

	[Fact]
	public void AWrongDateAnUnallowedUserOrAnAlteredLinkRunNothing()
	{
		Setup();
		// A day 31 in month 2 is rejected with a message about fecha I, and no report link
		// appears.
		WebRequest page = Print("ADMON", "RBER013", "31/02/2026");
		Assert.Contains("fecha I", page.Body);
		Assert.DoesNotContain("gx-popup", page.Body);
		// A user with no ObjUsu rows is refused by the permission check.
		page = Print("ANA", "RBER013");
		Assert.Contains("Acceso NO AUTORIZADO", page.Body);
		Assert.DoesNotContain("gx-popup", page.Body);
		// Neither refused print wrote any rows.
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT count(*) FROM [TmpConEc]")));
		string link = Link("ADMON");
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection()).Status);
	}

	[Fact]
	public void Webpanel5SendsTheBrowserToTheReportServerItWasHanded()
	{
		Setup();
		foreach (string sql in new[] {
			"INSERT INTO [REPORTES_SUB] VALUES (90, 'Otros', '9')",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec], [RepUbiPer]) VALUES (90, 'RBE090', 'Informe', 'bienestar.rpt')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'RBE090')",
			"INSERT INTO [SERVIDOR] ([SerCodCon], [SerDesCon], [SerDesExt]) VALUES ('1', 'school', 'http://127.0.0.1:8408/rpt?')" })
			TestDb.Exec(sql);
		// Subgroup 90's report has a RepUbiPer file, and Imprimir opens webpanel5 for it.
		WebRequest page = Post(Link("ADMON"), "E'IMPRIMIR'.", "vREPCODSUB", "90", "vREPCODREP", "RBE090", "vPEACODPEA", "20261", "vGRUPO", "6A", "vFECHAI", "15/01/2026", "vFECHAF", "30/06/2026");
		string href = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<a class=\"gx-popup\"[^>]*href=\"(webpanel5[^\"]*)\"").Groups[1].Value);
		WebRequest report = WebRequest.Run("/" + href, new SessionStateItemCollection());
		// The browser goes to the address of the first SERVIDOR row with the report's parameters.
		Assert.Equal(302, report.Status);
		// The Location holds the server address followed by lettered parameters and ends with the
		// report file as l.
		Assert.StartsWith("http://127.0.0.1:8408/rpt?a=reports-db.example&b=school&c=reportsuser&", report.Headers["Location"]);
		Assert.EndsWith("&l=bienestar.rpt", report.Headers["Location"]);
		// Inserting a character into the encrypted part breaks the link and gives 403.
		Assert.Equal(403, WebRequest.Run("/" + href.Replace("?", "?x"), new SessionStateItemCollection()).Status);
	}
}
