/*
 * Drives ttmp9vr.aspx, which is opened by an encrypted link naming a user, a teacher and a mode.
 * Setup stores Key as SiteKey and seeds DOCENTE1's header, its two student lines and the codes A,
 * B and S. It also seeds the ModGra, ProAsi and Periodo rows that the header points to. Link
 * encrypts with the same key, and Post sends the form back to the address in the page's own form
 * action. One test writes changed and new lines. The others show that a bad number, a changed
 * header field and an altered link are each refused without writing.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 349: ttmp9vr, the students' valuation of a user (Tmp2Vr with its lines Tmp2Vr1, each
/// with an additional mark and a second observation), as the web app serves it: its encrypted link
/// (user, teacher, mode) lists the lines, Confirmar writes what was changed.</summary>
public class Part349Tests
{
	/// <summary>
	/// Setup writes this same value as SiteKey.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, string teacher, string mode)
	{
		// For example, Link("DOCENTE1", "P77", "UPD") encrypts "ttmp9vr.aspxDOCENTE1,P77,UPD"
		// followed by its Crypto.CheckSum.
		string plain = "ttmp9vr.aspx" + user + "," + teacher + "," + mode;
		return "/ttmp9vr.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs and selected options of the page's form.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Later inputs with the same name overwrite earlier ones, and checkboxes are not
			// filtered.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// Only an option tag whose value attribute is followed directly by "selected" counts,
			// and its value is entity-decoded.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// The post goes to whatever address the page's form names, query included, rather than a
		// fixed path. Decoding turns the attribute's entities back into the characters of that
		// address.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	/// <summary>User DOCENTE1's valuation of group 601 with two students, and the codes of the lists.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('BACH', 'Bachillerato')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (12, 'MAT6', 'Matemáticas sexto')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2026)");
		// The header's foreign keys BACH, 12 and 2026 match the rows seeded just above, so the
		// page can show their names.
		TestDb.Exec("INSERT INTO [Tmp2Vr] ([TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom], [TmpValGru], [TmpValPva], [MogCodMog], [ProConPro], [PeaCodPea]) VALUES ('DOCENTE1', 1, 7, 'ANA GOMEZ', '601', 2, 'BACH', 12, 2026)");
		TestDb.Exec("INSERT INTO [Tmp2Vr1] ([TmpValUsu], [TmpValNal], [TmpAluCon], [TmpAluCod], [TmpAluPer], [PerNomCom], [TmpAluFal], [TmpAluVal]) VALUES ('DOCENTE1', 1, 1, 'A100', 31, 'LUIS PEREZ', 2, 'A')");
		TestDb.Exec("INSERT INTO [Tmp2Vr1] ([TmpValUsu], [TmpValNal], [TmpAluCon], [TmpAluCod], [TmpAluPer], [PerNomCom], [TmpAluFal], [TmpAluVal]) VALUES ('DOCENTE1', 1, 2, 'A101', 32, 'SOFIA RUIZ', 0, 'B')");
		// These TmpCod rows belong to DOCENTE1 and give the choices the lines' lists offer.
		TestDb.Exec("INSERT INTO [TmpCod] ([TmpCodUsu], [TmpCodVal], [TmpDesVal]) VALUES ('DOCENTE1', 'A', 'Alto')");
		TestDb.Exec("INSERT INTO [TmpCod] ([TmpCodUsu], [TmpCodVal], [TmpDesVal]) VALUES ('DOCENTE1', 'B', 'Básico')");
		TestDb.Exec("INSERT INTO [TmpCod] ([TmpCodUsu], [TmpCodVal], [TmpDesVal]) VALUES ('DOCENTE1', 'S', 'Superior')");
		return new SessionStateItemCollection();
	}

	static object Line(int number, string column)
	{
		return TestDb.Scalar("SELECT [" + column + "] FROM [Tmp2Vr1] WHERE [TmpValUsu] = 'DOCENTE1' AND [TmpValNal] = 1 AND [TmpAluCon] = " + number);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	[Fact]
	public void ListsTheUsersStudentsAndConfirmWritesTheChangedLinesAndANewOne()
	{
		var session = Setup();
		// Values stored before the page is opened let the test check how the page shows them.
		TestDb.Exec("UPDATE [Tmp2Vr1] SET [TmpAdiNr1] = 4.5, [TmpAluOb2] = 'LEE BIEN' WHERE [TmpAluCon] = 1");
		WebRequest page = WebRequest.Run(Link("DOCENTE1", "P77", "UPD"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("LUIS PEREZ", f["PERNOMCOM_0001"]);
		Assert.Equal("SOFIA RUIZ", f["PERNOMCOM_0002"]);
		Assert.Equal("B", f["TMPALUVAL_0002"]);
		// The stored 4.5 is shown as "4,50", with a decimal comma and two decimals.
		Assert.Equal("4,50", f["TMPADINR1_0001"]);
		Assert.Equal("LEE BIEN", f["TMPALUOB2_0001"]);
		Assert.Equal("Bachillerato", f["MOGNOMMOG"]);
		Assert.Contains("Superior", Text(page));
		WebRequest done = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "TMPADINR1_0002", "3,75" }, { "TMPALUOB2_0002", "PARTICIPA" }, { "TMPALURES_0002", "S" }, { "TMPALUACT_0001", "A" },
			{ "TMPALUCON_0003", "3" }, { "TMPALUCOD_0003", "A102" }, { "PERNOMCOM_0003", "MARIA DIAZ" }, { "TMPADINR1_0003", "2" } });
		Assert.Equal(200, done.Status);
		Assert.Contains("Los datos se modificaron", Text(done));
		Assert.Equal(3.75m, Convert.ToDecimal(Line(2, "TmpAdiNr1")));
		Assert.Equal("PARTICIPA", Line(2, "TmpAluOb2").ToString());
		Assert.Equal("S", Line(2, "TmpAluRes").ToString().Trim());
		Assert.Equal("A", Line(1, "TmpAluAct").ToString().Trim());
		Assert.Equal("LEE BIEN", Line(1, "TmpAluOb2").ToString());
		Assert.Equal(2m, Convert.ToDecimal(Line(3, "TmpAdiNr1")));
		Assert.Equal("MARIA DIAZ", Form(done.Body)["PERNOMCOM_0003"]);
	}

	[Fact]
	public void AnAdditionalMarkOutOfItsFormIsRefusedAndNoLineIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("DOCENTE1", "P77", "UPD"), session);
		WebRequest refused = Post(page, session, "EENTER.", new Dictionary<string, string> { { "TMPADINR1_0001", "1500" }, { "TMPALUVAL_0002", "S" } });
		Assert.Contains("El número no es válido", Text(refused));
		Assert.Equal("B", Line(2, "TmpAluVal").ToString().Trim());
		Assert.Null(Line(1, "TmpAdiNr1"));
	}

	[Fact]
	public void AChangedHeaderOrLinkIsForbiddenAndAUserWithoutValuationIsTold()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("DOCENTE1", "P77", "UPD"), session);
		// Changing TMPVALNOM, a header field the page served, makes the post answer 403, and the
		// stored name must stay as seeded.
		Assert.Equal(403, Post(page, session, "EENTER.", new Dictionary<string, string> { { "TMPVALNOM", "OTRO" } }).Status);
		Assert.Equal("ANA GOMEZ", TestDb.Scalar("SELECT [TmpValNom] FROM [Tmp2Vr] WHERE [TmpValUsu] = 'DOCENTE1'").ToString().Trim());
		string link = Link("DOCENTE1", "P77", "UPD");
		// Replacing the last two characters of a valid link makes the GET itself answer 403.
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "AA", session).Status);
		// DOCENTE2 has no Tmp2Vr header, so the page reports that the record could not be added.
		Assert.Contains("El registro no se pudo agregar", Text(WebRequest.Run(Link("DOCENTE2", "P77", "UPD"), session)));
	}
}
