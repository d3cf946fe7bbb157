using System;
using System.IO;
using System.Linq;
using System.Text;
using GeneXus.Configuration;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 088: apsev003a, the command-line program that sends the persons responsible for
/// the enrolments to Seven's third-party service, keeps the client codes it gets and reports the
/// refusals in TerceroSeven_&lt;run&gt;.csv.</summary>
public class Part088Tests
{
	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return ((string)TestDb.Scalar(sql) ?? "").Trim(); }

	/// <summary>Settings, document types, a country, a region, and the document folder; returns it.</summary>
	static string Setup()
	{
		TestDb.Fresh();
		string docs = Path.Combine(Path.GetTempPath(), "p088-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(docs);
		TestDb.Exec("INSERT INTO [SevCfg] ([SevCofCod], [SevCofEmp], [SevCofMod], [SevCofIp], [SevCofPot], [SevCofBas], [SevCofCMe], [SevCofCAn]) VALUES (1, '1', '2', '10.20.30.40', 8080, '/SevenWS/SIEWSSEC.asmx', 11, 12)");
		TestDb.Exec("INSERT INTO [Sis] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + docs + "', 'http://school/docs')");
		TestDb.Exec("INSERT INTO [Doc] ([DocCodDoc], [DocCodExp]) VALUES (1, '1')");
		TestDb.Exec("INSERT INTO [Doc] ([DocCodDoc], [DocCodExp]) VALUES (2, '13')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiCodExp]) VALUES (1, '169')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiCodExp]) VALUES (2, '249')");
		TestDb.Exec("INSERT INTO [SioRegCon] ([RegConReg], [RegCodReg]) VALUES (3, 'BOG')");
		return docs;
	}

	static void Person(int per, string doc, int type, short dv, string name, string first, string second, int country)
	{
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerTipDoc], [PerDigVer], [PerNomCom], [PerNombre], [PerSegNom], [PerPriApe], [PerSegApe], [PerPaiNac], [PerDepNac], [PerMunNac], [PerTelefo], [PerDirecc]) VALUES (" + per + ", '" + doc + "', " + type + ", " + dv + ", '" + name + "', '" + first + "', '" + second + "', 'PEREZ', 'GOMEZ', " + country + ", '11', '001', 3001234567, 'CALLE 1')");
	}

	static void Enrolment(int per, string code, int year, int responsible, string branch)
	{
		TestDb.Exec("INSERT INTO [SioAluCon] ([PerConPer], [AluCodAlu], [AlcAnho], [AluConRes], [AluSedAlu]) VALUES (" + per + ", '" + code + "', " + year + ", " + responsible + ", " + branch + ")");
	}

	static SevenStandIn Seven()
	{
		var seven = new SevenStandIn(new[] { 1 }, 501);
		Config.SetValue("HttpServiceStandIn", seven.Start(0));
		return seven;
	}

	static string[] Report(string docs, int run)
	{
		return File.ReadAllText(Path.Combine(docs, "TerceroSeven_" + run + ".csv"), Encoding.GetEncoding("iso-8859-3"))
			.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void SendsTheResponsiblesKeepsTheirCodesAndReportsTheRefusals()
	{
		string docs = Setup();
		TestDb.Exec("INSERT INTO [PROBATCH] ([ProBatUsu], [ProBatCon], [ProBatNom], [ProBatEst]) VALUES ('ADMON', 6, 'earlier run', 2)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes]) VALUES ('PSev003', 'ADMON', '111', 'OLD', 'earlier refusal')");
		// A company (NIT, right check digit), itself enrolled at branch 3; a person (citizen card,
		// another country) responsible for two students; a company whose check digit is wrong.
		Person(20, "800197268", 1, 4, "COLEGIO ANDES SAS", "COLEGIO", "", 1);
		Person(10, "79123456", 2, 7, "JUAN PEREZ", "JUAN", "", 2);
		Person(30, "900123456", 1, 9, "FUNDACION ABC", "FUNDACION", "", 1);
		Enrolment(21, "1002", 2026, 20, "NULL");
		Enrolment(20, "1009", 2026, 99, "3");
		Enrolment(11, "1001", 2026, 10, "3");
		Enrolment(12, "1006", 2025, 10, "3");
		Enrolment(31, "1003", 2026, 30, "NULL");
		// Not sent: a student code that is no number, a responsible who is not in Person, none.
		Enrolment(13, "A-77", 2026, 10, "3");
		Enrolment(41, "1004", 2026, 40, "3");
		Enrolment(51, "1005", 2026, 0, "3");

		using (SevenStandIn seven = Seven())
		{
			Assert.Equal(0, apsev003a.Main(new[] { "ADMON" }));

			var calls = seven.Received;
			Assert.Equal(new[] { "900123456", "800197268", "79123456", "79123456" }, calls.Select(c => c.Fields["cli_coda"]));
			Assert.All(calls, c => Assert.Equal("/SevenWS/SIEWSSEC.asmx", c.Path));
			var nit = calls[1].Fields;
			Assert.Equal(new[] { "1", "1", "4", "8", "2", "2", "S", "BOG", "COLEGIO", "11", "12" },
				new[] { nit["emp_codi"], nit["tip_codi"], nit["cli_dive"], nit["imp_codi"], nit["tcl_codi"], nit["arb_codi"], nit["cli_inna"], nit["arb_csuc"], nit["cli_nomb"], nit["cme_codi"], nit["can_codi"] });
			var card = calls[2].Fields;
			Assert.Equal(new[] { "13", "0", "7", "1", "1", "N", "", "PEREZ GOMEZ", "3001234567" },
				new[] { card["tip_codi"], card["cli_dive"], card["imp_codi"], card["tcl_codi"], card["arb_codi"], card["cli_inna"], card["arb_csuc"], card["cli_apel"], card["cli_tele"] });
		}

		// The codes Seven gave are kept on the persons; the refused company keeps none.
		Assert.Equal("501", Text("SELECT [PerSAPBP] FROM [Person] WHERE [PerConPer] = 20"));
		Assert.Equal("502", Text("SELECT [PerSAPBP] FROM [Person] WHERE [PerConPer] = 10"));
		Assert.Null(TestDb.Scalar("SELECT [PerSAPBP] FROM [Person] WHERE [PerConPer] = 30"));
		// The earlier run's row is set aside; this run's refusal is the user's one row.
		Assert.Equal("P", Text("SELECT [TmpWrkSta] FROM [TmpConEc] WHERE [TmpCodAlu] = '111'"));
		Assert.Equal("900123456", Text("SELECT [TmpCodAlu] FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON'"));
		// The run is the user's 7th, closed with the report's link.
		Assert.Equal("Generación de archivo terceros Seven", Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 7"));
		Assert.Equal("http://school/docs/TerceroSeven_7.csv", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 7"));
		string[] report = Report(docs, 7);
		Assert.Equal(4, report.Length);
		Assert.Equal("Reporte de Control para Envio de Terceros", report[0]);
		Assert.StartsWith("Fecha y hora de Envio:;", report[1]);
		Assert.Equal("Documento Tercero;Nombre del Tercero;Descripción del error", report[2]);
		Assert.Equal("900123456;FUNDACION ABC;No se incorporó el documento, se presento el siguiente error: El digito de verificacion 9 no corresponde al NIT 900123456", report[3]);
	}

	[Fact]
	public void NoAnswerFromTheServiceIsReportedAndNothingIsKept()
	{
		string docs = Setup();
		Person(10, "79123456", 2, 0, "JUAN PEREZ", "JUAN", "", 1);
		// Two students of one responsible: sent twice, reported once (the second row is refused
		// as a repeat, and the run goes on).
		Enrolment(11, "1001", 2026, 10, "3");
		Enrolment(12, "1006", 2026, 10, "3");
		Config.SetValue("HttpServiceStandIn", "");

		new apsev003a().execute("ANA");

		Assert.Null(TestDb.Scalar("SELECT [PerSAPBP] FROM [Person] WHERE [PerConPer] = 10"));
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [TmpConEc]"));
		Assert.Equal("El servicio no retorno información.", Text("SELECT [TmpCadMes] FROM [TmpConEc] WHERE [TmpWrkSta] = 'ANA' AND [TmpCodAlu] = '79123456'"));
		Assert.Equal("79123456;JUAN PEREZ;El servicio no retorno información.", Report(docs, 1)[3]);
		Assert.Equal("http://school/docs/TerceroSeven_1.csv", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA' AND [ProBatCon] = 1"));
	}
}
