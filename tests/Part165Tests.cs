/*
 * Drives the tperalu screen end to end through WebRequest.Run, with one session per test. Setup
 * empties the database, stores Key as SiteKey and seeds the lookup tables and the single CONSIS
 * row. Link builds the encrypted query string that opens the screen for a user, a person and a
 * mode. Form scrapes a rendered page back into the fields a browser would post, and Enter reposts
 * them with changes and the Confirmar event to the form's own action. The tests then read Person,
 * LogTrn and Alumno directly and check the page's messages and the Location of the answer.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 165: tperalu, the person screen "Personas Alumnos" on Person, as the web app
/// serves it: its encrypted link (user, person, mode) opens the form, Confirmar posts it. A new
/// person takes its number from pobtser and the place and language of CONSIS (210's prpp005), the
/// document is looked up by 210's prpr007, each stored change leaves pcarlog's rows in LogTrn, a
/// new person goes on to talumno; a delete is refused while another table names the person.</summary>
public class Part165Tests
{
	/// <summary>
	/// Link encrypts with this value and Setup stores it as SiteKey, so both uses read the same
	/// constant.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int person, string mode)
	{
		// The plain text is the page name followed directly by user, person and mode joined by
		// commas. For example, user ADMON, person 0 and mode INS give tperalu.aspxADMON,0,INS. Its
		// checksum is appended before the whole string is encrypted.
		string plain = "tperalu.aspx" + user + "," + person + "," + mode;
		return "/tperalu.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs, selected options and text areas.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Every named input except a submit button posts its value, and an input without a value
		// attribute posts an empty string. A later input with the same name overwrites an earlier
		// one.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// Only an option marked selected is posted, so a list with none selected posts an empty
		// string rather than its first option.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// The pattern needs value to come directly before selected, so an option whose
			// attributes come in another order counts as not selected.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary keeps name from matching the end of a longer word. The first match
		// wins and its value is HTML-decoded, and null means the attribute is absent.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Enter posts to the action the page itself rendered, decoded from the markup, not to a fixed
	/// address.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed, with Confirmar.</summary>
	static WebRequest Enter(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		// Fields are scraped again from the page, so every unchanged field goes back exactly as it
		// was rendered. The changes then override or add to them.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// EENTER. is the event the Confirmar button raises.
		f["_EventName"] = "EENTER.";
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// Fresh runs first so each test starts empty, which is why the insert test can expect the
		// new person to get number 1.
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiNacPai]) VALUES (27, 'COLOMBIA', 'COLOMBIANA')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('11', 27, 'BOGOTA D.C.')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('05', 27, 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('11', '001', 'BOGOTA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '088', 'BELLO')");
		TestDb.Exec("INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('11', '001', '002', 'SUBA')");
		TestDb.Exec("INSERT INTO [EstSoc] ([EstCodEst], [EstDesEst]) VALUES ('99', 'SIN ESTRATO')");
		TestDb.Exec("INSERT INTO [Idioma] ([IdiConIdi], [IdiNomIdi]) VALUES ('ES', 'ESPANOL')");
		// CONSIS row 1 supplies department 11, municipality 001, neighbourhood 002, country 27 and
		// language ES. These fill a new person's form, so the insert test finds PERDEPNAC 11 and
		// SUBA on the page.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisDepCod], [SisMunCod], [SisBarCod], [SisPaiCod], [SisIdiCod]) VALUES (1, '11', '001', '002', 27, 'ES')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Person(string document)
	{
		// Values are in lower case and in the form's formats: the date as dd/MM/yy and a comma as
		// the decimal separator. The insert test shows them stored as ROJAS DIAZ ANA MARIA,
		// 2010-03-15 and 150000000.50.
		return new Dictionary<string, string> { { "PERNUMDOC", document }, { "PERTIPDOC", "1" }, { "PERPRIAPE", "rojas" }, { "PERSEGAPE", "diaz" },
			{ "PERNOMBRE", "ana maria" }, { "PERFCHNAC", "15/03/10" }, { "PERTIPSEX", "2" }, { "PERVALVIV", "150000000,50" } };
	}

	/// <summary>A person stored as the screen stores one, with the places of CONSIS.</summary>
	static void Store(int person, string document)
	{
		// Writes the row straight to the table, bypassing the screen. The full name is already
		// built as surname, second surname and names, PerCodPer repeats the document, and the
		// places are those of CONSIS.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerCodPer], [PerTipDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerFchNac], [PerTipSex], [PerPaiNac], [PerDepNac], [PerMunNac], [PerDepMun], [PerCoDpBa], [PerCodMun], [PerBarCod], [EstCodEst], [PerIdiMat], [PerOtrIdi], [PerDptIns], [PerDmuIns], [PerMunIns]) VALUES ("
			+ person + ", '" + document + "', '" + document + "', 1, 'ROJAS', 'DIAZ', 'ANA MARIA', 'ROJAS DIAZ ANA MARIA', '2010-03-15', 2, 27, '11', '001', '11', '11', '001', '002', '99', 'ES', 'ES', '11', '11', '001')");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Value(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	[Fact]
	public void ConfirmInsertsANewPersonWithTheSettingsPlacesAndGoesOnToItsEnrolment()
	{
		var session = Setup();
		// Person 0 with mode INS opens an empty form for a new person.
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		Assert.Equal(200, page.Status);
		// The exact markup pins the document field as empty, editable and 15 long; the update test
		// expects the same field to be readonly.
		Assert.Matches("<input type=\"text\" id=\"PERNUMDOC\" name=\"PERNUMDOC\" value=\"\" maxlength=\"15\" class=\"Attribute\"/>", page.Body);
		Assert.Equal("11", Form(page.Body)["PERDEPNAC"]);
		Assert.Contains(">SUBA", page.Body);
		WebRequest r = Enter(page, session, Person("1010123456"));
		// A gx-message in the answer would carry an error, so none means the insert went through.
		Assert.Empty(Regex.Matches(r.Body, "gx-message"));
		// The full name is built in upper case from the two surnames and then the names.
		Assert.Equal("ROJAS DIAZ ANA MARIA", Value("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 1"));
		Assert.Equal("1010123456", Value("SELECT [PerCodPer] FROM [Person] WHERE [PerConPer] = 1"));
		Assert.Equal(new DateTime(2010, 3, 15), Convert.ToDateTime(TestDb.Scalar("SELECT [PerFchNac] FROM [Person]")));
		Assert.Equal(150000000.50m, Convert.ToDecimal(TestDb.Scalar("SELECT [PerValViv] FROM [Person]")));
		// Municipality, neighbourhood and mother tongue were never set by the test: they are the
		// CONSIS defaults the form was rendered with and posted back.
		Assert.Equal("001|002|ES", Value("SELECT [PerMunNac] || '|' || [PerBarCod] || '|' || [PerIdiMat] FROM [Person]"));
		// One insert leaves two INS rows in LogTrn for user ADMON.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMON'"));
		// The redirect carries user, person number 1 and document to talumno in INS mode, with an
		// empty field between document and mode.
		Assert.Contains("talumno.aspx?ADMON,1,1010123456,,INS", r.Headers["Location"]);
	}

	[Fact]
	public void UpdateStoresTheChangesAndRebuildsTheFullName()
	{
		var session = Setup();
		Store(4, "52123456");
		WebRequest page = WebRequest.Run(Link("ADMON", 4, "UPD"), session);
		Assert.Equal("ROJAS", Form(page.Body)["PERPRIAPE"]);
		Assert.Contains("id=\"PERNUMDOC\" name=\"PERNUMDOC\" value=\"52123456\" maxlength=\"15\" class=\"Attribute\" readonly", page.Body);
		// The department of birth becomes 05 and the town 088, and the neighbourhood is cleared.
		Enter(page, session, new Dictionary<string, string> { { "PERNOMBRE", "ana lucia" }, { "PERDEPNAC", "05" }, { "PERMUNNAC", "088" }, { "PERBARCOD", "" } });
		Assert.Equal("ROJAS DIAZ ANA LUCIA", Value("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 4"));
		// PerDepMun follows the new department to 05 even though no PERDEPMUN change was posted.
		Assert.Equal("05|088|05", Value("SELECT [PerDepNac] || '|' || [PerMunNac] || '|' || [PerDepMun] FROM [Person]"));
		// LogRegAfe names the object and its key, here Personas Consecutivo:4.
		Assert.Equal("Personas Consecutivo:4", Value("SELECT [LogRegAfe] FROM [LogTrn] WHERE [LogObjLog] = 'Personas' AND [LogOpeLog] = 'UPD'"));
	}

	[Fact]
	public void AfterTheAddressPopUpAnsweredConfirmarReturnsAsWithoutIt()
	{
		var session = Setup();
		Store(4, "52123456");
		// Opened by no page, an update returns by closing: an empty page, no redirect.
		WebRequest plain = Enter(WebRequest.Run(Link("ADMON", 4, "UPD"), session), session);
		Assert.False(plain.Headers.ContainsKey("Location"));
		Dictionary<string, string> f = Form(WebRequest.Run(Link("ADMON", 4, "UPD"), session).Body);
		// E'DIRECCION'. is the address button's event; it answers with the same page plus a popup
		// link to direc.aspx.
		f["_EventName"] = "E'DIRECCION'.";
		WebRequest opened = WebRequest.Run(Link("ADMON", 4, "UPD"), session, f);
		// The popup's href is taken from the rendered link, decoded and made root-relative.
		string direc = "/" + HttpUtility.HtmlDecode(Regex.Match(opened.Body, "class=\"gx-popup\" target=\"_blank\" href=\"(direc\\.aspx\\?[^\"]*)\"").Groups[1].Value);
		Assert.Equal(200, WebRequest.Run(direc, session).Status);
		WebRequest answer = WebRequest.Run(direc, session, new Dictionary<string, string> { { "vDIRECCION", "CALLE 10 # 5-20" }, { "_EventName", "EENTER." } });
		Assert.Contains("name=\"PERDIRECC\" value=\"CALLE 10 # 5-20\"", answer.Body);
		// Confirmar is posted from the page that opened the popup, carrying the address the popup
		// answered.
		WebRequest r = Enter(opened, session, new Dictionary<string, string> { { "PERDIRECC", "CALLE 10 # 5-20" } });
		Assert.Equal("CALLE 10 # 5-20", Value("SELECT [PerDirecc] FROM [Person] WHERE [PerConPer] = 4"));
		// The same status and no Location as the plain update show that answering the popup did
		// not make direc the caller Confirmar returns to.
		Assert.Equal(plain.Status, r.Status);
		Assert.False(r.Headers.ContainsKey("Location"));
	}

	[Fact]
	public void AnAddressPopUpClosedUnansweredIsNoCallerOfConfirmar()
	{
		var session = Setup();
		Store(4, "52123456");
		// wv0082 is opened first with its own link of page name and user, so it becomes the page
		// the update returns to.
		string plain = "wv0082.aspxADMON", opener = "/wv0082.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
		WebRequest.Run(opener, session);
		Dictionary<string, string> f = Form(WebRequest.Run(Link("ADMON", 4, "UPD"), session).Body);
		f["_EventName"] = "E'DIRECCION'.";
		WebRequest opened = WebRequest.Run(Link("ADMON", 4, "UPD"), session, f);
		string direc = "/" + HttpUtility.HtmlDecode(Regex.Match(opened.Body, "class=\"gx-popup\" target=\"_blank\" href=\"(direc\\.aspx\\?[^\"]*)\"").Groups[1].Value);
		// The popup is opened but never answered.
		Assert.Equal(200, WebRequest.Run(direc, session).Status);
		WebRequest r = Enter(opened, session, new Dictionary<string, string> { { "PERNOMBRE", "ana lucia" } });
		Assert.Equal("ROJAS DIAZ ANA LUCIA", Value("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 4"));
		Assert.Equal(302, r.Status);
		// The 302 goes back to wv0082's link, not to the popup that was opened last.
		Assert.Equal(opener, r.Headers["Location"]);
	}

	[Fact]
	public void RefusesAPersonWithoutSurnameOrBornTomorrowAndADocumentOfAStudent()
	{
		var session = Setup();
		Store(8, "79111222");
		// This Alumno row makes person 8's document that of a student.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A0008', 8)");
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		var person = Person("30300300");
		person["PERPRIAPE"] = "";
		// Tomorrow is written in the form's dd/MM/yy format with the invariant culture, so the
		// separators are slashes whatever the machine's culture.
		person["PERFCHNAC"] = DateTime.Today.AddDays(1).ToString("dd/MM/yy", System.Globalization.CultureInfo.InvariantCulture);
		string text = Text(Enter(page, session, person));
		Assert.Contains("Debe digitar el primer apellido.", text);
		Assert.Contains("La fecha de nacimiento no puede ser mayor a la fecha actual", text);
		// Posting the same insert page again with document 79111222 tries to add the student as a
		// new person.
		Assert.Contains("El registro ya existe como persona y como alumno.", Text(Enter(page, session, Person("79111222"))));
		// Only the person stored by Store remains; neither refused insert wrote a row.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person]"));
	}

	[Fact]
	public void DeleteIsRefusedWhileAStudentRowNamesThePersonAndThenRemovesIt()
	{
		var session = Setup();
		Store(4, "52123456");
		// A0009 names person 4 only through AluConRes, not PerConPer, and that alone blocks the
		// delete.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes]) VALUES ('A0009', 9, 4)");
		WebRequest page = WebRequest.Run(Link("ADMON", 4, "DLT"), session);
		// The refusal already shows when the delete form opens, and again when it is confirmed.
		Assert.Contains("existe información relacionada en Alumno", Text(page));
		Assert.Contains("existe información relacionada en Alumno", Text(Enter(page, session)));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person]"));
		TestDb.Exec("DELETE FROM [Alumno]");
		Enter(WebRequest.Run(Link("ADMON", 4, "DLT"), session), session);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogOpeLog] = 'DLT' AND [LogRegAfe] = 'Personas Consecutivo:4'"));
	}

	[Fact]
	public void ChoosingAnotherDepartmentListsItsMunicipalities()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, "INS"), session);
		Dictionary<string, string> f = Form(page.Body);
		f["PERDEPNAC"] = "05";
		// PERDEPNAC_client is the department list's change event; it redraws the page without
		// storing anything.
		f["_EventName"] = "PERDEPNAC_client";
		page = WebRequest.Run(Action(page.Body), session, f);
		Assert.Contains("<option value=\"088\"", page.Body);
		Assert.DoesNotContain("<option value=\"001\"", page.Body);
		// A null scalar means no Person row exists.
		Assert.Null(TestDb.Scalar("SELECT [PerConPer] FROM [Person]"));
	}
}
