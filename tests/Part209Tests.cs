using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 209: perapr, the transaction "Persona programa academico" (PerAPr, a person's
/// program, keyed by the person PerAprCon, the program PerAprAca and the code PerAprCod; the
/// program's name comes from Pac), as the web app serves it: the form opens for a new row,
/// Confirmar inserts or updates it, Eliminar deletes it, a program that Pac does not hold is
/// refused, and "viewer,<person>,<program>,<code>" opens one read-only.</summary>
public class Part209Tests
{
	/// <summary>The fields the browser posts: the inputs of the page's form; no button.</summary>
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
		return WebRequest.Run("/perapr.aspx", session, f);
	}

	/// <summary>Programs ING1 and FRA2 in Pac; person 7 holds FRA2 under code ADM-2, with the
	/// person and the period other programs write and this screen does not show.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('ING1', 'Ingles basico'), ('FRA2', 'Frances intermedio')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprDef], [PerAprFli], [PerConPer], [PAPPrdNua]) VALUES (7, 'FRA2', 'ADM-2', 12.5, '2026-06-30', 7, '2026-1')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column, string code) { return TestDb.Scalar("SELECT [" + column + "] FROM [PerAPr] WHERE [PerAprCod] = '" + code + "'"); }

	[Fact]
	public void ConfirmInsertsAProgramThenUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/perapr.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		Assert.Matches("id=\"PERAPRCOD\"[^>]* maxlength=\"20\"", page.Body);
		WebRequest added = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "PERAPRCON", "7" }, { "PERAPRACA", "ING1" }, { "PERAPRCOD", "ADM-1" }, { "PERAPRTOT", "1500000,50" },
			{ "PERAPRFEC", "15/03/2026" }, { "PERESTCAR", "2" } });
		Assert.Contains("Los datos se agregaron", Text(added));
		Assert.Equal(1500000.50m, Convert.ToDecimal(Column("PerAprTot", "ADM-1")));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column("PerAprFec", "ADM-1")));
		Assert.Equal(2L, Convert.ToInt64(Column("PerEstCar", "ADM-1")));
		Assert.Null(Column("PerAprBlo", "ADM-1"));

		WebRequest loaded = Post(added, session, "ESELECT.", new Dictionary<string, string> { { "PERAPRCON", "7" }, { "PERAPRACA", "ING1" }, { "PERAPRCOD", "ADM-1" } });
		Assert.Equal("UPD", Form(loaded.Body)["Mode"]);
		Assert.Equal("Ingles basico", Form(loaded.Body)["PERAPRNOM"]);
		WebRequest updated = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "PERAPRTOT", "2000000" }, { "PERESTMAN", "3" } });
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal(2000000m, Convert.ToDecimal(Column("PerAprTot", "ADM-1")));
		Assert.Equal(3L, Convert.ToInt64(Column("PerEstMan", "ADM-1")));

		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Null(Column("PerAprCon", "ADM-1"));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [PerAPr]")));
		Assert.Equal("2026-1", Column("PAPPrdNua", "ADM-2").ToString().Trim());
	}

	[Fact]
	public void AProgramThatPacDoesNotHoldIsRefusedWithTheRulesMessageAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/perapr.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "PERAPRCON", "8" }, { "PERAPRACA", "ALE9" }, { "PERAPRCOD", "ADM-9" } });
		Assert.Contains("No existe 'Programa Persona'.", Text(r));
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [PerAPr]")));
	}

	[Fact]
	public void TheViewerShowsOneRowReadOnlyWithItsProgramsName()
	{
		var session = Setup();
		WebRequest r = WebRequest.Run("/perapr.aspx?viewer,7,FRA2,ADM-2", session);
		Assert.Equal(200, r.Status);
		Assert.Equal("DSP", Form(r.Body)["Mode"]);
		Assert.Equal("Frances intermedio", Form(r.Body)["PERAPRNOM"]);
		Assert.Equal("12,50", Form(r.Body)["PERAPRDEF"]);
		Assert.Equal("30/06/2026", Form(r.Body)["PERAPRFLI"]);
		Assert.Matches("id=\"PERAPRTOT\"[^>]* readonly", r.Body);
		Assert.DoesNotMatch("id=\"BTN_ENTER\"", r.Body);
	}
}
