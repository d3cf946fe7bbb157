using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 473: RecordStockMovement (commit name pro673): a warehouse item's location change,
/// recorded as a type-10 movement in Movimi numbered by 107's pobtser "Movimien", with the item's
/// AiaLocIte in IteAlm set to the new location. Nothing in the build calls it: it runs through
/// execute.</summary>
public class Part473Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static string Movement(int number)
	{
		return Text("SELECT [MovTipMov] || '|' || [AiaAlmCon] || '|' || [AiAConAim] || '|' || [MovObserv] || '|' || RTRIM([AiaNueLoc]) || '|' || [MovCanSal] FROM [Movimi] WHERE [MovConMov] = " + number);
	}

	static string Location(int warehouse, int item)
	{
		return Text("SELECT [AiaLocIte] FROM [IteAlm] WHERE [AiaAlmCon] = " + warehouse + " AND [AiAConAim] = " + item);
	}

	/// <summary>Items 100 and 101 in warehouse 3, item 100 in warehouse 4, all on shelf OLD-1.</summary>
	static void Fresh()
	{
		TestDb.Fresh();
		foreach (var key in new[] { "3, 100", "3, 101", "4, 100" })
			TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (" + key + ", 9, 'OLD-1')");
	}

	static void Move(IGxContext context, int warehouse, int item, string note, string location)
	{
		int quantity = 9;
		string newLocation = "";
		new RecordStockMovement(context).execute(ref warehouse, ref item, ref quantity, ref note, ref location, ref newLocation);
	}

	[Fact]
	public void RecordsEachMoveAsANumberedMovementAndMovesOnlyThatItem()
	{
		Fresh();
		var context = new GxContext();
		DateTime before = DateTime.Now;

		Move(context, 3, 100, "Reubicado", "EST-A1");
		Move(context, 3, 101, "Segundo", "EST-B2");
		// An item the warehouse does not hold still gets its movement; no IteAlm row is made.
		Move(context, 3, 555, "Sin item", "EST-C3");

		Assert.Equal("10|3|100|Reubicado|EST-A1|0", Movement(1));
		Assert.Equal("10|3|101|Segundo|EST-B2|0", Movement(2));
		Assert.Equal("10|3|555|Sin item|EST-C3|0", Movement(3));
		Assert.Equal("3", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Movimien'"));
		Assert.Equal("EST-A1|EST-B2|OLD-1", Location(3, 100) + "|" + Location(3, 101) + "|" + Location(4, 100));
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [IteAlm]")));
		// The date and the time of day go into their own columns.
		Assert.InRange(SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MovFchMov] FROM [Movimi] WHERE [MovConMov] = 1")), before.Date, DateTime.Now.Date);
		Assert.Equal(DateTime.MinValue.Date, SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MovHorMov] FROM [Movimi] WHERE [MovConMov] = 1")).Date);
		Assert.Equal(0, context.Gx_err);
	}

	[Fact]
	public void ACounterBehindTheMovementsKeepsTheOldMovementFlagsTheErrorAndStillMovesTheItem()
	{
		Fresh();
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('Movimien', 'Movimientos', 4)");
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [AiaAlmCon], [AiAConAim], [MovObserv]) VALUES (5, '20', 4, 100, 'Anterior')");
		var context = new GxContext();

		Move(context, 3, 100, "Reubicado", "EST-A1");

		Assert.Equal(1, context.Gx_err);
		Assert.Equal("20|4|100|Anterior", Text("SELECT [MovTipMov] || '|' || [AiaAlmCon] || '|' || [AiAConAim] || '|' || [MovObserv] FROM [Movimi]"));
		Assert.Equal("EST-A1", Location(3, 100));
		Assert.Equal("5", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Movimien'"));
	}
}
