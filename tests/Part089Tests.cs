using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 089: pro502d rebuilds a site's capacity in CapEsc, per day, timetable slot
/// (HorSed) and scenario type, from the site's scenarios (Esc) and their date ranges (DFi), and
/// stores each slot's total in HorSed. Its caller (258's tescena) is not in the build: it runs
/// through execute.</summary>
public class Part089Tests
{
	static string Rows(string sql)
	{
		var list = new List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = GeneXus.Data.SqlServerStandIn.Translate(sql);
			using (var r = cmd.ExecuteReader())
				while (r.Read())
				{
					var f = new string[r.FieldCount];
					for (int i = 0; i < f.Length; i++)
						f[i] = r.IsDBNull(i) ? "null" : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	static void Slot(int site, int day, int slot, string from, string to, int language)
	{
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedCIn]) VALUES (" + site + ", " + day + ", " + slot + ", '1753-01-01 " + from + ":00', '1753-01-01 " + to + ":00', " + language + ", 99)");
	}

	static void Scenario(int esc, int site, int capacity, string type, int language)
	{
		TestDb.Exec("INSERT INTO [Esc] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCapGrl], [EscTipEsc], [EscCodIdi]) VALUES (" + esc + ", 1, " + site + ", " + capacity + ", '" + type + "', " + language + ")");
	}

	static void Range(int esc, int day, string from, string to)
	{
		TestDb.Exec("INSERT INTO [DFi] ([EscConEsc], [DFiDiaSem], [DFiFhoIni], [DFiFhoFin]) VALUES (" + esc + ", " + day + ", '2026-02-02 " + from + ":00', '2026-02-02 " + to + ":00')");
	}

	[Fact]
	public void RebuildsTheSiteCapacityPerDayAndSlotAndTheSlotTotals()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [RegCon] ([RegConReg], [RegEstAul]) VALUES (5, 30)");
		Slot(5, 1, 1, "07:00", "07:45", 1);
		Slot(5, 1, 2, "08:00", "08:45", 2);
		Slot(5, 2, 1, "07:00", "07:45", 1);
		Slot(6, 1, 1, "07:00", "07:45", 1);
		Scenario(10, 5, 40, "", 1);
		Scenario(11, 5, 45, "VIP", 1);
		Scenario(12, 5, 0, "", 1);
		Scenario(13, 6, 20, "", 1);
		Range(10, 1, "07:00", "07:50");
		Range(10, 2, "07:00", "07:50");
		Range(11, 1, "07:00", "07:50");
		Range(11, 1, "08:00", "08:50");
		Range(12, 1, "07:00", "07:50");
		TestDb.Exec("INSERT INTO [CapEsc] ([CaprSedCon], [CapSedDia], [CapSedCla], [CapTipEsc], [CapTotCup]) VALUES (5, 3, 1, 'OLD', 12)");
		TestDb.Exec("INSERT INTO [CapEsc] ([CaprSedCon], [CapSedDia], [CapSedCla], [CapTipEsc], [CapTotCup]) VALUES (6, 1, 1, 'KEEP', 8)");
		var proc = new pro502d();
		proc.execute(5);
		// The untyped scenario is capped at the site's limit of 30; the typed one keeps its 45; the
		// slot of another language gets nothing; the scenario of capacity 0 adds no row.
		Assert.Equal("5,1,1,VIP,45 | 5,1,1,XAXAXAXAXA,30 | 5,2,1,XAXAXAXAXA,30 | 6,1,1,KEEP,8",
			Rows("SELECT [CaprSedCon], [CapSedDia], [CapSedCla], [CapTipEsc], [CapTotCup] FROM [CapEsc] ORDER BY [CaprSedCon], [CapSedDia], [CapSedCla], [CapTipEsc]"));
		// Every slot of the site gets its fresh total (0 where no capacity was stored); other sites are left.
		Assert.Equal("5,1,1,75,1 | 5,1,2,0,1 | 5,2,1,30,1 | 6,1,1,99,0",
			Rows("SELECT [HorSedCon], [HorSedDia], [HorSedCla], [HorSedCIn], [HorSedFCC] IS NOT NULL FROM [HorSed] ORDER BY [HorSedCon], [HorSedDia], [HorSedCla]"));
	}

	[Fact]
	public void TwoRangesOfOneSlotStoreTheCapacityOnceAndASiteWithoutItsRowCapsUntypedCapacityToZero()
	{
		TestDb.Fresh();
		Slot(7, 4, 3, "09:00", "09:40", 1);
		Scenario(20, 7, 25, "", 1);
		Scenario(21, 7, 18, "TALLER", 1);
		Range(20, 4, "09:00", "09:30");
		Range(20, 4, "09:10", "09:55");
		Range(21, 4, "09:00", "09:30");
		Range(21, 4, "09:05", "09:35");
		var proc = new pro502d();
		proc.execute(7);
		// The second range of each scenario meets the row of the first: the total is written over, not added.
		Assert.Equal("4,3,TALLER,18 | 4,3,XAXAXAXAXA,0",
			Rows("SELECT [CapSedDia], [CapSedCla], [CapTipEsc], [CapTotCup] FROM [CapEsc] ORDER BY [CapTipEsc]"));
		Assert.Equal("18,1", Rows("SELECT [HorSedCIn], [CapFCC] IS NOT NULL FROM [HorSed], [CapEsc] WHERE [CapTipEsc] = 'TALLER'"));
	}

	[Fact]
	public void ARangeWithTheSlotsStartAndEndHoursStoresItsCapacity()
	{
		TestDb.Fresh();
		Slot(5, 1, 1, "07:00", "08:45", 1);
		Scenario(11, 5, 45, "VIP", 1);
		Range(11, 1, "07:00", "08:50");
		new pro502d().execute(5);
		Assert.Equal("1,1,VIP,45", Rows("SELECT [CapSedDia], [CapSedCla], [CapTipEsc], [CapTotCup] FROM [CapEsc] WHERE [CapTipEsc] = 'VIP'"));
	}
}
