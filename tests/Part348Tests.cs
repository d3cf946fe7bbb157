/*
 * Drives ttmp4vr.aspx, a valuation header with a grid of achievement lines. Setup empties the
 * database and seeds the lists' codes: TmpCod gives the header's S and Tmp2Cod gives the lines' E.
 * Form reads inputs and the chosen options of selects, and Post resends them with changes and an
 * event name. The header's TMPVALSPO shows the sum of the lines' percentages, so the asserts trace
 * it through insert, update and delete. The tests also check the range rule and the refusal while
 * Tmp2Vr1 holds the header.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 348: ttmp4vr, the students' valuation transaction (header Tmp2Vr with its lines
/// Tmp2Vr2), as the web app serves it: Confirmar inserts a header with its lines and updates one got
/// by its key (the header shows the sums of the lines' percentages), Eliminar deletes it with its
/// lines, and its rules refuse a delete while Tmp2Vr1 holds the header and a number out of its
/// range.</summary>
public class Part348Tests
{
	/// <summary>The fields the browser posts: the inputs and the lists' chosen values.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "\\bname=\"([^\"]*)\"");
			Match value = Regex.Match(m.Groups[1].Value, "\\bvalue=\"([^\"]*)\"");
			if (name.Success && !m.Groups[1].Value.Contains("type=\"submit\""))
				f[name.Groups[1].Value] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		// A select posts the value of the option marked selected, or an empty string when none is.
		// The pattern needs the value attribute directly before "selected", and the value is not
		// entity-decoded.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = chosen.Success ? chosen.Groups[1].Value : "";
		}
		return f;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/ttmp4vr.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpCod] ([TmpCodUsu], [TmpCodVal], [TmpDesVal]) VALUES ('ADMIN', 'S', 'Superior')");
		TestDb.Exec("INSERT INTO [Tmp2Cod] ([Tmp2CodUsu], [Tmp2CodVal], [Tmp2DesVal]) VALUES ('ADMIN', 'E', 'Excelente')");
		return new SessionStateItemCollection();
	}

	static object Line(string achievement, string column)
	{
		// Reads one column of the line with that achievement code under header DOCENTE1/1, or null
		// when the line does not exist.
		return TestDb.Scalar("SELECT [" + column + "] FROM [Tmp2Vr2] WHERE [TmpValUsu] = 'DOCENTE1' AND [TmpValNal] = 1 AND [TmpValLog] = '" + achievement + "'");
	}

	static WebRequest Insert(SessionStateItemCollection session)
	{
		WebRequest page = WebRequest.Run("/ttmp4vr.aspx", session);
		Assert.Equal(200, page.Status);
		// The page must already list TmpCod's description before anything is posted.
		Assert.Contains(">Superior", page.Body);
		return Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "TMPVALUSU", "DOCENTE1" }, { "TMPVALNAL", "1" }, { "TMPVALNOM", "ana gomez" }, { "TMPVALCOD", "S" },
			{ "TMPVALFR1", "15/03/2026" }, { "TMPVFINNU", "4,50" },
			{ "TMPVALLOG_0001", "l1" }, { "TMPVALPOR_0001", "60,00" }, { "TMPVALVAL_0001", "E" }, { "nIsMod_540_0001", "1" },
			{ "TMPVALLOG_0002", "L2" }, { "TMPVALPOR_0002", "40,00" }, { "TMPPORXVA_0002", "1,50" }, { "nIsMod_540_0002", "1" } });
	}

	[Fact]
	public void ConfirmInsertsTheHeaderWithItsLinesAndUpdatesItOnceGot()
	{
		var session = Setup();
		WebRequest added = Insert(session);
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(added.Body));
		Assert.Equal("S", TestDb.Scalar("SELECT [TmpValCod] FROM [Tmp2Vr] WHERE [TmpValUsu] = 'DOCENTE1' AND [TmpValNal] = 1").ToString().Trim());
		// "l1" was posted but the line is found as "L1", so the code is stored upper-cased.
		Assert.Equal("E", Line("L1", "TmpValVal").ToString().Trim());
		Assert.Equal(1.5m, Convert.ToDecimal(Line("L2", "TmpPorXVa")));
		WebRequest got = Post(added, session, "EGET.", new Dictionary<string, string> { { "TMPVALUSU", "DOCENTE1" }, { "TMPVALNAL", "1" } });
		Dictionary<string, string> f = Form(got.Body);
		// The sum is 60,00 + 40,00 = 100,00, shown with a decimal comma and two decimals.
		Assert.Equal("100,00", f["TMPVALSPO"]);
		Assert.Equal("15/03/2026", f["TMPVALFR1"]);
		Assert.Equal("L2", f["TMPVALLOG_0002"]);
		WebRequest done = Post(got, session, "EENTER.", new Dictionary<string, string> {
			{ "TMPVALPOR_0001", "50,00" }, { "nIsMod_540_0001", "1" }, { "vNRCDDELETED_540_0002", "1" }, { "nIsMod_540_0002", "1" },
			{ "TMPVALLOG_0003", "L3" }, { "TMPVALPOR_0003", "20,00" }, { "nIsMod_540_0003", "1" } });
		Assert.Contains("Los datos se modificaron", HttpUtility.HtmlDecode(done.Body));
		Assert.Equal(50m, Convert.ToDecimal(Line("L1", "TmpValPor")));
		Assert.Null(Line("L2", "TmpValPor"));
		// The new sum is 50 + 20 = 70,00; the deleted line's 40 no longer counts.
		Assert.Equal("70,00", Form(done.Body)["TMPVALSPO"]);
	}

	[Fact]
	public void ANumberOutOfItsRangeIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/ttmp4vr.aspx", session);
		WebRequest refused = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "TMPVALUSU", "DOCENTE1" }, { "TMPVALNAL", "1" }, { "TMPVALMCU", "5000" } });
		Assert.Contains("El número no es válido", HttpUtility.HtmlDecode(refused.Body));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmp2Vr]")));
	}

	[Fact]
	public void DeleteIsRefusedWhileTmp2Vr1HoldsTheHeaderElseItGoesWithItsLines()
	{
		var session = Setup();
		WebRequest added = Insert(session);
		// A Tmp2Vr1 row under the same key is what the delete rule looks for.
		TestDb.Exec("INSERT INTO [Tmp2Vr1] ([TmpValUsu], [TmpValNal], [TmpAluCon]) VALUES ('DOCENTE1', 1, 1)");
		WebRequest got = Post(added, session, "EFIRST.", new Dictionary<string, string>());
		WebRequest refused = Post(got, session, "EDELETE.", new Dictionary<string, string>());
		Assert.Contains("existe información relacionada en Tmp2Vr1", HttpUtility.HtmlDecode(refused.Body));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmp2Vr2]")));
		TestDb.Exec("DELETE FROM [Tmp2Vr1]");
		// The refused page still holds the header, so a second delete can go straight from it.
		WebRequest deleted = Post(refused, session, "EDELETE.", new Dictionary<string, string>());
		Assert.Contains("Los datos se eliminaron", HttpUtility.HtmlDecode(deleted.Body));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmp2Vr]")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmp2Vr2]")));
	}
}
