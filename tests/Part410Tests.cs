using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 410: pcep157 builds the month's per-service summary in TmpConEc for a user,
/// first clearing that user's earlier rows (from every workstation) and no one else's.</summary>
public class Part410Tests
{
	[Fact]
	public void TheSummaryClearsOnlyTheUsersEarlierRows()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCampo2]) VALUES ('U1', 'PC1', '1', 'old'), ('U1', 'PC2', '2', 'old'), ('U2', 'PC1', '1', 'other')");
		string user = "U1";
		short tipo = 1;
		new pcep157(new GxContext()).execute(ref user, ref tipo, 2026, 3);
		Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpNroPc] = 'U1' AND [TmpCampo2] = 'old'")));
		Assert.Equal("other", TestDb.Scalar("SELECT trim([TmpCampo2]) FROM [TmpConEc] WHERE [TmpNroPc] = 'U2'"));
	}
}
