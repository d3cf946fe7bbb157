using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 378: pro681 (renamed from PenaltyApprovalReport) lists a person's programs (PerAPr)
/// in TTmpVent for Wv0602 with their names (ProAca), after laying the pensum (452's pro708b) of each
/// program whose admission is not yet marked PerAprPen 1 and marking it (pro708d). Nothing in the
/// build calls it: it runs through execute.</summary>
public class Part378Tests
{
	/// <summary>Person 7: program ING1 twice (two admissions, not marked), ADM1 marked 1; program
	/// ING1 has module M1 (semester 2) with subject 305 (ordering 1.50, level B).</summary>
	static void Rows()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprPen]) VALUES (7, 'ING1', 'A1', NULL), (7, 'ING1', 'A2', 0), (7, 'ADM1', 'A3', 1), (8, 'ING1', 'A4', 0)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac]) VALUES ('ING1', 'INGLES UNO'), ('ADM1', 'ADMINISTRACION')");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('ING1', 'M1')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogPerMod]) VALUES ('M1', 2)");
		TestDb.Exec("INSERT INTO [ProMod] ([MogCodMog], [MogConPro]) VALUES ('M1', 305)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProImpPro], [ProNivCla]) VALUES (305, 1.5, 'B')");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('Wv0602', '7', 'OLD', 0, 'old'), ('Wv0602', '8', 'ING1', 0, 'other person')");
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) " + sql)); }

	[Fact]
	public void ListsThePersonsProgramsAndLaysTheMissingPensum()
	{
		Rows();
		new pro681().execute(7);
		Assert.Equal("ADMINISTRACION|INGLES UNO", TestDb.Scalar("SELECT GROUP_CONCAT(RTRIM([TmpDesArt]), '|') FROM (SELECT [TmpDesArt] FROM [TTmpVent] WHERE [TmpUsuVta] = 'Wv0602' AND [TmpPcVta] = '7' ORDER BY [TmpCodArt])"));
		Assert.Equal(1L, Count("FROM [TTmpVent] WHERE [TmpPcVta] = '8'"));
		// The pensum of ING1 laid for person 7 (none for ADM1, already marked), both admissions marked.
		Assert.Equal("M1|305|2|2|1.5|B", TestDb.Scalar("SELECT RTRIM([PenCodMod]) || '|' || [PenCodAsi] || '|' || [PenNumSem] || '|' || [PenEstApr] || '|' || [PenOrdAsi] || '|' || RTRIM([PenNivel]) FROM [Pensum] WHERE [PenConPer] = 7 AND [PenCodPro] = 'ING1'"));
		Assert.Equal(1L, Count("FROM [Pensum]"));
		Assert.Equal(3L, Count("FROM [PerAPr] WHERE [PerAprCon] = 7 AND [PerAprPen] = 1"));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT [PerAprPen] FROM [PerAPr] WHERE [PerAprCon] = 8")));
	}

	[Fact]
	public void ASecondRunListsAgainButLaysNoPensumForMarkedAdmissions()
	{
		Rows();
		new pro681().execute(7);
		TestDb.Exec("DELETE FROM [Pensum]");
		new pro681().execute(7);
		Assert.Equal(0L, Count("FROM [Pensum]"));
		Assert.Equal(2L, Count("FROM [TTmpVent] WHERE [TmpUsuVta] = 'Wv0602' AND [TmpPcVta] = '7'"));
	}

	[Fact]
	public void AProgramWithoutANameIsListedWithoutThePreviousOnesName()
	{
		Rows();
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprPen]) VALUES (9, 'ADM1', 'A5', 1), (9, 'ZZZ1', 'A6', 1)");
		new pro681().execute(9);
		Assert.Equal("ADM1=ADMINISTRACION|ZZZ1=", TestDb.Scalar("SELECT GROUP_CONCAT(RTRIM([TmpCodArt]) || '=' || IFNULL(RTRIM([TmpDesArt]), ''), '|') FROM (SELECT * FROM [TTmpVent] WHERE [TmpPcVta] = '9' ORDER BY [TmpCodArt])"));
	}
}
