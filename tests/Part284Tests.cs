/*
 * Exercises the family-information page by scraping each response's fields, overriding some and
 * posting them back with a named event. EENTER. confirms, EGET. loads the typed key, ENEXT. moves
 * to the following row and EDELETE. deletes. Setup only empties the database, and one session
 * object is shared by all the requests of a test. Results are checked by reading InfFam directly.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 284: tinffam, the transaction "Informacion Familiar" on InfFam (a family's payer
/// and two relatives, keyed by InfConInf), as the web app serves it: Confirmar inserts a row, the
/// get button loads it and Confirmar updates it, the toolbar walks to the next row, Eliminar
/// deletes; a key already there is refused on insert, and a key that is not a number of its field
/// is refused with the rule's message.</summary>
public class Part284Tests
{
	/// <summary>The fields the browser posts: the inputs and the text areas.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unchecked check boxes are skipped, as a browser skips them, and when a name repeats
			// only its first input is kept.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains("checked")) && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name != null && !f.ContainsKey(name))
				f[name] = HttpUtility.HtmlDecode(m.Groups[2].Value).Trim('\r', '\n');
		}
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
		// Posts always go to the page's plain address, and the event name alone selects what the
		// page does.
		return WebRequest.Run("/tinffam.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// The value is trimmed so that padding in character columns does not affect the comparison.
	/// </summary>
	static string Column(string column, int key) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [InfFam] WHERE [InfConInf] = " + key)).Trim(); }
	/// <summary>
	/// The where text is appended verbatim, so it must begin with a space, as in " WHERE
	/// [InfConInf] = 2".
	/// </summary>
	static long Count(string where) { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [InfFam]" + where)); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tinffam.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "INFCONINF", "1" }, { "INFCODFAM", "FAM001" }, { "INFPAGONOM", "Ana Perez" }, { "INDSITFAM", "Vive con ambos padres" }, { "INFRE1NOM", "Luis Perez" }, { "INFRE1PAR", "Padre" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// The second row starts from a newly requested page and types only its key and the second
		// relative's name.
		r = Post(WebRequest.Run("/tinffam.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "INFCONINF", "2" }, { "INFRE2NOM", "Marta Ruiz" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("Ana Perez", Column("InfPagoNom", 1));
		Assert.Equal("Vive con ambos padres", Column("IndSitFam", 1));

		// EGET. with key 1 loads that row into the form. A Confirmar posted from this response
		// then updates the row instead of inserting one.
		r = Post(WebRequest.Run("/tinffam.aspx", session), session, "EGET.", new Dictionary<string, string> { { "INFCONINF", "1" } });
		Assert.Equal("Luis Perez", Form(r.Body)["INFRE1NOM"]);
		Assert.Equal("Vive con ambos padres", Form(r.Body)["INDSITFAM"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "INFPAGONOM", "Ana Maria Perez" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Ana Maria Perez", Column("InfPagoNom", 1));
		// The update posted every loaded field, so the family situation text stays unchanged.
		Assert.Equal("Vive con ambos padres", Column("IndSitFam", 1));

		// From row 1, the next row by key is 2.
		r = Post(r, session, "ENEXT.");
		Assert.Equal("2", Form(r.Body)["INFCONINF"]);
		Assert.Equal("Marta Ruiz", Form(r.Body)["INFRE2NOM"]);
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		// Only row 1 remains after row 2 is deleted.
		Assert.Equal(1L, Count(""));
		Assert.Equal(0L, Count(" WHERE [InfConInf] = 2"));
	}

	[Fact]
	public void AKeyAlreadyThereIsRefusedOnInsert()
	{
		var session = Setup();
		Post(WebRequest.Run("/tinffam.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "INFCONINF", "1" }, { "INFPAGONOM", "Ana Perez" } });
		WebRequest r = Post(WebRequest.Run("/tinffam.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "INFCONINF", "1" }, { "INFPAGONOM", "Otro" } });
		// The duplicate key is reported on confirmation, and the stored row keeps its first payer
		// name.
		Assert.Contains("El registro no se pudo grabar", Text(r));
		Assert.Equal("Ana Perez", Column("InfPagoNom", 1));
	}

	[Fact]
	public void AKeyOutOfItsFieldIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tinffam.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "INFCONINF", "-5" }, { "INFPAGONOM", "Ana Perez" } });
		// A negative key is refused by the field's rule, and nothing is written.
		Assert.Contains("El número no es válido", Text(r));
		Assert.Equal(0L, Count(""));
	}
}
