using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 401: wv0223b ("Programar clases", English name ScheduleClasses), opened with the
/// student, user, person, program, level, class, class name and state in an encrypted link.
/// Asignar checks the user's grant, the closed hours, the month's hours (PeriodApprovalCheck), the
/// previous class (pro615), the state and the prerequisites, then shows the booking component
/// wv0614b inside it; Cancelar frees a booked class and its teacher's slot (pro615b, pro618,
/// alp001) and logs it.</summary>
public class Part401Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";
	static readonly DateTime Tomorrow = DateTime.Today.AddDays(1);
	static readonly int Dow = (int)Tomorrow.DayOfWeek + 1;
	/// <summary>The hour of the day when bookings are closed: never the hour a test runs in.</summary>
	static readonly string Closed = DateTime.Now.AddHours(12).ToString("HH");

	static string Link(string student, int person, short state)
	{
		string plain = "wv0223b.aspx" + Enc(student) + "," + Enc("ANA") + "," + Enc("" + person) + "," + Enc("ING1") + "," + Enc("A1") + "," + Enc("101") + "," + Enc("Clase 1") + "," + Enc("" + state);
		return "/wv0223b.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static string Enc(string s) { return HttpUtility.UrlEncode(s); }

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && ((type != "checkbox" && type != "radio") || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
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
		int idle, io;
		System.Threading.ThreadPool.GetAvailableThreads(out idle, out io);
		WebRequest r = WebRequest.Run("/" + action, session, f);
		// A booking submits alp002, a cancellation alp001, to run in the background on this
		// test's database: it ends before the next test takes another.
		System.Threading.SpinWait.SpinUntil(() => { int w; System.Threading.ThreadPool.GetAvailableThreads(out w, out io); return w >= idle; }, 10000);
		return r;
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Time(string hhmm) { return "'1753-01-01 " + hhmm + ":00'"; }

	/// <summary>Students A001 (Ana, person 7, 40 hours a month) and A002 (Luis, 8, none) of campus
	/// Norte, due to take class 101 ("Clase 1", level A1, order 3) of ING1; user ANA granted Wv0614B
	/// and CanceCla; bookings closed for one hour, twelve hours from now; tomorrow Norte has slots 1 and 2 of
	/// A1, room 10 and teacher 500 on slot 1.</summary>
	static SessionStateItemCollection School()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		foreach (string s in new[] {
			"INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (7, 'ANA PEREZ', '')",
			"INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (8, 'LUIS ROJAS', '')",
			"INSERT INTO [Persona] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA PEREZ', '5200')",
			"INSERT INTO [Persona] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'LUIS ROJAS', '5300')",
			"INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A001', 7, 1)",
			"INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A002', 8, 1)",
			"INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegEstAul], [RegEduAdu]) VALUES (1, 'Norte', 12, 0)",
			"INSERT INTO [CONSIS] ([SisCodSis], [SisHorPro], [SisTem001], [SiPerAct]) VALUES (1, 0, 7, 2026)",
			"INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ANA', 1)",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ANA', 'Wv0614B')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ANA', 'CanceCla')",
			"INSERT INTO [Serial] ([SerCodCon], [SerDesExt]) VALUES ('HOMSJ', 'Programación cerrada')",
			"INSERT INTO [Serial] ([SerCodCon], [SerDesExt]) VALUES ('HORINI', '" + Closed + ":00')",
			"INSERT INTO [Serial] ([SerCodCon], [SerDesExt]) VALUES ('HORFIN', '" + Closed + ":59')",
			"INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('ING1', 'Inglés 1')",
			"INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerSedFij], [PerAprHra]) VALUES (7, 'ING1', 'AP-7', 0, 40)",
			"INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerSedFij], [PerAprHra]) VALUES (8, 'ING1', 'AP-8', 0, 0)",
			"INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProUsoExc], [ProTipFor], [ProExcHor]) VALUES (101, 'Clase 1', '', 0, 0)",
			"INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc]) VALUES (10, 1, 1, 1, 15, '')",
			"INSERT INTO [TDisEsFi] ([EscConEsc], [DFiDiaSem], [DFiFhoIni], [DFiFhoFin]) VALUES (10, " + Dow + ", " + Time("06:00") + ", " + Time("22:00") + ")",
			"INSERT INTO [SemFra] ([SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc], [SemCodEst], [SemCodIdi]) VALUES ('" + Tomorrow.ToString("yyyy-MM-dd") + " 00:00:00', 1, " + Dow + ", 1, 500, 'S', 1)",
			"INSERT INTO [Convenio] ([PerConPer], [MadModAdm], [EmpConEmp], [DocConDoc]) VALUES (500, 'A1', 'E1', 1)" })
			TestDb.Exec(s);
		foreach (int p in new[] { 7, 8 })
		{
			string student = p == 7 ? "A001" : "A002";
			TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenEstApr]) VALUES (" + p + ", 'ING1', 'A1', 101, 2)");
			TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi], [TpeOrdTab]) VALUES ('" + student + "', " + p + ", 'ING1', 'A1', 101, 2, 3, 3)");
		}
		foreach (int slot in new[] { 1, 2 })
			TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedNiv], [HorSedEst]) VALUES (1, " + Dow + ", " + slot + ", " + Time(slot == 1 ? "07:00" : "09:00") + ", " + Time(slot == 1 ? "09:00" : "11:00") + ", 1, '/A1/', 1)");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void AsignarShowsTheBookingComponentWhereConfirmarBooksTheClassAndCancelarFreesIt()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("A001", 7, 2), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("Programar clases", page.Body);
		WebRequest booking = Post(page, session, "E'ASIGNAR'.");
		Assert.Equal("Wv0614B", Form(booking.Body)["W0033"]);
		WebRequest day = Post(booking, session, "W0033ERFR.", "W0033vDIA", "" + Dow);
		Assert.Contains("name=\"W0033HORSEDCLA_0002\"", day.Body);
		Post(day, session, "W0033E'CONFIRMAR'.", "W0033GRID1_ROW", "1");
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AsigCla] WHERE [AscConPer] = 7 AND [AscConPro] = 101 AND [AscConNro] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpPensu] WHERE [TPeCodUsu] = 'A001' AND [TpeAprobo] = 3"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DemandaCupo] WHERE [DemCupUsa] = 1"));

		WebRequest booked = WebRequest.Run(Link("A001", 7, 3), session);
		WebRequest done = Post(booked, session, "E'ELIMINAR'.");
		Assert.DoesNotContain("<form", done.Body);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AsigCla]") + Count("SELECT COUNT(*) FROM [DemandaCupo]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpPensu] WHERE [TPeCodUsu] = 'A001' AND [TpeAprobo] = 2 AND [TpeFecCla] IS NULL"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Pensum] WHERE [PenConPer] = 7 AND [PenEstApr] = 2 AND [PenTomFec] IS NULL"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'CancelaCla' AND [LogUsuCod] = 'ANA' AND [LogError] = 'Cancela clase a estudiante: 5200 - ANA PEREZ, Clase: 101-Clase 1, Nivel: A1, Programa: ING1'"));

		// The teacher's slot is free again: the same slot books once more.
		WebRequest again = Post(WebRequest.Run(Link("A001", 7, 2), session), session, "E'ASIGNAR'.");
		Post(Post(again, session, "W0033ERFR.", "W0033vDIA", "" + Dow), session, "W0033E'CONFIRMAR'.", "W0033GRID1_ROW", "1");
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AsigCla] WHERE [AscConPer] = 7 AND [AscConPro] = 101 AND [AscConNro] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [NegAsig]"));
	}

	[Fact]
	public void ThePlansHoursThePreviousClassAndAPendingCancellationAreRefused()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("A002", 8, 2), session);
		Assert.Contains("supera el número de horas clase asignadas por mes a su plan", Messages(Post(page, session, "E'ASIGNAR'.")));
		TestDb.Exec("UPDATE [PerAPr] SET [PerAprHra] = 40 WHERE [PerAprCon] = 8");
		TestDb.Exec("UPDATE [ProAsi] SET [ProTipFor] = 1 WHERE [ProConPro] = 101");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProTipFor]) VALUES (100, 'Clase 0', 1)");
		TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeOrdASi], [TpeOrdTab], [TpeRegVal]) VALUES ('A002', 8, 'ING1', 'A1', 100, 2, 2, 2, 0)");
		Assert.Contains("la clase anterior no ha sido tomada", Messages(Post(page, session, "E'ASIGNAR'.")));
		Assert.Contains("No es posible cancelar clases en estado Pendiente", Messages(Post(page, session, "E'ELIMINAR'.")));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AsigCla]") + Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void AsignarInTheClosedHoursLogsTheAttemptAndShowsTheNotice()
	{
		var session = School();
		TestDb.Exec("UPDATE [Serial] SET [SerDesExt] = '00:00' WHERE [SerCodCon] = 'HORINI'");
		TestDb.Exec("UPDATE [Serial] SET [SerDesExt] = '23:59' WHERE [SerCodCon] = 'HORFIN'");
		WebRequest r = Post(WebRequest.Run(Link("A001", 7, 2), session), session, "E'ASIGNAR'.");
		Assert.Contains("wv0232.aspx?", r.Body);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'HorarioC' AND [LogRegAfe] = 'Programación sistema cerrado. Estudiante: A001'"));
	}
}
