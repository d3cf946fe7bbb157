/*
 * Drives the tconpsi2 page through encrypted links and posts, each test starting from Setup's
 * fresh data: one person, one consultation state, two referral sources and one consultation type.
 * Link builds the query the page accepts, Form scrapes what a browser would post, and Post replays
 * that form to the form's action with some fields changed and the event set. Stored consultations
 * are checked in ConPsi and in LogTrn, which gets one row per insert carrying the user from the
 * link.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 090: tconpsi2, the screen of a person's psychology consultations, as the web app
/// serves it: its encrypted link opens the form, Enter posts it.</summary>
public class Part090Tests
{
	/// <summary>
	/// Setup writes this same value as SiteKey, which Link and the forged link in the last test
	/// encrypt with.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link callers give the screen: consultation, person, mode and user, with
	/// checksum, encrypted with the site key.</summary>
	static string Link(int psiConCon, int perConPer, string mode, string user)
	{
		// The two numbers are URL-encoded before joining, while mode and user are not. For 0, 7,
		// INS and ADMIN, the text before the checksum is tconpsi2.aspx0,7,INS,ADMIN. The page name
		// is part of the checked text, so a link built for tconpsi3 is refused.
		string plain = "tconpsi2.aspx" + HttpUtility.UrlEncode("" + psiConCon) + "," + HttpUtility.UrlEncode("" + perConPer) + "," + mode + "," + user;
		return "/tconpsi2.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (checked boxes only), selected options and
	/// text areas of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A checkbox is posted only when its tag contains checked, as a browser posts only
			// checked boxes. Any other named input is posted with its decoded value.
			if (name != null && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		// Text areas are read last, so one sharing a name with an earlier field overrides it.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Decodes the form's action so Post sends the request back to the address and query the page
	/// itself gave.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>
	/// Person 7 plus the lists the form offers: state 1, referrals DOC and FAM, and type IND. A new
	/// form shows state 1.
	/// </summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '52100200', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [EstPsi] ([EstPsiCod], [EstPsiDes], [EstPsiEst]) VALUES ('1', 'Abierta', 1)");
		TestDb.Exec("INSERT INTO [RemPsi] ([RemPsiCod], [RemPsiDes]) VALUES ('DOC', 'Docente')");
		TestDb.Exec("INSERT INTO [RemPsi] ([RemPsiCod], [RemPsiDes]) VALUES ('FAM', 'Familia')");
		TestDb.Exec("INSERT INTO [TP_PersonaSic] ([TipPsiCod], [TipPsiDes], [TipPsiEst]) VALUES ('IND', 'Individual', 1)");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// One consultation under the page's field names. The date is day/month/two-digit year, the
	/// referral date is empty, and the type and problem are fixed.
	/// </summary>
	static Dictionary<string, string> Consultation(string date, string psychologist, string referredBy)
	{
		return new Dictionary<string, string> { { "PSIFCHCON", date }, { "PSIFCHREM", "" }, { "PSINOMPSI", psychologist }, { "PSIREMPOR", referredBy }, { "PSITIPCON", "IND" }, { "PSIPROPSI", "Ansiedad" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void OpensTheFormOfANewConsultationForThePerson()
	{
		var session = Setup();
		// Consultation 0 in INS mode opens a new consultation for person 7, showing the person's
		// name and number and offering the Enter event.
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMIN"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		Assert.Equal("7", f["PERCONPER"]);
		Assert.Equal("1", f["PSICONEST"]);
		Assert.Equal("INS", f["Mode"]);
		Assert.Contains("value=\"EENTER.\"", page.Body);
	}

	[Fact]
	public void EnterInsertsEachConsultationWithItsAuditRow()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMIN"), session);
		WebRequest first = Post(page, session, "EENTER.", Consultation("10/05/24", "Dra. Ruiz", "DOC"));
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(first.Body));
		// The page comes back ready for the next one, and its hidden fields carry the mode on.
		WebRequest second = Post(first, session, "EENTER.", Consultation("11/05/24", "Dr. Gomez", "FAM"));
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(second.Body));
		// The page numbered the two consultations 1 and 2 even though the link carried 0.
		Assert.Equal("Dra. Ruiz", ((string)TestDb.Scalar("SELECT [PsiNomPsi] FROM [ConPsi] WHERE [PsiConCon] = 1 AND [PerConPer] = 7")).Trim());
		Assert.Equal("Dr. Gomez", ((string)TestDb.Scalar("SELECT [PsiNomPsi] FROM [ConPsi] WHERE [PsiConCon] = 2 AND [PerConPer] = 7")).Trim());
		Assert.Equal(new DateTime(2024, 5, 11), Convert.ToDateTime(TestDb.Scalar("SELECT [PsiFchCon] FROM [ConPsi] WHERE [PsiConCon] = 2")));
		// One LogTrn row per insert, with object TConPsi2, operation INS and the link's user
		// ADMIN.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TConPsi2' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMIN'"));
	}

	[Fact]
	public void AConsultationDateThatIsNoDateIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMIN"), session);
		// 31/02 is not a calendar day, so the date is refused and neither the consultation nor its
		// LogTrn row is written.
		WebRequest r = Post(page, session, "EENTER.", Consultation("31/02/24", "Dra. Ruiz", "DOC"));
		Assert.Contains("Fecha Consulta: la fecha no es válida", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConPsi]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void TheConsultationRulesRefuseItAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMIN"), session);
		// A blank psychologist and a blank referral are both reported in the same answer.
		string r = HttpUtility.HtmlDecode(Post(page, session, "EENTER.", Consultation("10/05/24", "", "")).Body);
		Assert.Contains("Debe ingresar el nombre del Psicologo", r);
		Assert.Contains("Debe selecccionar remitido", r);
		var late = Consultation("10/05/24", "Dra. Ruiz", "DOC");
		// A referral date two days after the consultation date is refused.
		late["PSIFCHREM"] = "12/05/24";
		Assert.Contains("La fecha de remisión no debe ser superior a la fecha de la consulta", HttpUtility.HtmlDecode(Post(page, session, "EENTER.", late).Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConPsi]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void AChangedModeOrALinkOfAnotherPageIsForbidden()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMIN"), session);
		var changes = Consultation("10/05/24", "Dra. Ruiz", "DOC");
		// Mode is a posted field, and changing it from the INS the page set makes the post
		// forbidden.
		changes["Mode"] = "UPD";
		Assert.Equal(403, Post(page, session, "EENTER.", changes).Status);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConPsi]"));
		// A link correctly checksummed and encrypted, but whose text names tconpsi3, is still
		// refused by tconpsi2.
		string plain = "tconpsi3.aspx0,7,INS,ADMIN";
		Assert.Equal(403, WebRequest.Run("/tconpsi2.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
	}
}
