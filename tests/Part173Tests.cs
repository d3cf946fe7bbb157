using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 173: wv0454b, the pre-enrolment of a student in a personalized contract (a period
/// of AdmPer), as the web app serves it from 442's wv0453c's link: the document finds the
/// applicant (Admisio) and loads the levels (adp018) and references (adp019); the caption
/// "Programa" prices the contract's program; Grabar checks the form, refuses a student already in
/// the contract (pro631) or without a reference (adp020), and saves the admission (adp002a), joins
/// it to the contract (adp026), writes its levels (adp013) and references (adp017) and prices the
/// contract (pro805); a level's Eliminar takes it out (adp015).</summary>
public class Part173Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link wv0453c gives the page: user, contract, program type, contract type and
	/// hours with checksum, encrypted with the site key.</summary>
	static string Link(string user, int contract)
	{
		string plain = "wv0454b.aspx" + HttpUtility.UrlEncode(user) + "," + contract + ",2,2,40";
		return "/wv0454b.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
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

	/// <summary>Contract 7: personalized, program ING01 (service 100 at 1.000.000 for 40 hours),
	/// discount 4 (10%). Applicant 1020 already has admission 90 (in another contract) with level 2
	/// finished and a reference; the institution is in Medellín. The page is opened from wv0453c.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		foreach (string sql in new[] {
			"INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacConSer], [PacSerDoc], [PacSerTra], [PacCobHor]) VALUES ('ING01', 'INGLES PERSONALIZADO', 100, 200, 300, 0)",
			"INSERT INTO [Ser] ([SerEcoCon]) VALUES (100)",
			"INSERT INTO [Conve] ([ConveCli], [ConValSer], [SerrecPer]) VALUES (100, 1000000, 0)",
			"INSERT INTO [TipDec] ([TipDecCon], [TipDesCue], [TipPorDes]) VALUES (4, 2, 10)",
			"INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPrg], [AdmPerTip], [AdmPerHor], [AdmPerSer], [AdmPerCuo], [AdmPerPac], [AdmPerDes], [AdmDocNav], [AdmDocTra]) VALUES (7, 2, 2, 40, 100, 2, 'ING01', 4, 0, 0)",
			"INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')",
			"INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (2, 'TARJETA DE IDENTIDAD')",
			"INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (57, 'COLOMBIA')",
			"INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (58, 'VENEZUELA')",
			"INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('05', 57, 'ANTIOQUIA')",
			"INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('11', 57, 'BOGOTA')",
			"INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('V1', 58, 'ZULIA')",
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
	static WebRequest Found(SessionStateItemCollection session)
	{
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 7), session), session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		return Post(page, session, "E'SETINSCRIPCION'.", "vPACCODPAC", "ING01");
	}

	[Fact]
	public void OpensWithTheContractsProgramAndFindsTheApplicantWithLevelsAndReferences()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 7), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("7", Field(page, "vADMCONSE3"));
		Assert.Equal(":De clic en la palabra programa para seleccionar,ING01:INGLES PERSONALIZADO", Options(page, "vPACCODPAC"));
		// The residence starts where the institution is (adp001).
		Assert.Contains("<option value=\"001\" selected>MEDELLIN</option>", page.Body);
		Assert.Equal("3:SEDE CENTRO", Options(page, "vADMSEDE").Substring(Options(page, "vADMSEDE").IndexOf("3:")));
		WebRequest found = Post(page, session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		Assert.Equal("PEREZ", Field(found, "vPREPRAPRE"));
		Assert.Equal("CALLE 10 20-30", Field(found, "vPREDIRINS"));
		Assert.Equal("04/05/2000", Field(found, "vPREFECNAC"));
		// adp018 listed the admission's level in the grid; adp019 loaded its reference.
		Assert.Equal("Bachiller", Field(found, "TMPNOMALU_0001").Trim());
		Assert.Equal("MARTA RUIZ|3109998877|JEFE|3|2", Row("SELECT RTRIM([TmpNomAlu]) || '|' || RTRIM([Tmpcampo1]) || '|' || RTRIM([TmpCadMes]) || '|' || [TmpConsec] || '|' || [TmpValor2] FROM [TmpConEc] WHERE [TmpNroPc] = 'ADP016' AND [TmpWrkSta] = '1020'"));
		// A document no admission has.
		Assert.Equal("No existe la persona como aspirante, ingrese los datos básicos.", Messages(Post(page, session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "999")));
		// A link that was altered is refused.
		Assert.Equal(403, WebRequest.Run(Link("ADMON", 7) + "A", session).Status);
	}

	[Fact]
	public void GrabarSavesThePreEnrolmentInTheContractAndPricesIt()
	{
		var session = Setup();
		WebRequest page = Found(session);
		Assert.Equal("900000", Field(page, "vVAPAGAR"));
		WebRequest saved = Post(page, session, "E'GRABAR'.");
		Assert.Equal("", Messages(saved));
		Assert.Equal(302, saved.Status);
		Assert.Equal("/wv0453c.aspx?caller", saved.Headers["Location"]);
		// adp002a: the admission (number 1 of the Admisio series) in contract 7 with its quotation.
		Assert.Equal("1|1020|PEREZ|7|ADMON", Row("SELECT [AdmConse] || '|' || RTRIM([AdmNroDoc]) || '|' || [AdmPriApe] || '|' || [AdmNroCor] || '|' || [AdmUsuari] FROM [Admisio] WHERE [AdmConse] <> 90"));
		Assert.Equal("1|ING01|100|900000|100000|4", Row("SELECT [AdmConCot] || '|' || RTRIM([AdmProgra]) || '|' || [AdmSerEco] || '|' || [AdmVlrSem] || '|' || [AdmValDes] || '|' || [AdmEstCup] FROM [AdmisioL] WHERE [AdmConse] = 1"));
		// adp026 joined it to the contract; adp017 wrote the reference; the temporary lines are gone.
		Assert.Equal("7|1|1020", Row("SELECT [AdmNroCor] || '|' || [AdmConse] || '|' || RTRIM([AdmNroDoc]) FROM [AdmPerCon]"));
		Assert.Equal("1|1|ADMON", Row("SELECT [AdmNroCo] || '|' || [AdmConse] || '|' || RTRIM((SELECT [AdmPerAlt] FROM [AdmPer] WHERE [AdmPerCon] = 7)) FROM [AdmPerNro] WHERE [AdmPerCon] = 7"));
		Assert.Equal("MARTA RUIZ|JEFE|3", Row("SELECT [AdmRefNom] || '|' || [AdmRefCar] || '|' || [AdmRefPar] FROM [Admisio2] WHERE [AdmConse] = 1"));
		Assert.Equal("0", Row("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpNroPc] IN ('ADP012', 'ADP016')"));
		// pro805 priced the contract with its one admission.
		Assert.Equal("1", Row("SELECT [AdmPerIns] FROM [AdmPer] WHERE [AdmPerCon] = 7"));
	}

	[Fact]
	public void GrabarRefusesAMissingProgramAReferenceOrAStudentAlreadyInTheContract()
	{
		var session = Setup();
		WebRequest page = Found(session);
		Assert.Equal("Seleccione el programa", Messages(Post(page, session, "E'GRABAR'.", "vPACCODPAC", "")));
		Assert.Equal("ATENCIÓN.. No puede generar la prematrícula debido a que se ha seleccionado NO SABE LEER o NO SABE ESCRIBIR.", Messages(Post(page, session, "E'GRABAR'.", "vADMSABLEE", "2")));
		TestDb.Exec("UPDATE [TmpConEc] SET [TmpValor2] = 3 WHERE [TmpNroPc] = 'ADP016'");
		Assert.Equal("Por favor ingrese al menos una referencia personal", Messages(Post(page, session, "E'GRABAR'.")));
		TestDb.Exec("UPDATE [TmpConEc] SET [TmpValor2] = 1 WHERE [TmpNroPc] = 'ADP016'");
		Assert.Equal(302, Post(page, session, "E'GRABAR'.").Status);
		// The same student in the same contract and program again.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpValor2]) VALUES ('ADP016', '1020', '1', 'MARTA RUIZ', 1)");
		Assert.Equal("El estudiante ya se encuentra inscrito una vez en este contrato.", Messages(Post(page, session, "E'GRABAR'.")));
		Assert.Equal("1", Row("SELECT COUNT(*) FROM [AdmisioL]"));
	}

	[Fact]
	public void ALevelsEliminarTakesItOutOfTheList()
	{
		var session = Setup();
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 7), session), session, "EVPREDOCPRE.ISVALID.", "vPREDOCPRE", "1020");
		Assert.Equal("2", Field(page, "TMPCONSEC_0001"));
		WebRequest after = Post(page, session, "EVELIMINARN.CLICK.0001");
		Assert.Null(Field(after, "TMPCONSEC_0001"));
		Assert.Equal("0", Row("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpNroPc] = 'ADP012'"));
	}

	[Fact]
	public void AnotherCountryReloadsItsDepartments()
	{
		var session = Setup();
		WebRequest page = Post(WebRequest.Run(Link("ADMON", 7), session), session, "e2212f2_client", "vPREPAIS", "58");
		Assert.Equal("V1:ZULIA", Options(page, "vPREDEPRES"));
	}
}
