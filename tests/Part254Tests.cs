using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 254: tejemplar, the copies transaction (a copy in CtgMar1 of a MARC record of
/// CtgMar, keyed by the record's code and the inventory number), as the web app serves it: a copy
/// is inserted with its record's author and count of copies shown, changed and deleted; a record
/// that does not exist and a copy that a loan (LibPed) names are refused with their messages.</summary>
public class Part254Tests
{
	/// <summary>The fields the browser posts: the inputs (the first of a name) and text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name != null && !f.ContainsKey(name))
				f[name] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		return WebRequest.Run("/tejemplar.aspx", session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void EnterInsertsACopyThenUpdatesAndDeletesIt()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CtgMar] ([MrcCodMrc], [MrcNomAut], [MrcTitMat]) VALUES (10, 'Borges', 'Ficciones')");
		var session = new SessionStateItemCollection();
		WebRequest page = WebRequest.Run("/tejemplar.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "MRCCODMRC", "10" }, { "MRCNUMINV", "INV-1" }, { "MRCCOPNRO", "1" }, { "MRCFCHADQ", "15/03/24" },
			{ "MRCDISPRE", "1" }, { "MRCPRSESP", "0" }, { "MRCSALMRC", "0" }, { "MRCDOMMRC", "0" }, { "MRCINTERB", "0" }, { "MRCPERESP", "0" },
			{ "MRCPREEJE", "45000,50" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(new DateTime(2024, 3, 15), Convert.ToDateTime(TestDb.Scalar("SELECT [MrcFchAdq] FROM [CtgMar1] WHERE [MrcNumInv] = 'INV-1'")));
		Assert.Equal(45000.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [MrcPreEje] FROM [CtgMar1]")));

		// |< loads it with its record's author and number of copies; Confirmar changes its place.
		r = Post(WebRequest.Run("/tejemplar.aspx", session), session, "EFIRST.");
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal("Borges", Form(r.Body)["MRCNOMAUT"]);
		Assert.Equal("1", Form(r.Body)["MRCNROCOP"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "MRCLUGMRC", "77" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(77L, Count("SELECT [MrcLugMrc] FROM [CtgMar1]"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CtgMar1]"));
	}

	[Fact]
	public void AnUnknownRecordAndALentCopyAreRefused()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CtgMar] ([MrcCodMrc], [MrcNomAut]) VALUES (10, 'Borges')");
		var session = new SessionStateItemCollection();
		WebRequest r = Post(WebRequest.Run("/tejemplar.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "MRCCODMRC", "99" }, { "MRCNUMINV", "INV-9" } });
		Assert.Contains("No existe 'Formato MARC'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CtgMar1]"));

		TestDb.Exec("INSERT INTO [CtgMar1] ([MrcCodMrc], [MrcNumInv]) VALUES (10, 'INV-1')");
		TestDb.Exec("INSERT INTO [LibPed] ([LPeNumSol], [MrcCodMrc], [MrcNumInv]) VALUES (1, 10, 'INV-1')");
		r = Post(WebRequest.Run("/tejemplar.aspx", session), session, "EFIRST.");
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en LibPed", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [CtgMar1]"));
	}
}
