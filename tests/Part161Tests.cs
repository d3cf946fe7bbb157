/*
 * Runs enrollcorporative through execute with a request built from a paying responsible, a group
 * of students and their instalments, then reads the tables back through TestDb to check what was
 * written. Setup must come first in each test, since it empties the database before seeding the
 * catalogues the procedure checks. Student and Instalment build the request's items, Request joins
 * them into one valid enrolment, and each test changes only the part it needs. Run returns the
 * answer, and Count and Text read single values for the assertions.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 161: enrollcorporative, a corporate enrolment (the responsible who pays, the group of
/// students, their admissions and the instalments); nothing in the build calls it, so it runs
/// through execute.</summary>
public class Part161Tests
{
	/// <summary>The catalogues it checks (document types 1 and 3, country 169, department 11, city
	/// 001), the sites NORTE (4, internal code NT) and SUR (5), the programs ING01 (120 hours,
	/// 2 closing months) and FRA01 (60 hours), the tariff MAT01 (service 10) and discount 3 (10%).</summary>
	static void Setup()
	{
		// Fresh wipes every table, so the catalogue inserts below must come after it and each test
		// starts from the same rows.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc]) VALUES (1)");
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc]) VALUES (3)");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiCodPai]) VALUES (169, '169')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai]) VALUES ('11', 169)");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod]) VALUES ('11', '001')");
		// The internal code NT of site NORTE is what the admission code later starts with, as in
		// NT-2026000001.
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodInt], [RegCodReg]) VALUES (4, 'NT', 'NORTE')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodInt], [RegCodReg]) VALUES (5, 'SU', 'SUR')");
		// PacMesCie 2 drives the start-date check (today two months on), and PacNroHor 120
		// reappears as the admission's hours.
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNroHor], [PacMesCie]) VALUES ('ING01', 120, 2)");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNroHor], [PacMesCie]) VALUES ('FRA01', 60, 0)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod]) VALUES (10, 'MAT01')");
		// Discount 3 at 10 % is what the first instalment posts as CobPorDes 10.
		TestDb.Exec("INSERT INTO [TipDec] ([TipDecCon], [TipPorDes]) VALUES (3, 10)");
	}

	/// <summary>
	/// Every student shares names, address and birth date; only the document, program and site
	/// vary, and document type "3" must exist in TipDoc.
	/// </summary>
	static SdtSDTEstudianteC Student(string document, string program, string site)
	{
		var s = new SdtSDTEstudianteC();
		s.gxTpr_Documentoestudiante = document; s.gxTpr_Tipodocestudiante = "3";
		s.gxTpr_Papellidoestudiante = "Gómez"; s.gxTpr_Sapellidoestudiante = "Ruiz"; s.gxTpr_Pnombreestudiante = "Ana";
		s.gxTpr_Codigopaisestudiante = "169"; s.gxTpr_Coddeptoresestudiante = "11"; s.gxTpr_Codciudadresestudiante = "001";
		s.gxTpr_Direccionestudiante = "Calle 10 # 5-20"; s.gxTpr_Emailestudiante = "ana@example.com";
		s.gxTpr_Fechanestudiante = "20000315"; s.gxTpr_Sexoestudiante = 2;
		s.gxTpr_Codigoprograma = program; s.gxTpr_Codigosede = site;
		return s;
	}

	/// <summary>
	/// Each instalment uses tariff MAT01, which Setup ties to service 10, so the charges land under
	/// SerEcoCon 10.
	/// </summary>
	static SdtSDTFechaCuotasC Instalment(int number, string due, long value, string program, int discount, long discountValue)
	{
		var c = new SdtSDTFechaCuotasC();
		c.gxTpr_Cuotanumero = number; c.gxTpr_Fechacuota = due; c.gxTpr_Valorcuota = value; c.gxTpr_Codigoprograma = program;
		c.gxTpr_Codigotarifa = "MAT01"; c.gxTpr_Codigodescuento = discount; c.gxTpr_Valordescuento = discountValue;
		return c;
	}

	/// <summary>A company (NIT 900123456) enrolling two students in ING01 and FRA01, paying two
	/// instalments of ING01 and one of FRA01 (the first with discount 3).</summary>
	static SdtSDTEntradaC Request()
	{
		var r = new SdtSDTEntradaC();
		SdtSDTEntradaC_Sdtresponsable c = r.gxTpr_Sdtresponsable;
		// Personajuridica 1 makes the responsible a company: its Razonsocial becomes the
		// upper-cased name ACME LTDA and Digitoverificacion 7 becomes PerDigVer.
		c.gxTpr_Personajuridica = 1; c.gxTpr_Documentoresponsable = "900123456"; c.gxTpr_Tipodocresponsable = "1";
		c.gxTpr_Codigopaisresponsable = "169"; c.gxTpr_Coddeptoresresponsable = "11"; c.gxTpr_Codciudadresresponsable = "001";
		c.gxTpr_Direccionresponsable = "Av. 68 # 10-20"; c.gxTpr_Emailresponsable = "rh@example.com";
		c.gxTpr_Fechanresponsable = "19990101"; c.gxTpr_Razonsocial = "Acme Ltda"; c.gxTpr_Digitoverificacion = 7;
		SdtSDTEntradaC_Sdtfinanciero f = r.gxTpr_Sdtfinanciero;
		// Valorapagar 1300000 is the sum of the three instalments (500000 + 500000 + 300000), and
		// Numerocuotas 3 matches their count.
		f.gxTpr_Valorapagar = 1300000; f.gxTpr_Numerocuotas = 3; f.gxTpr_Fechaifacturacion = "20260201"; f.gxTpr_Usuario = "ADMON"; f.gxTpr_Codigosede = "NORTE";
		r.gxTpr_Sdtgrupo.Add(Student("1010123456", "ING01", "NORTE"));
		// This student's site SUR differs from the financial site NORTE, so its admission is
		// expected under site 5, not 4.
		r.gxTpr_Sdtgrupo.Add(Student("70555444", "FRA01", "SUR"));
		r.gxTpr_Sdtcuotas.Add(Instalment(1, "20260215", 500000, "ING01", 3, 50000));
		r.gxTpr_Sdtcuotas.Add(Instalment(2, "20260315", 500000, "ING01", 0, 0));
		r.gxTpr_Sdtcuotas.Add(Instalment(3, "20260215", 300000, "FRA01", 0, 0));
		return r;
	}

	/// <summary>
	/// execute hands its answer back only through the out parameter.
	/// </summary>
	static SdtSDTRespuesta Run(SdtSDTEntradaC request)
	{
		SdtSDTRespuesta answer;
		new enrollcorporative().execute(request, out answer);
		return answer;
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Trailing spaces are dropped so padded text compares with the expected strings.
	/// </summary>
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	[Fact]
	public void ACompanyEnrolsItsGroupWithAdmissionsAndInstalments()
	{
		Setup();
		// The second student is already a person (50) without a student record.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (50, 'CASTRO JUAN', '70555444')");
		SdtSDTRespuesta a = Run(Request());
		Assert.Equal("100 Operación exitosa", a.gxTpr_Codigorespuesta + " " + a.gxTpr_Descripcionrespuesta);
		// The company is person 1, the new student person 2 (pobtser "Personas").
		Assert.Equal("ACME LTDA|1|7", Text("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 1") + "|" + Text("SELECT [PerEmpJur] FROM [Person] WHERE [PerConPer] = 1")
			+ "|" + Text("SELECT [PerDigVer] FROM [Person] WHERE [PerConPer] = 1"));
		// The new student's name is upper-cased as surnames then first name: GÓMEZ RUIZ ANA.
		Assert.Equal("GÓMEZ RUIZ ANA", Text("SELECT [PerNomCom] FROM [Person] WHERE [PerNumDoc] = '1010123456'"));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [Person]"));
		// The new student becomes person 2 at site 4. The existing person 50 has no site in its
		// student row, and IFNULL turns that null into an empty string.
		Assert.Equal("2|1|4;50|1|", Text("SELECT [PerConPer] || '|' || [AluConRes] || '|' || [AluSedAlu] FROM [Alumno] WHERE [AluCodAlu] = '1010123456'")
			+ ";" + Text("SELECT [PerConPer] || '|' || [AluConRes] || '|' || IFNULL([AluSedAlu], '') FROM [Alumno] WHERE [AluCodAlu] = '70555444'"));
		// One work row a program, the two ING01 instalments summed, each marked with the admission code.
		string code = "NT-" + DateTime.Now.Year + "000001";
		// The admission code is the internal code, the current year and a six-digit sequence, and
		// the ING01 work row holds both ING01 instalments: 500000 + 500000 = 1000000.
		Assert.Equal("FRA01:300000:" + code + ",ING01:1000000:" + code, Text("SELECT GROUP_CONCAT(TRIM([TmpPcVta]) || ':' || CAST([TmpVlrUni] AS INTEGER) || ':' || TRIM([TmpCalVta]), ',') FROM (SELECT * FROM [TTmpVent] ORDER BY [TmpPcVta])"));
		// The company's admission of each program with its total and hours; each student's with
		// its position, its own site and the start date the company's admission of its program got.
		Assert.Equal("FRA01 300000 60 4|ING01 1000000 120 4", Text("SELECT GROUP_CONCAT(TRIM([PerAprAca]) || ' ' || CAST([PerAprTot] AS INTEGER) || ' ' || [PerAprHra] || ' ' || [PerAprSed], '|') FROM (SELECT * FROM [PerAPr] WHERE [PerAprCon] = 1 AND [PerAprCod] = '" + code + "' ORDER BY [PerAprAca])"));
		// A student's admission code is the company's code plus "-" and the student's position in
		// the group, with PerAdmCon 1 pointing at the company.
		Assert.Equal("ING01 120 4 1 3", Text("SELECT TRIM([PerAprAca]) || ' ' || [PerAprHra] || ' ' || [PerAprSed] || ' ' || [PerAdmCon] || ' ' || [PerAprCuo] FROM [PerAPr] WHERE [PerAprCon] = 2 AND [PerAprCod] = '" + code + "-1'"));
		Assert.Equal("FRA01 60 5", Text("SELECT TRIM([PerAprAca]) || ' ' || [PerAprHra] || ' ' || [PerAprSed] FROM [PerAPr] WHERE [PerAprCon] = 50 AND [PerAprCod] = '" + code + "-2'"));
		// The student's start date must equal the one given to the company's admission of the same
		// program.
		Assert.Equal(TestDb.Scalar("SELECT [PerAprFli] FROM [PerAPr] WHERE [PerAprCon] = 1 AND [PerAprAca] = 'ING01'"), TestDb.Scalar("SELECT [PerAprFli] FROM [PerAPr] WHERE [PerAprCon] = 2"));
		// ING01's start date is today's day two months on (PacMesCie 2).
		DateTime start = Convert.ToDateTime(TestDb.Scalar("SELECT [PerAprFli] FROM [PerAPr] WHERE [PerAprCon] = 2"));
		// Only the year and month are compared.
		Assert.Equal(DateTime.Today.AddMonths(2).ToString("yyyy-MM"), start.ToString("yyyy-MM"));
		// The instalments are the company's charges under admission 1, service 10.
		Assert.Equal("1 2 2026 500000 10 50000;2 3 2026 500000 0 0;3 2 2026 300000 0 0", Text("SELECT GROUP_CONCAT([CobNroCuo] || ' ' || [CobMesCob] || ' ' || [CobAnoCob] || ' ' || CAST([CobValCob] AS INTEGER) || ' ' || CAST([CobPorDes] AS INTEGER) || ' ' || CAST([CobValDes] AS INTEGER), ';') FROM (SELECT * FROM [TCobros] WHERE [PerConPer] = 1 AND [CobConCor] = 1 AND [SerEcoCon] = 10 ORDER BY [CobNroCuo])"));
		Assert.Equal("ADMON|ING01", Text("SELECT TRIM([CobUsuCod]) || '|' || TRIM([CobNivCob]) FROM [TCobros] WHERE [CobNroCuo] = 1"));
	}

	[Fact]
	public void APersonWhoIsAlreadyRegisteredPaysForTheGroupUnderHerOwnNumber()
	{
		Setup();
		// Person 40 already holds the responsible's document number before the run.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (40, 'RUIZ LAURA', '52123456')");
		SdtSDTEntradaC r = Request();
		SdtSDTEntradaC_Sdtresponsable p = r.gxTpr_Sdtresponsable;
		// A natural-person responsible who is already registered keeps the stored name RUIZ LAURA.
		// The person count stays 3: person 40 plus the two new students.
		p.gxTpr_Personajuridica = 0; p.gxTpr_Documentoresponsable = "52123456"; p.gxTpr_Papellidoresponsable = "Ruiz"; p.gxTpr_Pnombreresponsable = "Laura";
		Assert.Equal(100, Run(r).gxTpr_Codigorespuesta);
		Assert.Equal("RUIZ LAURA", Text("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 40"));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [Person]"));
		// Both students take person 40 as their responsible.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Alumno] WHERE [AluConRes] = 40"));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [TCobros] WHERE [PerConPer] = 40"));
	}

	/// <summary>
	/// Each row names the field spoiled in Request, the answer code and the exact message.
	/// </summary>
	[Theory]
	[InlineData("company name", 120, "Debe ingresar la razón social de la empresa responsable")]
	[InlineData("document type", 112, "El tipo de documento no existe")]
	[InlineData("program", 112, "Debe ingresar el código del programa para  el estudiante con registro No. 2")]
	public void AMistakeIsAnsweredWithItsCodeAndNothingIsWritten(string mistake, int code, string description)
	{
		Setup();
		SdtSDTEntradaC r = Request();
		if (mistake == "company name")
			r.gxTpr_Sdtresponsable.gxTpr_Razonsocial = "";
		else if (mistake == "document type")
			r.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable = "9";
		else
			r.gxTpr_Sdtgrupo.Item(2).gxTpr_Codigoprograma = "";
		SdtSDTRespuesta a = Run(r);
		Assert.Equal(code + " " + description, a.gxTpr_Codigorespuesta + " " + a.gxTpr_Descripcionrespuesta);
		// No person, admission, charge or work row may remain after a refused request; the last
		// three counts are summed into one check.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [PerAPr]") + Count("SELECT COUNT(*) FROM [TCobros]") + Count("SELECT COUNT(*) FROM [TTmpVent]"));
	}
}
