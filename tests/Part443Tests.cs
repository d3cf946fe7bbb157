using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 443: wv0453i ("Admisiones Instituto"), the web component that lists the
/// institute's pre-enrolments (the quotations of AdmisioL with their admissions of Admisio),
/// served at its own URL (no screen in the build holds it): the filters narrow the grid, Validar
/// Doc. puts the chosen line in status 3 through adp050, Eliminar deletes it through
/// PreEnrollmentDeletion with pcarlog's row, each after paut000 allows the user.</summary>
public class Part443Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";
	static readonly int Year = DateTime.Now.Year;

	/// <summary>The component's link: user, user type and line of business (MatDocGen), with a
	/// checksum, encrypted with the site key.</summary>
	static string Link()
	{
		string plain = "wv0453i.aspxADMON,1,1";
		return "/wv0453i.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success && !m.Groups[1].Value.Contains("type=\"radio\"") && !f.ContainsKey(HttpUtility.HtmlDecode(name.Groups[1].Value)))
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		return f;
	}

	static WebRequest Post(WebRequest page, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (Match m in Regex.Matches(page.Body, "<select id=\"([^\"]*)\" name=\"[^\"]*\"[^>]*>.*?<option value=\"([^\"]*)\"[^>]*selected", RegexOptions.Singleline))
			f[m.Groups[1].Value] = m.Groups[2].Value;
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, new SessionStateItemCollection(), f);
	}

	static void PreEnrolment(int conse, int cot, string doc, string surname, string name, int status, int line = 1, string tipCon = "NULL")
	{
		if (Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Admisio] WHERE [AdmConse] = " + conse)) == 0)
			TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmPeriod], [AdmTipCon]) VALUES (" + conse + ", '" + doc + "', '" + surname + "', 'LOPEZ', '" + name + "', '', " + Year + ", " + tipCon + ")");
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmUsuCot], [AdmEstCup], [AdmConGra], [AdmContra]) VALUES (" + conse + ", " + cot + ", 'ANA', " + status + ", " + line + ", 'C-" + conse + "')");
	}

	/// <summary>This year's period; user ADMON allowed the objects of Validar and Eliminar; ANA the
	/// commercial who quoted; pre-enrolments of the institute (line 1) in statuses 2 and 1, one of
	/// another line and one of a contract (AdmTipCon 1).</summary>
	static void Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInPe], [PeAFcFiPe]) VALUES (" + Year + ", '" + Year + "-01-01 00:00:00', '" + Year + "-12-31 23:59:59')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('ADMON', 'ADMINISTRADOR')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('ANA', 'ANA COMERCIAL')");
		foreach (string o in new[] { "ADP050", "BTOELI01" })
			TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', '" + o + "')");
		PreEnrolment(1, 1, "1001", "GARCIA", "ANA", 2);
		PreEnrolment(2, 1, "1002", "GARCIA", "LUIS", 2);
		PreEnrolment(3, 1, "2001", "PEREZ", "JUAN", 1);
		PreEnrolment(4, 1, "3001", "SOTO", "EVA", 2, 3);
		PreEnrolment(5, 1, "4001", "DIAZ", "RAUL", 2, 1, "1");
	}

	static string Column(WebRequest page, string name)
	{
		var cells = new List<string>();
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 1; f.ContainsKey(name + "_" + i.ToString("0000")); i++)
			cells.Add(f[name + "_" + i.ToString("0000")].Trim());
		return string.Join("|", cells);
	}

	[Fact]
	public void TheGridListsTheInstitutesPreEnrolmentsAndTheFiltersNarrowIt()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		// The status list starts at "En Estudio" (2); the quoting user's name is shown.
		Assert.Equal("ANA|LUIS", Column(page, "ADMPRINOM"));
		Assert.Equal("ANA COMERCIAL|ANA COMERCIAL", Column(page, "vCOMERCIAL"));
		Assert.Equal("1002", Column(Post(page, "ERFR.", "vADMNRODOC", "1002"), "ADMNRODOC"));
		Assert.Equal("JUAN", Column(Post(page, "ERFR.", "vADMESTCUP", "1"), "ADMPRINOM"));
		Assert.Equal("", Column(Post(page, "ERFR.", "vADMPRIAPE", "PER"), "ADMPRINOM"));
	}

	/// <summary>Validar Doc. puts the chosen line in status 3 (adp050), so it leaves the list of
	/// status 2; an approved line is refused with the message and no line gives its message.</summary>
	[Fact]
	public void ValidarPutsTheLineInValidationAndRefusesAnApprovedOne()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		WebRequest after = Post(page, "E'VALIDAR'.", "GRID1_ROW", "2");
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT [AdmEstCup] FROM [AdmisioL] WHERE [AdmConse] = 2")));
		Assert.Equal("ANA", Column(after, "ADMPRINOM"));
		Assert.Contains("Seleccione uno de los registros.", Post(page, "E'VALIDAR'.").Body);

		WebRequest approved = Post(page, "ERFR.", "vADMESTCUP", "1");
		string refused = HttpUtility.HtmlDecode(Post(approved, "E'VALIDAR'.", "GRID1_ROW", "1").Body);
		Assert.Contains("Solo pueden ser validadas PreMatrículas en Estado: \"En estudio o Devolución Doc.\"", refused);
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT [AdmEstCup] FROM [AdmisioL] WHERE [AdmConse] = 3")));
	}

	/// <summary>Eliminar deletes the chosen pre-enrolment (its quotation, and its admission left
	/// without one) and logs it in LogTrn; an approved one is refused with the message.</summary>
	[Fact]
	public void EliminarDeletesThePreEnrolmentAndLogsItButNotAnApprovedOne()
	{
		Setup();
		PreEnrolment(1, 2, "1001", "GARCIA", "ANA", 4);
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		WebRequest after = Post(page, "E'ELIMINAR'.", "GRID1_ROW", "1");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AdmisioL] WHERE [AdmConse] = 1 AND [AdmConCot] = 1")));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Admisio] WHERE [AdmConse] = 1")));
		Assert.Equal("LUIS", Column(after, "ADMPRINOM"));
		Assert.Equal("Doc: 1001 AdmConse: 1 AdmConCot: 1", ((string)TestDb.Scalar("SELECT [LogRegAfe] FROM [LogTrn] WHERE [LogObjLog] = 'BTOELI01' AND [LogOpeLog] = 'DLT'")).Trim());
		Post(after, "E'ELIMINAR'.", "GRID1_ROW", "1");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Admisio] WHERE [AdmConse] = 2")));

		WebRequest approved = Post(page, "ERFR.", "vADMESTCUP", "1");
		Assert.Contains("No se debe puede eliminar la prematrícula debido a que ya ha sido aprobada.", HttpUtility.HtmlDecode(Post(approved, "E'ELIMINAR'.", "GRID1_ROW", "1").Body));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AdmisioL] WHERE [AdmConse] = 3")));
	}

	/// <summary>adp050 with status 4 (a rejection) writes the observation and logs the rejection
	/// with the student and the contract.</summary>
	[Fact]
	public void Adp050LogsARejection()
	{
		Setup();
		var ctx = new GeneXus.Application.GxContext();
		new GeneXus.Programs.adp050(ctx).execute("ADMON", 1, 1, "Falta el diploma", 4, "F");
		Assert.Equal("Falta el diploma", TestDb.Scalar("SELECT [AdmObsEst] FROM [AdmisioL] WHERE [AdmConse] = 1 AND [AdmConCot] = 1"));
		Assert.Equal(4L, Convert.ToInt64(TestDb.Scalar("SELECT [AdmEstCup] FROM [AdmisioL] WHERE [AdmConse] = 1 AND [AdmConCot] = 1")));
		Assert.Equal("Rechaza Prematrícula contrato: 1 C-1 Estudiante: 1001-GARCIA LOPEZ ANA Observación: \"Falta el diploma\"", TestDb.Scalar("SELECT [LogError] FROM [LogTrn] WHERE [LogObjLog] = 'Admisio'"));
	}

	[Fact]
	public void AnAlteredLinkOrLineIsForbidden()
	{
		Setup();
		string link = Link();
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection()).Status);
		WebRequest page = WebRequest.Run(link, new SessionStateItemCollection());
		WebRequest altered = Post(page, "E'VALIDAR'.", "GRID1_ROW", "1", "ADMESTCUP_0001", "4");
		Assert.Equal(403, altered.Status);
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [AdmEstCup] FROM [AdmisioL] WHERE [AdmConse] = 1")));
	}
}
