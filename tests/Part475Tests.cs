using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 475: pro674 (renamed from MovementUpdate): a stock issue recorded as a type-8
/// movement in Movimi numbered by 107's pobtser "Movimien", with the warehouse, item, note,
/// quantity, MovAlDeCn and MovRePeCn passed in. Nothing in the build calls it: it runs through
/// execute.</summary>
public class Part475Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static string Movement(int number)
	{
		return Text("SELECT [MovTipMov] || '|' || [AiaAlmCon] || '|' || [AiAConAim] || '|' || [MovObserv] || '|' || [MovCanSal] || '|' || [MovAlDeCn] || '|' || [MovRePeCn] FROM [Movimi] WHERE [MovConMov] = " + number);
	}

	static void Issue(IGxContext context, int warehouse, int item, string note, int quantity, int student, int person)
	{
		new pro674(context).execute(ref warehouse, ref item, ref note, ref quantity, ref student, ref person);
	}

	[Fact]
	public void RecordsEachIssueAsANumberedTypeEightMovement()
	{
		TestDb.Fresh();
		var context = new GxContext();
		DateTime before = DateTime.Now;

		Issue(context, 3, 100, "Entrega", 5, 7001, 42);
		Issue(context, 4, 101, "Segunda", 2, 7002, 43);

		Assert.Equal("8|3|100|Entrega|5|7001|42", Movement(1));
		Assert.Equal("8|4|101|Segunda|2|7002|43", Movement(2));
		Assert.Equal("2", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Movimien'"));
		// The date and the time of day go into their own columns.
		Assert.InRange(SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MovFchMov] FROM [Movimi] WHERE [MovConMov] = 2")), before.Date, DateTime.Now.Date);
		Assert.Equal(DateTime.MinValue.Date, SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MovHorMov] FROM [Movimi] WHERE [MovConMov] = 2")).Date);
		Assert.Equal(0, context.Gx_err);
	}

	[Fact]
	public void ACounterBehindTheMovementsKeepsTheOldMovementAndFlagsTheError()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('Movimien', 'Movimientos', 4)");
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [AiaAlmCon], [AiAConAim], [MovObserv]) VALUES (5, '20', 4, 100, 'Anterior')");
		var context = new GxContext();

		Issue(context, 3, 100, "Entrega", 5, 7001, 42);

		Assert.Equal(1, context.Gx_err);
		Assert.Equal("20|4|100|Anterior", Text("SELECT [MovTipMov] || '|' || [AiaAlmCon] || '|' || [AiAConAim] || '|' || [MovObserv] FROM [Movimi]"));
		Assert.Equal("5", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Movimien'"));

		// The next number is free again: the same issue goes through.
		Issue(context, 3, 100, "Entrega", 5, 7001, 42);
		Assert.Equal(0, context.Gx_err);
		Assert.Equal("8|3|100|Entrega|5|7001|42", Movement(6));
	}
}
