/*
 * Drives the treporte page the way a browser would. Each returned page is scraped into the fields
 * it would post, a few fields are overridden, the event name is set, and the result is checked in
 * the returned page and directly in the Reporte table. All requests share one session object, and
 * each test starts with TestDb.Fresh, so row counts begin at zero. The order of posts matters,
 * because a post sends back the Mode and key fields of whichever page it starts from.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 331: treporte, the screen on Reporte (a report's row keyed by user code,
/// workstation and counter), as the web app serves it: Confirmar inserts and updates a row, => reads
/// it, Eliminar deletes it, the moves walk the rows in key order, and a number past its field's
/// length is refused with its message.</summary>
public class Part331Tests
{
	/// <summary>The fields the browser posts: inputs, text areas.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// A later input with the same name overwrites an earlier one, and an input without a value
		// attribute posts as an empty string. Submit and button inputs are left out, since the
		// only event the server should see is the one Post sets.
		var f = new Dictionary<string, string>();
		// The attribute group can end with the self-closing slash, but Attr only reads quoted
		// name="..." pairs, so the slash has no effect.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && type != "button")
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets a text area's content span lines, and the content is HTML-decoded so the
		// posted text matches what the page showed.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only the first quoted occurrence of the attribute counts, and its value is HTML-decoded
		// so entities in the markup post as plain characters.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from the page's own fields sends back its hidden state, such as Mode, so
		// whether Confirmar inserts or updates depends on which page is passed in.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/treporte.aspx", session, f);
	}

	/// <summary>
	/// Every row has the same user code and FALLAS 3. Amounts use a decimal comma, so "12,50" is
	/// later held in the table as 12.5.
	/// </summary>
	static Dictionary<string, string> Row(string ws, string counter, string campo0, string campo60)
	{
		return new Dictionary<string, string> { { "TMPCODUSU", "ana" }, { "TMPWRKSTA", ws }, { "CONTADOR", counter }, { "CAMPO0", campo0 }, { "CAMPO60", campo60 }, { "FALLAS", "3" } };
	}

	[Fact]
	public void InsertsReadsUpdatesMovesAndDeletesRows()
	{
		TestDb.Fresh();
		var session = new SessionStateItemCollection();
		WebRequest page = WebRequest.Run("/treporte.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// All three inserts post from the first page, whose Mode is INS, so each one creates a new
		// row.
		Post(page, session, "EENTER.", Row("pc1", "1", "Juan", "12,50"));
		Post(page, session, "EENTER.", Row("pc1", "2", "Maria", "7,25"));
		Post(page, session, "EENTER.", Row("pc2", "1", "Luis", "1"));
		// Text columns are right-trimmed because they come back padded. The joined string shows
		// the comma amount "12,50" stored as 12.5.
		Assert.Equal("ana|pc1|1|Juan|12.5|3", (string)TestDb.Scalar("SELECT RTRIM([TmpCodUsu]) || '|' || RTRIM([TmpWrkSta]) || '|' || [Contador] || '|' || RTRIM([Campo0]) || '|' || [Campo60] || '|' || [Fallas] FROM [Reporte] WHERE [Contador] = 1 AND [TmpWrkSta] = 'pc1'"));
		// Getting the key (user, pc1, 2) loads that row and switches Mode to UPD, so the next
		// Confirmar from this page updates the row instead of inserting one.
		WebRequest got = Post(page, session, "EGET.", new Dictionary<string, string> { { "TMPCODUSU", "ana" }, { "TMPWRKSTA", "pc1" }, { "CONTADOR", "2" } });
		Dictionary<string, string> f = Form(got.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("Maria", f["CAMPO0"].TrimEnd());
		// Rows are walked in key order: user, then workstation, then counter. So after (user, pc1,
		// 2) the next row is (user, pc2, 1).
		WebRequest next = Post(Post(got, session, "EENTER.", new Dictionary<string, string> { { "CAMPO0", "Maria Paz" } }), session, "ENEXT.");
		Assert.Equal("Maria Paz", ((string)TestDb.Scalar("SELECT [Campo0] FROM [Reporte] WHERE [Contador] = 2")).TrimEnd());
		Assert.Equal("pc2", Form(next.Body)["TMPWRKSTA"]);
		Assert.Equal("1", Form(Post(next, session, "EFIRST.").Body)["CONTADOR"]);
		// Eliminar posts from the ENEXT page, whose fields still hold pc2's key. Afterwards only
		// pc2's row is gone, and the two pc1 rows remain.
		Post(next, session, "EDELETE.");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Reporte] WHERE [TmpWrkSta] = 'pc2'")));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Reporte]")));
	}

	[Fact]
	public void RefusesANumberPastItsLengthAndAnExistingKey()
	{
		TestDb.Fresh();
		var session = new SessionStateItemCollection();
		WebRequest page = WebRequest.Run("/treporte.aspx", session);
		var row = Row("pc1", "1", "Juan", "1");
		// 5000 is longer than the FALLAS field allows, so the row is refused and the count stays
		// at zero.
		row["FALLAS"] = "5000";
		Assert.Contains("El número no es válido", HttpUtility.HtmlDecode(Post(page, session, "EENTER.", row).Body));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Reporte]")));
		Post(page, session, "EENTER.", Row("pc1", "1", "Juan", "1"));
		// Both posts start from the same INS page, so the second one is a new insert on the key
		// just written. It fails, and the first row's text is kept.
		string r = HttpUtility.HtmlDecode(Post(page, session, "EENTER.", Row("pc1", "1", "Otro", "2")).Body);
		Assert.Contains("El registro no se pudo grabar", r);
		Assert.Equal("Juan", ((string)TestDb.Scalar("SELECT [Campo0] FROM [Reporte]")).TrimEnd());
	}
}
