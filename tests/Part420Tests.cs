using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 420: UpdateServiceDiscount (pro207) gives a service a discount type (DesSer),
/// numbered by pobtser's "DescServ" serial; pcep113 tells whether a service has a discount of a
/// type ("S") or not ("N"). Nothing in the build calls them: they run through execute.</summary>
public class Part420Tests
{
	static string Discounts()
	{
		return Convert.ToString(TestDb.Scalar("SELECT group_concat([DesSerCon] || ':' || [SerEcoCon] || ':' || [TipDecCon], ' ') FROM (SELECT * FROM [DesSer] ORDER BY [DesSerCon])"));
	}

	[Fact]
	public void EachDiscountTakesTheNextNumberOfItsSerial()
	{
		TestDb.Fresh();
		new UpdateServiceDiscount(new GxContext()).execute(100, 4);
		new UpdateServiceDiscount(new GxContext()).execute(100, 5);
		Assert.Equal("1:100:4 2:100:5", Discounts());
		Assert.Equal("2|Descuentos x Servicio", TestDb.Scalar("SELECT [SerUltNum] || '|' || trim([SerDesCon]) FROM [Serial] WHERE [SerCodCon] = 'DescServ'"));
	}

	[Fact]
	public void ANumberAlreadyTakenWritesNothingAndReportsTheError()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('DescServ', 'Descuentos x Servicio', 6)");
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (7, 200, 1)");
		var context = new GxContext();
		new UpdateServiceDiscount(context).execute(100, 4);
		Assert.Equal(1, context.Gx_err);
		Assert.Equal("7:200:1", Discounts());
	}

	[Fact]
	public void Pcep113FindsTheServicesDiscountOfThatTypeOnly()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (1, 100, 4), (2, 200, 5)");
		var context = new GxContext();
		int service = 100, type = 4;
		Assert.Equal("S", new pcep113(context).executeUdp(ref service, ref type));
		service = 100; type = 5;
		Assert.Equal("N", new pcep113(context).executeUdp(ref service, ref type));
	}
}
