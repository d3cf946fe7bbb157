/*
 * Drives the tcobros page through WebRequest.Run as a browser would, against a database that
 * TestDb.Fresh rebuilds in Setup for every test. Form scrapes the fields a response would post,
 * and Post sends them back with changes and an _EventName, so each request carries the state of
 * the page before it. Setup seeds two persons, two services and the person–service pairs in AluSer
 * that a charge must match. Store and Charge build stored rows and posted keys, while Key, Column
 * and Count read back the page and the TCobros table. One session collection serves every request
 * of a test.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 094: tcobros, the charges transaction (a charge of TCobros by person, instalment,
/// month, year, service and sequence, with its amounts and dates; the person's document and name
/// come from Person, the service's code and name from SerEco, and the person must take the service,
/// in AluSer), as the web app serves it: the form opens for a new charge, its toolbar and buttons
/// post their events.</summary>
public class Part094Tests
{
	/// <summary>The fields the browser posts: the inputs and lists of the page's form (a list posts
	/// its selected option, else its first); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Every named input except a submit is posted, radios included. A later input with a
			// repeated name overwrites an earlier one, and a missing value posts an empty string.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// A list fills its name only when no input has taken it already. Singleline lets .*? cross
		// lines, and it stops at the first closing tag.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// The selected option wins, else the first option. A list with no options yields an
			// empty field, because the failed match's group is empty.
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = option.Groups[1].Value;
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The \b stops name from matching the end of a longer word. The first match wins, and its
		// value is entity-decoded as a browser would post it.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Fields come from the previous response, so Mode and the key of the charge shown are
		// posted back unless changes replaces them.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tcobros.aspx", session, f);
	}

	/// <summary>Persons 7 and 8; services 3 (pension) and 4 (transport); 7 takes both, 8 only 3.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '79123456', 'PEREZ GOMEZ ANA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (8, '1020304050', 'RUIZ LUIS')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom]) VALUES (3, 'PEN', 'PENSION')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom]) VALUES (4, 'TRA', 'TRANSPORTE')");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (7, 3)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (7, 4)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (8, 3)");
		return new SessionStateItemCollection();
	}

	static void Store(int person, int instalment, int month, int year, int service, decimal amount)
	{
		// The amount is written with the invariant culture so the SQL literal uses a dot; a comma
		// would split the VALUES list. The sequence CobConCor is always 1.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob]) VALUES ("
			+ person + ", " + instalment + ", " + month + ", " + year + ", " + service + ", 1, " + amount.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")");
	}

	static Dictionary<string, string> Charge(string person, string instalment, string month, string year, string service)
	{
		// COBCONCOR is fixed at 1, the sequence Store writes, so a Charge key addresses a Store
		// row.
		return new Dictionary<string, string> { { "PERCONPER", person }, { "COBNROCUO", instalment }, { "COBMESCOB", month }, { "COBANOCOB", year }, { "SERECOCON", service }, { "COBCONCOR", "1" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static string Key(WebRequest r)
	{
		Dictionary<string, string> f = Form(r.Body);
		// The key in browsing order, joined by slashes: person/instalment/month/year/service, with
		// the sequence left out.
		return f["PERCONPER"] + "/" + f["COBNROCUO"] + "/" + f["COBMESCOB"] + "/" + f["COBANOCOB"] + "/" + f["SERECOCON"];
	}
	/// <summary>
	/// The default condition matches every row.
	/// </summary>
	static long Count(string where = "1 = 1") { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [TCobros] WHERE " + where)); }
	static object Column(string column, string where) { return TestDb.Scalar("SELECT [" + column + "] FROM [TCobros] WHERE " + where); }

	[Fact]
	public void EnterInsertsEachChargeWithItsAmountsAndDates()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tcobros.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Charge("7", "1", "3", "2026", "3");
		first["COBVALCOB"] = "1500000,50";
		// COBFCHVEN uses a four-digit year and COBFCHGEN a two-digit one; both are read back in
		// 2026.
		first["COBFCHVEN"] = "15/03/2026";
		first["COBFCHGEN"] = "01/03/26";
		first["COBUSUCOD"] = "ADMON";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert the page stays in INS mode, and the next charge is posted from this
		// response.
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		var second = Charge("8", "2", "4", "2026", "3");
		second["COBVALCOB"] = "80000";
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", second)));
		Assert.Equal(1500000.50m, Convert.ToDecimal(Column("CobValCob", "[PerConPer] = 7")));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column("CobFchVen", "[PerConPer] = 7")));
		Assert.Equal(new DateTime(2026, 3, 1), Convert.ToDateTime(Column("CobFchGen", "[PerConPer] = 7")));
		Assert.Equal("ADMON", Convert.ToString(Column("CobUsuCod", "[PerConPer] = 7")).Trim());
		Assert.Equal(80000m, Convert.ToDecimal(Column("CobValCob", "[PerConPer] = 8 AND [CobNroCuo] = 2 AND [CobMesCob] = 4")));
	}

	[Fact]
	public void AServiceThePersonDoesNotTakeAnUnknownPersonOrAStoredKeyIsRefused()
	{
		var session = Setup();
		Store(7, 1, 3, 2026, 3, 100);
		WebRequest page = WebRequest.Run("/tcobros.aspx", session);
		// Person 8 exists but takes only service 3, so service 4 fails the AluSer check.
		WebRequest r = Post(page, session, "EENTER.", Charge("8", "1", "3", "2026", "4"));
		Assert.Contains("No existe 'AluSer'.", Text(r));
		// The person's name is still looked up and filled in on the refused page.
		Assert.Equal("RUIZ LUIS", Form(r.Body)["PERNOMCOM"]);
		// Person 99 is not in Person.
		Assert.Contains("No existe 'Personas'.", Text(Post(page, session, "EENTER.", Charge("99", "1", "3", "2026", "3"))));
		// ECHECK runs the same AluSer check without saving.
		Assert.Contains("No existe 'AluSer'.", Text(Post(page, session, "ECHECK.", Charge("8", "1", "3", "2026", "4"))));
		// The key 7/1/3/2026/3 is already stored, so this insert cannot be saved.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Charge("7", "1", "3", "2026", "3"))));
		// None of the attempts wrote: the one seeded row remains with its amount of 100.
		Assert.Equal(1L, Count());
		Assert.Equal(100m, Convert.ToDecimal(Column("CobValCob", "[PerConPer] = 7")));
	}

	[Fact]
	public void TheToolbarBrowsesInKeyOrderAndEnterUpdatesTheChargeShown()
	{
		var session = Setup();
		// The rows are seeded out of key order. Person comes first, and month is compared before
		// year, so 7/1/1/2027/4 precedes 7/1/2/2026/3 even though 2027 is the later year.
		Store(8, 1, 3, 2026, 3, 30);
		Store(7, 1, 2, 2026, 3, 20);
		Store(7, 1, 1, 2027, 4, 10);
		WebRequest page = WebRequest.Run("/tcobros.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("7/1/1/2027/4", Key(r));
		// The name of service 4, taken from SerEco; trimmed because the stored text may be padded.
		Assert.Equal("TRANSPORTE", Form(r.Body)["SERECONOM"].Trim());
		r = Post(r, session, "ENEXT.");
		Assert.Equal("7/1/2/2026/3", Key(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		// Changes both COBVALCOB and COBVALABO of the charge shown, 7/1/2/2026/3.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "COBVALCOB", "25000,75" }, { "COBVALABO", "5000" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		// Month 2 picks out the updated row alone.
		Assert.Equal(25000.75m, Convert.ToDecimal(Column("CobValCob", "[CobMesCob] = 2")));
		Assert.Equal(5000m, Convert.ToDecimal(Column("CobValAbo", "[CobMesCob] = 2")));
		// At the last charge NEXT posts a message and leaves 8/1/3/2026/3 on the page.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("8/1/3/2026/3", Key(r));
		Assert.Equal("7/1/2/2026/3", Key(Post(r, session, "EPREVIOUS.")));
	}

	[Fact]
	public void DeleteRemovesTheChargeShownAndMovesToTheNext()
	{
		var session = Setup();
		Store(7, 1, 3, 2026, 3, 100);
		Store(7, 2, 4, 2026, 3, 200);
		WebRequest page = WebRequest.Run("/tcobros.aspx", session);
		// ESELECT loads 7/1/3/2026/3 by its key, and EDELETE then removes it.
		WebRequest r = Post(Post(page, session, "ESELECT.", Charge("7", "1", "3", "2026", "3")), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		// The page moves to the next charge in key order, the second instalment.
		Assert.Equal("7/2/4/2026/3", Key(r));
		Assert.Equal(0L, Count("[CobNroCuo] = 1"));
		Assert.Equal(1L, Count());
	}

	[Fact]
	public void AChargeChangedByAnotherUserOrAnAlteredHiddenValueIsRefused()
	{
		var session = Setup();
		Store(7, 1, 3, 2026, 3, 100);
		WebRequest shown = Post(WebRequest.Run("/tcobros.aspx", session), session, "EFIRST.");
		// With only one row in the table, this changes the charge shown after shown was read.
		TestDb.Exec("UPDATE [TCobros] SET [CobValCob] = 120");
		// shown still carries the value read before the change, so the update is refused.
		Assert.Contains("Otro usuario modificó TCobros", Text(Post(shown, session, "EENTER.", new Dictionary<string, string> { { "COBVALCOB", "999" } })));
		// Posting shown with COBTIPDES altered is answered with status 403.
		Assert.Equal(403, Post(shown, session, "EENTER.", new Dictionary<string, string> { { "COBTIPDES", "5" } }).Status);
		// Neither post wrote: the amount stays 120, and CobTipDes, which Store never sets, is
		// still null.
		Assert.Equal(120m, Convert.ToDecimal(Column("CobValCob", "1 = 1")));
		Assert.Null(Column("CobTipDes", "1 = 1"));
	}

	[Fact]
	public void TheViewerLinkShowsTheChargeReadOnly()
	{
		var session = Setup();
		Store(8, 1, 3, 2026, 3, 100);
		// The full key after viewer: person 8, instalment 1, month 3, year 2026, service 3,
		// sequence 1.
		WebRequest page = WebRequest.Run("/tcobros.aspx?viewer,8,1,3,2026,3,1", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		// The name comes from Person and the amount shows two decimals with a comma, in a readonly
		// field.
		Assert.Equal("RUIZ LUIS", f["PERNOMCOM"].Trim());
		Assert.Equal("100,00", f["COBVALCOB"]);
		Assert.Matches("id=\"COBVALCOB\"[^>]* readonly", page.Body);
	}
}
