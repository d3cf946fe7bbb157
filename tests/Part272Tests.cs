using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 272: tgrucurcol, the groups of a programmed product (MatGru), as the web app serves
/// it: its encrypted link (user, programmed product, group, mode) opens the form, Confirmar inserts,
/// updates or deletes the group and keeps the product's total seats (ProPro.PrpCupTot) in step; a
/// group without its start date is refused, and so is the delete of a group that has seats
/// assigned (AsiCup).</summary>
public class Part272Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		string plain = "tgrucurcol.aspx" + parms;
		return "/tgrucurcol.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs, the chosen option of each list (the first one
	/// when none is marked); no button.</summary>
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
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			Match sel = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"");
			if (name != null)
				f[name] = HttpUtility.HtmlDecode(sel.Success ? sel.Groups[1].Value : first.Success ? first.Groups[1].Value : "");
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

	/// <summary>A fresh database with a programmed product (100) and what it names, two registers,
	/// a scenario and a teacher.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('ING', 'INGLES')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('M1', 'NIVEL 1')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (7, 'P7', 'CONVERSACION')");
		TestDb.Exec("INSERT INTO [SerSev] ([SerCodSev], [SerDesSer]) VALUES (3, 'IDIOMAS')");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PacCodPac], [MogCodMog], [ProConPro], [PrpSerPrp], [PrpCupTot], [PrpCupDis], [PeaCodPea]) VALUES (100, 'ING-M1', 'INGLES NIVEL 1', 1, 'ING', 'M1', 7, 3, 0, 0, 20261)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg], [RegNomReg]) VALUES (1, 'NOR', 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg], [RegNomReg]) VALUES (2, 'SUR', 'SEDE SUR')");
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscCodigo], [EscNomEsc]) VALUES (12, 'A-101', 'AULA 101')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (55, 'D55', 'LAURA GOMEZ')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Group(string code, string start, string seats)
	{
		return new Dictionary<string, string> {
			{ "MAGCODGRU", code }, { "MAGFCHINI", start }, { "MAGFHINMP", "05/01/2026 00:00" }, { "MAGFHFIMP", "20/01/2026 00:00" },
			{ "MAGCUPTOT", seats }, { "MAGDOCCON", "55" }, { "ESCCONESC", "12" }, { "REGCONREG", "2" } };
	}

	[Fact]
	public void InsertUpdateDeleteAGroup()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,100,,INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("INGLES NIVEL 1", Text(page));
		Assert.Contains("Los datos se agregaron", Text(Post(page, session, Group("G01", "01/02/2026 08:00", "20"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [MatGru] WHERE [PrPCodPrP] = 100 AND [MaGCodGru] = 'G01' AND [MaGCupTot] = 20 AND [MaGCupDis] = 20 AND [MaGEstGru] = '1' AND [RegConReg] = 2 AND [EscConEsc] = 12 AND [MagDocCon] = 55"));
		Assert.Equal(20L, Count("SELECT [PrpCupTot] FROM [ProPro] WHERE [PrPCodPrP] = 100"));

		page = WebRequest.Run(Link("ADMON,100,G01,UPD"), session);
		Assert.Contains("LAURA GOMEZ", Text(page));
		Post(page, session, new Dictionary<string, string> { { "MAGCUPTOT", "25" }, { "MAGESTGRU", "2" } });
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [MatGru] WHERE [MaGCodGru] = 'G01' AND [MaGCupTot] = 25 AND [MaGEstGru] = '2'"));
		Assert.Equal(25L, Count("SELECT [PrpCupTot] FROM [ProPro] WHERE [PrPCodPrP] = 100"));

		page = WebRequest.Run(Link("ADMON,100,G01,DLT"), session);
		Post(page, session, new Dictionary<string, string>());
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [MatGru]"));
		Assert.Equal(0L, Count("SELECT [PrpCupTot] FROM [ProPro] WHERE [PrPCodPrP] = 100"));
	}

	[Fact]
	public void AGroupWithoutItsStartDateIsRefused()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,100,,INS"), session);
		Assert.Contains("Debe ingresar la fecha de inicio del grupo", Text(Post(page, session, Group("G01", "", "20"))));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [MatGru]"));
	}

	[Fact]
	public void AGroupWithAssignedSeatsIsNotDeleted()
	{
		SessionStateItemCollection session = Setup();
		Post(WebRequest.Run(Link("ADMON,100,,INS"), session), session, Group("G01", "01/02/2026 08:00", "20"));
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru]) VALUES (1, 100, 'G01')");
		WebRequest page = WebRequest.Run(Link("ADMON,100,G01,DLT"), session);
		Assert.Contains("existe información relacionada en Asignación de Cupos", Text(Post(page, session, new Dictionary<string, string>())));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [MatGru]"));
	}

	/// <summary>The page that a program opens as its pop-up (the link PopUp draws).</summary>
	static string PopUpLink(string html, string page)
	{
		return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "class=\"gx-popup\" target=\"_blank\" href=\"(" + page + "\\.aspx\\?[^\"]*)\"").Groups[1].Value);
	}

	/// <summary>The values a page handed back to the program that opened it.</summary>
	static object[] HandedBack(WebRequest r) { return ((GeneXus.Application.GxContext)r.Page.Context).WebReturnParms; }

	static WebRequest PostEvent(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	[Fact]
	public void WslescseListsTheVenuesOfTheCampusForTheSeatsAndHandsTheChosenOneBackToTheGroup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (1, 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (2, 'SEDE SUR')");
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscCodigo], [EscNomEsc], [EscSedUbi], [EscCapGrl]) VALUES (4, 'A101', 'AULA 101', 1, 30)");
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscCodigo], [EscNomEsc], [EscSedUbi], [EscCapGrl]) VALUES (5, 'A102', 'AULA 102', 1, 10)");
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscCodigo], [EscNomEsc], [EscSedUbi], [EscCapGrl]) VALUES (6, 'B201', 'AULA 201', 2, 40)");
		var session = new SessionStateItemCollection();
		// wv0126 (part 387) keeps the venue's number hidden and its code and name read-only: its
		// 'Escenario' button opens wslescse with the campus and the seats.
		string plain = "wv0126.aspx" + "ADMON";
		WebRequest group = WebRequest.Run("/wv0126.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session);
		WebRequest opened = PostEvent(group, session, "E'ESCENARIO'.", new Dictionary<string, string> { { "vREGCONREG", "1" }, { "vMAGCUPTOT", "20" } });
		WebRequest chooser = WebRequest.Run(PopUpLink(opened.Body, "wslescse"), session);
		Assert.Equal(200, chooser.Status);
		// Only the venue of campus 1 that holds 20.
		Dictionary<string, string> lines = Form(chooser.Body);
		Assert.Equal("AULA 101", lines["ESCNOMESC_0001"]);
		Assert.False(lines.ContainsKey("ESCNOMESC_0002"));
		WebRequest chosen = PostEvent(chooser, session, "EENTER.0001");
		Assert.Equal(new object[] { 4, "A101", "AULA 101" }, HandedBack(chosen));
		Assert.Equal(302, chosen.Status);
		Assert.StartsWith("/wv0126.aspx?", chosen.Headers["Location"]);
	}
}
