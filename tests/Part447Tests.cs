using System;
using System.IO;
using System.Text;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 447: pro356 (StudentImportProcedure) reads a ;-separated file from the CONSIS
/// document folder and records, for each line, the student as a person with a student row, the
/// father, the mother and the third person (the responsible) where no person has their document
/// number; a third person already on file becomes the responsible of the student's rows. Nothing
/// in the build calls it: it runs through execute.</summary>
public class Part447Tests
{
	// One line of the file: 65 fields in the order pro356 reads them.
	static string Line(int tipEst, string code, string first, string surname, string doc, string fatherDoc, string motherDoc, string thirdDoc, int thirdDocType)
	{
		return string.Join(";", new[] {
			tipEst.ToString(), code, first, "", surname, "LOPEZ", doc, "1", "2", "01/02/2025", "CALLE 1", "15/03/2012", "6041234", "MEDELLIN", "web",
			"M" + code, "F1", "1", "1", "0", "1",
			surname, "RUIZ", "PEDRO", "", "1", fatherDoc, "ACME", "GERENTE", "5551234", "CALLE 2", "6042222", "",
			"LOPEZ", "DIAZ", "MARIA", "", "1", motherDoc, "BETA", "CONTADORA", "5554321", "CALLE 3", "6043333", "",
			"3001112233", "3004445566", "1", "1", "SURA", "01",
			"TORO", "MESA", "LUIS", "", thirdDocType.ToString(), thirdDoc, "BOGOTA", "7", "3007778899", "6044444", "170", "05", "001", "050001" });
	}

	static int Import(string file, string lines)
	{
		string dir = Path.Combine(Path.GetTempPath(), "p447-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		if (lines != null)
			File.WriteAllText(Path.Combine(dir, file), lines, Encoding.GetEncoding("iso-8859-1"));
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc]) VALUES (1, '" + dir + "')");
		int result;
		new pro356(new GxContext()).execute("ANA", file, out result);
		return result;
	}

	[Fact]
	public void EachLineRecordsTheMissingPersonsAndTheStudent()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (40, '900', 'ROJAS PEDRO')");
		string file = Line(1, "A1", "ANA", "GOMEZ", "1001", "2001", "3001", "4001", 2) + "\n"
			+ Line(2, "A2", "LUIS", "GOMEZ", "1002", "", "3001", "4001", 1) + "\n"
			+ Line(1, "A3", "PEDRO", "ROJAS", "900", "", "", "", 1) + "\n";
		Assert.Equal(0, Import("alumnos.csv", file));
		Assert.Equal("1:1001:GOMEZ LOPEZ ANA:1:2:2012-03-15:SURA:01 2:2001:GOMEZ RUIZ PEDRO:0:1::: 3:3001:LOPEZ DIAZ MARIA:0:2::: 4:4001:TORO MESA LUIS:::::"
			+ " 5:1002:GOMEZ LOPEZ LUIS:1:2:2012-03-15:SURA:01 40:900:ROJAS PEDRO:::::",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [PerConPer] || ':' || trim([PerNumDoc]) || ':' || trim([PerNomCom]) || ':' || ifnull([PerTipAlu], '') || ':' || ifnull([PerTipSex], '') || ':' || ifnull(substr([PerFchNac], 1, 10), '') || ':' || ifnull(trim([PerEpsPer]), '') || ':' || ifnull([EstCodEst], '') AS x FROM [Person] ORDER BY [PerConPer])"));
		Assert.Equal("ACME:5551234 BETA:5554321", TestDb.Scalar("SELECT group_concat(trim([PerNomEmp]) || ':' || [PerComWrk], ' ') FROM [Person] WHERE [PerConPer] IN (2, 3)"));
		Assert.Equal("1:BOGOTA:170:05:001:050001:3007778899", TestDb.Scalar("SELECT [PerEmpJur] || ':' || [PerLugExp] || ':' || [PerPaiNac] || ':' || [PerDepNac] || ':' || [PerMunNac] || ':' || [PerCodPos] || ':' || trim([PerTelCel]) FROM [Person] WHERE [PerConPer] = 4"));
		// A1's responsible is the student (its third person was new); A2's is 4001, already on file.
		Assert.Equal("A1:1:1:1:2025-02-01:MA1:7 A2:5:2:4:2025-02-01:MA2:7 A3:40:1:40:2025-02-01:MA3:7",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT trim([AluCodAlu]) || ':' || [PerConPer] || ':' || [AluTipEst] || ':' || [AluConRes] || ':' || substr([AluFecIng], 1, 10) || ':' || trim([AluNroMat]) || ':' || [AluSedAlu] AS x FROM [Alumno] ORDER BY [AluCodAlu])"));
		Assert.Equal("ANA:alumnos.csv", TestDb.Scalar("SELECT trim([TmpAtaUsu]) || ':' || trim([TmpAtaDir]) FROM [TmpAta]"));
	}

	[Fact]
	public void AStudentGetsTheFatherAndMotherOfItsOwnLine()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (40, '900', 'DIAZ MARIA')");
		// A1's father is new (person 2) and its mother on file (40); A2 names neither.
		string file = Line(1, "A1", "ANA", "GOMEZ", "1001", "2001", "900", "", 1) + "\n"
			+ Line(1, "A2", "LUIS", "PEREZ", "1002", "", "", "", 1) + "\n";
		Assert.Equal(0, Import("alumnos.csv", file));
		Assert.Equal("A1:2:40 A2:0:0", TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT trim([AluCodAlu]) || ':' || [AluConPad] || ':' || [AluConMad] AS x FROM [Alumno] ORDER BY [AluCodAlu])"));
	}

	[Fact]
	public void ALineWhoseStudentCannotBeRecordedGivesTwo()
	{
		TestDb.Fresh();
		// Both lines name student code A1, the key of Alumno: the second student's row is refused.
		string file = Line(1, "A1", "ANA", "GOMEZ", "1001", "", "", "", 1) + "\n"
			+ Line(1, "A1", "LUIS", "PEREZ", "1002", "", "", "", 1) + "\n";
		Assert.Equal(2, Import("alumnos.csv", file));
		Assert.Equal("A1:1", TestDb.Scalar("SELECT group_concat(trim([AluCodAlu]) || ':' || [PerConPer], ' ') FROM [Alumno]"));
	}

	[Fact]
	public void AFileThatCannotBeOpenedGivesThreeAndImportsNothing()
	{
		TestDb.Fresh();
		Assert.Equal(3, Import("falta.csv", null));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Person]")));
		Assert.Equal("falta.csv", TestDb.Scalar("SELECT trim([TmpAtaDir]) FROM [TmpAta]"));
	}
}
