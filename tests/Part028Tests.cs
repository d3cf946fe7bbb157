/*
 * Checks grp005 against a seeded database. Each test resets it, adds three classifications and the
 * nine requests of Sample, runs execute with a user, a mode, a status, a classification and a
 * period, then reads TmpConEc back through Rows. Modes 1 to 5 fill ANA's GRP001 rows with
 * different counts, and mode 6 leaves none.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 028: grp005 writes the figures of the requests' charts (SAC by status,
/// classification and scope) into the user's GRP001 rows of TmpConEc. Nothing in the build calls
/// it: it runs through execute.</summary>
public class Part028Tests
{
	/// <summary>
	/// Joins each row's fields with commas and the rows with " | ". A NULL column becomes an empty
	/// field, which is why an unset TmpConsec shows as ",,".
	/// </summary>
	static string Rows(string where)
	{
		var list = new System.Collections.Generic.List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			// The ORDER BY fixes the row order so the expected strings compare exactly. The
			// caller's condition is pasted in as SQL.
			cmd.CommandText = "SELECT TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpConsec, TmpValor1 FROM TmpConEc WHERE " + where + " ORDER BY TmpNroPc, TmpWrkSta, TmpConsec, TmpCodAlu";
			using (var r = cmd.ExecuteReader())
				while (r.Read())
					list.Add(string.Join(",", Array.ConvertAll(new[] { 0, 1, 2, 3, 4, 5 }, i => Convert.ToString(r.GetValue(i)).TrimEnd())));
		}
		return string.Join(" | ", list);
	}

	/// <summary>Requests: number, status, classification, scope.</summary>
	static void Requests(params string[] rows)
	{
		TestDb.Exec("INSERT INTO [Clasific] ([ClaCodClas], [ClaDesCla]) VALUES ('SOF', 'Software')");
		TestDb.Exec("INSERT INTO [Clasific] ([ClaCodClas], [ClaDesCla]) VALUES ('ACA', 'Academico')");
		TestDb.Exec("INSERT INTO [Clasific] ([ClaCodClas], [ClaDesCla]) VALUES ('RED', 'Redes')");
		for (int i = 0; i < rows.Length; i++)
		{
			// Each row is "status,classification,scope" and becomes request number i + 1.
			string[] f = rows[i].Split(',');
			TestDb.Exec("INSERT INTO [SAC] ([SacNroSac], [SacEstSac], [SacClasi], [SactipTar]) VALUES (" + (i + 1) + ", '" + f[0] + "', '" + f[1] + "', '" + f[2] + "')");
		}
	}

	static readonly string[] Sample = {
		"P,SOF,1", "P,SOF,2", "P,ACA,3", "F,ACA,1", "C,SOF,4", "C,SOF,1", "C,ACA,1", "A,ACA,2", "I,SOF,3"
	};

	[Fact]
	public void CountsByStatusReplacingOnlyTheUsersChartRows()
	{
		TestDb.Fresh();
		Requests(Sample);
		// Only this first row is in ANA's GRP001 chart and should be replaced. The LUIS and OTRO
		// rows must keep their value 7.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1]) VALUES ('GRP001', 'ANA', 'Viejo', 7)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1]) VALUES ('GRP001', 'LUIS', 'Proceso', 7)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1]) VALUES ('OTRO', 'ANA', 'X', 7)");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInPe], [PeAFcFiPe]) VALUES (20241, '2024-01-15', '2024-06-30')");
		var proc = new grp005();
		proc.execute("ANA", 1, "", "", 20241);
		Assert.Equal(0, proc.Context.Gx_err);
		// Sample has 3 P, 1 F, 3 C, 1 A and 1 I, so the status rows get TmpConsec 1 to 5 with
		// these counts, and "Viejo" is gone.
		Assert.Equal("GRP001,ANA,Proceso,,1,3 | GRP001,ANA,Revision Final,,2,1 | GRP001,ANA,Cerrado,,3,3 | GRP001,ANA,Anulado,,4,1 | GRP001,ANA,Impacto,,5,1",
			Rows("TmpWrkSta = 'ANA' AND TmpNroPc = 'GRP001'"));
		Assert.Equal("GRP001,LUIS,Proceso,,,7 | OTRO,ANA,X,,,7", Rows("NOT (TmpWrkSta = 'ANA' AND TmpNroPc = 'GRP001')"));
	}

	[Fact]
	public void OneRowAClassificationWithItsTotalOfAllOrOfOneStatus()
	{
		TestDb.Fresh();
		Requests(Sample);
		new grp005().execute("ANA", 2, "", "", 0);
		// ACA has 4 of the nine requests and SOF has 5. RED has none but still gets a row with 0.
		Assert.Equal("GRP001,ANA,ACA,Academico,,4 | GRP001,ANA,RED,Redes,,0 | GRP001,ANA,SOF,Software,,5", Rows("TmpWrkSta = 'ANA'"));
		// Mode 3 counts only the requests of the status given; a second run starts afresh.
		new grp005().execute("ANA", 3, "C", "", 0);
		Assert.Equal("GRP001,ANA,ACA,Academico,,1 | GRP001,ANA,RED,Redes,,0 | GRP001,ANA,SOF,Software,,2", Rows("TmpWrkSta = 'ANA'"));
	}

	[Fact]
	public void CountsByStatusWithinTheClassificationGiven()
	{
		TestDb.Fresh();
		Requests(Sample);
		new grp005().execute("ANA", 4, "", "SOF", 0);
		// SOF's five requests are two P, two C and one I, so F and A show 0.
		Assert.Equal("GRP001,ANA,Proceso,SOF,1,2 | GRP001,ANA,Revision Final,SOF,2,0 | GRP001,ANA,Cerrado,SOF,3,2 | GRP001,ANA,Anulado,SOF,4,0 | GRP001,ANA,Impacto,SOF,5,1",
			Rows("TmpWrkSta = 'ANA'"));
	}

	[Fact]
	public void CountsByScope()
	{
		TestDb.Fresh();
		Requests(Sample);
		new grp005().execute("ANA", 5, "", "", 0);
		// Scope 1 has four requests (P,SOF; F,ACA; C,SOF; C,ACA), scopes 2 and 3 have two each,
		// and scope 4 has one.
		Assert.Equal("GRP001,ANA,General,,1,4 | GRP001,ANA,Grado,,2,2 | GRP001,ANA,Grupo,,3,2 | GRP001,ANA,Particular,,4,1",
			Rows("TmpWrkSta = 'ANA'"));
	}

	[Fact]
	public void AnUnknownModeOnlyClearsTheUsersRows()
	{
		TestDb.Fresh();
		Requests(Sample);
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1]) VALUES ('GRP001', 'ANA', 'Proceso', 7)");
		new grp005().execute("ANA", 6, "", "", 0);
		Assert.Equal("", Rows("TmpWrkSta = 'ANA'"));
	}
}
