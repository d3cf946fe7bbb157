using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 043: pcip017, the holidays of one weekday between two dates taken out of DiaFes.</summary>
public class Part043Tests
{
	[Fact]
	public void DeletesTheHolidaysOfTheWeekdayInTheRangeAndCountsThem()
	{
		TestDb.Fresh();
		// 2026-03-02, 03-09 and 03-16 are Mondays (weekday 2); 03-03 is a Tuesday; 03-23 lies beyond the range.
		foreach (var d in new[] { "2026-03-02", "2026-03-09", "2026-03-03", "2026-03-23" })
			TestDb.Exec("INSERT INTO [DiaFes] ([AnoCodAno], [AnoDiaAno]) VALUES (2026, '" + d + " 00:00:00')");
		// Filed under another year than its date's: left alone.
		TestDb.Exec("INSERT INTO [DiaFes] ([AnoCodAno], [AnoDiaAno]) VALUES (2025, '2026-03-16 00:00:00')");
		DateTime from = new DateTime(2026, 3, 1), to = new DateTime(2026, 3, 20);
		short weekday = 2, deleted = 0;
		new pcip017().execute(ref from, ref to, ref weekday, ref deleted);
		Assert.Equal(2, deleted);
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [DiaFes]")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [DiaFes] WHERE [AnoDiaAno] IN ('2026-03-02 00:00:00', '2026-03-09 00:00:00')")));
	}
}
