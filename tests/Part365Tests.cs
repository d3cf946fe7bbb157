using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 365: pvlp154, the procedure that gives a program's module (ProPro), that
/// module's study plan (ProAca1) and the group's EsGConPro for the module (EstGru, the smallest).
/// Nothing in the build calls it: it runs through execute.</summary>
public class Part365Tests
{
	[Fact]
	public void Pvlp154GivesTheModulePlanAndSmallestConsecutiveOfTheGroup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [MogCodMog]) VALUES (10, 'MOD1'); " +
			"INSERT INTO [ProPro] ([PrPCodPrP], [MogCodMog]) VALUES (20, 'MOD2'); " +
			"INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('PLAN01', 'MOD1'); " +
			"INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('PLAN02', 'MOD2'); " +
			"INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca]) VALUES ('G1', 'MOD1', 5, 2024); " +
			"INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca]) VALUES ('G1', 'MOD1', 3, 2025); " +
			"INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca]) VALUES ('G2', 'MOD1', 1, 2024); " +
			"INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca]) VALUES ('G1', 'MOD2', 2, 2024)");
		string mog, pac;
		int con;
		new pvlp154().execute("G1", 10, out mog, out pac, out con);
		Assert.Equal("MOD1|PLAN01|3", mog.TrimEnd() + "|" + pac.TrimEnd() + "|" + con);
		// A program not there: the module, plan and consecutive come back empty and 0.
		new pvlp154().execute("G1", 99, out mog, out pac, out con);
		Assert.Equal("||0", mog.TrimEnd() + "|" + pac.TrimEnd() + "|" + con);
	}
}
