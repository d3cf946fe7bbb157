/*
 * Exercises the ttyprec3 page against a freshly reset database by chaining requests that share one
 * session. Post takes the inputs of the previous response, overrides some and sets the event. The
 * assertions read the response messages and fields and the TypRec rows, including a delete that a
 * CodTag1 reference blocks.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 357: ttyprec3, the transaction on TypRec (keyed by TypRecCon), as the web app
/// serves it: Confirmar inserts a row, => loads it and Confirmar updates it, the toolbar walks to
/// the next row, Eliminar deletes; a record type that CodTag1 still names is not deleted, and a
/// key already there is not inserted again.</summary>
public class Part357Tests
{
	/// <summary>The fields the browser posts: the inputs (a checkbox only when checked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit inputs and unchecked checkboxes are never posted, just as in a browser. Of
			// repeated names the first wins.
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
		// The event travels in _EventName.
		return WebRequest.Run("/ttyprec3.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Trims only the ends, so padded columns compare equal to the posted text. A null column comes
	/// back as an empty string.
	/// </summary>
	static string Column(string column, int key) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [TypRec] WHERE [TypRecCon] = " + key)).Trim(); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttyprec3.aspx", session);
		Assert.Equal(200, page.Status);
		// The TYPRECLEA value keeps its inner spaces. Column trims only the ends, so the check
		// below proves those spaces were stored intact.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "TYPRECCON", "1" }, { "TYPRECCOD", "a" }, { "TYPRECDES", "material impreso" }, { "TYPRECLEA", "00000nam  22#a#4500" }, { "TYPLNGCOD", "spa" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// A fresh GET gives an empty form, so row 2 does not inherit row 1's fields.
		r = Post(WebRequest.Run("/ttyprec3.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "TYPRECCON", "2" }, { "TYPRECDES", "mapas" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("00000nam  22#a#4500", Column("TypRecLea", 1));

		// EGET with a key loads that row for update.
		r = Post(WebRequest.Run("/ttyprec3.aspx", session), session, "EGET.", new Dictionary<string, string> { { "TYPRECCON", "1" } });
		Assert.Equal("spa", Form(r.Body)["TYPLNGCOD"]);
		// Only the description changes, and the code keeps its stored value.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "TYPRECDES", "material impreso textual" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("material impreso textual", Column("TypRecDes", 1));
		Assert.Equal("a", Column("TypRecCod", 1));

		// ENEXT walks from row 1 to row 2, the next key.
		r = Post(r, session, "ENEXT.");
		Assert.Equal("2", Form(r.Body)["TYPRECCON"]);
		Assert.Equal("mapas", Form(r.Body)["TYPRECDES"]);
		// The delete leaves a single row in the table.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [TypRec]")));
	}

	[Fact]
	public void ARecordTypeThatCodTag1NamesIsNotDeleted()
	{
		var session = Setup();
		Post(WebRequest.Run("/ttyprec3.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "TYPRECCON", "1" }, { "TYPRECDES", "material impreso" } });
		// A CodTag1 row whose CtgRecCon is 1 refers to record type 1, and that reference blocks
		// the delete.
		TestDb.Exec("INSERT INTO [CodTag1] ([CTgConCTg], [CtgRecCon]) VALUES (7, 1)");
		WebRequest r = Post(WebRequest.Run("/ttyprec3.aspx", session), session, "EGET.", new Dictionary<string, string> { { "TYPRECCON", "1" } });
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en CodTag1", Text(r));
		// The unchanged description shows that the row is still there.
		Assert.Equal("material impreso", Column("TypRecDes", 1));
	}

	[Fact]
	public void AKeyAlreadyThereIsNotInsertedAgain()
	{
		var session = Setup();
		Post(WebRequest.Run("/ttyprec3.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "TYPRECCON", "2" }, { "TYPRECDES", "mapas" } });
		// The same key posted from a fresh form is refused, and the first row keeps its
		// description.
		WebRequest r = Post(WebRequest.Run("/ttyprec3.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "TYPRECCON", "2" }, { "TYPRECDES", "otro" } });
		Assert.Contains("El registro no se pudo grabar", Text(r));
		Assert.Equal("mapas", Column("TypRecDes", 2));
	}
}
