using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 477: pro6560 (English name TransferTempEntriesProcedure): a user's stock sheet
/// (TmpEntIn header, TmpEntI1 lines) posted as movements in Movimi numbered by 107's pobtser
/// "Movimien", each line's quantity taken off the item's stock in IteAlm, the sheet then deleted.
/// Nothing in the build calls it: it runs through execute.</summary>
public class Part477Tests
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

	static void Line(string usu, string art, int con, int qty, string price)
	{
		TestDb.Exec("INSERT INTO [TmpEntI1] ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntArt], [TmpEntCan], [TmpEntPun], [TmpConArt]) VALUES ('" + usu + "', 'PC1', 3, '" + art + "', " + qty + ", " + price + ", " + con + ")");
	}

	/// <summary>ANA's sheet for warehouse 3: 3 of item 11 at 12.50, 5 of item 12 at 1, 1 of item 13
	/// (no IteAlm row); LUIS has a sheet of his own. Stock: item 11 has 10, item 12 has 2.</summary>
	static void Sheet()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpEntIn] ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntTmo], [TmpEntFec], [TmpEntHor]) VALUES ('ANA', 'PC1', 3, '2', '2026-03-02', '2026-03-02 09:30:00')");
		TestDb.Exec("INSERT INTO [TmpEntIn] ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntTmo], [TmpEntFec], [TmpEntHor]) VALUES ('LUIS', 'PC1', 3, '2', '2026-03-01', '2026-03-01 08:00:00')");
		Line("ANA", "ART-001", 11, 3, "12.50");
		Line("ANA", "ART-002", 12, 5, "1");
		Line("ANA", "ART-003", 13, 1, "4");
		Line("LUIS", "ART-001", 11, 7, "2");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (3, 11, 10)");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (3, 12, 2)");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('Movimien', 'Movimientos', 100)");
	}

	static int Post(ref int assignedTo, ref long costCentre, ref int receivedFrom)
	{
		var proc = new pro6560();
		proc.execute("ANA", "PRV-9", 55, 77, 900001234567L, ref assignedTo, ref costCentre, ref receivedFrom);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void PostingTheSheetRecordsEachLineAsAMovementAndTakesItOffTheStock()
	{
		Sheet();
		int assignedTo = 41, receivedFrom = 42;
		long costCentre = 800100L;
		Assert.Equal(0, Post(ref assignedTo, ref costCentre, ref receivedFrom));
		Assert.Equal("41,800100,42", assignedTo + "," + costCentre + "," + receivedFrom);
		// The header's type, date and warehouse and the caller's people and cost centre on every line;
		// quantity times price as MovValTot; supplier, delivery note, order and invoice are not kept.
		Assert.Equal("101,2,2026-03-02,3,11,3,37.5,41,42,800100,,0,0,0 | 102,2,2026-03-02,3,12,5,5,41,42,800100,,0,0,0 | 103,2,2026-03-02,3,13,1,4,41,42,800100,,0,0,0",
			Rows("SELECT [MovConMov], [MovTipMov], date([MovFchMov]), [AiaAlmCon], [AiAConAim], [MovCanSal], [MovValTot], [MovAsPeCn], [MovRePeCn], [MovCeCoOr], [PrvCodPrv], [MovNroRem], [MovOrdCom], [MovNroFac] FROM [Movimi] ORDER BY [MovConMov]"));
		// Stock goes below zero with no check; an item with no IteAlm row gets none.
		Assert.Equal("11,7 | 12,-3", Rows("SELECT [AiAConAim], [AiaCanAct] FROM [IteAlm] ORDER BY [AiAConAim]"));
		Assert.Equal("LUIS", Rows("SELECT [TmpUsuCod] FROM [TmpEntIn]"));
		Assert.Equal("LUIS", Rows("SELECT [TmpUsuCod] FROM [TmpEntI1]"));
	}

	[Fact]
	public void AMovementNumberAlreadyUsedIsReportedAndTheStockAndSheetStillDone()
	{
		Sheet();
		// The counter is behind: 103, the last line's number, is already a movement (the flag is
		// set afresh by each line's insert).
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov]) VALUES (103, '9')");
		int assignedTo = 0, receivedFrom = 0;
		long costCentre = 0;
		Assert.Equal(1, Post(ref assignedTo, ref costCentre, ref receivedFrom));
		Assert.Equal("101,2 | 102,2 | 103,9", Rows("SELECT [MovConMov], [MovTipMov] FROM [Movimi] ORDER BY [MovConMov]"));
		Assert.Equal("11,7 | 12,-3", Rows("SELECT [AiAConAim], [AiaCanAct] FROM [IteAlm] ORDER BY [AiAConAim]"));
		Assert.Equal("LUIS", Rows("SELECT [TmpUsuCod] FROM [TmpEntI1]"));
	}
}
