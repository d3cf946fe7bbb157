/*
 * Checks person, employee and teacher creation both through the procedures directly and through
 * the wv0099 page. CreatePerson and the employee test pass every argument by reference, then read
 * the saved columns back with concatenated SQLite queries. The page tests build an encrypted link
 * with the key that Setup also installs as SiteKey, then load the page. They post its own form
 * back through Post with chosen fields and an event, and read the page's messages. The seeded list
 * rows give the page's dropdowns values to choose from.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 381: PersonCreateProcedure (pro016) inserts a Person numbered by pobtser "Personas"
/// with the school's place of CONSIS; EmployeeUpdateProcedure (pro017) inserts his Emplea row
/// numbered by pobtser "Empleado"; TeacherRecordInsert (pro018) inserts his Docente row numbered by
/// pobtser "Docente"; wv0099 (PersonalInfoPage), opened with user and type, saves through them
/// (type 1 the person, type 3 person, employee, teacher and the teacher's user by pcreusu).</summary>
public class Part381Tests
{
	/// <summary>
	/// Creates one person with fixed data and the given document and type, and returns the number
	/// the procedure assigns through its out argument.
	/// </summary>
	static int CreatePerson(string doc, short tipo)
	{
		string numDoc = doc, priApe = "RUIZ", segApe = "LOPEZ", nombre = "ANA", lugExp = "CALI", pagWeb = "ana@x.co", telCel = "3001234567", direcc = "CALLE 1", lugNom = "CALI", nomCom = "RUIZ LOPEZ ANA MARIA", segNom = "MARIA";
		int tipDoc = 1; short sex = 2, estCiv = 1, actEst = 0; long telefo = 5551234; DateTime nac = new DateTime(1990, 5, 17);
		int conPad;
		new PersonCreateProcedure().execute(ref numDoc, ref tipDoc, ref priApe, ref segApe, ref nombre, ref lugExp, ref sex, ref nac, ref estCiv, ref actEst, ref pagWeb, ref telCel, ref direcc, ref telefo, ref lugNom, ref nomCom, ref tipo, out conPad, ref segNom);
		return conPad;
	}

	[Fact]
	public void PersonCreateInsertsTheNumberedPersonWithTheSchoolsPlace()
	{
		TestDb.Fresh();
		// CONSIS supplies the school's country, department, municipality and neighbourhood, which
		// the procedure copies into the person's place columns.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPaiCod], [SisDepCod], [SisMunCod], [SisBarCod]) VALUES (1, 57, '76', '001', '010')");
		int first = CreatePerson("31000111", 1);
		int second = CreatePerson("31000222", 3);
		// Numbers come from one counter, so two creations in a row differ by one.
		Assert.Equal(first + 1, second);
		// The document is also stored as the person's code and the birth date is kept to the day.
		// A type-1 person has both the employee and teacher flags at 0.
		Assert.Equal("31000111|31000111|RUIZ LOPEZ ANA MARIA|1990-05-17|2|57|76|001|76|010|07|07|99|1|0|0", TestDb.Scalar("SELECT RTRIM([PerNumDoc]) || '|' || RTRIM([PerCodPer]) || '|' || RTRIM([PerNomCom]) || '|' || substr([PerFchNac], 1, 10) || '|' || [PerTipSex] || '|' || [PerPaiNac] || '|' || RTRIM([PerDepNac]) || '|' || RTRIM([PerMunNac]) || '|' || RTRIM([PerDepMun]) || '|' || RTRIM([PerBarCod]) || '|' || RTRIM([PerIdiMat]) || '|' || RTRIM([PerOtrIdi]) || '|' || RTRIM([EstCodEst]) || '|' || [PerActEst] || '|' || [PerTipEmp] || '|' || [PerTiDoce] FROM [Person] WHERE [PerConPer] = " + first));
		// Type 3 (teacher) marks the person both employee and teacher.
		Assert.Equal("1|1", TestDb.Scalar("SELECT [PerTipEmp] || '|' || [PerTiDoce] FROM [Person] WHERE [PerConPer] = " + second));
	}

	[Fact]
	public void EmployeeAndTeacherRowsAreInsertedForThePerson()
	{
		TestDb.Fresh();
		int per = 12;
		// A salary with a fractional part and an account number beyond int range check that both
		// round-trip, apart from the trailing zero.
		string ofi = "0101", con = "01"; long cen = 1050, cta = 123456789012345; short hor = 2, tipEmp = 1, ban = 7, tipCta = 1, eps = 3, ces = 4, fon = 5; int ofiCta = 321; decimal sal = 1500000.50m; DateTime ing = new DateTime(2026, 1, 15);
		int consEmp;
		new EmployeeUpdateProcedure().execute(ref per, ref ofi, ref con, ref cen, ref hor, ref ing, ref tipEmp, ref sal, ref ban, ref tipCta, ref ofiCta, ref cta, ref eps, ref ces, ref fon, out consEmp);
		// The employee number comes back through the out argument and is then passed as the
		// teacher row's key.
		Assert.True(consEmp > 0);
		// EmpConEmp is compared as text, so the number is quoted; the employee state starts at 1.
		Assert.Equal("1|0101|01|1050|2|2026-01-15|1|1500000.5|7|1|321|123456789012345|3|4|5", TestDb.Scalar("SELECT RTRIM([EmpEstEmp]) || '|' || RTRIM([OfiCodCom]) || '|' || RTRIM([ConCodCon]) || '|' || [EmpCenFro] || '|' || [EmpTipHor] || '|' || substr([EmpFchIng], 1, 10) || '|' || [EmpTipEmp] || '|' || [EmpSalMen] || '|' || [EmpBanEmp] || '|' || [EmpTipCta] || '|' || [EmpOfiCta] || '|' || [EmpCtaCte] || '|' || [EmpCodEps] || '|' || [CesCodCes] || '|' || [EmpCodFon] FROM [Emplea] WHERE [PerConPer] = 12 AND [EmpConEmp] = '" + consEmp + "'"));
		short tipDoc = 2; string esc = "LICENCIADO", sed = "3", usu = "aruiz";
		new TeacherRecordInsert().execute(ref per, ref consEmp, ref tipDoc, ref esc, ref sed, ref usu);
		// The last column is SQLite's comparison of the insertion date with today's local date,
		// giving 1 when they match. The teacher state starts at 1.
		Assert.Equal(consEmp + "|1|LICENCIADO|3|2|aruiz|1", TestDb.Scalar("SELECT RTRIM([EmpConEmp]) || '|' || RTRIM([DocEstDoc]) || '|' || RTRIM([DocEscDoc]) || '|' || [DocConSed] || '|' || [DocTipDoc] || '|' || RTRIM([DocCodUsu]) || '|' || (substr([DocFchIns], 1, 10) = date('now', 'localtime')) FROM [Docente] WHERE [PerConPer] = 12"));
	}

	/// <summary>
	/// The same key is set as SiteKey in Setup, so the page can decrypt links built here.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// Builds wv0099's link for user ADMON and the given type. The text is the page name plus the
	/// parameters, a 6-character checksum is appended, and the whole string is encrypted with the
	/// key.
	/// </summary>
	static string Link(string tipo)
	{
		string plain = "wv0099.aspx" + "ADMON," + tipo;
		return "/wv0099.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>
	/// Collects the form's current values from the HTML: every named input except _EventName, and
	/// for each select the value of its selected option, or empty when none is selected. A later
	/// input with a repeated name overwrites an earlier one.
	/// </summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success && name.Groups[1].Value != "_EventName")
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>"))
			f[m.Groups[1].Value] = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
		return f;
	}

	/// <summary>
	/// Posts the page back as a browser would. It sends the page's own field values first so hidden
	/// state returns unchanged, then the given name/value pairs, then the event name, to the form's
	/// action within the same session. The pairs must come in an even count.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	/// <summary>
	/// Joins the texts of all message elements with pipes; the result is empty when the page shows
	/// none.
	/// </summary>
	static string Messages(WebRequest page)
	{
		var texts = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "gx-message\">([^<]*)"))
			texts.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", texts);
	}

	/// <summary>User ADMON of unit U1; the lists' rows (document types, contracts, cost centre,
	/// schedule, bank, funds, campus) and the school's place.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Links are encrypted with this key, so it must be set before any page runs.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [GruCodGru]) VALUES ('ADMON', 'U1')");
		TestDb.Exec("INSERT INTO [TipDoc] VALUES (1, 'CEDULA'), (2, 'TARJETA IDENTIDAD')");
		TestDb.Exec("INSERT INTO [Contra] VALUES ('01', 'INDEFINIDO')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (1050, 'ACADEMICO')");
		TestDb.Exec("INSERT INTO [TipHra] VALUES (1, 'COMPLETO')");
		TestDb.Exec("INSERT INTO [Bancos] VALUES (7, 'BANCO UNO')");
		TestDb.Exec("INSERT INTO [FonCes] ([CesCodCes], [CesDesCes]) VALUES (4, 'CESANTIAS X')");
		TestDb.Exec("INSERT INTO [FonPen] VALUES (5, 'PENSION Y')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg], [RegNomReg]) VALUES (3, '3', 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPaiCod], [SisDepCod], [SisMunCod], [SisBarCod]) VALUES (1, 57, '76', '001', '010')");
		var session = new SessionStateItemCollection();
		// The session's unit matches the user's group U1.
		session["UNIDAD"] = "U1";
		return session;
	}

	/// <summary>
	/// Names are lower case and the birth date is day/month/two-digit year. The saved full name
	/// comes out in upper case, surnames first.
	/// </summary>
	static readonly string[] PersonFields = { "vPERNUMDOC", "31000111", "vPERTIPDOC", "1", "vPERPRIAPE", "ruiz", "vPERSEGAPE", "lopez", "vPERNOMBRE", "ana", "vPERSEGNOM", "maria", "vPERLUGEXP", "CALI", "vPERTIPSEX", "2", "vPERFCHNAC", "17/05/90", "vPERESTCIV", "1", "vPERLUGNOM", "CALI", "vPERPAGWEB", "ana@x.co", "vPERTELCEL", "3001234567", "vPERTELEFO", "5551234" };

	static string[] With(params string[] more)
	{
		var all = new List<string>(PersonFields);
		all.AddRange(more);
		return all.ToArray();
	}

	/// <summary>
	/// The salary uses a decimal comma and is saved as 1500000.5. No address is given, and the
	/// type-3 save still succeeds.
	/// </summary>
	static readonly string[] EmployeeAndTeacher = { "vOFICODCOM", "0101", "vCONCODCON", "01", "vEMPSALMEN", "1500000,50", "vEMPBANEMP", "7", "vEMPOFICTA", "321", "vEMPCTACTE", "123456789", "vEMPCODEPS", "3", "vDOCTIPDOC", "2", "vDOCESCDOC", "LICENCIADO", "vDOCCODSED", "3" };

	[Fact]
	public void TheTeacherIsSavedAsPersonEmployeeTeacherAndUser()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link("3"), session);
		Assert.Equal(200, page.Status);
		List<string> fields = new List<string>(With(EmployeeAndTeacher));
		// The teacher's user name, which must not already exist.
		fields.AddRange(new[] { "vDOCCODUSU", "aruiz" });
		WebRequest saved = Post(page, session, "EENTER.", fields.ToArray());
		Assert.Equal("Información grabada correctamente", Messages(saved));
		// Type 3 sets both the employee and teacher flags.
		Assert.Equal("RUIZ LOPEZ ANA MARIA|1|1", TestDb.Scalar("SELECT RTRIM([PerNomCom]) || '|' || [PerTipEmp] || '|' || [PerTiDoce] FROM [Person] WHERE [PerNumDoc] = '31000111'"));
		// Cost centre 1050 is saved although the post does not set it.
		Assert.Equal("0101|01|1050|1500000.5|7", TestDb.Scalar("SELECT RTRIM([OfiCodCom]) || '|' || RTRIM([ConCodCon]) || '|' || [EmpCenFro] || '|' || [EmpSalMen] || '|' || [EmpBanEmp] FROM [Emplea] E JOIN [Person] P ON P.[PerConPer] = E.[PerConPer]"));
		Assert.Equal("LICENCIADO|3|2|aruiz", TestDb.Scalar("SELECT RTRIM([DocEscDoc]) || '|' || [DocConSed] || '|' || [DocTipDoc] || '|' || RTRIM([DocCodUsu]) FROM [Docente]"));
		// The teacher's user is created with the person's full name.
		Assert.Equal("RUIZ LOPEZ ANA MARIA", TestDb.Scalar("SELECT RTRIM([UsuNombre]) FROM [Usuari] WHERE [UsuCod] = 'aruiz'"));
		// The same document again is refused.
		Assert.Equal("El numero de documento ya existe", Messages(Post(saved, session, "EENTER.")));
		// Only the first save's person exists.
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Person]")));
	}

	/// <summary>Type 1 asks for the address, a read-only field that the address builder (direc, in
	/// no file) fills: typed values alone are refused.</summary>
	[Fact]
	public void APersonWithoutAddressIsRefused()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link("1"), session);
		// Every personal field is typed, yet the save stops on the missing address.
		Assert.Equal("Debe digitar la dirección de residencia", Messages(Post(page, session, "EENTER.", PersonFields)));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Person]")));
	}

	[Fact]
	public void ATakenTeacherUserIsRefusedAndNothingIsSaved()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link("3"), session);
		List<string> fields = new List<string>(With(EmployeeAndTeacher));
		// ADMON is the user Setup seeded, so this teacher user is already taken.
		fields.AddRange(new[] { "vDOCCODUSU", "ADMON" });
		Assert.Equal("El usuario registrado del docente ya existe", Messages(Post(page, session, "EENTER.", fields.ToArray())));
		// No person remains, so the refusal leaves no partial save behind.
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Person]")));
	}
}
