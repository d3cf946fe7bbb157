using System;
using GeneXus.Data;
using Xunit;

/// <summary>Part 474: AssetMovementProcedure (pro857) records an asset transfer: a Movimi row of
/// type 17 numbered by 107's pobtser "Movimien", then the article (Articu) marked ArtEstArt '2'.
/// Nothing in the build calls it: it runs through execute.</summary>
public class Part474Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	/// <summary>Articles PL-1 and PL-2 of warehouse 1, entry 3, and PL-1 of warehouse 2, all in state 1.</summary>
	static void Fresh()
	{
		TestDb.Fresh();
		foreach (string key in new[] { "1, 'PL-1', 3", "1, 'PL-2', 3", "2, 'PL-1', 3" })
			TestDb.Exec("INSERT INTO [Articu] ([AiaAlmCon], [ArtNroPla], [AiAConAim], [ArtEstArt]) VALUES (" + key + ", '1')");
	}

	/// <summary>Moves article PLATE of warehouse 1, entry 3, from person 10, cost centre 400,
	/// place 4 to person 20, cost centre 500, place 7; gives Gx_err.</summary>
	static int Transfer(string plate)
	{
		int alm = 1, aim = 3, perDes = 20, perOri = 10;
		long ccDes = 500, ccOri = 400;
		short ubiAct = 4, ubiDes = 7;
		string obs = "Traslado " + plate;
		var proc = new AssetMovementProcedure();
		proc.execute(ref alm, ref aim, ref plate, ref perDes, ref ccDes, ref ubiAct, ref obs, ref perOri, ref ccOri, ref ubiDes);
		Assert.Equal("1|3|20|500|4|10|400|7", string.Join("|", alm, aim, perDes, ccDes, ubiAct, perOri, ccOri, ubiDes));
		return proc.Context.Gx_err;
	}

	[Fact]
	public void RecordsEachTransferAsANumberedType17MovementAndMarksOnlyThatArticle()
	{
		Fresh();

		Assert.Equal(0, Transfer("PL-1"));
		Assert.Equal(0, Transfer("PL-2"));

		Assert.Equal("1|17|1|3|Traslado PL-1|PL-1|10|400|4|20|500|7;2|17|1|3|Traslado PL-2|PL-2|10|400|4|20|500|7",
			Text("SELECT GROUP_CONCAT(x, ';') FROM (SELECT [MovConMov] || '|' || [MovTipMov] || '|' || [AiaAlmCon] || '|' || [AiAConAim] || '|' || [MovObserv] || '|' || RTRIM([MovIdeArt]) || '|' || [MovRePeCn] || '|' || [MovCeCoOr] || '|' || [MovUbiAct] || '|' || [MovAsPeCn] || '|' || [MovCeCoDe] || '|' || [MovUbiDes] AS x FROM [Movimi] ORDER BY [MovConMov])"));
		// The date is the server's date; the time row keeps only the time of day.
		Assert.Equal(DateTime.Now.Date, SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MovFchMov] FROM [Movimi] WHERE [MovConMov] = 2")).Date);
		Assert.Equal(DateTime.MinValue, SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MovHorMov] FROM [Movimi] WHERE [MovConMov] = 2")).Date);
		Assert.Equal("2|2|1", Text("SELECT GROUP_CONCAT([ArtEstArt], '|') FROM (SELECT * FROM [Articu] ORDER BY [AiaAlmCon], [ArtNroPla])"));
		Assert.Equal("2", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Movimien'"));
	}

	[Fact]
	public void ANumberAlreadyTakenReportsTheMovementNotWrittenButStillMarksTheArticle()
	{
		Fresh();
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov]) VALUES (1, '05')");

		Assert.Equal(1, Transfer("PL-1"));

		Assert.Equal("1|05", Text("SELECT COUNT(*) || '|' || MAX([MovTipMov]) FROM [Movimi]"));
		Assert.Equal("2", Text("SELECT [ArtEstArt] FROM [Articu] WHERE [AiaAlmCon] = 1 AND [ArtNroPla] = 'PL-1'"));
	}

	[Fact]
	public void ATransferSentToTheBackgroundLeavesTheCallersValues()
	{
		Fresh();
		int alm = 1, aim = 3, perDes = 20, perOri = 10;
		long ccDes = 500, ccOri = 400;
		short ubiAct = 4, ubiDes = 7;
		string plate = "PL-1", obs = "Traslado PL-1";

		new AssetMovementProcedure().executeSubmit(ref alm, ref aim, ref plate, ref perDes, ref ccDes, ref ubiAct, ref obs, ref perOri, ref ccOri, ref ubiDes);
		for (int i = 0; i < 100 && Text("SELECT [ArtEstArt] FROM [Articu] WHERE [AiaAlmCon] = 1 AND [ArtNroPla] = 'PL-1'") != "2"; i++)
			System.Threading.Thread.Sleep(100);

		Assert.Equal("2", Text("SELECT [ArtEstArt] FROM [Articu] WHERE [AiaAlmCon] = 1 AND [ArtNroPla] = 'PL-1'"));
		Assert.Equal("1|3|PL-1|20|500|4|Traslado PL-1|10|400|7", string.Join("|", alm, aim, plate, perDes, ccDes, ubiAct, obs, perOri, ccOri, ubiDes));
	}
}
