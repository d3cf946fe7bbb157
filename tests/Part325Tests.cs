/*
 * Tests the maintenance-programme screen, which opens only through an encrypted link carrying
 * user, venue, number and mode. Link builds that link with the same key Setup stores as the site
 * key. Post fetches the page, scrapes its fields, applies changes and posts to the form's own
 * action. The mode in the link decides whether Confirmar inserts, updates or deletes. Column reads
 * one field of programme 1 of venue 5 to check the result.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 325: tproman, the transaction "Programa de Mantenimiento" (ProMan) of a venue, as
/// the web app serves it from its caller's encrypted link (user, venue, number, mode): Confirmar
/// inserts a maintenance programme numbered from the "ProgMant" series, updates it and deletes it;
/// an end date before the start date is refused with the rule's message.</summary>
public class Part325Tests
{
	/// <summary>
	/// Setup stores this same value as the site key, and Link encrypts with it, so both must stay
	/// equal or every link is refused.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int venue, int number, string mode)
	{
		// The plain text is the page name followed by the comma-separated parameters, and a
		// six-character checksum of it is appended before encrypting.
		string plain = "tproman.aspx" + "ADMIN," + venue + "," + number + "," + mode;
		return "/tproman.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Text areas are scraped as input-like tags, so only their value attribute, if any, is
		// read and not their content.
		foreach (Match m in Regex.Matches(html, "<(?:input|select|textarea) ([^>]*)/?>"))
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

	static WebRequest Post(string link, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		WebRequest page = WebRequest.Run(link, session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// The post goes to the form's own action rather than the link, so it carries whatever
		// parameters the server put there.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Without this the server would decrypt the link with a different key.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscCodigo], [EscNomEsc]) VALUES (5, 'COL1', 'COLISEO')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'OBRAS SAS', '900123')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (8, 'LUIS GOMEZ', '79111')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Programme number 1 of venue 5 is the one the insert creates.
	/// </summary>
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [ProMan] WHERE [EscConEsc] = 5 AND [ManConMan] = 1"); }

	static Dictionary<string, string> Row(string start, string end, string text)
	{
		// MANCONCON and MANEMPCON name persons 7 and 8 from Setup, so both look-ups succeed.
		return new Dictionary<string, string> { { "MANTIPMAN", "1" }, { "MANFECINI", start }, { "MANFECFIN", end },
			{ "MANDESMAN", text }, { "MANCOSMAN", "150000" }, { "MANTIPCON", "2" }, { "MANCONCON", "7" }, { "MANEMPCON", "8" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletes()
	{
		var session = Setup();
		// Number 0 in INS mode lets the server pick the number, and the checks then find it as 1.
		WebRequest r = Post(Link(5, 0, "INS"), session, "EENTER.", Row("01/03/26", "31/03/26", "PINTURA GRADERIAS"));
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal("PINTURA GRADERIAS", Convert.ToString(Column("ManDesMan")).Trim());
		Assert.Equal(7, Convert.ToInt32(Column("ManConCon")));

		r = Post(Link(5, 1, "UPD"), session, "EENTER.", Row("01/03/26", "31/03/26", "PINTURA Y ASEO"));
		Assert.Equal("PINTURA Y ASEO", Convert.ToString(Column("ManDesMan")).Trim());
		Assert.Equal(8, Convert.ToInt32(Column("ManEmpCon")));

		// DLT mode deletes on Confirmar with no field changed.
		Post(Link(5, 1, "DLT"), session, "EENTER.", new Dictionary<string, string>());
		Assert.Null(Column("ManDesMan"));
	}

	[Fact]
	public void AnEndBeforeTheStartIsRefused()
	{
		var session = Setup();
		// The start and end dates are swapped, 31/03 before 01/03, so the date rule fires and no
		// row is written.
		WebRequest r = Post(Link(5, 0, "INS"), session, "EENTER.", Row("31/03/26", "01/03/26", "PINTURA"));
		Assert.Contains("La fecha final del mantenimiento no debe ser inferior a fecha inicial", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [ProMan]")));
	}
}
