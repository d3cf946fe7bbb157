/*
 * Seeds FecVal windows placed relative to today, then calls PeriodValidation through Validate and
 * compares the two flags it writes back. Each test starts from TestDb.Fresh, so rows from one test
 * never affect another.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 385: PeriodValidation tells whether a year, period and module's planning window
/// (FechasValor: FecPlaIni to FecPlaFin, both ends inside) holds today, as "S"/"N" flags.</summary>
public class Part385Tests
{
	/// <summary>
	/// The date is written at midnight, so an offset of 0 falls exactly on the start of today and
	/// exercises the inclusive upper end of a window.
	/// </summary>
	static string Day(int offset)
	{
		return DateTime.Today.AddDays(offset).ToString("yyyy-MM-dd 00:00:00");
	}

	/// <summary>
	/// Both flags start empty and are read back after the call, in the order ok, then verif.
	/// </summary>
	static string[] Validate(int year, short period, string module)
	{
		string ok = "", verif = "";
		new PeriodValidation().execute(ref year, ref period, ref module, ref ok, ref verif);
		return new[] { ok, verif };
	}

	[Fact]
	public void PeriodValidationOpensAWindowEndingTodayAndAPeriodWithoutRow()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [FecVal] ([FecValAno], [FecValPer], [FecValMod], [FecPlaIni], [FecPlaFin]) VALUES (2026, 1, 'NOTAS', '" + Day(-10) + "', '" + Day(0) + "'), (2026, 2, 'NOTAS', '" + Day(-30) + "', '" + Day(-1) + "')");
		Assert.Equal(new[] { "S", "S" }, Validate(2026, 1, "NOTAS"));
		// Period 3 has no FecVal row at all, yet both flags still come back "S".
		Assert.Equal(new[] { "S", "S" }, Validate(2026, 3, "NOTAS"));
	}

	[Fact]
	public void PeriodValidationClosesAWindowThatEndedYesterday()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [FecVal] ([FecValAno], [FecValPer], [FecValMod], [FecPlaIni], [FecPlaFin]) VALUES (2026, 2, 'NOTAS', '" + Day(-30) + "', '" + Day(-1) + "'), (2026, 2, 'LOGROS', '" + Day(1) + "', '" + Day(30) + "')");
		Assert.Equal(new[] { "N", "S" }, Validate(2026, 2, "NOTAS"));
		// A window that starts tomorrow closes the period just as one that ended yesterday does,
		// while the second flag stays "S" in every case shown.
		Assert.Equal(new[] { "N", "S" }, Validate(2026, 2, "LOGROS"));
	}
}
