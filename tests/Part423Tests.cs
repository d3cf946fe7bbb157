using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 423: pro212 (committed as StudentLogPurge; 368's vlp203 keeps that name) finds the
/// program by its code (ProAsi) and deletes its achievements of one group, year, period and log code
/// (LogAlu), with their indicators (IndAlu, same group) and descriptions (DesInd, any group).
/// Nothing in the build calls it, so it runs through execute.</summary>
public class Part423Tests
{
	static long Count(string table, string where)
	{
		return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [" + table + "] WHERE " + where));
	}

	static void Log(string alu, int pro, string gru, string log)
	{
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog]) VALUES ('" + alu + "', 1, 'MOD1', " + pro + ", '" + gru + "', 2024, 1, '" + log + "')");
		TestDb.Exec("INSERT INTO [IndAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd]) VALUES ('" + alu + "', 1, 'MOD1', " + pro + ", '" + gru + "', 2024, 1, '" + log + "', 'IND1')");
	}

	[Fact]
	public void AGroupsAchievementOfAProgramIsDeletedWithItsIndicators()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro]) VALUES (7, 'ING')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro]) VALUES (8, 'MAT')");
		Log("A1", 7, "G1", "L1");
		Log("A2", 7, "G1", "L1");
		Log("A1", 7, "G1", "L2");
		Log("A3", 7, "G2", "L1");
		Log("A1", 8, "G1", "L1");
		TestDb.Exec("INSERT INTO [DesInd] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [DesIndCod]) VALUES ('A3', 1, 'MOD1', 7, 2024, 1, 'L1', 'D1')");
		TestDb.Exec("INSERT INTO [DesInd] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [DesIndCod]) VALUES ('A1', 1, 'MOD1', 7, 2024, 1, 'L2', 'D1')");

		new pro212().execute(2024, 1, "G1", "XYZ", "L1");
		Assert.Equal(5L, Count("LogAlu", "1 = 1"));

		var purge = new pro212();
		purge.execute(2024, 1, "G1", "ING", "L1");
		Assert.Equal(0, purge.Context.Gx_err);
		Assert.Equal(0L, Count("LogAlu", "[EdAConPro] = 7 AND [EdaCodGru] = 'G1' AND [LoACodLog] = 'L1'"));
		Assert.Equal(3L, Count("LogAlu", "1 = 1"));
		Assert.Equal(0L, Count("IndAlu", "[EdAConPro] = 7 AND [EdaCodGru] = 'G1' AND [LoACodLog] = 'L1'"));
		Assert.Equal(3L, Count("IndAlu", "1 = 1"));
		Assert.Equal(0L, Count("DesInd", "[LoACodLog] = 'L1'"));
		Assert.Equal(1L, Count("DesInd", "[LoACodLog] = 'L2'"));
	}
}
