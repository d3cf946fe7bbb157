using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 369: pvlp192 (LogUpdateProcedure), which saves an achievement in Logros and its
/// program's row in LogPro with period and percentage, and for tipo 2 the achievement of each
/// student of the module, program, group and period (AluPro) in LogAlu. Nothing in the build calls
/// it: it runs through execute.</summary>
public class Part369Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static pvlp192 Save(string title, short periodo, decimal porcentaje, short tipo)
	{
		string codLog = "LG01", codMod = "MOD1", codSug = "SUG1", desLog = "Comprende textos " + title, numLog = "1", gru = "G1";
		int conPro = 12, edaPeriod = 2026;
		var proc = new pvlp192();
		proc.execute(ref codLog, ref codMod, ref conPro, ref codSug, ref desLog, ref title, ref numLog, ref periodo, ref porcentaje,
			ref tipo, ref edaPeriod, ref gru);
		return proc;
	}

	[Fact]
	public void Pvlp192InsertsTheAchievementThenUpdatesItWithoutStudentsForTipo1()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]) VALUES ('A001', 7, 'MOD1', 12, 'G1', 2026)");
		var first = Save("Lectura", 1, 30m, 1);
		Assert.Equal(0, first.Context.Gx_err);
		Assert.Equal("MOD1|12|SUG1|Comprende textos Lectura|Lectura|1|1|30|0|0", Text("SELECT [LogCodMod] + '|' + CAST([LogConPro] AS VARCHAR(10)) + '|' + " +
			"[LogCodSug] + '|' + [LogDesLog] + '|' + [LogTitLog] + '|' + [LogNumLog] + '|' + CAST([LogDesPer] AS VARCHAR(10)) + '|' + " +
			"CAST(CAST([LogDesPor] AS INT) AS VARCHAR(10)) + '|' + CAST([LogSuPoIn] AS VARCHAR(10)) + '|' + CAST([LogNroInd] AS VARCHAR(10)) FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogPro] WHERE [ProConPro] = 12 AND [ProCodLog] = 'LG01' AND [ProPerLog] = 1 AND [ProPorLog] = 30"));
		TestDb.Exec("UPDATE [Logros] SET [LogCodSug] = 'OTRO' WHERE [LogCodLog] = 'LG01'");
		// The same code again: the insert is a duplicate, so period, percentage, title and text are updated.
		var again = Save("Escritura", 2, 45m, 1);
		Assert.Equal(1, again.Context.Gx_err);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Logros]"));
		Assert.Equal("OTRO|Escritura|2|45", Text("SELECT [LogCodSug] + '|' + [LogTitLog] + '|' + CAST([LogDesPer] AS VARCHAR(10)) + '|' + " +
			"CAST(CAST([LogDesPor] AS INT) AS VARCHAR(10)) FROM [Logros] WHERE [LogCodLog] = 'LG01'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogPro] WHERE [ProConPro] = 12 AND [ProCodLog] = 'LG01' AND [ProPerLog] = 2 AND [ProPorLog] = 45"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogAlu]"));
	}

	[Fact]
	public void Pvlp192Tipo2GivesEachStudentOfTheGroupTheAchievement()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]) VALUES ('A001', 7, 'MOD1', 12, 'G1', 2026)");
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]) VALUES ('A002', 8, 'MOD1', 12, 'G1', 2026)");
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]) VALUES ('A003', 9, 'MOD1', 12, 'G2', 2026)");
		Save("Lectura", 1, 30m, 2);
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogAlu] WHERE [EdACodMod] = 'MOD1' AND [EdAConPro] = 12 AND [EdaCodGru] = 'G1' " +
			"AND [LoAPeriod] = 2026 AND [LoAPerVal] = 1 AND [LoACodLog] = 'LG01' AND [LoAPorLog] = 30 AND [AluCodAlu] IN ('A001', 'A002')"));
		// Again with another percentage: the students' rows are updated, none added.
		Save("Lectura", 1, 40m, 2);
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogAlu] WHERE [LoAPorLog] = 40"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogAlu]"));
		// Another period value is part of the student's key: new rows beside the first ones.
		Save("Lectura", 2, 50m, 2);
		Assert.Equal(4L, Count("SELECT COUNT(*) FROM [LogAlu]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogPro] WHERE [ProPerLog] = 2 AND [ProPorLog] = 50"));
	}
}
