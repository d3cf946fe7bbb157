/*
 * Drives the tsac2 page the same way: scraped form fields are posted back with an event. A request
 * is a SAC row, and its responses are SAC1 rows shown as grid lines. Grid inputs are named by
 * column plus a four-digit row number, such as SACNRORES_0001, and nRC_GXsfl_140 holds the number
 * of grid rows. Form here keeps the first input of a name and reads no lists. Line reads a single
 * response by request and response number, next to the Column reads of SAC.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 044, brought in through 335: tsac2, the SAC requests transaction (a request's
/// dates, client, description, priority, status, subject, classification, hours, amounts and
/// person, with the grid of its responses in SAC1), as the web app serves it: the form opens for a
/// new request, its toolbar and buttons post their events, and the lines typed into the grid go
/// with the request.</summary>
public class Part044Tests
{
	/// <summary>The fields the browser posts: the inputs (the first of a name) and the text areas;
	/// no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unlike the facele and tchepos2 helpers, the first input of a name wins and later
			// duplicates are ignored.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// A text area still overwrites an input that has the same name.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		// Every post goes to the same page with the session passed in, so a chain of posts shares
		// it.
		return WebRequest.Run("/tsac2.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// No lookup rows are seeded; these tests only use SAC, SAC1 and AtaSac.
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	/// <summary>A stored request with two responses.</summary>
	static void Store(int number, string status)
	{
		// SacValTot is written as 1500.5; the update test expects the form to show it as
		// "1500,50", with a decimal comma and two places.
		TestDb.Exec("INSERT INTO [SAC] ([SacNroSac], [SacFecha], [SacCodCli], [SacNomCli], [SacEstSac], [SacAsunto], [SacValTot]) VALUES (" + number + ", '2024-03-15 00:00:00', 'C001', 'COLEGIO UNO', '" + status + "', 'NOTAS', 1500.5)");
		// Each stored request gets responses 1 and 2, with texts REVISADO and CORREGIDO and users
		// ADMON and SOPORTE, which later checks read back.
		TestDb.Exec("INSERT INTO [SAC1] ([SacNroSac], [SacNroRes], [SacDesRes], [SacUsuRes], [SacFecRes]) VALUES (" + number + ", 1, 'REVISADO', 'ADMON', '2024-03-16 00:00:00')");
		TestDb.Exec("INSERT INTO [SAC1] ([SacNroSac], [SacNroRes], [SacDesRes], [SacUsuRes], [SacFecRes]) VALUES (" + number + ", 2, 'CORREGIDO', 'SOPORTE', '2024-03-17 00:00:00')");
	}

	/// <summary>The request of that number, opened with Seleccionar.</summary>
	static WebRequest Select(SessionStateItemCollection session, int number)
	{
		WebRequest page = WebRequest.Run("/tsac2.aspx", session);
		// Loads a fresh form first so the ESELECT post carries a complete field set, with only the
		// request number changed.
		return Post(page, session, "ESELECT.", new Dictionary<string, string> { { "SACNROSAC", number.ToString() } });
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int number) { return TestDb.Scalar("SELECT [" + column + "] FROM [SAC] WHERE [SacNroSac] = " + number); }
	static object Line(string column, int number, int line) { return TestDb.Scalar("SELECT [" + column + "] FROM [SAC1] WHERE [SacNroSac] = " + number + " AND [SacNroRes] = " + line); }

	[Fact]
	public void OpensTheFormOfANewRequestWithBlankResponseLines()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsac2.aspx", session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("0", f["SACNROSAC"]);
		// A new request shows five blank grid rows: the count is 5, row 0005 exists with response
		// number 0, and row 0006 does not.
		Assert.Equal("5", f["nRC_GXsfl_140"]);
		Assert.Equal("0", f["SACNRORES_0005"]);
		Assert.False(f.ContainsKey("SACNRORES_0006"));
		Assert.Contains("value=\"EENTER.\"", page.Body);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
	}

	[Fact]
	public void EnterInsertsTheRequestWithTheLinesTypedAndLeavesEmptyFieldsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsac2.aspx", session);
		// Dates are typed day first with a two-digit year, and amounts use a decimal comma, so
		// "3900,50" is stored as 3900.50. Grid row 1 has no user and row 2 has no date.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "SACNROSAC", "1" }, { "SACFECHA", "15/03/24" }, { "SACFECHRA", "15/03/24 10:30" }, { "SACNOMCLI", "COLEGIO UNO" },
			{ "SACDESSAC", "No abre el modulo de notas" }, { "SACESTSAC", "A" }, { "SACNROHOR", "3" }, { "SACTRMDIA", "3900,50" },
			{ "SACNRORES_0001", "1" }, { "SACDESRES_0001", "Revisado" }, { "SACFECRES_0001", "16/03/24" },
			{ "SACNRORES_0002", "2" }, { "SACUSURES_0002", "SOPORTE" }, { "SACCODMOD_0002", "NOTAS" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal("0", Form(r.Body)["SACNROSAC"]);
		Assert.Equal(new DateTime(2024, 3, 15, 10, 30, 0), Convert.ToDateTime(Column("SacFEcHra", 1)));
		Assert.Equal("No abre el modulo de notas", Column("SacDesSac", 1));
		Assert.Equal(3L, Convert.ToInt64(Column("SacNroHor", 1)));
		Assert.Equal(3900.50m, Convert.ToDecimal(Column("SacTrmDia", 1)));
		// SACVALTOT and SACFECENT were not posted, so they are stored as null.
		Assert.Null(Column("SacValTot", 1));
		Assert.Null(Column("SacFecEnt", 1));
		// Five grid rows were posted, but the three left at response number 0 write nothing, so
		// only two SAC1 rows exist.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [SAC1]"));
		Assert.Equal(new DateTime(2024, 3, 16), Convert.ToDateTime(Line("SacFecRes", 1, 1)));
		Assert.Null(Line("SacUsuRes", 1, 1));
		Assert.Equal("NOTAS", Line("SacCodMod", 1, 2));
	}

	[Fact]
	public void EnterUpdatesTheRequestAndItsChangedDeletedAndNewLines()
	{
		var session = Setup();
		Store(1, "A");
		WebRequest r = Select(session, 1);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("COLEGIO UNO", f["SACNOMCLI"]);
		Assert.Equal("1500,50", f["SACVALTOT"]);
		Assert.Equal("CORREGIDO", f["SACDESRES_0002"]);
		// On lines already stored, the response number is read-only.
		Assert.Matches("id=\"SACNRORES_0001\"[^>]* readonly", r.Body);
		// vNRCDDELETED_452_0002 set to 1 marks grid row 2 for deletion. Row 3, blank before,
		// becomes a new response 3.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "SACESTSAC", "C" }, { "SACDESRES_0001", "REVISADO POR SOPORTE" }, { "vNRCDDELETED_452_0002", "1" },
			{ "SACNRORES_0003", "3" }, { "SACDESRES_0003", "CERRADO" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("C", Column("SacEstSac", 1));
		// Fields left untouched go back as shown, so the total and response 1's user keep their
		// stored values.
		Assert.Equal(1500.5m, Convert.ToDecimal(Column("SacValTot", 1)));
		Assert.Equal("REVISADO POR SOPORTE", Line("SacDesRes", 1, 1));
		Assert.Equal("ADMON", Line("SacUsuRes", 1, 1));
		Assert.Null(Line("SacNroRes", 1, 2));
		Assert.Equal("CERRADO", Line("SacDesRes", 1, 3));
		// The form shows what is stored now, so a second change goes through as well.
		Assert.Equal("3", Form(r.Body)["SACNRORES_0002"]);
		// Posts from the update's own response, so the check against other users' changes compares
		// with values the page read after the first write.
		Assert.Contains("Los datos se modificaron", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "SACPRIORID", "B" } })));
		Assert.Equal("B", Column("SacPriorid", 1));
	}

	[Fact]
	public void DeleteRemovesTheRequestWithItsLinesAndShowsTheNextOne()
	{
		var session = Setup();
		Store(1, "A");
		Store(2, "C");
		WebRequest r = Post(Select(session, 1), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SAC] WHERE [SacNroSac] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SAC1] WHERE [SacNroSac] = 1"));
		// Only the deleted request's lines go; request 2 keeps both of its lines, and the form
		// moves on to show it.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [SAC1] WHERE [SacNroSac] = 2"));
		Assert.Equal("2", Form(r.Body)["SACNROSAC"]);
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
	}

	[Fact]
	public void ARequestThatMinutesReferToIsNotDeleted()
	{
		var session = Setup();
		Store(1, "A");
		// An AtaSac row referring to request 1 blocks the delete of the request and of its lines.
		TestDb.Exec("INSERT INTO [AtaSac] ([SacNroSac], [AtaNroAta]) VALUES (1, 10)");
		WebRequest r = Post(Select(session, 1), session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en AtaSac", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [SAC]"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [SAC1]"));
	}

	[Fact]
	public void ADateBefore1753OrATakenResponseNumberIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsac2.aspx", session);
		// A delivery date just before the lower bound named by the test is refused by the range
		// check.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "SACNROSAC", "5" }, { "SACFECENT", "31/12/1752" } });
		Assert.Contains("Campo Fecha de Entrega fuera de rango", Text(r));
		// A line's date out of range undoes the request written before its lines.
		r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "SACNROSAC", "5" }, { "SACNRORES_0001", "1" }, { "SACFECRES_0001", "01/01/1700" } });
		Assert.Contains("Campo Fecha de Respuesta fuera de rango", Text(r));
		// The refused form comes back holding the line as it was typed.
		Assert.Equal("1", Form(r.Body)["SACNRORES_0001"]);
		// Two grid rows with the same response number 1 make the save fail.
		r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "SACNROSAC", "5" }, { "SACNRORES_0001", "1" }, { "SACNRORES_0002", "1" } });
		Assert.Contains("El registro no se pudo grabar", Text(r));
		// None of the three refused posts left a request or a line behind.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SAC]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SAC1]"));
	}

	[Fact]
	public void AChangeMadeByAnotherUserSinceTheReadIsRefused()
	{
		var session = Setup();
		Store(1, "A");
		WebRequest r = Select(session, 1);
		// The request row is changed after Select read it, so posting from the old form is
		// refused.
		TestDb.Exec("UPDATE [SAC] SET [SacEstSac] = 'P' WHERE [SacNroSac] = 1");
		WebRequest refused = Post(r, session, "EENTER.", new Dictionary<string, string> { { "SACASUNTO", "OTRO" } });
		Assert.Contains("Otro usuario modificó SAC", Text(refused));
		Assert.Equal("NOTAS", Column("SacAsunto", 1));
		// This change is made before the read, so the page sees it. Only the later change to the
		// same line must make the save fail.
		TestDb.Exec("UPDATE [SAC1] SET [SacUsuRes] = 'OTRO' WHERE [SacNroSac] = 1 AND [SacNroRes] = 2");
		r = Select(session, 1);
		TestDb.Exec("UPDATE [SAC1] SET [SacUsuRes] = 'TERCERO' WHERE [SacNroSac] = 1 AND [SacNroRes] = 2");
		refused = Post(r, session, "EENTER.", new Dictionary<string, string> { { "SACDESRES_0002", "CAMBIO" } });
		// The refusal names SAC1 when the changed row is a line rather than the request.
		Assert.Contains("Otro usuario modificó SAC1", Text(refused));
		Assert.Equal("CORREGIDO", Line("SacDesRes", 1, 2));
	}

	[Fact]
	public void TheToolbarBrowsesTheRequestsInOrderAndCheckWritesNothing()
	{
		var session = Setup();
		Store(3, "A");
		Store(7, "C");
		WebRequest page = WebRequest.Run("/tsac2.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("3", Form(r.Body)["SACNROSAC"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("7", Form(r.Body)["SACNROSAC"]);
		Assert.Equal("C", Form(r.Body)["SACESTSAC"]);
		r = Post(r, session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		// ELAST and the walk back from it start from the first page, which shows no request.
		r = Post(page, session, "ELAST.");
		Assert.Equal("7", Form(r.Body)["SACNROSAC"]);
		r = Post(r, session, "EPREVIOUS.");
		Assert.Equal("3", Form(r.Body)["SACNROSAC"]);
		// ECHECK validates request 9 with one line but writes nothing; the body has no gx-message
		// element, and the counts stay at the two stored requests and their four lines.
		r = Post(page, session, "ECHECK.", new Dictionary<string, string> { { "SACNROSAC", "9" }, { "SACNRORES_0001", "1" } });
		Assert.DoesNotContain("gx-message", r.Body);
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [SAC]"));
		Assert.Equal(4L, Count("SELECT COUNT(*) FROM [SAC1]"));
	}

	[Fact]
	public void TheViewerShowsARequestAndItsLinesReadOnly()
	{
		var session = Setup();
		Store(4, "A");
		WebRequest r = WebRequest.Run("/tsac2.aspx?viewer,4", session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("NOTAS", f["SACASUNTO"]);
		Assert.Equal("REVISADO", f["SACDESRES_0001"]);
		// Display mode shows only the two stored lines and no blank rows to fill.
		Assert.False(f.ContainsKey("SACNRORES_0003"));
		Assert.Matches("id=\"SACASUNTO\"[^>]* readonly", r.Body);
		Assert.DoesNotContain("value=\"EENTER.\"", r.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", r.Body);
	}
}
