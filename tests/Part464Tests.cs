using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 464: pro614 (renamed from SetPersonSessionProcedure) clears the user's TmpPensu and
/// lists a person's programs (PerAPr) in TTmpVent for Wv0602 with their name and unit type (ProAca),
/// after laying the pensum (452's pro708b) of each program whose admission is not yet marked
/// PerAprPen 1 and marking it (378's pro708d). Nothing in the build calls it: it runs through execute.</summary>
public class Part464Tests
{
	/// <summary>Person 7: ING1 twice (two admissions, not marked), ADM1 marked 1, NOP1 (no ProAca row)
	/// marked 1; ING1 has module M1 (semester 2) with subject 305. Users U1 and U2 have TmpPensu rows.</summary>
	static void Rows()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprPen]) VALUES (7, 'ING1', 'A1', NULL), (7, 'ING1', 'A2', 0), (7, 'ADM1', 'A3', 1), (7, 'NOP1', 'A5', 1), (8, 'ING1', 'A4', 0)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacTipUni]) VALUES ('ING1', 'INGLES UNO', 2), ('ADM1', 'ADMINISTRACION', 3)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('ING1', 'M1')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogPerMod]) VALUES ('M1', 2)");
		TestDb.Exec("INSERT INTO [ProMod] ([MogCodMog], [MogConPro]) VALUES ('M1', 305)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProImpPro], [ProNivCla]) VALUES (305, 1.5, 'B')");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('Wv0602', '7', 'OLD', 0, 'old'), ('Wv0602', '8', 'ING1', 0, 'other person')");
		TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi]) VALUES ('U1', 7, 'ING1', 'M1', 305), ('U1', 9, 'ADM1', 'M2', 1), ('U2', 7, 'ING1', 'M1', 305)");
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) " + sql)); }

	static string Listed()
	{
		return (string)TestDb.Scalar("SELECT GROUP_CONCAT(x, ';') FROM (SELECT RTRIM([TmpCodArt]) || '|' || IFNULL(RTRIM([TmpDesArt]), '') || '|' || printf('%.2f', [TmpVlrImp]) AS x FROM [TTmpVent] WHERE [TmpUsuVta] = 'Wv0602' AND [TmpPcVta] = '7' ORDER BY [TmpCodArt])");
	}

	[Fact]
	public void ListsThePersonsProgramsClearsTheUsersPensumAndLaysTheMissingOne()
	{
		Rows();
		new pro614().execute(7, "U1");
		// ING1's second admission repeats the key: its insert fails and the loop goes on; NOP1 has
		// no ProAca row and gets no name and 0, not ING1's.
		Assert.Equal("ADM1|ADMINISTRACION|3.00;ING1|INGLES UNO|2.00;NOP1||0.00", Listed());
		Assert.Equal(1L, Count("FROM [TTmpVent] WHERE [TmpPcVta] = '8'"));
		Assert.Equal("U2", TestDb.Scalar("SELECT GROUP_CONCAT(RTRIM([TPeCodUsu])) FROM [TmpPensu]"));
		// The pensum laid for ING1 only (ADM1 and NOP1 already marked), both its admissions marked.
		Assert.Equal("ING1|M1|305|2", TestDb.Scalar("SELECT GROUP_CONCAT(RTRIM([PenCodPro]) || '|' || RTRIM([PenCodMod]) || '|' || [PenCodAsi] || '|' || [PenNumSem]) FROM [Pensum] WHERE [PenConPer] = 7"));
		Assert.Equal(1L, Count("FROM [Pensum]"));
		Assert.Equal(4L, Count("FROM [PerAPr] WHERE [PerAprCon] = 7 AND [PerAprPen] = 1"));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT [PerAprPen] FROM [PerAPr] WHERE [PerAprCon] = 8")));
	}

	[Fact]
	public void ASecondRunListsAgainButLaysNoPensumForMarkedAdmissions()
	{
		Rows();
		new pro614().execute(7, "U1");
		TestDb.Exec("DELETE FROM [Pensum]");
		new pro614().execute(7, "U2");
		Assert.Equal(0L, Count("FROM [Pensum]"));
		Assert.Equal(0L, Count("FROM [TmpPensu]"));
		Assert.Equal(3L, Count("FROM [TTmpVent] WHERE [TmpUsuVta] = 'Wv0602' AND [TmpPcVta] = '7'"));
	}
}
