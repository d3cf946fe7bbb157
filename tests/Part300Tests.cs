using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 300: tmppensum, the transaction "Temporal de Pensum" (TmpPensu, a user's working
/// copy of a person's pensum row, keyed by user, person, program, module and subject; its campus
/// TpeRegCon a site of RegInst), as the web app serves it: Confirmar inserts or updates a row,
/// Eliminar deletes it, a campus that is not a site is refused, the toolbar walks the rows in key
/// order and "viewer,<keys>" opens one read-only.</summary>
public class Part300Tests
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
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] pairs)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < pairs.Length; i += 2)
			f[pairs[i]] = pairs[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run("/tmppensum.aspx", session, f);
	}

	static string[] Key(int subject)
	{
		return new[] { "TPECODUSU", "ADMON", "TPECONPER", "7", "TPECODPRO", "ING1", "TPECODMOD", "A1", "TPECODASI", subject.ToString() };
	}

	static string[] With(string[] a, params string[] b)
	{
		var r = new List<string>(a);
		r.AddRange(b);
		return r.ToArray();
	}

	/// <summary>Two campuses and the rows of subjects 101 and 102 of user ADMON, person 7.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (7, 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (9, 'SEDE SUR')");
		TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TPeSemes], [TpeAprobo], [TpeRegCon], [TpeObsPen]) VALUES ('ADMON', 7, 'ING1', 'A1', 101, 1, 2, 7, 'primera')");
		TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TPeSemes], [TpeAprobo]) VALUES ('ADMON', 7, 'ING1', 'A1', 102, 1, 2)");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static object Scalar(string sql) { return TestDb.Scalar(sql); }

	const string Row105 = " FROM [TmpPensu] WHERE [TPeCodUsu] = 'ADMON' AND [TPecodAsi] = 105";

	[Fact]
	public void ConfirmInsertsARowThenUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmppensum.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest added = Post(page, session, "EENTER.", With(Key(105), "TPESEMES", "3", "TPENOMNUM", "4,5", "TPEMATGRU", "G1",
			"TPEFECCLA", "11/03/26 07:00", "TPEREGCON", "9", "TPEOBSPEN", "nota", "TPENIVEL", "N1"));
		Assert.Contains("Los datos se agregaron", Text(added));
		Assert.Equal(4.5m, Convert.ToDecimal(Scalar("SELECT [TpeNomNum]" + Row105)));
		Assert.Equal(new DateTime(2026, 3, 11, 7, 0, 0), Convert.ToDateTime(Scalar("SELECT [TpeFecCla]" + Row105)));
		Assert.Equal("N1", Scalar("SELECT [TpeNivel]" + Row105).ToString().Trim());

		WebRequest loaded = Post(added, session, "ESELECT.", Key(105));
		Assert.Equal("UPD", Form(loaded.Body)["Mode"]);
		Assert.Equal("SEDE SUR", Form(loaded.Body)["TPEREGNOM"]);
		WebRequest updated = Post(loaded, session, "EENTER.", "TPEOBSPEN", "cambiada", "TPEREGCON", "7");
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal("SEDE NORTE", Form(updated.Body)["TPEREGNOM"]);
		Assert.Equal("cambiada", Scalar("SELECT [TpeObsPen]" + Row105));
		Assert.Equal(7L, Convert.ToInt64(Scalar("SELECT [TpeRegCon]" + Row105)));

		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*)" + Row105)));
		Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [TmpPensu]")));
	}

	[Fact]
	public void ACampusThatIsNotASiteIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmppensum.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", With(Key(105), "TPEREGCON", "5"));
		Assert.Contains("No existe 'Tpe_Sedes'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*)" + Row105)));
	}

	[Fact]
	public void TheToolbarWalksTheRowsInKeyOrderAndTheViewerOpensOneReadOnly()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmppensum.aspx", session);
		WebRequest first = Post(page, session, "EFIRST.");
		Assert.Equal("primera", Form(first.Body)["TPEOBSPEN"]);
		WebRequest next = Post(first, session, "ENEXT.");
		Assert.Equal("102", Form(next.Body)["TPECODASI"]);
		WebRequest previous = Post(next, session, "EPREVIOUS.");
		Assert.Equal("101", Form(previous.Body)["TPECODASI"]);

		WebRequest view = WebRequest.Run("/tmppensum.aspx?viewer,ADMON,7,ING1,A1,101", session);
		Assert.Equal("DSP", Form(view.Body)["Mode"]);
		Assert.Equal("SEDE NORTE", Form(view.Body)["TPEREGNOM"]);
		Assert.Contains("name=\"TPEOBSPEN\" value=\"primera\" maxlength=\"250\" class=\"Attribute\" readonly", view.Body);
	}
}
