/*
 * Drives wv0613 the way a browser would. School seeds the shared test database and returns an
 * empty session. Link builds the encrypted URL that WebRequest.Run opens. Post rebuilds the form
 * from the last page's HTML through Form and Attr, applies overrides and an event name, and posts
 * it back in the same session. Messages and Count then check what the page said and what the
 * database kept. Each test must call School first, because Link only decrypts once SiteKey holds
 * Key.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 469: wv0613 ("Programar clases", English name CancelClassWebForm), opened with
/// the student, user, person and program in an encrypted link: it lists the student's classes
/// (a state filter); Asignar checks the closed hours, the month's hours (PeriodApprovalCheck), the
/// previous class (pro615), the state and the prerequisites of the chosen pending class and opens
/// 063's wv0614a for it; Cancelar frees the chosen booked class (pro615b, RefreshClassAssignment,
/// alp001).</summary>
public class Part469Tests
{
	/// <summary>
	/// Must equal the SiteKey that School sets, or the page cannot decrypt the link.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string student, int person)
	{
		// The page name is followed by four URL-encoded, comma-separated values: the student
		// twice, then the person and the program. For example, Link("A001", 7) yields
		// "wv0613.aspxA001,A001,7,ING1".
		string plain = "wv0613.aspx" + Enc(student) + "," + Enc(student) + "," + Enc("" + person) + "," + Enc("ING1");
		// A six-character checksum of the plain text is appended before encryption, and the
		// encrypted string becomes the whole query.
		return "/wv0613.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static string Enc(string s) { return HttpUtility.UrlEncode(s); }

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Each input is added as a browser would submit it. Unchecked checkboxes and radios and
		// disabled inputs are left out, and an input with no value attribute sends an empty
		// string.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && ((type != "checkbox" && type != "radio") || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// A select with no option marked selected posts an empty string.
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary stops a name from matching as the tail of a longer attribute name. A
		// missing attribute gives null, which Form uses to skip nameless inputs.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		f.Remove("_EventName");
		// Arguments come in name/value pairs, so an odd count throws on i + 1.
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		// Set last, so the given event wins over any _EventName from the page or the pairs.
		f["_EventName"] = evt;
		// The action is HTML-decoded and prefixed with "/" so it can be run as a path.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		int idle, io;
		// The worker threads free before the request are counted, so the wait below can tell when
		// background work has returned its thread.
		System.Threading.ThreadPool.GetAvailableThreads(out idle, out io);
		WebRequest r = WebRequest.Run("/" + action, session, f);
		// A cancellation submits alp001 to run in the background on this test's database: it
		// ends before the next test takes another.
		System.Threading.SpinWait.SpinUntil(() => { int w; System.Threading.ThreadPool.GetAvailableThreads(out w, out io); return w >= idle; }, 10000);
		return r;
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		// Every message is kept in page order, duplicates included, each followed by a newline. An
		// empty result means the page showed no message.
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	/// <summary>
	/// Unlike the other helpers, this takes the whole SELECT, not just its FROM clause.
	/// </summary>
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>The hour of the day when bookings are closed: never the hour a test runs in.</summary>
	static readonly string Closed = DateTime.Now.AddHours(12).ToString("HH");

	/// <summary>Student A001 (Ana, person 7, 40 hours a month in ING1): class 101 ("Clase 1",
	/// order 3) pending, class 102 ("Clase 2", order 4, group G1) booked for tomorrow at 07:00;
	/// bookings closed for one hour, twelve hours from now; cancelling closes 2 hours before a class.</summary>
	static SessionStateItemCollection School()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// Class 102 is booked for 07:00 tomorrow, between about 7 and 31 hours after the test
		// runs. With a cancellation margin of 2 hours, it can always be cancelled.
		string tomorrow = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + " 07:00:00";
		// The closed window is the hour twelve hours away. For example, at 07:15 HORINI is "19:00"
		// and HORFIN "19:59", so Asignar is open.
		foreach (string s in new[] {
			"INSERT INTO [Persona] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA PEREZ', '5200')",
			"INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (7, 'ANA PEREZ', '')",
			"INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A001', 7, 1)",
			"INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegEstAul], [RegEduAdu]) VALUES (1, 'Norte', 12, 0)",
			"INSERT INTO [CONSIS] ([SisCodSis], [SisHorPro], [SisTem001], [SiPerAct], [SisHorCan]) VALUES (1, 0, 7, 2026, 2)",
			"INSERT INTO [Serial] ([SerCodCon], [SerDesExt]) VALUES ('HOMSJ', 'Programación cerrada')",
			"INSERT INTO [Serial] ([SerCodCon], [SerDesExt]) VALUES ('HORINI', '" + Closed + ":00')",
			"INSERT INTO [Serial] ([SerCodCon], [SerDesExt]) VALUES ('HORFIN', '" + Closed + ":59')",
			"INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerSedFij], [PerAprHra]) VALUES (7, 'ING1', 'AP-7', 0, 40)",
			"INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProUsoExc], [ProTipFor], [ProExcHor]) VALUES (101, 'Clase 1', '', 0, 0)",
			"INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProUsoExc], [ProTipFor], [ProExcHor]) VALUES (102, 'Clase 2', '', 0, 0)",
			"INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenEstApr]) VALUES (7, 'ING1', 'A1', 102, 3)",
			"INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi], [TpeOrdTab], [TpeRegCon]) VALUES ('A001', 7, 'ING1', 'A1', 101, 2, 3, 3, 1)",
			"INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi], [TpeOrdTab], [TpeMatGru], [TpeFecCla]) VALUES ('A001', 7, 'ING1', 'A1', 102, 3, 4, 4, 'G1', '" + tomorrow + "')" })
			TestDb.Exec(s);
		return new SessionStateItemCollection();
	}

	[Fact]
	public void AsignarOpensTheSlotChoiceForThePendingClassAndCancelarFreesTheBookedOne()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("A001", 7), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("value=\"Clase 1\"", page.Body);
		Assert.Contains("value=\"Norte\"", page.Body);
		// Rows carry a four-digit suffix. The booked class 102 is the second row, so GRID1_ROW 1
		// picks the pending class 101.
		Assert.Contains("name=\"TPECODASI_0002\" value=\"102\"", page.Body);

		WebRequest asignar = Post(page, session, "E'ASIGNAR'.", "GRID1_ROW", "1");
		// Asignar answers with a popup link to wv0614a instead of a redirect, so the href is taken
		// from the body and opened in the same session.
		string popup = HttpUtility.HtmlDecode(Regex.Match(asignar.Body, "class=\"gx-popup\" target=\"_blank\" href=\"([^\"]*wv0614a\\.aspx[^\"]*)\"").Groups[1].Value);
		Assert.NotEqual("", popup);
		WebRequest slots = WebRequest.Run("/" + popup.Substring(popup.IndexOf("wv0614a", StringComparison.Ordinal)), session);
		Assert.Equal(200, slots.Status);
		Assert.Equal("101", Form(slots.Body)["vTPECODASI"]);

		// This posts from the first page's form, not from Asignar's answer, so row 2 is still
		// class 102.
		WebRequest cancelar = Post(page, session, "E'CANCELAR'.", "GRID1_ROW", "2");
		Assert.Equal("", Messages(cancelar));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpPensu] WHERE [TPecodAsi] = 102 AND [TpeAprobo] = 2 AND [TpeFecCla] IS NULL"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Pensum] WHERE [PenCodAsi] = 102 AND [PenEstApr] = 2"));
	}

	[Fact]
	public void APendingPrerequisiteAPendingCancellationAClassTooCloseAndTheClosedHoursAreRefused()
	{
		var session = School();
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProTipFor]) VALUES (100, 'Clase 0', 0)");
		TestDb.Exec("INSERT INTO [ProAsiPre] ([ProConPro], [ProPreCon]) VALUES (101, 100)");
		// Class 100 has order 0 and so lists first. Row 2 becomes the pending 101 and row 3 the
		// booked 102.
		TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi], [TpeOrdTab]) VALUES ('A001', 7, 'ING1', 'A1', 100, 2, 0, 0)");
		WebRequest page = WebRequest.Run(Link("A001", 7), session);
		Assert.Contains("es prerequisito de Clase 0", Messages(Post(page, session, "E'ASIGNAR'.", "GRID1_ROW", "2")));
		Assert.Contains("No es posible cancelar clases en estado Pendiente", Messages(Post(page, session, "E'CANCELAR'.", "GRID1_ROW", "2")));
		// 48 hours exceeds the at most 31 hours left before tomorrow's 07:00 class, so cancelling
		// it is refused.
		TestDb.Exec("UPDATE [CONSIS] SET [SisHorCan] = 48");
		Assert.Contains("La clase seleccionada no puede ser cancelada.", Messages(Post(page, session, "E'CANCELAR'.", "GRID1_ROW", "3")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpPensu] WHERE [TpeAprobo] = 3"));

		// Widening the window to the whole day closes bookings whatever hour the test runs.
		TestDb.Exec("UPDATE [Serial] SET [SerDesExt] = '00:00' WHERE [SerCodCon] = 'HORINI'");
		TestDb.Exec("UPDATE [Serial] SET [SerDesExt] = '23:59' WHERE [SerCodCon] = 'HORFIN'");
		WebRequest closed = Post(page, session, "E'ASIGNAR'.", "GRID1_ROW", "1");
		Assert.Contains("wv0232.aspx?", closed.Body);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'HorarioC' AND [LogRegAfe] = 'Programación sistema cerrado. Estudiante: A001'"));
	}

	[Fact]
	public void TheStateFilterListsOnlyThatStateAndAnAlteredLineIsRefused()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("A001", 7), session);
		// ERFR reloads the grid filtered to state 3, so class 102 moves to row 1.
		WebRequest booked = Post(page, session, "ERFR.", "vTPEAPROBO", "3");
		Assert.Contains("name=\"TPECODASI_0001\" value=\"102\"", booked.Body);
		Assert.DoesNotContain("TPECODASI_0002", booked.Body);
		// Row 1 here is the pending 101, posted as if it were booked. The page refuses the changed
		// line with 403 and cancels nothing.
		WebRequest altered = Post(page, session, "E'CANCELAR'.", "GRID1_ROW", "1", "TPEAPROBO_0001", "3");
		Assert.Equal(403, altered.Status);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpPensu] WHERE [TpeAprobo] = 3"));
	}

	[Fact]
	public void ALineWhoseClassOrClassNumberWasAlteredIsRefused()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("A001", 7), session);
		Assert.Equal(403, Post(page, session, "E'ASIGNAR'.", "GRID1_ROW", "1", "TPECODASI_0001", "102").Status);
		// "4,00" is class 102's order as the grid formats it, put on the row of class 101.
		Assert.Equal(403, Post(page, session, "E'ASIGNAR'.", "GRID1_ROW", "1", "TPEORDASI_0001", "4,00").Status);
	}

	[Fact]
	public void TheLastBookedClassCanBeCancelledBesideABookedClassWithoutOrder()
	{
		var session = School();
		// A booked class with order 0 lists first, leaving 102 on row 3.
		TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi], [TpeOrdTab]) VALUES ('A001', 7, 'ING1', 'A1', 100, 3, 0, 0)");
		WebRequest page = WebRequest.Run(Link("A001", 7), session);
		Assert.Equal("", Messages(Post(page, session, "E'CANCELAR'.", "GRID1_ROW", "3")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpPensu] WHERE [TPecodAsi] = 102 AND [TpeAprobo] = 2"));
	}

	[Fact]
	public void PvalidaAcceptsAnAddressLongerThanSixtyCharacters()
	{
		short resp;
		new pvalida().execute("ana.maria.rodriguez.de.la.torre.montoya@departamento.colegio.example", out resp);
		// A result of 0 means the address was accepted.
		Assert.Equal(0, resp);
	}
}
