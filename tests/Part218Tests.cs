/*
 * Drives the sisseg page through its encrypted links as a browser would and checks the SisSeg and
 * SisSegCo rows left in the database. Setup resets the database, sets the key that Link encrypts
 * with as SiteKey and adds department D1, which FollowUp's SEGDEPSEG refers to. Each test opens a
 * link, then Post merges Form's fields with FollowUp's values and an event name and sends them to
 * the form's own action. Column and Slots read the results back; the last test runs pro020
 * directly and polls for its slot.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 218: sisseg, the transaction "Sistema seguimiento" (SisSeg, a follow-up), as the web
/// app serves it from its encrypted link (code, user, department, user type, mode): Confirmar
/// inserts it and pro020 writes its dated occurrence in SisSegCo; opened with UPD a changed start
/// date makes pro025 clear the occurrences and pro020 build them again; with DLT Confirmar is
/// refused while occurrences stand; a follow-up without its plan is refused with the rule's message.</summary>
public class Part218Tests
{
	/// <summary>
	/// Setup stores this as SiteKey and Link encrypts with it, so the links built here and the site
	/// share one key.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int code, string mode)
	{
		// For Link(5, "INS") the plain text is "sisseg.aspx5,U1,D1,0,INS"; CheckSum(plain, 6) is
		// appended to it before the whole is encrypted into the query string.
		string plain = "sisseg.aspx" + code + ",U1,D1,0," + mode;
		return "/sisseg.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: the inputs and text areas of the page's form.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Unlike a first-wins reader, a later input with a repeated name overwrites an earlier one
		// here; an input with no value attribute posts "".
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// The pattern stops at the first '<', so a text area whose content holds '<' is not
		// matched and is not posted.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			if (Attr(m.Groups[1].Value, "name") != null)
				f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes match; the \b keeps a longer attribute name ending in the
		// same letters from matching.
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
		// The action is HTML-decoded because its query string can hold escaped characters; a
		// relative action gets a leading "/" so WebRequest.Run receives a rooted path.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action.StartsWith("/") ? action : "/" + action, session, f);
	}

	static Dictionary<string, string> FollowUp(string plan, string start)
	{
		return new Dictionary<string, string> {
			{ "SEGDESSEG", plan }, { "SEGOBJSEG", "Mejorar notas" }, { "SEGRESSEG", "Coordinador" }, { "SEGRECSEG", "Aula 3" }, { "SEGPUBSEG", "Estudiantes" }, { "SEGDEPSEG", "D1" },
			{ "SEGFECINI", start }, { "SEGFECFIN", start }, { "SEGFRESEG", "1" }, { "SEGDIASEG", "2" },
			{ "SEGHORINI", "08" }, { "SEGMININI", "00" }, { "SEGHORFIN", "10" }, { "SEGMINFIN", "30" }, { "SEGACTSEG", "1" }, { "SEGACTCUM", "0" } };
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [AreEmp] ([AreEmpCod], [AreEmpNom]) VALUES ('D1', 'Rectoria')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column, int code) { return TestDb.Scalar("SELECT [" + column + "] FROM [SisSeg] WHERE [SegCodSeg] = " + code); }
	static long Slots(int code) { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [SisSegCo] WHERE [SegCodSeg] = " + code)); }

	[Fact]
	public void AFollowUpIsInsertedWithItsSlotUpdatedAndItsDeleteRefusedWhileSlotsStand()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(5, "INS"), session);
		Assert.Equal(200, page.Status);
		var added = FollowUp("Tutorias", "10/03/26");
		Assert.Contains("Los datos se agregaron", Text(Post(page, session, "EENTER.", added)));
		// The code is read back as the highest stored one rather than assumed to be the 5 carried
		// by the link.
		int code = Convert.ToInt32(TestDb.Scalar("SELECT MAX([SegCodSeg]) FROM [SisSeg]"));
		Assert.Equal("Tutorias", ((string)Column("SegDesSeg", code)).Trim());
		Assert.Equal(1L, Slots(code));

		WebRequest upd = WebRequest.Run(Link(code, "UPD"), session);
		var changes = FollowUp("Tutorias de grupo", "12/03/26");
		Post(upd, session, "EENTER.", changes);
		Assert.Equal("Tutorias de grupo", ((string)Column("SegDesSeg", code)).Trim());
		Assert.Equal(1L, Slots(code));
		// The slot's start joins the follow-up's start date with SEGHORINI "08" and SEGMININI
		// "00".
		Assert.Equal(new DateTime(2026, 3, 12, 8, 0, 0), Convert.ToDateTime(TestDb.Scalar("SELECT [SegFeInSe] FROM [SisSegCo] WHERE [SegCodSeg] = " + code)));

		WebRequest dlt = WebRequest.Run(Link(code, "DLT"), session);
		// While a SisSegCo row stands, Confirmar in DLT mode answers with the message and the
		// SisSeg row stays.
		WebRequest refused = Post(dlt, session, "EENTER.", FollowUp("Tutorias de grupo", "12/03/26"));
		Assert.Contains("Sistema seguimiento consecutivo", Text(refused));
		Assert.NotNull(Column("SegDesSeg", code));

		// Removing the slots directly lets the second delete go through.
		TestDb.Exec("DELETE FROM [SisSegCo]");
		dlt = WebRequest.Run(Link(code, "DLT"), session);
		Post(dlt, session, "EENTER.", FollowUp("Tutorias de grupo", "12/03/26"));
		Assert.Null(Column("SegDesSeg", code));
	}

	[Fact]
	public void AFollowUpWithoutItsPlanIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(6, "INS"), session);
		WebRequest r = Post(page, session, "EENTER.", FollowUp("", "10/03/26"));
		Assert.Contains("Debe digitar el plan de acción", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [SisSeg]")));
	}

	[Fact]
	public void AMonthlyFollowUpOverTheYearEndGetsASlotEachMonth()
	{
		var session = Setup();
		var added = FollowUp("Tutorias", "10/11/25");
		// A range from 10/11/25 to 20/02/26 crosses the year end; frequency 3 is the case the
		// count below checks.
		added["SEGFECFIN"] = "20/02/26";
		added["SEGFRESEG"] = "3";
		Assert.Contains("Los datos se agregaron", Text(Post(WebRequest.Run(Link(7, "INS"), session), session, "EENTER.", added)));
		// One slot a month, November to February; each after the first under a copy of the follow-up.
		Assert.Equal(4L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [SisSegCo]")));
	}

	[Fact]
	public void AFollowUpSentToTheBackgroundKeepsItsCodeAndGetsItsSlot()
	{
		Setup();
		TestDb.Exec("INSERT INTO [SisSeg] ([SegCodSeg], [SegDepSeg], [SegDesSeg], [SegFreSeg], [SegDiaSeg], [SegFecIni], [SegFecFin], [SegHorIni], [SegMinIni], [SegHorFin], [SegMinFin]) VALUES (8, 'D1', 'Tutorias', 1, 2, '2026-03-10 00:00:00', '2026-03-10 00:00:00', '08', '00', '10', '30')");
		int code = 8;
		// executeSubmit takes the code by reference; the assertion after the wait checks it still
		// holds 8.
		new GeneXus.Programs.pro020().executeSubmit(ref code);
		// Waits at most 100 times 100 ms, stopping as soon as a slot exists.
		for (int i = 0; i < 100 && Slots(8) == 0; i++)
			System.Threading.Thread.Sleep(100);
		Assert.Equal(1L, Slots(8));
		Assert.Equal(8, code);
	}
}
