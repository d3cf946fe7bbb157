using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 417: AllocateSeriesDiscount (pro206) records a discount type against a person's
/// service (DeSeAl, with the service's discount DesSer) and writes the person's service (AluSer)
/// with the net charge and the discount (the type's percentage of the service's price plus its
/// fixed amount, capped at the price); a service the person already has only gets its discount
/// rewritten.</summary>
public class Part417Tests
{
	static void Setup(int price)
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConValSer], [SerPerAca]) VALUES (100, " + price + ", 2024)");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipPorDes], [TipValDes]) VALUES (4, 10, 50), (5, 50, 80)");
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (1, 100, 4), (2, 100, 5)");
	}

	static string Charge(int person)
	{
		return (string)TestDb.Scalar("SELECT [AlSPeriod] || '|' || [AlSAluVal] || '|' || [AlSSumDes] || '|' || [AlSFactSN] FROM [AluSer] WHERE [PerConPer] = " + person + " AND [SerEcoCon] = 100");
	}

	[Fact]
	public void TheDiscountIsRecordedAndTheServiceChargedNet()
	{
		Setup(1000);
		new AllocateSeriesDiscount(new GxContext()).execute(100, 4, 7);
		Assert.Equal("1|" + DateTime.Today.ToString("yyyy-MM-dd"), TestDb.Scalar("SELECT [DesSerCon] || '|' || substr([DesFchAsi], 1, 10) FROM [DeSeAl] WHERE [SerEcoCon] = 100 AND [PerConPer] = 7 AND [TipDecCon] = 4"));
		Assert.Equal("2024|850|150|0", Charge(7));
	}

	[Fact]
	public void ADiscountOverThePriceIsCappedAtThePrice()
	{
		Setup(100);
		new AllocateSeriesDiscount(new GxContext()).execute(100, 5, 8);
		Assert.Equal("2024|0|100|0", Charge(8));
	}

	[Fact]
	public void TheChargeTakesTheGroupOfThePersonsSeat()
	{
		Setup(1000);
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon]) VALUES (1, 3, 'G7', 7)");
		new AllocateSeriesDiscount(new GxContext()).execute(100, 4, 7);
		Assert.Equal("G7", Convert.ToString(TestDb.Scalar("SELECT [AlSMagGru] FROM [AluSer] WHERE [PerConPer] = 7 AND [SerEcoCon] = 100")).Trim());
	}

	[Fact]
	public void AServiceThePersonHasOnlyGetsItsDiscountRewritten()
	{
		Setup(1000);
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSPeriod], [AlSAluVal], [AlSSumDes], [AlSFactSN]) VALUES (7, 100, 2023, 1000, 0, 1)");
		new AllocateSeriesDiscount(new GxContext()).execute(100, 4, 7);
		Assert.Equal("2023|1000|150|1", Charge(7));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [DeSeAl]")));
	}
}
