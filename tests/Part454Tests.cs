using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 454: wv0474a (EnrollmentForm), the pre-enrolment of a student in a
/// personalized contract with its payment summary, as the web app serves it from 442's wv0453c's
/// link: the document finds the applicant (Admisio) and lists the levels (adp018); the caption
/// "Programa" prices the program (SerEco per hour times the contract's hours) and spreads it over
/// the contract's instalments and dates; a discount of the service recomputes it; Grabar checks the
/// form and saves the admission (adp002a), joins it to the contract (adp026) and prices the
/// contract (pro805).</summary>
public class Part454Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link wv0453c gives the page: user, contract, program type, contract type and
	/// hours with checksum, encrypted with the site key.</summary>
	static string Link(string user, int contract)
	{
		string plain = "wv0474a.aspx" + HttpUtility.UrlEncode(user) + "," + contract + ",2,2,40";
		return "/wv0474a.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>What a browser posts: the inputs and the enabled lists' chosen options.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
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
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Field(WebRequest page, string name)
	{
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

	/// <summary>The messages shown (the page has two message lists, above and below the form:
	/// each message once).</summary>
	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			if (!l.Contains(HttpUtility.HtmlDecode(m.Groups[1].Value)))
				l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return string.Join("|", l);
	}

	static string Row(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql));
	}

	/// <summary>Contract 7: personalized, 40 hours, 2 instalments (1 Feb and 1 Mar 2027), program
	/// ING01 (service 100 at 25.000 an hour; discount 4 "PRONTO PAGO", 10%, in force). Applicant 1020
	/// already has admission 90 with level 2 and a reference.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		foreach (string sql in new[] {
			"INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacConSer], [PacSerDoc], [PacSerTra], [PacCobHor]) VALUES ('ING01', 'INGLES PERSONALIZADO', 100, 200, 300, 0)",
			"INSERT INTO [Ser] ([SerEcoCon]) VALUES (100)",
			"INSERT INTO [Conve] ([ConveCli], [ConValSer], [SerrecPer]) VALUES (100, 1000000, 0)",
			"INSERT INTO [TipDec] ([TipDecCon], [TipDesCue], [TipPorDes]) VALUES (4, 2, 10)",
			"INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [SerNroCuo]) VALUES (100, 'HORA INGLES', 25000, 2)",
			"INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes], [TipPorDes], [TipDesCue], [TipValDes], [TipFecLim]) VALUES (4, 'PRONTO PAGO', 10, 2, 0, '2030-12-31 00:00:00')",
			"INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (1, 100, 4)",
			"INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPrg], [AdmPerTip], [AdmPerHor], [AdmPerSer], [AdmPerCuo], [AdmPerPac], [AdmPerDes], [AdmDocNav], [AdmDocTra], [AdmPerFc1], [AdmPerFc2]) VALUES (7, 2, 2, 40, 100, 2, 'ING01', 4, 0, 0, '2027-02-01 00:00:00', '2027-03-01 00:00:00')",
			"INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')",
			"INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (57, 'COLOMBIA')",
			"INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('05', 57, 'ANTIOQUIA')",
			"INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')",
			"INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('05', '001', '010', 'LAURELES')",
			"INSERT INTO [RegIns] ([ResConReg], [RegDepCiu], [RegCodCiu]) VALUES (1, '05', '001')",
			"INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (3, 'SEDE CENTRO')",
			"INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmPriNom], [AdmFecNac], [AdmDirAdm], [AdmTelAd1], [AdmCorEle], [AdmSede], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmSabLee], [AdmSabEsc], [AdmResDoc], [AdmResPNo]) VALUES (90, '1020', 1, 'PEREZ', 'ANA', '2000-05-04 00:00:00', 'CALLE 10 20-30', 3001234567, 'ana@correo.co', 3, 57, '05', '001', '010', 1, 1, '4040', 'LUIS')",
			"INSERT INTO [Admisio1] ([AdmConse], [AdmNivAdm], [AdmCulNiv]) VALUES (90, 2, 'S')",
			"INSERT INTO [Admisio2] ([AdmConse], [AdmRefCod], [AdmRefNom], [AdmRefCel], [AdmRefCar], [AdmRefPar]) VALUES (90, 1, 'MARTA RUIZ', '3109998877', 'JEFE', 3)" })
			TestDb.Exec(sql);
		var session = new SessionStateItemCollection();
		session["GX_LAST_URL"] = "/wv0453c.aspx?caller";
		return session;
	}

	/// <summary>The applicant 1020 found by the document, then the program priced with its caption.</summary>
	static WebRequest Priced(SessionStateItemCollection session)
	{
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 7), session), session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		return Post(page, session, "E'SETINSCRIPCION'.", "vPACCODPAC", "ING01");
	}

	[Fact]
	public void TheDocumentFindsTheApplicantWithItsLevels()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 7), session);
		Assert.Equal(200, page.Status);
		Assert.Equal(":De clic en la palabra programa para seleccionar,ING01:INGLES PERSONALIZADO", Options(page, "vPACCODPAC"));
		WebRequest found = Post(page, session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		Assert.Equal("PEREZ", Field(found, "vPREPRAPRE"));
		Assert.Equal("CALLE 10 20-30", Field(found, "vPREDIRINS"));
		Assert.Equal("Bachiller", Field(found, "TMPNOMALU_0001").Trim());
		Assert.Equal("No existe la persona como aspirante, ingrese los datos básicos.", Messages(Post(page, session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "999")));
		Assert.Equal(403, WebRequest.Run(Link("ADMON", 7) + "A", session).Status);
	}

	[Fact]
	public void TheProgramsPaymentSummaryIsSpreadOverTheContractsInstalmentsAndADiscountRecomputesIt()
	{
		var session = Setup();
		WebRequest page = Priced(session);
		// 25.000 an hour for the contract's 40 hours, in its 2 instalments on its dates.
		Assert.Equal("25000|1000000|2|500000|01/02/27|500000|01/03/27|0", string.Join("|", Field(page, "vTOTAL"), Field(page, "vVAPAGAR"), Field(page, "vCUOTAS"), Field(page, "vCUOTA1"), Field(page, "vFECHA1"), Field(page, "vCUOTA2"), Field(page, "vFECHA2"), Field(page, "vCUOTA3")));
		Assert.Equal("0:Seleccione,4:PRONTO PAGO", Options(page, "vDESCUENTO"));
		WebRequest discounted = Post(page, session, "EVDESCUENTO.CLICK.", "vDESCUENTO", "4");
		Assert.Equal("22500|2500|11200|11300", string.Join("|", Field(discounted, "vVAPAGAR"), Field(discounted, "vVDESCUENTO"), Field(discounted, "vCUOTA1"), Field(discounted, "vCUOTA2")));
	}

	[Fact]
	public void GrabarSavesThePreEnrolmentInTheContractOrRefusesAMissingProgram()
	{
		var session = Setup();
		WebRequest page = Priced(session);
		Assert.Equal("Seleccione el programa", Messages(Post(page, session, "E'GRABAR'.", "vPACCODPAC", "")));
		Assert.Equal("0", Row("SELECT COUNT(*) FROM [AdmisioL]"));
		WebRequest saved = Post(page, session, "E'GRABAR'.");
		Assert.Equal("", Messages(saved));
		Assert.Equal(302, saved.Status);
		Assert.Equal("1|1020|PEREZ|7|ADMON", Row("SELECT [AdmConse] || '|' || RTRIM([AdmNroDoc]) || '|' || [AdmPriApe] || '|' || [AdmNroCor] || '|' || [AdmUsuari] FROM [Admisio] WHERE [AdmConse] <> 90"));
		Assert.Equal("1|ING01|100|1000000|0", Row("SELECT [AdmConCot] || '|' || RTRIM([AdmProgra]) || '|' || [AdmSerEco] || '|' || [AdmVlrSem] || '|' || [AdmValDes] FROM [AdmisioL] WHERE [AdmConse] = 1"));
		Assert.Equal("7|1|1020", Row("SELECT [AdmNroCor] || '|' || [AdmConse] || '|' || RTRIM([AdmNroDoc]) FROM [AdmPerCon]"));
		Assert.Equal("1", Row("SELECT [AdmPerIns] FROM [AdmPer] WHERE [AdmPerCon] = 7"));
	}
}
