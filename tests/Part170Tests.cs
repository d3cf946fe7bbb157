/*
 * Runs the slot-booking component through web requests against a fresh test database. School seeds
 * two students, two campuses, tomorrow's slots, a room and a teacher. Link builds the encrypted
 * parameter link, Tomorrows opens it and refreshes the page for tomorrow's weekday, and Post
 * rebuilds the browser's form from the returned HTML, overrides fields, names the event and posts
 * to the form's action. One session collection is passed to every request of a test, and the
 * assertions read the slot grid, the messages, the status codes and the rows written to AsigCla,
 * TmpPensu, LogTrn and NegAsig.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 170: wv0614b, the component that books a class's slot for a student (401's
/// ScheduleClasses holds it, not in the build), served at its own URL with its ten parameters in
/// an encrypted link: it lists the campus's slots of the day chosen, and Confirmar books the
/// chosen one and logs it through pcarlog, or records why it cannot be (pro651e3).</summary>
public class Part170Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";
	/// <summary>
	/// Read once when the class loads; the seeded rows, the refresh post and the assertions all key
	/// on this date and its weekday.
	/// </summary>
	static readonly DateTime Tomorrow = DateTime.Today.AddDays(1);
	/// <summary>
	/// Weekday numbered 1 to 7 from Sunday: a Wednesday gives DayOfWeek 3, so Dow 4. HorSed,
	/// TDisEsFi, SemFra and the vDIA list all use this numbering.
	/// </summary>
	static readonly int Dow = (int)Tomorrow.DayOfWeek + 1;

	/// <summary>The link: student code, practice plan, person, document type, class, program,
	/// level between slashes, class order (Str 7,2), program type and user, with a checksum,
	/// encrypted with the site key.</summary>
	static string Link(string student, int person, string user)
	{
		// Each parameter is URL-encoded and joined by commas after the page name. The class order
		// "   3.00" is padded to seven characters, three spaces and "3.00", as Str(7,2) would
		// write 3.
		string plain = "wv0614b.aspx" + Enc(student) + "," + Enc("55") + "," + Enc("" + person) + "," + Enc("1") + "," + Enc("101") + "," + Enc("ING1") + "," + Enc("/A1/") + "," + Enc("   3.00") + "," + Enc("ING") + "," + Enc(user);
		// The six-character checksum of the plain text is appended before encrypting with the site
		// key, so the server can check the text it decrypts.
		return "/wv0614b.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static string Enc(string s) { return HttpUtility.UrlEncode(s); }

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Posts inputs as a browser would: a checkbox or radio only when checked, and never a
			// disabled input.
			if (name != null && ((type != "checkbox" && type != "radio") || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// Only an option marked selected is posted; a list with none posts an empty string.
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		// Null rather than empty when the attribute is absent, so Form can skip nameless inputs
		// and give a missing value "".
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		f.Remove("_EventName");
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		// The count of free worker threads before the request is the baseline for the wait below.
		// The wait stops after 10000 ms even if the threads are still busy, and the result is not
		// checked.
		int idle, io;
		System.Threading.ThreadPool.GetAvailableThreads(out idle, out io);
		WebRequest r = WebRequest.Run("/" + action, session, f);
		// A booking submits alp002 to run in the background on this test's database: it ends
		// before the next test takes another.
		System.Threading.SpinWait.SpinUntil(() => { int w; System.Threading.ThreadPool.GetAvailableThreads(out w, out io); return w >= idle; }, 10000);
		return r;
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		// The lazy match takes each gx-message div's text up to its first closing tag, decoded,
		// one message per line.
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	/// <summary>
	/// Converted because Scalar's result type depends on the query.
	/// </summary>
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Slot and room hours are stored on the date 1753-01-01, so only the time counts:
	/// Time("07:00") gives '1753-01-01 07:00:00'.
	/// </summary>
	static string Time(string hhmm) { return "'1753-01-01 " + hhmm + ":00'"; }

	/// <summary>Students A001 (Ana, person 7) and A002 (Luis, 8) of campus Norte, due to take
	/// class 101 ("Clase 1", level A1, order 3) of ING1; campuses Norte (1) and Sur (2); CONSIS
	/// lists 7 days with no lead hours. Tomorrow Norte has slots 1 (07-09) and 2 (09-11) of A1 and
	/// 3 of B2, Sur slot 1; room 10 of Norte is open all day and teacher 500 (A1) has slot 1.</summary>
	static SessionStateItemCollection School()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (7, 'ANA PEREZ', '')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (8, 'LUIS ROJAS', '')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A001', 7, 1)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A002', 8, 1)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegEstAul], [RegEduAdu]) VALUES (1, 'Norte', 12, 0)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegEstAul], [RegEduAdu]) VALUES (2, 'Sur', 12, 0)");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisHorPro], [SisTem001]) VALUES (1, 0, 7)");
		foreach (int p in new[] { 7, 8 })
		{
			string student = p == 7 ? "A001" : "A002";
			TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerSedFij]) VALUES (" + p + ", 'ING1', 'AP-" + p + "', 0)");
			// Status 2 marks class 101 of level A1 as still due for this person.
			TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenEstApr]) VALUES (" + p + ", 'ING1', 'A1', 101, 2)");
			// The TmpPensu row is keyed by the student code and holds class order 3. A booking
			// changes TpeAprobo from 2 to 3, as the first test checks.
			TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi]) VALUES ('" + student + "', " + p + ", 'ING1', 'A1', 101, 2, 3)");
		}
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProUsoExc]) VALUES (101, 'Clase 1', '')");
		Slot(1, 1, "07:00", "09:00", "/A1/");
		Slot(1, 2, "09:00", "11:00", "/A1/");
		// Slot 3 is of level B2 only, so the link's level "/A1/" keeps it off the list: Norte
		// shows "1 2".
		Slot(1, 3, "18:00", "20:00", "/B2/");
		Slot(2, 1, "07:00", "09:00", "/A1/");
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc]) VALUES (10, 1, 1, 1, 15, '')");
		// Room 10 is open from 06:00 to 22:00 on tomorrow's weekday, which covers all the slots.
		TestDb.Exec("INSERT INTO [TDisEsFi] ([EscConEsc], [DFiDiaSem], [DFiFhoIni], [DFiFhoFin]) VALUES (10, " + Dow + ", " + Time("06:00") + ", " + Time("22:00") + ")");
		// Teacher 500 holds only slot 1 of Norte tomorrow. Slot 2 therefore has no teacher, which
		// the refusal test relies on.
		TestDb.Exec("INSERT INTO [SemFra] ([SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc], [SemCodEst], [SemCodIdi]) VALUES ('" + Tomorrow.ToString("yyyy-MM-dd") + " 00:00:00', 1, " + Dow + ", 1, 500, 'S', 1)");
		TestDb.Exec("INSERT INTO [Convenio] ([PerConPer], [MadModAdm], [EmpConEmp], [DocConDoc]) VALUES (500, 'A1', 'E1', 1)");
		return new SessionStateItemCollection();
	}

	static void Slot(int campus, int slot, string from, string to, string levels)
	{
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedNiv], [HorSedEst]) VALUES (" + campus + ", " + Dow + ", " + slot + ", " + Time(from) + ", " + Time(to) + ", 1, '" + levels + "', 1)");
	}

	static WebRequest Tomorrows(SessionStateItemCollection session, string student, int person, string user)
	{
		WebRequest page = WebRequest.Run(Link(student, person, user), session);
		Assert.Equal(200, page.Status);
		// The refresh event with vDIA set to tomorrow's weekday makes the grid list that day's
		// slots.
		return Post(page, session, "ERFR.", "vDIA", "" + Dow);
	}

	static string Slots(WebRequest page)
	{
		var b = new System.Text.StringBuilder();
		// Slot numbers are read from the grid's hidden HORSEDCLA_nnnn fields in page order.
		foreach (Match m in Regex.Matches(page.Body, "name=\"HORSEDCLA_\\d{4}\" value=\"(\\d+)\""))
			b.Append(m.Groups[1].Value).Append(' ');
		return b.ToString().Trim();
	}

	[Fact]
	public void ListsTheSlotsOfTheDayAndConfirmarBooksTheChosenOneAndLogsIt()
	{
		var session = School();
		WebRequest page = Tomorrows(session, "A001", 7, "ANA");
		// The campus list starts on the student's own campus, Norte (1).
		Assert.Equal("1", Form(page.Body)["vREGCONREG"]);
		Assert.Equal("1 2", Slots(page));
		Assert.Equal("1", Slots(Post(page, session, "EVREGCONREG.CLICK.", "vREGCONREG", "2")));
		// GRID1_ROW picks the grid row to book; row 1 is slot 1, 07-09, which has a teacher.
		WebRequest done = Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "1");
		// Booked: the component returns to its caller.
		Assert.DoesNotContain("<form", done.Body);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AsigCla] WHERE [AscConPer] = 7 AND [AscConPro] = 101 AND [AscCodSed] = 1 AND [AscConNro] = 1 AND [AscCodMod] = 'A1' AND [AscTipCla] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpPensu] WHERE [TPeCodUsu] = 'A001' AND [TpeAprobo] = 3"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'AsignaCla' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ANA' AND [LogRegAfe] = 'Programación de clases A001' AND [LogError] = 'Asigna clase a estudiante: A001 - ANA PEREZ, Clase: 101-Clase 1, Nivel: A1, Programa: ING1'"));
	}

	[Fact]
	public void AHolidayIsNotOfferedWhereTheStudentsCampusLeavesHolidaysOut()
	{
		var session = School();
		// RegEduAdu set to 1 on Norte, with tomorrow listed in DiaFes, makes tomorrow a holiday
		// that is left out of the day list.
		TestDb.Exec("UPDATE [RegInst] SET [RegEduAdu] = 1 WHERE [RegConReg] = 1");
		TestDb.Exec("INSERT INTO [DiaFes] ([AnoCodAno], [AnoDiaAno]) VALUES (" + Tomorrow.Year + ", '" + Tomorrow.ToString("yyyy-MM-dd") + " 00:00:00')");
		WebRequest page = WebRequest.Run(Link("A001", 7, "ANA"), session);
		string days = Regex.Match(page.Body, "<select [^>]*name=\"vDIA\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value;
		// Today's weekday is still offered, so only the holiday is dropped from the list.
		Assert.Contains("<option value=\"" + ((int)DateTime.Today.DayOfWeek + 1) + "\"", days);
		Assert.DoesNotContain("<option value=\"" + Dow + "\"", days);
	}

	[Fact]
	public void NothingIsBookedWithoutASlotWithAnAlteredLineOrLink()
	{
		var session = School();
		WebRequest page = Tomorrows(session, "A001", 7, "ANA");
		Assert.Contains("Seleccione el horario de clases para confirmar.", Messages(Post(page, session, "E'CONFIRMAR'.")));
		// Changing the row's hidden campus from 1 to 2 makes the server answer 403, and nothing is
		// booked.
		Assert.Equal(403, Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "1", "HORSEDCON_0001", "2").Status);
		// The checksum is valid, but the plain text names wv0614a, so the wv0614b link is refused.
		string plain = "wv0614a.aspxA001";
		Assert.Equal(403, WebRequest.Run("/wv0614b.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
		// The three counts are summed, so a single row in any of the tables fails the test.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AsigCla]") + Count("SELECT COUNT(*) FROM [NegAsig]") + Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void ASlotWithoutATeacherIsRefusedAndTheRefusalRecorded()
	{
		var session = School();
		WebRequest page = Tomorrows(session, "A002", 8, "LUIS");
		// Row 2 is slot 2 (09-11), which has no teacher in SemFra. The refusal is shown to the
		// student and stored in NegAsig with the slot, campus, class, level and student code.
		Assert.Contains("Te invitamos a validar disponibilidad en otras franjas horarias", Messages(Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "2")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [NegAsig] WHERE [NegAsiCod] = 1 AND [NegAsiNCl] = 2 AND [NegAsiSed] = 1 AND [NegAsiCla] = 101 AND [NegAsiNiv] = 'A1' AND [NegAsiDoc] = 'A002'"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AsigCla]"));
	}
}
