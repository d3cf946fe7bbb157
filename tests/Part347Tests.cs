/*
 * Drives ttmp2vr.aspx, a header with a grid of student lines whose fields carry row suffixes such
 * as _0001. Setup empties the database and seeds modality BACH. Insert then posts a new header
 * with two lines. Post always starts from the fields of the last page, so later steps only name
 * what they change. That covers fields, new rows and a row's deleted flag, posted with "EGET.",
 * "EENTER.", "EFIRST." or "EDELETE.". Line reads one stored student line back for the asserts.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 347: ttmp2vr, the students' valuation transaction (header Tmp2Vr with its students'
/// lines Tmp2Vr1), as the web app serves it: Confirmar inserts a new header with its lines and
/// updates one got by its key, Eliminar deletes it with its lines, and its rules refuse a
/// modality that does not exist and a delete while Tmp2Vr2 holds the header.</summary>
public class Part347Tests
{
	/// <summary>The fields the browser posts: the inputs of the page's form.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			// The name and value are found anywhere in the tag's attributes. Submit detection is a
			// plain substring test, and checkboxes and selects are not handled.
			Match name = Regex.Match(m.Groups[1].Value, "\\bname=\"([^\"]*)\"");
			Match value = Regex.Match(m.Groups[1].Value, "\\bvalue=\"([^\"]*)\"");
			if (name.Success && !m.Groups[1].Value.Contains("type=\"submit\""))
				f[name.Groups[1].Value] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		return f;
	}

	/// <summary>
	/// Changes overwrite the scraped fields. New keys, such as a grid row the page never rendered,
	/// are simply added.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/ttmp2vr.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('BACH', 'Bachillerato')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Reads one column of the line numbered number under header DOCENTE1/1. Scalar gives null when
	/// no such line exists, which the delete checks rely on.
	/// </summary>
	static object Line(int number, string column)
	{
		return TestDb.Scalar("SELECT [" + column + "] FROM [Tmp2Vr1] WHERE [TmpValUsu] = 'DOCENTE1' AND [TmpValNal] = 1 AND [TmpAluCon] = " + number);
	}

	static WebRequest Insert(SessionStateItemCollection session, string modality)
	{
		WebRequest page = WebRequest.Run("/ttmp2vr.aspx", session);
		Assert.Equal(200, page.Status);
		return Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "TMPVALUSU", "DOCENTE1" }, { "TMPVALNAL", "1" }, { "TMPVALNOM", "ana gomez" }, { "MOGCODMOG", modality },
			{ "TMPALUCON_0001", "1" }, { "TMPALUCOD_0001", "a100" }, { "TMPALULO1_0001", "l1" }, { "TMPALUVC1_0001", "s" },
			{ "TMPALUCON_0002", "2" }, { "TMPALUCOD_0002", "A101" }, { "TMPALUOB2_0002", "Llega tarde" } });
	}

	[Fact]
	public void ConfirmInsertsTheHeaderWithItsLinesAndUpdatesItOnceGot()
	{
		var session = Setup();
		WebRequest added = Insert(session, "BACH");
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(added.Body));
		// The name posted as "ana gomez" and the value posted as "l1" come back upper-cased, while
		// TmpAluOb2 keeps "Llega tarde" as typed.
		Assert.Equal("ANA GOMEZ", TestDb.Scalar("SELECT [TmpValNom] FROM [Tmp2Vr] WHERE [TmpValUsu] = 'DOCENTE1' AND [TmpValNal] = 1").ToString().Trim());
		Assert.Equal("L1", Line(1, "TmpAluLo1").ToString().Trim());
		Assert.Equal("Llega tarde", Line(2, "TmpAluOb2").ToString());
		// Posting the key fields with "EGET." loads that header and its lines. MOGNOMMOG is the
		// name looked up in ModGra.
		WebRequest got = Post(added, session, "EGET.", new Dictionary<string, string> { { "TMPVALUSU", "DOCENTE1" }, { "TMPVALNAL", "1" } });
		Dictionary<string, string> f = Form(got.Body);
		Assert.Equal("Bachillerato", f["MOGNOMMOG"]);
		Assert.Equal("A101", f["TMPALUCOD_0002"]);
		WebRequest done = Post(got, session, "EENTER.", new Dictionary<string, string> {
			{ "TMPALUVC1_0001", "b" }, { "vNRCDDELETED_542_0002", "1" }, { "TMPALUCON_0003", "3" }, { "TMPALUCOD_0003", "A102" } });
		Assert.Contains("Los datos se modificaron", HttpUtility.HtmlDecode(done.Body));
		Assert.Equal("B", Line(1, "TmpAluVc1").ToString().Trim());
		Assert.Null(Line(2, "TmpAluCod"));
		Assert.Equal("A102", Line(3, "TmpAluCod").ToString().Trim());
	}

	[Fact]
	public void AModalityThatDoesNotExistIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest refused = Insert(session, "NOEXISTE");
		// The refusal covers both tables, so none of the lines are written without their header.
		Assert.Contains("No existe 'Modalidad'.", HttpUtility.HtmlDecode(refused.Body));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmp2Vr]")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmp2Vr1]")));
	}

	[Fact]
	public void DeleteIsRefusedWhileTmp2Vr2HoldsTheHeaderElseItGoesWithItsLines()
	{
		var session = Setup();
		WebRequest added = Insert(session, "BACH");
		TestDb.Exec("INSERT INTO [Tmp2Vr2] ([TmpValUsu], [TmpValNal], [TmpValLog]) VALUES ('DOCENTE1', 1, 'L1')");
		// "EFIRST." loads the first header, which here is the only one.
		WebRequest got = Post(added, session, "EFIRST.", new Dictionary<string, string>());
		WebRequest refused = Post(got, session, "EDELETE.", new Dictionary<string, string>());
		Assert.Contains("existe información relacionada en Tmp2Vr2", HttpUtility.HtmlDecode(refused.Body));
		// Both lines must survive the refused delete.
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmp2Vr1]")));
		TestDb.Exec("DELETE FROM [Tmp2Vr2]");
		// Posting from the refused page works because it still holds the header loaded before.
		WebRequest deleted = Post(refused, session, "EDELETE.", new Dictionary<string, string>());
		Assert.Contains("Los datos se eliminaron", HttpUtility.HtmlDecode(deleted.Body));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmp2Vr]")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tmp2Vr1]")));
	}
}
