using System;
using System.IO;
using System.Text;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 480: pro824 (PensumImport) reads a user's ;-separated file from the CONSIS
/// document folder (program; modality; subject code; document number; group; grade; date taken;
/// date assigned) and writes a Pensum row for each line whose program, modality, student and
/// subject are on file; any other line goes to TmpConEc as PRO824 with its lookup flags. Nothing in
/// the build calls it: it runs through execute.</summary>
public class Part480Tests
{
	/// <summary>A fresh database with the documents folder, program P1, modality M1, the subjects
	/// AS1 (501, order 3) and AS2 (502, order 4), person 10 (document 1001) with student A10, and
	/// person 20 (document 2002) with no student row.</summary>
	static string Fresh()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "part480-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc]) VALUES (1, '" + dir + "')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('P1', 'Bachillerato')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('M1', 'Presencial')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProImpPro]) VALUES (501, 'AS1', 3)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProImpPro]) VALUES (502, 'AS2', 4)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (10, '1001')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (20, '2002')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A10', 10)");
		return dir;
	}

	static short Import(string dir, string file, string lines)
	{
		File.WriteAllText(Path.Combine(dir, file), lines, Encoding.GetEncoding("iso-8859-1"));
		short result;
		new pro824(new GxContext()).execute("ANA", file, out result);
		return result;
	}

	static string Pensum()
	{
		return (string)TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [PenConPer] || ':' || trim([PenCodPro]) || ':' || trim([PenCodMod]) || ':' || [PenCodAsi] || ':' || [PenNotNum] || ':' || [PenEstApr] || ':' || [PenOrdAsi] || ':' || substr([PenTomFec], 1, 10) || ':' || substr([PenAsiFec], 1, 10) || ':' || [PenRegVal] || ':' || trim([PenUsuReg]) || ':' || trim([PenAsiUsu]) AS x FROM [Pensum] ORDER BY [PenCodAsi])");
	}

	static string Errors()
	{
		return (string)TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT trim([TmpNroPc]) || ':' || trim([TmpWrkSta]) || ':' || trim([TmpCodAlu]) || ':' || [TmpConsec] || ':' || ifnull([TmpValor1] || [TmpValor2] || [TmpValor3] || [TmpValor4], '') || ':' || ifnull([TmpValorT], '') AS x FROM [TmpConEc] ORDER BY [TmpWrkSta], [TmpConsec])");
	}

	[Fact]
	public void ValidLinesGoToPensumAndTheOthersToTmpConEc()
	{
		string dir = Fresh();
		string file = "P1;M1;AS1;1001;01-A;4.5;10/02/2025;15/02/2025\n"
			+ "P1;M1;AS2;1001;01-A;0;11/02/2025;16/02/2025\n"
			+ "PX;M1;AS1;2002;01-A;3;10/02/2025;15/02/2025\n"
			+ "P1;MX;ASX;1001;01-A;3;10/02/2025;15/02/2025\n";
		Assert.Equal(2, Import(dir, "notas.csv", file));
		// A grade above 0 marks PenRegVal 1, a grade of 0 marks it 0.
		Assert.Equal("10:P1:M1:501:4.5:1:3:2025-02-10:2025-02-15:1:ADMON:ADMON 10:P1:M1:502:0:1:4:2025-02-11:2025-02-16:0:ADMON:ADMON", Pensum());
		// Line 3: unknown program, and a person with no student row; line 4: unknown modality and subject.
		Assert.Equal("PRO824:ANA:3:3:0100:1 PRO824:ANA:4:4:1010:0", Errors());
		Assert.Equal("ANA:notas.csv", TestDb.Scalar("SELECT trim([TmpAtaUsu]) || ':' || trim([TmpAtaDir]) FROM [TmpAta]"));
	}

	[Fact]
	public void ALineAlreadyInPensumIsRewrittenAndTheUsersOldErrorsCleared()
	{
		string dir = Fresh();
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNotNum], [PenEstApr], [PenOrdAsi], [PenRegVal], [PenUsuReg], [PenCodGru]) VALUES (10, 'P1', 'M1', 501, 0, 2, 1, 0, 'OTRO', 'G7')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec]) VALUES ('PRO824', 'ANA', '9', 9)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec]) VALUES ('PRO824', 'LUIS', '1', 1)");
		Assert.Equal(0, Import(dir, "notas.csv", "P1;M1;AS1;1001;01-A;3.8;12/03/2025;13/03/2025\n"));
		Assert.Equal("10:P1:M1:501:3.8:1:3:2025-03-12:2025-03-13:1:ADMON:ADMON", Pensum());
		// Columns the import does not write are kept.
		Assert.Equal("G7", TestDb.Scalar("SELECT trim([PenCodGru]) FROM [Pensum]"));
		Assert.Equal("PRO824:LUIS:1:1::", Errors());
	}

	[Fact]
	public void AFileOutsideTheDocumentFolderOrMissingImportsNothing()
	{
		string dir = Fresh();
		string outside = Path.GetFileName(dir) + "-otro";
		Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), outside));
		File.WriteAllText(Path.Combine(Path.GetTempPath(), outside, "notas.csv"), "P1;M1;AS1;1001;01-A;4.5;10/02/2025;15/02/2025\n");
		short result;
		new pro824(new GxContext()).execute("ANA", "..\\" + outside + "\\notas.csv", out result);
		Assert.Equal(3, result);
		new pro824(new GxContext()).execute("ANA", "falta.csv", out result);
		Assert.Equal(3, result);
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Pensum]")));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [TmpAta]")));
	}
}
