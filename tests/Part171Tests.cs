/*
 * Exercises the tindlog page end to end. Each test seeds a fresh database through Setup, opens the
 * page with an encrypted link from Link, and scrapes the returned HTML into posted fields with
 * Form and Attr. Post sends those fields back to the form's action with the enter event. The
 * assertions then read table state through Row and Count. One session collection from Setup is
 * passed to every request in a test, and Setup must run first because it stores the site key that
 * Link encrypts with.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 171: tindlog, the "Indicadores de Logros" transaction (an indicator of IndLog with
/// its number, class, level and description), as the web app serves it: its encrypted link (user,
/// indicator, mode) opens the form, where only the description is typed; Grabar inserts, updates
/// or deletes the indicator.</summary>
public class Part171Tests
{
	/// <summary>
	/// Serves both to encrypt links and, through Setup, as the SiteKey setting, so links built here
	/// match what the page expects.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		// The checksum covers page name plus parameters, e.g. "tindlog.aspxADMON,LEE01,UPD", and
		// is appended before the whole string is encrypted.
		string plain = "tindlog.aspx" + parms;
		return "/tindlog.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: the inputs and text areas (a disabled list posts
	/// through its hidden field); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Submit inputs are skipped so no button is posted, and an input without a value attribute
		// posts "".
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets a multi-line description match; a text area overwrites any input of the
		// same name.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// \b keeps a name such as "type" from matching inside "subtype"; only the first occurrence
		// counts.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action attribute is HTML-decoded because its query string appears with escaped
	/// ampersands.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Set after the changes are applied, so a change cannot replace the event name.
		f["_EventName"] = "EENTER.";
		// The action is relative, hence the leading slash.
		return WebRequest.Run("/" + Action(page.Body), session, f);
	}

	/// <summary>
	/// The description is the only field a user types, so the tests change only it.
	/// </summary>
	static Dictionary<string, string> Description(string text) { return new Dictionary<string, string> { { "INDDESIND", text } }; }

	/// <summary>Two classes (ProAsi), two levels (ModGra) and two indicators.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Must equal Key, or links built by Link would not be accepted.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProCodPro], [ProCoPrLo]) VALUES (12, 'INGLES BASICO', 'ING01', 'IB')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProCodPro], [ProCoPrLo]) VALUES (13, 'FRANCES', 'FRA01', 'FR')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogCoPrLo]) VALUES ('A1', 'NIVEL A1', 'N1')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogCoPrLo]) VALUES ('B2', 'NIVEL B2', 'N2')");
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndNumLog], [IndDesInd], [IndResInd], [IndConPro], [IndCodMod]) VALUES ('LEE01', '1', 'Lee textos cortos', 3, 13, 'B2')");
		// ESC01 leaves IndResInd unset, which Row reports as "null".
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndNumLog], [IndDesInd], [IndConPro], [IndCodMod]) VALUES ('ESC01', '2', 'Escribe frases', 12, 'A1')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Row(string code)
	{
		// Joins one indicator's columns with "|", e.g. LEE01 gives "1|Lee textos cortos|3|13|B2".
		return Convert.ToString(TestDb.Scalar("SELECT [IndNumLog] || '|' || [IndDesInd] || '|' || IFNULL([IndResInd], 'null') || '|' || [IndConPro] || '|' || [IndCodMod] FROM [IndLog] WHERE [IndCodInd] = '" + code + "'"));
	}

	[Fact]
	public void AnUpdateLinkShowsTheIndicatorAndGrabarStoresItsDescription()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,LEE01,UPD"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("LEE01", f["INDCODIND"]);
		Assert.Equal("13", f["INDCONPRO"]);
		Assert.Equal("B2", f["INDCODMOD"]);
		Assert.Equal("Lee textos cortos", f["INDDESIND"]);
		Assert.Equal("FRA01", f["INDCODPRO"]);
		Assert.Matches("<option value=\"13\" selected>FRANCES *</option><option value=\"12\">INGLES BASICO", page.Body);
		Assert.Matches("name=\"INDNUMLOG\" value=\"1\" maxlength=\"2\"[^>]* readonly", page.Body);
		Assert.Contains("maxlength=\"500\">Lee textos cortos</textarea>", page.Body);
		WebRequest r = Post(page, session, Description("Lee y resume textos cortos"));
		Assert.Equal(200, r.Status);
		Assert.Equal("1|Lee y resume textos cortos|3|13|B2", Row("LEE01"));
		// The other indicator is unchanged, so the update touched only LEE01.
		Assert.Equal("2|Escribe frases|null|12|A1", Row("ESC01"));
	}

	[Fact]
	public void AnEmptyDescriptionIsRefusedOnUpdateAndAChangedClassIsForbidden()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,LEE01,UPD"), session);
		Assert.Contains("La Descripción del criterio debe ser ingresada", Text(Post(page, session, Description(""))));
		// Posting a class other than the one served is refused with 403 rather than stored.
		Assert.Equal(403, Post(page, session, new Dictionary<string, string> { { "INDCONPRO", "12" } }).Status);
		// Neither refused post changed the row.
		Assert.Equal("1|Lee textos cortos|3|13|B2", Row("LEE01"));
	}

	[Fact]
	public void GrabarInsertsANewIndicatorWithTheClassAndLevelTheListsShow()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,,INS"), session);
		Assert.Matches("name=\"INDCODIND\" value=\"\"[^>]* readonly", page.Body);
		WebRequest r = Post(page, session, Description("Identifica vocabulario"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// The new indicator has an empty code and takes class 13 and level A1, the lists' shown
		// values.
		Assert.Equal("|Identifica vocabulario|null|13|A1", Row(""));
		// A second save from the result page fails, so the count stays at three.
		Assert.Contains("El registro no se pudo grabar", Text(Post(r, session, Description("Otro"))));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [IndLog]"));
	}

	[Fact]
	public void ADeleteLinkDeletesTheIndicatorUnlessAnAchievementNamesIt()
	{
		var session = Setup();
		// This achievement names ESC01, so its delete below must be refused.
		TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd]) VALUES ('LOG1', 1, 'ESC01')");
		WebRequest page = WebRequest.Run(Link("ADMON,LEE01,DLT"), session);
		Assert.Contains("maxlength=\"500\" readonly>Lee textos cortos</textarea>", page.Body);
		Assert.Equal(200, Post(page, session).Status);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [IndLog] WHERE [IndCodInd] = 'LEE01'"));
		WebRequest refused = WebRequest.Run(Link("ADMON,ESC01,DLT"), session);
		Assert.Contains("Eliminación no válida, existe información relacionada en Indicadores Logros", Text(Post(refused, session)));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [IndLog] WHERE [IndCodInd] = 'ESC01'"));
	}

	[Fact]
	public void AViewerLinkShowsTheIndicatorWithoutGrabarAndAMissingOneIsReported()
	{
		var session = Setup();
		// The viewer link carries only user and indicator, with no mode.
		foreach (string parms in new[] { "ADMON,LEE01,DSP", "viewer,LEE01" })
		{
			WebRequest page = WebRequest.Run(Link(parms), session);
			Assert.Contains("readonly>Lee textos cortos</textarea>", page.Body);
			Assert.DoesNotContain("id=\"BTN_ENTER\"", page.Body);
		}
		// An indicator code that does not exist yields an error message instead of a form.
		Assert.Contains("El registro no se pudo agregar", Text(WebRequest.Run(Link("ADMON,XX,UPD"), session)));
	}
}
