using System;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 476: MovementInsertProcedure (pro676) records a Movimi row of type 6, quantity 1,
/// numbered by 107's pobtser "Movimien", with the values passed in. Nothing in the build calls it:
/// it runs through execute.</summary>
public class Part476Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	/// <summary>Records item PLATE of warehouse 2, entry 8, for person 30 (from 10, 20 and 40),
	/// cost centre 500, with brand, model, serial and a warranty date; gives Gx_err.</summary>
	static int Insert(string plate, string note)
	{
		int alm = 2, aim = 8, alDe = 10, rePe = 20, asPe = 30, esDe = 40;
		long ceCo = 500;
		DateTime warranty = new DateTime(2027, 3, 31);
		string brand = "HP", model = "M-" + plate, serial = "S-" + plate;
		var proc = new MovementInsertProcedure();
		proc.execute(ref alm, ref aim, ref note, ref alDe, ref rePe, ref plate, ref ceCo, ref asPe, ref esDe, ref warranty, ref brand, ref model, ref serial);
		Assert.Equal("2|8|10|20|500|30|40|HP|S-" + plate, string.Join("|", alm, aim, alDe, rePe, ceCo, asPe, esDe, brand, serial));
		return proc.Context.Gx_err;
	}

	[Fact]
	public void RecordsEachItemAsANumberedType6MovementOfOneUnit()
	{
		TestDb.Fresh();

		Assert.Equal(0, Insert("PL-1", "Ingreso uno"));
		Assert.Equal(0, Insert("PL-2", "Ingreso dos"));

		Assert.Equal("1|6|2|8|1|Ingreso uno|PL-1|10|20|500|30|40|HP|M-PL-1|S-PL-1;2|6|2|8|1|Ingreso dos|PL-2|10|20|500|30|40|HP|M-PL-2|S-PL-2",
			Text("SELECT GROUP_CONCAT(x, ';') FROM (SELECT [MovConMov] || '|' || RTRIM([MovTipMov]) || '|' || [AiaAlmCon] || '|' || [AiAConAim] || '|' || [MovCanSal] || '|' || [MovObserv] || '|' || RTRIM([MovIdeArt]) || '|' || [MovAlDeCn] || '|' || [MovRePeCn] || '|' || [MovCeCoOr] || '|' || [MovAsPeCn] || '|' || [MovEsDeCn] || '|' || RTRIM([MovMarArt]) || '|' || RTRIM([MovModArt]) || '|' || RTRIM([MovSerArt]) AS x FROM [Movimi] ORDER BY [MovConMov])"));
		Assert.Equal(new DateTime(2027, 3, 31), SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MovVenGar] FROM [Movimi] WHERE [MovConMov] = 2")).Date);
		// The date is the server's date; the time column keeps only the time of day.
		Assert.Equal(DateTime.Now.Date, SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MovFchMov] FROM [Movimi] WHERE [MovConMov] = 2")).Date);
		Assert.Equal(DateTime.MinValue, SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MovHorMov] FROM [Movimi] WHERE [MovConMov] = 2")).Date);
		Assert.Equal("2", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Movimien'"));
	}

	[Fact]
	public void ANumberAlreadyTakenKeepsTheOldMovementAndReportsTheError()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [MovObserv]) VALUES (1, '05', 'Anterior')");

		Assert.Equal(1, Insert("PL-1", "Ingreso uno"));
		Assert.Equal(0, Insert("PL-2", "Ingreso dos"));

		Assert.Equal("1|05|Anterior;2|6|Ingreso dos", Text("SELECT GROUP_CONCAT(x, ';') FROM (SELECT [MovConMov] || '|' || RTRIM([MovTipMov]) || '|' || [MovObserv] AS x FROM [Movimi] ORDER BY [MovConMov])"));
	}
}
