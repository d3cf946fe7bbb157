using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 151: the Helisa exports. HelisaMovementExport and pro848c write the charges and
/// notes of a date range as debit/credit lines to MovimientosHelisa.csv and mark what they wrote
/// (pcep310, pcep311); RecordUnmarkProcess takes the marks off; pro848bt writes the students' (or
/// their payers') persons to Terceros_Helisa.csv and marks them. Each run is a PROBATCH job closed by
/// pro339 with the file's link. Nothing in the build calls them: they run through execute.</summary>
public class Part151Tests
{
	static string Rows(string sql)
	{
		var list = new List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = GeneXus.Data.SqlServerStandIn.Translate(sql);
			using (var r = cmd.ExecuteReader())
				while (r.Read())
				{
					var f = new string[r.FieldCount];
					for (int i = 0; i < f.Length; i++)
						f[i] = r.IsDBNull(i) ? "null" : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	/// <summary>The system row (documents folder and link base), two students with persons and
	/// their town, the export document types, and an active service with its accounts.</summary>
	static string Setup()
	{
		string dir = Path.Combine(Path.GetTempPath(), "helisa-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [Sistemas] ([SisCodSis], [SisPagCab], [SisUrlDoc], [Sistem012]) VALUES (1, 'http://127.0.0.1/docs', '" + dir + "', 0)");
		TestDb.Exec("INSERT INTO [Servicios] ([SerCodCon], [SerDesExt]) VALUES (500, 'FV')");
		TestDb.Exec("INSERT INTO [Servicios] ([SerCodCon], [SerDesExt]) VALUES (510, 'RC')");
		TestDb.Exec("INSERT INTO [Servicios] ([SerCodCon], [SerDesExt]) VALUES (520, 'NC')");
		TestDb.Exec("INSERT INTO [Paises] ([PaiConPai], [PaiNomPai]) VALUES (57, 'COLOMBIA')");
		TestDb.Exec("INSERT INTO [Ciudades] ([CiuCod], [DptoCod], [CiuNom]) VALUES ('001', '11', 'BOGOTA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([CiuCod], [DptoCod], [CiuNom], [CiuExp]) VALUES ('001', '11', 'BOGOTA', '1100')");
		TestDb.Exec("INSERT INTO [Personas] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPaiNac], [PerDepNac], [PerMunNac], [PerDepMun], [PerPriApe], [PerNombre], [PerDirecc], [PerTelefo], [PerTipDoc], [PerDptRes], [PerCiuRes], [PerResFis], [PerSAPCon]) VALUES (1, '1.020.300', 'Pérez Ana', 57, '11', '001', '11', 'pérez', 'ana', 'Calle 1', 3001234, 13, '11', '001', 'R-99-PN', 0)");
		TestDb.Exec("INSERT INTO [Personas] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPaiNac], [PerDepNac], [PerMunNac], [PerTipDoc], [PerSAPCon]) VALUES (2, '900123', 'Empresa SAS', 57, '11', '001', 31, 0)");
		TestDb.Exec("INSERT INTO [Personas] ([PerConPer], [PerNumDoc], [PerNomCom], [PerSAPCon]) VALUES (3, '', 'Sin Documento', 0)");
		TestDb.Exec("INSERT INTO [Alumnos] ([AluCodAlu], [PerConPer], [AluCodFam], [AluConRes]) VALUES ('A-001', 1, 'F1', 1)");
		TestDb.Exec("INSERT INTO [Alumnos] ([AluCodAlu], [PerConPer], [AluCodFam], [AluConRes]) VALUES ('A-002', 3, 'F2', 2)");
		TestDb.Exec("INSERT INTO [Alumnos] ([AluCodAlu], [PerConPer], [AluCodFam], [AluConRes]) VALUES ('A-003', 3, 'F3', 0)");
		TestDb.Exec("INSERT INTO [DocIdentidad] ([DocCodDoc], [DocDesDoc], [DocCodDia], [DocCodExp]) VALUES (13, 'CEDULA', '13', 'CC')");
		TestDb.Exec("INSERT INTO [DocIdentidad] ([DocCodDoc], [DocDesDoc], [DocCodDia], [DocCodExp]) VALUES (31, 'NIT', '31', 'NIT')");
		TestDb.Exec("INSERT INTO [ResFis] ([ResFisCod], [ResFisNom]) VALUES ('R-99-PN', 'NO RESPONSABLE')");
		TestDb.Exec("INSERT INTO [ServiciosEconomicos] ([SerEcoCon], [SerCtaCar], [SerCtaIng], [SerCtaPas], [CenCosCod], [SubCosCod], [SerEcoNom], [SerEstSer]) VALUES (300, '130505', '416005', '280505', 7, 0, 'PENSION', 'A')");
		TestDb.Exec("INSERT INTO [Centrocosto] ([CenCosCod], [CenCosAlt]) VALUES (7, 'CC-07')");
		TestDb.Exec("INSERT INTO [MediosPago] ([MPgConMPg], [MPgNrCuCo], [MpgConFlu], [MpgCtaNro], [MpgCenCos]) VALUES (1, '110505', 1, '000123', 7)");
		return dir;
	}

	/// <summary>Three charges of March 2026 (one to export, one already marked, one of amount 0 and no invoice number),
	/// one of April, and a receipt of March with its payment line.</summary>
	static void Movements()
	{
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValCo2], [CobFacNro], [CobFchGen], [CobNivCob]) VALUES (1, 1, 3, 2026, 300, 1, 150000, 120000, 7001, '2026-03-02', '')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValCo2], [CobFacNro], [CobFchGen], [CobNivCob]) VALUES (1, 2, 3, 2026, 300, 1, 90000, 0, 7002, '2026-03-05', '1')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValCo2], [CobFacNro], [CobFchGen], [CobNivCob]) VALUES (1, 3, 3, 2026, 300, 1, 0, 0, 0, '2026-03-06', '')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValCo2], [CobFacNro], [CobFchGen], [CobNivCob]) VALUES (1, 4, 4, 2026, 300, 1, 80000, 0, 7004, '2026-04-01', '')");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [PerConPer], [DcrCodFam]) VALUES (55, 'RC', '2026-03-10 09:30', 100000, 20000, 0, 0, 1, 1, '0')");
		TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES (1, 3, 2026, 300, 55, 'RC', 1, 120000)");
	}

	static string File(string dir, string name)
	{
		return System.IO.File.ReadAllText(Path.Combine(dir, name), Encoding.GetEncoding("iso-8859-1"));
	}

	static readonly DateTime March1 = new DateTime(2026, 3, 1), March31 = new DateTime(2026, 3, 31);

	[Fact]
	public void MovementExportWritesTheChargesAndReceiptsOnceUntilUnmarked()
	{
		TestDb.Fresh();
		string dir = Setup();
		Movements();
		new HelisaMovementExport().execute("ANA", March1, March31);
		// The charge to export: credit on income, debit on receivable; the receipt: debit on the
		// payment means' account, credit per payment line. The marked, the 0 and April's are not.
		Assert.Equal("FV;7001;02/03/2026;416005;Alumno: A-001-PENSION-2026-3;CC-07;120000;C;1.020.300;;Pérez Ana;BOGOTA;COLOMBIA;;;;A-001;N;;\n"
			+ "FV;7001;02/03/2026;130505;Alumno: A-001-PENSION-2026-3;CC-07;120000;D;1.020.300;;Pérez Ana;BOGOTA;COLOMBIA;;;;A-001;N;;\n"
			+ "RC;00000055;10/03/2026;110505;Alumno: A-001-Pago servicios educativos;CC-07;120000;D;1.020.300;000123;Pérez Ana;BOGOTA;COLOMBIA;;;;A-001;N;;\n"
			+ "RC;00000055;10/03/2026;130505;Alumno: A-001-Pago servicio PENSION AÑO:2026 MES:3;CC-07;120000;C;1.020.300;;Pérez Ana;BOGOTA;COLOMBIA;;;;A-001;N;;\n",
			File(dir, "MovimientosHelisa.csv").Replace("\r\n", "\n"));
		Assert.Equal("1,1 | 2,1 | 3, | 4,", Rows("SELECT [CobNroCuo], [CobNivCob] FROM [TCobros] ORDER BY [CobNroCuo]"));
		Assert.Equal("1", Rows("SELECT [DcrCodFam] FROM [DcoCru]"));
		Assert.Equal("ANA,1,2,http://127.0.0.1/docs/MovimientosHelisa.csv", Rows("SELECT [ProBatUsu], [ProBatCon], [ProBatEst], [ProBatUrl] FROM [PROBATCH]"));
		// The charge without an invoice number took a number of the "No.Factura" serial first.
		Assert.Equal("1", Rows("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'No.Factura'"));

		// What is marked is not written again; unmarked, the range is written again (with the
		// charge that was marked before the first run).
		new HelisaMovementExport().execute("ANA", March1, March31);
		Assert.Equal("", File(dir, "MovimientosHelisa.csv"));
		new RecordUnmarkProcess().execute("ANA", March1, March31);
		Assert.Equal("1, | 2, | 3, | 4,", Rows("SELECT [CobNroCuo], [CobNivCob] FROM [TCobros] ORDER BY [CobNroCuo]"));
		new HelisaMovementExport().execute("ANA", March1, March31);
		Assert.Equal(6, File(dir, "MovimientosHelisa.csv").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).Length);
		Assert.Equal("3", Rows("SELECT COUNT(*) FROM [PROBATCH] WHERE [ProBatEst] = 2"));
	}

	/// <summary>A debit note is written once; its mark keeps it out of the next run.</summary>
	[Fact]
	public void MovementExportWritesADebitNoteOnce()
	{
		TestDb.Fresh();
		string dir = Setup();
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [PerConPer], [DcrCodFam]) VALUES (60, 'ND', '2026-03-12 10:00', 50000, 0, 0, 0, 1, 1, '0')");
		TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES (1, 3, 2026, 300, 60, 'ND', 1, 50000)");
		new HelisaMovementExport().execute("ANA", March1, March31);
		Assert.Contains(";416005;", File(dir, "MovimientosHelisa.csv"));
		Assert.Equal("1", Rows("SELECT [DcrCodFam] FROM [DcoCru]"));
		new HelisaMovementExport().execute("ANA", March1, March31);
		Assert.Equal("", File(dir, "MovimientosHelisa.csv"));
	}

	[Fact]
	public void AlternateExportWritesItsLayoutAndMarks()
	{
		TestDb.Fresh();
		string dir = Setup();
		Movements();
		new pro848c().execute("ANA", March1, March31);
		Assert.Equal("FV;7001;02/03/2026;416005;ALUMNO: A-001-PENSION-2026-3;CC-07;120000;CREDITO;1.020.300;;;;\n"
			+ "FV;7001;02/03/2026;130505;ALUMNO: A-001-PENSION-2026-3;CC-07;120000;DEBITO;1.020.300;;;;\n"
			+ "RC;00000055;10/03/2026;110505;ALUMNO: A-001-PAGO SERVICIOS EDUCATIVOS;CC-07;120000;DEBITO;1.020.300;FACTURA ELECTRONICA;;;\n"
			+ "RC;00000055;10/03/2026;130505;ALUMNO: A-001-PAGO SERVICIO PENSION AÑO:2026 MES:3;CC-07;120000;CREDITO;1.020.300;FACTURA ELECTRONICA;;;\n",
			File(dir, "MovimientosHelisa.csv").Replace("\r\n", "\n"));
		Assert.Equal("1,1 | 2,1 | 3, | 4,", Rows("SELECT [CobNroCuo], [CobNivCob] FROM [TCobros] ORDER BY [CobNroCuo]"));
		Assert.Equal("1", Rows("SELECT [DcrCodFam] FROM [DcoCru]"));
		// No invoice-number pre-pass here.
		Assert.Equal("", Rows("SELECT [SerUltNum] FROM [Serial]"));
	}

	[Fact]
	public void ThirdPartiesExportWritesThePayersWithADocumentAndMarksThem()
	{
		TestDb.Fresh();
		string dir = Setup();
		new pro848bt().execute("ANA");
		// A-001 is its own payer, A-002's payer is person 2 (NIT: legal person, no town: 0000),
		// A-003's person has no document number: not written, not marked.
		Assert.Equal("1020300;CC;NO RESPONSABLE;Pérez Ana;Calle 1;3001234;;;PERSONA NATURAL;1100;BOGOTA;COLOMBIA\r\n"
			+ "900123;NIT;;Empresa SAS;;0;;;PERSONA JURIDICA;0000;;COLOMBIA\r\n", File(dir, "Terceros_Helisa.csv"));
		Assert.Equal("1,1 | 2,1 | 3,0", Rows("SELECT [PerConPer], [PerSAPCon] FROM [Personas] ORDER BY [PerConPer]"));
		Assert.Equal("ANA,2,http://127.0.0.1/docs/Terceros_Helisa.csv", Rows("SELECT [ProBatUsu], [ProBatEst], [ProBatUrl] FROM [PROBATCH]"));
	}

	[Fact]
	public void ThirdPartiesExportFindsAPayerWhoseKeyIsAbove32767()
	{
		TestDb.Fresh();
		string dir = Setup();
		TestDb.Exec("INSERT INTO [Personas] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPaiNac], [PerTipDoc], [PerSAPCon]) VALUES (40000, '800555', 'Padre Lopez', 57, 13, 0)");
		TestDb.Exec("UPDATE [Alumnos] SET [AluConRes] = 40000 WHERE [AluCodAlu] = 'A-002'");
		new pro848bt().execute("ANA");
		Assert.Contains("800555;CC;", File(dir, "Terceros_Helisa.csv"));
		Assert.Equal("1", Rows("SELECT [PerSAPCon] FROM [Personas] WHERE [PerConPer] = 40000"));
	}
}
