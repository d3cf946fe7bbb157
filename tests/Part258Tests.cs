using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 258: tescena, the scenarios transaction (Escena), as the web app serves it: its
/// encrypted link (user, scenario, mode) opens the form, Confirmar inserts (numbered by pobtser),
/// updates (each change of name, site, capacity or use logged through pcarlog) or deletes the
/// scenario; a code another scenario has is refused, and so is the delete of a scenario whose
/// time slots (DFi) name it.</summary>
public class Part258Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		string plain = "tescena.aspx" + parms;
		return "/tescena.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (a check box when checked), text areas, the
	/// chosen option of each list (the first one when none is marked); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && type != "button" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
		{
			string name = Attr(m.Groups[1].Value, "name");
			if (name != null)
				f[name] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			Match sel = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"");
			if (name != null)
				f[name] = HttpUtility.HtmlDecode(sel.Success ? sel.Groups[1].Value : first.Groups[1].Value);
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>A fresh database with two sites, two families with a line each, an area and two
	/// uses.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (30, 'SEDE VIRTUAL')");
		TestDb.Exec("INSERT INTO [FamGru] ([FamGruCon], [FamGruNom]) VALUES (1, 'AUDITORIOS')");
		TestDb.Exec("INSERT INTO [FamGru] ([FamGruCon], [FamGruNom]) VALUES (2, 'AULAS')");
		TestDb.Exec("INSERT INTO [LinSub] ([FamGruCon], [LinSubCod], [LinSubNom]) VALUES (2, 'B1', 'AULA TEORICA')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'ACADEMICO')");
		TestDb.Exec("INSERT INTO [TipoEscenario] ([TipEscCod], [TipEscNom]) VALUES ('CLASE', 'Clases')");
		TestDb.Exec("INSERT INTO [TipoEscenario] ([TipEscCod], [TipEscNom]) VALUES ('EVENTO', 'Eventos')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Scenario(string code, string name)
	{
		return new Dictionary<string, string> {
			{ "ESCCODIGO", code }, { "ESCNOMESC", name }, { "ESCGRUESC", "2" }, { "ESCSEDUBI", "1" },
			{ "ESCDISPON", "1" }, { "ESCCAPGRL", "40" }, { "ESCTIPESC", "CLASE" } };
	}

	[Fact]
	public void InsertUpdateDeleteAScenario()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMIN,0,INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("AUDITORIOS", Text(page));
		Assert.Contains("Los datos se agregaron", Text(Post(page, session, Scenario("AUL101", "aula ciento uno"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Escena] WHERE [EscCodigo] = 'AUL101' AND [EscNomEsc] = 'AULA CIENTO UNO' AND [EscSedUbi] = 1 AND [EscCapGrl] = 40 AND [EscTipEsc] = 'CLASE'"));
		long con = Count("SELECT [EscConEsc] FROM [Escena] WHERE [EscCodigo] = 'AUL101'");
		Assert.Equal(con, Count("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Escena'"));

		page = WebRequest.Run(Link("ADMIN," + con + ",UPD"), session);
		Assert.Contains("AULA CIENTO UNO", Text(page));
		Post(page, session, new Dictionary<string, string> { { "ESCNOMESC", "aula renovada" }, { "ESCSEDUBI", "30" }, { "ESCTIPESC", "EVENTO" } });
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Escena] WHERE [EscNomEsc] = 'AULA RENOVADA' AND [EscSedUbi] = 30 AND [EscTipEsc] = 'EVENTO'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TEscena' AND [LogError] LIKE '%Antigua: SEDE NORTE Nuevo: SEDE VIRTUAL'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogError] LIKE 'Modifica Uso escenario.  Antiguo: Clases Nuevo: Eventos'"));

		page = WebRequest.Run(Link("ADMIN," + con + ",DLT"), session);
		Post(page, session, new Dictionary<string, string>());
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Escena]"));
	}

	[Fact]
	public void ACodeAnotherScenarioHasIsRefused()
	{
		SessionStateItemCollection session = Setup();
		Post(WebRequest.Run(Link("ADMIN,0,INS"), session), session, Scenario("AUL101", "aula ciento uno"));
		WebRequest r = Post(WebRequest.Run(Link("ADMIN,0,INS"), session), session, Scenario("AUL101", "otra aula"));
		Assert.Contains("El código de escenario ya existe!", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Escena]"));
	}

	[Fact]
	public void AScenarioWithTimeSlotsIsNotDeleted()
	{
		SessionStateItemCollection session = Setup();
		Post(WebRequest.Run(Link("ADMIN,0,INS"), session), session, Scenario("AUL101", "aula ciento uno"));
		long con = Count("SELECT [EscConEsc] FROM [Escena]");
		TestDb.Exec("INSERT INTO [DFi] ([EscConEsc], [DFiDiaSem], [DFiFhoIni]) VALUES (" + con + ", 1, '2026-01-01 08:00:00')");
		WebRequest r = Post(WebRequest.Run(Link("ADMIN," + con + ",DLT"), session), session, new Dictionary<string, string>());
		Assert.Contains("existe información relacionada en DFi", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Escena]"));
	}

	/// <summary>The page that a program opens as its pop-up (the link PopUp draws).</summary>
	static string PopUpLink(string html, string page)
	{
		return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "class=\"gx-popup\" target=\"_blank\" href=\"(" + page + "\\.aspx\\?[^\"]*)\"").Groups[1].Value);
	}

	/// <summary>The values a page handed back to the program that opened it.</summary>
	static object[] HandedBack(WebRequest r) { return ((GeneXus.Application.GxContext)r.Page.Context).WebReturnParms; }

	static WebRequest PostEvent(WebRequest page, SessionStateItemCollection session, string evt)
	{
		Dictionary<string, string> f = Form(page.Body);
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	[Fact]
	public void Wv0465ListsThePersonsAndHandsTheChosenResponsibleBackToTheScenario()
	{
		SessionStateItemCollection session = Setup();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'ANA PEREZ', 'P007')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (9, 'BETO RUIZ', 'P009')");
		// The responsible person's fields are read-only: its button (SELECCIONARE) opens wv0465.
		WebRequest opened = PostEvent(WebRequest.Run(Link("ADMIN,0,INS"), session), session, "E'SELECCIONARE'.");
		WebRequest chooser = WebRequest.Run(PopUpLink(opened.Body, "wv0465"), session);
		Assert.Equal(200, chooser.Status);
		Assert.Equal("ANA PEREZ", Form(chooser.Body)["PERNOMCOM_0001"]);
		WebRequest chosen = PostEvent(chooser, session, "EENTER.0002");
		Assert.Equal(new object[] { 9, "P009", "BETO RUIZ", "", "" }, HandedBack(chosen));
		Assert.Equal(302, chosen.Status);
		Assert.StartsWith("/tescena.aspx?", chosen.Headers["Location"]);
	}
}
