using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using StandIns;
using Xunit;

/// <summary>Part 307: tobsperalu, the transaction "Observaciones al Estudiante" (ObsPerAl: a
/// student's observation with its type, text, publish flag and reporting teacher), as the web app
/// serves it from its encrypted link (observation, person, mode, user, period, type): Confirmar
/// inserts (numbered by pobtser "ConAne", logged by pcarlog), updates or deletes; the rules refuse
/// an observation without teacher, type or text. A published new observation is told to the
/// student's parents by pro698 (its mail can't go out under the tests' request, as Part233Tests
/// says; pro698 is tested there through execute).</summary>
public class Part307Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int obsNro, int perConPer, string mode, string user, int period, int tipo)
	{
		string plain = "tobsperalu.aspx" + obsNro + "," + perConPer + "," + mode + "," + user + "," + period + "," + tipo;
		return "/tobsperalu.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (checked boxes only), selected options and
	/// text areas of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>Student 7 (father 8 and mother 9, each with a mail address), teacher 20, two types,
	/// and the system row naming the mail server's stand-in.</summary>
	static SessionStateItemCollection Setup(MailServerStandIn server)
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '1020304050', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (8, 'CARLOS PEREZ', 'carlos@correo.test')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (9, 'MARTA GOMEZ', 'marta@correo.test')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (20, '79111222', 'ANA TORRES')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConPad], [AluConMad]) VALUES ('A7', 7, 8, 9)");
		TestDb.Exec("INSERT INTO [ANEXOTIPO] ([AneTipCod], [AneTipDes]) VALUES ('CO', 'Convivencia')");
		TestDb.Exec("INSERT INTO [ANEXOTIPO] ([AneTipCod], [AneTipDes]) VALUES ('AC', 'Academica')");
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis], [SisPagDef]) VALUES (1, '127.0.0.1', 'observador@colegio.test', '', '', 0, 0, " + server.Start(0) + ", 'http://colegio.test/')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Observation(string teacher, string type, string text)
	{
		return new Dictionary<string, string> { { "OBSDOCPER", teacher }, { "OBSTIPCOD", type }, { "OBSALUDES", text } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Column(string column, int nro) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [ObsPerAl] WHERE [ObsPerNro] = " + nro + " AND [PerConPer] = 7")).Trim(); }

	[Fact]
	public void ConfirmInsertsEachObservationNumberedAndLogged()
	{
		using (var server = new MailServerStandIn())
		{
			var session = Setup(server);
			WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMON", 2026, 1), session);
			Assert.Equal(200, page.Status);
			Assert.Equal("LUIS PEREZ", Form(page.Body)["PERNOMCOM"]);
			Assert.Contains("<option value=\"CO\">Convivencia</option>", page.Body);
			WebRequest first = Post(page, session, Observation("20", "CO", "Llega tarde a clase"));
			Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(first.Body));
			WebRequest second = Post(first, session, Observation("20", "AC", "Excelente trabajo en la feria"));
			Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(second.Body));
			Assert.Equal("CO", Column("ObsTipCod", 1));
			Assert.Equal("Excelente trabajo en la feria", Column("ObsAluDes", 2));
			Assert.Equal("ADMON", Column("ObsPerUsu", 2));
			Assert.Equal("2026", Column("ObsPerAca", 2));
			Assert.Equal("20", Column("ObsDocPer", 2));
			Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'Observador' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMON'"));
			// Not published: the parents are not told.
			Assert.Empty(server.Received);
		}
	}

	[Fact]
	public void ConfirmInUpdateChangesTheObservationAndInDeleteRemovesIt()
	{
		using (var server = new MailServerStandIn())
		{
			var session = Setup(server);
			TestDb.Exec("INSERT INTO [ObsPerAl] ([ObsPerNro], [PerConPer], [ObsTipCod], [ObsAluDes], [ObsClaObs], [ObsDocPer]) VALUES (1, 7, 'CO', 'Llega tarde', 'G', 20)");
			TestDb.Exec("INSERT INTO [ObsPerAl] ([ObsPerNro], [PerConPer], [ObsTipCod], [ObsAluDes], [ObsClaObs], [ObsDocPer]) VALUES (2, 7, 'CO', 'No trae tareas', 'G', 20)");
			WebRequest page = WebRequest.Run(Link(1, 7, "UPD", "ADMON", 2026, 1), session);
			Assert.Equal("ANA TORRES", Form(page.Body)["OBSNOMCOM"]);
			Post(page, session, new Dictionary<string, string> { { "OBSTIPCOD", "AC" }, { "OBSALUDES", "Llega tarde (corregido)" } });
			Assert.Equal("AC", Column("ObsTipCod", 1));
			Assert.Equal("Llega tarde (corregido)", Column("ObsAluDes", 1));
			page = WebRequest.Run(Link(2, 7, "DLT", "ADMON", 2026, 1), session);
			Post(page, session, new Dictionary<string, string>());
			Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ObsPerAl] WHERE [ObsPerNro] = 2"));
			Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ObsPerAl] WHERE [ObsPerNro] = 1"));
			Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'DLT'"));
			Assert.Empty(server.Received);
		}
	}

	[Fact]
	public void TheRulesRefuseAnObservationWithoutTeacherTypeOrTextAndAnUnknownTeacher()
	{
		using (var server = new MailServerStandIn())
		{
			var session = Setup(server);
			WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMON", 2026, 1), session);
			string r = HttpUtility.HtmlDecode(Post(page, session, Observation("0", "", "")).Body);
			Assert.Contains("Debe seleccionar reportado por", r);
			Assert.Contains("Debe seleccionar el tipo de observación", r);
			Assert.Contains("Debe digitar la descripción de la observación", r);
			Assert.Contains("No existe 'ObservadorDocente'.", HttpUtility.HtmlDecode(Post(page, session, Observation("99", "CO", "Llega tarde")).Body));
			Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ObsPerAl]"));
		}
	}

	/// <summary>The page that a program opens as its pop-up (the link PopUp draws).</summary>
	static string PopUpLink(string html, string page)
	{
		return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "class=\"gx-popup\" target=\"_blank\" href=\"(" + page + "\\.aspx\\?[^\"]*)\"").Groups[1].Value);
	}

	/// <summary>The values a page handed back to the program that opened it.</summary>
	static object[] HandedBack(WebRequest r) { return ((GeneXus.Application.GxContext)r.Page.Context).WebReturnParms; }

	/// <summary>Posts a page's fields with an event (a line's Seleccionar: "EENTER." and its number).</summary>
	static WebRequest PostEvent(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	[Fact]
	public void Wv0411ListsThePersonsAndHandsTheChosenReporterBack()
	{
		using (var server = new MailServerStandIn())
		{
		var session = Setup(server);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (21, 'AAA DOCENTE', '9001')");
		// The reporting person's number is hidden and its document and name read-only: Seleccionar
		// opens wv0411.
		WebRequest opened = PostEvent(WebRequest.Run(Link(0, 7, "INS", "ADMON", 2026, 1), session), session, "E'SELECCIONAR'.");
		WebRequest chooser = WebRequest.Run(PopUpLink(opened.Body, "wv0411"), session);
		Assert.Equal(200, chooser.Status);
		Assert.Equal("AAA DOCENTE", Form(chooser.Body)["PERNOMCOM_0001"]);
		WebRequest chosen = PostEvent(chooser, session, "EENTER.0001");
		Assert.Equal(new object[] { 21, "9001", "AAA DOCENTE", "" }, HandedBack(chosen));
		Assert.StartsWith("/tobsperalu.aspx?", chosen.Headers["Location"]);
		}
	}
}
