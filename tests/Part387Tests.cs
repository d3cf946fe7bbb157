using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 387: wv0126, the group creation form, as the web app serves it: Confirmar draws the
/// group code and books the venue and the teacher (444's pro662), then writes the scheduled product,
/// its group and the evaluation group (444's pro102) and logs it; a slot that clashes with a booking
/// and a group code that already exists are refused with their messages.</summary>
public class Part387Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The page's link: the user, with checksum, encrypted with the site key.</summary>
	static string Link()
	{
		string plain = "wv0126.aspx" + "ADMON";
		return "/wv0126.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (no buttons) and the options chosen in lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && type != "checkbox" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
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

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run(Link(), session, f);
	}

	/// <summary>A fresh database with a period, a package with its modality, a class of 2 hours in it,
	/// an evaluated program type, a campus, a teacher and a venue.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInPe], [PeAFcFiPe]) VALUES (20261, '2026-01-15 00:00:00', '2026-06-30 00:00:00')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac]) VALUES ('PAC1', 'PAQUETE UNO')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogCanMax]) VALUES ('MOD1', 'MODULO UNO', 30)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('PAC1', 'MOD1')");
		TestDb.Exec("INSERT INTO [ProMod] ([MogCodMog], [MogConPro]) VALUES ('MOD1', 101)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProIntHor], [ProTipPro]) VALUES (101, 'MAT', 'MATEMATICAS', 2, 1)");
		TestDb.Exec("INSERT INTO [TipoPrograma] ([TipProCod], [TipProEva]) VALUES (1, 1)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (1, 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA PEREZ', '555')");
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc]) VALUES (7, 'E7', 3)");
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscCodigo], [EscNomEsc]) VALUES (4, 'A101', 'AULA 101')");
		return new SessionStateItemCollection();
	}

	/// <summary>Opens the page, picks the package and the class with the start, and confirms with the
	/// teacher, the venue, the campus and 20 seats.</summary>
	static WebRequest Group(SessionStateItemCollection session, string start)
	{
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		page = Post(page, session, "EVPACCODPAC.CLICK.", "vPACCODPAC", "PAC1");
		page = Post(page, session, "EVPROCONPRO.CLICK.", "vPROCONPRO", "101", "vMAGFCHINI", start);
		return Post(page, session, "EENTER.", "vPERCONPER", "7", "vPERNUMDOC", "555", "vESCCONESC", "4", "vREGCONREG", "1", "vMAGCUPTOT", "20");
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmarCreatesTheGroupWithItsProductAndBookings()
	{
		var session = Setup();
		Group(session, "02/02/2026 08:00");
		Group(session, "03/02/2026 10:00");
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProPro] WHERE [PacCodPac] = 'PAC1' AND [MogCodMog] = 'MOD1' AND [PeaCodPea] = 20261 AND [ProConPro] = 101"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [MatGru] WHERE [EscConEsc] = 4 AND [MagDocCon] = 7 AND [MaGCupTot] = 20"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [EstGru] WHERE [EsGCodMod] = 'MOD1' AND [EsGPerCon] = 7"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [OcuEsc] WHERE [EscConEsc] = 4"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [OcuDocente] WHERE [PerConPer] = 7 AND [DocConDoc] = 3"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void TheGroupEndsTheClassHoursAfterItsStart()
	{
		var session = Setup();
		Group(session, "02/02/2026 08:00");
		Assert.Equal(new DateTime(2026, 2, 2, 10, 0, 0), Convert.ToDateTime(TestDb.Scalar("SELECT [MaGFchFin] FROM [MatGru]")));
	}

	[Fact]
	public void ASlotThatClashesWithABookingIsRefusedWithItsMessage()
	{
		var session = Setup();
		Group(session, "02/02/2026 08:00");
		WebRequest r = Group(session, "02/02/2026 08:00");
		Assert.Contains("Se presentaron ocupaciones del Escenario y Instructor en esa fecha y hora.", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [MatGru]"));
	}

	[Fact]
	public void AGroupCodeThatAlreadyExistsIsRefusedWithItsMessage()
	{
		var session = Setup();
		// The code drawn next is 3, and group 3 is there under a product of the package and period
		// with no modality (the form's modality, which it never fills).
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('CodGruAut', 'Grupos', 2)");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PacCodPac], [MogCodMog], [PeaCodPea], [ProConPro]) VALUES (50, 'PAC1', '', 20261, 101)");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru]) VALUES (50, '3')");
		WebRequest r = Group(session, "02/02/2026 08:00");
		Assert.Contains("El código del grupo digitado ya existe.", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [MatGru]"));
	}

	/// <summary>The page that a program opens as its pop-up (the link PopUp draws).</summary>
	static string PopUpLink(string html, string page)
	{
		return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "class=\"gx-popup\" target=\"_blank\" href=\"(" + page + "\\.aspx\\?[^\"]*)\"").Groups[1].Value);
	}

	/// <summary>The values a page handed back to the program that opened it.</summary>
	static object[] HandedBack(WebRequest r) { return ((GeneXus.Application.GxContext)r.Page.Context).WebReturnParms; }

	static WebRequest PostTo(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	[Fact]
	public void WsldosecoListsTheTeachersAndHandsTheChosenOneBackToTheGroup()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'LUIS GOMEZ', '777')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (9, 'BETO RUIZ', '999')");
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc]) VALUES (9, 'E9', 4)");
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc]) VALUES (9, 'E9', 5)");
		// The teacher's number is hidden and its document and name read-only: Buscar opens wsldoseco.
		WebRequest opened = Post(WebRequest.Run(Link(), session), session, "E'BUSCAR'.");
		WebRequest chooser = WebRequest.Run(PopUpLink(opened.Body, "wsldoseco"), session);
		Assert.Equal(200, chooser.Status);
		// The teachers only (not person 8), each once, by name.
		Dictionary<string, string> lines = Form(chooser.Body);
		Assert.Equal("ANA PEREZ", lines["PERNOMCOM_0001"]);
		Assert.Equal("BETO RUIZ", lines["PERNOMCOM_0002"]);
		Assert.False(lines.ContainsKey("PERNOMCOM_0003"));
		WebRequest chosen = PostTo(chooser, session, "EENTER.0002");
		Assert.Equal(new object[] { 9, "999", "BETO RUIZ" }, HandedBack(chosen));
		// The pop-up hands them to the opener's fields and closes.
		Assert.Contains("name=\"vPERCONPER\" value=\"9\"", chosen.Body);
	}
}
