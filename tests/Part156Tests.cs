/*
 * Checks the stock entry procedures by seeding TmpEntIn and TmpEntI1 rows directly, calling
 * execute, and reading the tables back with Rows. Lines builds a set spread over two users and two
 * warehouses, so each test can show that only one user's lines in one warehouse are touched. Entry
 * adds the headers, an IteAlm stock row and the Movimien counter that pro656 reads. Save runs
 * pro656 for one user and returns its Gx_err.
 */
using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 156: a user's temporary stock entry (TmpEntIn header, TmpEntI1 lines): its total
/// (CalculateTotalProcedure), an article taken out (RemoveArticleProcedure), the entry saved as
/// movements with the warehouse's stock and average cost (pro656), and the receipt handed to the
/// report arrfr007 (DispatchReceiptProcedure). Nothing in the build calls them: they run through
/// execute.</summary>
public class Part156Tests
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

	static void Line(string usu, int alm, string art, int con, int qty, decimal price)
	{
		// The placeholders are out of argument order: qty and price fill TmpEntCan and TmpEntPun,
		// and con fills TmpConArt. Invariant culture keeps 10.50 with a dot. Every line gets
		// TmpUsuPc Entrada, the value the helpers below pass.
		TestDb.Exec(string.Format(System.Globalization.CultureInfo.InvariantCulture,
			"INSERT INTO [TmpEntI1] ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntArt], [TmpEntCan], [TmpEntPun], [TmpConArt]) VALUES ('{0}', 'Entrada', {1}, '{2}', {4}, {5}, {3})",
			usu, alm, art, con, qty, price));
	}

	static void Lines()
	{
		Line("ANA", 3, "ART-001", 11, 2, 10.50m);
		Line("ANA", 3, "ART-002", 12, 1, 4m);
		Line("ANA", 4, "ART-001", 11, 9, 1m);
		Line("LUIS", 3, "ART-001", 11, 5, 2m);
	}

	static decimal Total(string usu, int alm)
	{
		decimal suma;
		// The second argument is the TmpUsuPc value the lines were written with.
		new CalculateTotalProcedure().execute(usu, "Entrada", alm, out suma);
		return suma;
	}

	[Fact]
	public void TheTotalSumsQuantityTimesPriceOfOneWarehousesLines()
	{
		TestDb.Fresh();
		Lines();
		// For the first user in warehouse 3: 2 x 10.50 + 1 x 4 = 25. Warehouse 4 and the other
		// user's line are left out. A warehouse with no lines sums to 0.
		Assert.Equal(25m, Total("ANA", 3));
		Assert.Equal(0m, Total("ANA", 5));
	}

	[Fact]
	public void RemovingAnArticleDeletesOnlyItsLine()
	{
		TestDb.Fresh();
		Lines();
		// Deletes ART-001 only from this user's warehouse-3 lines; the same article in warehouse 4
		// and in the other user's line remains.
		new RemoveArticleProcedure().execute("ANA", "Entrada", 3, "ART-001");
		// An article not in the list removes nothing.
		new RemoveArticleProcedure().execute("ANA", "Entrada", 3, "ART-999");
		Assert.Equal("ANA,3,ART-002 | ANA,4,ART-001 | LUIS,3,ART-001",
			Rows("SELECT [TmpUsuCod], [TmpEncAlm], [TmpEntArt] FROM [TmpEntI1] ORDER BY [TmpUsuCod], [TmpEncAlm], [TmpEntArt]"));
	}

	static void Entry()
	{
		TestDb.Exec("INSERT INTO [TmpEntIn] ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntTmo], [TmpEntFec], [TmpEntHor]) VALUES ('ANA', 'Entrada', 3, '1', '2026-03-02', '2026-03-02 09:30:00')");
		TestDb.Exec("INSERT INTO [TmpEntIn] ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntTmo], [TmpEntFec], [TmpEntHor]) VALUES ('LUIS', 'Entrada', 3, '1', '2026-03-01', '2026-03-01 08:00:00')");
		Line("ANA", 3, "ART-001", 11, 30, 7m);
		Line("ANA", 3, "ART-002", 12, 4, 2.5m);
		Line("LUIS", 3, "ART-001", 11, 5, 2m);
		// Only article 11 has stock: 10 units at an average of 5. Article 12 has no IteAlm row.
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaValPro]) VALUES (3, 11, 10, 5)");
		// The movement counter starts at 100, so the two saved lines take numbers 101 and 102.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('Movimien', 'Movimientos', 100)");
	}

	static int Save()
	{
		var proc = new pro656();
		// The arguments are the user, provider, remission 55, order 77 and invoice number, and
		// each of them appears in every movement row.
		proc.execute("ANA", "PRV-9", 55, 77, 900001234567L);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void SavingTheEntryRecordsAMovementALineAndAveragesTheStock()
	{
		TestDb.Fresh();
		Entry();
		Assert.Equal(0, Save());
		// Each line becomes its own movement with the header's date, and MovPreTot is quantity x
		// unit price: 30 x 7 = 210 and 4 x 2.5 = 10.
		Assert.Equal("101,1,2026-03-02,3,11,30,PRV-9,77,900001234567,55,7,210 | 102,1,2026-03-02,3,12,4,PRV-9,77,900001234567,55,2.5,10",
			Rows("SELECT [MovConMov], [MovTipMov], date([MovFchMov]), [AiaAlmCon], [AiAConAim], [MovIteRec], [PrvCodPrv], [MovOrdCom], [MovNroFac], [MovNroRem], [MovPreUni], [MovPreTot] FROM [Movimi] ORDER BY [MovConMov]"));
		// (10 x 5 + 30 x 7) / 40 = 6.50; an article with no IteAlm row is left without stock.
		Assert.Equal("3,11,40,6.5,7", Rows("SELECT [AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaValPro], [AiaVulAia] FROM [IteAlm]"));
		// After saving, only this user's header and lines are cleared.
		Assert.Equal("LUIS", Rows("SELECT [TmpUsuCod] FROM [TmpEntIn]"));
		Assert.Equal("LUIS", Rows("SELECT [TmpUsuCod] FROM [TmpEntI1]"));
	}

	[Fact]
	public void AMovementNumberAlreadyUsedIsReportedAndTheStockStillUpdated()
	{
		TestDb.Fresh();
		Entry();
		// The counter is behind: 102, the second line's number, is already a movement.
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov]) VALUES (102, '9')");
		// The second insert collides, so Gx_err is 1. The first movement stays, and the existing
		// 102 keeps its type.
		Assert.Equal(1, Save());
		Assert.Equal("101,1 | 102,9", Rows("SELECT [MovConMov], [MovTipMov] FROM [Movimi] ORDER BY [MovConMov]"));
		// Stock for article 11 still reaches 10 + 30 = 40, and the temporary lines are still
		// cleared.
		Assert.Equal("40", Rows("SELECT [AiaCanAct] FROM [IteAlm]"));
		Assert.Equal("LUIS", Rows("SELECT [TmpUsuCod] FROM [TmpEntI1]"));
	}

	[Fact]
	public void TheReceiptGoesToArrfr007ByNameWhichIsNotInTheProgram()
	{
		TestDb.Fresh();
		long fac = 900001234567L; int rem = 55, oc = 77, alm = 3; string prv = "PRV-9"; DateTime fch = new DateTime(2026, 3, 2);
		// Loading the report class by name throws TypeLoadException, whose message carries the
		// full class name.
		var e = Assert.Throws<TypeLoadException>(() => new DispatchReceiptProcedure().execute(ref fac, ref rem, ref oc, ref prv, ref fch, ref alm));
		Assert.Contains("GeneXus.Programs.arrfr007", e.Message);
	}
}
