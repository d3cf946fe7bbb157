/*
 * Runs the ttranaf page against a database seeded with one warehouse, two items stocked in it, two
 * persons and two cost centres, chaining requests that share one session. Post rebuilds the fields
 * of the last response, overrides some and names the event. Transfer builds the fields of a type 7
 * movement out of warehouse 1. The assertions check the messages, the descriptions the page looks
 * up for the posted codes, and the Movimi rows written.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 355: ttranaf, the transfer of fixed assets (a stock movement of Movimi: its type,
/// date and time, warehouse, item and its identification, the person who withdraws and the one it
/// is assigned to, the source and destination cost centres and places, remarks), as the web app
/// serves it.</summary>
public class Part355Tests
{
	static Dictionary<string, string> Form(string html)
	{
		// Inputs keep the first value of a repeated name. Selects post their selected option, or
		// else their first. A textarea's content is decoded. Selects and textareas overwrite any
		// input of the same name.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// The option value is HTML-decoded before it is stored.
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Groups[1].Value);
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		// The event goes in _EventName because Form drops submit inputs.
		f["_EventName"] = evt;
		return WebRequest.Run("/ttranaf.aspx", session, f);
	}

	/// <summary>A warehouse with two items in stock, two persons, two cost centres.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM01', 'ALMACEN CENTRAL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim]) VALUES (10, 'PC-001', 'COMPUTADOR PORTATIL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim]) VALUES (11, 'SIL-02', 'SILLA')");
		// Stock rows link warehouse 1 with items 10 and 11. The page checks a transfer's warehouse
		// and item as a pair against these rows.
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (1, 10, 3)");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (1, 11, 9)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P-0007', 'ANA GOMEZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'P-0008', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'ADMINISTRACION')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (200, 'SISTEMAS')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Transfer(string number, string item, string person, string from, string to)
	{
		// Every transfer is movement type 7 out of warehouse 1. MOVREPECN takes the withdrawing
		// person's code. MOVCECOOR and MOVCECODE take the two cost centres in the from and to
		// order of the arguments.
		return new Dictionary<string, string> { { "MOVCONMOV", number }, { "MOVTIPMOV", "7" }, { "AIAALMCON", "1" }, { "AIACONAIM", item }, { "MOVREPECN", person }, { "MOVCECOOR", from }, { "MOVCECODE", to } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [Movimi] WHERE [MovConMov] = " + number); }

	[Fact]
	public void ConfirmInsertsUpdatesAndDeletesTransfers()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttranaf.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		var first = Transfer("1", "10", "7", "100", "200");
		first["MOVIDEART"] = "SERIE-123";
		first["MOVASPECN"] = "8";
		first["MOVUBIDES"] = "4";
		// The remarks are stored in upper case, as the check below shows.
		first["MOVOBSERV"] = "a sistemas";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// The second transfer is posted from the page the first insert returned, with all of its
		// key fields replaced.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Transfer("2", "11", "8", "200", "100"))));
		Assert.Equal(200L, Convert.ToInt64(Column("MovCeCoDe", 1)));
		Assert.Equal(8L, Convert.ToInt64(Column("MovAsPeCn", 1)));
		Assert.Equal("A SISTEMAS", Column("MovObserv", 1));
		// EGET, posted from the first insert-mode page, loads movement 1 for update together with
		// the descriptions looked up for its codes.
		r = Post(page, session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		// MOVASPENO shows the name of person 8, the code posted as MOVASPECN. AIADESAIM shows the
		// description of item 10.
		Assert.Equal("LUIS PEREZ", f["MOVASPENO"]);
		Assert.Equal("COMPUTADOR PORTATIL", f["AIADESAIM"]);
		// Changing the place and the assigned person updates row 1 in place.
		Assert.Contains("Los datos se modificaron", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "MOVUBIDES", "9" }, { "MOVASPECN", "7" } })));
		Assert.Equal(9L, Convert.ToInt64(Column("MovUbiDes", 1)));
		Assert.Equal(7L, Convert.ToInt64(Column("MovAsPeCn", 1)));
		r = Post(page, session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "2" } });
		// Movement 2 is loaded the same way and then deleted.
		Assert.Contains("Los datos se eliminaron", Text(Post(r, session, "EDELETE.")));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi] WHERE [MovConMov] = 2"));
	}

	[Fact]
	public void AnUnknownPersonOrStockIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttranaf.aspx", session);
		// Person 99 does not exist, so the insert is refused with the message naming that
		// reference.
		Assert.Contains("No existe 'MovimientoPersonaqueRetira'.", Text(Post(page, session, "EENTER.", Transfer("3", "10", "99", "100", "200"))));
		var noStock = Transfer("3", "10", "7", "100", "200");
		// Warehouse 2 has no stock row for item 10, so the pair is refused even though the person
		// is valid.
		noStock["AIAALMCON"] = "2";
		Assert.Contains("No existe 'Item Almacén'.", Text(Post(page, session, "EENTER.", noStock)));
		// Neither refused post wrote a movement.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Movimi]"));
	}
}
