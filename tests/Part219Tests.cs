using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 219: tactind, the transaction "Actividades Indicadores" (an activity of an
/// indicator and the grid of its materials, all rows of TACTIND), as the web app serves it: the
/// form opens for a new activity, the materials typed into the grid go with it as its given
/// statements write them, and an indicator missing from TINDLOGROS (IndLog) or a material missing
/// from TMATERIAL is refused with the rule's message.</summary>
public class Part219Tests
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
		return WebRequest.Run("/tactind.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd]) VALUES ('IND1', 'Lee textos')");
		TestDb.Exec("INSERT INTO [TMATERIAL] ([MatCodMat], [MatNomMat]) VALUES (10, 'LAPIZ')");
		TestDb.Exec("INSERT INTO [TMATERIAL] ([MatCodMat], [MatNomMat]) VALUES (20, 'CUADERNO')");
		TestDb.Exec("INSERT INTO [TMATERIAL] ([MatCodMat], [MatNomMat]) VALUES (30, 'REGLA')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static long Lines() { return Count("SELECT COUNT(*) FROM [TACTIND] WHERE [MatCodMat] <> 0"); }

	static Dictionary<string, string> NewActivity()
	{
		return new Dictionary<string, string> {
			{ "INDCODIND", "ind1" }, { "ACCOACTI", "1" }, { "ACDEACTI", "Lectura guiada" }, { "ACCANCLA", "3" },
			{ "ACFEACTI", "15/03/26" }, { "ACOBACTI", "Grupo A" },
			{ "MATCODMAT_0001", "10" }, { "MATCAMAT_0001", "2" }, { "MATCODMAT_0002", "20" }, { "MATCAMAT_0002", "5" } };
	}

	[Fact]
	public void EnterInsertsTheActivityWithItsMaterialsThenUpdatesAndDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tactind.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Matches("id=\"ACDEACTI\"[^>]* maxlength=\"100\"", page.Body);
		WebRequest r = Post(page, session, "EENTER.", NewActivity());
		Assert.Contains("Los datos se agregaron", Text(r));
		// The activity's own row has material 0; the lines' insert (T000520) leaves the quantity out.
		Assert.Equal("Lectura guiada", Convert.ToString(TestDb.Scalar("SELECT [AcDeActi] FROM [TACTIND] WHERE [IndCodInd] = 'IND1' AND [AcCoActi] = 1 AND [MatCodMat] = 0")));
		Assert.Equal(2L, Lines());
		Assert.Null(TestDb.Scalar("SELECT [MatCaMat] FROM [TACTIND] WHERE [MatCodMat] = 20"));

		// Seleccionar loads it with its materials' names; a changed quantity goes to the material's
		// row of TMATERIAL (T000521), a line marked Eliminar stays (no statement deletes one line),
		// a new line joins.
		r = Post(WebRequest.Run("/tactind.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "INDCODIND", "IND1" }, { "ACCOACTI", "1" } });
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal("Lectura guiada", Form(r.Body)["ACDEACTI"]);
		Assert.Equal("CUADERNO", Form(r.Body)["MATNOMMAT_0002"]);
		Assert.Matches("id=\"MATCODMAT_0001\"[^>]* readonly", r.Body);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "ACOBACTI", "Grupo B" }, { "MATCAMAT_0001", "4" }, { "nIsMod_6_0001", "1" }, { "vNRCDDELETED_6_0002", "1" }, { "MATCODMAT_0003", "30" }, { "MATCAMAT_0003", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Grupo B", Convert.ToString(TestDb.Scalar("SELECT [AcObActi] FROM [TACTIND] WHERE [MatCodMat] = 0")));
		Assert.Equal(4L, Convert.ToInt64(TestDb.Scalar("SELECT [MatCaMat] FROM [TMATERIAL] WHERE [MatCodMat] = 10")));
		Assert.Equal(3L, Lines());

		// Eliminar removes the activity with its materials (T000515: every row of the activity).
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TACTIND]"));
	}

	[Fact]
	public void AnIndicatorNotInIndLogIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		var f = NewActivity();
		f["INDCODIND"] = "IND9";
		WebRequest r = Post(WebRequest.Run("/tactind.aspx", session), session, "EENTER.", f);
		Assert.Contains("No existe 'Ind. Logros'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TACTIND]"));
	}

	[Fact]
	public void AMaterialNotInTMaterialIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		var f = NewActivity();
		f["MATCODMAT_0002"] = "99";
		WebRequest r = Post(WebRequest.Run("/tactind.aspx", session), session, "EENTER.", f);
		Assert.Contains("No existe 'Material_ Actividad'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TACTIND]"));
		Assert.Equal("99", Form(r.Body)["MATCODMAT_0002"]);
	}

	/// <summary>T00056 (cursor 4) reads an activity by its indicator and number.</summary>
	[Fact]
	public void T00056ReadsTheActivityOfItsKey()
	{
		Setup();
		TestDb.Exec("INSERT INTO [TACTIND] ([IndCodInd], [AcCoActi], [MatCodMat], [AcDeActi]) VALUES ('IND1', 1, 0, 'Lectura guiada'), ('IND2', 1, 0, 'Dictado')");
		var description = new string[] { "" };
		var buffers = new Object[5][];
		buffers[4] = new Object[] { new short[1], description, new bool[1], new short[1], new bool[1], new DateTime[1], new bool[1], new string[1], new bool[1], new string[1] };
		var pr = new GeneXus.Data.NTier.DataStoreProvider(new GeneXus.Application.GxContext(), new GeneXus.Programs.tactind__default(), buffers);
		pr.execute(4, new Object[] { (short)1, "IND2" });
		Assert.Equal(0, pr.getStatus(4));
		Assert.Equal("Dictado", description[0]);
		pr.close(4);
	}
}
