/*
 * Tests tconven, posting every event to the same bare URL with no link parameters. Form keeps the
 * first input of each name and takes radio buttons only when checked, so each yes/no choice posts
 * the marked value. Every test starts from Setup's empty database and a new session. Each one
 * posts from the page returned by the previous post, so the loaded agreement and mode carry
 * forward through the whole sequence.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 238: tconven, the transaction "Convenios" (Conven), as the web app serves it:
/// Confirmar inserts an agreement with its yes/no choices, Seleccionar loads it and Confirmar
/// updates it, Eliminar deletes it; the toolbar walks the agreements in key order; a discount
/// beyond its picture's range is refused with the page's message.</summary>
public class Part238Tests
{
	/// <summary>The fields the browser posts: the inputs (a radio button only when checked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input of a given name wins, and later duplicates are ignored. The radio
			// check looks for "checked" with no leading space.
			if (name != null && type != "submit" && (type != "radio" || a.Contains("checked")) && !f.ContainsKey(name))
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
		// Every event goes to the same bare URL, so the agreement being worked on travels only in
		// the posted fields.
		return WebRequest.Run("/tconven.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Reads a column of agreement 1; the value is null when that agreement does not exist.
	/// </summary>
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [Conven] WHERE [ConConCov] = 1"); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tconven.aspx", session);
		Assert.Equal(200, page.Status);
		// "12,5" is stored as 12.5 and the name is stored in uppercase.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "CONCONCOV", "1" }, { "CONESTCON", "A" }, { "CONNITCON", "900123456" }, { "CONNOMCOV", "convenio uno" },
			{ "CONAPLTAR", "S" }, { "CONDSCCOV", "12,5" }, { "CONNROCUP", "25" }, { "CONVALLIM", "1500000" }, { "CONVALISN", "N" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("CONVENIO UNO", Convert.ToString(Column("ConNomCov")));
		Assert.Equal("S", Convert.ToString(Column("ConAplTar")));
		Assert.Equal(12.5m, Convert.ToDecimal(Column("ConDscCov")));
		Assert.Equal(1500000L, Convert.ToInt64(Column("ConValLim")));

		// A fresh page is opened, and Seleccionar with key 1 loads the agreement in UPD mode with
		// its stored choices.
		r = Post(WebRequest.Run("/tconven.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "CONCONCOV", "1" } });
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal("N", Form(r.Body)["CONVALISN"]);
		// Posting from r keeps every field that was not changed, which is why the NIT survives the
		// update.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "CONAPLTAR", "N" }, { "CONNROCUP", "30" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("N", Convert.ToString(Column("ConAplTar")));
		Assert.Equal(30L, Convert.ToInt64(Column("ConNroCup")));
		Assert.Equal("900123456", Convert.ToString(Column("ConNitCon")).Trim());

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Conven]")));
	}

	[Fact]
	public void TheToolbarWalksTheAgreementsInKeyOrder()
	{
		var session = Setup();
		// The rows are inserted out of key order, so the order the toolbar walks can only come
		// from the key.
		TestDb.Exec("INSERT INTO [Conven] ([ConConCov], [ConNomCov]) VALUES (5, 'CINCO'), (2, 'DOS'), (9, 'NUEVE')");
		WebRequest r = Post(WebRequest.Run("/tconven.aspx", session), session, "EFIRST.");
		Assert.Equal("DOS", Form(r.Body)["CONNOMCOV"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("CINCO", Form(r.Body)["CONNOMCOV"]);
		r = Post(r, session, "ELAST.");
		Assert.Equal("NUEVE", Form(r.Body)["CONNOMCOV"]);
		r = Post(r, session, "EPREVIOUS.");
		Assert.Equal("CINCO", Form(r.Body)["CONNOMCOV"]);
		// From CINCO, the first step back reaches DOS. The second finds nothing before it, shows
		// the message and stays on key 2.
		r = Post(r, session, "EPREVIOUS.");
		r = Post(r, session, "EPREVIOUS.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("2", Form(r.Body)["CONCONCOV"]);
	}

	[Fact]
	public void ADiscountBeyondItsRangeIsRefusedWithThePagesMessage()
	{
		var session = Setup();
		// A discount of 1000 falls outside the field's picture, so nothing is stored.
		WebRequest r = Post(WebRequest.Run("/tconven.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "CONCONCOV", "3" }, { "CONDSCCOV", "1000" } });
		Assert.Contains("El número no es válido", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Conven]")));
	}
}
