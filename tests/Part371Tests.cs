/*
 * Exercises WriteSedRecord and ReadSedRecord on EjeConSe. With nro 0 the writer numbers each new
 * row from the "Pregu" serial and ignores npl; with nro 2 it updates the row whose number is npl.
 * Errors come back through GxContext.Gx_err, so the test that reads it passes its own context. The
 * reader leaves its ref arguments unchanged when no row has the number.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 371: WriteSedRecord inserts EjeConSe rows numbered by pobtser ("Pregu") or, with
/// nro 2, updates the row of the number given; ReadSedRecord reads a row's description and dates
/// back by its number.</summary>
public class Part371Tests
{
	[Fact]
	public void WriteSedRecordInsertsNumberedRowsThatReadSedRecordReadsBack()
	{
		TestDb.Fresh();
		DateTime fec = new DateTime(2024, 3, 5), fmo = new DateTime(2024, 3, 6);
		int npl = 99; string des = "Primera pregunta"; short nro = 0;
		// With nro 0 the row is inserted under the serial's next number, 1.
		new WriteSedRecord().execute(ref npl, ref des, ref fec, ref fmo, ref nro);
		des = "Segunda pregunta"; DateTime fec2 = new DateTime(2024, 4, 1);
		new WriteSedRecord().execute(ref npl, ref des, ref fec2, ref fmo, ref nro);
		// Two inserts move the serial to 2, so the rows are numbered 1 and 2.
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Pregu'")));
		// npl 99 is never used as a row number.
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EjeConSe] WHERE [LibSedNpl] = 99")));
		int n = 1; string rdes = ""; DateTime rfec = DateTime.MinValue, rfmo = DateTime.MinValue;
		new ReadSedRecord().execute(ref n, ref rdes, ref rfec, ref rfmo);
		Assert.Equal("Primera pregunta", rdes.Trim());
		Assert.Equal(fec, rfec);
		Assert.Equal(fmo, rfmo);
		n = 2;
		new ReadSedRecord().execute(ref n, ref rdes, ref rfec, ref rfmo);
		Assert.Equal("Segunda pregunta", rdes.Trim());
		Assert.Equal(fec2, rfec);
	}

	[Fact]
	public void WriteSedRecordWithNro2UpdatesOnlyTheGivenRow()
	{
		TestDb.Fresh();
		// Row 8 shows that the update is limited to the row whose number is npl.
		TestDb.Exec("INSERT INTO [EjeConSe] ([LibSedNpl], [LibSedDes]) VALUES (7, 'vieja'), (8, 'otra')");
		int npl = 7; string des = "nueva"; short nro = 2;
		DateTime fec = new DateTime(2025, 1, 10), fmo = new DateTime(2025, 1, 11);
		new WriteSedRecord().execute(ref npl, ref des, ref fec, ref fmo, ref nro);
		Assert.Equal("nueva", TestDb.Scalar("SELECT [LibSedDes] FROM [EjeConSe] WHERE [LibSedNpl] = 7"));
		Assert.Equal("otra", TestDb.Scalar("SELECT [LibSedDes] FROM [EjeConSe] WHERE [LibSedNpl] = 8"));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EjeConSe]")));
	}


	[Fact]
	public void WriteSedRecordInsertOnANumberAlreadyThereSetsTheErrorAndKeepsTheRow()
	{
		TestDb.Fresh();
		// The fresh serial hands out 1 again, which row 1 already holds, so the insert collides.
		TestDb.Exec("INSERT INTO [EjeConSe] ([LibSedNpl], [LibSedDes]) VALUES (1, 'primera')");
		var context = new GxContext();
		int npl = 0; string des = "repetida"; short nro = 0;
		DateTime fec = new DateTime(2025, 2, 1), fmo = fec;
		new WriteSedRecord(context).execute(ref npl, ref des, ref fec, ref fmo, ref nro);
		Assert.Equal(1, context.Gx_err);
		Assert.Equal("primera", TestDb.Scalar("SELECT [LibSedDes] FROM [EjeConSe] WHERE [LibSedNpl] = 1"));
	}
	[Fact]
	public void ReadSedRecordOfANumberNoRowHoldsKeepsTheValuesPassed()
	{
		TestDb.Fresh();
		int n = 5; string des = "sin cambio"; DateTime fec = new DateTime(2020, 1, 1), fmo = fec;
		// No row 5 exists, so the values passed in come back as they were.
		new ReadSedRecord().execute(ref n, ref des, ref fec, ref fmo);
		Assert.Equal("sin cambio", des);
		Assert.Equal(new DateTime(2020, 1, 1), fec);
	}
}
