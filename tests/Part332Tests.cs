/*
 * Exercises the trft001 transaction through its served form. Each step scrapes the returned page
 * into posted fields, overrides a few of them with name/value pairs, and sets the event. Setup
 * seeds a group, a subgroup under it and one person, so a scenario pointing at them passes its
 * lookups. The tests check the page's message text and the Escena table, including that a refused
 * insert or a refused delete leaves the table as it was.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 332: trft001, the transaction "Escenarios Externos" on Escena (keyed by EscConEsc),
/// as the web app serves it: Confirmar inserts or updates, Eliminar deletes, a responsible person
/// that is not in Person is refused with nothing written, and a scenario that a movement names is
/// not deleted.</summary>
public class Part332Tests
{
	/// <summary>
	/// Radio inputs post only when checked, as in a browser. A select posts the value of its option
	/// marked selected, or an empty string when none is marked.
	/// </summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "radio" || a.Contains("checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// [^<]* also matches line breaks, so multi-line text is read, but a text area whose
		// content holds a tag would not match.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// The pattern requires the value attribute to come before selected inside the option
			// tag.
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			f[Attr(m.Groups[1].Value, "name")] = s.Success ? HttpUtility.HtmlDecode(s.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Pairs are read as name, value, name, value, so an odd number of strings throws on the last
	/// read.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] pairs)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < pairs.Length; i += 2)
			f[pairs[i]] = pairs[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run("/trft001.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Group 1, subgroup FUT under it, and person 7 are the rows that Scenario names in
		// ESCGRUESC, ESCSUBESC and ESCRESCON.
		TestDb.Exec("INSERT INTO [FamGru] ([FamGruCon], [FamGruNom]) VALUES (1, 'CANCHAS')");
		TestDb.Exec("INSERT INTO [LinSub] ([FamGruCon], [LinSubCod], [LinSubNom]) VALUES (1, 'FUT', 'FUTBOL')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'CC7', 'PEREZ ANA')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// The code field is built from the key, so key 10 gives EXT10. The availability date is posted
	/// day first with a two-digit year.
	/// </summary>
	static string[] Scenario(int key, string responsible) => new[] { "ESCCONESC", key.ToString(), "ESCCODIGO", "EXT" + key,
		"ESCNOMESC", "cancha norte", "ESCDESCRI", "Cancha externa", "ESCGRUESC", "1", "ESCGRUUNO", "1", "ESCSUBESC", "FUT",
		"ESCAREUBI", "1500", "ESCDISPON", "1", "ESCFECDIS", "01/02/26", "ESCRESCON", responsible, "ESCESTFIS", "2", "ESCCAPGRL", "40" };

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	[Fact]
	public void ConfirmInsertsThenUpdatesAndDeleteRemovesTheScenario()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/trft001.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest added = Post(page, session, "EENTER.", Scenario(10, "7"));
		Assert.Contains("Los datos se agregaron", Text(added));
		// The name is posted in lower case and read back in upper case, while the description
		// checked later keeps its case, so only some fields are upper-cased.
		Assert.Equal("CANCHA NORTE", TestDb.Scalar("SELECT [EscNomEsc] FROM [Escena] WHERE [EscConEsc] = 10").ToString().TrimEnd());
		Assert.Equal(new DateTime(2026, 2, 1), Convert.ToDateTime(TestDb.Scalar("SELECT [EscFecDis] FROM [Escena] WHERE [EscConEsc] = 10")));

		// Selecting by key reloads the stored row, and the page then shows the responsible
		// person's name as found in Person.
		WebRequest loaded = Post(added, session, "ESELECT.", "ESCCONESC", "10");
		Assert.Contains("PEREZ ANA", Text(loaded));
		// Only the capacity changes, from 40 to 45. The description still matches afterwards
		// because every other loaded field is posted back as it was.
		WebRequest updated = Post(loaded, session, "EENTER.", "ESCCAPGRL", "45");
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal(45L, Convert.ToInt64(TestDb.Scalar("SELECT [EscCapGrl] FROM [Escena] WHERE [EscConEsc] = 10")));
		Assert.Equal("Cancha externa", TestDb.Scalar("SELECT [EscDescri] FROM [Escena] WHERE [EscConEsc] = 10"));

		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Escena]")));
	}

	[Fact]
	public void AnUnknownResponsibleIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/trft001.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", Scenario(11, "99"));
		// Person 99 is not in Person, so the lookup refuses the insert before anything is written.
		Assert.Contains("No existe 'ResponsbleEscenario'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Escena]")));
	}

	[Fact]
	public void AScenarioThatAMovementNamesIsNotDeleted()
	{
		var session = Setup();
		WebRequest page = Post(WebRequest.Run("/trft001.aspx", session), session, "EENTER.", Scenario(12, "7"));
		// The movement row is written straight to the table and names scenario 12, so the delete
		// finds related data and is refused.
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [EscConEsc]) VALUES (1, 12)");
		WebRequest loaded = Post(page, session, "ESELECT.", "ESCCONESC", "12");
		WebRequest r = Post(loaded, session, "EDELETE.");
		Assert.Contains("existe información relacionada en Movimientos Recursos Fisicos", Text(r));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Escena]")));
	}
}
