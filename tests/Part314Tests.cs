/*
 * Tests the tperiodo period page, opened through encrypted links. Link appends a checksum to the
 * page name and parameters, then encrypts the whole with the same key that Setup stores as
 * SiteKey. Post differs from the other screens' helpers: it posts to the form's own action, so the
 * encrypted parameters are kept on every round trip. The tests cover inserts with dates and
 * defaults, the rule that a code is required, a read-only code on update, and a delete refused
 * while ProPro names the period.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 314: tperiodo, the academic periods transaction (Periodo), as the web app serves
/// it: its encrypted link (user, period, mode) opens the form, Confirmar inserts, updates or
/// deletes, its rules refuse a period without a code, and a period that other rows name is not
/// deleted.</summary>
public class Part314Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		// The checksum covers page name plus parameters, for example "tperiodo.aspxADMON,1,UPD",
		// with 6 as its length argument, and is appended before encryption.
		string plain = "tperiodo.aspx" + parms;
		return "/tperiodo.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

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
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Takes the action of the first form tag, HTML-decoded so that entity-encoded characters in
	/// the encrypted query come back as they were sent.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// The leading slash is trimmed and then added back, so a relative or an absolute action
		// both become one rooted path.
		return WebRequest.Run("/" + Action(page.Body).TrimStart('/'), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Stores the same value that Link encrypts with, so the links built in a test are made
		// with the site's key.
		Config.SetValue("SiteKey", Key);
		return new SessionStateItemCollection();
	}

	static void Store(int code, string name)
	{
		// Each stored period gets PeAFacPeA 1 and PeAPorPar 100, the same values the insert test
		// expects the page to fill in by itself.
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeaDesPea], [PeAFacPeA], [PeAPorPar]) VALUES (" + code + ", '" + name + "', 1, 100)");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// A missing row yields an empty string rather than null, because of the ?? before Trim.
	/// </summary>
	static string Name(int code) { return ((string)TestDb.Scalar("SELECT [PeaDesPea] FROM [Periodo] WHERE [PeaCodPea] = " + code) ?? "").Trim(); }

	[Fact]
	public void ConfirmInsertsEachPeriodWithItsDatesAndDefaults()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// The description input must be rendered with a limit of 40 characters.
		Assert.Matches("id=\"PEADESPEA\"[^>]* maxlength=\"40\"", page.Body);
		// Dates are posted day first: "01/02/2026" is checked below as 1 February 2026.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "PEACODPEA", "1" }, { "PEADESPEA", "PRIMER SEMESTRE" }, { "PEAFCINPE", "01/02/2026" }, { "PEAFCHUNO", "05/02/2026" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// The second period posts no dates, only a code and a description.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "PEACODPEA", "2" }, { "PEADESPEA", "SEGUNDO SEMESTRE" } })));
		Assert.Equal("PRIMER SEMESTRE", Name(1));
		Assert.Equal("SEGUNDO SEMESTRE", Name(2));
		Assert.Equal(new DateTime(2026, 2, 1), Convert.ToDateTime(TestDb.Scalar("SELECT [PeAFcInPe] FROM [Periodo] WHERE [PeaCodPea] = 1")));
		Assert.Equal(new DateTime(2026, 2, 5), Convert.ToDateTime(TestDb.Scalar("SELECT [PeaFchUno] FROM [Periodo] WHERE [PeaCodPea] = 1")));
		// Neither PeAPorPar nor PeAFacPeA is ever posted, so these stored values come from the
		// page itself.
		Assert.Equal(100L, Count("SELECT [PeAPorPar] FROM [Periodo] WHERE [PeaCodPea] = 1"));
		Assert.Equal(1m, Convert.ToDecimal(TestDb.Scalar("SELECT [PeAFacPeA] FROM [Periodo] WHERE [PeaCodPea] = 2")));
	}

	[Fact]
	public void APeriodWithoutCodeIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		// A code of 0 counts as not entered, so the insert is refused.
		Assert.Contains("El Código debe ser ingresado", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "PEACODPEA", "0" }, { "PEADESPEA", "SIN CODIGO" } })));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Periodo]"));
	}

	[Fact]
	public void AnUpdateLinkShowsThePeriodWithItsCodeReadOnlyAndConfirmStoresTheChanges()
	{
		var session = Setup();
		Store(1, "PRIMER SEMESTRE");
		Store(2, "SEGUNDO SEMESTRE");
		WebRequest page = WebRequest.Run(Link("ADMON,1,UPD"), session);
		// On an UPD link the code input already holds code 1 from the link and is readonly.
		Assert.Matches("name=\"PEACODPEA\" value=\"1\"[^>]* readonly", page.Body);
		Post(page, session, "EENTER.", new Dictionary<string, string> { { "PEADESPEA", "PRIMER SEMESTRE B" }, { "PEAFCFIPE", "30/06/2026" } });
		Assert.Equal("PRIMER SEMESTRE B", Name(1));
		Assert.Equal(new DateTime(2026, 6, 30), Convert.ToDateTime(TestDb.Scalar("SELECT [PeAFcFiPe] FROM [Periodo] WHERE [PeaCodPea] = 1")));
		Assert.Equal("SEGUNDO SEMESTRE", Name(2));
	}

	[Fact]
	public void ADeleteLinkDeletesThePeriodUnlessAProgramNamesIt()
	{
		var session = Setup();
		Store(1, "PRIMER SEMESTRE");
		Store(2, "SEGUNDO SEMESTRE");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PeaCodPea]) VALUES (50, 2)");
		// A DLT link is carried out by confirming with EENTER, not by posting EDELETE.
		Post(WebRequest.Run(Link("ADMON,1,DLT"), session), session, "EENTER.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Periodo] WHERE [PeaCodPea] = 1"));
		WebRequest r = Post(WebRequest.Run(Link("ADMON,2,DLT"), session), session, "EENTER.");
		Assert.Contains("Eliminación no válida, existe información relacionada en ProPro", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Periodo] WHERE [PeaCodPea] = 2"));
	}
}
