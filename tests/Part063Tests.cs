/*
 * Drives the slot-booking page through the web app as a browser would, with one session per
 * student. Setup resets the database and the site key, and School seeds two students, two
 * campuses, the slots, a room and a teacher for tomorrow. Link builds the encrypted entry link.
 * Form, Attr and Post replay a rendered page's fields with one event, and Post waits for
 * background work before it returns. Each test then checks the listed slots, the messages shown or
 * the rows a Confirmar writes or refuses to write.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 063: wv0614a, the choice of a class's slot that 469's wv0613 opens with an
/// encrypted link, as the web app serves it: it lists the campus's slots of the day chosen, and
/// Confirmar books the chosen one (pro668b, pro614b, pro699 or pro699a, pro668) or records why it
/// cannot be (pro651e3).</summary>
public class Part063Tests
{
	/// <summary>
	/// Setup stores this as the SiteKey, so the server decrypts and checks the links that Link
	/// encrypts with it.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";
	static readonly DateTime Tomorrow = DateTime.Today.AddDays(1);
	/// <summary>
	/// GeneXus weekday numbering, where Sunday (DayOfWeek 0) becomes 1 and Monday becomes 2. The
	/// HorSed, TDisEsFi and SemFra rows and the vDIA value all use it.
	/// </summary>
	static readonly int Dow = (int)Tomorrow.DayOfWeek + 1;

	/// <summary>The link wv0613 writes: user, program, person, document type, class, pensum, level
	/// between slashes, class order (Str 7,2) and program type, with a checksum, encrypted with the
	/// site key.</summary>
	static string Link(string user, int person, int cls, string level, decimal order, int program = 55)
	{
		// Each field is URL-encoded, so spaces become '+'. The order is formatted with two
		// decimals and padded to seven characters, so 3 becomes "3.00" and then "   3.00" with
		// three leading spaces.
		string plain = "wv0614a.aspx" + Enc(user) + "," + Enc("" + program) + "," + Enc("" + person) + "," + Enc("1") + "," + Enc("" + cls) + "," + Enc("ING1") + "," + Enc("/" + level + "/") + "," + Enc(order.ToString("0.00").PadLeft(7)) + "," + Enc("ING");
		// The checksum is appended to the plain text before the whole string is encrypted, so the
		// page can reject a link whose parts were altered.
		return "/wv0614a.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static string Enc(string s) { return HttpUtility.UrlEncode(s); }

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Checkboxes and radios count only when they carry " checked", and disabled inputs are
		// skipped, as a browser would submit them. A missing value becomes an empty string, and a
		// later input with the same name overwrites an earlier one.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && ((type != "checkbox" && type != "radio") || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		// A select without a selected option posts an empty string, not its first option.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Returns the HTML-decoded quoted value, or null when the attribute is absent, which lets
		// Form tell a missing name from an empty one.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		// The pairs override the page's own fields, so a test can change a signed field and check
		// that the server refuses it. Names sit at even indexes and values at odd ones.
		Dictionary<string, string> f = Form(page.Body);
		f.Remove("_EventName");
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		// The form's action is posted back with the same session, so the server-side state of the
		// page carries over between posts.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		int idle, io;
		// Records the idle worker threads before the request, as the baseline the wait below
		// returns to.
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
		// Gathers every gx-message text, one per line, so tests can use Contains. With no message
		// the result is empty.
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	/// <summary>
	/// Convert.ToInt64 also accepts a string column, such as SemFra's state once it holds "1".
	/// </summary>
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Date(DateTime d) { return "'" + d.ToString("yyyy-MM-dd") + " 00:00:00'"; }
	/// <summary>
	/// Times of day are stored on the date 1753-01-01, so Time("07:00") gives '1753-01-01
	/// 07:00:00'.
	/// </summary>
	static string Time(string hhmm) { return "'1753-01-01 " + hhmm + ":00'"; }

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Each test opens its links with this key. The returned session holds the page state
		// between requests.
		Config.SetValue("SiteKey", Key);
		return new SessionStateItemCollection();
	}

	/// <summary>Ana (person 7, home campus Norte) and Luis (8), approved in ING1 and due to take
	/// class 101 ("A1" level, order 3); campuses Norte (1) and Sur (2), 12 students a room; CONSIS
	/// lists 7 days with no lead hours. Tomorrow Norte has slots 1 (07-09) and 2 (09-11) of level
	/// A1, 3 of level B2 and 4 inactive; Sur has slot 1. Norte's room 10 (15 seats) is open all
	/// day, and teacher 500 (agreement for A1) has slot 1 tomorrow.</summary>
	static void School()
	{
		// Only Ana has an address, which the mail test uses.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (7, 'ANA PEREZ', 'ana@correo.test')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (8, 'LUIS ROJAS', '')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A001', 7, 1)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A002', 8, 1)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegEstAul], [RegEduAdu]) VALUES (1, 'Norte', 12, 0)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegEstAul], [RegEduAdu]) VALUES (2, 'Sur', 12, 0)");
		// Seven days offered, which the day list's seven options confirm, and no lead hours before
		// a slot can be booked.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisHorPro], [SisTem001]) VALUES (1, 0, 7)");
		foreach (int p in new[] { 7, 8 })
		{
			TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerSedFij]) VALUES (" + p + ", 'ING1', 'AP-" + p + "', 0)");
			TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenEstApr]) VALUES (" + p + ", 'ING1', 'A1', 101, 2)");
		}
		// Order 3 matches the order Link sends, so Ana's pending class 101 is the one the page
		// books.
		TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi]) VALUES ('ANA', 7, 'ING1', 'A1', 101, 2, 3)");
		TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi]) VALUES ('LUIS', 8, 'ING1', 'A1', 101, 2, 3)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProUsoExc]) VALUES (101, 'Clase 1', '')");
		Slot(1, 1, "07:00", "09:00", "/A1/", 1);
		Slot(1, 2, "09:00", "11:00", "/A1/", 1);
		// Slot 3 is of another level and slot 4 is inactive, so tomorrow Norte lists only slots 1
		// and 2.
		Slot(1, 3, "18:00", "20:00", "/B2/", 1);
		Slot(1, 4, "11:00", "13:00", "/A1/", 0);
		Slot(2, 1, "07:00", "09:00", "/A1/", 1);
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc]) VALUES (10, 1, 1, 1, 15, '')");
		// The room is open on tomorrow's weekday from 06:00 to 22:00, which covers every slot of
		// the day.
		TestDb.Exec("INSERT INTO [TDisEsFi] ([EscConEsc], [DFiDiaSem], [DFiFhoIni], [DFiFhoFin]) VALUES (10, " + Dow + ", " + Time("06:00") + ", " + Time("22:00") + ")");
		// Only slot 1 has a teacher, which is why booking slot 2 is refused.
		TestDb.Exec("INSERT INTO [SemFra] ([SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc], [SemCodEst], [SemCodIdi]) VALUES (" + Date(Tomorrow) + ", 1, " + Dow + ", 1, 500, 'S', 1)");
		TestDb.Exec("INSERT INTO [Convenio] ([PerConPer], [MadModAdm], [EmpConEmp], [DocConDoc]) VALUES (500, 'A1', 'E1', 1)");
	}

	static void Slot(int campus, int slot, string from, string to, string levels, int active)
	{
		// All slots are of language 1 and are dated by weekday only, so they repeat every week.
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedNiv], [HorSedEst]) VALUES (" + campus + ", " + Dow + ", " + slot + ", " + Time(from) + ", " + Time(to) + ", 1, '" + levels + "', " + active + ")");
	}

	/// <summary>The page of a user's link with tomorrow's slots listed (Actualizar).</summary>
	static WebRequest Tomorrows(SessionStateItemCollection session, string user, int person)
	{
		// The page opens on today. Posting ERFR. with vDIA set to tomorrow lists tomorrow's slots.
		WebRequest page = WebRequest.Run(Link(user, person, 101, "A1", 3), session);
		return Post(page, session, "ERFR.", "vDIA", "" + Dow);
	}

	static string Slots(WebRequest page)
	{
		var b = new System.Text.StringBuilder();
		// Slot numbers in grid order, joined by spaces, so Norte tomorrow gives "1 2".
		foreach (Match m in Regex.Matches(page.Body, "name=\"HORSEDCLA_\\d{4}\" value=\"(\\d+)\""))
			b.Append(m.Groups[1].Value).Append(' ');
		return b.ToString().Trim();
	}

	[Fact]
	public void OpensWithTheCallersLinkAndListsTheActiveSlotsOfTheLevelOnTheDayChosen()
	{
		var session = Setup();
		School();
		WebRequest page = WebRequest.Run(Link("ANA", 7, 101, "A1", 3), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		// The student's home campus, today first among the seven days listed.
		Assert.Equal("1", f["vREGCONREG"]);
		// With no day chosen yet, the day list starts at today.
		Assert.Equal("" + ((int)DateTime.Today.DayOfWeek + 1), f["vDIA"]);
		Assert.Equal(7, Regex.Matches(Regex.Match(page.Body, "<select id=\"vDIA\".*?</select>", RegexOptions.Singleline).Value, "<option").Count);
		page = Post(page, session, "ERFR.", "vDIA", "" + Dow);
		Assert.Equal("1 2", Slots(page));
		// A time alone shows with a blank date part.
		Assert.Contains("value=\"  /  /     07:00:00\"", page.Body);
		string plain = "wv0613.aspxANA";
		// A link that decrypts and passes its checksum but names wv0613 with only a user is
		// refused with 403.
		Assert.Equal(403, WebRequest.Run("/wv0614a.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
	}

	[Fact]
	public void OnTodayOnlySlotsFromTheEarliestBookableTimeAreListed()
	{
		var session = Setup();
		School();
		int today = (int)DateTime.Today.DayOfWeek + 1;
		// Slot 5 at midnight has already begun today and is left out. Slot 6 at 23:59 is still
		// ahead and is listed.
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedNiv], [HorSedEst]) VALUES (1, " + today + ", 5, " + Time("00:00") + ", " + Time("00:30") + ", 1, '/A1/', 1)");
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedNiv], [HorSedEst]) VALUES (1, " + today + ", 6, " + Time("23:59") + ", " + Time("23:59") + ", 1, '/A1/', 1)");
		WebRequest page = WebRequest.Run(Link("ANA", 7, 101, "A1", 3), session);
		Assert.Equal("6", Slots(page));
	}

	[Fact]
	public void ConfirmingTheChosenSlotBooksTheClassAndASecondStudentJoinsItsGroup()
	{
		var session = Setup();
		School();
		WebRequest page = Tomorrows(session, "ANA", 7);
		// GRID1_ROW selects the first grid line, which is slot 1 of Norte.
		WebRequest done = Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "1");
		// Booked: the page returns to its caller.
		Assert.DoesNotContain("<form", done.Body);
		// The group code is tomorrow as yyMMdd followed by "0101". For 2026-03-16 that gives
		// "2603160101".
		string group = Tomorrow.ToString("yyMMdd") + "0101";
		// Type 2 is the type for a class of no exclusive use, as ProAsi's empty ProUsoExc says.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AsigCla] WHERE [AscConPer] = 7 AND [AscFecCla] = " + Date(Tomorrow) + " AND [AscConPro] = 101 AND [AscCodSed] = 1 AND [AscConNro] = 1 AND [AscCodMod] = 'A1' AND [AscTipCla] = 2 AND [AscGruAsi] = '' AND [AscCodPro] = 'ING' AND [AscOrdAsi] = 3"));
		Assert.Equal(1L, Count("SELECT [CclTotEst] FROM [CclCla] WHERE [CclClaReg] = '" + group + "'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Pensum] WHERE [PenConPer] = 7 AND [PenEstApr] = 3 AND [PenCodGru] = '" + group + "' AND [PenRegCon] = 1 AND [PenTomFec] = '" + Tomorrow.ToString("yyyy-MM-dd") + " 07:00:00'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpPensu] WHERE [TPeCodUsu] = 'ANA' AND [TpeAprobo] = 3 AND [TpeMatGru] = '" + group + "' AND [TpeFecCla] = '" + Tomorrow.ToString("yyyy-MM-dd") + " 07:00:00'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [PerAPr] WHERE [PerAprCon] = 7 AND [PerAprUlF] IS NOT NULL"));
		// pro699 opened a demand group in room 10 with teacher 500 (12 seats, the campus's limit)
		// and took the teacher's slot.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DemandaCupo] WHERE [DemCupSed] = 1 AND [DemCupFra] = 1 AND [DemCupMod] = 'A1' AND [DemCupEsc] = 10 AND [DemCupDoc] = 500 AND [DemCupUsa] = 1 AND [DemCupTot] = 12"));
		Assert.Equal(1L, Count("SELECT [SemCodEst] FROM [SemFra] WHERE [SemCodDoc] = 500"));

		// A separate session, as a second browser would have.
		var luis = new SessionStateItemCollection();
		page = Tomorrows(luis, "LUIS", 8);
		Post(page, luis, "E'CONFIRMAR'.", "GRID1_ROW", "1");
		// The second student joins the same demand group and class record rather than opening new
		// ones.
		Assert.Equal(2L, Count("SELECT [DemCupUsa] FROM [DemandaCupo] WHERE [DemCupEsc] = 10"));
		Assert.Equal(2L, Count("SELECT [CclTotEst] FROM [CclCla] WHERE [CclClaReg] = '" + group + "'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [AsigCla]"));
	}

	[Fact]
	public void ConfirmingWithoutASlotOrWithAnAlteredOneBooksNothing()
	{
		var session = Setup();
		School();
		WebRequest page = Tomorrows(session, "ANA", 7);
		// Posting Confirmar with no grid line chosen only shows the message.
		Assert.Contains("Seleccione el horario de clases para confirmar.", Messages(Post(page, session, "E'CONFIRMAR'.")));
		// The chosen line's signed values were changed in the browser.
		Assert.Equal(403, Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "1", "HORSEDCON_0001", "2").Status);
		// Neither the message case nor the refused request writes a booking or a refusal.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AsigCla]") + Count("SELECT COUNT(*) FROM [NegAsig]"));
	}

	[Fact]
	public void ARefusalIsRecordedWithItsReason()
	{
		var session = Setup();
		School();
		// Slot 2 has no teacher.
		WebRequest page = Tomorrows(session, "ANA", 7);
		Assert.Contains("Te invitamos a validar disponibilidad en otras franjas horarias", Messages(Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "2")));
		// The refusal records the user, campus, class, level and date, with reason code 1 and a
		// reason text.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [NegAsig] WHERE [NegAsiCon] = 1 AND [NegAsiCod] = 1 AND [NegAsiNCl] = 2 AND [NegAsiSed] = 1 AND [NegAsiCla] = 101 AND [NegAsiNiv] = 'A1' AND [NegAsiDoc] = 'ANA' AND [NegAsiFRe] = " + Date(Tomorrow) + " AND [NegAsiObs] LIKE 'No existe un docente disponible%'"));
		// A campus whose seats of the slot are taken: no room (pro668b), refused with code 3.
		TestDb.Exec("UPDATE [Escenario] SET [EscCapGrl] = 1");
		// Person 9 already holds the room's only seat in slot 1, so no room is left.
		TestDb.Exec("INSERT INTO [AsigCla] ([AscConPer], [AscFecCla], [AscConPro], [AscCodSed], [AscConNro], [AscTipCla]) VALUES (9, " + Date(Tomorrow) + ", 101, 1, 1, 2)");
		page = Tomorrows(session, "ANA", 7);
		Assert.Contains("No hay salones disponibles para este horario.", Messages(Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "1")));
		// This is the second refusal, so NegAsiCon is 2.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [NegAsig] WHERE [NegAsiCon] = 2 AND [NegAsiCod] = 3 AND [NegAsiNCl] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AsigCla]"));
	}

	[Fact]
	public void AnEarlierClassBookedOnALaterDateBlocksTheBooking()
	{
		var session = Setup();
		School();
		// Class 100 comes earlier in order (2 against 3) and is booked for the day after tomorrow,
		// later than the slot being booked.
		TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi], [TpeFecCla]) VALUES ('ANA', 7, 'ING1', 'A1', 100, 3, 2, '" + Tomorrow.AddDays(1).ToString("yyyy-MM-dd") + " 07:00:00')");
		WebRequest page = Tomorrows(session, "ANA", 7);
		Assert.Contains("existen clases anteriores programadas en fechas futuras", Messages(Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "1")));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AsigCla]"));
		// Booked at the same moment as that class, the class is refused too (pro614b's second pass).
		TestDb.Exec("UPDATE [TmpPensu] SET [TpeOrdASi] = 4, [TpeFecCla] = '" + Tomorrow.ToString("yyyy-MM-dd") + " 07:00:00' WHERE [TPecodAsi] = 100");
		Assert.Contains("existen clases anteriores programadas en fechas futuras", Messages(Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "1")));
		// Moved back to the later date, order 4 no longer blocks, and the booking goes through.
		// The same page object is reused for all three posts.
		TestDb.Exec("UPDATE [TmpPensu] SET [TpeFecCla] = '" + Tomorrow.AddDays(1).ToString("yyyy-MM-dd") + " 07:00:00' WHERE [TPecodAsi] = 100");
		Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "1");
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AsigCla]"));
	}

	[Fact]
	public void AnotherCampusListsItsOwnSlots()
	{
		var session = Setup();
		School();
		WebRequest page = Tomorrows(session, "ANA", 7);
		// Changing the campus reloads the list with that campus's slots.
		page = Post(page, session, "EVREGCONREG.CLICK.", "vREGCONREG", "2");
		Assert.Equal("2", Form(page.Body)["vREGCONREG"]);
		Assert.Equal("1", Slots(page));
		// The grid line carries campus 2, which a confirmation would book.
		Assert.Contains("name=\"HORSEDCON_0001\" value=\"2\"", page.Body);
	}

	[Fact]
	public void AnAdultEducationCampusLeavesItsHolidaysOutOfTheDays()
	{
		var session = Setup();
		School();
		TestDb.Exec("UPDATE [RegInst] SET [RegEduAdu] = 1 WHERE [RegConReg] = 1");
		// Holidays are filed under the year of their date.
		TestDb.Exec("INSERT INTO [DiaFes] ([AnoCodAno], [AnoDiaAno]) VALUES (" + Tomorrow.Year + ", " + Date(Tomorrow) + ")");
		WebRequest page = WebRequest.Run(Link("ANA", 7, 101, "A1", 3), session);
		Assert.DoesNotContain(Tomorrow.ToString("dd/MM/yyyy"), Regex.Match(page.Body, "<select id=\"vDIA\".*?</select>", RegexOptions.Singleline).Value);
		// Sur is no adult-education campus: choosing it lists tomorrow.
		page = Post(page, session, "EVREGCONREG.CLICK.", "vREGCONREG", "2");
		Assert.Contains(Tomorrow.ToString("dd/MM/yyyy"), Regex.Match(page.Body, "<select id=\"vDIA\".*?</select>", RegexOptions.Singleline).Value);
	}

	[Fact]
	public void TwoProgrammesOfEightDigitsAreSignedApart()
	{
		var session = Setup();
		School();
		// The hidden hash of the programme field must differ for these two codes, so all eight
		// digits enter the signature.
		Assert.NotEqual(Form(WebRequest.Run(Link("ANA", 7, 101, "A1", 3, 12345678), session).Body)["gxhash_vPRPCODPRP"],
			Form(WebRequest.Run(Link("ANA", 7, 101, "A1", 3, 87654321), session).Body)["gxhash_vPRPCODPRP"]);
	}

	[Fact]
	public void AClassOfExclusiveUseIsBookedInARoomOfItsType()
	{
		var session = Setup();
		School();
		// The class now names an exclusive use of type LAB.
		TestDb.Exec("UPDATE [ProAsi] SET [ProUsoExc] = 'LAB'");
		// Room 20 is the only room of that type, with 8 seats, fewer than the campus limit of 12.
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc]) VALUES (20, 1, 1, 1, 8, 'LAB')");
		TestDb.Exec("INSERT INTO [TDisEsFi] ([EscConEsc], [DFiDiaSem], [DFiFhoIni], [DFiFhoFin]) VALUES (20, " + Dow + ", " + Time("06:00") + ", " + Time("22:00") + ")");
		WebRequest page = Tomorrows(session, "ANA", 7);
		Post(page, session, "E'CONFIRMAR'.", "GRID1_ROW", "1");
		// The exclusive-use demand opens in the LAB room, with 8 seats in total, and nothing goes
		// to DemandaCupo.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DemandaEspecial] WHERE [DemEspSed] = 1 AND [DemEspFra] = 1 AND [DemEspEsc] = 20 AND [DemEspDoc] = 500 AND [DemEspUsa] = 1 AND [DemEspTot] = 8 AND [DemEspEst] = 0"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DemandaCupo]"));
		// An exclusive-use class is booked with type 1.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AsigCla] WHERE [AscTipCla] = 1"));
	}

	[Fact]
	public void TheStudentIsMailedTheClassBooked()
	{
		using (var server = new MailServerStandIn())
		{
			Setup();
			School();
			// The campus's SMTP settings point to the local mail server on the port it started on.
			TestDb.Exec("UPDATE [RegInst] SET [RegSmtp] = '127.0.0.1', [RegPort] = " + server.Start(0) + ", [RegLogin] = 'avisos@colegio.test', [RegUser] = 'avisos', [RegPassw] = 'x', [RegAuten] = 1, [RegEncrip] = 0 WHERE [RegConReg] = 1");
			// Alert 2 is the template whose placeholder words are replaced with the student's
			// name, the class, the date, the time and the campus.
			TestDb.Exec("INSERT INTO [Alertas] ([AleCodAle], [AleAsuEsp], [AleTexEsp]) VALUES (2, 'Clase asignada', 'Nombre_Persona: Descripcion_Clase el Fecha_Clase a las Hora_Clase en Sede_Clase')");
			// Ana's class is marked as booked for tomorrow at 07:00, the data the mail reads.
			TestDb.Exec("UPDATE [TmpPensu] SET [TpeAprobo] = 3, [TpeFecCla] = '" + Tomorrow.ToString("yyyy-MM-dd") + " 07:00:00' WHERE [TPeCodUsu] = 'ANA'");
			// Run directly rather than through a page, so the mail is sent before the asserts. The
			// time argument is 07:00 on DateTime.MinValue.
			new alp002().execute("ANA", 7, 101, DateTime.MinValue.AddHours(7), 2, 1);
			var m = Assert.Single(server.Received);
			Assert.Equal(new[] { "ana@correo.test" }, m.Recipients);
			Assert.Equal("Clase asignada", m.Subject);
			Assert.Contains("ANA PEREZ: Clase 1 el " + Tomorrow.ToString("dd/MM/yyyy") + " a las 07:00 en Sur", m.Body);
		}
	}
}
