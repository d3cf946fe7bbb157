using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 434: AdmissionContractReport (wv0310), the panel that shows an admission's contract,
/// as the web app serves it: the template of MatDoc with its words replaced by the admission
/// (Admisio), its quotation and fee plan of up to 36 instalments (AdmisioL), the school (RegIns),
/// the person, approval and student code (Person, PerAPr, Alumno), the program and its levels
/// (Pac, ProAca1, ModGra) and, for a corporate admission, the contract (AdmPer) with its client,
/// service and participants.</summary>
public class Part434Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: template, admission and quotation, with a checksum, encrypted
	/// with the site key.</summary>
	static string Link(int template, int admission, int quotation)
	{
		string plain = "admissioncontractreport.aspx" + template + "," + admission + "," + quotation;
		return "/admissioncontractreport.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The text the text block TDESCRIPCION shows, without the blanks that pad CHAR values.</summary>
	static string Report(WebRequest r)
	{
		string html = Regex.Match(r.Body, "<span id=\"TDESCRIPCION\"[^>]*>(.*?)</span>", RegexOptions.Singleline).Groups[1].Value;
		return Regex.Replace(html, " +(?=[ ,.;:)<])", "");
	}

	static void Admission(int conse, string doc, string name, short sex, int corporate)
	{
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmSexo], [AdmFecNac], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmResTip], [AdmResSex], [AdmNroCor]) VALUES (" + conse + ", '" + doc + "', 1, 'Rojas', 'Diaz', '" + name + "', '', " + sex + ", '2010-03-04', 57, '11', '001', '010', 1, 9, " + corporate + ")");
	}

	/// <summary>Admission 5 (quotation 2, three instalments) of Ana Rojas, student EST07, in program
	/// ING1 with levels MOD-A1 and MOD-A2, part of corporate contract 3 of Empresa SA with a second
	/// participant; the template 1 names each of them.</summary>
	static void Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [RegIns] ([ResConReg], [ResNomEst], [RegNumNit], [RegCodDan], [ResCodDep], [RegCodCiu]) VALUES (1, 'Colegio Andino', 900123, 11001, '11', '001')");
		Admission(5, "1020", "Ana", 2, 3);
		Admission(6, "1030", "Luis", 1, 3);
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmNroCuo], [AdmFecCot], [AdmVlrSem], [AdmValDes], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmCuo36], [AdmFec36], [AdmProgra], [AdmTipDes], [AdmFecCon], [AdmContra]) VALUES (5, 2, 3, '2026-01-15', 5000000, 500000, 1000000, 1200000, '2026-02-10', 90000, '2028-12-10', 'ING1', 4, '2026-12-15', 'C-2026-000077-BOGOTA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '1020', 'Rojas Ana')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerDepNac], [PerMunNac]) VALUES (9, '800999', 'Empresa SA', '11', '001')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFli]) VALUES (7, 'ING1', 'APR-9', '2026-12-31')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('EST07', 7)");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes]) VALUES (4, 'Hermanos')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacNroHor], [PacLanIdi], [PacMesCie]) VALUES ('ING1', 'Ingles General', 100, 2, 6)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('ING1', 'MOD-A1')");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('ING1', 'MOD-A2')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogOrdGra]) VALUES ('MOD-A1', 1)");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogOrdGra]) VALUES ('MOD-A2', 2)");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (57, 'Colombia')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoNom]) VALUES ('11', 'Bogota DC')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('11', '001', 'Bogota')");
		TestDb.Exec("INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('11', '001', '010', 'Chapinero')");
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'Tarjeta de identidad')");
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPac], [AdmPerCli], [AdmPerSer], [AdmPerPer], [AdmPerVlr], [AdmPerCu1], [AdmPerCu2], [AdmConCor]) VALUES (3, 'ING1', 1, 20, 9, 2000000, 5, 8, 'CORP-3')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (20, 'Ingles corporativo')");
		TestDb.Exec("INSERT INTO [MatDoc] ([MatDocCod], [MatDocTeE]) VALUES (1, '<p>Contrato NroContrato: PriNomAsp PriApeAsp SegApeAsp, TipoDocAspirante NroDocAsp, SexoAspirante, responsable SexoResponsable, de CiudadA (Barrio), DepartamentoA, PaisA.</p><p>PrograAsp en Idioma, niveles NivelAsp1 y NivelAsp2; IntensidadHoraria horas por cuota, NroCuotas cuotas; descuento TipoDescuento; total ValorTotal, pendiente PendientePago; Cuota1 el Fecha1, Cuota-36 el Fecha-36. Alumno CodigoAlumno, vence FechaFinCont, firmado FechaMatricula.</p><p>Nombre_Colegio NIT Nit_Colegio. Cliente ClienteCorp NITCorp (TipoCliente) de CiudCorp, ServicioC, ProgramaCorp, cuota mayor CuoMaxCorp, contrato NroContraCorp; participantes NombCorp</p>')");
	}

	[Fact]
	public void ThePanelShowsTheAdmissionsContractFilledFromTheDatabase()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(1, 5, 2), new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		string report = Report(page);
		Assert.Contains("<p>Contrato C-2026-000077-BOGOTA: Ana Rojas Diaz, Tarjeta de identidad 1020, Femenino, responsable, de Bogota (Chapinero), Bogota DC, Colombia.</p>", report);
		Assert.Contains("Ingles General en Inglés, niveles MOD-A1 y MOD-A2; 33 horas por cuota, 3 cuotas; descuento Hermanos; total 4500000, pendiente 3500000; 1200000 el 10/02/2026, 90000 el 10/12/2028. Alumno EST07, vence 31/12/2026, firmado ", report);
		// The contract is dated with today's long date (BuildDateText), e.g. "Martes, 5 de Marzo de 2024".
		Assert.Matches("firmado [A-Z][a-záé]+, " + DateTime.Today.Day + " de [A-Z][a-z]+ de " + DateTime.Today.Year + "\\.</p>", report);
		Assert.Contains("Colegio Andino NIT 900123. Cliente Empresa SA 800999 (Jurídico) de Bogota, Ingles corporativo, Ingles General, cuota mayor 8, contrato CORP-3; participantes<br>Ana</br><br>Luis</br></p>", report);

		// Its one event, Enter, does nothing: the posted page shows the same contract.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		WebRequest posted = WebRequest.Run("/" + action, new SessionStateItemCollection(), new System.Collections.Generic.Dictionary<string, string> { { "_EventName", "EENTER." } });
		Assert.Equal(report, Report(posted));
	}

	[Fact]
	public void AnAdmissionWithoutItsQuotationOrContractLeavesThoseWordsEmpty()
	{
		Setup();
		TestDb.Exec("DELETE FROM [AdmPer]");
		// Quotation 9 is not the admission's: no fee plan, program or levels.
		string report = Report(WebRequest.Run(Link(1, 5, 9), new SessionStateItemCollection()));
		Assert.Contains("<p>Contrato: Ana Rojas Diaz,", report);
		Assert.Contains("<p> en, niveles y; 0 horas por cuota, cuotas; descuento; total, pendiente; el, el. Alumno EST07, vence, firmado", report);
		Assert.Contains("Cliente () de,,, cuota mayor, contrato; participantes</p>", report);
	}

	[Fact]
	public void AnAlteredLinkIsForbidden()
	{
		Setup();
		string link = Link(1, 5, 2);
		WebRequest r = WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection());
		Assert.Equal(403, r.Status);
		Assert.DoesNotContain("Colegio Andino", r.Body);
	}
}
