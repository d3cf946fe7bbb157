/*
 * Drives wv0474c, the variant whose programs are priced by service group, through the same
 * browser-like helpers. It opens an encrypted link, posts the form back with an event name, and
 * reads fields, options and messages from the HTML. The page needs no Calcular step. Once the
 * program is chosen, the base, teacher and transport values come from SerEco rows of the group for
 * the current year, and Grabar saves, writes the PDF and mails it. GX_LAST_URL in the session is
 * where a successful save redirects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 455: wv0474c, the pre-enrolment ("Pre-Matrícula") of the programs whose service
/// description is CONINGLES, that 125's wv0476 and 443's wv0453i open with an encrypted link (user,
/// period, document type): the document finds the applicant (Admisio) with levels (adp018) and
/// references (adp019), the program prices its service group for the year (SerEco: base, teacher
/// and transport values), and Grabar checks the form and saves the pre-enrolment (adp002 through
/// adp002a), its levels and references (adp013, adp017), writes the quote's PDF (cupop) and mails
/// it from the campus (adp023).</summary>
public class Part455Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int period, int type)
	{
		// The page name leads the plain text, so wv0474's links do not open this page.
		string plain = "wv0474c.aspx" + HttpUtility.UrlEncode(user) + "," + period + "," + type;
		return "/wv0474c.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>What a browser posts: the inputs (checked boxes only) and the enabled lists' chosen options.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Only checked checkboxes are posted, and submit inputs never are, as in a browser.
			if (name != null && type != "submit" && (type != "checkbox" || Regex.IsMatch(a, "\\bchecked\\b")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// A disabled list is skipped. An enabled one with nothing selected posts an empty
			// value.
			if (m.Groups[2].Value.Contains(" disabled"))
				continue;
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

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		// Changes come in name/value pairs and override what the page held.
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Field(WebRequest page, string name)
	{
		// This matches only when value follows name within the same tag.
		Match m = Regex.Match(page.Body, "name=\"" + Regex.Escape(name) + "\"[^>]* value=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Options(WebRequest page, string name)
	{
		Match sel = Regex.Match(page.Body, "<select [^>]*name=\"" + name + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
		var l = new List<string>();
		foreach (Match o in Regex.Matches(sel.Groups[1].Value, "<option value=\"([^\"]*)\"[^>]*>([^<]*)<"))
			l.Add(o.Groups[1].Value + ":" + HttpUtility.HtmlDecode(o.Groups[2].Value).Trim());
		return string.Join(",", l);
	}

	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		// Repeated messages are kept once, in the order they first appear.
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			if (!l.Contains(HttpUtility.HtmlDecode(m.Groups[1].Value)))
				l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", l);
	}

	static string Row(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql));
	}

	/// <summary>Two active programs and a closed one; ING01's service group 10 with its base,
	/// teacher and transport values for this year; applicant 1020 with admission 90, level 2
	/// finished and a reference; campus 3; the local folder.</summary>
	static SessionStateItemCollection Setup(string folder)
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// The year comes from today, so the SerEco rows keep matching the current year whenever
		// the test runs.
		int year = DateTime.Today.Year;
		foreach (string sql in new[] {
			"INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacEstPac], [PacTipUni]) VALUES ('ING01', 'INGLES GENERAL', 1, 1)",
			"INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacEstPac], [PacTipUni]) VALUES ('FRA01', 'FRANCES GENERAL', 1, 1)",
			"INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacEstPac], [PacTipUni]) VALUES ('OLD01', 'PROGRAMA CERRADO', 0, 1)",
			"INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacConSer]) VALUES ('ING01', 'INGLES GENERAL', 10)",
			"INSERT INTO [GruSer] ([GruSerCon], [GruSerNom]) VALUES (10, 'INGLES')",
			"INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [GruSerCon], [SerPerAca], [ConExcEve]) VALUES (100, 'MATRICULA INGLES', 1200000, 10, " + year + ", 0)",
			"INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [GruSerCon], [SerPerAca], [ConExcEve]) VALUES (200, 'DOCENTE NATIVO', 100000, 10, " + year + ", 1)",
			"INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [GruSerCon], [SerPerAca], [ConExcEve]) VALUES (300, 'TRASLADO', 50000, 10, " + year + ", 2)",
			"INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [GruSerCon], [SerPerAca], [ConExcEve]) VALUES (400, 'MATRICULA ANTERIOR', 900000, 10, " + (year - 1) + ", 0)",
			"INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')",
			"INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (57, 'COLOMBIA')",
			"INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('05', 57, 'ANTIOQUIA')",
			"INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')",
			"INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('05', '001', '010', 'LAURELES')",
			"INSERT INTO [RegIns] ([ResConReg], [RegDepCiu], [RegCodCiu]) VALUES (1, '05', '001')",
			"INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (3, 'SEDE CENTRO')",
			"INSERT INTO [SERVIDOR] ([SerCodCon], [SerDesCon]) VALUES ('ForAdm', 'OTRO')",
			"INSERT INTO [CONSIS] ([SisCodSis], [SisDirLoc]) VALUES (1, '" + folder + "')",
			"INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmPriNom], [AdmFecNac], [AdmDirAdm], [AdmTelAd1], [AdmCorEle], [AdmSede], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmSabLee], [AdmSabEsc], [AdmResDoc], [AdmResPNo]) VALUES (90, '1020', 1, 'PEREZ', 'ANA', '2000-05-04 00:00:00', 'CALLE 10 20-30', 3001234567, 'ana@correo.co', 3, 57, '05', '001', '010', 1, 1, '4040', 'LUIS')",
			"INSERT INTO [Admisio1] ([AdmConse], [AdmNivAdm], [AdmCulNiv]) VALUES (90, 2, 'S')",
			"INSERT INTO [Admisio2] ([AdmConse], [AdmRefCod], [AdmRefNom], [AdmRefCel], [AdmRefCar], [AdmRefPar]) VALUES (90, 1, 'MARTA RUIZ', '3109998877', 'JEFE', 3)" })
			TestDb.Exec(sql);
		var session = new SessionStateItemCollection();
		// A successful Grabar redirects here.
		session["GX_LAST_URL"] = "/wv0453i.aspx?caller";
		return session;
	}

	static string Folder()
	{
		string folder = Path.Combine(Path.GetTempPath(), "p455-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		return folder;
	}

	/// <summary>The applicant found by the document and the program chosen (its group priced).</summary>
	static WebRequest Priced(SessionStateItemCollection session)
	{
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 7, 1), session), session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		// This page prices the program on the field's ISVALID event, not on a click.
		return Post(page, session, "EVPACCODPAC.ISVALID.", "vPACCODPAC", "ING01");
	}

	[Fact]
	public void OpensFindsTheApplicantAndPricesTheProgram()
	{
		var session = Setup(Folder());
		WebRequest page = WebRequest.Run(Link("ADMON", 7, 1), session);
		Assert.Equal(200, page.Status);
		Assert.Equal(":De clic en la palabra programa para seleccionar,FRA01:FRANCES GENERAL,ING01:INGLES GENERAL", Options(page, "vPACCODPAC"));
		WebRequest found = Post(page, session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		Assert.Equal("PEREZ", Field(found, "vPREPRAPRE"));
		Assert.Equal("CALLE 10 20-30", Field(found, "vPREDIRINS"));
		Assert.Equal("MEDELLIN", Field(found, "vCIUNOM"));
		Assert.Equal("Bachiller", Field(found, "TMPNOMALU_0001").Trim());
		WebRequest priced = Post(found, session, "EVPACCODPAC.ISVALID.", "vPACCODPAC", "ING01");
		// The base value of the current year's group is both the total and the amount to pay.
		Assert.Equal("1200000", Field(priced, "vTOTAL"));
		Assert.Equal("1200000", Field(priced, "vVAPAGAR"));
		// The teacher and transport values come from the ConExcEve 1 and 2 rows.
		Assert.Equal("100000", Field(priced, "vVDOCENTE"));
		Assert.Equal("50000", Field(priced, "vVTRASLADO"));
		// One extra character breaks the checksum, and the page answers 403.
		Assert.Equal(403, WebRequest.Run(Link("ADMON", 7, 1) + "A", session).Status);
	}

	[Fact]
	public void GrabarSavesThePreEnrolmentWritesTheQuoteAndMailsIt()
	{
		string folder = Folder();
		var session = Setup(folder);
		using (var server = new StandIns.MailServerStandIn())
		{
			int port = server.Start(0);
			TestDb.Exec("INSERT INTO [REGISTRO] ([RegConReg], [RegNomReg], [RegSmtp], [RegLogin], [RegPassw], [RegPort], [RegEncrip], [RegAuten], [RegUser]) VALUES (3, 'SEDE CENTRO', '127.0.0.1', 'admisiones@sede.co', '', " + port + ", 0, 0, '')");
			// Only these two fields are set before saving, because this page has no instalments to
			// calculate.
			WebRequest saved = Post(Priced(session), session, "E'GRABAR'.", "vADMRESFIN", "1", "vADMSEDFIJ", "1");
			Assert.Equal("", Messages(saved));
			Assert.Equal(302, saved.Status);
			Assert.Equal("/wv0453i.aspx?caller", saved.Headers["Location"]);
			// The new admission is numbered 1, apart from the existing 90, and records the link's
			// user.
			Assert.Equal("1|1020|PEREZ|3|ADMON", Row("SELECT [AdmConse] || '|' || RTRIM([AdmNroDoc]) || '|' || [AdmPriApe] || '|' || [AdmSede] || '|' || [AdmUsuari] FROM [Admisio] WHERE [AdmConse] <> 90"));
			// The quote keeps the group's base value and the fixed-campus flag.
			Assert.Equal("1|1200000|1", Row("SELECT [AdmConCot] || '|' || [AdmVlrSem] || '|' || [AdmSedFij] FROM [AdmisioL] WHERE [AdmConse] = 1"));
			Assert.Equal("MARTA RUIZ", Row("SELECT [AdmRefNom] FROM [Admisio2] WHERE [AdmConse] = 1"));
			Assert.StartsWith("%PDF-1.4", File.ReadAllText(Path.Combine(folder, "1_cotizacion.pdf")));
			// The mail goes out in the background, so the test waits for the server to count it.
			Assert.True(SpinWait.SpinUntil(() => server.Received.Count > 0, 10000));
			// The sender is the campus's RegLogin, and the recipient is the applicant's AdmCorEle.
			Assert.Equal("admisiones@sede.co", server.Received[0].From);
			Assert.Contains("ana@correo.co", server.Received[0].Recipients);
		}
	}

	[Fact]
	public void GrabarRefusesWithoutAProgramABadMailOrAStudentWhoCannotRead()
	{
		var session = Setup(Folder());
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 7, 1), session), session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		// Saving before a program is chosen is refused first.
		Assert.Equal("Seleccione el programa", Messages(Post(page, session, "E'GRABAR'.", "vADMRESFIN", "1")));
		page = Priced(session);
		// An address without an @ fails the mail check.
		Assert.Equal("El correo electrónico no cumple la estructura correcta", Messages(Post(page, session, "E'GRABAR'.", "vADMRESFIN", "1", "vPRECORINS", "ana-correo")));
		// Choosing 2 for reading blocks the pre-enrolment.
		Assert.Equal("ATENCIÓN.. No puede generar la prematrícula debido a que se ha seleccionado NO SABE LEER o NO SABE ESCRIBIR", Messages(Post(page, session, "E'GRABAR'.", "vADMRESFIN", "1", "vADMSABLEE", "2")));
		// None of the refused saves reached AdmisioL.
		Assert.Equal("0", Row("SELECT COUNT(*) FROM [AdmisioL]"));
	}
}
