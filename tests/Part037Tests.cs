/*
 * Drives the fin012 request screen through simulated web requests, then checks the computed form
 * fields, the error messages and the rows saved in the database. Setup empties the database, sets
 * the site key and returns the one session that every request in a test shares. Student and
 * Modules seed the rows the screen reads, and Link builds the encrypted address that opens the
 * screen. Each step parses the returned HTML with Form, overlays the values a user would change,
 * names the event in _EventName and posts to the form's own action. So each post depends on the
 * page the previous one returned, and the steps of a test must run in order.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 037: fin012, the screen of a new request (trámite) of a student, as the web app
/// serves it: its encrypted link carries the user, its buttons record the request.</summary>
public class Part037Tests
{
	/// <summary>
	/// Setup stores this value as SiteKey, and Link and the refused-link test encrypt with it, so
	/// the stored key and the encrypting key are always the same value.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link that opens the screen for a user: its name and the user with checksum,
	/// encrypted with the site key (as the screen's own form action is made).</summary>
	static string Link(string user)
	{
		// The plain text starts with the page name and ends with the URL-encoded user, so a link
		// built for another page carries a different text.
		string plain = "fin012.aspx" + HttpUtility.UrlEncode(user);
		// The checksum of the plain text is appended before encrypting, and the encrypted text
		// becomes the whole query string, as the refused-link test also builds it.
		return "/fin012.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>
	/// Collects the fields a browser would submit: named inputs first, then selects, then
	/// textareas. A later match with the same name overwrites an earlier one.
	/// </summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Inputs without a name are dropped, a checkbox counts only when it is checked,
			// disabled inputs are left out, and a missing value attribute posts as an empty
			// string.
			if (name != null && (type != "checkbox" || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (m.Groups[2].Value.Contains(" disabled"))
				continue;
			// Only the first option marked selected is taken, and a select with none posts an
			// empty string, as happens with the (Ninguno) option of vRENUNCIAH.
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		// Textarea content is posted whole and HTML-decoded; Singleline lets it span several
		// lines.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary stops a search for type from matching an attribute whose name only
		// ends in type. A missing attribute returns null, which Form uses to skip unnamed inputs.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Returns an empty string when the page has no form, because a failed match yields an empty
	/// group.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>
	/// Posts the page back the way a browser would: its current fields, then the test's changes
	/// over them, then the event. The response becomes the page for the next step.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// The action is passed exactly as the page wrote it, unlike PostEvent, which forces a
		// single leading slash.
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// Every test starts on an empty database, so row counts and data never carry over from one
		// test to another.
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// The test passes this same session to every request it makes, so anything the screen
		// keeps between requests is shared by them.
		return new SessionStateItemCollection();
	}

	/// <summary>A student (person 7, code A001, campus 1, responsible person 8) approved in the
	/// English program ING1 (120 hours, 1,200,000) whose contract runs until next year; the French
	/// program FRA1 (1,500,000); user ADMON; CONSIS's limits: 30 days since the last class, 90
	/// days between campus changes.</summary>
	static void Student()
	{
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('ADMON', 'Administrador')");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisDiaTra], [SisDiaSed]) VALUES (1, 30, 90)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (1, 'Norte')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (2, 'Sur')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '1010', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (8, '900', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A001', 7, 1, 8)");
		// The approval's end date is a year ahead. Two tests move it to yesterday before opening
		// the screen. Its total of 1,200,000 equals the value of ING1's service 10.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli], [PerAprTot]) VALUES (7, 'ING1', 'AP-77', 5001, 31, '" + Day(365) + "', 1200000)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacNroHor], [PacLanIdi], [PacEstPac], [PacConSer]) VALUES ('ING1', 'Ingles basico', 120, 2, 1, 10)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacNroHor], [PacLanIdi], [PacEstPac], [PacConSer]) VALUES ('FRA1', 'Frances basico', 120, 4, 1, 11)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer]) VALUES (10, 'Ingles', 1200000)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer]) VALUES (11, 'Frances', 1500000)");
	}

	/// <summary>The program's three modules (40 hours each) and the two classes of the first one
	/// that the student took (20 hours each), the last one ten days ago.</summary>
	static void Modules()
	{
		foreach (string m in new[] { "1", "2", "3" })
		{
			// Module m links ING1 to ING1-Mm with order m and 40 hours, so the three modules add
			// up to 3 × 40 = 120, the program's hours.
			TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('ING1', 'ING1-M" + m + "')");
			TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogOrdGra], [MogCoMaPo]) VALUES ('ING1-M" + m + "', " + m + ", 40)");
		}
		// Two classes of 20 hours each, both in ING1-M1, so the student has taken 40 hours, the
		// whole of the first module.
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (101, 20, 1, 0)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (102, 20, 1, 0)");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenTomFec]) VALUES (7, 'ING1', 'ING1-M1', 101, '" + Day(-20) + "')");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenTomFec]) VALUES (7, 'ING1', 'ING1-M1', 102, '" + Day(-10) + "')");
	}

	/// <summary>
	/// Formats a day relative to today as a SQL date at midnight. Negative values give past days;
	/// for example, Day(-10) is ten days ago.
	/// </summary>
	static string Day(int days) { return DateTime.Today.AddDays(days).ToString("yyyy-MM-dd") + " 00:00:00"; }

	/// <summary>
	/// Joins the decoded text of every gx-message div, one per line. An empty string means the page
	/// showed no message.
	/// </summary>
	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>
	/// Turns name, value pairs into a map of changes. An odd count throws when the last name has no
	/// value, and an empty call gives no changes.
	/// </summary>
	static Dictionary<string, string> Fields(params string[] nameValue)
	{
		var d = new Dictionary<string, string>();
		for (int i = 0; i < nameValue.Length; i += 2)
			d[nameValue[i]] = nameValue[i + 1];
		return d;
	}

	/// <summary>The student the search pop-up (fin013) hands back, the type of request and then
	/// the program, each posted with its event as the form's buttons post them.</summary>
	static WebRequest Choose(SessionStateItemCollection session, int type, string program)
	{
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		// Posts person 7 and the name the chooser would fill in, together with the request type,
		// under the type button's event. The program is chosen only after this.
		page = Post(page, session, "EVTRATIPTRA.CLICK.", Fields("vTRAPERTRA", "7", "vTRANOMTRA", "ANA PEREZ", "vTRATIPTRA", "" + type));
		return Post(page, session, "EVTRAPROTRA.CLICK.", Fields("vTRAPROTRA", program));
	}

	[Fact]
	public void OpensForTheUserOfItsLinkAndRefusesALinkOfAnotherPage()
	{
		var session = Setup();
		Student();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ADMON", f["vTRAUSUCRE"]);
		Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), f["vTRAFECTRA"]);
		// The save button carries the E'GRABAR'. event that the other tests post to record a
		// request.
		Assert.Contains("value=\"E&#39;GRABAR&#39;.\"", page.Body);
		// Same user and checksum, but the plain text names fin013, so fin012 answers this link
		// with 403.
		string plain = "fin013.aspxADMON";
		Assert.Equal(403, WebRequest.Run("/fin012.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
	}

	[Fact]
	public void ALanguageChangeIsRecordedOnceAndASecondIsRefused()
	{
		var session = Setup();
		Student();
		WebRequest page = Choose(session, 2, "ING1");
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("LUIS PEREZ", f["vPERNOMCOMR"]);
		// This test adds no classes, so all 120 hours of ING1 are available.
		Assert.Equal("120", f["vHDISPONIBLES"]);
		// The new language, program, extra charges and enrollment are posted with the program
		// field's validation event, and the response shows the recomputed total.
		page = Post(page, session, "EVPACCODPAC.ISVALID.", Fields("vIDIOMA", "4", "vPACCODPAC", "FRA1", "vCADICIONALES", "50000", "vTRAVALMAT2", "80000"));
		// The new program's value over the approved one, with the charges and the enrollment.
		Assert.Equal("430000,00", Form(page.Body)["vTOTALIDI"]);
		Post(page, session, "E'GRABAR'.", Fields());
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraTipTra] = 2 AND [TraPerTra] = 7 AND [TraProTra] = 'ING1' AND [TraNueIdi] = 4 AND [TraNuePro] = 'FRA1' AND [TraTotPag] = 430000 AND [TraUsuCre] = 'ADMON' AND [TraEstTra] = 1"));

		// A second language change for the same student and program is refused at save, and the
		// table still holds only the first row.
		page = Choose(session, 2, "ING1");
		page = Post(page, session, "EVPACCODPAC.ISVALID.", Fields("vIDIOMA", "4", "vPACCODPAC", "FRA1"));
		Assert.Contains("Ya solicito un cambio de idioma anteriormente", Messages(Post(page, session, "E'GRABAR'.", Fields())));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites]"));
	}

	[Fact]
	public void TheRequestRulesRefuseWhatIsMissingAndNothingIsStored()
	{
		var session = Setup();
		Student();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		// Each post adds one more field, so the messages show the order of the checks: request
		// type, then student, then program.
		Assert.Contains("Seleccione el tipo de tramite", Messages(Post(page, session, "E'GRABAR'.", Fields())));
		Assert.Contains("Seleccione el Estudiante", Messages(Post(page, session, "E'GRABAR'.", Fields("vTRATIPTRA", "2"))));
		Assert.Contains("Seleccione el Programa", Messages(Post(page, session, "E'GRABAR'.", Fields("vTRATIPTRA", "2", "vTRAPERTRA", "7"))));
		page = Choose(session, 2, "ING1");
		// Keeping language 2 and program ING1, the ones the student already has, is refused.
		page = Post(page, session, "EVPACCODPAC.ISVALID.", Fields("vIDIOMA", "2", "vPACCODPAC", "ING1"));
		Assert.Contains("Debe seleccionar un idioma diferente y un plan de estudios.", Messages(Post(page, session, "E'GRABAR'.", Fields())));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Tramites]"));
	}

	[Fact]
	public void ACostUpdateListsTheLevelsLeftAndRecordsTheChosenOneInInstalments()
	{
		var session = Setup();
		Student();
		Modules();
		// The contract's end date is moved to yesterday before the screen is opened.
		TestDb.Exec("UPDATE [PerAPr] SET [PerAprFli] = '" + Day(-1) + "'");
		WebRequest page = Choose(session, 4, "ING1");
		Dictionary<string, string> f = Form(page.Body);
		// The two classes give 40 hours taken, leaving 120 − 40 = 80.
		Assert.Equal("40", f["vHORASTOMADASA"]);
		Assert.Equal("80", f["vHORASFALTANTES"]);
		Assert.Equal("ING1-M2", f["TMPCODALU_0002"]);
		// Grid row 0002 is module 2, priced at 1,200,000 / 120 = 10,000 per hour × 40 hours =
		// 400,000.
		Assert.Equal("400000,00", f["TMPVALORT_0002"]);
		page = Post(page, session, "E'SELECCIONA'.0002", Fields());
		page = Post(page, session, "EVOK3.CLICK.0002", Fields("vOK3_0002", "1"));
		// Two instalments starting 05/02/2030 come to 400,000 / 2 = 200,000 each, with the second
		// falling one month later, on 05/03/2030.
		page = Post(page, session, "EVCUOTAS.CLICK.", Fields("vCUOTAS", "2", "vDIAFACT", "05/02/2030"));
		f = Form(page.Body);
		Assert.Equal("400000,00", f["vTOTAL"]);
		Assert.Equal("200000", f["vCUOTA2"]);
		Assert.Equal("05/03/2030", f["vFECHA2"]);
		Post(page, session, "E'GRABAR'.", Fields());
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraTipTra] = 4 AND [TraTotPag] = 400000 AND [TraNroCuo] = 2 AND [TraCuota1] = 200000 AND [TraHorTom] = 40 AND [TraHorFal] = 80"));
		// All three modules are stored as levels, but only ING1-M2 is marked as selected.
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [TramNiv]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TramNiv] WHERE [TraCodNiv] = 'ING1-M2' AND [TraNivSel] = 1 AND [TraNivAca] = 1 AND [TraValTot] = 400000"));
		// No TmpConEc rows are left once the request is saved.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpConEc]"));
	}

	[Fact]
	public void AWithdrawalListsTheModulesFromTheStudentsOneAndRecordsTheLevelGivenUp()
	{
		var session = Setup();
		Student();
		Modules();
		WebRequest page = Choose(session, 5, "ING1");
		Dictionary<string, string> f = Form(page.Body);
		// The classes taken (40 hours) at the program's value per hour.
		Assert.Equal("40", f["vHORASTOMADAS"]);
		// 40 hours at 10,000 per hour gives 400,000.
		Assert.Equal("400000,00", f["vVCLASES"]);
		page = Post(page, session, "EVTRATIPINT.CLICK.", Fields("vTRATIPINT", "1"));
		// The list shows the program's three modules in order, with (Ninguno) selected by default.
		// Form therefore posts vRENUNCIAH empty, and the next save is refused.
		Assert.Matches("<select id=\"vRENUNCIAH\"[^>]*><option value=\"\" selected>\\(Ninguno\\)</option><option value=\"1\">ING1-M1</option><option value=\"2\">ING1-M2</option><option value=\"3\">ING1-M3</option>", page.Body);
		Assert.Contains("Debe seleccionar el nivel desde el cual desea renunciar", Messages(Post(page, session, "E'GRABAR'.", Fields())));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Tramites]"));
		// The chosen level is stored as the text '2'.
		Post(page, session, "E'GRABAR'.", Fields("vRENUNCIAH", "2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraTipTra] = 5 AND [TraTipInt] = 1 AND [TraRenunc] = '2' AND [TraHorTom] = 40 AND [TraValCla] = 400000"));
	}

	[Fact]
	public void ABeneficiaryChangeTakesTheNewStudentFromPersonAndChecksTheirAge()
	{
		var session = Setup();
		Student();
		TestDb.Exec("INSERT INTO [DocIdentidad] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'Cedula')");
		// Person 9 was born 365 × 85 days ago and person 10 was born 365 × 10 days ago, so they
		// are about 85 and 10 years old.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerTipDoc], [PerPriApe], [PerNombre], [PerFchNac], [PerTipSex], [PerTelCel], [PerDirecc], [PerPagWeb]) VALUES (9, '2020', 1, 'ROJAS', 'MARIA', '" + Day(-365 * 85) + "', 2, '3001234567', 'Calle 1', 'maria@correo.co')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerTipDoc], [PerPriApe], [PerNombre], [PerFchNac], [PerTipSex], [PerTelCel], [PerDirecc], [PerPagWeb]) VALUES (10, '3030', 1, 'GOMEZ', 'LUCIA', '" + Day(-365 * 10) + "', 2, '3007654321', 'Calle 2', 'lucia@correo.co')");
		WebRequest page = Choose(session, 1, "ING1");
		// The child's lookup is kept in its own variable, so the next lookup starts again from the
		// first page.
		WebRequest child = Post(page, session, "EVPERTIPDOC2.CLICK.", Fields("vPERNUMDOC2", "3030", "vPERTIPDOC2", "1"));
		// At about 10 the child is under 12, so the save is refused.
		Assert.Contains("La edad del nuevo estudiante no debe ser inferior a 12 años ni superior a 100", Messages(Post(child, session, "E'GRABAR'.", Fields())));
		page = Post(page, session, "EVPERTIPDOC2.CLICK.", Fields("vPERNUMDOC2", "2020", "vPERTIPDOC2", "1"));
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ROJAS", f["vPERPRIAPE"]);
		Assert.Equal(DateTime.Today.AddDays(-365 * 85).ToString("dd/MM/yyyy"), f["vPERFCHNAC"]);
		// At 85 the new student is within the ages the rule's message gives (12 to 100).
		Post(page, session, "E'GRABAR'.", Fields());
		// The document, name, sex and cell phone come from person 9, and the e-mail column stores
		// PerPagWeb.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraTipTra] = 1 AND [TraNumDoc] = '2020' AND [TraTipDoc] = 1 AND [TraPriApe] = 'ROJAS' AND [TraPriNom] = 'MARIA' AND [TraGenSex] = 2 AND [TraCelula] = '3001234567' AND [TraCorEle] = 'maria@correo.co'"));
	}

	[Fact]
	public void ACampusChangeWaitsTheDaysOfCONSISAfterTheLastOne()
	{
		var session = Setup();
		Student();
		// A campus change ten days old already exists. With a 90-day wait, 10 < 90, so a new
		// change is refused.
		TestDb.Exec("INSERT INTO [Tramites] ([TraConTra], [TraTipTra], [TraEstTra], [TraPerTra], [TraFecTra]) VALUES (50, 6, 2, 7, '" + Day(-10) + "')");
		WebRequest page = Choose(session, 6, "ING1");
		Assert.Equal("10", Form(page.Body)["vDIAS"]);
		Assert.Contains("Realizó este tramite hace 10 dias", Messages(Post(page, session, "E'GRABAR'.", Fields("vSEDE", "2"))));
		// Moving the earlier change 100 days back clears the wait, because 100 ≥ 90.
		TestDb.Exec("UPDATE [Tramites] SET [TraFecTra] = '" + Day(-100) + "' WHERE [TraConTra] = 50");
		page = Choose(session, 6, "ING1");
		// The student's campus is 1, so asking for campus 1 is refused.
		Assert.Contains("La Sede actual no puede ser igual a la nueva", Messages(Post(page, session, "E'GRABAR'.", Fields("vSEDE", "1"))));
		Post(page, session, "E'GRABAR'.", Fields("vSEDE", "2"));
		// The new row is the only campus change other than the seeded row 50.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraTipTra] = 6 AND [TraNueSed] = 2 AND [TraConTra] <> 50"));
	}

	[Fact]
	public void DebtsOwedStopABeneficiaryAndAnAreaChange()
	{
		var session = Setup();
		Student();
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [ConExcEve]) VALUES (20, 'Conversacion', 900000, 1)");
		// 300,000 was charged and 100,000 paid, leaving 200,000 that fell due five days ago.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobNivCob]) VALUES (7, 1, 1, 2030, 10, 1, 300000, 100000, '" + Day(-5) + "', 'ING1')");
		WebRequest page = Choose(session, 1, "ING1");
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("200000", f["vDEUDA"]);
		Assert.Contains("El estudiante presenta deuda.", Messages(Post(page, session, "E'GRABAR'.", Fields())));
		page = Choose(session, 3, "ING1");
		page = Post(page, session, "EVTRASERPER.CLICK.", Fields("vTRASERPER", "20", "vIDIOMA2", "2", "vTRAPROASO", "FRA1", "vTRAFECLIM", DateTime.Today.AddDays(30).ToString("dd/MM/yyyy")));
		f = Form(page.Body);
		// The hours field shows 120 with two decimals, and the row stores it as 120.
		Assert.Equal("120,00", f["vTRANROHOR"]);
		Assert.Contains("el estudiante debe haber cancelado la totalidad del plan", Messages(Post(page, session, "E'GRABAR'.", Fields())));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Tramites]"));
		// Paying the charge in full brings the debt to zero, so the same area change can now be
		// saved.
		TestDb.Exec("UPDATE [TCobros] SET [CobValAbo] = 300000");
		page = Choose(session, 3, "ING1");
		page = Post(page, session, "EVTRASERPER.CLICK.", Fields("vTRASERPER", "20", "vIDIOMA2", "2", "vTRAPROASO", "FRA1", "vTRAFECLIM", DateTime.Today.AddDays(30).ToString("dd/MM/yyyy")));
		Post(page, session, "E'GRABAR'.", Fields());
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Tramites] WHERE [TraTipTra] = 3 AND [TraSerPer] = 20 AND [TraNroHor] = 120 AND [TraProAso] = 'FRA1' AND [TraNueIdi] = 2"));
	}

	/// <summary>wv0232, the notice that fin012 pops up when the chosen program's contract has
	/// expired: it shows the text it is handed, and Aceptar closes it, handing back no value (the
	/// caller names no field for it).</summary>
	[Fact]
	public void AnExpiredContractPopsUpTheNoticeWithItsText()
	{
		var session = Setup();
		Student();
		TestDb.Exec("UPDATE [PerAPr] SET [PerAprFli] = '" + Day(-1) + "'");
		WebRequest page = Choose(session, 2, "ING1");
		// The notice's address is taken from the pop-up anchor and HTML-decoded.
		string link = HttpUtility.HtmlDecode(Regex.Match(page.Body, "class=\"gx-popup\"[^>]*href=\"(wv0232.aspx[^\"]*)\"").Groups[1].Value);
		// Replacing the link's last two characters breaks its encrypted text, so the notice
		// answers 403.
		Assert.Equal(403, WebRequest.Run("/" + link.Substring(0, link.Length - 2) + "xx", session).Status);
		WebRequest notice = WebRequest.Run("/" + link, session);
		Assert.Equal("No se puede realizar el tramite. El contrato esta vencido", HttpUtility.HtmlDecode(Regex.Match(notice.Body, "<span id=\"TBMENSAJE\"[^>]*>([^<]*)</span>").Groups[1].Value));
		// Aceptar posts the ENTER event of the notice page.
		WebRequest answer = Post(notice, session, "EENTER.", Fields());
		Assert.Equal(new object[] { "No se puede realizar el tramite. El contrato esta vencido" }, HandedBack(answer));
		Assert.Contains("window.close()", answer.Body);
	}

	/// <summary>The page that a program opens as its pop-up (the link PopUp draws).</summary>
	static string PopUpLink(string html, string page)
	{
		// The page name is inserted into the pattern unescaped, and only the query string after it
		// is matched.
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
		// Whether or not the page's action starts with a slash, exactly one is put in front of it.
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	[Fact]
	public void Fin013ListsThePersonsAndHandsTheChosenOneBackToTheRequest()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (31, 'AAA SOLICITANTE', '31031')");
		// The request's person is hidden and its name read-only: Seleccionar opens fin013.
		WebRequest opened = PostEvent(WebRequest.Run(Link("ADMON"), session), session, "E'SELECCIONAR'.");
		WebRequest chooser = WebRequest.Run(PopUpLink(opened.Body, "fin013"), session);
		Assert.Equal(200, chooser.Status);
		Assert.Equal("AAA SOLICITANTE", Form(chooser.Body)["PERNOMCOM_0001"]);
		// EENTER followed by 0001 selects the first grid row.
		WebRequest chosen = PostEvent(chooser, session, "EENTER.0001");
		// The chooser hands back the person number and the name, in that order.
		Assert.Equal(new object[] { 31, "AAA SOLICITANTE" }, HandedBack(chosen));
		// The pop-up hands them to the opener's fields and closes.
		Assert.Contains("name=\"vTRAPERTRA\" value=\"31\"", chosen.Body);
	}
}
