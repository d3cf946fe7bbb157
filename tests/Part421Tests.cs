using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 421: ReportConfigUpdater (committed as pro297) inserts a report configuration into
/// ConRep (its description number kept as text, application "Q" for description 5, else "X"), and
/// ReportSubscriptionUpdater (pro208) inserts a submenu's report into RepSubM1 with its location as
/// the person's (tipo 1) or the file's (tipo 2) and its filter flags; a row already there is left as
/// it is, with Gx_err 1. Nothing in the build calls them, so they run through execute.</summary>
public class Part421Tests
{
	static string Text(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql)).Trim();
	}

	[Fact]
	public void ReportConfigurationsAreInsertedOnceWithTheirApplication()
	{
		TestDb.Fresh();
		string code = "REP01", name = "Notas", place = "reportes/notas";
		short desc = 5;
		var first = new ReportConfigUpdater();
		first.execute(ref code, ref name, ref place, ref desc);
		Assert.Equal(0, first.Context.Gx_err);
		code = "REP02"; name = "Pagos"; desc = 12;
		new ReportConfigUpdater().execute(ref code, ref name, ref place, ref desc);
		Assert.Equal("Q", Text("SELECT [CRepApli] FROM [ConRep] WHERE [CRepCodi] = 'REP01'"));
		Assert.Equal("5", Text("SELECT [CRepDesc] FROM [ConRep] WHERE [CRepCodi] = 'REP01'"));
		Assert.Equal("X", Text("SELECT [CRepApli] FROM [ConRep] WHERE [CRepCodi] = 'REP02'"));
		Assert.Equal("12", Text("SELECT [CRepDesc] FROM [ConRep] WHERE [CRepCodi] = 'REP02'"));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT [CRepRuti] FROM [ConRep] WHERE [CRepCodi] = 'REP02'")));
		code = "REP01"; name = "Otro"; desc = 5;
		var again = new ReportConfigUpdater();
		again.execute(ref code, ref name, ref place, ref desc);
		Assert.Equal(1, again.Context.Gx_err);
		Assert.Equal("Notas", Text("SELECT [CRepNomb] FROM [ConRep] WHERE [CRepCodi] = 'REP01'"));
	}

	static int Subscribe(short sub, string rep, string place, short tipo)
	{
		string name = "Informe " + rep;
		short rut = 3, ano = 1, mes = 0, fci = 1, fcf = 1, per = 0, agr = 1, spa = 0, sal = 1, val = 0;
		var proc = new ReportSubscriptionUpdater();
		proc.execute(ref sub, ref rep, ref name, ref place, ref rut, ref ano, ref mes, ref fci, ref fcf, ref per, ref agr, ref spa, ref sal, ref val, ref tipo);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void ReportSubscriptionsKeepTheLocationByTipoAndRefuseARepeat()
	{
		TestDb.Fresh();
		Assert.Equal(0, Subscribe(2, "R1", "  c:/reportes  ", 1));
		Assert.Equal(0, Subscribe(2, "R2", " archivo.pdf", 2));
		Assert.Equal("c:/reportes", Text("SELECT [RepUbiPer] FROM [RepSubM1] WHERE [RepCodSub] = 2 AND [RepCodRep] = 'R1'"));
		Assert.Equal("", Text("SELECT [RepUbiArc] FROM [RepSubM1] WHERE [RepCodSub] = 2 AND [RepCodRep] = 'R1'"));
		Assert.Equal("archivo.pdf", Text("SELECT [RepUbiArc] FROM [RepSubM1] WHERE [RepCodSub] = 2 AND [RepCodRep] = 'R2'"));
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT [RepRutPer] FROM [RepSubM1] WHERE [RepCodRep] = 'R2'")));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT [RepFilSal] FROM [RepSubM1] WHERE [RepCodRep] = 'R2'")));
		Assert.Equal(1, Subscribe(2, "R1", "otra", 2));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [RepSubM1]")));
	}
}
