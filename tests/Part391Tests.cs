/*
 * Seeds programs, groups and assignment rows, then checks AssignQuotaProcedure's state flag along
 * with the MatGru counters, AsiCup rows and LogTrn entries it leaves. It also checks pvepagr's
 * answer for several pairs of group and period.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 391: AssignQuotaProcedure takes a place of a group (MatGru) for a program
/// (ProPro) into AsiCup, numbered by pobtser and logged by pcarlog; pvepagr tells whether a group's
/// assignment for a period is still in force (Asignacion).</summary>
public class Part391Tests
{
	/// <summary>
	/// Runs as user ADMIN and returns the state written through the out parameter: "S" once a place
	/// is taken, empty otherwise.
	/// </summary>
	static string Assign(int program, string group, int period)
	{
		string state;
		new AssignQuotaProcedure().execute("ADMIN", program, group, period, out state);
		return state;
	}

	[Fact]
	public void AssignQuotaTakesAPlaceOfTheGroupAndLogsIt()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PeaCodPea]) VALUES (10, 7)");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupDis], [MagCuPaDi]) VALUES (10, 'G1', 5, 3), (10, 'G2', 1, 1)");
		Assert.Equal("S", Assign(10, "G1", 2026));
		Assert.Equal("S", Assign(10, "G2", 2026));
		// G1's two counters each drop by one: 5 free places become 4, and MagCuPaDi goes from 3 to
		// 2.
		Assert.Equal(4, Convert.ToInt32(TestDb.Scalar("SELECT [MaGCupDis] FROM [MatGru] WHERE [MaGCodGru] = 'G1'")));
		Assert.Equal(2, Convert.ToInt32(TestDb.Scalar("SELECT [MagCuPaDi] FROM [MatGru] WHERE [MaGCodGru] = 'G1'")));
		// Assignment 1 carries the period argument 2026 in PrpPerCon and the program's own
		// PeaCodPea, 7, in AsiPeACod, with state 2 and type 3.
		Assert.Equal("G1|2026|7|2|3", TestDb.Scalar("SELECT [MaGCodGru] || '|' || [PrpPerCon] || '|' || [AsiPeACod] || '|' || [AsiEstCup] || '|' || [AsiTipAsi] FROM [AsiCup] WHERE [AsiCupNro] = 1"));
		Assert.Equal(2, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [AsiCup]")));
		// The assignment for G2 is the latest log entry, so numbers run 1 then 2 across groups.
		Assert.Equal("Cupo Nro.:2", TestDb.Scalar("SELECT [LogRegAfe] FROM [LogTrn] WHERE [LogObjLog] = 'AsigCupo' AND [LogOpeLog] = 'INS' ORDER BY [LogConLog] DESC LIMIT 1"));
	}

	[Fact]
	public void AnAssignmentThatCannotBeSavedTakesNoPlaceAndIsNotReportedDone()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PeaCodPea]) VALUES (10, 7)");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupDis], [MagCuPaDi]) VALUES (10, 'G1', 5, 3)");
		// The number drawn next, 1, is already the group's assignment.
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru]) VALUES (1, 10, 'G1')");
		Assert.Equal("", Assign(10, "G1", 2026));
		Assert.Equal(5, Convert.ToInt32(TestDb.Scalar("SELECT [MaGCupDis] FROM [MatGru] WHERE [MaGCodGru] = 'G1'")));
		Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [LogTrn]")));
	}

	[Fact]
	public void AssignQuotaTakesNoPlaceOfAFullGroup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PeaCodPea]) VALUES (10, 7)");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupDis], [MagCuPaDi]) VALUES (10, 'G1', 0, 0)");
		// With zero free places the state is empty and the counter stays at 0.
		Assert.Equal("", Assign(10, "G1", 2026));
		Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [AsiCup]")));
		Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT [MaGCupDis] FROM [MatGru]")));
	}

	[Fact]
	public void PvepagrTellsWhetherTheLastAssignmentOfAPeriodStands()
	{
		TestDb.Fresh();
		// Three rows: G1 for 2026 with state 2, G1 for 2027 with state 3, and G2 with period 0 and
		// state 2.
		TestDb.Exec("INSERT INTO [Asignacion] ([PeACodPea], [PrpPerCon], [AsiCupNro], [AsiEstCup], [PrPCodPrP], [MaGCodGru]) VALUES (1, 2026, 1, '2', 10, 'G1'), (1, 2027, 2, '3', 10, 'G1'), (1, 0, 3, '2', 10, 'G2')");
		string existe;
		new pvepagr().execute("G1", 2026, 10, out existe);
		Assert.Equal("S", existe);
		new pvepagr().execute("G1", 2027, 10, out existe);
		Assert.Equal("N", existe);
		// A period far above both G1 rows answers N, while G2's period-0 row answers S for 2030,
		// and G3, which has no row, answers N.
		new pvepagr().execute("G1", 999999999, 10, out existe);
		Assert.Equal("N", existe);
		new pvepagr().execute("G2", 2030, 10, out existe);
		Assert.Equal("S", existe);
		new pvepagr().execute("G3", 2026, 10, out existe);
		Assert.Equal("N", existe);
	}
}
