/*
 * Seeds periods, packages, services, discounts and admissions straight into the database, runs
 * pro805 or pro805b on one period, and compares selected AdmPer columns joined into one string.
 * Each test starts from TestDb.Fresh and the helpers insert fixed rows, so every expected figure
 * can be traced from the seeded values, as the inline sums do.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 051: pro805 (057's PeriodBillingProcedure: an AdmPer period priced from its
/// package, services, admissions and discount, split into instalments) and pro805b (a period's
/// instalments and totals summed from its admissions' AdmHis history).</summary>
public class Part051Tests
{
	/// <summary>The given AdmPer columns of period con, joined by "|".</summary>
	static string Period(int con, string columns)
	{
		// Each column is cast to an integer, which cuts off fractions, and a NULL shows as null.
		// For the columns "AdmPerIns AdmPerVlr" the query selects the two casts joined with '|'.
		string expr = string.Join(" || '|' || ", Array.ConvertAll(columns.Split(' '), c => "COALESCE(CAST([" + c + "] AS INTEGER), 'null')"));
		return Convert.ToString(TestDb.Scalar("SELECT " + expr + " FROM [AdmPer] WHERE [AdmPerCon] = " + con));
	}

	static void AddPeriod(int con, int hours, int service, int instalments, string package, int prg, int discount)
	{
		// Every period has AdmDocNav 1, AdmDocTra 0 and type 1; the other columns come from the
		// arguments.
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerHor], [AdmPerSer], [AdmPerCuo], [AdmDocNav], [AdmDocTra], [AdmPerPac], [AdmPerPrg], [AdmPerTip], [AdmPerDes]) VALUES ("
			+ con + ", " + hours + ", " + service + ", " + instalments + ", 1, 0, '" + package + "', " + prg + ", 1, " + discount + ")");
	}

	static void AddServices()
	{
		// Each string is a whole Conve values list whose first number is also the service inserted
		// into Ser: service 100 with 100 and 20, 200 with 20, and 300 with 50.
		foreach (var s in new[] { "100, 100, 20", "200, 20, NULL", "300, 50, NULL" })
		{
			TestDb.Exec("INSERT INTO [Ser] ([SerEcoCon]) VALUES (" + s.Split(',')[0] + ")");
			TestDb.Exec("INSERT INTO [Conve] ([ConveCli], [ConValSer], [SerrecPer]) VALUES (" + s + ")");
		}
	}

	static void Admissions(int con, params int[] admissions)
	{
		// The admission number is used both as AdmNroCo and as AdmConse.
		foreach (int adm in admissions)
			TestDb.Exec("INSERT INTO [AdmPerNro] ([AdmPerCon], [AdmNroCo], [AdmConse]) VALUES (" + con + ", " + adm + ", " + adm + ")");
	}

	[Fact]
	public void Pro805BillsAPeriodByItsAdmissionsHoursAndPercentDiscount()
	{
		TestDb.Fresh();
		AddServices();
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacSerDoc], [PacSerTra], [PacCobHor]) VALUES ('ING01', 'INGLES EMPRESARIAL', 200, 300, 0)");
		// Discount type 4 carries a percentage of 7 and is used by period 7 only; period 8 has
		// discount 0.
		TestDb.Exec("INSERT INTO [TipDec] ([TipDecCon], [TipDesCue], [TipPorDes]) VALUES (4, 2, 7)");
		AddPeriod(7, 10, 100, 4, "ING01", 2, 4);
		AddPeriod(8, 10, 100, 2, "ING01", 2, 0);
		Admissions(7, 1, 2, 3);
		Admissions(8, 4);
		new pro805().execute(7);
		new pro805().execute(8);
		// Rate 100 + material 20; 3 admissions: surcharge 2 * 20 and 2 * 4 extra hours:
		// (120 + 40) * (10 + 8) = 2880; 7% off is 201.6, cut to 201: 2679 in 4 instalments of 669,
		// the remainder 3 on the first.
		Assert.Equal("3|2679|2880|201|672|669|669|669|0", Period(7, "AdmPerIns AdmPerVlr AdmPerTot AdmVlrDes AdmPerCu1 AdmPerCu2 AdmPerCu3 AdmPerCu4 AdmPerCu5"));
		// Instalments beyond the period's count stay 0 up to the eighteenth.
		Assert.Equal("0", Period(7, "AdmPerCu18"));
		// One admission, no discount: 120 * 10 in two instalments.
		Assert.Equal("1|1200|1200|0|600|600|0", Period(8, "AdmPerIns AdmPerVlr AdmPerTot AdmVlrDes AdmPerCu1 AdmPerCu2 AdmPerCu3"));
	}

	[Fact]
	public void Pro805HourlyPackagePricesPerHourWithAFixedDiscount()
	{
		TestDb.Fresh();
		AddServices();
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacSerDoc], [PacSerTra], [PacCobHor]) VALUES ('HORA1', 'POR HORAS', 200, 300, 1)");
		// Discount type 5 carries both a value, 150, and a percentage, 50.
		TestDb.Exec("INSERT INTO [TipDec] ([TipDecCon], [TipDesCue], [TipValDes], [TipPorDes]) VALUES (5, 1, 150, 50)");
		AddPeriod(7, 10, 100, 1, "HORA1", 2, 5);
		Admissions(7, 1, 2, 3);
		new pro805().execute(7);
		// (120 + 2 * 20) an hour for 10 hours, no extra hours; the fixed 150 off, not the 50%.
		Assert.Equal("3|1450|1600|150|1450|0", Period(7, "AdmPerIns AdmPerVlr AdmPerTot AdmVlrDes AdmPerCu1 AdmPerCu2"));
	}

	[Fact]
	public void Pro805BillsAPeriodWithoutAdmissionsAtZeroAndLeavesAnUnknownOneAlone()
	{
		TestDb.Fresh();
		AddServices();
		// No Pac row exists for ING01, and the period gets no admissions.
		AddPeriod(7, 10, 100, 2, "ING01", 1, 0);
		// These earlier figures let the test see pro805 overwrite them with zeros.
		TestDb.Exec("UPDATE [AdmPer] SET [AdmPerVlr] = 500, [AdmPerCu1] = 250, [AdmPerCu2] = 250 WHERE [AdmPerCon] = 7");
		new pro805().execute(7);
		// Period 99 does not exist, and the count below shows that no row is created for it.
		new pro805().execute(99);
		Assert.Equal("0|0|0|0|0", Period(7, "AdmPerIns AdmPerVlr AdmPerTot AdmPerCu1 AdmPerCu2"));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AdmPer]")));
	}

	static void AddHistory(int adm, int cot, int cuo1, int cuo2, int cuo18, int semester, int discount)
	{
		TestDb.Exec("INSERT INTO [AdmHis] ([AdmConse], [AdmConCot], [AdmCuo1], [AdmCuo2], [AdmCuo18], [AdmVlrSem], [AdmValDes]) VALUES ("
			+ adm + ", " + cot + ", " + cuo1 + ", " + cuo2 + ", " + cuo18 + ", " + semester + ", " + discount + ")");
	}

	static void HistoryOfThreeAdmissions()
	{
		// AdmPerCon maps admissions 1 and 2 to period 7 and admission 3 to period 8.
		foreach (var row in new[] { "7, 1", "7, 2", "8, 3" })
			TestDb.Exec("INSERT INTO [AdmPerCon] ([AdmNroCor], [AdmConse]) VALUES (" + row + ")");
		AddHistory(1, 1, 300, 300, 0, 600, 60);
		AddHistory(1, 2, 100, 0, 0, 100, 0);
		AddHistory(2, 1, 250, 250, 10, 510, 40);
		// Admission 3's 999s belong to period 8 and must stay out of period 7's sums.
		AddHistory(3, 1, 999, 999, 999, 999, 99);
	}

	[Fact]
	public void Pro805bSumsTheHistoryOfThePeriodsAdmissions()
	{
		TestDb.Fresh();
		// The 5s seeded here are replaced, so Cu3 ends at 0.
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerTip], [AdmPerVlr], [AdmPerCu3]) VALUES (7, 1, 5, 5)");
		HistoryOfThreeAdmissions();
		// For period 7, instalment 1 is 300 + 100 + 250 = 650, instalment 2 is 300 + 0 + 250 =
		// 550, and instalment 18 is 10; three history rows cover two admissions, giving 2.
		new pro805b().execute(7);
		// Semesters 1210 and discounts 100: a type other than 2 totals 1310 and is worth 1210.
		Assert.Equal("2|1210|1310|100|650|550|0|10", Period(7, "AdmPerIns AdmPerVlr AdmPerTot AdmVlrDes AdmPerCu1 AdmPerCu2 AdmPerCu3 AdmPerCu18"));
	}

	[Fact]
	public void Pro805bTakesTheSemestersAsTheTotalOfATypeTwoPeriod()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerTip]) VALUES (7, 2)");
		HistoryOfThreeAdmissions();
		new pro805b().execute(7);
		// With type 2 the total is the 1210 of semesters, and the value is that total less the 100
		// of discounts, 1110.
		Assert.Equal("2|1110|1210|100|650", Period(7, "AdmPerIns AdmPerVlr AdmPerTot AdmVlrDes AdmPerCu1"));
	}

	[Fact]
	public void Pro805RunAgainBillsTheSameHours()
	{
		TestDb.Fresh();
		AddServices();
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacSerDoc], [PacSerTra], [PacCobHor]) VALUES ('ING01', 'INGLES EMPRESARIAL', 200, 300, 0)");
		AddPeriod(7, 10, 100, 1, "ING01", 2, 0);
		Admissions(7, 1, 2, 3);
		new pro805().execute(7);
		// Running twice must give the same total, so the extra hours are never written back into
		// AdmPerHor.
		new pro805().execute(7);
		// (120 + 40) * (10 + 8) = 2880 again; the period keeps its 10 hours.
		Assert.Equal("10|2880", Period(7, "AdmPerHor AdmPerTot"));
	}
}
