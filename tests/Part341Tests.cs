/*
 * Xunit tests open tsevrec.aspx through an encrypted link and then drive it through
 * WebRequest.Run, each on an empty database from Setup with one session. Link builds that link
 * from a user, a record number and a mode, using the same Key that Setup stores as SiteKey. Post
 * returns a page's inputs and text areas to the action of its form, with some fields changed and
 * the button event in _EventName. The checks read SevRec directly.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 341: tsevrec, the transaction "Seven Recaudos Directos" (SevRec), as the web app
/// serves it: its encrypted link (user, record number, mode) opens the form, Confirmar inserts,
/// updates or deletes, and a number out of its field's range is refused.</summary>
public class Part341Tests
{
	/// <summary>
	/// The one key used both for encrypting links in Link and for the SiteKey setting in Setup.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		// The text is the page name followed by the comma-separated parameters, for example
		// tsevrec.aspxADMON,1,UPD. Crypto.CheckSum of that text is appended before
		// Crypto.Encrypt64 encodes the whole with Key.
		string plain = "tsevrec.aspx" + parms;
		return "/tsevrec.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs and text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// Text areas are posted under their name with their HTML-decoded content; content holding
		// a < is not matched.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>([^<]*)</textarea>"))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// Posts to the form's own action, decoded, which keeps whatever query the server wrote
		// there.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Reads a text column by casting the scalar to string, with a null reference read as empty.
	/// </summary>
	static string Column(string column, int number) { return ((string)TestDb.Scalar("SELECT [" + column + "] FROM [SevRec] WHERE [SevConRdi] = " + number) ?? "").Trim(); }

	static Dictionary<string, string> Receipt(string number, string type, string amount)
	{
		return new Dictionary<string, string> { { "SEVCONRDI", number }, { "SEVRDITOP", type }, { "SEVRDINDO", "DOC" + number },
			{ "SEVRDIFHR", "14/12/26 08:30" }, { "SEVRDIMON", "1" }, { "SEVRDIVLR", amount }, { "SEVRDIDOP", "Pago matricula" } };
	}

	[Fact]
	public void ConfirmInsertsEachReceipt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		Assert.Equal(200, page.Status);
		// The user from the link, ADMON, comes back in the vUSUCOD field.
		Assert.Equal("ADMON", Form(page.Body)["vUSUCOD"]);
		WebRequest r = Post(page, session, "EENTER.", Receipt("1", "RC", "150000"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Receipt("2", "RD", "80000"))));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [SevRec]"));
		Assert.Equal("RC", Column("SevRdiTop", 1));
		Assert.Equal("Pago matricula", Column("SevRdiDop", 1));
		Assert.Equal(80000L, Count("SELECT [SevRdiVlr] FROM [SevRec] WHERE [SevConRdi] = 2"));
		// The posted 14/12/26 08:30 is stored as 14 December 2026 at 08:30, day first.
		Assert.Equal(new DateTime(2026, 12, 14, 8, 30, 0), Convert.ToDateTime(TestDb.Scalar("SELECT [SevRdiFhr] FROM [SevRec] WHERE [SevConRdi] = 2")));
	}

	[Fact]
	public void UpdateAndDeleteLinksShowTheReceiptAndConfirmStoresOrDeletesIt()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [SevRec] ([SevConRdi], [SevRdiTop], [SevRdiVlr]) VALUES (1, 'RC', 150000)");
		TestDb.Exec("INSERT INTO [SevRec] ([SevConRdi], [SevRdiTop], [SevRdiVlr]) VALUES (2, 'RD', 80000)");
		WebRequest page = WebRequest.Run(Link("ADMON,1,UPD"), session);
		// In update mode the record number is shown read-only with its value 1.
		Assert.Matches("name=\"SEVCONRDI\" value=\"1\"[^>]* readonly", page.Body);
		Assert.Equal("150000", Form(page.Body)["SEVRDIVLR"]);
		// Only the value and SEVRDIEST change. The response is not checked; the stored row is.
		Post(page, session, "EENTER.", new Dictionary<string, string> { { "SEVRDIVLR", "175000" }, { "SEVRDIEST", "PAGADO" } });
		Assert.Equal(175000L, Count("SELECT [SevRdiVlr] FROM [SevRec] WHERE [SevConRdi] = 1"));
		Assert.Equal("PAGADO", Column("SevRdiEst", 1));
		// The DLT link shows the record read-only, and a bare Confirmar deletes it.
		page = WebRequest.Run(Link("ADMON,2,DLT"), session);
		Assert.Matches("name=\"SEVRDITOP\" value=\"RD\"[^>]* readonly", page.Body);
		Post(page, session, "EENTER.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SevRec] WHERE [SevConRdi] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SevRec]"));
	}

	[Fact]
	public void ANumberOutOfItsFieldIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		var receipt = Receipt("3", "RC", "1000");
		// A SEVRDIMON of 99999 is out of its field's range, so the receipt is refused whole.
		receipt["SEVRDIMON"] = "99999";
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", receipt)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SevRec]"));
	}
}
