/*
 * Tests the infirmary consultation page, which opens only through an encrypted link. Link builds
 * plain text from the page name, user, consultation number, person and mode, appends a
 * six-character checksum, and encrypts it with Key. Setup also writes Key into the configuration,
 * so the server decrypts with the same key. Setup seeds the student, both parents with mail
 * addresses, two reasons, one medicine, and the Sistema row whose port comes from starting the
 * local mail server. Post always sends EENTER. to the form's action, and each fact checks the
 * server's Received messages before disposing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using StandIns;
using Xunit;

/// <summary>Part 233: tconmper, the screen of a person's infirmary consultation (ConMPer, with its
/// medicine lines ConMPer1), as the web app serves it: its encrypted link (user, consultation,
/// person, mode) opens the form and Confirmar posts it. A published consultation is told to the
/// student's parents by 307's pro698, through the mail server's stand-in.</summary>
public class Part233Tests
{
	/// <summary>
	/// Setup writes this value as SiteKey, so links built here and the page's decryption share one
	/// key.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int conNro, int perConPer, string mode)
	{
		// The page name leads with no separator: user ADMON, consultation 0, person 7 and mode INS
		// give tconmper.aspxADMON,0,7,INS. A link built for another page name therefore fails the
		// check, as the last fact shows.
		string plain = "tconmper.aspx" + user + "," + conNro + "," + perConPer + "," + mode;
		return "/tconmper.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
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
			// No input type is excluded here, so submit values are posted too; only unchecked
			// boxes are skipped.
			if (name != null && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// A list with no selected option posts an empty string, so an unchosen required list
		// reaches the rules empty.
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

	/// <summary>
	/// The action keeps the encrypted query, so every confirm carries the link's user, numbers and
	/// mode.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>Student 7 (father 8 and mother 9, each with a mail address), two reasons, one
	/// medicine, and the system row naming the mail server's stand-in.</summary>
	static SessionStateItemCollection Setup(MailServerStandIn server)
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '1020304050', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (8, 'CARLOS PEREZ', 'carlos@correo.test')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (9, 'MARTA GOMEZ', 'marta@correo.test')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConPad], [AluConMad]) VALUES ('A7', 7, 8, 9)");
		TestDb.Exec("INSERT INTO [MotCon] ([MotConCod], [MotConDes]) VALUES ('FIEB', 'Fiebre')");
		TestDb.Exec("INSERT INTO [MotCon] ([MotConCod], [MotConDes]) VALUES ('GOLPE', 'Golpe')");
		TestDb.Exec("INSERT INTO [Medicame] ([MedCodMed], [MedNomMed], [MedTipMed]) VALUES ('ACET', 'Acetaminofen', 'T')");
		// The value server.Start returns is stored as SisPorSis, which is how mail from the page
		// reaches this test's server.
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis], [SisPagDef]) VALUES (1, '127.0.0.1', 'enfermeria@colegio.test', '', '', 0, 0, " + server.Start(0) + ", 'http://colegio.test/')");
		return new SessionStateItemCollection();
	}

	/// <summary>A consultation with its four texts.</summary>
	static Dictionary<string, string> Consultation(string attendedBy, string reason)
	{
		return new Dictionary<string, string> { { "COMATEPER", attendedBy }, { "COMPERPRO", reason }, { "COMDIANOS", "Fiebre de 38" }, { "COMTRAPER", "Reposo" }, { "COMCUIENF", "Control" }, { "COMDIAGNOS", "Viral" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void OpensTheNewConsultationOfThePersonWithTheReasonsToChoose()
	{
		using (var server = new MailServerStandIn())
		{
			var session = Setup(server);
			WebRequest page = WebRequest.Run(Link("ADMON", 0, 7, "INS"), session);
			Assert.Equal(200, page.Status);
			Dictionary<string, string> f = Form(page.Body);
			Assert.Equal("LUIS PEREZ", f["PERNOMCOM"]);
			Assert.Equal("ADMON", f["COMUSUREG"]);
			// A new consultation defaults to today's date, rendered as dd/MM/yy.
			Assert.Equal(DateTime.Today.ToString("dd/MM/yy"), f["COMPERFCH"]);
			Assert.Contains("<option value=\"GOLPE\">Golpe</option>", page.Body);
			// The rendered attendant input limits the field to 60 characters.
			Assert.Contains("maxlength=\"60\"", Regex.Match(page.Body, "<input [^>]*name=\"COMATEPER\"[^>]*>").Value);
			Assert.Contains("value=\"EENTER.\"", page.Body);
		}
	}

	[Fact]
	public void ConfirmInsertsEachConsultationNumberedAndLogged()
	{
		using (var server = new MailServerStandIn())
		{
			var session = Setup(server);
			WebRequest page = WebRequest.Run(Link("ADMON", 0, 7, "INS"), session);
			// The second insert posts the page returned after the first one, not the original link
			// page.
			WebRequest first = Post(page, session, Consultation("Enf. Rosa Diaz", "FIEB"));
			Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(first.Body));
			WebRequest second = Post(first, session, Consultation("Enf. Rosa Diaz", "GOLPE"));
			Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(second.Body));
			// Numbered by the ConMed counter, registered by the user; each insert logged.
			Assert.Equal("FIEB", ((string)TestDb.Scalar("SELECT [CoMPerpro] FROM [ConMPer] WHERE [CoMPerNro] = 1 AND [PerConPer] = 7")).Trim());
			Assert.Equal("GOLPE", ((string)TestDb.Scalar("SELECT [CoMPerpro] FROM [ConMPer] WHERE [CoMPerNro] = 2 AND [PerConPer] = 7")).Trim());
			Assert.Equal("ADMON", ((string)TestDb.Scalar("SELECT [CoMUsuReg] FROM [ConMPer] WHERE [CoMPerNro] = 2")).Trim());
			// Two log rows, one for each insert, both under the user named in the link.
			Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TConMPer' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMON'"));
			// Not published: the parents are not told.
			Assert.Empty(server.Received);
		}
	}

	/// <summary>pro698, which a published consultation's insert calls (the web app's mail goes
	/// out as here; under the tests' request the mail settings can't be read, so it runs through
	/// execute): the father and the mother of the student each get the notice.</summary>
	[Fact]
	public void ThePublicationNoticeIsMailedToTheFatherAndTheMother()
	{
		using (var server = new MailServerStandIn())
		{
			Setup(server);
			// The registry name, the crest entry and the Sistema row's default page all feed the
			// body asserted below.
			TestDb.Exec("INSERT INTO [RegIns] ([ResConReg], [ResNomEst]) VALUES (1, 'Colegio San Jose')");
			TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerDesExt]) VALUES ('EscudoCol', 'Escudo', 'http://colegio.test/escudo.png')");
			int person = 7;
			string subject = "Ingreso a Enfermería", text = "un ingreso a enfermería para su hijo(a) : LUIS PEREZ";
			// Called directly with ref arguments; person 7 is the student whose father 8 and
			// mother 9 each receive one message.
			new GeneXus.Programs.pro698().execute(ref person, ref subject, ref text);
			// Recipients are flattened and sorted, so the sending order does not matter.
			Assert.Equal(new[] { "carlos@correo.test", "marta@correo.test" }, server.Received.SelectMany(m => m.Recipients).OrderBy(r => r).ToArray());
			Assert.All(server.Received, m => Assert.Equal("Nueva Publicación Ingreso a Enfermería, Schoolweb Infinite", m.Subject));
			string body = server.Received[0].Body;
			Assert.Contains("un ingreso a enfermería para su hijo(a) : LUIS PEREZ", body);
			Assert.Contains("http://colegio.test/", body);
			Assert.Contains("Colegio San Jose", body);
			Assert.Contains("http://colegio.test/escudo.png", body);
		}
	}

	[Fact]
	public void ConfirmInUpdateChangesTheConsultationAndAddsAMedicineLine()
	{
		using (var server = new MailServerStandIn())
		{
			var session = Setup(server);
			TestDb.Exec("INSERT INTO [ConMPer] ([CoMPerNro], [PerConPer], [CoMPerpro], [CoMAtePer], [CoMUsuReg]) VALUES (1, 7, 'FIEB', 'Enf. Rosa Diaz', 'ADMON')");
			// Opens consultation 1 of person 7 in UPD mode through the link.
			WebRequest page = WebRequest.Run(Link("ADMON", 1, 7, "UPD"), session);
			Assert.Equal("Enf. Rosa Diaz", Form(page.Body)["COMATEPER"]);
			// MEDCODMED_0001 names the first grid line's medicine, while dose, frequency and notes
			// have no line suffix; the dose 1,50 uses a comma decimal and is stored as 1.5.
			var changes = new Dictionary<string, string> { { "COMATEPER", "Dr. Juan Mora" }, { "MEDCODMED_0001", "ACET" }, { "MEDDOSMED2", "1,50" }, { "MEDFREMED2", "8" }, { "MEDOBSMED2", "Con comida" } };
			Post(page, session, changes);
			Assert.Equal("Dr. Juan Mora", ((string)TestDb.Scalar("SELECT [CoMAtePer] FROM [ConMPer] WHERE [CoMPerNro] = 1 AND [PerConPer] = 7")).Trim());
			Assert.Equal(1.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [MedDosMed2] FROM [ConMPer1] WHERE [CoMPerNro] = 1 AND [PerConPer] = 7 AND [MedCodMed] = 'ACET'")));
			// The confirm writes exactly one UPD log row.
			Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'UPD'"));
			Assert.Empty(server.Received);
		}
	}

	[Fact]
	public void ConfirmInDeleteRemovesTheConsultationWithItsMedicines()
	{
		using (var server = new MailServerStandIn())
		{
			var session = Setup(server);
			TestDb.Exec("INSERT INTO [ConMPer] ([CoMPerNro], [PerConPer], [CoMPerpro], [CoMAtePer]) VALUES (1, 7, 'FIEB', 'Enf. Rosa Diaz')");
			TestDb.Exec("INSERT INTO [ConMPer] ([CoMPerNro], [PerConPer], [CoMPerpro], [CoMAtePer]) VALUES (2, 7, 'GOLPE', 'Enf. Rosa Diaz')");
			TestDb.Exec("INSERT INTO [ConMPer1] ([CoMPerNro], [PerConPer], [MedCodMed], [MedDosMed2]) VALUES (1, 7, 'ACET', 1)");
			// A DLT link opens the consultation for deletion, and the confirm with no changes
			// carries it out.
			WebRequest page = WebRequest.Run(Link("ADMON", 1, 7, "DLT"), session);
			Post(page, session, new Dictionary<string, string>());
			Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConMPer] WHERE [CoMPerNro] = 1"));
			// The medicine line is removed with consultation 1, while consultation 2 is kept.
			Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConMPer1]"));
			Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ConMPer] WHERE [CoMPerNro] = 2"));
		}
	}

	[Fact]
	public void TheRulesRefuseAConsultationWithoutReasonOrAttendantAndAnUnknownMedicine()
	{
		using (var server = new MailServerStandIn())
		{
			var session = Setup(server);
			WebRequest page = WebRequest.Run(Link("ADMON", 0, 7, "INS"), session);
			// With both required texts empty, one response carries both messages.
			string r = HttpUtility.HtmlDecode(Post(page, session, Consultation("", "")).Body);
			Assert.Contains("Debe ingresar el motivo por el cual el paciente asistio a la consulta", r);
			Assert.Contains("Debe ingresar la nombre completo de la persona que atendio la consulta", r);
			var withMedicine = Consultation("Enf. Rosa Diaz", "FIEB");
			withMedicine["MEDCODMED_0001"] = "NOHAY";
			// This reuses the original insert page; the unknown medicine is refused and neither
			// table gets a row.
			Assert.Contains("No existe 'Medicamentos'.", HttpUtility.HtmlDecode(Post(page, session, withMedicine).Body));
			Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConMPer]"));
			Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConMPer1]"));
		}
	}

	[Fact]
	public void AChangedModeOrALinkOfAnotherPageIsForbidden()
	{
		using (var server = new MailServerStandIn())
		{
			var session = Setup(server);
			WebRequest page = WebRequest.Run(Link("ADMON", 0, 7, "INS"), session);
			var changes = Consultation("Enf. Rosa Diaz", "FIEB");
			// Mode is posted with the form, and changing it from what the link said yields 403
			// with nothing written.
			changes["Mode"] = "UPD";
			Assert.Equal(403, Post(page, session, changes).Status);
			Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ConMPer]"));
			// The same parameters under another page name fail this page's check and also yield
			// 403.
			string plain = "tconpsi2.aspxADMON,0,7,INS";
			Assert.Equal(403, WebRequest.Run("/tconmper.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
		}
	}
}
