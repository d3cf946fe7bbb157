using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using StandIns;
using Xunit;

/// <summary>Part 208: pensum, a class of a student's curriculum (Pensum), as the web app serves it:
/// its encrypted link (user, student, person, program, module, class, the three names, mode) opens
/// the form, Confirmar inserts, updates (each changed mark, state or date logged through pcarlog;
/// a pending or cancelled class mailed to the student through alp030) or deletes the row, and a
/// student who is not in Person is refused.</summary>
public class Part208Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int person, int cls, string mode)
	{
		string plain = "pensum.aspxADMON,ANA+PEREZ," + person + ",ING1,M1," + cls + ",INGLES,MODULO+UNO,CONVERSACION," + mode;
		return "/pensum.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (a check box when checked), the chosen option
	/// of each list; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!sel.Success)
				sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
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
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	/// <summary>A fresh database with the student (person 7, campus 1), a second person and two
	/// classes, 101 of a program type evaluated by mark and 102 of one that is not.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb]) VALUES (7, '1001', 'ANA PEREZ', 'ana@correo.test')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A001', 7, 1)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (1, 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProTipPro]) VALUES (101, 'CONVERSACION', 1)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProTipPro]) VALUES (102, 'GRAMATICA', 2)");
		TestDb.Exec("INSERT INTO [TipoPrograma] ([TipProCod], [TipProEva]) VALUES (1, 1)");
		TestDb.Exec("INSERT INTO [TipoPrograma] ([TipProCod], [TipProEva]) VALUES (2, 0)");
		return new SessionStateItemCollection();
	}

	static void Class(int cls, string grade, int state)
	{
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNotNum], [PenEstApr], [PenTomFec]) VALUES (7, 'ING1', 'M1', "
			+ cls + ", " + grade + ", " + state + ", '2026-03-02 10:00:00')");
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void InsertsTheClass()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(7, 101, "INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("1", page.Hidden("vOK"));
		Assert.Equal("ANA PEREZ", Form(page.Body)["vALUMNO"]);
		WebRequest done = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "PENNOTNUM", "4,50" }, { "PENNOTLET", "APROBADO" }, { "PENESTAPR", "1" }, { "PENREGVAL", "1" },
			{ "PENASIFEC", "01/03/26 10:00" }, { "PENTOMFEC", "02/03/26 10:00" } });
		Assert.Equal(200, done.Status);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Pensum] WHERE [PenConPer] = 7 AND [PenCodPro] = 'ING1' AND [PenCodMod] = 'M1' AND [PenCodAsi] = 101"
			+ " AND [PenNotNum] = 4.5 AND [PenNotLet] = 'APROBADO' AND [PenEstApr] = 1 AND [PenRegVal] = 1 AND [PenAsiFec] = '2026-03-01 10:00:00' AND [PenTomFec] = '2026-03-02 10:00:00'"));
		Assert.Equal("0", WebRequest.Run(Link(7, 102, "INS"), session).Hidden("vOK"));
	}

	[Fact]
	public void AChangedGradeIsSavedAndLogged()
	{
		var session = Setup();
		Class(101, "4.5", 1);
		WebRequest page = WebRequest.Run(Link(7, 101, "UPD"), session);
		Assert.Equal("4,50", Form(page.Body)["PENNOTNUM"]);
		Post(page, session, "EENTER.", new Dictionary<string, string> { { "PENNOTNUM", "3,80" } });
		Assert.Equal(3.8m, Convert.ToDecimal(TestDb.Scalar("SELECT [PenNotNum] FROM [Pensum] WHERE [PenCodAsi] = 101")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'Pensum' AND [LogOpeLog] = 'UPD' AND [LogUsuCod] = 'ADMON'"
			+ " AND [LogError] = 'Modifica nota del estudiante: 1001-ANA PEREZ. Antiguo: 4.50, Nuevo: 3.80'"));
	}

	[Fact]
	public void ACancelledStateIsSavedAndLogged()
	{
		var session = Setup();
		Class(101, "4.5", 1);
		Post(WebRequest.Run(Link(7, 101, "UPD"), session), session, "EENTER.", new Dictionary<string, string> { { "PENESTAPR", "4" } });
		Assert.Equal(4L, Count("SELECT [PenEstApr] FROM [Pensum] WHERE [PenCodAsi] = 101"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogError] LIKE '%Antiguo: Tomada, Nuevo: Cancelada Clase: CONVERSACION'"));
	}

	/// <summary>alp030, which pensum calls after saving a pending or cancelled class, as a mail in a
	/// page request cannot be sent from the tests' requests (no application path for the mail
	/// settings); a class in another state, or gone, is not told.</summary>
	[Fact]
	public void ACancelledClassIsMailedToTheStudent()
	{
		using (var server = new MailServerStandIn())
		{
			Setup();
			TestDb.Exec("UPDATE [RegInst] SET [RegSmtp] = '127.0.0.1', [RegPort] = " + server.Start(0) + ", [RegLogin] = 'avisos@colegio.test' WHERE [RegConReg] = 1");
			TestDb.Exec("INSERT INTO [Alertas] ([AleCodAle], [AleAsuEsp], [AleTexEsp]) VALUES (30, 'Estado de su clase', 'Nombre_Persona: Descripcion_Clase Estado_Clase')");
			Class(101, "4.5", 4);
			Class(102, "3", 1);
			new GeneXus.Programs.alp030().execute(7, "ING1", 101);
			new GeneXus.Programs.alp030().execute(7, "ING1", 102);
			new GeneXus.Programs.alp030().execute(7, "ING1", 103);
			var m = Assert.Single(server.Received);
			Assert.Equal(new[] { "ana@correo.test" }, m.Recipients);
			Assert.Equal("Estado de su clase", m.Subject);
			Assert.Contains("ANA PEREZ: CONVERSACION Cancelada", m.Body);
		}
	}

	[Fact]
	public void PendingClearsTheGradeAndDatesOnTheForm()
	{
		var session = Setup();
		Class(101, "4.5", 1);
		WebRequest page = Post(WebRequest.Run(Link(7, 101, "UPD"), session), session, "PENESTAPR_client", new Dictionary<string, string> { { "PENESTAPR", "2" } });
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("0,00", f["PENNOTNUM"]);
		Assert.Equal("", f["PENTOMFEC"].Replace("/", "").Replace(":", "").Trim());
		Assert.Equal(4.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [PenNotNum] FROM [Pensum] WHERE [PenCodAsi] = 101")));
	}

	[Fact]
	public void DeletesTheClass()
	{
		var session = Setup();
		Class(101, "4.5", 1);
		Class(102, "3", 1);
		Post(WebRequest.Run(Link(7, 101, "DLT"), session), session, "EENTER.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Pensum] WHERE [PenCodAsi] = 101"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Pensum] WHERE [PenCodAsi] = 102"));
	}

	[Fact]
	public void AStudentNotInPersonIsRefused()
	{
		var session = Setup();
		WebRequest done = Post(WebRequest.Run(Link(99, 101, "INS"), session), session, "EENTER.", new Dictionary<string, string> { { "PENNOTNUM", "3" } });
		Assert.Contains("No existe 'Estudiante Pensum'.", HttpUtility.HtmlDecode(done.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Pensum]"));
	}
}
