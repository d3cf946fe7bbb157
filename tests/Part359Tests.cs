/*
 * Drives the tvainho page through full round trips the way a browser would, so each request is
 * built from the fields of the previous response and posts back the record that page shows. Form
 * scrapes the inputs, text areas and selected list options. Post lays changes and an event name
 * over those fields and sends them with one shared session. Setup seeds the lookup rows that the
 * page's rules and descriptions read. One test inserts, loads, updates and deletes a variation,
 * and the other shows that a refused insert writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 359: tvainho, the transaction "Variación Intensidad Horaria" (NovEmp: an employee's
/// variation of hours), as the web app serves it: Confirmar inserts a variation, the toolbar loads it
/// with the person's document and name (Person), the reason's description (MoVaEm), the payroll
/// concept's description (CcpNov) and the cost centre's name (CenCos), Confirmar updates it and
/// Eliminar deletes it; a person that does not exist is refused with the rule's message.</summary>
public class Part359Tests
{
	/// <summary>The fields the browser posts: the inputs, the text area and the lists' chosen values.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only the first input of each name is kept, so a later input with the same name cannot
		// replace it; submit inputs are skipped because a browser posts only the button that was
		// clicked.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// Text-area content is HTML-decoded because the page encodes it; the pattern takes only
		// text without '<', so content holding a tag would not match.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// A list with no option marked selected is posted as an empty string.
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			f[Attr(m.Groups[1].Value, "name")] = s.Success ? s.Groups[1].Value : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The leading word boundary keeps the name from matching the tail of a longer attribute
		// name; null, not empty, marks an attribute that is absent.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from every field of the last response keeps the loaded record's key and values
		// unless a change overrides them.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Set after the changes so no change can replace the event; event names end in a dot, as
		// in "EENTER.".
		f["_EventName"] = evt;
		return WebRequest.Run("/tvainho.aspx", session, f);
	}

	/// <summary>A fresh database with two employees, a reason, a payroll concept and a cost centre.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '80123456', 'ANA RUIZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (8, '79111222', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer]) VALUES ('E7', 7)");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer]) VALUES ('E8', 8)");
		TestDb.Exec("INSERT INTO [MoVaEm] ([MVEConMVE], [MVEDesMVE]) VALUES (3, 'AUMENTO DE CARGA')");
		TestDb.Exec("INSERT INTO [CcpNov] ([CcpCodCcp], [CcpDesCcp]) VALUES (12, 'HORAS EXTRA')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (500, 'ADMINISTRACION')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Returns null when no NovEmp row has the key, which the deletion check relies on.
	/// </summary>
	static object Column(int variation, string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [NovEmp] WHERE [NoEConNoE] = " + variation); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [NovEmp]")); }

	static Dictionary<string, string> Variation(string key, string person, string employee)
	{
		// Decimals are posted with a comma, so "7,50" is stored as 7.5, and dates are posted day
		// first with a two-digit year.
		return new Dictionary<string, string> { { "NOECONNOE", key }, { "PERCONPER", person }, { "EMPCONEMP", employee },
			{ "NOEPERIOD", "2603" }, { "NOVSEMANA", "11" }, { "NOVFCHELA", "10/03/26" }, { "NOVFCHCAU", "15/03/26" },
			{ "MVECONMVE", "3" }, { "CCPCODCCP", "12" }, { "NOVNUMHRS", "7,50" }, { "NOVTIPHRS", "1" }, { "NOETOTHRS", "30" },
			{ "NOECECOCO", "500" }, { "NOEESTADO", "2" }, { "NOEUSUREP", "ADMON" }, { "NOEOBSNOM", "Horas extra" } };
	}

	[Fact]
	public void ConfirmarInsertsTheToolbarLoadsConfirmarUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tvainho.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Variation("1", "7", "E7"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(7.5m, Convert.ToDecimal(Column(1, "NovNumHrs")));
		Assert.Equal(3, Convert.ToInt32(Column(1, "MVEConMVE")));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column(1, "NovFchCau")));
		// Posting over the first record's page with key 2, another person and another employee
		// inserts a second row instead of changing row 1.
		r = Post(r, session, "EENTER.", Variation("2", "8", "E8"));
		Assert.Equal(2L, Rows());

		// EFIRST loads the lowest key, 1, and fills the name and descriptions from Person, MoVaEm,
		// CcpNov and CenCos.
		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("1", f["NOECONNOE"]);
		Assert.Equal("ANA RUIZ", f["PERNOMCOM"]);
		Assert.Equal("AUMENTO DE CARGA", f["MVEDESMVE"]);
		Assert.Equal("HORAS EXTRA", f["CCPDESCCP"]);
		// NOECECODE carries the cost centre's name, not its code 500.
		Assert.Equal("ADMINISTRACION", f["NOECECODE"]);
		Assert.Equal("1", f["NOVTIPHRS"]);
		// Only three fields change, and the rest come from the loaded page with key 1, so
		// Confirmar updates that row: "4,25" is stored as 4.25.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "NOVNUMHRS", "4,25" }, { "NOETOTHRS", "17" }, { "NOEESTADO", "3" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(4.25m, Convert.ToDecimal(Column(1, "NovNumHrs")));
		Assert.Equal("3", Column(1, "NoEEstado"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Null(Column(1, "NoEConNoE"));
		// After the deletion the page shows the remaining row, key 2.
		Assert.Equal("2", Form(r.Body)["NOECONNOE"]);
	}

	[Fact]
	public void APersonThatDoesNotExistIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// Person 99 has no Person row, although employee E7 exists.
		WebRequest r = Post(WebRequest.Run("/tvainho.aspx", session), session, "EENTER.", Variation("1", "99", "E7"));
		Assert.Contains("No existe 'Personas'.", Text(r));
		// The refusal happens before any row is written.
		Assert.Equal(0L, Rows());
	}
}
