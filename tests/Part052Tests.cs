/*
 * Opens templea through encrypted links built like its callers' links, posts the form back with
 * Confirmar, and checks the page, the redirects and the rows stored in Emplea, Person, Docente and
 * LogTrn. Setup sets the site key and seeds the lookup tables that the form's lists read; Store
 * writes an employee directly. Redirect targets are decrypted with the same key, and their
 * checksum is cut off before they are compared.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 052: templea, the employees transaction (Emplea, one row an employee of a
/// person), as the web app serves it: the encrypted link of its callers (user, person, employee,
/// mode, type, type 2) opens the form, Confirmar posts it; each stored change leaves its audit
/// row in LogTrn (pcarlog).</summary>
public class Part052Tests
{
	/// <summary>
	/// Set as SiteKey in Setup, so the app and these helpers encrypt and decrypt with the same key.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link as 377's PersonGridPage gives it: user, person, employee, mode, type and
	/// type 2, with checksum, encrypted with the site key.</summary>
	static string Link(string user, int person, string employee, string mode, int tipo = 2, int tipo2 = 0)
	{
		// The program name is followed by the comma-separated arguments. For user ADMON, person 7,
		// no employee, INS and type 1, the text is templea.aspxADMON,7,,INS,1,0; its checksum is
		// then appended and the whole is encrypted.
		string plain = "templea.aspx" + user + "," + person + "," + employee + "," + mode + "," + tipo + "," + tipo2;
		return "/templea.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs and selected options of the page's form.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// A later input of the same name overwrites an earlier one.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// A list with no selected option posts an empty value, so a required list left
			// unselected posts nothing.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The form's action holds the encrypted link the page was opened with, so posts go back with
	/// the same arguments.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed, with Confirmar.</summary>
	static WebRequest Enter(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA MARIA ROJAS', '52123456')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'LUIS PEREZ', '79111222')");
		TestDb.Exec("INSERT INTO [SMOficios] ([OfiCodCom], [OfiNomOfi]) VALUES ('DOC', 'Docente')");
		TestDb.Exec("INSERT INTO [TipoHor] ([EmpTipHor], [EmpTiHoDe]) VALUES (1, 'TIEMPO COMPLETO')");
		TestDb.Exec("INSERT INTO [EstDoc] ([EsdCodEsd], [EsdDesEsd]) VALUES ('0', 'Activo')");
		TestDb.Exec("INSERT INTO [EstDoc] ([EsdCodEsd], [EsdDesEsd]) VALUES ('1', 'Retirado')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'ACADEMICO')");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'Sede Norte')");
		return new SessionStateItemCollection();
	}

	/// <summary>An employee stored as the screen stores one.</summary>
	static void Store(string employee, int person, int charge = 0)
	{
		// Stored with status 0, office DOC, schedule 1 and a fixed salary. The charge sets
		// EmpComCar, which decides whether the branch lists appear.
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpEstEmp], [EmpEstFch], [OfiCodCom], [EmpTipHor], [EmpFchIng], [EmpTipEmp], [EmpSalMen], [EmpComCar]) VALUES ('"
			+ employee + "', " + person + ", '0', '2024-02-01', 'DOC', 1, '2024-02-01', 1, 2500000, " + charge + ")");
	}

	static Dictionary<string, string> Job(string office)
	{
		// Posted as the browser would send them: a day/month/two-digit-year date and a salary with
		// a decimal comma, which is stored as 2500000.50.
		return new Dictionary<string, string> { { "OFICODCOM", office }, { "EMPTIPHOR", "1" }, { "EMPFCHING", "01/02/24" }, { "EMPSALMEN", "2500000,50" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Value(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	[Fact]
	public void OpensTheFormOfANewEmployeeOfThePersonWithItsListsFromTheDatabase()
	{
		var session = Setup();
		// Opening a new employee for person 7 proposes number 1 and status 0, and fills the
		// status, cost-centre and regional lists from the seeded tables.
		WebRequest page = WebRequest.Run(Link("ADMON", 7, "", "INS", 1), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("7", f["PERCONPER"]);
		Assert.Equal("ANA MARIA ROJAS", f["PERNOMCOM"]);
		Assert.Equal("1", f["EMPCONEMP"]);
		Assert.Equal("0", f["EMPESTEMP"]);
		Assert.Contains(">Retirado</option>", page.Body);
		Assert.Contains(">ACADEMICO</option>", page.Body);
		Assert.Contains(">Sede Norte</option>", page.Body);
		Assert.Contains("value=\"EENTER.\"", page.Body);
		// Putting a character before the encrypted argument breaks its decryption or checksum, so
		// the page answers 403 instead of opening.
		Assert.Equal(403, WebRequest.Run(Link("ADMON", 7, "", "INS", 1).Replace("templea.aspx?", "templea.aspx?x"), session).Status);
	}

	[Fact]
	public void ConfirmInsertsEmployeesMarksThePersonAndLogsEachInsert()
	{
		var session = Setup();
		WebRequest r = Enter(WebRequest.Run(Link("ADMON", 7, "", "INS", 1), session), session, Job("DOC"));
		// No element with the gx-message class means that no error was shown.
		Assert.Empty(Regex.Matches(r.Body, "gx-message"));
		Enter(WebRequest.Run(Link("ADMON", 8, "", "INS", 1), session), session, Job("DOC"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Emplea]"));
		Assert.Equal(2500000.50m, Convert.ToDecimal(TestDb.Scalar("SELECT [EmpSalMen] FROM [Emplea] WHERE [PerConPer] = 7")));
		Assert.Equal(new DateTime(2024, 2, 1), Convert.ToDateTime(TestDb.Scalar("SELECT [EmpFchIng] FROM [Emplea] WHERE [PerConPer] = 8")));
		// Inserting an employee sets the person's PerTipEmp to 1.
		Assert.Equal(1L, Count("SELECT [PerTipEmp] FROM [Person] WHERE [PerConPer] = 8"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'INS' AND [LogObjLog] = 'Empleado' AND [LogUsuCod] = 'ADMON'"));
		// The first log row names employee number 1 in its affected-record text.
		Assert.Equal("Consecutivo Empleado:1", Value("SELECT [LogRegAfe] FROM [LogTrn] WHERE [LogConLog] = 1"));
	}

	[Fact]
	public void RefusesAnEmployeeWithoutOfficeOrScheduleOrRetiredBeforeEntering()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 7, "", "INS", 1), session);
		// An empty office, an empty schedule and a retirement date before the entry date give
		// three messages in one post.
		var job = Job("");
		job["EMPTIPHOR"] = "";
		job["EMPFCHRET"] = "01/01/24";
		string text = Text(Enter(page, session, job));
		Assert.Contains("Debe seleccionar el oficio", text);
		Assert.Contains("Debe seleccionar el tipo de horario", text);
		Assert.Contains("La Fecha de Retiro no debe ser Menor que la Fecha de Ingreso", text);
		job = Job("XX");
		// An office code that is not in SMOficios is refused too.
		Assert.Contains("No existe 'Oficio'.", Text(Enter(page, session, job)));
		// Neither refused post stored an employee or wrote a log row.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Emplea]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void UpdateStoresTheChangeAndANewStatusReachesTheTeacherRowsOfTheEmployee()
	{
		var session = Setup();
		Store("5", 7);
		// Adds a teacher row for employee 5 with status 0.
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc], [DocEstDoc]) VALUES (7, '5', 1, '0')");
		WebRequest page = WebRequest.Run(Link("ADMON", 7, "5", "UPD"), session);
		Assert.Equal("DOC", Form(page.Body)["OFICODCOM"]);
		// Changing only the salary leaves the teacher row's status alone.
		Enter(page, session, new Dictionary<string, string> { { "EMPSALMEN", "2600000" } });
		Assert.Equal(2600000m, Convert.ToDecimal(TestDb.Scalar("SELECT [EmpSalMen] FROM [Emplea] WHERE [EmpConEmp] = '5'")));
		Assert.Equal("0", Value("SELECT [DocEstDoc] FROM [Docente]"));
		page = WebRequest.Run(Link("ADMON", 7, "5", "UPD"), session);
		// A new status with a reason: the reason is stored upper-cased, the status date becomes
		// today, and the same status and date reach the employee's teacher row.
		Enter(page, session, new Dictionary<string, string> { { "EMPESTEMP", "1" }, { "EMPESTMOT", "renuncia" } });
		Assert.Equal("1", Value("SELECT [EmpEstEmp] FROM [Emplea] WHERE [EmpConEmp] = '5'"));
		Assert.Equal("RENUNCIA", Value("SELECT [EmpEstMot] FROM [Emplea] WHERE [EmpConEmp] = '5'"));
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [EmpEstFch] FROM [Emplea] WHERE [EmpConEmp] = '5'")));
		Assert.Equal("1", Value("SELECT [DocEstDoc] FROM [Docente]"));
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [DocEstFch] FROM [Docente]")));
		// Each of the two updates wrote its own UPD log row.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'UPD'"));
	}

	[Fact]
	public void DeleteIsRefusedWhileATeacherRowReferToTheEmployeeAndThenRemovesIt()
	{
		var session = Setup();
		Store("5", 7);
		// The person is marked as employed so that the delete can be seen to reset the mark.
		TestDb.Exec("UPDATE [Person] SET [PerTipEmp] = 1 WHERE [PerConPer] = 7");
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc], [DocEstDoc]) VALUES (7, '5', 1, '0')");
		WebRequest page = WebRequest.Run(Link("ADMON", 7, "5", "DLT"), session);
		// A Docente row still refers to employee 5, so the delete is refused and the employee
		// stays.
		Assert.Contains("existe información relacionada en Docente", Text(Enter(page, session)));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Emplea]"));
		TestDb.Exec("DELETE FROM [Docente]");
		Enter(WebRequest.Run(Link("ADMON", 7, "5", "DLT"), session), session);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Emplea]"));
		// After the delete the person's mark is 0 again, and the DLT log row names employee 5.
		Assert.Equal(0L, Count("SELECT [PerTipEmp] FROM [Person] WHERE [PerConPer] = 7"));
		Assert.Equal("Consecutivo Empleado:5", Value("SELECT [LogRegAfe] FROM [LogTrn] WHERE [LogOpeLog] = 'DLT'"));
	}

	[Fact]
	public void ADirectorsFormShowsTheFourBranchListsAndTheDisplayModeCannotConfirm()
	{
		var session = Setup();
		// Employee 5 has EmpComCar 5 and employee 6 has 2; only the first one's form has the
		// EMPSEDAL1 list.
		Store("5", 7, 5);
		Store("6", 8, 2);
		Assert.Contains("<select id=\"EMPSEDAL1\"", WebRequest.Run(Link("ADMON", 7, "5", "UPD"), session).Body);
		Assert.DoesNotContain("<select id=\"EMPSEDAL1\"", WebRequest.Run(Link("ADMON", 8, "6", "UPD"), session).Body);
		// DSP mode shows the stored values but offers no Confirmar.
		WebRequest shown = WebRequest.Run(Link("ADMON", 8, "6", "DSP"), session);
		Assert.Equal("DOC", Form(shown.Body)["OFICODCOM"]);
		Assert.DoesNotContain("value=\"EENTER.\"", shown.Body);
	}

	[Fact]
	public void AUserOfAnotherUnitThanTheSessionsIsSentToSpw()
	{
		var session = Setup();
		// JPEREZ belongs to group NOMINA. ADMON has no Usuari row, yet the other tests let it in.
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [GruCodGru]) VALUES ('JPEREZ', 'Juan Perez', 'NOMINA')");
		WebRequest r = WebRequest.Run(Link("JPEREZ", 7, "", "INS", 1), session);
		// While the session has no UNIDAD the link redirects to spw.aspx; once UNIDAD is NOMINA
		// the same link opens.
		Assert.Equal(302, r.Status);
		Assert.Equal("spw.aspx", r.Headers["Location"]);
		session["UNIDAD"] = "NOMINA";
		Assert.Equal(200, WebRequest.Run(Link("JPEREZ", 7, "", "INS", 1), session).Status);
	}

	[Fact]
	public void WithType2TwoAStoredEmployeeGoesOnToItsExternalDocumentInsteadOfTheLog()
	{
		var session = Setup();
		// With type 2 set to 2, a successful insert redirects to tdocext instead of writing the
		// log.
		WebRequest r = Enter(WebRequest.Run(Link("ADMON", 7, "", "INS", 1, 2), session), session, Job("DOC"));
		Assert.Equal(302, r.Status);
		string location = r.Headers["Location"];
		// The redirect's query is decrypted with the site key, and its six-character checksum is
		// removed before comparing.
		string plain = Crypto.Decrypt64(location.Substring(location.IndexOf('?') + 1), Key);
		// The arguments are the user, the person, the new employee's number 1, then 0, 1 and INS.
		Assert.Equal("tdocext.aspxADMON,7,1,0,1,INS", plain.Substring(0, plain.Length - 6));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Emplea]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void ANewScheduleTypeIsStoredThroughTtipohorWhichReturnsAndTheEmployeeThenSaves()
	{
		var session = Setup();
		var job = Job("DOC");
		// Schedule type 5 is not in TipoHor.
		job["EMPTIPHOR"] = "5";
		// The confirm does not store the employee; it redirects to ttipohor with the user, the new
		// type and INS.
		WebRequest r = Enter(WebRequest.Run(Link("ADMON", 7, "", "INS", 1), session), session, job);
		Assert.Equal(302, r.Status);
		string location = r.Headers["Location"];
		string plain = Crypto.Decrypt64(location.Substring(location.IndexOf('?') + 1), Key);
		Assert.Equal("ttipohor.aspxADMON,5,INS", plain.Substring(0, plain.Length - 6));
		// The location has no leading slash, so one is added before requesting it.
		WebRequest type = WebRequest.Run("/" + location, session);
		// The new type's number comes from the link and cannot be edited.
		Assert.Matches("name=\"EMPTIPHOR\" value=\"5\"[^>]* readonly", type.Body);
		// Saving a lowercase description stores it upper-cased and redirects back to templea for
		// the same user and person.
		WebRequest back = Enter(type, session, new Dictionary<string, string> { { "EMPTIHODE", "medio tiempo" } });
		Assert.Equal(302, back.Status);
		location = back.Headers["Location"];
		plain = Crypto.Decrypt64(location.Substring(location.IndexOf('?') + 1), Key);
		Assert.StartsWith("templea.aspxADMON,7,", plain);
		Assert.Equal("MEDIO TIEMPO", Value("SELECT [EmpTiHoDe] FROM [TipoHor] WHERE [EmpTipHor] = 5"));
		// The employee is still not stored at this point.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Emplea]"));
		// Opening the returned link and confirming the same job again now stores the employee with
		// schedule 5, without a redirect.
		WebRequest saved = Enter(WebRequest.Run(location, session), session, job);
		Assert.False(saved.Headers.ContainsKey("Location"));
		Assert.Equal(5L, Count("SELECT [EmpTipHor] FROM [Emplea] WHERE [PerConPer] = 7"));
	}

	[Fact]
	public void TtipohorRefusesAScheduleTypeWithoutDescription()
	{
		var session = Setup();
		string plain = "ttipohor.aspxADMON,5,INS";
		WebRequest page = WebRequest.Run("/ttipohor.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session);
		// A description of only a space counts as empty, so no schedule type is added and TipoHor
		// keeps only the row from Setup.
		WebRequest r = Enter(page, session, new Dictionary<string, string> { { "EMPTIHODE", " " } });
		Assert.Contains("La Descripción del tipo de horario debe ser ingresada", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TipoHor]"));
	}
}
