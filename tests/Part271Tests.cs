using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 271: tgrucur1, the transaction "Grupos o Cursos Productos" (MatGru: a programmed
/// product's group), as the web app serves it: Confirmar inserts a group and adds its seats to the
/// programmed product's counters (ProPro), Obtener loads it with the names of its product, module,
/// subject product, scenario, register, teacher and cost centres, Confirmar updates it (the counters
/// move by the difference) and Eliminar deletes it (the counters go back); a scenario that is not in
/// Escena is refused with the rule's message, and a delete is refused while AsiCup names the group.</summary>
public class Part271Tests
{
	/// <summary>The fields a browser posts: the inputs (a check box only when checked) and the lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(a, "\\bchecked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			f[Attr(m.Groups[1].Value, "name")] = s.Success ? s.Groups[1].Value : "";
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
		return WebRequest.Run("/tgrucur1.aspx", session, f);
	}

	/// <summary>A fresh database with a programmed product (30 seats, 30 free), its module and subject
	/// product, a scenario, a register, a teacher and two cost centres.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [MogCodMog], [ProConPro], [PrpCupTot], [PrpCupDis]) VALUES (1, 'EXCEL1', 'EXCEL BASICO', 2, 'M1', 10, 30, 30)");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogCanMin], [MogCanMax]) VALUES ('M1', 'MODULO UNO', 5, 25)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProIntSem]) VALUES (10, 'ASI10', 'HOJA DE CALCULO', 3)");
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscCodigo], [EscNomEsc]) VALUES (5, 'A101', 'AULA 101')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg], [RegNomReg]) VALUES (3, 'SEDE3', 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'DOC7', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'CENTRO ACADEMICO'), (200, 'CENTRO VENTAS')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Number(string sql) { object o = TestDb.Scalar(sql); return o == null || o is DBNull ? -1 : Convert.ToInt64(o); }
	static long Groups() { return Number("SELECT COUNT(*) FROM [MatGru]"); }
	static string Seats() { return Number("SELECT [PrpCupTot] FROM [ProPro] WHERE [PrPCodPrP] = 1") + "/" + Number("SELECT [PrpCupDis] FROM [ProPro] WHERE [PrPCodPrP] = 1"); }

	static Dictionary<string, string> Group(string scenario)
	{
		return new Dictionary<string, string> { { "PRPCODPRP", "1" }, { "MAGCODGRU", "G1" }, { "MAGCUPTOT", "20" }, { "MAGCUPDIS", "12" },
			{ "MAGFCHINI", "15/01/2026 08:00" }, { "ESCCONESC", scenario }, { "REGCONREG", "3" }, { "MAGDOCCON", "7" }, { "MAGCECOCO", "100" },
			{ "MAGCEVCOD", "200" }, { "MAGNOMEMP", "ACME" }, { "MAGASIDOC", "1" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tgrucur1.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Group("5"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("50/42", Seats());
		Assert.Equal("1", (string)TestDb.Scalar("SELECT [MagAsiDoc] FROM [MatGru] WHERE [MaGCodGru] = 'G1'"));

		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "PRPCODPRP", "1" }, { "MAGCODGRU", "G1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("EXCEL BASICO", f["PRPNOMPRP"]);
		Assert.Equal("MODULO UNO", f["MOGNOMMOG"]);
		Assert.Equal("HOJA DE CALCULO", f["PRONOMPRO"]);
		Assert.Equal("AULA 101", f["ESCNOMESC"]);
		Assert.Equal("SEDE NORTE", f["REGNOMREG"]);
		Assert.Equal("ANA PEREZ", f["MAGDOCNOM"]);
		Assert.Equal("CENTRO ACADEMICO", f["MAGCECODE"]);
		Assert.Equal("CENTRO VENTAS", f["MAGCEVDES"]);
		Assert.Equal("15/01/2026 08:00", f["MAGFCHINI"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "MAGCUPTOT", "25" }, { "MAGCUPDIS", "15" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(25L, Number("SELECT [MaGCupTot] FROM [MatGru] WHERE [MaGCodGru] = 'G1'"));
		Assert.Equal("55/45", Seats());

		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "PRPCODPRP", "1" }, { "MAGCODGRU", "G1" } });
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Groups());
		Assert.Equal("30/30", Seats());
	}

	[Fact]
	public void AScenarioThatIsNotInEscenaIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tgrucur1.aspx", session), session, "EENTER.", Group("99"));
		Assert.Contains("No existe 'Escenarios'.", Text(r));
		Assert.Equal(0L, Groups());
		Assert.Equal("30/30", Seats());
	}

	[Fact]
	public void ADeleteIsRefusedWhileAsiCupNamesTheGroup()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot], [MaGCupDis]) VALUES (1, 'G1', 10, 10)");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru]) VALUES (1, 1, 'G1')");
		WebRequest r = Post(WebRequest.Run("/tgrucur1.aspx", session), session, "EFIRST.");
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en Asignación de Cupos", Text(r));
		Assert.Equal(1L, Groups());
	}
}
