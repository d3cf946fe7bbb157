using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 113: tselmedicam, the medicine selection transaction (a selection SelMedic of a
/// person, with its lines SelMedi1, one a medicine of Medicame), as the web app serves it: the form
/// opens for a new selection with a blank line, Confirmar inserts or updates the selection and its
/// lines, Eliminar deletes it.</summary>
public class Part113Tests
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
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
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
		return WebRequest.Run("/tselmedicam.aspx", session, f);
	}

	/// <summary>Person 7; medicines AMX500 (a tablet) and IBU200 (a syrup).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '52100200', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Medicame] ([MedCodMed], [MedNomMed], [MedTipMed]) VALUES ('AMX500', 'AMOXICILINA 500', '8')");
		TestDb.Exec("INSERT INTO [Medicame] ([MedCodMed], [MedNomMed], [MedTipMed]) VALUES ('IBU200', 'IBUPROFENO JARABE', '5')");
		return new SessionStateItemCollection();
	}

	/// <summary>A new selection 1 of person 7 with AMX500 in its first line.</summary>
	static Dictionary<string, string> Selection(string person, string medicine)
	{
		return new Dictionary<string, string> { { "MEDNROMED", "1" }, { "PERCONPER", person }, { "MEDFCHINI", "01/03/26" }, { "MEDFCHFIN", "15/03/26" }, { "MEDNOMCOM", "DR LOPEZ" },
			{ "MEDCODMED_0001", medicine }, { "MEDDOSMED_0001", "1" }, { "MEDFREMED_0001", "3" }, { "MEDNRODUR_0001", "7" }, { "MEDDURMED_0001", "1" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmInsertsTheSelectionWithItsLineThenUpdatesItAndAddsALine()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tselmedicam.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest added = Post(page, session, "EENTER.", Selection("7", "AMX500"));
		Assert.Contains("Los datos se agregaron", Text(added));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(TestDb.Scalar("SELECT [MedFchFin] FROM [SelMedic] WHERE [MedNroMed] = 1 AND [PerConPer] = 7")));
		Assert.Equal(3L, Count("SELECT [MedFreMed] FROM [SelMedi1] WHERE [MedNroMed] = 1 AND [MedCodMed] = 'AMX500'"));

		WebRequest loaded = Post(added, session, "ESELECT.", new Dictionary<string, string> { { "MEDNROMED", "1" } });
		Dictionary<string, string> f = Form(loaded.Body);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		Assert.Equal("AMX500", f["MEDCODMED_0001"]);
		WebRequest updated = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "MEDDOSMED_0001", "2" }, { "MEDCODMED_0002", "IBU200" }, { "MEDDOSMED_0002", "5" } });
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal(2L, Count("SELECT [MedDosMed] FROM [SelMedi1] WHERE [MedNroMed] = 1 AND [MedCodMed] = 'AMX500'"));
		Assert.Equal(5L, Count("SELECT [MedDosMed] FROM [SelMedi1] WHERE [MedNroMed] = 1 AND [MedCodMed] = 'IBU200'"));
	}

	[Fact]
	public void APersonThatDoesNotExistIsRefusedWithTheRulesMessageAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tselmedicam.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", Selection("99", "AMX500"));
		Assert.Contains("No existe 'Personas'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SelMedic]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SelMedi1]"));
	}

	[Fact]
	public void AMedicineThatDoesNotExistRollsBackTheWholeSelection()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tselmedicam.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", Selection("7", "NOPE"));
		Assert.Contains("No existe 'Medicamentos'.", Text(r));
		// The header was written before its lines were checked: it goes back with them.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SelMedic]"));
		// The typed line comes back as it was, for the user to mend.
		Assert.Equal("NOPE", Form(r.Body)["MEDCODMED_0001"]);
	}

	[Fact]
	public void ALineMarkedDeletedGoesAndDeleteRemovesTheSelectionWithItsLines()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [SelMedic] ([MedNroMed], [PerConPer]) VALUES (1, 7)");
		TestDb.Exec("INSERT INTO [SelMedi1] ([MedNroMed], [MedCodMed], [MedDosMed]) VALUES (1, 'AMX500', 1)");
		TestDb.Exec("INSERT INTO [SelMedi1] ([MedNroMed], [MedCodMed], [MedDosMed]) VALUES (1, 'IBU200', 5)");
		WebRequest page = WebRequest.Run("/tselmedicam.aspx", session);
		WebRequest loaded = Post(page, session, "ESELECT.", new Dictionary<string, string> { { "MEDNROMED", "1" } });
		WebRequest r = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "vNRCDDELETED_458_0002", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SelMedi1] WHERE [MedCodMed] = 'IBU200'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SelMedi1] WHERE [MedCodMed] = 'AMX500'"));

		WebRequest deleted = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SelMedic]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SelMedi1]"));
	}
}
