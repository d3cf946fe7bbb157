using System;
using System.IO;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 403: StudentExportSubmit, the export of the students of accepted contracts
/// (PerApr, PerAprAceEst 1) to informacion_estudiantes.csv in the documents folder of Sistemas,
/// with their person, responsible (ResponsibleDataLoader), emergency contact, programme, class and
/// campus; its run registered in PROBATCH (pro338a) and closed with the file's link (pro339).
/// Nothing in the build calls it: it runs through execute.</summary>
public class Part403Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static string D(int year, int month, int day) { return "'" + SqlServerStandIn.DateText(new DateTime(year, month, day)) + "'"; }

	static string Fresh()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "docs-403-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [Sistemas] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1:9001/docs')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'Antioquia')");
		TestDb.Exec("INSERT INTO [Ciudades] ([CiuCod], [DptoCod], [CiuNom]) VALUES ('001', '05', 'Medellin')");
		TestDb.Exec("INSERT INTO [Barrios1] ([BarCod], [CiuCod], [DptoCod], [BarDes]) VALUES ('010', '001', '05', 'Laureles')");
		TestDb.Exec("INSERT INTO [DocIdentidad] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'Tarjeta')");
		TestDb.Exec("INSERT INTO [DocIdentidad] ([DocCodDoc], [DocDesDoc]) VALUES (2, 'Cedula')");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('ING-A1', 'Ingles A1')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro]) VALUES (501, 'Basico 1')");
		return dir;
	}

	static void Person(int con, string name, int tipDoc, string doc, int sex, string birth, long phone, string mail)
	{
		TestDb.Exec("INSERT INTO [Persona] ([PerConPer], [PerNomCom], [PerTipDoc], [PerNumDoc], [PerTipSex], [PerFchNac], [PerTelefo], [PerPagWeb], [PerDepNac], [PerMunNac], [PerBarCod], [PerDirecc], [PerLugExp], [PerLugNom]) VALUES (" +
			con + ", '" + name + "', " + tipDoc + ", '" + doc + "', " + sex + ", " + birth + ", " + phone + ", '" + mail + "', '05', '001', '010', 'Calle " + con + "', 'Medellin', 'Envigado')");
	}

	[Fact]
	public void ExportsTheActiveStudentsOfAcceptedContractsAndRegistersTheRun()
	{
		string dir = Fresh();
		Person(100, "Ana Muñoz Pérez", 1, "TI100", 2, D(2010, 5, 4), 6041234, "ana@correo.co");
		Person(200, "Jorge López", 2, "CC200", 1, D(1980, 1, 1), 3109998877, "jl@correo.co");
		TestDb.Exec("UPDATE [Persona] SET [PerTitPer] = 'Ingeniero', [PerNomEmp] = 'Acme SAS', [PerDirEmp] = 'Cra 5', [PerEstCiv] = 2, [PerComWrk] = 6045555, [PerNitWrk] = '900123', [PerCarWrk] = 'Gerente', [PerTelCel] = '3000000000' WHERE [PerConPer] = 200");
		TestDb.Exec("INSERT INTO [PerComunic] ([PerConPer], [PerConCom], [PerTipCom], [PerNumCom], [PerPreCom]) VALUES (200, 1, 1, 3001234567, 57)");
		Person(300, "Rosa Díaz", 1, "CC300", 2, D(1970, 1, 1), 6047777, "");
		TestDb.Exec("INSERT INTO [GruFam] ([PerConPer], [GrFPerCon], [GrFParent]) VALUES (100, 300, 1)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes], [AluTipEst]) VALUES ('A100', 100, 1, 200, 1)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFli], [PerAprAceEst]) VALUES (100, 'ING-A1', 'CT-001', " + D(2025, 3, 5) + ", 1)");
		TestDb.Exec("INSERT INTO [PenPcaProYAlu] ([PenConPer], [PenCodApr], [PenCodPro], [PenCodMod], [PenCodAsi], [PenEstApr], [PenTomFec]) VALUES (100, 'ING-A1', 'ING-A1', 'MOD1', 501, 1, " + D(2024, 3, 10) + ")");
		// A student who is not active (AluTipEst 2) and a contract not accepted are left out.
		Person(101, "Marta Diaz", 1, "CC101", 2, D(2000, 1, 1), 6040000, "");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluTipEst]) VALUES ('A101', 101, 1, 2)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprAceEst]) VALUES (101, 'ING-A1', 'CT-002', 1)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprAceEst]) VALUES (300, 'ING-A1', 'CT-003', 0)");

		new StudentExportSubmit().execute("ADMON");

		string[] lines = File.ReadAllText(Path.Combine(dir, "informacion_estudiantes.csv")).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
		Assert.Equal(2, lines.Length);
		Assert.StartsWith("Codigo Alumno;Doc. Alumno;Tipo Documento;Nombre Alumno;", lines[0]);
		string[] f = lines[1].Split(';');
		Assert.Equal(41, f.Length);
		Assert.Equal("A100|TI100|Tarjeta|Ana Munoz Perez|Medellin|Envigado|04/05/2010|Femenino|Antioquia|Medellin|6041234|Calle 100|Laureles|ana@correo.co",
			string.Join("|", f, 0, 14));
		Assert.Equal("Jorge Lopez|CC200|Cedula|Ingeniero|900123|Acme SAS|6045555|Cra 5|3109998877|jl@correo.co|573001234567",
			string.Join("|", new[] { f[14], f[15], f[16], f[21], f[22], f[23], f[24], f[25], f[26], f[27], f[29] }));
		Assert.Equal("Casado|Rosa Diaz|6047777|Calle 200|Gerente|Ingles A1|MOD1|Basico 1|CT-001|Sede Norte",
			string.Join("|", new[] { f[20], f[30], f[31], f[32], f[33], f[34], f[35], f[36], f[38], f[40] }));
		Assert.Equal("Generación de archivo estudiantes|9|2|http://127.0.0.1:9001/docs/informacion_estudiantes.csv",
			Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1") + "|" + Text("SELECT [ProBatPro] FROM [PROBATCH] WHERE [ProBatCon] = 1") + "|" +
			Text("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatCon] = 1") + "|" + Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatCon] = 1"));
	}

	[Fact]
	public void AContractWhosePersonHasNoStudentRowIsNotExportedWithThePreviousStudentsData()
	{
		string dir = Fresh();
		Person(100, "Ana Muñoz Pérez", 1, "TI100", 2, D(2010, 5, 4), 6041234, "ana@correo.co");
		Person(50, "Luis Rojas", 1, "TI050", 1, D(2011, 1, 1), 6040050, "");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluTipEst]) VALUES ('A100', 100, 1, 1)");
		// Person 50's contract comes after person 100's (highest first); person 50 is no student.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprAceEst]) VALUES (100, 'ING-A1', 'CT-001', 1)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprAceEst]) VALUES (50, 'ING-A1', 'CT-050', 1)");

		new StudentExportSubmit().execute("ADMON");

		string[] lines = File.ReadAllText(Path.Combine(dir, "informacion_estudiantes.csv")).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
		Assert.Equal(2, lines.Length);
		Assert.StartsWith("A100;TI100;", lines[1]);
	}
}
