using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 478: pro680 (MovementTransferProcedure): a user's temporary stock-entry lines
/// (TmpEntI1) become movements in Movimi numbered by 107's pobtser "Movimien", with type, date and
/// time from the user's TmpEntIn header; each line's warehouse stock in IteAlm is lowered by its
/// quantity; the user's lines are deleted. Nothing in the build calls it: it runs through
/// execute.</summary>
public class Part478Tests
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
		TestDb.Exec("INSERT INTO [TmpEntI1] ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntArt], [TmpEntCan], [TmpEntPun], [TmpConArt]) VALUES ('" + usu + "', 'Salida', 3, '" + art + "', " + qty + ", " + price + ", " + con + ")");
	}

	/// <summary>ANA's entry (type 2, warehouse 3): items 11 (stock 10), 12 (stock 2) and 13 (no
	/// IteAlm row); LUIS's line of item 11; item 11 of warehouse 4 on hand too.</summary>
	static void Entry()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpEntIn] ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntTmo], [TmpEntFec], [TmpEntHor]) VALUES ('ANA', 'Salida', 3, '2', '2026-03-02', '2026-03-02 09:30:00')");
		Line("ANA", "ART-011", 11, 4, "12.50");
		Line("ANA", "ART-012", 12, 5, "3");
		Line("ANA", "ART-013", 13, 1, "8");
		Line("LUIS", "ART-011", 11, 7, "1");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (3, 11, 10)");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (3, 12, 2)");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (4, 11, 10)");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('Movimien', 'Movimientos', 100)");
	}

	static int Transfer(out string ide, out string vendia, out int rem)
	{
		ide = "CC-123"; vendia = "Tienda Norte"; rem = 4455;
		var proc = new pro680();
		proc.execute("ANA", ref ide, ref vendia, ref rem);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void EachLineBecomesAMovementLowersItsStockAndTheUsersLinesAreCleared()
	{
		Entry();
		string ide, vendia; int rem;
		Assert.Equal(0, Transfer(out ide, out vendia, out rem));
		Assert.Equal("CC-123|Tienda Norte|4455", ide + "|" + vendia + "|" + rem);
		Assert.Equal("101,2,2026-03-02,09:30:00,3,11,4,12.5,50,0,4455,Tienda Norte,CC-123 | 102,2,2026-03-02,09:30:00,3,12,5,3,15,0,4455,Tienda Norte,CC-123 | 103,2,2026-03-02,09:30:00,3,13,1,8,8,0,4455,Tienda Norte,CC-123",
			Rows("SELECT [MovConMov], [MovTipMov], date([MovFchMov]), time([MovHorMov]), [AiaAlmCon], [AiAConAim], [MovCanSal], [MovPreUni], [MovValTot], [MovPreTot], [MovNroRem], [MovVendiA], [MovIdeVen] FROM [Movimi] ORDER BY [MovConMov]"));
		// Stock may go below zero (2 - 5); item 13 has no row and gets none; warehouse 4 is untouched.
		Assert.Equal("3,11,6 | 3,12,-3 | 4,11,10", Rows("SELECT [AiaAlmCon], [AiAConAim], [AiaCanAct] FROM [IteAlm] ORDER BY [AiaAlmCon], [AiAConAim]"));
		Assert.Equal("LUIS", Rows("SELECT [TmpUsuCod] FROM [TmpEntI1]"));
		Assert.Equal("103", Rows("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Movimien'"));
	}

	[Fact]
	public void AMovementNumberAlreadyUsedSetsTheErrorKeepsTheOldRowAndStillLowersTheStock()
	{
		Entry();
		// The counter is behind: 103, the last line's number, is already a movement.
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov]) VALUES (103, '9')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (3, 13, 5)");
		string ide, vendia; int rem;
		Assert.Equal(1, Transfer(out ide, out vendia, out rem));
		Assert.Equal("101,2 | 102,2 | 103,9", Rows("SELECT [MovConMov], [MovTipMov] FROM [Movimi] ORDER BY [MovConMov]"));
		Assert.Equal("4", Rows("SELECT [AiaCanAct] FROM [IteAlm] WHERE [AiaAlmCon] = 3 AND [AiAConAim] = 13"));
		Assert.Equal("LUIS", Rows("SELECT [TmpUsuCod] FROM [TmpEntI1]"));
	}
}
