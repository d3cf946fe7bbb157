/*
 * Runs pro305__default's two update cursors straight through a DataStoreProvider, committing after
 * each, to mark coupon 5 paid and then unpaid while coupon 6 stays as seeded.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 433: pro305__default, the cursor helper whose procedure no file holds: cursor 0
/// marks a coupon paid (user, today, AsiPazSal 1), cursor 1 unpaid (user, 1753-01-01, 0).</summary>
public class Part433Tests
{
	[Fact]
	public void MarksOnlyThatCouponPaidThenUnpaid()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [AsiPazSal]) VALUES (5, 1, 'G1', 0)");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [AsiPazSal]) VALUES (6, 1, 'G1', 0)");
		var context = new GxContext();
		var pr = new DataStoreProvider(context, new pro305__default(), new Object[][] { new Object[] { }, new Object[] { } });
		pr.execute(0, new Object[] { false, "cajero", 5 });
		pr.close(0);
		context.CommitDataStores("pro305", pr);
		// Only the date part of AsiCupFmo is compared, so the time of day at which the row was
		// stamped does not matter.
		Assert.Equal("cajero|1|" + DateTime.Today.ToString("yyyy-MM-dd"), Convert.ToString(TestDb.Scalar("SELECT TRIM([AsiCupUsu]) || '|' || [AsiPazSal] || '|' || substr([AsiCupFmo], 1, 10) FROM [AsiCup] WHERE [AsiCupNro] = 5")));
		// Coupon 6 still has 0 and a null user, so the cursor reached coupon 5 only.
		Assert.Equal("0|1", Convert.ToString(TestDb.Scalar("SELECT [AsiPazSal] || '|' || ([AsiCupUsu] IS NULL) FROM [AsiCup] WHERE [AsiCupNro] = 6")));
		// With a leading true, the user is stored as null, as the check below shows.
		pr.execute(1, new Object[] { true, "", 5 });
		pr.close(1);
		context.CommitDataStores("pro305", pr);
		Assert.Equal("0|1|1753-01-01", Convert.ToString(TestDb.Scalar("SELECT [AsiPazSal] || '|' || ([AsiCupUsu] IS NULL) || '|' || substr([AsiCupFmo], 1, 10) FROM [AsiCup] WHERE [AsiCupNro] = 5")));
	}
}
