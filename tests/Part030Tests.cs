/*
 * Runs SaveResponseProcedure directly and reads CoEnEx back: INS adds one row per new id and
 * reports a repeated id without changing its stored content, and UPD replaces the content.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 030: SaveResponseProcedure, a response's content stored under its id in CoEnEx.</summary>
public class Part030Tests
{
	/// <summary>
	/// Returns the error left on the procedure's own context: 0 when the save went through, 1 for
	/// an insert under an id already stored.
	/// </summary>
	static int Save(string id, string content, string mode)
	{
		var proc = new SaveResponseProcedure();
		proc.execute(ref id, ref content, ref mode);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void InsertsEachIdOnceAndTellsOfARepeat()
	{
		TestDb.Fresh();
		Assert.Equal(0, Save("R1", "Si", "INS"));
		Assert.Equal(0, Save("R2", "No", "INS"));
		Assert.Equal(1, Save("R1", "Otro", "INS"));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [CoEnEx]")));
		Assert.Equal("Si", Convert.ToString(TestDb.Scalar("SELECT [CexObjCnt] FROM [CoEnEx] WHERE [CexIdeCex] = 'R1'")));
	}

	[Fact]
	public void UpdateStoresTheNewContent()
	{
		TestDb.Fresh();
		Assert.Equal(0, Save("R1", "Si", "INS"));
		Assert.Equal(0, Save("R1", "No", "UPD"));
		Assert.Equal("No", Convert.ToString(TestDb.Scalar("SELECT [CexObjCnt] FROM [CoEnEx] WHERE [CexIdeCex] = 'R1'")));
	}
}
