/*
 * Drives the tchepos2 page the same way: scraped form fields are posted back with an event. A
 * cheque's person is looked up in Person for its document and name. Form reads the name of text
 * areas and lists straight from the tag, and it takes a list's option value undecoded. The last
 * test calls the page's lookup endpoint directly, using the security token scraped from the form.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 045: tchepos2, the post-dated cheques transaction (a cheque of ChePost by its
/// number, with its dates, drawer, bank, value, observations, state and the person it belongs to,
/// whose document and name come from Person), as the web app serves it: the form opens for a new
/// cheque, its toolbar and buttons post their events.</summary>
public class Part045Tests
{
	/// <summary>The fields the browser posts: the inputs, text areas and lists of the page's form
	/// (a list posts its selected option, else its first); no button.</summary>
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
		// The name comes straight from the tag without HTML decoding; only the text between the
		// tags is decoded.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// If a list has no option, the failed match's group value is an empty string, so the
			// list posts "". A name an input already set is kept.
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = option.Groups[1].Value;
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tchepos2.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Persons 7 and 8 are the only ones that exist; tests use 999 and 555 as unknown people.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '79123456', 'PEREZ GOMEZ ANA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (8, '1020304050', 'RUIZ LUIS')");
		return new SessionStateItemCollection();
	}

	static void Store(int number, int person, decimal value)
	{
		// InvariantCulture puts a period in the SQL decimal whatever the thread culture is, so
		// 100m is written as 100. Every stored cheque starts in state '1'.
		TestDb.Exec("INSERT INTO [ChePost] ([ChePosNro], [CheAluCon], [CheValChe], [CheEstChe]) VALUES (" + number + ", " + person + ", " + value.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", '1')");
	}

	/// <summary>
	/// The values stay the strings a user would type, in the form's own number format.
	/// </summary>
	static Dictionary<string, string> Cheque(string number, string person, string value)
	{
		return new Dictionary<string, string> { { "CHEPOSNRO", number }, { "CHEALUCON", person }, { "CHEVALCHE", value } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static string Key(WebRequest r) { return Form(r.Body)["CHEPOSNRO"]; }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [ChePost] WHERE [ChePosNro] = " + number); }

	[Fact]
	public void OpensTheFormOfANewCheque()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tchepos2.aspx", session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		// A new cheque defaults to state 1, and the list also offers state 2, "Cobrado".
		Assert.Equal("1", f["CHEESTCHE"]);
		Assert.Contains("<option value=\"2\">Cobrado</option>", page.Body);
		// The person's name is read-only on the form and is filled in from Person.
		Assert.Matches("id=\"CHENOMALU\"[^>]* readonly", page.Body);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
	}

	[Fact]
	public void EnterInsertsEachChequeWithItsPersonAndEmptyFieldsAreStoredAsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tchepos2.aspx", session);
		// Periods group thousands and the comma marks decimals, so "1.250.000,50" is stored as
		// 1250000.50.
		var first = Cheque("101", "7", "1.250.000,50");
		first["CHEPOSFIN"] = "02/03/26";
		// The drawer's name is stored in upper case ("CARLOS DIAZ"), and the check trims the
		// padding the column comes back with.
		first["CHENOMGIR"] = "carlos diaz";
		first["CHEOBSENT"] = "Recibido en caja\nsin novedad";
		first["CHEESTCHE"] = "2";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal("0", Key(r));
		// Person 0 on the second cheque is stored as null, as are the date and observations it
		// never set.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Cheque("102", "0", "80000"))));
		Assert.Equal(1250000.50m, Convert.ToDecimal(Column("CheValChe", 101)));
		Assert.Equal(7L, Convert.ToInt64(Column("CheAluCon", 101)));
		Assert.Equal(new DateTime(2026, 3, 2), Convert.ToDateTime(Column("ChePosFIn", 101)));
		Assert.Equal("CARLOS DIAZ", Convert.ToString(Column("CheNomGir", 101)).Trim());
		Assert.Equal("Recibido en caja\nsin novedad", Column("CheObsEnt", 101));
		Assert.Equal("2", Column("CheEstChe", 101));
		Assert.Null(Column("CheAluCon", 102));
		Assert.Null(Column("ChePosFIn", 102));
		Assert.Null(Column("CheObsEnt", 102));
	}

	[Fact]
	public void AnUnknownPersonABadDateOrAStoredNumberIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		Store(101, 7, 100m);
		WebRequest page = WebRequest.Run("/tchepos2.aspx", session);
		// Person 999 is not in Person, so the save is refused, and the form echoes the 999 back.
		WebRequest r = Post(page, session, "EENTER.", Cheque("102", "999", "5"));
		Assert.Contains("No existe 'VisitadorProveedorII'.", Text(r));
		Assert.Equal("999", Form(r.Body)["CHEALUCON"]);
		Assert.Contains("No existe 'VisitadorProveedorII'.", Text(Post(page, session, "ECHECK.", Cheque("102", "999", "5"))));
		var date = Cheque("102", "7", "5");
		// 31/02 is not a real day, so the collection date is refused.
		date["CHEPOSFCO"] = "31/02/26";
		Assert.Contains("Fecha Cobro: la fecha no es válida", Text(Post(page, session, "EENTER.", date)));
		// Number 101 was already stored, so the insert fails.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Cheque("101", "8", "5"))));
		WebRequest shown = Post(page, session, "EFIRST.");
		// In update mode too, switching the cheque to an unknown person is refused.
		Assert.Contains("No existe 'VisitadorProveedorII'.", Text(Post(shown, session, "EENTER.", new Dictionary<string, string> { { "CHEALUCON", "555" } })));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ChePost]"));
		Assert.Equal(7L, Convert.ToInt64(Column("CheAluCon", 101)));
		Assert.Equal(100m, Convert.ToDecimal(Column("CheValChe", 101)));
	}

	[Fact]
	public void TheToolbarBrowsesByNumberShowingThePersonAndEnterUpdatesTheChequeShown()
	{
		var session = Setup();
		// Numbers are stored out of order so that the toolbar has to walk them as 10, 20, 30.
		Store(30, 8, 300m);
		Store(10, 7, 100m);
		Store(20, 7, 200m);
		WebRequest page = WebRequest.Run("/tchepos2.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("10", Key(r));
		Assert.Equal("PEREZ GOMEZ ANA", Form(r.Body)["CHENOMALU"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("20", Key(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "CHEVALCHE", "250,75" }, { "CHEALUCON", "8" }, { "CHEOBSSAL", "Cobrado" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		// After the save, the document shown is person 8's, so the form is rebuilt from the new
		// person.
		Assert.Equal("1020304050", Form(r.Body)["CHEALUDOC"]);
		Assert.Equal(250.75m, Convert.ToDecimal(Column("CheValChe", 20)));
		Assert.Equal(8L, Convert.ToInt64(Column("CheAluCon", 20)));
		Assert.Equal("Cobrado", Column("CheObsSal", 20));
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("30", Key(r));
		Assert.Equal("20", Key(Post(r, session, "EPREVIOUS.")));
		// ESELECT from the first page jumps straight to cheque 10.
		Assert.Equal("10", Key(Post(page, session, "ESELECT.", new Dictionary<string, string> { { "CHEPOSNRO", "10" } })));
	}

	[Fact]
	public void DeleteRemovesTheChequeShownAndMovesToTheNext()
	{
		var session = Setup();
		Store(101, 7, 100m);
		Store(102, 8, 300m);
		WebRequest page = WebRequest.Run("/tchepos2.aspx", session);
		WebRequest r = Post(Post(page, session, "ESELECT.", new Dictionary<string, string> { { "CHEPOSNRO", "101" } }), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("102", Key(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ChePost] WHERE [ChePosNro] = 101"));
		r = Post(r, session, "EDELETE.");
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ChePost]"));
	}

	[Fact]
	public void AChangeByAnotherUserIsRefused()
	{
		var session = Setup();
		Store(101, 7, 100m);
		WebRequest shown = Post(WebRequest.Run("/tchepos2.aspx", session), session, "EFIRST.");
		// Changes the value behind the shown form, so the update from that form is refused, and
		// the 120 stays.
		TestDb.Exec("UPDATE [ChePost] SET [CheValChe] = 120 WHERE [ChePosNro] = 101");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "CHEVALCHE", "999" } });
		Assert.Contains("Otro usuario modificó ChePost", Text(r));
		Assert.Equal(120m, Convert.ToDecimal(Column("CheValChe", 101)));
	}

	[Fact]
	public void TheViewerLinkShowsTheChequeWithoutConfirmOrDelete()
	{
		var session = Setup();
		Store(102, 8, 300m);
		WebRequest page = WebRequest.Run("/tchepos2.aspx?viewer,102", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("RUIZ LUIS", f["CHENOMALU"]);
		// The value is shown with two decimals and a decimal comma: 300 becomes "300,00".
		Assert.Equal("300,00", f["CHEVALCHE"]);
		Assert.Matches("id=\"CHEVALCHE\"[^>]* readonly", page.Body);
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", page.Body);
	}

	[Fact]
	public void ThePersonsLookupAnswersItsDocumentAndNameOr101()
	{
		var session = Setup();
		// The token is taken from the hidden field of a freshly rendered form and sent with each
		// lookup.
		string token = Form(WebRequest.Run("/tchepos2.aspx", session).Body)["AJAX_SECURITY_TOKEN"];
		var post = new Dictionary<string, string> { { "AJAX_SECURITY_TOKEN", token } };
		// The lookup for person 7 answers with the document and name as one JSON array. For the
		// unknown 999 it answers with an empty pair followed by 101.
		Assert.Equal("[[\"79123456\",\"PEREZ GOMEZ ANA\"]]", WebRequest.Run("/tchepos2.aspx?gxajaxExecAct_gxLoad_5,7", session, post).Body);
		Assert.Equal("[[\"\",\"\"],101]", WebRequest.Run("/tchepos2.aspx?gxajaxExecAct_gxLoad_5,999", session, post).Body);
	}
}
