using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 429: ObsNumNormalizer (committed as pro245) rewrites the observation text TUdObsNum
/// of a user's TmpValUn row for one period: the log code taken out, one leading dash dropped, doubled
/// dashes merged; TmpValObsNumWriter (pro244) stores one observation text, trimmed, on a user's row
/// for a period. Nothing in the build calls them, so they run through execute.</summary>
public class Part429Tests
{
	static string Obs(string user, int period)
	{
		return Convert.ToString(TestDb.Scalar("SELECT [TUdObsNum] FROM [TmpValUn] WHERE [TudUsuCod] = '" + user + "' AND [TudPerCon] = " + period));
	}

	static void Row(string user, int period, string obs)
	{
		TestDb.Exec("INSERT INTO [TmpValUn] ([TudUsuCod], [TudPerCon], [TUdObsNum]) VALUES ('" + user + "', " + period + ", '" + obs + "')");
	}

	[Fact]
	public void TheUsersPeriodLosesTheLogCodeAndItsDashes()
	{
		TestDb.Fresh();
		Row("U1", 3, "L7-A-L7-B");
		Row("U1", 4, "L7-C");
		Row("U2", 3, "L7-D");
		new ObsNumNormalizer().execute("U1", 3, "L7");
		Assert.Equal("A-B", Obs("U1", 3));
		Assert.Equal("L7-C", Obs("U1", 4));
		Assert.Equal("L7-D", Obs("U2", 3));
	}

	[Fact]
	public void ALongTextKeepsItsEndAfterTheLeadingDash()
	{
		TestDb.Fresh();
		string text = new string('A', 100) + "-" + new string('B', 49);
		Row("U1", 3, "L7-" + text);
		new ObsNumNormalizer().execute("U1", 3, "L7");
		Assert.Equal(text, Obs("U1", 3));
	}

	[Fact]
	public void TheWriterStoresTheTrimmedTextOnlyOnTheUsersPeriod()
	{
		TestDb.Fresh();
		Row("U1", 3, "old");
		Row("U1", 4, "keep");
		string user = "U1", obs = "  A-1  ";
		int period = 3;
		var proc = new TmpValObsNumWriter();
		proc.execute(ref user, ref period, ref obs);
		Assert.Equal(0, proc.Context.Gx_err);
		Assert.Equal("A-1", Obs("U1", 3));
		Assert.Equal("keep", Obs("U1", 4));
		user = "U9"; obs = "none";
		new TmpValObsNumWriter().execute(ref user, ref period, ref obs);
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [TmpValUn] WHERE [TUdObsNum] = 'none'")));
	}
}
