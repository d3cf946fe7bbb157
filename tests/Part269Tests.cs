/*
 * Runs the FxFlCo transaction through WebRequest with one session per test, always posting to the
 * bare page. Each step scrapes the inputs of the last response, overlays changes and posts an
 * event. The main test builds two rows, keys 1 and 2, so that an update of key 1 can be checked
 * for unchanged fields and the toolbar has a next row to reach. Stored values are read back
 * trimmed, as strings.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 269: tfxflco, the transaction on FxFlCo (a catalogue record's fixed-length data,
/// keyed by FixDatCon), as the web app serves it: Confirmar inserts a row, Seleccionar loads it
/// and Confirmar updates it, the toolbar walks to the next row, Eliminar deletes; a key that is
/// not a number of its field is refused with the rule's message.</summary>
public class Part269Tests
{
	/// <summary>The fields the browser posts: the inputs (a checkbox only when checked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A checkbox is posted only when its tag contains checked, as a browser leaves an
			// unchecked box out. Submits are skipped and the first input of a name wins.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains("checked")) && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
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
		return WebRequest.Run("/tfxflco.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Converts the stored value to a string and trims it, so padded text compares equal to what
	/// was typed.
	/// </summary>
	static string Column(string column, int key) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [FxFlCo] WHERE [FixDatCon] = " + key)).Trim(); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tfxflco.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "FIXDATCON", "1" }, { "FIXFCHING", "260315" }, { "FIXTYPDTE", "s" }, { "FIXFCHUNO", "2024" }, { "FIXCIUDAD", "ck" }, { "FIXLNGCOD", "spa" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// The second row starts from a fresh page, not from the insert's response. It sends only
		// its key and language, so its other fields take whatever the blank form holds.
		r = Post(WebRequest.Run("/tfxflco.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "FIXDATCON", "2" }, { "FIXLNGCOD", "eng" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("260315", Column("FixFchIng", 1));
		Assert.Equal("spa", Column("FixLngCod", 1));

		// ESELECT with key 1 loads that row into a fresh form, shown by its year field.
		r = Post(WebRequest.Run("/tfxflco.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "FIXDATCON", "1" } });
		Assert.Equal("2024", Form(r.Body)["FIXFCHUNO"]);
		// Only the language is changed; the check on FixCiuDad proves the untouched fields keep
		// their inserted values.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "FIXLNGCOD", "por" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("por", Column("FixLngCod", 1));
		Assert.Equal("ck", Column("FixCiuDad", 1));

		// From key 1, ENEXT reaches key 2. The delete then removes that row alone, leaving one row
		// with key 1.
		r = Post(r, session, "ENEXT.");
		Assert.Equal("2", Form(r.Body)["FIXDATCON"]);
		Assert.Equal("eng", Form(r.Body)["FIXLNGCOD"]);
		Post(r, session, "EDELETE.");
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [FxFlCo]")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [FxFlCo] WHERE [FixDatCon] = 2")));
	}

	[Fact]
	public void AKeyOutOfItsFieldIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// A negative key fails the field's number rule, so nothing is stored.
		WebRequest r = Post(WebRequest.Run("/tfxflco.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "FIXDATCON", "-5" }, { "FIXFCHING", "260315" } });
		Assert.Contains("El número no es válido", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [FxFlCo]")));
	}
}
