using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 241: tctgmar1, the second catalogue record transaction (a record of CtgMar by its
/// code, with the grid of its tag lines in CtgMar2 and their complement MrcComple), as the web app
/// serves it: the lines typed into the grid go with the record, and a line already there is refused.</summary>
public class Part241Tests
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
		return WebRequest.Run("/tctgmar1.aspx", session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>A new record 101 with two tag lines (100 and 245), saved through Confirmar.</summary>
	static WebRequest Insert(SessionStateItemCollection session)
	{
		WebRequest page = WebRequest.Run("/tctgmar1.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		return Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "MRCCODMRC", "101" }, { "MRCLEADER", "00000nam a2200000 a 4500" }, { "MRCTYPREC1", "a" }, { "MRCULTTAG", "12" },
			{ "MRCNOMAUT", "Garcia Marquez, Gabriel" }, { "MRCTITMAT", "Cien anos de soledad" },
			{ "MRCTAGCTG_0001", "100" }, { "MRCCONCTG_0001", "1" }, { "MRCINDUNO_0001", "1" }, { "MRCINFORM_0001", "$aGarcia Marquez, Gabriel" },
			{ "MRCTAGCTG_0002", "245" }, { "MRCCONCTG_0002", "1" }, { "MRCINFORM_0002", "$aCien anos de soledad" }, { "MRCCOMPLE_0002", "Edicion conmemorativa" } });
	}

	[Fact]
	public void EnterInsertsTheRecordWithItsTagLinesThenUpdatesAndDeletesIt()
	{
		TestDb.Fresh();
		var session = new SessionStateItemCollection();
		WebRequest r = Insert(session);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("Cien anos de soledad", Convert.ToString(TestDb.Scalar("SELECT [MrcTitMat] FROM [CtgMar] WHERE [MrcCodMrc] = 101")).Trim());
		Assert.Equal(12L, Convert.ToInt64(TestDb.Scalar("SELECT [MrcUltTag] FROM [CtgMar] WHERE [MrcCodMrc] = 101")));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [CtgMar2] WHERE [MrcCodMrc] = 101"));
		Assert.Equal("Edicion conmemorativa", Convert.ToString(TestDb.Scalar("SELECT [MrcComple] FROM [CtgMar2] WHERE [MrcTagCTg] = '245'")));

		// The code's button (=>) loads it, its lines' keys read-only; Confirmar changes the title,
		// takes out line 100 (its Eliminar mark) and adds line 260 in a blank row.
		r = Post(WebRequest.Run("/tctgmar1.aspx", session), session, "EGET.", new Dictionary<string, string> { { "MRCCODMRC", "101" } });
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal("245", Form(r.Body)["MRCTAGCTG_0002"]);
		Assert.Equal("Edicion conmemorativa", Form(r.Body)["MRCCOMPLE_0002"]);
		Assert.Matches("id=\"MRCTAGCTG_0001\"[^>]* readonly", r.Body);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "MRCTITMAT", "Cien anos de soledad (2a ed.)" }, { "vNRCDDELETED_143_0001", "1" },
			{ "MRCTAGCTG_0003", "260" }, { "MRCCONCTG_0003", "1" }, { "MRCINFORM_0003", "$aBogota :$bSudamericana" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Cien anos de soledad (2a ed.)", Convert.ToString(TestDb.Scalar("SELECT [MrcTitMat] FROM [CtgMar]")).Trim());
		Assert.Equal("Garcia Marquez, Gabriel", Convert.ToString(TestDb.Scalar("SELECT [MrcNomAut] FROM [CtgMar]")).Trim());
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CtgMar2] WHERE [MrcTagCTg] = '100'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [CtgMar2] WHERE [MrcTagCTg] IN ('245', '260')"));

		// Eliminar removes the record with its lines.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CtgMar]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CtgMar2]"));
	}

	[Fact]
	public void ALineAlreadyThereIsRefused()
	{
		TestDb.Fresh();
		var session = new SessionStateItemCollection();
		Insert(session);
		WebRequest r = Post(WebRequest.Run("/tctgmar1.aspx", session), session, "EGET.", new Dictionary<string, string> { { "MRCCODMRC", "101" } });
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "MRCTAGCTG_0003", "245" }, { "MRCCONCTG_0003", "1" }, { "MRCINFORM_0003", "otra" } });
		Assert.Contains("El registro no se pudo grabar", Text(r));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [CtgMar2]"));

	}
}
