/*
 * Calls pro672 directly with its ten ref arguments and checks two effects: one Movimi row that
 * records plate PL-01 moving from place 10 to place 20, and that article updated while the other
 * article of the same warehouse and item stays as it was.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 073: pro672, an article's move recorded as a movement numbered by pobtser, and
/// the article placed at its destination.</summary>
public class Part073Tests
{
	[Fact]
	public void RecordsTheMovementAndMovesTheArticleOnly()
	{
		TestDb.Fresh();
		// Both articles share warehouse 1 and item 5 and differ only by plate, so the untouched
		// PL-02 shows that the update is keyed by plate.
		TestDb.Exec("INSERT INTO [Articu] ([AiaAlmCon], [ArtNroPla], [AiAConAim], [ArtUbiArt], [ArtCenCos], [ArtPerCon]) VALUES (1, 'PL-01', 5, 10, 100, 7)");
		TestDb.Exec("INSERT INTO [Articu] ([AiaAlmCon], [ArtNroPla], [AiAConAim], [ArtUbiArt], [ArtCenCos], [ArtPerCon]) VALUES (1, 'PL-02', 5, 10, 100, 7)");
		int alm = 1, aim = 5, person = 8, reception = 9;
		string plate = "PL-01", note = "Traslado a biblioteca";
		long costCentre = 200, origin = 100;
		short from = 10, to = 20;
		new pro672().execute(ref alm, ref aim, ref plate, ref person, ref costCentre, ref from, ref note, ref reception, ref origin, ref to);
		// The movement gets number 1 and type 7. Its columns are joined with bars so that a single
		// scalar checks them all at once.
		Assert.Equal("1|7|1|5|PL-01|10|20|8|200|Traslado a biblioteca", Convert.ToString(TestDb.Scalar(
			"SELECT [MovConMov] || '|' || TRIM([MovTipMov]) || '|' || [AiaAlmCon] || '|' || [AiAConAim] || '|' || TRIM([MovIdeArt]) || '|' || [MovUbiAct] || '|' || [MovUbiDes] || '|' || [MovAsPeCn] || '|' || [MovCeCoDe] || '|' || [MovObserv] FROM [Movimi]")));
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [MovFchMov] FROM [Movimi]")).Date);
		Assert.Equal("20|200|8", Convert.ToString(TestDb.Scalar("SELECT [ArtUbiArt] || '|' || [ArtCenCos] || '|' || [ArtPerCon] FROM [Articu] WHERE [ArtNroPla] = 'PL-01'")));
		Assert.Equal("10|100|7", Convert.ToString(TestDb.Scalar("SELECT [ArtUbiArt] || '|' || [ArtCenCos] || '|' || [ArtPerCon] FROM [Articu] WHERE [ArtNroPla] = 'PL-02'")));
	}
}
