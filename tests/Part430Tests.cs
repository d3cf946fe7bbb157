using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 430: pro256 (PersonEnrollment) records the person of a document number (a new one
/// with its student row, numbered by pobtser "Personas"; an existing one only gets its contact data)
/// and a place of the group (AsiCup, numbered by "AsiCup"), one place less in MatGru; pro255 tells
/// whether the person already holds a place of the group in the period; pro257 records the
/// enrolment's charges (TCobros). Their caller wv0299 is not in the build: they run through
/// execute.</summary>
public class Part430Tests
{
	static int Enrol(GxContext context, string doc, string surname, int period)
	{
		int place;
		new pro256(context).execute("ANA", doc, 1, "CALLE 1", 3001234567L, "web", surname, "", "LUISA", "", "G1", 5, (short)2, new DateTime(2010, 4, 3), 500000, 100000, period, "ANA", "A" + doc, 77, 12, (short)9, out place, 3);
		return place;
	}

	static string Exists(GxContext context, string doc, int period)
	{
		string existe;
		new pro255(context).execute(doc, "G1", period, out existe);
		return existe;
	}

	[Fact]
	public void ANewPersonIsRecordedWithStudentAndPlaceAndAKnownOneOnlyUpdated()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot], [MaGCupDis]) VALUES (5, 'G1', 20, 20)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerDirecc]) VALUES (40, '900', 'ROJAS PEDRO', 'VIEJA')");
		var context = new GxContext();
		Assert.Equal("N", Exists(context, "111", 3));
		Assert.Equal(1, Enrol(context, "111", "GOMEZ", 3));
		Assert.Equal(2, Enrol(context, "900", "OTRO", 3));
		Assert.Equal("1:111:GOMEZ  LUISA:CALLE 1:1 40:900:ROJAS PEDRO:CALLE 1:",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [PerConPer] || ':' || trim([PerNumDoc]) || ':' || [PerNomCom] || ':' || trim([PerDirecc]) || ':' || ifnull([PerTipAlu], '') AS x FROM [Person] ORDER BY [PerConPer])"));
		Assert.Equal("A111:1:A111:3", TestDb.Scalar("SELECT group_concat(trim([AluCodAlu]) || ':' || [PerConPer] || ':' || trim([AluNroMat]) || ':' || [AluEmpAlu]) FROM [Alumno]"));
		Assert.Equal("1:1:500000:400000:77:12:9:2 2:40:500000:400000:77:12:9:2",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [AsiCupNro] || ':' || [PrpPerCon] || ':' || [AsiValPag] || ':' || [AsiValCon] || ':' || [AsiVlrTar] || ':' || [AsiCupBan] || ':' || [AsiPerVen] || ':' || [AsiEstCup] AS x FROM [AsiCup] ORDER BY [AsiCupNro])"));
		Assert.Equal("18", Convert.ToString(TestDb.Scalar("SELECT [MaGCupDis] FROM [MatGru]")));
		Assert.Equal("S", Exists(context, "111", 3));
		Assert.Equal("N", Exists(context, "111", 4));
	}

	[Fact]
	public void TheChargesAreTheInitialPaymentAndTheInstalmentsAboveZero()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (40, '900')");
		DateTime none = DateTime.MinValue, d1 = new DateTime(2026, 5, 10), d2 = new DateTime(2026, 6, 9);
		new pro257(new GxContext()).execute("ANA", "900", 1, 30000m, 60000m, 60000m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m,
			d1, d2, none, none, none, none, none, none, none, none, none, none, 77, 5, 0m, 12, 0m, 0m, 0m, none, none, none);
		Assert.Equal("40:1:5:2026:77:12:60000:2026-05-10:ANA:5 40:2:6:2026:77:12:60000:2026-06-09:ANA:5",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [PerConPer] || ':' || [CobNroCuo] || ':' || [CobMesCob] || ':' || [CobAnoCob] || ':' || [SerEcoCon] || ':' || [CobConCor] || ':' || [CobValCob] || ':' || substr([CobFchVen], 1, 10) || ':' || trim([CobUsuCod]) || ':' || [CobGruSer] AS x FROM [TCobros] WHERE [CobNroCuo] > 0 ORDER BY [CobNroCuo])"));
		Assert.Equal("30000", Convert.ToString(TestDb.Scalar("SELECT group_concat([CobValCob]) FROM [TCobros] WHERE [CobNroCuo] = 0")));
	}
}
