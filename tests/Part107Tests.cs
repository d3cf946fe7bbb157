using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 107: pobtser, the next number of a named counter in the Serial table.</summary>
public class Part107Tests
{
	[Fact]
	public void NewCounterGivesOneThenTwo()
	{
		TestDb.Fresh();
		string code = "Movimien", desc = "Movimientos";
		int num = 0;
		new pobtser().execute(ref code, ref desc, ref num);
		Assert.Equal(1, num);
		Assert.Equal("Movimientos", ((string)TestDb.Scalar("SELECT [SerDesCon] FROM [Serial] WHERE [SerCodCon] = 'Movimien'")).Trim());
		// The second number is taken as the callers take it, in their own context.
		var context = new GxContext();
		new pobtser(context).execute(ref code, ref desc, ref num);
		context.CloseConnections();
		Assert.Equal(2, num);
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Movimien'")));
	}
}
