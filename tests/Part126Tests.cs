using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 126: talumno, the students screen (Alumno, keyed by student code and person), as
/// the web app serves it: its link carries user, person, document, student code and mode; Confirmar
/// inserts, updates or deletes the student, and the save logs its changes (pcarlog), carries the
/// family code to the cash receipts (prep001) and marks the responsible (pro082/pro083).</summary>
public class Part126Tests
{
	/// <summary>The fields the browser posts: inputs (checked boxes only), text areas and the
	/// chosen option of each list; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !(type == "checkbox" && !a.Contains("checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match o = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			if (!o.Success) o = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"");
			f[m.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Opens the screen's link, then posts Confirmar with these fields changed.</summary>
	static WebRequest Confirm(string link, Dictionary<string, string> changes)
	{
		var session = new SessionStateItemCollection();
		WebRequest page = WebRequest.Run("/talumno.aspx?" + link, session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		return WebRequest.Run("/talumno.aspx?" + link, session, f);
	}

	/// <summary>Persons 7 (student), 8 and 11 (responsibles), 9 and 10 (parents); two states, two
	/// campuses, and a cash receipt of person 7.</summary>
	static void Setup()
	{
		TestDb.Fresh();
		foreach (var p in new[] { "7, 'ANA PEREZ', '1001'", "8, 'LUIS PEREZ', '2001'", "9, 'MARIA GOMEZ', '2002'", "10, 'JUAN PEREZ', '2003'", "11, 'PEDRO RUIZ', '1002'" })
			TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (" + p + ")");
		TestDb.Exec("INSERT INTO [EstAlu] ([EsAConEsA], [EsADesEsA]) VALUES (1, 'Activo')");
		TestDb.Exec("INSERT INTO [EstAlu] ([EsAConEsA], [EsADesEsA]) VALUES (2, 'Inactivo')");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (2, 'Sede Sur')");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [PerConPer], [DcrCodFam]) VALUES (1, 'RC', 7, 'F0')");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static string Str(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	[Fact]
	public void ConfirmInsertsAStudentThenAnUpdateIsLoggedAndCarried()
	{
		Setup();
		Confirm("ADMON,7,1001,,INS", new Dictionary<string, string> {
			{ "ALUCODALU", "A001" }, { "ALUNROMAT", "M1" }, { "ALUCODFAM", "F1" }, { "ALUCONRES", "8" },
			{ "ALUCONMAD", "9" }, { "ALUCONPAD", "10" }, { "ALUSEDALU", "1" }, { "ALUTIPEST", "1" } });
		Assert.Equal("M1", Str("SELECT [AluNroMat] FROM [Alumno] WHERE [AluCodAlu] = 'A001' AND [PerConPer] = 7"));
		Assert.Equal("1", Str("SELECT [PerTipAlu] FROM [Person] WHERE [PerConPer] = 7"));
		Assert.Equal("1", Str("SELECT [PerTipRes] FROM [Person] WHERE [PerConPer] = 8"));
		Assert.Equal("Codigo Alumno:A001", Str("SELECT [LogRegAfe] FROM [LogTrn] WHERE [LogObjLog] = 'Alumno'"));

		Confirm("ADMON,7,1001,A001,UPD", new Dictionary<string, string> {
			{ "ALUCODFAM", "F2" }, { "ALUCONRES", "11" }, { "ALUTIPEST", "2" }, { "ALUSEDALU", "2" } });
		Assert.Equal("2", Str("SELECT [AluTipEst] FROM [Alumno] WHERE [AluCodAlu] = 'A001'"));
		Assert.Equal("F2", Str("SELECT [DcrCodFam] FROM [DcoCru] WHERE [DCrNroDCr] = 1"));
		Assert.Equal("0", Str("SELECT [PerTipRes] FROM [Person] WHERE [PerConPer] = 8"));
		Assert.Equal("1", Str("SELECT [PerTipRes] FROM [Person] WHERE [PerConPer] = 11"));
		Assert.EndsWith("Antiguo: Activo Nuevo: Inactivo", Str("SELECT [LogError] FROM [LogTrn] WHERE [LogRegAfe] LIKE 'Modifica estado%'"));
		Assert.EndsWith("Antiguo: 2001-LUIS PEREZ Nuevo: 1002-PEDRO RUIZ", Str("SELECT [LogError] FROM [LogTrn] WHERE [LogRegAfe] LIKE 'Modifica responsable%'"));
		Assert.EndsWith("Antigua: Sede Norte Nueva: Sede Sur", Str("SELECT [LogError] FROM [LogTrn] WHERE [LogRegAfe] LIKE 'Cambio Sede%'"));
	}

	/// <summary>A new student's fields are typed in, each kept to its column's length; the
	/// responsible's name, read from Person, is not.</summary>
	[Fact]
	public void NewStudentFieldsAreEnabledAndKeptToTheirColumnsLength()
	{
		Setup();
		string body = WebRequest.Run("/talumno.aspx?ADMON,7,1001,,INS", new SessionStateItemCollection()).Body;
		foreach (var input in new[] { "ALUNROMAT\" value=\"\" maxlength=\"10\"", "ALUCODFAM\" value=\"\" maxlength=\"20\"",
			"ALUCODALU\" value=\"\" maxlength=\"15\"", "ALUCONRES\" value=\"0\" maxlength=\"6\"", "ALUEMAHOG\" value=\"\" maxlength=\"60\"" })
			Assert.Contains("name=\"" + input + " class=\"Attribute\"/>", body);
		Assert.Contains("name=\"ALUNOMRES\" value=\"\" maxlength=\"40\" class=\"Attribute\" readonly/>", body);
	}

	[Fact]
	public void ATakenCodeOrADateBefore1753IsRefusedAndNothingIsWritten()
	{
		Setup();
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A001', 7)");
		Assert.Contains("Ya Existe el Código", Text(Confirm("ADMON,11,1002,,INS", new Dictionary<string, string> { { "ALUCODALU", "A001" } })));
		Assert.Contains("Campo Fecha de Ingreso fuera de rango", Text(Confirm("ADMON,11,1002,,INS",
			new Dictionary<string, string> { { "ALUCODALU", "A002" }, { "ALUFECING", "01/01/1700" } })));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Alumno]")));
	}

	[Fact]
	public void DeleteIsRefusedWhileObservationsNameTheStudent()
	{
		Setup();
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluTipEst]) VALUES ('A001', 7, 1)");
		TestDb.Exec("INSERT INTO [ObsAlu] ([AluCodAlu], [PerConPer], [ObACodGru], [ObAPerAca], [ObAPerVal]) VALUES ('A001', 7, 'G1', 2026, 1)");
		Assert.Contains("ObsAlu", Text(Confirm("ADMON,7,1001,A001,DLT", new Dictionary<string, string>())));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Alumno]")));
		TestDb.Exec("DELETE FROM [ObsAlu]");
		Confirm("ADMON,7,1001,A001,DLT", new Dictionary<string, string>());
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Alumno]")));
		Assert.Equal("0", Str("SELECT [PerTipAlu] FROM [Person] WHERE [PerConPer] = 7"));
	}

	[Fact]
	public void DeletingOneOfAPersonsStudentRowsKeepsThePersonAStudent()
	{
		Setup();
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A001', 7)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A002', 7)");
		TestDb.Exec("UPDATE [Person] SET [PerTipAlu] = 1 WHERE [PerConPer] = 7");
		Confirm("ADMON,7,1001,A001,DLT", new Dictionary<string, string>());
		Assert.Equal("A002", Str("SELECT group_concat([AluCodAlu]) FROM [Alumno]"));
		Assert.Equal("1", Str("SELECT [PerTipAlu] FROM [Person] WHERE [PerConPer] = 7"));
		Confirm("ADMON,7,1001,A002,DLT", new Dictionary<string, string>());
		Assert.Equal("0", Str("SELECT [PerTipAlu] FROM [Person] WHERE [PerConPer] = 7"));
	}

	/// <summary>A changed state goes to every student row of the person's document (person 12
	/// bears document 1001 too), not to another person's; a state that EstAlu lacks is stored as
	/// none and carried nowhere.</summary>
	[Fact]
	public void AChangedStateIsCarriedToTheStudentRowsOfTheDocument()
	{
		Setup();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (12, 'ANA PEREZ', '1001')");
		foreach (var r in new[] { "'A001', 7", "'A002', 7", "'A003', 12", "'A004', 11" })
			TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluTipEst]) VALUES (" + r + ", 1)");
		Confirm("ADMON,7,1001,A001,UPD", new Dictionary<string, string> { { "ALUTIPEST", "2" } });
		Assert.Equal("A001:2;A002:2;A003:2;A004:1", Str("SELECT group_concat(RTRIM([AluCodAlu]) || ':' || IFNULL([AluTipEst], ''), ';') FROM (SELECT * FROM [Alumno] ORDER BY [AluCodAlu])"));
		Confirm("ADMON,7,1001,A002,UPD", new Dictionary<string, string> { { "ALUTIPEST", "5" } });
		Assert.Equal("A001:2;A002:;A003:2;A004:1", Str("SELECT group_concat(RTRIM([AluCodAlu]) || ':' || IFNULL([AluTipEst], ''), ';') FROM (SELECT * FROM [Alumno] ORDER BY [AluCodAlu])"));
	}

	/// <summary>The page that a program opens as its pop-up (the link PopUp draws).</summary>
	static string PopUpLink(string html, string page)
	{
		return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "class=\"gx-popup\" target=\"_blank\" href=\"(" + page + "\\.aspx\\?[^\"]*)\"").Groups[1].Value);
	}

	[Fact]
	public void Wv0415ListsThePersonsAndHandsTheChosenAdviserBack()
	{
		Setup();
		var session = new SessionStateItemCollection();
		// The adviser (AluAseEst) is read-only; the event 'BUSCAR', which the form draws no button
		// for, opens wv0415.
		WebRequest page = WebRequest.Run("/talumno.aspx?ADMON,7,1001,,INS", session);
		Dictionary<string, string> f = Form(page.Body);
		f["_EventName"] = "E'BUSCAR'.";
		WebRequest opened = WebRequest.Run("/talumno.aspx?ADMON,7,1001,,INS", session, f);
		WebRequest chooser = WebRequest.Run(PopUpLink(opened.Body, "wv0415"), session);
		Assert.Equal(200, chooser.Status);
		Dictionary<string, string> lines = Form(chooser.Body);
		int line = 1;
		while (lines["PERCONPER_" + line.ToString("0000")] != "8")
			line++;
		var choose = Form(chooser.Body);
		choose["_EventName"] = "EENTER." + line.ToString("0000");
		string action = HttpUtility.HtmlDecode(Regex.Match(chooser.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		WebRequest chosen = WebRequest.Run("/" + action, session, choose);
		object[] back = ((GeneXus.Application.GxContext)chosen.Page.Context).WebReturnParms;
		Assert.Equal(8, back[0]);
		Assert.Equal(lines["PERNOMCOM_" + line.ToString("0000")], back[2]);
		Assert.StartsWith("/talumno.aspx?", chosen.Headers["Location"]);
	}
}
