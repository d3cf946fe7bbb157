using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 116: pro654 writes a stock entry line of a user's warehouse into TmpEntI1, with the
/// article's description from IteMae and its unit's abbreviation from UniMed. Nothing in the build
/// calls it: it runs through execute.</summary>
public class Part116Tests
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

	static void Catalogue()
	{
		TestDb.Exec("INSERT INTO [UniMed] ([UmeCodUme], [UmeAbrUme], [UmeDesUme]) VALUES ('KG', 'Kg', 'KILOGRAMO')");
		TestDb.Exec("INSERT INTO [UniMed] ([UmeCodUme], [UmeAbrUme], [UmeDesUme]) VALUES ('UN', 'Und', 'UNIDAD')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (11, 'ART-001', 'Papel carta', 'UN')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (12, 'ART-002', 'Arena', 'KG')");
	}

	/// <summary>Runs pro654 and gives back its Gx_err.</summary>
	static int Entry(string usu, int alm, string art, int con, int qty, decimal price)
	{
		var proc = new pro654();
		proc.execute(ref usu, ref alm, ref art, ref con, ref qty, ref price);
		return proc.Context.Gx_err;
	}

	const string Line = "SELECT [TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntArt], [TmpEntDar], [TmpEntUme], [TmpEntCac], [TmpEntCan], [TmpEntPun], [TmpConArt] FROM [TmpEntI1] ORDER BY [TmpEntArt]";

	[Fact]
	public void EntriesTakeTheArticlesDescriptionAndUnit()
	{
		TestDb.Fresh();
		Catalogue();
		Assert.Equal(0, Entry("ANA", 3, "ART-001", 11, 20, 1500.50m));
		Assert.Equal(0, Entry("ANA", 3, "ART-002", 12, 5, 800m));
		// An article not in IteMae is still entered, with no description or unit.
		Assert.Equal(0, Entry("ANA", 3, "ART-999", 99, 1, 10m));
		Assert.Equal("ANA,Entrada,3,ART-001,Papel carta,Und,20,20,1500.5,11 | ANA,Entrada,3,ART-002,Arena,Kg,5,5,800,12 | ANA,Entrada,3,ART-999,,,1,1,10,99",
			Rows(Line));
	}

	[Fact]
	public void ARepeatedArticleIsRefusedAndTheFirstLineKept()
	{
		TestDb.Fresh();
		Catalogue();
		Assert.Equal(0, Entry("ANA", 3, "ART-001", 11, 20, 1500m));
		Assert.Equal(1, Entry("ANA", 3, "ART-001", 11, 7, 99m));
		// The same article in another warehouse is another line.
		Assert.Equal(0, Entry("ANA", 4, "ART-001", 11, 7, 99m));
		Assert.Equal("3,20,1500 | 4,7,99", Rows("SELECT [TmpEncAlm], [TmpEntCan], [TmpEntPun] FROM [TmpEntI1] ORDER BY [TmpEncAlm]"));
	}
}
