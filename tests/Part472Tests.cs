using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 472: the launchers of the stock reports (each hands its values, by position, to
/// the report program it loads by name: arrfr008, arrfr012, arrfr013, arrfr017, arrfr018, arrfr019,
/// arrfr022, arrfr023, arrfr026, arrfr037, arrfr038). No file holds those report programs, so each
/// run ends in the loader's TypeLoadException naming the report. Nothing in the build calls the
/// launchers: they run through execute.</summary>
public class Part472Tests
{
	static void Fails(string report, Action run)
	{
		var e = Assert.Throws<TypeLoadException>(run);
		Assert.Contains("GeneXus.Programs." + report, e.Message);
	}

	[Fact]
	public void EachLauncherLoadsItsOwnReportByName()
	{
		TestDb.Fresh();
		int alm = 3, aim = 12, per = 40; string tip = "4", doc = "1020", nom = "Ana Ruiz", est = "1", usu = "ANA", wrk = "RRFR037";
		DateTime ini = new DateTime(2026, 3, 1), fin = new DateTime(2026, 3, 31);
		Fails("arrfr012", () => new WarehouseProcedure().execute(ref alm));
		Fails("arrfr013", () => new WarehouseCodeProcedure().execute(ref alm));
		Fails("arrfr017", () => new ArticlePersonLookup().execute(ref per, ref doc, ref nom));
		Fails("arrfr022", () => new ArticleStatusProcedure().execute(ref est, ref aim));
		Fails("arrfr023", () => new MovementDateRangeProcedure().execute(ref tip, ref alm, ref ini, ref fin));
		Fails("arrfr018", () => new MovementDateRangeReportProcedure().execute(ref tip, ref alm, ref ini, ref fin));
		Fails("arrfr026", () => new WarehouseMovementReport().execute(ref tip, ref alm, ref ini, ref fin));
		Fails("arrfr008", () => new WarehouseMovementProcedure().execute(ref alm, ref aim, ref tip, ref ini, ref fin));
		Fails("arrfr019", () => new PersonMovementReport().execute(ref per, ref doc, ref nom, ref alm, ref tip, ref ini, ref fin));
		Fails("arrfr038", () => new PcStockPeriodProcedure().execute(ref usu, ref ini, ref fin, ref alm, ref aim));
		Fails("arrfr037", () => new WorkstationStateReport().execute(ref usu, ref wrk, ref ini, ref fin, ref alm));
	}
}
