/*
 * Drives wv0474 page by page, as a browser would. It opens an encrypted link, posts the form back
 * with changed fields and an event name, and reads fields, list options and messages out of the
 * returned HTML. Each post is built from the previous page, so the page's hidden state is carried
 * forward. The session's GX_LAST_URL is where a successful Grabar redirects. The tests cover
 * finding the applicant, pricing the program, spreading instalments, saving, refusing a form, and
 * the residence popup that hands values back to the page.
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

/// <summary>Part 453: wv0474, the pre-enrolment ("Pre-Matrícula") that 125's wv0476 and 443's
/// AdmissionQuotaPage open with an encrypted link (user, period, document type 1, 3 or 4): the
/// document finds the applicant (Admisio) with levels (adp018) and references (adp019), the
/// program prices its service, Calcular spreads the balance over the instalments, and Grabar
/// checks the form and saves the pre-enrolment (adp002 through adp002a, adp002p2 for instalments
/// 19 to 36), its levels and references (adp013, adp017), writes the quote's PDF (cupop) and mails
/// it from the campus (adp023).</summary>
public class Part453Tests
{
	/// <summary>
	/// Both the link encryption and the site's SiteKey setting use this value, so a link built here
	/// decrypts on the page.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int period, int type)
	{
		// The plain text names the page first, so a link made for one page is not valid on
		// another. A checksum of 6 is appended before encrypting, and changing one character of
		// the link gives 403.
		string plain = "wv0474.aspx" + HttpUtility.UrlEncode(user) + "," + period + "," + type;
		return "/wv0474.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>What a browser posts: the inputs (checked boxes only) and the enabled lists' chosen options.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// An unchecked checkbox is left out, as a browser would leave it out, and submit buttons
		// are never posted.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "checkbox" || Regex.IsMatch(a, "\\bchecked\\b")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// Disabled lists are not posted. An enabled list with no selected option posts an
			// empty string.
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
		// Changes are name/value pairs, so an odd count would read past the end of the array.
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		// The action comes from the page's form, so any query string the page carries goes back
		// with the post.
		return WebRequest.Run("/" + action, session, f);
	}

	static string Field(WebRequest page, string name)
	{
		// The pattern needs value to come after name inside the tag; inputs written the other way
		// round return null.
		Match m = Regex.Match(page.Body, "name=\"" + Regex.Escape(name) + "\"[^>]* value=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Options(WebRequest page, string name)
	{
		// Option text is decoded and trimmed, so padded descriptions compare as plain words.
		Match sel = Regex.Match(page.Body, "<select [^>]*name=\"" + name + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
		var l = new List<string>();
		foreach (Match o in Regex.Matches(sel.Groups[1].Value, "<option value=\"([^\"]*)\"[^>]*>([^<]*)<"))
			l.Add(o.Groups[1].Value + ":" + HttpUtility.HtmlDecode(o.Groups[2].Value).Trim());
		return string.Join(",", l);
	}

	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		// The same message can appear more than once on a page, so each text is kept only once, in
		// first-seen order.
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			if (!l.Contains(HttpUtility.HtmlDecode(m.Groups[1].Value)))
				l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", l);
	}

	static string Row(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql));
	}

	/// <summary>Two active programs and a closed one; ING01's service 100 (1.200.000 in up to 20
	/// instalments) with its native teacher and transfer services; its start dates; applicant 1020
	/// with admission 90, level 2 finished and a reference; campus 3; the local folder.</summary>
	static SessionStateItemCollection Setup(string folder)
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// ING01's service 100 allows up to 20 instalments. Services 200 and 300 hang off it, and
		// the InVaPg row gives it one start date.
		foreach (string sql in new[] {
			"INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacEstPac], [PacTipUni]) VALUES ('ING01', 'INGLES GENERAL', 1, 1)",
			"INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacEstPac], [PacTipUni]) VALUES ('FRA01', 'FRANCES GENERAL', 1, 1)",
			"INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacEstPac], [PacTipUni]) VALUES ('OLD01', 'PROGRAMA CERRADO', 0, 1)",
			"INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacConSer], [PacSerDoc], [PacSerTra], [PacCobHor]) VALUES ('ING01', 'INGLES GENERAL', 100, 200, 300, 0)",
			"INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [SerNroCuo]) VALUES (100, 'MATRICULA INGLES', 1200000, 20)",
			"INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [SerNroCuo]) VALUES (200, 'DOCENTE NATIVO', 100000, 1)",
			"INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [SerNroCuo]) VALUES (300, 'TRASLADO', 50000, 1)",
			"INSERT INTO [InVaPg] ([PacCodPac], [InVCodVal], [InvPacFec]) VALUES ('ING01', '01', '2027-02-01 00:00:00')",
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
		// The page returns here after a successful Grabar.
		session["GX_LAST_URL"] = "/wv0476.aspx?caller";
		return session;
	}

	static string Folder()
	{
		string folder = Path.Combine(Path.GetTempPath(), "p453-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		return folder;
	}

	/// <summary>The applicant found by the document, the program chosen (its service priced) and
	/// the instalments worked out from the billing day.</summary>
	static WebRequest Calculated(SessionStateItemCollection session, int type, string cuotas, string inicial)
	{
		// Three posts in order: find the applicant by document, choose ING01 so its service is
		// priced, then Calcular with the instalment count, the initial payment and the billing
		// day.
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 7, type), session), session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		page = Post(page, session, "EVPACCODPAC.CLICK.", "vPACCODPAC", "ING01");
		return Post(page, session, "E'CALCULAR'.", "vCUOTAS", cuotas, "vINICIAL", inicial, "vDIAFACT", "15/01/2027");
	}

	[Fact]
	public void OpensFindsTheApplicantAndPricesTheProgram()
	{
		var session = Setup(Folder());
		WebRequest page = WebRequest.Run(Link("ADMON", 7, 1), session);
		Assert.Equal(200, page.Status);
		// The closed program OLD01 is left out, and the open ones come after an empty prompt
		// option.
		Assert.Equal(":De clic en la palabra programa para seleccionar,FRA01:FRANCES GENERAL,ING01:INGLES GENERAL", Options(page, "vPACCODPAC"));
		WebRequest found = Post(page, session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		Assert.Equal("PEREZ", Field(found, "vPREPRAPRE"));
		Assert.Equal("CALLE 10 20-30", Field(found, "vPREDIRINS"));
		Assert.Equal("MEDELLIN", Field(found, "vCIUNOM"));
		Assert.Equal("Bachiller", Field(found, "TMPNOMALU_0001").Trim());
		WebRequest priced = Post(found, session, "EVPACCODPAC.CLICK.", "vPACCODPAC", "ING01");
		// The total is ING01's service value, and with nothing paid yet the amount to pay equals
		// it.
		Assert.Equal("1200000", Field(priced, "vTOTAL"));
		Assert.Equal("1200000", Field(priced, "vVAPAGAR"));
		// The instalment list runs from 1 up to the service's SerNroCuo of 20.
		Assert.StartsWith("1:1,2:2,3:3", Options(priced, "vCUOTAS"));
		WebRequest calculated = Post(priced, session, "E'CALCULAR'.", "vCUOTAS", "3", "vINICIAL", "300000", "vDIAFACT", "15/01/2027");
		// 1200000 minus the initial 300000 leaves 900000, and 900000 over 3 instalments is 300000
		// each. The third instalment falls two months after the billing day.
		Assert.Equal("300000", Field(calculated, "vCUOTA3"));
		Assert.Equal("15/03/2027", Field(calculated, "vFECHA3"));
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
			WebRequest page = Calculated(session, 1, "3", "300000");
			// vADMRESFIN and vADMSEDFIJ are set to 1 here because the page leaves them unset, and
			// Grabar does not pass without them.
			WebRequest saved = Post(page, session, "E'GRABAR'.", "vADMRESFIN", "1", "vCUOTAS", "3", "vADMSEDFIJ", "1");
			Assert.Equal("", Messages(saved));
			Assert.Equal(302, saved.Status);
			Assert.Equal("/wv0476.aspx?caller", saved.Headers["Location"]);
			// adp002 (through adp002a): the admission and its quote, with the fixed campus and
			// payment by instalments (AdmConCre 0).
			Assert.Equal("1|1020|PEREZ|3|ADMON", Row("SELECT [AdmConse] || '|' || RTRIM([AdmNroDoc]) || '|' || [AdmPriApe] || '|' || [AdmSede] || '|' || [AdmUsuari] FROM [Admisio] WHERE [AdmConse] <> 90"));
			// AdmVlrMat holds the initial payment and AdmCuo1 to AdmCuo3 the spread balance.
			Assert.Equal("1|3|1200000|300000|300000|300000|1|0", Row("SELECT [AdmConCot] || '|' || [AdmNroCuo] || '|' || [AdmVlrSem] || '|' || [AdmVlrMat] || '|' || [AdmCuo1] || '|' || [AdmCuo3] || '|' || [AdmSedFij] || '|' || [AdmConCre] FROM [AdmisioL] WHERE [AdmConse] = 1"));
			Assert.Equal("MARTA RUIZ", Row("SELECT [AdmRefNom] FROM [Admisio2] WHERE [AdmConse] = 1"));
			// cupop: the quote's PDF in the local folder.
			string pdf = File.ReadAllText(Path.Combine(folder, "1_cotizacion.pdf"));
			Assert.StartsWith("%PDF-1.4", pdf);
			Assert.Contains("(Aspirante: PEREZ  ANA) '", pdf);
			Assert.Contains("(Cuota 3: 300,000   Fecha: 15/03/2027) '", pdf);
			// adp023 (submitted): the quote mailed to the applicant from the campus.
			Assert.True(SpinWait.SpinUntil(() => server.Received.Count > 0, 10000));
			// The sender is RegLogin of the REGISTRO row for the applicant's campus 3.
			Assert.Equal("admisiones@sede.co", server.Received[0].From);
			Assert.Contains("ana@correo.co", server.Received[0].Recipients);
		}
	}

	[Fact]
	public void GrabarRefusesWithoutInstalmentsABadMailOrAStudentWhoCannotRead()
	{
		var session = Setup(Folder());
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 7, 1), session), session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		// Grabar before Calcular is refused because the payment dates have not been worked out
		// yet.
		Assert.Equal("Debe seleccionar la fecha de facturación y presionar el botón calcular, para validar las fechas de pago.", Messages(Post(page, session, "E'GRABAR'.")));
		page = Calculated(session, 1, "3", "300000");
		Assert.Equal("El correo electrónico no cumple la estructura correcta", Messages(Post(page, session, "E'GRABAR'.", "vADMRESFIN", "1", "vCUOTAS", "3", "vPRECORINS", "ana-correo")));
		// vADMSABLEE 2 marks the applicant as unable to read, which blocks the save.
		Assert.Equal("ATENCIÓN.. No puede generar la prematrícula debido a que se ha seleccionado NO SABE LEER o NO SABE ESCRIBIR", Messages(Post(page, session, "E'GRABAR'.", "vADMRESFIN", "1", "vCUOTAS", "3", "vADMSABLEE", "2")));
		// None of the refused saves wrote a quote.
		Assert.Equal("0", Row("SELECT COUNT(*) FROM [AdmisioL]"));
	}

	[Fact]
	public void AStartDatePreEnrolmentSavesInstalmentsBeyondEighteen()
	{
		var session = Setup(Folder());
		// Document type 3 makes the page offer the program's start dates in vFECHAI.
		WebRequest page = WebRequest.Run(Link("ADMON", 7, 3), session);
		page = Post(page, session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		page = Post(page, session, "EVPACCODPAC.CLICK.", "vPACCODPAC", "ING01");
		Assert.Equal("02/01/2027:01/02/2027", Options(page, "vFECHAI"));
		// 1200000 minus 200000 leaves 1000000, and 1000000 over 20 instalments is 50000 each.
		page = Post(page, session, "E'CALCULAR'.", "vCUOTAS", "20", "vINICIAL", "200000", "vDIAFACT", "15/01/2027", "vFECHAI", "02/01/2027");
		Assert.Equal(302, Post(page, session, "E'GRABAR'.", "vADMRESFIN", "1", "vCUOTAS", "20", "vFECHAI", "02/01/2027").Status);
		// adp024 found the start date; adp002p2 wrote instalments 19 and 20.
		Assert.Equal("2027-02-01", Row("SELECT substr([AdmFecMat], 1, 10) FROM [Admisio] WHERE [AdmConse] = 1"));
		// Instalment n falls n-1 months after the billing day, so instalment 19 lands 18 months
		// on. Instalment 21 stays 0 because only 20 were asked for.
		Assert.Equal("20|50000|50000|2028-07-15|50000|2028-08-15|0", Row("SELECT [AdmNroCuo] || '|' || [AdmCuo18] || '|' || [AdmCuo19] || '|' || substr([AdmFec19], 1, 10) || '|' || [AdmCuo20] || '|' || substr([AdmFec20], 1, 10) || '|' || [AdmCuo21] FROM [AdmisioL] WHERE [AdmConse] = 1"));
		// A start date no program offers.
		string existe;
		// adp024 answers whether any program starts on the given date.
		new adp024().execute(new DateTime(2027, 4, 1), out existe);
		Assert.Equal("N", existe);
	}

	/// <summary>The values a page handed back to the program that opened it.</summary>
	static string HandedBack(WebRequest r)
	{
		// WebReturnParms holds what the page hands back to its caller; values are trimmed because
		// they arrive padded.
		return string.Join("|", Array.ConvertAll(((GeneXus.Application.GxContext)r.Page.Context).WebReturnParms, v => Convert.ToString(v).TrimEnd()));
	}

	[Fact]
	public void ResidenciaPopsUpAdm005WhichHandsBackACityWithItsDepartment()
	{
		var session = Setup(Folder());
		foreach (string sql in new[] {
			"INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (58, 'VENEZUELA')",
			"INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('11', 57, 'BOGOTA D.C.')",
			"INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('V1', 58, 'ZULIA')",
			"INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('11', '001', 'BOGOTA')",
			"INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('V1', '001', 'MARACAIBO')",
			"INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('11', '001', '005', 'CHAPINERO')" })
			TestDb.Exec(sql);
		// E'RESIDENCIA' renders a popup link to adm005, which the test then opens as its own
		// request.
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 7, 1), session), session, "E'RESIDENCIA'.");
		string link = HttpUtility.HtmlDecode(Regex.Match(page.Body, "class=\"gx-popup\"[^>]*href=\"(adm005.aspx[^\"]*)\"").Groups[1].Value);
		WebRequest popup = WebRequest.Run("/" + link, session);
		Assert.Equal("57:COLOMBIA,58:VENEZUELA", Options(popup, "vPAICONPAI"));
		Assert.Equal("05:ANTIOQUIA,11:BOGOTA D.C.", Options(popup, "vDPTOCOD"));
		Assert.Equal("001:MEDELLIN", Options(popup, "vCIUCOD"));
		Assert.Equal("010:LAURELES", Options(popup, "vBARCOD"));
		// Each list's change fills the lists after it for its value.
		WebRequest venezuela = Post(popup, session, "vPAICONPAI_client", "vPAICONPAI", "58");
		Assert.Equal("V1:ZULIA", Options(venezuela, "vDPTOCOD"));
		Assert.Equal("001:MARACAIBO", Options(venezuela, "vCIUCOD"));
		Assert.Equal("", Options(venezuela, "vBARCOD"));
		// This post starts again from the first popup page, so the country is still 57.
		WebRequest bogota = Post(popup, session, "vDPTOCOD_client", "vDPTOCOD", "11");
		Assert.Equal("001:BOGOTA", Options(bogota, "vCIUCOD"));
		Assert.Equal("005:CHAPINERO", Options(bogota, "vBARCOD"));
		// Aceptar: the six values, in the order wv0474 named its fields, go back to those fields.
		WebRequest answer = Post(bogota, session, "EENTER.");
		Assert.Equal("57|11|001|005|BOGOTA|CHAPINERO", HandedBack(answer));
		Assert.Contains("name=\"vPRECIURES\" value=\"001\"", answer.Body);
		Assert.Contains("name=\"vPREDEPRES\" value=\"11\"", answer.Body);
		Assert.Contains("name=\"vCIUNOM\" value=\"BOGOTA\"", answer.Body);
	}
}
