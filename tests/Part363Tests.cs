using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 363: psev001, the procedure that writes the one settings row of the Seven link
/// (TSevenC, key 1) from its 28 values: inserted the first time, updated after that. Nothing in
/// the build calls it: it runs through execute.</summary>
public class Part363Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>Runs psev001 with a company, server and port, the rest of the values fixed.</summary>
	static psev001 Write(string emp, string ip, int pot, int codMon)
	{
		string mod = "MOD1", com = "COM", suc = "SUC-NORTE", arb = "ARB", cco = "CC-100", bas = "SEVENDB";
		string aAre = "AREA", aCco = "CCO", aPro = "PROY", aSuc = "SUCU", conIng = "ING", conFlu = "FLU", fac = "FV", rec = "RC";
		int cli = 11, imp = 12, cme = 3, can = 2024, opeFac = 14, detCli = 15, desCon = 16, uniMed = 17, codBod = 18, tipCli = 19;
		var proc = new psev001();
		proc.execute(ref emp, ref mod, ref cli, ref com, ref imp, ref suc, ref arb, ref cco, ref cme, ref can, ref bas, ref ip, ref pot,
			ref codMon, ref opeFac, ref detCli, ref desCon, ref uniMed, ref codBod, ref aAre, ref aCco, ref aPro, ref aSuc, ref conIng,
			ref conFlu, ref tipCli, ref fac, ref rec);
		return proc;
	}

	[Fact]
	public void Psev001InsertsTheSettingsRowThenUpdatesIt()
	{
		TestDb.Fresh();
		var first = Write("E01", "127.0.0.1", 8080, 1);
		Assert.Equal(0, first.Context.Gx_err);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TSevenC] WHERE [SevCofCod] = 1 AND [SevCofEmp] = 'E01' AND [SevCofIp] = '127.0.0.1' " +
			"AND [SevCofPot] = 8080 AND [SevCofBas] = 'SEVENDB' AND [SevCodMon] = 1 AND [SevOpeFac] = 14 AND [SevDetCli] = 15 " +
			"AND [SevDiAAre] = 'AREA' AND [SevDiACco] = 'CCO' AND [SevDiAPro] = 'PROY' AND [SevDiASuc] = 'SUCU' AND [SevTipCli] = 19 " +
			"AND [SevCofRec] = 'RC' AND [SevOpeFacN] = 0 AND [SevDstCod] = ''"));
		// A value the procedure never writes stays as another program left it.
		TestDb.Exec("UPDATE [TSevenC] SET [SevOpeFacN] = 7 WHERE [SevCofCod] = 1");
		var again = Write("E02", "10.0.0.5", 9090, 2);
		// The insert of key 1 is a duplicate: the row is updated and the context keeps that outcome.
		Assert.Equal(1, again.Context.Gx_err);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TSevenC]"));
		Assert.Equal("E02|10.0.0.5|9090|2|7", Text("SELECT [SevCofEmp] + '|' + [SevCofIp] + '|' + CAST([SevCofPot] AS VARCHAR(10)) + '|' + " +
			"CAST([SevCodMon] AS VARCHAR(10)) + '|' + CAST([SevOpeFacN] AS VARCHAR(10)) FROM [TSevenC] WHERE [SevCofCod] = 1"));
	}
}
