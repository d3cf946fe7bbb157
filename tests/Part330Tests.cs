/*
 * Tests the site register, whose page opens from an encrypted link of user code, user type, site
 * and mode. Post scrapes inputs, text areas and lists, applies changes and posts to the form's
 * action through Action. The first fact inserts, updates and deletes one site and checks the audit
 * rows each step leaves in LogTrn. The other facts check the rules that refuse input, the delete
 * of a site PlaMat names, and a link with a bad checksum.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 330: tregsed, the register of a site (RegInst), as the web app serves it: its
/// encrypted link (user code, user type, site, mode) opens the form; Confirmar inserts (the site
/// numbered by pobtser), updates (a change of the first invoice number logged with both numbers)
/// or deletes it, each with its audit row through pcarlog; its rules refuse a site without name or
/// DANE code, an unknown rector, and the delete of a site that another table names.</summary>
public class Part330Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int type, int site, string mode)
	{
		// The user code is URL-encoded before the comma-joined parameters, so a user with a comma
		// would not split into extra fields.
		string plain = "tregsed.aspx" + HttpUtility.UrlEncode(user) + "," + type + "," + site + "," + mode;
		return "/tregsed.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (checked boxes only), text areas and lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unlike the other files, later inputs overwrite earlier ones of the same name and
			// submit buttons are posted too.
			if (name != null && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// Only an option whose value attribute is followed directly by " selected" counts.
			Match s = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = s.Success ? HttpUtility.HtmlDecode(s.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action is made to start with exactly one slash whether or not the page's action has one.
	/// </summary>
	static string Action(string html) { return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value).TrimStart('/'); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'ANA PEREZ', 'P007')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoNom]) VALUES ('11', 'BOGOTA D.C.')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '088', 'BELLO')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('11', '001', 'BOGOTA')");
		return new SessionStateItemCollection();
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void InsertsUpdatesAndDeletesASiteWithItsAuditRows()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 1, 0, "INS"), session);
		Assert.Equal(200, page.Status);
		// A page opened in INS mode shows that mode in its Mode field.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// The department's › lists its municipalities.
		WebRequest dep = Post(page, session, "REGCODDEP_client", new Dictionary<string, string> { { "REGCODDEP", "05" } });
		Assert.Contains("<option value=\"088\">BELLO</option>", dep.Body);
		Assert.DoesNotContain("BOGOTA</option>", dep.Body);
		// "1,5" uses a decimal comma and is stored as 1.5; REGPERECN names person 7 as rector.
		var site = new Dictionary<string, string> { { "REGCODREG", "S01" }, { "REGNOMREG", "sede norte" }, { "REGNUMIDE", "105001000123" }, { "REGCODMUN", "088" }, { "REGMATINM", "1000" }, { "REGFACULT", "2000" }, { "REGPERECN", "7" }, { "REGVALMIN", "1,5" } };
		// Posting the department's response keeps its list of municipalities, so 088 is a valid
		// choice.
		WebRequest added = Post(dep, session, "EENTER.", site);
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(added.Body));
		// The columns are joined with | into one string: number 1 from the series, the uppercased
		// name, department 05, municipality 088, 1000, rector 7 and RegChkTms 0.
		Assert.Equal("1|S01|SEDE NORTE|05|088|1000|7|0", (string)TestDb.Scalar("SELECT [RegConReg] || '|' || RTRIM([RegCodReg]) || '|' || [RegNomReg] || '|' || RTRIM([RegCodDep]) || '|' || RTRIM([RegCodMun]) || '|' || [RegMatInm] || '|' || [RegPeReCn] || '|' || RTRIM([RegChkTms]) FROM [RegInst]"));
		Assert.Equal(1.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [RegValMin] FROM [RegInst] WHERE [RegConReg] = 1")));
		// Opened in UPD, a change of the first invoice number is logged with both numbers.
		WebRequest upd = WebRequest.Run(Link("ADMON", 1, 1, "UPD"), session);
		Dictionary<string, string> f = Form(upd.Body);
		Assert.Equal("SEDE NORTE", f["REGNOMREG"]);
		Assert.Equal("088", f["REGCODMUN"]);
		// Raising 1000 to 1500 is what writes the audit row that names both numbers.
		Post(upd, session, "EENTER.", new Dictionary<string, string> { { "REGMATINM", "1500" } });
		Assert.Equal(1500L, Count("SELECT [RegMatInm] FROM [RegInst] WHERE [RegConReg] = 1"));
		// The text holds the new number first and then the old one.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TRegSed' AND [LogOpeLog] = 'UPD' AND [LogError] = 'Factura inicial nueva: 1500 Factura inicial antigua: 1000'"));
		// DLT mode first asks for confirmation; the next Confirmar does the delete.
		WebRequest dlt = WebRequest.Run(Link("ADMON", 1, 1, "DLT"), session);
		Assert.Contains("Confirme que desea eliminar los datos", HttpUtility.HtmlDecode(dlt.Body));
		Post(dlt, session, "EENTER.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RegInst]"));
		// Only one INS audit row exists, and it records the user from the link.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TRegSed' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMON'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TRegSed' AND [LogOpeLog] = 'DLT'"));
	}

	[Fact]
	public void TheRulesRefuseTheSiteAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 1, 0, "INS"), session);
		// Only the code is typed, so both the missing-name and the missing-DANE-code rules fire
		// together.
		string r = HttpUtility.HtmlDecode(Post(page, session, "EENTER.", new Dictionary<string, string> { { "REGCODREG", "S02" } }).Body);
		Assert.Contains("El nombre de la institución  no puede ser un valor nulo o vacio", r);
		Assert.Contains("Debe digitar la identificación del DANE", r);
		// The same first page is posted again, so this attempt starts from the empty form and not
		// from the refused one.
		r = HttpUtility.HtmlDecode(Post(page, session, "EENTER.", new Dictionary<string, string> { { "REGNOMREG", "SEDE SUR" }, { "REGNUMIDE", "1" }, { "REGPERECN", "99" } }).Body);
		Assert.Contains("No existe 'Rector'.", r);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RegInst]"));
		// Refused confirms write no site and no audit row.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void ASiteThatAnotherTableNamesIsNotDeleted()
	{
		var session = Setup();
		// The site and the PlaMat row that names it are seeded directly, not through the screen.
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegNumIde]) VALUES (4, 'SEDE NORTE', '1')");
		TestDb.Exec("INSERT INTO [PlaMat] ([PlMCodPeA], [PlMProCod], [PlMConReg]) VALUES (1, 'P1', 4)");
		WebRequest page = WebRequest.Run(Link("ADMON", 1, 4, "DLT"), session);
		string r = HttpUtility.HtmlDecode(Post(page, session, "EENTER.").Body);
		Assert.Contains("existe información relacionada en PlaMat", r);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [RegInst]"));
		string plain = "tregsed.aspxADMON,1,4,UPD";
		// The same plain text with its six checksum characters replaced by zeros is refused with
		// status 403.
		Assert.Equal(403, WebRequest.Run("/tregsed.aspx?" + Crypto.Encrypt64(plain + "000000", Key), session).Status);
	}
}
