/*
 * Runs the classes page end to end. Setup seeds three materials into a fresh database, and Key and
 * Class build a class's key fields plus one material line. Post replays the previous response's
 * form, with overrides, to the URL in that form's action. Form posts checkboxes only when checked
 * and includes text areas, so hidden fields such as the mode, enable flags and deletion markers go
 * back unchanged unless a test overrides them. Stored reopens the page and selects a class by key;
 * the update, delete and concurrency facts start from it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 230: tclases, the classes transaction with its materials, as the web app serves
/// it: the form opens, its buttons post it, and the class with its material lines is written,
/// changed or deleted in one transaction.</summary>
public class Part230Tests
{
	/// <summary>The fields the browser posts: the inputs and text areas of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// An unchecked checkbox is left out, as a browser would leave it; the test looks for a
			// space before checked, so only a separate checked attribute counts.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets the lazy body match across newlines, so a text area with several lines
		// posts whole.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name != null)
				f[name] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// The HTML-decoded form action becomes the next URL, so any query the page put there
		// travels with the post instead of a fixed path.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TMATERIAL] ([MatCodMat], [MatNomMat]) VALUES (10, 'TIZA BLANCA')");
		TestDb.Exec("INSERT INTO [TMATERIAL] ([MatCodMat], [MatNomMat]) VALUES (20, 'MARCADOR BORRABLE')");
		TestDb.Exec("INSERT INTO [TMATERIAL] ([MatCodMat], [MatNomMat]) VALUES (30, 'PAPEL BOND')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// The five key fields; only the class number varies, so two classes of group G1 in period
	/// 20261 differ by CLANROCLA alone.
	/// </summary>
	static Dictionary<string, string> Key(int number)
	{
		return new Dictionary<string, string> {
			{ "CLACONPRO", "1" }, { "CLACODGRU", "G1" }, { "CLACODPEA", "20261" }, { "CLACLANRO", "3" }, { "CLANROCLA", "" + number } };
	}

	/// <summary>Class <paramref name="number"/> of group G1 with one material on the form's first blank line.</summary>
	static Dictionary<string, string> Class(int number, int material)
	{
		Dictionary<string, string> f = Key(number);
		f["CLAFECPRO"] = "15/03/2026";
		f["CLADESACT"] = "Lectura guiada";
		f["CLAAGEPRO"] = "1";
		f["CLAAGEPTR"] = "Tema " + number;
		f["CLAFECREP"] = "20/03/2026";
		// Grid fields carry a four-digit line suffix, and _0001 is the grid's first line.
		f["ACTCODMAT_0001"] = "" + material;
		f["ACTCANMAT_0001"] = "5";
		return f;
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static WebRequest Stored(SessionStateItemCollection session, int number)
	{
		// Opens a fresh page and posts ESELECT. with only the key, so the returned form holds the
		// stored class ready for update.
		return Post(WebRequest.Run("/tclases.aspx", session), session, "ESELECT.", Key(number));
	}

	[Fact]
	public void EnterInsertsEachClassWithItsMaterials()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tclases.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Dictionary<string, string> first = Class(1, 10);
		// A second line on class 1 plus the single line of class 2 make the three ClasesLe rows
		// counted below.
		first["ACTCODMAT_0002"] = "30";
		first["ACTCANMAT_0002"] = "100";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Class(2, 20))));
		Assert.Equal("Tema 1", (string)TestDb.Scalar("SELECT [ClaAgePtr] FROM [Clases] WHERE [ClaNroCla] = 1"));
		Assert.Equal(new DateTime(2026, 3, 20), Convert.ToDateTime(TestDb.Scalar("SELECT [ClaFecRep] FROM [Clases] WHERE [ClaNroCla] = 2")));
		Assert.Equal(100L, Count("SELECT [ActCanMat] FROM [ClasesLe] WHERE [ClaNroCla] = 1 AND [ActCodMat] = 30"));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [ClasesLe]"));
		Dictionary<string, string> f = Form(Stored(session, 1).Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("TIZA BLANCA", f["ACTDESMAT_0001"]);
		Assert.Equal("Lectura guiada", f["CLADESACT"]);
	}

	[Fact]
	public void EnterUpdatesTheClassChangesAQuantityDropsALineAndAddsOne()
	{
		var session = Setup();
		Dictionary<string, string> c = Class(1, 10);
		c["ACTCODMAT_0002"] = "30";
		c["ACTCANMAT_0002"] = "100";
		Post(WebRequest.Run("/tclases.aspx", session), session, "EENTER.", c);
		WebRequest page = Stored(session, 1);
		// A stored line's quantity can be changed; its material code cannot.
		Dictionary<string, string> f = Form(page.Body);
		// The Enabled suffixes are posted inputs: 1 for the stored line's quantity and 0 for its
		// material code.
		Assert.Equal("1", f["ACTCANMAT_0001Enabled"]);
		Assert.Equal("0", f["ACTCODMAT_0001Enabled"]);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "CLAAGEPTR", "Tema 5" }, { "ACTCANMAT_0001", "7" }, { "vNRCDDELETED_92_0002", "1" },
			{ "ACTCODMAT_0003", "20" }, { "ACTCANMAT_0003", "3" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Tema 5", (string)TestDb.Scalar("SELECT [ClaAgePtr] FROM [Clases] WHERE [ClaNroCla] = 1"));
		Assert.Equal(7L, Count("SELECT [ActCanMat] FROM [ClasesLe] WHERE [ActCodMat] = 10"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ClasesLe] WHERE [ActCodMat] = 30"));
		Assert.Equal(3L, Count("SELECT [ActCanMat] FROM [ClasesLe] WHERE [ActCodMat] = 20"));
		Assert.Equal("MARCADOR BORRABLE", Form(r.Body)["ACTDESMAT_0002"]);
	}

	[Fact]
	public void AnOldDateOrAnUnknownMaterialIsRefusedWithItsMessageAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tclases.aspx", session);
		Dictionary<string, string> old = Class(1, 10);
		// A year far before the accepted range fails the date rule, and the page answers with that
		// field's message.
		old["CLAFECPRO"] = "01/01/1700";
		Assert.Contains("Campo Fecha Programación fuera de rango", Text(Post(page, session, "EENTER.", old)));
		// A line's material is checked after the class was written: the whole class goes back.
		WebRequest r = Post(page, session, "EENTER.", Class(1, 99));
		Assert.Contains("No existe 'Material_ Clases'.", Text(r));
		// The refused material code stays in the form, so the user can correct it.
		Assert.Equal("99", Form(r.Body)["ACTCODMAT_0001"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Clases]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ClasesLe]"));
	}

	[Fact]
	public void AClassChangedByAnotherUserSinceItWasReadIsNotOverwritten()
	{
		var session = Setup();
		Post(WebRequest.Run("/tclases.aspx", session), session, "EENTER.", Class(1, 10));
		WebRequest page = Stored(session, 1);
		// Changing the row after it was selected makes the stored values differ from those the
		// page read, which the update detects.
		TestDb.Exec("UPDATE [Clases] SET [ClaAgePtr] = 'OTRO' WHERE [ClaNroCla] = 1");
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "CLAAGEPTR", "Tema 9" } });
		Assert.Contains("Otro usuario modificó Clases", Text(r));
		// The other user's value is kept and Tema 9 is not written.
		Assert.Equal("OTRO", (string)TestDb.Scalar("SELECT [ClaAgePtr] FROM [Clases] WHERE [ClaNroCla] = 1"));
	}

	[Fact]
	public void DeleteTakesTheClassWithItsMaterialsAndTheNextIsShown()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tclases.aspx", session);
		Post(page, session, "EENTER.", Class(1, 10));
		Post(page, session, "EENTER.", Class(2, 20));
		// An empty change set posts the selected class exactly as it was loaded.
		WebRequest r = Post(Stored(session, 1), session, "EDELETE.", new Dictionary<string, string>());
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Clases] WHERE [ClaNroCla] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ClasesLe] WHERE [ClaNroCla] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ClasesLe] WHERE [ClaNroCla] = 2"));
		// After the delete the form shows class 2, the next one by key.
		Assert.Equal("2", Form(r.Body)["CLANROCLA"]);
	}

	[Fact]
	public void TheToolbarBrowsesTheClassesAndTheViewerShowsOneReadOnly()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tclases.aspx", session);
		Post(page, session, "EENTER.", Class(1, 10));
		Post(page, session, "EENTER.", Class(2, 20));
		WebRequest first = Post(page, session, "EFIRST.", new Dictionary<string, string>());
		Assert.Equal("1", Form(first.Body)["CLANROCLA"]);
		WebRequest next = Post(first, session, "ENEXT.", new Dictionary<string, string>());
		Assert.Equal("2", Form(next.Body)["CLANROCLA"]);
		Assert.Contains("No hay registros para recorrer", Text(Post(next, session, "ENEXT.", new Dictionary<string, string>())));
		// The viewer link puts the key in the query: 1, G1, 20261, 3 and class 2.
		WebRequest view = WebRequest.Run("/tclases.aspx?viewer,1,G1,20261,3,2", session);
		Dictionary<string, string> f = Form(view.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("MARCADOR BORRABLE", f["ACTDESMAT_0001"]);
		// In display mode the page renders no Confirmar button value.
		Assert.DoesNotContain("value=\"EENTER.\"", view.Body);
	}
}
