using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 231: tcodtag, the coded tags transaction (a tag of CodTag by its number, with the
/// grid of the record types of TypRec it takes in CodTag1), as the web app serves it: the form opens
/// for a new tag, the record types typed into the grid go with it, and a record type missing from
/// TypRec is refused with the rule's message.</summary>
public class Part231Tests
{
	/// <summary>The fields the browser posts: the inputs (the first of a name); no button.</summary>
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
		return WebRequest.Run("/tcodtag.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TypRec] ([TypRecCon], [TypRecCod], [TypRecDes]) VALUES (1, 'a', 'Material textual')");
		TestDb.Exec("INSERT INTO [TypRec] ([TypRecCon], [TypRecCod], [TypRecDes]) VALUES (2, 'g', 'Material proyectable')");
		TestDb.Exec("INSERT INTO [TypRec] ([TypRecCon], [TypRecCod], [TypRecDes]) VALUES (3, 'j', 'Grabacion sonora musical')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void EnterInsertsTheTagWithItsRecordTypesThenUpdatesAndDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tcodtag.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Equal("5", Form(page.Body)["nRC_GXsfl_55"]);
		Assert.Matches("id=\"CTGNOMCTG\"[^>]* maxlength=\"60\"", page.Body);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "CTGCONCTG", "245" }, { "CTGTAGCTG", "245" }, { "CTGNOMCTG", "Titulo" }, { "CTGINDCTG", "1" }, { "CTGSINCTG", "4" },
			{ "CTGSUBFIL", "ab" }, { "CTGBUSAVA", "1" }, { "CTGRECCON_0001", "1" }, { "CTGRECCON_0002", "3" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("Titulo", Convert.ToString(TestDb.Scalar("SELECT [CTgNomCtg] FROM [CodTag] WHERE [CTgConCTg] = 245")).Trim());
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT [CtgBusAva] FROM [CodTag] WHERE [CTgConCTg] = 245")));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [CodTag1] WHERE [CTgConCTg] = 245"));

		// Seleccionar loads it with its types' code and description; a stored type keeps its number.
		r = Post(WebRequest.Run("/tcodtag.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "CTGCONCTG", "245" } });
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal("Grabacion sonora musical", Form(r.Body)["CTGRECDES_0002"]);
		Assert.Matches("id=\"CTGRECCON_0001\"[^>]* readonly", r.Body);
		// Confirmar renames it, takes out type 1 (its Eliminar mark) and adds type 2 in a blank row.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "CTGNOMCTG", "Mencion del titulo" }, { "vNRCDDELETED_105_0001", "1" }, { "CTGRECCON_0003", "2" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Mencion del titulo", Convert.ToString(TestDb.Scalar("SELECT [CTgNomCtg] FROM [CodTag]")).Trim());
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CodTag1] WHERE [CtgRecCon] = 1"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [CodTag1] WHERE [CtgRecCon] IN (2, 3)"));

		// Eliminar removes the tag with its record types.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CodTag]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CodTag1]"));
	}

	[Fact]
	public void ARecordTypeNotInTypRecIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tcodtag.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "CTGCONCTG", "100" }, { "CTGTAGCTG", "100" }, { "CTGNOMCTG", "Autor personal" },
			{ "CTGRECCON_0001", "1" }, { "CTGRECCON_0002", "9" } });
		Assert.Contains("No existe 'TypeRecordTag'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CodTag]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CodTag1]"));
		Assert.Equal("9", Form(r.Body)["CTGRECCON_0002"]);
	}
}
