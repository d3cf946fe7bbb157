using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 321: tproaca, the academic programme (ProAca) with its modules (ProAca1) as the
/// grid, as the web app serves it: its encrypted link (user, programme, mode) opens the form;
/// Confirmar updates the programme and saves the module lines typed, deletes it with its lines,
/// and refuses what its rules check.</summary>
public class Part321Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string programme, string mode)
	{
		string plain = "tproaca.aspx" + "ADMON," + programme + "," + mode;
		return "/tproaca.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string name = Attr(m.Groups[1].Value, "name"), type = Attr(m.Groups[1].Value, "type");
			if (name != null && type != "submit")
				f[name] = Attr(m.Groups[1].Value, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Enter(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerCodPer]) VALUES (7, 'ANA ROJAS', '52123456', 'P007')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer]) VALUES ('E01', 7)");
		TestDb.Exec("INSERT INTO [AreDpt] ([AreDptCod], [AreDptDes]) VALUES (2, 'IDIOMAS')");
		TestDb.Exec("INSERT INTO [CatEdu] ([CatEduCod], [CatEduDes]) VALUES (1, 'EDUCACION NO FORMAL')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('M1', 'BASICO 1')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('M2', 'BASICO 2')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('M3', 'INTERMEDIO')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacTitPac], [PacTipVal]) VALUES ('ING1', 'INGLES BASICO', 'TECNICO EN IDIOMAS', 1)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('ING1', 'M1')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Lists()
	{
		return new Dictionary<string, string> { { "PACCONSEC", "7" }, { "PACAREDPT", "2" }, { "PACCATEDU", "1" }, { "PACCONSER", "0" }, { "PACLANIDI", "2" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void UpdateSavesTheProgrammeAndTheModulesTypedAndDeleteRemovesItWithItsModules()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ING1", "UPD"), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INGLES BASICO", f["PACNOMPAC"]);
		Assert.Equal("M1", f["PACCODMOG_0001"]);
		Assert.Equal("1", f["PACNUMMOD"]);
		var changes = Lists();
		changes["PACNOMPAC"] = "ingles a1";
		changes["PACFECRES"] = "15/03/24";
		changes["PACCODMOG_0002"] = "M2";
		changes["nIsMod_408_0002"] = "1";
		changes["PACCODMOG_0003"] = "M3";
		changes["nIsMod_408_0003"] = "1";
		Enter(page, session, changes);
		Assert.Equal("INGLES A1", Convert.ToString(TestDb.Scalar("SELECT [PacNomPac] FROM [ProAca] WHERE [PacCodPac] = 'ING1'")).Trim());
		Assert.Equal(7L, Count("SELECT [PacConSec] FROM [ProAca] WHERE [PacCodPac] = 'ING1'"));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [ProAca1] WHERE [PacCodPac] = 'ING1'"));
		page = WebRequest.Run(Link("ING1", "DLT"), session);
		Assert.Equal("3", Form(page.Body)["PACNUMMOD"]);
		Enter(page, session);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProAca]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProAca1]"));
		Assert.Equal(403, WebRequest.Run(Link("ING1", "UPD").Replace("tproaca.aspx?", "tproaca.aspx?x"), session).Status);
	}

	[Fact]
	public void RefusesANewProgrammeWithoutTitleAndAssessmentTypeAndAnUnknownModule()
	{
		var session = Setup();
		var changes = Lists();
		changes["PACCODPAC"] = "FRA1";
		changes["PACNOMPAC"] = "FRANCES";
		string body = HttpUtility.HtmlDecode(Enter(WebRequest.Run(Link("", "INS"), session), session, changes).Body);
		Assert.Contains("Debe contener el título que otorga", body);
		Assert.Contains("Debe seleccionar el tipo de valoración", body);
		changes = Lists();
		changes["PACCODMOG_0002"] = "XX";
		changes["nIsMod_408_0002"] = "1";
		body = HttpUtility.HtmlDecode(Enter(WebRequest.Run(Link("ING1", "UPD"), session), session, changes).Body);
		Assert.Contains("No existe 'Modulos Programa Academico'.", body);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProAca]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProAca1]"));
	}

	[Fact]
	public void RefusesToDeleteAProgrammeAProgrammedProductNames()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PacCodPac]) VALUES (5, 'ING1')");
		string body = HttpUtility.HtmlDecode(Enter(WebRequest.Run(Link("ING1", "DLT"), session), session).Body);
		Assert.Contains("Eliminación no válida, existe información relacionada en Producto Programado", body);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProAca1]"));
	}
	/// <summary>The page that a program opens as its pop-up (the link PopUp draws).</summary>
	static string PopUpLink(string html, string page)
	{
		return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "class=\"gx-popup\" target=\"_blank\" href=\"(" + page + "\\.aspx\\?[^\"]*)\"").Groups[1].Value);
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	/// <summary>The values a page handed back to the program that opened it.</summary>
	static object[] HandedBack(WebRequest r) { return ((GeneXus.Application.GxContext)r.Page.Context).WebReturnParms; }

	[Fact]
	public void Wv0220ListsThePersonsAndHandsTheChosenNumberBackToTheSiteThatOpenedIt()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerCodPer]) VALUES (9, 'BETO RUIZ', '71234567', 'P009')");
		string plain = "tregsed.aspx" + "ADMON,1,0,INS";
		WebRequest site = WebRequest.Run("/tregsed.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session);
		// The Rector caption (E'COORDINADOR') opens the search; the rector's number is read-only.
		WebRequest opened = Post(site, session, "E'COORDINADOR'.");
		WebRequest chooser = WebRequest.Run(PopUpLink(opened.Body, "wv0220"), session);
		Assert.Equal(200, chooser.Status);
		Dictionary<string, string> lines = Form(chooser.Body);
		Assert.Equal("ANA ROJAS", lines["PERNOMCOM_0001"]);
		Assert.Equal("71234567", lines["PERNUMDOC_0002"]);
		// Seleccionar on the second line hands its number back and returns to tregsed.
		WebRequest chosen = Post(chooser, session, "EENTER.0002");
		Assert.Equal(new object[] { 9 }, HandedBack(chosen));
		Assert.Equal(302, chosen.Status);
		Assert.StartsWith("/tregsed.aspx?", chosen.Headers["Location"]);
		// A line whose number was altered on the way is refused and hands nothing back.
		WebRequest altered = Post(chooser, session, "EENTER.0002", new Dictionary<string, string> { { "PERCONPER_0002", "7" } });
		Assert.Equal(403, altered.Status);
		Assert.Null(HandedBack(altered));
	}
}
