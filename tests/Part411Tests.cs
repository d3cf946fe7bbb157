/*
 * Checks three group-service procedures on a fresh database: Seats seeds the seats, one execute
 * call runs with ref parameters, and Count reads the resulting rows. pcasegr's figures trace as
 * the price minus the percentage of the price plus the fixed discount, with the discount capped at
 * the price.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 411: pcasegr charges a service to a group's seats (AluSer), pro144
/// (ComputeRemovedServiceValues) takes that charge and its discounts (DeSeAl) off again, and
/// RemoveServiceFromGroup deletes a group's service row (SerXGrup).</summary>
public class Part411Tests
{
	static long Count(string sql)
	{
		// Count prefixes "SELECT COUNT(*) FROM", so callers pass a table and an optional WHERE
		// clause.
		return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM " + sql));
	}

	static void Seats()
	{
		// Group G1 of period 2026: persons 10 (status 1), 11 (status 2), 12 (status 3), 13 (status 1);
		// person 14 sits in group G2.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer]) VALUES (10, 'A10'), (11, 'A11'), (12, 'A12'), (13, 'A13'), (14, 'A14')");
		// Every seat is in program 7 and period 2026.
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiEstCup], [AsiPeACod]) VALUES " +
			"(1, 7, 'G1', 10, '1', 2026), (2, 7, 'G1', 11, '2', 2026), (3, 7, 'G1', 12, '3', 2026), (4, 7, 'G1', 13, '1', 2026), (1, 7, 'G2', 14, '1', 2026)");
	}

	[Fact]
	public void PcasegrChargesTheGroupsSeatsOfStatusOneOrTwo()
	{
		TestDb.Fresh();
		Seats();
		string group = "G1";
		int period = 2026, service = 5, price = 10000, fixedDiscount = 500;
		decimal percent = 15;
		new pcasegr().execute(ref group, ref period, ref service, ref price, ref percent, ref fixedDiscount);
		// 15% of 10000 is 1500, and adding 500 gives AlSSumDes 2000 and AlSAluVal 8000. Persons
		// 10, 11 and 13 are charged, while 12 (status 3) and 14 (group G2) are not.
		Assert.Equal(3L, Count("[AluSer] WHERE [SerEcoCon] = 5 AND [AlSAluVal] = 8000 AND [AlSSumDes] = 2000 AND [AlSPeriod] = 2026 AND [AlSMagGru] = 'G1' AND [AlSFactSN] = 0"));
		Assert.Equal(0L, Count("[AluSer] WHERE [PerConPer] IN (12, 14)"));
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [AlSFchAsi] FROM [AluSer] WHERE [PerConPer] = 10")).Date);
	}

	[Fact]
	public void PcasegrCapsTheDiscountAtThePrice()
	{
		TestDb.Fresh();
		Seats();
		string group = "G1";
		int period = 2026, service = 5, price = 1000, fixedDiscount = 950;
		decimal percent = 10;
		new pcasegr().execute(ref group, ref period, ref service, ref price, ref percent, ref fixedDiscount);
		// 10% of 1000 is 100, and adding 950 gives 1050, which is held at 1000 and leaves a value
		// of 0.
		Assert.Equal(3L, Count("[AluSer] WHERE [AlSAluVal] = 0 AND [AlSSumDes] = 1000"));
	}

	[Fact]
	public void Pro144RemovesTheGroupsChargesAndDiscountsOfTheService()
	{
		TestDb.Fresh();
		Seats();
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSAluVal]) VALUES (10, 5, 8000), (11, 5, 8000), (10, 6, 300), (14, 5, 8000)");
		// Person 13 has discounts of service 5 but no charge of it: they stay.
		TestDb.Exec("INSERT INTO [DeSeAl] ([SerEcoCon], [PerConPer], [TipDecCon]) VALUES (5, 10, 1), (5, 10, 2), (5, 11, 1), (6, 10, 1), (5, 13, 1), (5, 14, 1)");
		string group = "G1";
		int period = 2026, service = 5, price = 0, fixedDiscount = 0;
		decimal percent = 0;
		new pro144().execute(ref group, ref period, ref service, ref price, ref percent, ref fixedDiscount);
		// The service 5 charges of persons 10 and 11 are removed. Person 10's service 6 charge and
		// person 14's G2 charge stay, leaving 2 rows.
		Assert.Equal(0L, Count("[AluSer] WHERE [SerEcoCon] = 5 AND [PerConPer] IN (10, 11)"));
		Assert.Equal(2L, Count("[AluSer]"));
		// The two service 5 discounts of person 10 and the one of person 11 are removed, leaving
		// person 10's service 6 discount, person 13's and person 14's.
		Assert.Equal(0L, Count("[DeSeAl] WHERE [SerEcoCon] = 5 AND [PerConPer] IN (10, 11)"));
		Assert.Equal(3L, Count("[DeSeAl]"));
	}

	[Fact]
	public void RemoveServiceFromGroupDeletesOnlyThatServiceGroupAndPeriod()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [SerXGrup] ([SerEcoCon], [MaGCodGru], [PeaCodPea]) VALUES (5, 'G1', 2026), (5, 'G1', 2025), (6, 'G1', 2026), (5, 'G2', 2026)");
		int service = 5, period = 2026;
		string group = "G1";
		new RemoveServiceFromGroup().execute(ref service, ref group, ref period);
		// Only the row for service 5, group G1 and period 2026 goes, and the rows for the other
		// period, service and group remain.
		Assert.Equal(0L, Count("[SerXGrupo] WHERE [SerEcoCon] = 5 AND [MaGCodGru] = 'G1' AND [PeaCodPea] = 2026"));
		Assert.Equal(3L, Count("[SerXGrupo]"));
	}
}
