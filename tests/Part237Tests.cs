/*
 * Each test drives the tconsis page through encrypted links from Link, reads the rendered form
 * back with Form, posts it with changed fields through Post, and checks the CONSIS row with Value.
 * School has to run first in each test, because it rebuilds the database, seeds the rows that the
 * checks look up, and sets the site key to the same Key that Link encrypts with. Messages pulls
 * out the text of the page's message boxes so a test can assert on rule errors.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 237: tconsis, the system settings ("Configuración del Sistema", CONSIS) as a
/// web component that no screen in the build holds, served at its own URL with its row, user and
/// mode in an encrypted link: Confirmar inserts, updates or deletes the row, and a country that is
/// not in Pais is refused.</summary>
public class Part237Tests
{
	/// <summary>
	/// The key used both to encrypt the links and as the SiteKey set in School.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int row, string user, string mode)
	{
		// The page name runs straight into row, URL-encoded user and mode: Link(1, "ADMON", "INS")
		// gives "tconsis.aspx1,ADMON,INS". Its CheckSum with 6 is appended before the whole is
		// encrypted with Key.
		string plain = "tconsis.aspx" + row + "," + HttpUtility.UrlEncode(user) + "," + mode;
		return "/tconsis.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Inputs are kept as a browser posts them: checkboxes and radios only when checked,
			// disabled inputs never. Since f[name] is assigned, a later input of the same name
			// overwrites an earlier one.
			if (name != null && ((type != "checkbox" && type != "radio") || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// A list with no option marked selected posts an empty string, not its first option.
			// The pattern needs value as the option's first attribute with " selected" right after
			// its closing quote.
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		// Singleline lets a textarea's text span lines; the text is HTML-decoded as it is stored.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		// nameValue is read in pairs, a name at each even index and its value after it, so the
		// array must have an even length.
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		// The post goes to the form's own HTML-decoded action attribute rather than a fixed path.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		// Without Singleline, a message whose text spans lines is not matched.
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	/// <summary>
	/// The raw scalar is returned, so the delete check can expect null once no row is left.
	/// </summary>
	static object Value(string sql) { return TestDb.Scalar(sql); }

	/// <summary>Country 57, department 05 with town 001, language ES; periods 20261 and 20262;
	/// service 10 open to events; payment mean 1.</summary>
	static SessionStateItemCollection School()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (57, 'COLOMBIA')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [Idioma] ([IdiConIdi], [IdiNomIdi]) VALUES ('ES', 'ESPANOL')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (20261)");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (20262)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConExcEve]) VALUES (10, 'PENSION', 1)");
		TestDb.Exec("INSERT INTO [MediosPago] ([MPgConMPg], [MPgDesMPg]) VALUES (1, 'EFECTIVO')");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletesTheRow()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link(1, "ADMON", "INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("<option value=\"20262\"", page.Body);
		WebRequest done = Post(page, session, "EENTER.", "SISPAICOD", "57", "SISDEPCOD", "05", "SISMUNCOD", "001", "SISIDICOD", "ES", "SISHORPRO", "45", "SISDIRLOC", "/srv/docs", "SISPERADMI", "20262", "SISCASCOB", "10", "SISVERSER", "1", "SISMENLEG", "Bienvenidos");
		// A confirmed insert answers with no form in the body.
		Assert.DoesNotContain("<form", done.Body);
		Assert.Equal("/srv/docs", Value("SELECT [SisDirLoc] FROM [CONSIS] WHERE [SisCodSis] = 1 AND [SisPaiCod] = 57 AND [SisMunCod] = '001' AND [SisHorPro] = 45 AND [SisPerAdmi] = 20262 AND [SisCasCob] = 10 AND [SisVerSer] = 1 AND [SisMenLeg] = 'Bienvenidos'"));

		page = WebRequest.Run(Link(1, "ADMON", "UPD"), session);
		// Trim makes the check hold whatever padding the stored names carry.
		Assert.Equal("COLOMBIA", Form(page.Body)["SISPAINOM"].Trim());
		Assert.Equal("MEDELLIN", Form(page.Body)["SISMUNNOM"].Trim());
		Post(page, session, "EENTER.", "SISHORPRO", "50", "SISDIRLOC", "/srv/otros");
		Assert.Equal("/srv/otros", Value("SELECT [SisDirLoc] FROM [CONSIS] WHERE [SisCodSis] = 1 AND [SisHorPro] = 50 AND [SisPaiCod] = 57"));

		page = WebRequest.Run(Link(1, "ADMON", "DLT"), session);
		Post(page, session, "EENTER.");
		Assert.Null(Value("SELECT [SisCodSis] FROM [CONSIS]"));
	}

	[Fact]
	public void AChangedHiddenSisTem010IsForbiddenAndNotSaved()
	{
		var session = School();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisTem010], [SisHorPro]) VALUES (1, 1, 45)");
		WebRequest page = WebRequest.Run(Link(1, "ADMON", "UPD"), session);
		// Changing the hidden SISTEM010 from the stored 1 to 2 must give 403, and the next line
		// checks that 1 is still stored.
		Assert.Equal(403, Post(page, session, "EENTER.", "SISTEM010", "2").Status);
		Assert.Equal(1, Convert.ToInt32(Value("SELECT [SisTem010] FROM [CONSIS] WHERE [SisCodSis] = 1")));
	}

	[Fact]
	public void ACountryNotInPaisIsRefusedAndAnAlteredLinkForbidden()
	{
		var session = School();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPaiCod], [SisHorPro]) VALUES (1, 57, 45)");
		WebRequest page = WebRequest.Run(Link(1, "ADMON", "UPD"), session);
		// Country 99 is not in Pais, so the post is refused, and SisHorPro keeps 45 rather than
		// taking the 60 sent with it.
		WebRequest r = Post(page, session, "EENTER.", "SISPAICOD", "99", "SISHORPRO", "60");
		Assert.Contains("No existe 'Configuracion SistemaIII'.", Messages(r));
		Assert.Equal(45, Convert.ToInt32(Value("SELECT [SisHorPro] FROM [CONSIS] WHERE [SisPaiCod] = 57")));
		// A delete link whose checksum is replaced by "AAAAAA" must be refused with 403.
		string plain = "tconsis.aspx1,ADMON,DLT";
		Assert.Equal(403, WebRequest.Run("/tconsis.aspx?" + Crypto.Encrypt64(plain + "AAAAAA", Key), session).Status);
	}
}
