/*
 * Exercises the ttmpsays page against a freshly reset database by chaining requests that share one
 * session. Each Post scrapes the inputs of the previous response, overrides some by name and sets
 * the event in _EventName. The assertions read the messages and fields of each response and the
 * Tmpsays rows left behind.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 353: ttmpsays, the transaction on Tmpsays (keyed by SaysNumero), as the web app
/// serves it: Confirmar inserts a row, Seleccionar loads it and Confirmar updates it, the toolbar
/// walks to the next row, Eliminar deletes; a birth date that is no date and a number that is
/// already there are refused with their messages.</summary>
public class Part353Tests
{
	/// <summary>The fields the browser posts: the inputs (a checkbox only when checked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// An unchecked checkbox is left out, just as a browser omits it. Submit inputs are
			// dropped, and of repeated names the first wins.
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
		// The event travels in _EventName because button inputs are never posted.
		f["_EventName"] = evt;
		return WebRequest.Run("/ttmpsays.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Trims the value so padded text columns compare equal to the posted text. A null column comes
	/// back as an empty string.
	/// </summary>
	static string Column(string column, int key) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [Tmpsays] WHERE [SaysNumero] = " + key)).Trim(); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttmpsays.aspx", session);
		Assert.Equal(200, page.Status);
		// The birth date is read day first, with a two-digit year.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "SAYSNUMERO", "1" }, { "SAYSIDENTI", "1098765432" }, { "SAYSFECNAC", "15/03/10" }, { "SAYSNOMBRE", "Ana" }, { "SAYSNOMPAD", "Luis" }, { "SAYSDIRMAD", "Calle 5" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// A fresh GET gives an empty insert form, so row 2 does not inherit row 1's fields.
		r = Post(WebRequest.Run("/ttmpsays.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "SAYSNUMERO", "2" }, { "SAYSNOMBRE", "Pedro" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("1098765432", Column("SaysIdenti", 1));
		Assert.Equal(new DateTime(2010, 3, 15), Convert.ToDateTime(TestDb.Scalar("SELECT [SaysFecNac] FROM [Tmpsays] WHERE [SaysNumero] = 1")));

		// ESELECT with a key loads that row into the form.
		r = Post(WebRequest.Run("/ttmpsays.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "SAYSNUMERO", "1" } });
		Assert.Equal("Luis", Form(r.Body)["SAYSNOMPAD"]);
		// The date comes back in the same day-first form with a two-digit year.
		Assert.Equal("15/03/10", Form(r.Body)["SAYSFECNAC"]);
		// Only the name changes. The other columns keep their stored values, as the address check
		// below shows.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "SAYSNOMBRE", "Ana Maria" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Ana Maria", Column("SaysNombre", 1));
		Assert.Equal("Calle 5", Column("SaySDirMad", 1));

		// ENEXT from row 1 walks to row 2, the next key.
		r = Post(r, session, "ENEXT.");
		Assert.Equal("2", Form(r.Body)["SAYSNUMERO"]);
		Assert.Equal("Pedro", Form(r.Body)["SAYSNOMBRE"]);
		// The delete's response is not checked; the row counts show that it took effect.
		Post(r, session, "EDELETE.");
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmpsays]")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmpsays] WHERE [SaysNumero] = 2")));
	}

	[Fact]
	public void ABirthDateThatIsNoDateIsRefusedWithItsMessage()
	{
		var session = Setup();
		// The second month has no 31st day, so the insert is refused and nothing is written.
		WebRequest r = Post(WebRequest.Run("/ttmpsays.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "SAYSNUMERO", "4" }, { "SAYSFECNAC", "31/02/10" } });
		Assert.Contains("la fecha no es válida", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmpsays]")));
	}

	[Fact]
	public void ANumberAlreadyThereIsNotInsertedAgain()
	{
		var session = Setup();
		Post(WebRequest.Run("/ttmpsays.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "SAYSNUMERO", "2" }, { "SAYSNOMBRE", "Pedro" } });
		// The same number posted from a fresh form is refused, and the first row keeps its name.
		WebRequest r = Post(WebRequest.Run("/ttmpsays.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "SAYSNUMERO", "2" }, { "SAYSNOMBRE", "Otro" } });
		Assert.Contains("El registro no se pudo grabar", Text(r));
		Assert.Equal("Pedro", Column("SaysNombre", 2));
	}
}
