using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 432: AsiCupBanProcedure (committed as pro260) reads (option 1) or writes (any
/// other option) the AsiCupBan of the AsiCup row keyed by AsiCupNro, PrPCodPrP and MaGCodGru.
/// Nothing in the build calls it: it runs through execute.</summary>
public class Part432Tests
{
	static int Run(int cup, int program, string group, int bank, short option)
	{
		new AsiCupBanProcedure(new GxContext()).execute(ref cup, ref program, ref group, ref bank, ref option);
		return bank;
	}

	static void Seed()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [AsiCupBan]) VALUES (1, 10, 'G1', 7), (1, 10, 'G2', 8), (2, 10, 'G1', NULL)");
	}

	[Fact]
	public void WritesTheBankOfThatCupOnlyAndReadsItBack()
	{
		Seed();
		Assert.Equal(7, Run(1, 10, "G1", 0, 1));
		Assert.Equal(8, Run(1, 10, "G2", 0, 1));
		Run(1, 10, "G1", 33, 2);
		Assert.Equal(33, Run(1, 10, "G1", 0, 1));
		Assert.Equal("1:G1:33 1:G2:8 2:G1:", TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [AsiCupNro] || ':' || trim([MaGCodGru]) || ':' || ifnull([AsiCupBan], '') AS x FROM [AsiCup] ORDER BY [AsiCupNro], [MaGCodGru])"));
	}

	[Fact]
	public void ReadingACupThatIsNotThereGivesBackTheCallersValue()
	{
		Seed();
		Assert.Equal(5, Run(3, 10, "G1", 5, 1));
	}
}
