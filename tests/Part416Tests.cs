using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 416: ServiceDiscountCalculator (committed as pro205) clears a student's discount
/// row of the type (DeSeAl) and writes the discount of the type (TipoDescuento's percentage of
/// SerEco's value plus its fixed amount) into the student's service (AluSer's AlSSumDes); nothing
/// in the build calls it, so it runs through execute.</summary>
public class Part416Tests
{
	static void Rows(decimal percent, int fixedAmount)
	{
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [SerPerAca]) VALUES (10, 'PENSION', 1000, 2026)");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes], [TipPorDes], [TipValDes]) VALUES (3, 'HERMANOS', " + percent.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", " + fixedAmount + ")");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSPeriod], [AlSAluVal], [AlSSumDes]) VALUES (5, 10, 2026, 1000, 0)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSPeriod], [AlSAluVal], [AlSSumDes]) VALUES (6, 10, 2026, 1000, 0)");
		TestDb.Exec("INSERT INTO [DeSeAl] ([SerEcoCon], [PerConPer], [TipDecCon]) VALUES (10, 5, 3)");
		TestDb.Exec("INSERT INTO [DeSeAl] ([SerEcoCon], [PerConPer], [TipDecCon]) VALUES (10, 5, 4)");
	}

	[Fact]
	public void TheDiscountIsThePercentagePlusTheFixedAmount()
	{
		TestDb.Fresh();
		Rows(10m, 50);
		new ServiceDiscountCalculator().execute(10, 5, 3);
		Assert.Equal(150L, Convert.ToInt64(TestDb.Scalar("SELECT [AlSSumDes] FROM [AluSer] WHERE [PerConPer] = 5 AND [SerEcoCon] = 10")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT [AlSSumDes] FROM [AluSer] WHERE [PerConPer] = 6 AND [SerEcoCon] = 10")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [DeSeAl] WHERE [PerConPer] = 5 AND [TipDecCon] = 3")));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [DeSeAl] WHERE [PerConPer] = 5 AND [TipDecCon] = 4")));
	}

	[Fact]
	public void ADiscountAboveTheValueIsCappedAtTheValue()
	{
		TestDb.Fresh();
		Rows(100m, 50);
		new ServiceDiscountCalculator().execute(10, 5, 3);
		Assert.Equal(1000L, Convert.ToInt64(TestDb.Scalar("SELECT [AlSSumDes] FROM [AluSer] WHERE [PerConPer] = 5 AND [SerEcoCon] = 10")));
	}
}
