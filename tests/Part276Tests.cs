/*
 * Tests the clinical-history component through its own encrypted link, with one session per test.
 * Setup resets the database and adds clinics 1 and 2 and person 7. Each step opens a link for a
 * person and a mode, scrapes the form, and posts Confirmar with name and value pairs. The mode
 * decides the action, and each result is checked directly in the Person table; refusals leave that
 * table as it was.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 276: thistcli, the clinical history of a person ("Historia Clinica", on Person) as a
/// web component that no screen in the build holds, served at its own URL with the person and the
/// mode in an encrypted link: Confirmar inserts, updates or deletes the person's row, a clinic that
/// is not in Clinica is refused with the rule's message, and a person that Alumno names is not
/// deleted.</summary>
public class Part276Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// The plain text is the program name, then the person and the mode separated by a comma. A
	/// checksum is appended before encrypting.
	/// </summary>
	static string Link(int person, string mode)
	{
		string plain = "thistcli.aspx" + person + "," + mode;
		return "/thistcli.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// Each list posts the option written as value followed directly by selected, or an empty
		// string when none is marked, with no fallback to the first option.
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

	/// <summary>
	/// The extra arguments are read as name, value, name, value. An odd count makes the loop read
	/// past the end of the array and throw.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = "EENTER.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Value(string sql) { return TestDb.Scalar(sql); }

	/// <summary>A fresh database with clinics 1 and 2 and person 7.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Clinica] ([CliConCli], [CliNomCli]) VALUES (1, 'CLINICA NORTE')");
		TestDb.Exec("INSERT INTO [Clinica] ([CliConCli], [CliNomCli]) VALUES (2, 'CLINICA SUR')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipSex]) VALUES (7, 'ANA PEREZ', '1001', 2)");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletesThePerson()
	{
		var session = Setup();
		// Person 9 has no row yet, so insert mode creates it with the posted blood group, clinic
		// and birth weight.
		WebRequest page = WebRequest.Run(Link(9, "INS"), session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "PERCONPER", "9", "PERGRUSAN", "3", "PEREPSPER", "SURA", "CLICONCLI", "1", "PERPESNAC", "2900");
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(2900L, Convert.ToInt64(Value("SELECT [PerPesNac] FROM [Person] WHERE [PerConPer] = 9 AND [PerGruSan] = 3 AND [CliConCli] = 1")));

		page = WebRequest.Run(Link(7, "UPD"), session);
		Assert.Equal("ANA PEREZ", Form(page.Body)["PERNOMCOM"]);
		// Updating person 7 changes only the posted fields; the name from Setup must still match
		// in the query below.
		r = Post(page, session, "PERGRUSAN", "4", "PERFACRHH", "1", "PERNOMMED", "DR ROJAS", "PERMEDTEL", "3101112233", "CLICONCLI", "2", "PERINCDIA", "5");
		// After a successful update the response carries no form. The result is therefore checked
		// in the table, and by reopening the person in display mode, which shows clinic 2's name.
		Assert.DoesNotContain("<form", r.Body);
		Assert.Equal(3101112233L, Convert.ToInt64(Value("SELECT [PerMedTel] FROM [Person] WHERE [PerConPer] = 7 AND [PerGruSan] = 4 AND [CliConCli] = 2 AND [PerIncDia] = 5 AND [PerNomCom] = 'ANA PEREZ'")));
		Assert.Equal("CLINICA SUR", Form(WebRequest.Run(Link(7, "DSP"), session).Body)["CLINOMCLI"]);

		// Delete mode for person 9 posts no changes; a null scalar afterwards means the row is
		// gone.
		r = Post(WebRequest.Run(Link(9, "DLT"), session), session);
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Null(Value("SELECT [PerConPer] FROM [Person] WHERE [PerConPer] = 9"));
	}

	[Fact]
	public void AClinicThatIsNotInClinicaIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// Clinic 9 is not in Clinica, so the whole update is refused. The EPS field, posted
		// together with it, stays null.
		WebRequest r = Post(WebRequest.Run(Link(7, "UPD"), session), session, "CLICONCLI", "9", "PEREPSPER", "OTRA");
		Assert.Contains("No existe 'Clinica'.", Text(r));
		Assert.Null(Value("SELECT [PerEpsPer] FROM [Person] WHERE [PerConPer] = 7"));
	}

	[Fact]
	public void APersonThatAlumnoNamesIsNotDeleted()
	{
		var session = Setup();
		// An Alumno row that names person 7 makes the delete fail with the related-data message,
		// and the single Person row remains.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A7', 7)");
		WebRequest r = Post(WebRequest.Run(Link(7, "DLT"), session), session);
		Assert.Contains("existe información relacionada en Alumno", Text(r));
		Assert.Equal(7L, Convert.ToInt64(Value("SELECT [PerConPer] FROM [Person]")));
	}
}
