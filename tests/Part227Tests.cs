/*
 * Drives the tautcoo page and checks AutCoo through TestDb. Setup only empties the database. Post
 * resends the current page's inputs with the test's changes and event, and each response feeds the
 * next step.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 227: tautcoo, the transaction "Autorizaciones Coordinador" (AutCoo), as the web app
/// serves it: Confirmar inserts an authorisation with its text form of the person's number,
/// Seleccionar loads it and Confirmar updates it, Eliminar deletes it; a date before 1753 is
/// refused with the rule's message.</summary>
public class Part227Tests
{
	/// <summary>The fields the browser posts: the inputs (a checkbox only when checked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A check box counts when its tag contains checked; only the first input of a name is
			// kept.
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
		return WebRequest.Run("/tautcoo.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Reads from authorisation number 1, the one the first test writes.
	/// </summary>
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [AutCoo] WHERE [AuCConsec] = 1"); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tautcoo.aspx", session);
		Assert.Equal(200, page.Status);
		// AUCIDPECA is posted empty; after the select below it reads 1234567, the text form of
		// AUCIDEPER.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "AUCCONSEC", "1" }, { "AUCIDPECA", "" }, { "AUCIDEPER", "1234567" }, { "AUCCODGRU", "G1" }, { "AUCFECAUC", "15/03/26" },
			{ "AUCVLRREC", "250000" }, { "AUCNOMCON", "MATRICULA" }, { "AUCDSCCON", "12,5" }, { "AUCPERIOD", "2026" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(250000L, Convert.ToInt64(Column("AuCVlrRec")));
		// 12,5 uses a comma decimal separator and is stored as 12.5.
		Assert.Equal(12.5m, Convert.ToDecimal(Column("AuCDscCon")));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column("AuCFecAuC")));

		// A fresh page with ESELECT. loads authorisation 1 into the form.
		r = Post(WebRequest.Run("/tautcoo.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "AUCCONSEC", "1" } });
		Assert.Equal("1234567", Form(r.Body)["AUCIDPECA"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "AUCVLRREC", "300000" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(300000L, Convert.ToInt64(Column("AuCVlrRec")));
		// Fields not posted as changes keep their stored values through the update.
		Assert.Equal("MATRICULA", Convert.ToString(Column("AuCNomCon")).Trim());

		// The delete's answer is not checked; only the empty table is.
		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AutCoo]")));
	}

	[Fact]
	public void ADateBefore1753IsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// Number 3 with a date in 1700: the rule's message comes back and nothing is written.
		WebRequest r = Post(WebRequest.Run("/tautcoo.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "AUCCONSEC", "3" }, { "AUCFECAUC", "01/01/1700" } });
		Assert.Contains("Campo Fecha autorizacion fuera de rango", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AutCoo]")));
	}
}
