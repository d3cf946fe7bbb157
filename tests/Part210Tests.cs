/*
 * Drives the personj page end to end through WebRequest against a fresh TestDb. Link builds the
 * encrypted query a browser would follow, Form scrapes the fields the page would post, and Enter
 * posts them back to the form's own action with the EENTER. event. Setup must run first in every
 * test: it resets the database, stores Key as SiteKey, and seeds the document type, country,
 * departments, cities, neighbourhood and CONSIS row that the form's lookups read. Each test passes
 * one session collection to all of its requests, so the page keeps its server-side state from post
 * to post.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 210: personj, the company screen ("Empresa") on Person, as the web app serves it:
/// its encrypted link (user, person, mode) opens the form, Confirmar posts it; a new company takes
/// its number from pobtser, a company is refused without its NIT, a delete is refused while
/// another table names the company.</summary>
public class Part210Tests
{
	/// <summary>
	/// Link encrypts with this key and Setup stores the same value as SiteKey, so the page and the
	/// test hold the same key.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int person, string mode)
	{
		// The page name comes first, then user, person and mode joined by commas; for user U,
		// person 1 and mode UPD the text is personj.aspxU,1,UPD.
		string plain = "personj.aspx" + user + "," + person + "," + mode;
		// The result of Crypto.CheckSum(plain, 6) is appended after the parameters, and the whole
		// string is then encrypted with Key.
		return "/personj.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (check boxes when checked), selected options
	/// and text areas, none disabled.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only the attribute text of each input is captured; the optional slash lets self-closing
		// tags match as well.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit inputs are skipped so the event comes only from _EventName. Disabled controls
			// are dropped and unchecked check boxes are left out, as a browser does. A named input
			// with no value attribute posts an empty string.
			if (name != null && type != "submit" && !Regex.IsMatch(a, "\\bdisabled\\b") && (type != "checkbox" || Regex.IsMatch(a, "\\bchecked\\b")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets the option list span lines, and the lazy group stops at the first
		// closing tag so each select is read on its own.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// Only the select's opening tag is tested for disabled, so a disabled option inside an
			// enabled list does not drop the list.
			if (Regex.IsMatch(m.Value, "^<select [^>]*\\bdisabled\\b"))
				continue;
			// The value must be followed directly by " selected". When no option matches, the list
			// posts an empty string.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary keeps the attribute from matching the tail of a longer name. Only the
		// first occurrence counts, and a missing attribute gives null, which Form uses to tell a
		// missing name from an empty value.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action is HTML-decoded so an encoded ampersand in its query string becomes a real
	/// separator before the request.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed, with Confirmar.</summary>
	static WebRequest Enter(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		// The post starts from what the page itself would send, so any field the test does not
		// change keeps the value the server drew.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// The server dispatches on this name, and EENTER. is the Confirmar event.
		f["_EventName"] = "EENTER.";
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// The tables are wiped first, so the seeded rows are the only data each test sees.
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiNacPai]) VALUES (27, 'COLOMBIA', 'COLOMBIANA')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('11', 27, 'BOGOTA D.C.')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('05', 27, 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('11', '001', 'BOGOTA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '088', 'BELLO')");
		TestDb.Exec("INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('11', '001', '002', 'SUBA')");
		TestDb.Exec("INSERT INTO [EstSoc] ([EstCodEst], [EstDesEst]) VALUES ('99', 'SIN ESTRATO')");
		TestDb.Exec("INSERT INTO [Idioma] ([IdiConIdi], [IdiNomIdi]) VALUES ('ES', 'ESPANOL')");
		// The CONSIS row refers to the codes seeded above ('11', '001', '002', 27, 'ES'), so each
		// of its references resolves.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisDepCod], [SisMunCod], [SisBarCod], [SisPaiCod], [SisIdiCod]) VALUES (1, '11', '001', '002', 27, 'ES')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Trim removes the padding of fixed-width text columns before comparison.
	/// </summary>
	static string Value(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	static Dictionary<string, string> Company(string nit)
	{
		// These are the fields a clerk types for a company. The NIT is passed in so a test can
		// leave it empty.
		return new Dictionary<string, string> { { "PERNOMCOM", "colegio andino sa" }, { "PERTIPDOC", "1" }, { "PERNUMDOC", nit }, { "PERDIGVER", "7" },
			{ "PERFCHNAC", "15/03/10" }, { "PERPAINAC", "27" }, { "PERDEPNAC", "11" }, { "PERMUNNAC", "001" }, { "PERBARCOD", "002" },
			{ "PERDIRECC", "calle 1 # 2-3" }, { "PERTELEFO", "6011234" }, { "PERTELCEL", "3001234567" } };
	}

	[Fact]
	public void ConfirmInsertsUpdatesAndDeletesACompany()
	{
		var session = Setup();
		// Person 0 in INS mode opens an empty form for a new company.
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		Assert.Equal(200, page.Status);
		WebRequest r = Enter(page, session, Company("900123456"));
		// An error would appear as text after a gx-message tag, so the match must be empty.
		Assert.Equal("", Regex.Match(Text(r), "gx-message[^<]*<[^>]*>[^<]*").Value);
		// On a fresh database the first number pobtser gives is 1, and the name typed in lower
		// case is stored in upper case.
		Assert.Equal("COLEGIO ANDINO SA|900123456", Value("SELECT [PerNomCom] || '|' || [PerNumDoc] FROM [Person] WHERE [PerConPer] = 1"));
		// The company is reopened by its number in UPD mode, and only the address is changed.
		page = WebRequest.Run(Link("ADMON", 1, "UPD"), session);
		Enter(page, session, new Dictionary<string, string> { { "PERDIRECC", "carrera 7 # 8-9" } });
		Assert.Equal("carrera 7 # 8-9", Value("SELECT [PerDirecc] FROM [Person] WHERE [PerConPer] = 1"));
		// Confirmar on a page opened in DLT mode removes the row.
		Enter(WebRequest.Run(Link("ADMON", 1, "DLT"), session), session);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
	}

	/// <summary>The address, read-only, comes from direc's pop-up: its Confirmar answers the
	/// opener's PERDIRECC, which the opener's next post stores.</summary>
	[Fact]
	public void TheAddressTypedInDirecIsStoredWithTheNewCompany()
	{
		var session = Setup();
		Dictionary<string, string> typed = Company("900123456");
		// The address is removed so that it reaches the row only through the pop-up.
		typed.Remove("PERDIRECC");
		Dictionary<string, string> f = Form(WebRequest.Run(Link("ADMON", 0, "INS"), session).Body);
		foreach (var kv in typed)
			f[kv.Key] = kv.Value;
		// This event opens the address pop-up instead of confirming. Posting to the same link
		// keeps the typed fields on the page, which the next assertion checks.
		f["_EventName"] = "E'DIRECCION'.";
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session, f);
		Assert.Equal("900123456", Form(page.Body)["PERNUMDOC"]);
		// The pop-up href is relative, so a slash is prefixed, and decoding turns encoded
		// ampersands back into separators.
		string link = "/" + HttpUtility.HtmlDecode(Regex.Match(page.Body, "class=\"gx-popup\"[^>]*href=\"(direc\\.aspx\\?[^\"]*)\"").Groups[1].Value);
		WebRequest direc = WebRequest.Run(link, session);
		Dictionary<string, string> d = Form(direc.Body);
		d["vDIRECCION"] = "AV 68 # 12-30";
		d["_EventName"] = "EENTER.";
		// The pop-up's answer page carries PERDIRECC, and its whole field set becomes the set of
		// changes for the final Confirmar.
		Dictionary<string, string> back = Form(WebRequest.Run(link, session, d).Body);
		Assert.Equal("AV 68 # 12-30", back["PERDIRECC"]);
		// The answer is posted over the earlier page, so the typed company fields and the new
		// address go in one post.
		Enter(page, session, back);
		Assert.Equal("AV 68 # 12-30|900123456", Value("SELECT [PerDirecc] || '|' || [PerNumDoc] FROM [Person] WHERE [PerConPer] = 1"));
	}

	/// <summary>"Empresa jurídica" is drawn checked and disabled: the company is stored from what a
	/// browser posts, with no disabled control's value.</summary>
	[Fact]
	public void InsertsACompanyFromWhatABrowserPosts()
	{
		var session = Setup();
		Dictionary<string, string> typed = Company("900123456");
		// The document type is not typed, so the row gets only what the page draws and posts.
		typed.Remove("PERTIPDOC");
		WebRequest r = Enter(WebRequest.Run(Link("ADMON", 0, "INS"), session), session, typed);
		Assert.Equal(200, r.Status);
		// PerEmpJur is stored as 1 even though the disabled check box is never posted.
		Assert.Equal("1|900123456", Value("SELECT [PerEmpJur] || '|' || [PerNumDoc] FROM [Person] WHERE [PerConPer] = 1"));
	}

	[Fact]
	public void RefusesACompanyWithoutNit()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		// An empty NIT produces the message, and the follow-up count shows that no row was
		// written.
		Assert.Contains("Debe digitar el NIT.", Text(Enter(page, session, Company(""))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
	}
}
