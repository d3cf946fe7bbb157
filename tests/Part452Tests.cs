using System;
using System.IO;
using System.Text;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 452: pro356k reads a ;-separated approvals file from the CONSIS document folder
/// (program, student document, old contract, responsible document, site, hours, instalments, dates)
/// and, for each line whose program, student, responsible and old contract (AdmPerAlt) are found,
/// writes the responsible's and the student's PerAPr rows (the responsible's pensum laid by 378's
/// pro708b between them) and moves the student to the responsible and site; each failed check is a
/// PRO356D row of TmpConEc. Nothing in the build calls it: it runs through execute.</summary>
public class Part452Tests
{
	static short Import(string file, string lines)
	{
		string dir = Path.Combine(Path.GetTempPath(), "p452-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		if (lines != null)
			File.WriteAllText(Path.Combine(dir, file), lines, Encoding.GetEncoding("iso-8859-1"));
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc]) VALUES (1, '" + dir + "')");
		short result;
		new pro356k(new GxContext()).execute("ANA", file, out result);
		return result;
	}

	static void Rows()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacConSer]) VALUES ('ING1', 5)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConValSer]) VALUES (5, 900000)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (7, '1001')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (8, '2001')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (9, '1002')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes], [AluSedAlu]) VALUES ('A7', 7, 7, 1)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes], [AluSedAlu]) VALUES ('A9', 9, 9, 1)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg]) VALUES (3, 'S1')");
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerAlt]) VALUES (50, 'C-OLD')");
	}

	[Fact]
	public void FoundLinesWriteTheApprovalsAndEachFailedCheckIsLogged()
	{
		Rows();
		string file = "ING1;1001;C-OLD;2001;S1;40;10;01/02/2026;31/12/2026\n"
			+ "ING1;1002;C-OLD;;;20;5;01/03/2026;30/06/2026\n"
			+ "ING1;1002;C-OLD;7777;ZZ;1;1;01/01/2026;01/01/2026\n"
			+ "XX;9999;;;;1;1;01/01/2026;01/01/2026\n";

		Assert.Equal(2, Import("aprobados.csv", file));

		Assert.Equal("0:ING1:50:0:20:900000:2026-03-01:2026-06-30:5:50 7:ING1:C-OLD:3:40:900000:2026-02-01:2026-12-31:10: 8:ING1:50:3:40:900000:2026-02-01:2026-12-31:10:50 9:ING1:C-OLD:0:20:900000:2026-03-01:2026-06-30:5:",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [PerAprCon] || ':' || trim([PerAprAca]) || ':' || trim([PerAprCod]) || ':' || [PerAprSed] || ':' || [PerAprHra] || ':' || CAST([PerAprTot] AS INTEGER) || ':' || substr([PerAprFec], 1, 10) || ':' || substr([PerAprFli], 1, 10) || ':' || [PerAprCuo] || ':' || ifnull([PerAdmCon], '') AS x FROM [PerAPr] ORDER BY [PerAprCon], [PerAprCod])"));
		// Line 1 moves student 7 to responsible 8 and site 3; line 2 names neither, so 9 keeps its own.
		Assert.Equal("7:8:3 9:9:1", TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [PerConPer] || ':' || [AluConRes] || ':' || [AluSedAlu] AS x FROM [Alumno] ORDER BY [PerConPer])"));
		Assert.Equal("1:3:No existe el responsable en la base de datos con documento 7777 Linea Nro. 3|2:3:No existe la sede en la base de datos  Linea Nro. 3|3:4:No existe el programa XX Linea Nro. 4|4:4:No existe el estudiante con documento 9999 Linea Nro. 4|5:4:No existe el contrato antiguo en la base de datos  Linea Nro. 4",
			TestDb.Scalar("SELECT group_concat(x, '|') FROM (SELECT trim([TmpCodAlu]) || ':' || [TmpConsec] || ':' || trim([TmpCadMes]) AS x FROM [TmpConEc] WHERE [TmpNroPc] = 'PRO356D' AND [TmpWrkSta] = 'ANA' ORDER BY CAST([TmpCodAlu] AS INTEGER))"));
		Assert.Equal("ANA:aprobados.csv", TestDb.Scalar("SELECT trim([TmpAtaUsu]) || ':' || trim([TmpAtaDir]) FROM [TmpAta]"));
	}

	[Fact]
	public void AFileThatCannotBeOpenedGivesThreeAndClearsTheUsersMessages()
	{
		Rows();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes]) VALUES ('PRO356D', 'ANA', '1', 'old')");

		Assert.Equal(3, Import("missing.csv", null));

		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ANA'")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [PerAPr]")));
	}
}
