/*
 * Drives admper.aspx through WebRequest.Run with a session that is shared across requests. Each
 * post is built from the form in the previous response, with chosen fields overwritten and an
 * _EventName naming the button. The tests cover opening empty in insert mode and read-only in
 * viewer mode, inserting, selecting then updating, deleting while related instalments exist,
 * rejecting missing references and out-of-range dates, and refusing to overwrite a row that
 * another user changed after it was loaded. Every test starts from TestDb.Fresh with two people
 * and one program, and checks the stored rows directly with SQL.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 006: admper, the screen of the corporate personalized contracts (AdmPer), as the
/// web app serves it: it opens empty for a new contract, Select loads the contract of the typed
/// key, and Enter and Delete write it.</summary>
public class Part006Tests
{
	/// <summary>The fields the browser posts: inputs (checked boxes only), selected options and
	/// text areas of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Every input with a name is collected. A checkbox counts only when it has " checked". A
		// missing value attribute gives an empty string, and a later duplicate name overwrites an
		// earlier one.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets the text of a text area span lines, and the lazy match stops at the
		// first closing tag. The content is HTML-decoded, so it is posted back as the user sees
		// it.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Returns the first match of name="..." after HTML-decoding it, or null if the attribute
		// is absent.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// If the page has no form, this returns an empty string, and Post then goes to "/".
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// The whole current form is posted back, hidden state included. changes then overwrite
		// single fields, and _EventName picks the handler, for example "EENTER." or "EDELETE.".
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/" + Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// People 7 and 9 and program ING01 are the only valid references. Any other person or
		// program code is refused.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '52100200', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (9, '80400500', 'LUIS GOMEZ')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('ING01', 'INGLES EMPRESARIAL')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Contract(int key, int person, string value, string limit)
	{
		// The money uses a decimal comma and the dates are day/month/year, as the screen expects.
		// ADMPERFEC is set by the caller, and an empty string leaves it blank.
		return new Dictionary<string, string> { { "ADMPERCON", "" + key }, { "ADMPERPAC", "ING01" }, { "ADMPERPER", "" + person }, { "ADMDOCPER", "9" },
			{ "ADMPERVLR", value }, { "ADMPERFEC", limit }, { "ADMPERFC1", "01/03/24" }, { "ADMPERCU1", "500000" }, { "ADMPERHOR", "40" }, { "ADMPEROBS", "Grupo de la mañana" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	/// <summary>A contract as another screen or an earlier run left it.</summary>
	static void Stored(int key, int person, string value)
	{
		// Inserts directly with AdmPerFec 2024-02-15 and AdmPerUsu ADMON, bypassing the screen.
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPac], [AdmPerPer], [AdmDocPer], [AdmPerVlr], [AdmPerFec], [AdmPerHor], [AdmPerUsu]) VALUES (" + key + ", 'ING01', " + person + ", 9, " + value + ", '2024-02-15 00:00:00', 40, 'ADMON')");
	}

	/// <summary>The page after the contract of this key was selected from the empty screen.</summary>
	static WebRequest Select(SessionStateItemCollection session, int key)
	{
		WebRequest page = WebRequest.Run("/admper.aspx", session);
		// Selection is posted from a fresh empty page with only the key changed.
		return Post(page, session, "ESELECT.", new Dictionary<string, string> { { "ADMPERCON", "" + key } });
	}

	[Fact]
	public void OpensEmptyForANewContractAndReadOnlyForAViewer()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/admper.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", page.Hidden("Mode"));
		// A new screen starts with key 0, and Delete is disabled.
		Assert.Equal("0", Form(page.Body)["ADMPERCON"]);
		Assert.Contains("value=\"EENTER.\"", page.Body);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		Stored(5, 7, "1500000.5");
		// The query string "viewer,5" opens contract 5 in display mode with inputs that are
		// read-only and no Enter button.
		WebRequest view = WebRequest.Run("/admper.aspx?viewer,5", session);
		Dictionary<string, string> f = Form(view.Body);
		Assert.Equal("DSP", view.Hidden("Mode"));
		Assert.Equal("ANA PEREZ", f["ADMPERNOM"]);
		Assert.Equal("INGLES EMPRESARIAL", f["ADMPERPAC2"]);
		// The stored date 2024-02-15 appears as 15/02/2024.
		Assert.Equal("15/02/2024", f["ADMPERFEC"]);
		Assert.Matches("id=\"ADMPERVLR\"[^>]* readonly", view.Body);
		Assert.DoesNotContain("value=\"EENTER.\"", view.Body);
	}

	[Fact]
	public void EnterInsertsEachNewContract()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/admper.aspx", session);
		// "1500000,50" must be stored as 1500000.5 and "01/03/24" as 1 March 2024.
		WebRequest first = Post(page, session, "EENTER.", Contract(1, 7, "1500000,50", "15/02/2024"));
		Assert.Contains("Los datos se agregaron", Text(first));
		// The screen comes back empty, in insert mode, for the next contract.
		Assert.Equal("INS", first.Hidden("Mode"));
		Assert.Equal("0", Form(first.Body)["ADMPERCON"]);
		// The second insert is posted from the page that the first insert returned.
		WebRequest second = Post(first, session, "EENTER.", Contract(2, 9, "800000", ""));
		Assert.Contains("Los datos se agregaron", Text(second));
		Assert.Equal(1500000.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [AdmPerVlr] FROM [AdmPer] WHERE [AdmPerCon] = 1")));
		Assert.Equal(new DateTime(2024, 2, 15), Convert.ToDateTime(TestDb.Scalar("SELECT [AdmPerFec] FROM [AdmPer] WHERE [AdmPerCon] = 1")));
		Assert.Equal(new DateTime(2024, 3, 1), Convert.ToDateTime(TestDb.Scalar("SELECT [AdmPerFc1] FROM [AdmPer] WHERE [AdmPerCon] = 1")));
		Assert.Equal("Grupo de la mañana", TestDb.Scalar("SELECT [AdmPerObs] FROM [AdmPer] WHERE [AdmPerCon] = 1"));
		Assert.Equal(9L, Convert.ToInt64(TestDb.Scalar("SELECT [AdmPerPer] FROM [AdmPer] WHERE [AdmPerCon] = 2")));
		// Blank dates and zero codes are stored as nulls.
		Assert.Null(TestDb.Scalar("SELECT [AdmPerFec] FROM [AdmPer] WHERE [AdmPerCon] = 2"));
		// AdmPerCor is never posted, and must be stored as null rather than 0.
		Assert.Null(TestDb.Scalar("SELECT [AdmPerCor] FROM [AdmPer] WHERE [AdmPerCon] = 2"));
	}

	[Fact]
	public void SelectLoadsTheContractAndEnterUpdatesIt()
	{
		var session = Setup();
		Stored(5, 7, "1500000.5");
		WebRequest page = Select(session, 5);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("UPD", page.Hidden("Mode"));
		// The stored 1500000.5 must come back formatted as "1500000,50".
		Assert.Equal("1500000,50", f["ADMPERVLR"]);
		Assert.Equal("ANA PEREZ", f["ADMPERNOM"]);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "ADMPERVLR", "1750000" }, { "ADMPERPER", "9" }, { "ADMFECFIN", "30/11/2024" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		// Changing the person to 9 must reload the displayed name for that person.
		Assert.Equal("LUIS GOMEZ", Form(r.Body)["ADMPERNOM"]);
		Assert.Equal(1750000m, Convert.ToDecimal(TestDb.Scalar("SELECT [AdmPerVlr] FROM [AdmPer] WHERE [AdmPerCon] = 5")));
		Assert.Equal(9L, Convert.ToInt64(TestDb.Scalar("SELECT [AdmPerPer] FROM [AdmPer] WHERE [AdmPerCon] = 5")));
		Assert.Equal(new DateTime(2024, 11, 30), Convert.ToDateTime(TestDb.Scalar("SELECT [AdmFecFin] FROM [AdmPer] WHERE [AdmPerCon] = 5")));
		// AdmPerUsu must keep the value written by Stored after the update.
		Assert.Equal("ADMON", ((string)TestDb.Scalar("SELECT [AdmPerUsu] FROM [AdmPer] WHERE [AdmPerCon] = 5")).Trim());
	}

	[Fact]
	public void DeleteRemovesTheContractUnlessInstalmentsReferToIt()
	{
		var session = Setup();
		Stored(5, 7, "1500000.5");
		Stored(6, 9, "900000");
		// An AdmCuo row that points to contract 5 must block its deletion. Contract 6 has none, so
		// it is deleted.
		TestDb.Exec("INSERT INTO [AdmCuo] ([AdmPerCon], [AdmPerPgrN]) VALUES (5, 'CUOTA1')");
		WebRequest refused = Post(Select(session, 5), session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en Cuotas Contrato Personalizado", Text(refused));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [AdmPer]"));
		WebRequest deleted = Post(Select(session, 6), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AdmPer] WHERE [AdmPerCon] = 6"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AdmPer] WHERE [AdmPerCon] = 5"));
	}

	[Fact]
	public void AReferenceThatDoesNotExistOrADateOutOfRangeIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/admper.aspx", session);
		// All three refused posts reuse the same empty page, and none of them may leave a row
		// behind.
		string r = Text(Post(page, session, "EENTER.", Contract(1, 999, "1000", "15/02/2024")));
		Assert.Contains("No existe 'Personas Corporativo'.", r);
		var program = Contract(1, 7, "1000", "15/02/2024");
		program["ADMPERPAC"] = "XX99";
		Assert.Contains("No existe 'Progama_Corporativo2'.", Text(Post(page, session, "EENTER.", program)));
		// A limit date in the year 1700 must be rejected as out of range.
		Assert.Contains("Campo Fecla LImite de Inscripción fuera de rango", Text(Post(page, session, "EENTER.", Contract(1, 7, "1000", "15/02/1700"))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AdmPer]"));
	}

	[Fact]
	public void AContractChangedByAnotherUserSinceItWasLoadedIsNotOverwritten()
	{
		var session = Setup();
		Stored(5, 7, "1500000.5");
		WebRequest page = Select(session, 5);
		// The row changes after the page was loaded, so the screen must reject the update and the
		// 1600000 written here must stay.
		TestDb.Exec("UPDATE [AdmPer] SET [AdmPerVlr] = 1600000 WHERE [AdmPerCon] = 5");
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "ADMPERVLR", "1750000" } });
		Assert.Contains("Otro usuario modificó AdmPer", Text(r));
		Assert.Equal(1600000m, Convert.ToDecimal(TestDb.Scalar("SELECT [AdmPerVlr] FROM [AdmPer] WHERE [AdmPerCon] = 5")));
	}
}
