/*
 * Drives the tregins page end to end through WebRequest.Run against a fresh TestDb. Setup seeds a
 * document type, two people, and a department with its city, then returns an empty session that
 * every request of a fact shares. Link builds the encrypted query the page accepts. Form scrapes
 * the posted fields from each response, and Post sends them back to the form's action with a
 * chosen event name, so each step starts from the page the previous step returned. The facts then
 * check the stored RegIns and LogTrn rows and the messages on the page.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 098: tregins, the register of the institution (RegIns), as the web app serves it:
/// its encrypted link (user code, type and name) opens the form on institution 1; Confirmar
/// inserts or updates it, Eliminar deletes it, each with its audit row through pcarlog.</summary>
public class Part098Tests
{
	/// <summary>
	/// Setup stores this under SiteKey, so the page decrypts with the same key that Link encrypts
	/// with.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int type, string name)
	{
		// The page name is followed directly by the URL-encoded user, then the type and name
		// separated by commas: ADMIN, 1, ADMINISTRADOR gives tregins.aspxADMIN,1,ADMINISTRADOR.
		string plain = "tregins.aspx" + HttpUtility.UrlEncode(user) + "," + type + "," + HttpUtility.UrlEncode(name);
		// Crypto.CheckSum of the plain text is appended before Encrypt64, and the encrypted result
		// follows the question mark.
		return "/tregins.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (checked boxes only) and text areas.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Every named input counts, but a checkbox only when its attribute text contains "
		// checked". An input without a value attribute posts the empty string, and a later input
		// of the same name overwrites an earlier one.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Text areas are matched across lines (Singleline) and their content is HTML-decoded. They
		// are read after the inputs, so they overwrite an input of the same name.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The \b stops a search for type from matching inside a longer attribute such as subtype=.
		// A missing attribute gives null, which Form uses to skip nameless inputs.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Takes the action of the first form tag. If there is no match, Groups[1].Value is the empty
	/// string.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starts from every field the page last rendered, Mode included, so a caller passes only
		// the fields that change.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// The event is set after the changes, so no change can override it. EENTER. is the
		// Confirmar event and EDELETE. the Eliminar one.
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// Each fact starts from a fresh database, so no rows carry over between facts.
		TestDb.Fresh();
		// This must be set before the first request, since Link encrypts with the same key.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')");
		// People 7 and 8, both of document type 1, are the rector and secretary codes that the
		// facts post.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerLugExp], [PerTipDoc]) VALUES (7, 'ANA PEREZ', '52100200', 'BOGOTA', 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerLugExp], [PerTipDoc]) VALUES (8, 'LUIS GOMEZ', '80200300', 'CALI', 1)");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoNom]) VALUES ('11', 'BOGOTA D.C.')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('11', '001', 'BOGOTA')");
		// The same collection is passed to every request of a fact, so anything the page keeps in
		// the session lasts across steps.
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Institution(string name, string rector, string secretary)
	{
		// RESCODDEP 11 and REGCODCIU 001 match the department and city seeded by Setup.
		return new Dictionary<string, string> { { "RESNOMEST", name }, { "RESDIREST", "Calle 10 # 5-20" }, { "RESTELEST", "6011234" }, { "REGNUMNIT", "900123456" }, { "RESCODDEP", "11" }, { "REGCODCIU", "001" }, { "REGCODREC", rector }, { "REGCODSEC", secretary }, { "REGFCHNOM", "15/01/20" } };
	}

	/// <summary>
	/// Converts whatever numeric type the scalar comes back as into a long.
	/// </summary>
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void InsertsUpdatesAndDeletesTheInstitutionWithItsAuditRows()
	{
		var session = Setup();
		// With no RegIns row yet, the form opens in INS mode on institution 1 and shows the name
		// from the link.
		WebRequest page = WebRequest.Run(Link("ADMIN", 1, "ADMINISTRADOR"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("1", f["RESCONREG"]);
		Assert.Equal("ADMINISTRADOR", f["vUSUNOMBRE"]);
		WebRequest added = Post(page, session, "EENTER.", Institution("COLEGIO SAN JOSE", "7", "8"));
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(added.Body));
		Assert.Equal("COLEGIO SAN JOSE", ((string)TestDb.Scalar("SELECT [ResNomEst] FROM [RegIns] WHERE [ResConReg] = 1")).Trim());
		// The IFNULL would show null if RegDepCiu were left empty; the fact expects it filled with
		// the department 11.
		Assert.Equal("11|11|001", (string)TestDb.Scalar("SELECT RTRIM([ResCodDep]) || '|' || IFNULL(RTRIM([RegDepCiu]),'null') || '|' || RTRIM([RegCodCiu]) FROM [RegIns] WHERE [ResConReg] = 1"));
		// Opened again, the form shows the institution with its rector's and secretary's data.
		WebRequest again = WebRequest.Run(Link("ADMIN", 1, "ADMINISTRADOR"), session);
		f = Form(again.Body);
		Assert.Equal("UPD", f["Mode"]);
		// The rector's and secretary's names come from Person 7 and 8, the document type from
		// TipDoc 1, and the department name from Dptos 11.
		Assert.Equal("ANA PEREZ", f["RESNOMREC"]);
		Assert.Equal("CEDULA", f["REGNOMTID"]);
		Assert.Equal("LUIS GOMEZ", f["REGNOMSEC"]);
		Assert.Equal("BOGOTA D.C.", f["REGDEPEST"]);
		// Only the name changes; every other field is reposted as the page rendered it.
		WebRequest updated = Post(again, session, "EENTER.", new Dictionary<string, string> { { "RESNOMEST", "COLEGIO SAN JOSE DE CALASANZ" } });
		Assert.Contains("Los datos se modificaron", HttpUtility.HtmlDecode(updated.Body));
		Assert.Equal("COLEGIO SAN JOSE DE CALASANZ", ((string)TestDb.Scalar("SELECT [ResNomEst] FROM [RegIns] WHERE [ResConReg] = 1")).Trim());
		// Posting from the page the update returned makes the delete act on the same institution.
		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", HttpUtility.HtmlDecode(deleted.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RegIns]"));
		// Each stored change leaves exactly one TRegIns audit row: INS, then UPD, then DLT.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TRegIns' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMIN'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TRegIns' AND [LogOpeLog] = 'UPD'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TRegIns' AND [LogOpeLog] = 'DLT'"));
	}

	[Fact]
	public void TheRulesRefuseTheInstitutionAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMIN", 1, "ADMINISTRADOR"), session);
		// An empty name and rector 0 raise their own messages in the same response.
		string r = HttpUtility.HtmlDecode(Post(page, session, "EENTER.", Institution("", "0", "8")).Body);
		Assert.Contains("Debe digitar el nombre del establecimiento", r);
		Assert.Contains("Debe digitar el código del rector", r);
		// Secretary 9 and department 99 are not in the seed data, so both lookups fail.
		var unknown = Institution("COLEGIO SAN JOSE", "7", "9");
		unknown["RESCODDEP"] = "99";
		r = HttpUtility.HtmlDecode(Post(page, session, "EENTER.", unknown).Body);
		Assert.Contains("No existe 'DeptoRegistroEstablecim'.", r);
		Assert.Contains("No existe 'CodigoSecretariaRegistroInstit'.", r);
		// Neither refused post leaves a RegIns or LogTrn row.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RegIns]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void AnInstitutionThatAContractNamesIsNotDeleted()
	{
		var session = Setup();
		// Institution 1 is stored directly, then a CoEnEx row that names it.
		TestDb.Exec("INSERT INTO [RegIns] ([ResConReg], [ResNomEst], [ResDirEst], [RegCodRec], [RegCodSec]) VALUES (1, 'COLEGIO SAN JOSE', 'Calle 10', 7, 8)");
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [ResConReg]) VALUES ('C-1', 1)");
		WebRequest page = WebRequest.Run(Link("ADMIN", 1, "ADMINISTRADOR"), session);
		// The delete is refused with a message naming CoEnEx, and the row stays.
		string r = HttpUtility.HtmlDecode(Post(page, session, "EDELETE.").Body);
		Assert.Contains("CoEnEx", r);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [RegIns]"));
	}

	[Fact]
	public void TheBrowsingButtonsGoThroughTheInstitutions()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [RegIns] ([ResConReg], [ResNomEst], [ResDirEst], [RegCodRec], [RegCodSec]) VALUES (1, 'COLEGIO UNO', 'Calle 1', 7, 8)");
		TestDb.Exec("INSERT INTO [RegIns] ([ResConReg], [ResNomEst], [ResDirEst], [RegCodRec], [RegCodSec]) VALUES (2, 'COLEGIO DOS', 'Calle 2', 7, 8)");
		WebRequest page = WebRequest.Run(Link("ADMIN", 1, "ADMINISTRADOR"), session);
		// ELAST. shows institution 2, EPREVIOUS. steps back to 1, and a second EPREVIOUS. from
		// there answers No hay registros.
		WebRequest last = Post(page, session, "ELAST.");
		Assert.Equal("COLEGIO DOS", Form(last.Body)["RESNOMEST"]);
		WebRequest previous = Post(last, session, "EPREVIOUS.");
		Assert.Equal("COLEGIO UNO", Form(previous.Body)["RESNOMEST"]);
		Assert.Contains("No hay registros", HttpUtility.HtmlDecode(Post(previous, session, "EPREVIOUS.").Body));
	}

	[Fact]
	public void AnAlteredLinkIsForbiddenAndAnotherUnitIsSentAway()
	{
		var session = Setup();
		// The checksum is valid, but the plain text names tregins2.aspx instead of this page, and
		// the request gets 403.
		string plain = "tregins2.aspxADMIN,1,ADMINISTRADOR";
		Assert.Equal(403, WebRequest.Run("/tregins.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
		// ADMIN belongs to SEDE1 while the session's UNIDAD is SEDE2, and the page answers with a
		// 302 to spw.aspx.
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [GruCodGru]) VALUES ('ADMIN', 'SEDE1')");
		session["UNIDAD"] = "SEDE2";
		WebRequest r = WebRequest.Run(Link("ADMIN", 1, "ADMINISTRADOR"), session);
		Assert.Equal(302, r.Status);
		Assert.Contains("spw.aspx", r.Headers["Location"]);
	}
}
