/*
 * Runs four dental-chart procedures straight against a freshly reset test database. Each test
 * seeds its own rows with TestDb.Exec and then checks table contents or the values that come back
 * through out and ref parameters. DenominationExists answers "S" or "N" through an out string.
 * DenunciationNameUpdate and DenunciationLookup share one GxContext, so the lookup reads what the
 * update wrote.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 435: procedures of the dental charts (FicDen, its teeth FicDen1, the treatments
/// TraOdon). Nothing in the build calls them: each runs through execute. DenominationExists
/// (pro286) says whether a treatment names a chart's tooth; DenunciationCodeUpdate deletes a
/// chart's teeth but the one given; DenunciationLookup reads a chart's date and name and
/// DenunciationNameUpdate writes them.</summary>
public class Part435Tests
{
	[Fact]
	public void ATreatmentOfTheChartsToothExists()
	{
		TestDb.Fresh();
		// The second row files tooth 12 under 2 in both of its other columns, so only (1, 11) has
		// a match and the call with (1, 12) must answer "N".
		TestDb.Exec("INSERT INTO [TraOdon] ([DenTraNro], [DenCodDen], [DenFchNro]) VALUES (1, 11, 1), (2, 12, 2)");
		var context = new GxContext();
		string existe;
		new DenominationExists(context).execute(1, 11, out existe);
		Assert.Equal("S", existe);
		new DenominationExists(context).execute(1, 12, out existe);
		Assert.Equal("N", existe);
	}

	[Fact]
	public void CodeUpdateDeletesTheChartsOtherTeethOnly()
	{
		TestDb.Fresh();
		// Chart 2's tooth 12 is the control: the deletion must stay inside chart 1 and keep tooth
		// 11 there.
		TestDb.Exec("INSERT INTO [FicDen1] ([DenFchNro], [DenCodDen]) VALUES (1, 11), (1, 12), (1, 13), (2, 12)");
		int chart = 1; short tooth = 11;
		new DenunciationCodeUpdate(new GxContext()).execute(ref chart, ref tooth);
		// group_concat over an ordered subquery turns the remaining rows into one stable string of
		// chart:tooth pairs.
		Assert.Equal("1:11 2:12", TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [DenFchNro] || ':' || [DenCodDen] AS x FROM [FicDen1] ORDER BY [DenFchNro], [DenCodDen])"));
	}

	[Fact]
	public void NameUpdateWritesThePersonsChartAndLookupReadsItBack()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [FicDen] ([DenFchNro], [PerConPer], [DenFchDen], [DenOdoNom]) VALUES (5, 100, '2024-01-10 00:00:00', 'ANA'), (6, 101, '2024-02-01 00:00:00', 'LUIS')");
		var context = new GxContext();
		int person = 100, chart = 5;
		DateTime date = new DateTime(2025, 3, 4);
		string name = "MARIA";
		new DenunciationNameUpdate(context).execute(ref person, ref chart, ref date, ref name);
		DateTime readDate = DateTime.MinValue;
		string readName = "";
		new DenunciationLookup(context).execute(ref person, ref chart, ref readDate, ref readName);
		Assert.Equal(new DateTime(2025, 3, 4), readDate);
		Assert.Equal("MARIA", readName.TrimEnd());
		// Moving to person 101 and chart 6 checks that the lookup reads the row with those keys,
		// not the row just written.
		person = 101; chart = 6;
		new DenunciationLookup(context).execute(ref person, ref chart, ref readDate, ref readName);
		Assert.Equal("LUIS", readName.TrimEnd());
	}

	[Fact]
	public void LookupOfAChartOfAnotherPersonKeepsTheCallersValues()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [FicDen] ([DenFchNro], [PerConPer], [DenFchDen], [DenOdoNom]) VALUES (5, 100, '2024-01-10 00:00:00', 'ANA')");
		// Chart 5 belongs to person 100, so asking as person 101 finds no row, and the ref date
		// and name must come back unchanged.
		int person = 101, chart = 5;
		DateTime date = new DateTime(2020, 1, 1);
		string name = "X";
		new DenunciationLookup(new GxContext()).execute(ref person, ref chart, ref date, ref name);
		Assert.Equal(new DateTime(2020, 1, 1), date);
		Assert.Equal("X", name);
	}

	[Fact]
	public void ACodeUpdateSentToTheBackgroundKeepsTheCallersChartAndTooth()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [FicDen1] ([DenFchNro], [DenCodDen]) VALUES (1, 11), (1, 12)");
		int chart = 1; short tooth = 11;
		new DenunciationCodeUpdate().executeSubmit(ref chart, ref tooth);
		// Polls up to 100 times at 100 ms, about 10 seconds, while both rows remain, because
		// executeSubmit may return before the deletion has run.
		for (int i = 0; i < 100 && Convert.ToInt64(TestDb.Scalar("SELECT count(*) FROM [FicDen1]")) == 2; i++)
			System.Threading.Thread.Sleep(100);
		Assert.Equal("1:11", TestDb.Scalar("SELECT group_concat([DenFchNro] || ':' || [DenCodDen]) FROM [FicDen1]"));
		// chart and tooth go in by ref, and the background run must not write anything back into
		// them.
		Assert.Equal("1 11", chart + " " + tooth);
	}
}
