using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 049: acor008b (command-line), the class type of a day's assignments of a site and
/// contract: 1 where the program names an exclusive use, else 2.</summary>
public class Part049Tests
{
	[Fact]
	public void MarksTheDaysAssignmentsOfTheSiteAndContractByTheirProgramsUse()
	{
		TestDb.Fresh();
		foreach (var row in new[] { "7, 10, 1, 5", "8, 20, 1, 5", "9, 10, 2, 5", "6, 10, 1, 4" })
			TestDb.Exec("INSERT INTO [AsigCla] ([AscConPer], [AscConPro], [AscCodSed], [AscConNro], [AscFecCla], [AscTipCla]) VALUES (" + row + ", '2026-03-15 00:00:00', 0)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProUsoExc]) VALUES (10, 'Laboratorio')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProUsoExc]) VALUES (20, '')");
		Assert.Equal(0, acor008b.Main(new[] { "15/03/26", "1", "5" }));
		Func<int, long> type = per => Convert.ToInt64(TestDb.Scalar("SELECT [AscTipCla] FROM [AsigCla] WHERE [AscConPer] = " + per));
		Assert.Equal(1L, type(7));
		Assert.Equal(2L, type(8));
		// Another site or contract is left as it was.
		Assert.Equal(0L, type(9));
		Assert.Equal(0L, type(6));
	}
}
