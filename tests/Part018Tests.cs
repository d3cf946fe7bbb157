/*
 * Checks three procedures that keep per-user rows in TmpConEc, keyed by the user code given to
 * execute, and reads the results back through Rows after a TestDb.Fresh start. pcep072 rebuilds a
 * user's rows from the MAESCLI entries, pcep073 adds to one row's total, and pcep159 inserts or
 * updates a service row.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 018: the user's work rows in TmpConEc: pcep072 lists the MAESCLI entries,
/// pcep073 adds to a row's total, pcep159 sets a service's value.</summary>
public class Part018Tests
{
	/// <summary>
	/// Each row prints as WrkSta,CodAlu,NomAlu,Consec,Valor1,Valor2,ValorT, with padding trimmed
	/// and null columns printed as nothing, which is why expected strings end in runs of commas;
	/// rows come out ordered by TmpCodAlu.
	/// </summary>
	static string Rows(string where)
	{
		var list = new System.Collections.Generic.List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			// The where text is spliced in as given, so callers pass a full condition.
			cmd.CommandText = "SELECT TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpConsec, TmpValor1, TmpValor2, TmpValorT FROM TmpConEc WHERE " + where + " ORDER BY TmpCodAlu";
			using (var r = cmd.ExecuteReader())
				while (r.Read())
					list.Add(string.Join(",", Array.ConvertAll(new[] { 0, 1, 2, 3, 4, 5, 6 }, i => Convert.ToString(r.GetValue(i)).TrimEnd())));
		}
		return string.Join(" | ", list);
	}

	[Fact]
	public void Pcep072ReplacesTheUsersRowsWithTheClientList()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [MPGENE] VALUES ('MAESCLI', 2, 'Cliente B')");
		TestDb.Exec("INSERT INTO [MPGENE] VALUES ('MAESCLI', 1, 'Cliente A')");
		TestDb.Exec("INSERT INTO [MPGENE] VALUES ('OTRO', 3, 'Otro')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('ANA', 'ANA', '99')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('LUIS', 'LUIS', '99')");
		new pcep072().execute("ANA");
		// ANA's code-99 row is gone, the OTRO entry is left out, and TmpConsec holds 1 and 2 for
		// the two clients.
		Assert.Equal("ANA,1,Cliente A,1,,, | ANA,2,Cliente B,2,,,", Rows("TmpNroPc = 'ANA'"));
		Assert.Equal("LUIS,99,,,,,", Rows("TmpNroPc = 'LUIS'"));
	}

	[Fact]
	public void Pcep072KeepsAUserCodeOfTwelveLettersWhole()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [MPGENE] VALUES ('MAESCLI', 1, 'Cliente A')");
		new pcep072().execute("SECRETARIA01");
		Assert.Equal("SECRETARIA01,1,Cliente A,1,,,", Rows("TmpNroPc = 'SECRETARIA01'"));
	}

	[Fact]
	public void Pcep073AddsToTheTotalOfTheUsersRow()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValorT]) VALUES ('ANA', 'ANA', '1', 1, 100)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValorT]) VALUES ('ANA', 'ANA', '2', 2, 100)");
		int consec = 2;
		decimal value = 1500.5m;
		new pcep073().execute("ANA", ref consec, ref value);
		new pcep073(new GxContext()).execute("ANA", ref consec, ref value);
		// Both calls add 1500.5 to row 2: 100 + 1500.5 + 1500.5 = 3101, while row 1 keeps its 100.
		Assert.Equal("ANA,1,,1,,,100 | ANA,2,,2,,,3101", Rows("TmpNroPc = 'ANA'"));
	}

	[Fact]
	public void Pcep159InsertsThenUpdatesOnlyTheValue()
	{
		TestDb.Fresh();
		int service = 15;
		long value = 700;
		var proc = new pcep159();
		proc.execute("ANA", ref service, ref value);
		Assert.Equal(0, proc.Context.Gx_err);
		// The first run stores the value in TmpValor1 and 2 in TmpValor2.
		Assert.Equal("ANA,15,,,700,2,", Rows("TmpNroPc = 'ANA'"));
		// Changing TmpValor2 by hand lets the next check show that the second run leaves it as it
		// is.
		TestDb.Exec("UPDATE [TmpConEc] SET [TmpValor2] = 5");
		value = 900;
		proc = new pcep159();
		proc.execute("ANA", ref service, ref value);
		// The row was there: only the value changes, and the run tells of the duplicate.
		Assert.Equal(1, proc.Context.Gx_err);
		Assert.Equal("ANA,15,,,900,5,", Rows("TmpNroPc = 'ANA'"));
	}

	[Fact]
	public void Pcep159KeepsAUserCodeOfTwelveLettersWhole()
	{
		TestDb.Fresh();
		int service = 15;
		long value = 700;
		new pcep159().execute("SECRETARIA01", ref service, ref value);
		Assert.Equal("SECRETARIA01,15,,,700,2,", Rows("TmpNroPc = 'SECRETARIA01'"));
	}
}
