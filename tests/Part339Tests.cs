/*
 * Xunit tests drive the tseralu.aspx page through WebRequest.Run on a database rebuilt by Setup,
 * with one session shared by every request of a test. Form scrapes the input values of a response.
 * Post returns them with some fields overwritten and the button event in _EventName, so each step
 * carries the state of the page before it. The checks read SerAlu through TestDb, including how
 * posted decimals, dates and text end up stored.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 339: tseralu, the transaction "Servicios Alunmo" (a row of SerAlu: a person's
/// economic service with how it is paid, its value, discount, invoicing state, dates, payment state,
/// period, payment voucher and result, program, group and register; the person must be in Person,
/// the service in SerEco and the pair in the person's services AluSer), as the web app serves it:
/// the form opens for a new row, its toolbar and buttons post their events.</summary>
public class Part339Tests
{
	/// <summary>
	/// Collects each input that has a name and a type other than submit, with its value or an empty
	/// string. An input lacking a type is kept, and a later input of the same name overwrites an
	/// earlier one.
	/// </summary>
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
		return f;
	}

	/// <summary>
	/// Finds name="..." as a whole word and returns the quoted value HTML-decoded, or null when
	/// there is no such attribute.
	/// </summary>
	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// The page's own fields, hidden ones included, are the base of every post.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tseralu.aspx", session, f);
	}

	/// <summary>Persons 101 and 102, services 7 and 8; person 101 has both, person 102 only 8.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (101, 'C101', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (102, 'C102', 'LUIS GOMEZ')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom]) VALUES (7, 'PENS', 'PENSION')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom]) VALUES (8, 'TRANS', 'TRANSPORTE')");
		// Person 101 has services 7 and 8 in AluSer, while person 102 has only 8. The pair 102 and
		// 7 therefore fails the AluSer rule even though both of its parts exist.
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (101, 7)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (101, 8)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon]) VALUES (102, 8)");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// All twenty fields of a service row, with decimals written with a comma. The insert test
	/// shows that the dates are read day first.
	/// </summary>
	static Dictionary<string, string> Row(string key, string person, string service, string value)
	{
		return new Dictionary<string, string> { { "SRVALUCON", key }, { "PERCONPER", person }, { "SERECOCON", service }, { "SRVALUFPG", "3" },
			{ "SRVALUCUO", "10" }, { "SRVALUVAL", value }, { "SRVSUMDES", "12,5" }, { "SRVFACTSN", "1" }, { "SRVFCHASI", "05/03/26" },
			{ "SRVESTPAG", "2" }, { "SRVFCVNPG", "30/03/26" }, { "SRVPAGFCH", "10/03/26 14:30" }, { "SRVPERIOD", "2026" },
			{ "SRVCMPPAG", "CMP001" }, { "SRVRESPAG", "APROBADO" }, { "SRVCODPRP", "prog01" }, { "SRVMODPAG", "2" },
			{ "SRVMAGGRU", "G1" }, { "SRVNROCUP", "4" }, { "SRVREGCOD", "R01" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Column(string column, int key)
	{
		return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [SerAlu] WHERE [SrvAluCon] = " + key)).Trim();
	}

	[Fact]
	public void EnterInsertsEachServiceWithItsPaymentValuesAndDates()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tseralu.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// A value of 1500000,50 is stored as 1500000.5, and the discount 12,5 as 12.5.
		WebRequest r = Post(page, session, "EENTER.", Row("1", "101", "7", "1500000,50"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Row("2", "102", "8", "80000"))));
		// The program code prog01 is stored upper-cased as PROG01. The voucher and register codes
		// keep what was posted.
		Assert.Equal(new[] { "101", "7", "3", "1500000.5", "12.5", "2026", "PROG01", "CMP001", "R01" },
			new[] { Column("PerConPer", 1), Column("SerEcoCon", 1), Column("SrvAluFPg", 1), Column("SrvAluVal", 1), Column("SrvSumDes", 1),
				Column("SrvPeriod", 1), Column("SrvCodPrP", 1), Column("SrvCmpPag", 1), Column("SrvRegCod", 1) });
		// strftime formats both stored dates in SQL. 05/03/26 reads back as 2026-03-05, and
		// 10/03/26 14:30 as 2026-03-10 14:30.
		Assert.Equal("2026-03-05 2026-03-10 14:30", Convert.ToString(TestDb.Scalar("SELECT strftime('%Y-%m-%d', [SrvFchAsi]) || ' ' || strftime('%Y-%m-%d %H:%M', [SrvPagFch]) FROM [SerAlu] WHERE [SrvAluCon] = 1")));
		Assert.Equal(new[] { "102", "8", "80000" }, new[] { Column("PerConPer", 2), Column("SerEcoCon", 2), Column("SrvAluVal", 2) });
	}

	[Fact]
	public void AMissingPersonServiceOrPersonsServiceIsRefusedWithItsRuleAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tseralu.aspx", session);
		// Each post starts from the same opened page and breaks exactly one rule: person 999 is
		// unknown, service 99 is unknown, and person 102 does not have service 7.
		Assert.Contains("No existe 'Personas'.", Text(Post(page, session, "EENTER.", Row("1", "999", "7", "1"))));
		Assert.Contains("No existe 'Servicios Económicos'.", Text(Post(page, session, "EENTER.", Row("1", "101", "99", "1"))));
		Assert.Contains("No existe 'AluSer'.", Text(Post(page, session, "EENTER.", Row("1", "102", "7", "1"))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SerAlu]"));
	}

	[Fact]
	public void GetShowsThePersonAndServiceEnterUpdatesAndDeleteRemoves()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [SerAlu] ([SrvAluCon], [PerConPer], [SerEcoCon], [SrvAluFPg], [SrvFactSN], [SrvEstPag], [SrvAluVal], [SrvCodPrP]) VALUES (1, 101, 7, 1, 0, 1, 1000, 'P1')");
		TestDb.Exec("INSERT INTO [SerAlu] ([SrvAluCon], [PerConPer], [SerEcoCon], [SrvAluFPg], [SrvFactSN], [SrvEstPag], [SrvAluVal], [SrvCodPrP]) VALUES (2, 102, 8, 2, 1, 2, 2000, 'P2')");
		// EGET with key 1 loads row 1 in update mode. The person's and service's codes and names
		// are looked up, and the value 1000 is shown as 1000,00.
		WebRequest r = Post(WebRequest.Run("/tseralu.aspx", session), session, "EGET.", new Dictionary<string, string> { { "SRVALUCON", "1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal(new[] { "UPD", "C101", "ANA PEREZ", "PENS", "PENSION", "1000,00" },
			new[] { f["Mode"], f["PERCODPER"], f["PERNOMCOM"], f["SERECOCOD"], f["SERECONOM"], f["SRVALUVAL"] });
		// The payment form, invoicing and payment state are posted as row 1's stored 1, 0 and 1,
		// while ENEXT moves on to row 2 of person 102.
		r = Post(r, session, "ENEXT.", new Dictionary<string, string> { { "SRVALUFPG", "1" }, { "SRVFACTSN", "0" }, { "SRVESTPAG", "1" } });
		Assert.Equal("LUIS GOMEZ", Form(r.Body)["PERNOMCOM"]);
		// Row 2 had payment state 2 and value 2000. The update posts 5 and 2500,75, which read
		// back as 5 and 2500.75.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "SRVALUFPG", "2" }, { "SRVFACTSN", "1" }, { "SRVESTPAG", "5" }, { "SRVALUVAL", "2500,75" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(new[] { "5", "2500.75" }, new[] { Column("SrvEstPag", 2), Column("SrvAluVal", 2) });
		// Delete removes row 2, the row the form shows, posting the values just stored; row 1
		// stays.
		r = Post(r, session, "EDELETE.", new Dictionary<string, string> { { "SRVALUFPG", "2" }, { "SRVFACTSN", "1" }, { "SRVESTPAG", "5" } });
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SerAlu] WHERE [SrvAluCon] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SerAlu]"));
	}
}
