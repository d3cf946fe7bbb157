/*
 * Runs the cash register's procedures against a fresh test database and reads the rows they leave
 * back as joined text, so each test compares a whole table in one assert. Charges seeds person 7's
 * charges, and WorkingList seeds user CAJERO's priced list with the interest settings and the
 * month's cut dates. List and Priced flatten TmpPagos with "|" between fields and ";" between
 * rows. Shift builds today's schedule and movements before asking CashShiftChecker. Holder plays
 * one ASP.NET request hosting wv0249e as a component, Form and Attr read the drawn fields back,
 * and Register chains a draw and a post over one shared session so the component's events run as a
 * screen would run them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 405: the cash register's procedures, each through execute (the page that calls
/// them, wv0249e, is held by no screen in the build): the shift check, the loaders of the user's working
/// list of charges (TmpPagos) and of the sale of a person's installments, and the interest
/// procedures that price that list.</summary>
public class Part405Tests
{
	/// <summary>
	/// Passes TestDb.Scalar's result through Convert.ToString, so counts and joined rows compare as
	/// text, e.g. a count of two reads "2".
	/// </summary>
	static string S(string sql) { return Convert.ToString(TestDb.Scalar(sql)); }

	/// <summary>Person 7's two charges of service 10 (one with a balance, one paid), the service and
	/// the program's approval code.</summary>
	static void Charges()
	{
		// Service 10 is the one every charge below points to through SerEcoCon, and it is where
		// the loaders' "PENSION|PEN" comes from.
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerEcoCod]) VALUES (10, 'PENSION', 'PEN')");
		// Installment 1 still owes 250000 (300000 billed, 50000 paid), its due date is long past,
		// and it carries a discount of 1000 and invoice 501.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobFchGen], [CobNivCob], [CobFacNro], [CobValDes], [CobEstado]) VALUES (7, 1, 3, 2026, 10, 1, 300000, 50000, '2000-03-10', '2026-02-20', 'PRG1', 501, 1000, 'A')");
		// Installment 2 is fully paid and falls due far ahead, so it differs from installment 1 in
		// both balance and overdue state.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobFchGen], [CobNivCob], [CobFacNro], [CobValDes], [CobEstado]) VALUES (7, 2, 4, 2026, 10, 1, 100000, 100000, '2999-04-10', '2026-03-20', 'PRG1', 502, 0, 'A')");
		// Person 8's charge: no expected list shows it, which proves the loaders keep to the
		// person they are given.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (8, 1, 3, 2026, 10, 1, 90000, 0)");
		// PerAprAca PRG1 matches the charges' CobNivCob and PerAdmCon 1 matches their CobConCor;
		// with PerAdmCon set to 9, the approval code APR-1 is no longer copied.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon]) VALUES (7, 'PRG1', 'APR-1', 1)");
	}

	static string List()
	{
		// In SQLite a NULL operand makes the whole || result NULL and GROUP_CONCAT skips NULL
		// rows, so a line with any NULL field drops out of this text; TRIM keeps trailing blanks
		// out of the comparison.
		return S("SELECT GROUP_CONCAT(x, ';') FROM (SELECT TRIM([TpaUsuCod]) || '|' || [TpaNroCuo] || '|' || TRIM([TpaNomSer]) || '|' || TRIM([TpaSerCod]) || '|' || [TpaValCob] || '|' || [TpaValAbo] || '|' || TRIM([TpaNombre]) || '|' || TRIM([TpaConTra]) || '|' || [TpaFacNro] || '|' || [TpaNroDia] || '|' || [TpaValInt] AS x FROM [TmpPagos] ORDER BY [TpaNroCuo])");
	}

	[Fact]
	public void PaymentsTempLoaderCopiesThePersonsChargesIntoTheUsersList()
	{
		TestDb.Fresh();
		Charges();
		// Both of person 7's lines arrive under CAJERO with billed and paid values copied and 0
		// days and 0 interest.
		new PaymentsTempLoader().execute("CAJERO", 7);
		Assert.Equal("CAJERO|1|PENSION|PEN|300000|50000|PRG1|APR-1|501|0|0;CAJERO|2|PENSION|PEN|100000|100000|PRG1|APR-1|502|0|0", List());
	}

	[Fact]
	public void CollectionPaymentsProcedureMarksTheOverdueCharges()
	{
		TestDb.Fresh();
		Charges();
		// Matches the plain loader except that the days field is 1 on installment 1, the overdue
		// one with a balance, and 0 on the paid one.
		new CollectionPaymentsProcedure().execute("CAJERO", 7);
		Assert.Equal("CAJERO|1|PENSION|PEN|300000|50000|PRG1|APR-1|501|1|0;CAJERO|2|PENSION|PEN|100000|100000|PRG1|APR-1|502|0|0", List());
	}

	[Fact]
	public void TempPaymentLoaderTakesOnlyTheApprovalCodeOfTheChargesConcept()
	{
		TestDb.Fresh();
		Charges();
		// Breaks the link between PerAdmCon and the charges' CobConCor, so the expected rows keep
		// everything but an empty approval code.
		TestDb.Exec("UPDATE [PerAPr] SET [PerAdmCon] = 9");
		new TempPaymentLoader().execute("CAJERO", 7);
		Assert.Equal("CAJERO|1|PENSION|PEN|300000|50000|PRG1||501|0|0;CAJERO|2|PENSION|PEN|100000|100000|PRG1||502|0|0", List());
	}

	[Fact]
	public void TempPaymentLoaderLeavesTheServiceEmptyWhereTheChargesServiceIsMissing()
	{
		TestDb.Fresh();
		Charges();
		// Installment 3 refers to service 99, which SerEco lacks.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (7, 3, 5, 2026, 99, 1, 70000, 0)");
		new TempPaymentLoader().execute("CAJERO", 7);
		// IFNULL turns a NULL into "", so this accepts both NULL and blank name and code.
		Assert.Equal("|", S("SELECT IFNULL(TRIM([TpaNomSer]), '') || '|' || IFNULL(TRIM([TpaSerCod]), '') FROM [TmpPagos] WHERE [TpaNroCuo] = 3"));
	}

	[Fact]
	public void TmpPagosUpdateProcedureCarriesTheDiscount()
	{
		TestDb.Fresh();
		Charges();
		new TmpPagosUpdateProcedure().execute("CAJERO", 7);
		// The per-charge discount CobValDes arrives in TpaValDes: 1000 for installment 1 and 0 for
		// installment 2.
		Assert.Equal("1000;0", S("SELECT GROUP_CONCAT([TpaValDes], ';') FROM (SELECT [TpaValDes] FROM [TmpPagos] ORDER BY [TpaNroCuo])"));
		Assert.Equal("2", S("SELECT COUNT(*) FROM [TmpPagos] WHERE [TpaPerCon] = 7 AND TRIM([TpaConTra]) = 'APR-1'"));
	}

	[Fact]
	public void TmpPagosUpdateProcedureKeepsEachChargeUnderItsContract()
	{
		TestDb.Fresh();
		Charges();
		// Moves both of person 7's charges to contract 52, so the added row below shares
		// installment 1 and month 3 but has its own contract.
		TestDb.Exec("UPDATE [TCobros] SET [CobConCor] = 52");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobNivCob]) VALUES (7, 1, 3, 2026, 10, 53, 80000, 0, 'PRG2')");
		new TmpPagosUpdateProcedure().execute("CAJERO", 7);
		// Installment 1 shows up twice, once under contract 52 with PRG1 and once under 53 with
		// PRG2, so lines are not merged on installment and month alone.
		Assert.Equal("3|1|52|PRG1;3|1|53|PRG2;4|2|52|PRG1", S("SELECT GROUP_CONCAT(x, ';') FROM (SELECT [TpaMesCob] || '|' || [TpaNroCuo] || '|' || [TpaSerCon] || '|' || TRIM([TpaNombre]) AS x FROM [TmpPagos] ORDER BY [TpaMesCob], [TpaSerCon])"));
	}

	[Fact]
	public void InstallmentTempSalesLoaderListsTheOpenChargesOfThePerson()
	{
		TestDb.Fresh();
		Charges();
		TestDb.Exec("INSERT INTO [Programa] ([PacCodPac], [PacNomPac]) VALUES ('PRG1', 'BACHILLERATO')");
		// A leftover row under WV0267 for this person, which the loader must clear before writing.
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor]) VALUES ('WV0267', '7', 'OLD', 1)");
		new InstallmentTempSalesLoader().execute(7);
		Assert.Equal("0", S("SELECT COUNT(*) FROM [TTmpVent] WHERE [TmpCodArt] = 'OLD'"));
		// Only one row is expected, matching the single charge of person 7 that still owes money.
		Assert.Equal("1", S("SELECT COUNT(*) FROM [TTmpVent] WHERE [TmpUsuVta] = 'WV0267' AND [TmpPcVta] = '7' AND [TmpConCor] = 7"));
		// IFNULL keeps a NULL TmpCalVta from blanking the whole concatenation before the program
		// name is looked for.
		Assert.Contains("BACHILLERATO", S("SELECT [TmpDesArt] || '|' || IFNULL([TmpCalVta], '') FROM [TTmpVent]"));
	}

	/// <summary>The shift of today's weekday, open all day; the day's latest movement given.</summary>
	static string Shift(string lastMovement)
	{
		TestDb.Fresh();
		// DayOfWeek counts Sunday as 0, so +1 stores today as 1 to 7; the hours on the 1753 base
		// date span the whole day, so the check passes at whatever hour the test runs.
		TestDb.Exec("INSERT INTO [CCaja] ([CajUsuCod], [CajSedDia], [CajHorIni], [CajHorFin]) VALUES ('CAJERO', " + ((int)DateTime.Today.DayOfWeek + 1) + ", '1753-01-01 00:00:00', '1753-01-01 23:59:59')");
		string today = DateTime.Today.ToString("yyyy-MM-dd 00:00:00");
		// Movement 1 opens the register; movement 2, the later number, is the one the checker is
		// expected to judge by.
		TestDb.Exec("INSERT INTO [ICaja] ([IcaConIca], [IcaUsuIca], [IcaFecIca], [IcaTipMov]) VALUES (1, 'CAJERO', '" + today + "', 'I')");
		TestDb.Exec("INSERT INTO [ICaja] ([IcaConIca], [IcaUsuIca], [IcaFecIca], [IcaTipMov]) VALUES (2, 'CAJERO', '" + today + "', '" + lastMovement + "')");
		string ok;
		new CashShiftChecker().execute("CAJERO", out ok);
		return ok;
	}

	[Fact]
	public void CashShiftCheckerOpensWhenTheDaysLastMovementIsAnOpening()
	{
		Assert.Equal("S", Shift("I"));
	}

	[Fact]
	public void CashShiftCheckerRefusesAClosedRegister()
	{
		Assert.Equal("N", Shift("C"));
		string ok;
		// A user with no CCaja schedule at all also gets "N".
		new CashShiftChecker().execute("OTRO", out ok);
		Assert.Equal("N", ok);
	}

	/// <summary>User CAJERO's list for person 7: a charge of 2026/03 with 300000 due, one paid; the
	/// service's interest settings and the month's cut dates.</summary>
	static void WorkingList(int year, int month, string lastPayment)
	{
		TestDb.Fresh();
		// ConVlCaFi 5000 is the fixed charge seen in several expectations, and SerPorIdm 3 is the
		// rate behind 300 a day on 300000 (300000 x 3% / 30).
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij], [SerPorIdm], [SerIntDms]) VALUES (10, 5000, 2, 1, 1, 3, 1)");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValCob], [TpaValAbo], [TpaFecUpa]) VALUES ('CAJERO', 7, " + year + ", " + month + ", 1, 10, 1, 300000, 0, " + (lastPayment == null ? "NULL" : "'" + lastPayment + "'") + ")");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValCob], [TpaValAbo]) VALUES ('CAJERO', 7, " + year + ", " + month + ", 2, 10, 1, 100000, 100000)");
		// Cut dates exist only for month 3 of 2026; the tests that use the current month insert
		// their own FcCoMe row.
		TestDb.Exec("INSERT INTO [FcCoMe] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno], [FcCCobDos], [FcCCobTre], [FcCFchCau]) VALUES (2026, 3, '2026-03-10', '2026-03-25', '2026-03-31', '2026-03-05')");
	}

	/// <summary>
	/// IFNULL prints an untouched field as "-", so a line the procedure skipped still shows up
	/// instead of vanishing from the join.
	/// </summary>
	static string Priced() { return S("SELECT GROUP_CONCAT(x, ';') FROM (SELECT IFNULL([TpaValInt], '-') || '|' || IFNULL([TpaNroDia], '-') AS x FROM [TmpPagos] ORDER BY [TpaNroCuo])"); }

	[Fact]
	public void InterestProcedureChargesDailyInterestSinceTheFirstCut()
	{
		WorkingList(2026, 3, null);
		new InterestProcedure().execute("CAJERO", 7, new DateTime(2026, 3, 20));
		// Run on the 20th with the first cut on the 10th: 10 days, and 3000 is 300 a day.
		Assert.Equal("3000|10;-|-", Priced());
	}

	[Fact]
	public void OverdueInterestProcedureCountsTheDaysSinceTheLastPayment()
	{
		WorkingList(2026, 3, "2026-04-05");
		// Last payment on the 5th of the next month, run on the 15th: 10 days at 300, which gives
		// 3000.
		new OverdueInterestProcedure().execute("CAJERO", 7, new DateTime(2026, 4, 15));
		Assert.Equal("3000|10;-|-", Priced());
	}

	[Fact]
	public void OverdueInterestProcedureCountsEachChargesDaysFromItsOwnLastPayment()
	{
		WorkingList(2026, 3, "2026-04-05");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValCob], [TpaValAbo], [TpaFecUpa]) VALUES ('CAJERO', 7, 2026, 3, 3, 10, 1, 300000, 0, '2026-04-05')");
		new OverdueInterestProcedure().execute("CAJERO", 7, new DateTime(2026, 4, 15));
		Assert.Equal("3000|10;-|-;3000|10", Priced());
	}

	[Fact]
	public void PaymentInterestProcedureChargesUpToTheSecondCut()
	{
		WorkingList(2026, 3, null);
		new PaymentInterestProcedure().execute("CAJERO", 7, new DateTime(2026, 3, 20));
		// 5000 is the service's ConVlCaFi and 25 is the second cut's day of the month.
		Assert.Equal("5000|25;-|-", Priced());
	}

	[Fact]
	public void Pro226ChargesTheMonthsRateBetweenTheCuts()
	{
		WorkingList(2026, 3, null);
		new pro226().execute("CAJERO", 7, new DateTime(2026, 3, 20));
		// From the first cut (10) to the second (25) is 15 days, but 9000 is 3% of 300000: a whole
		// month's rate, not 300 a day.
		Assert.Equal("9000|15;-|-", Priced());
	}

	[Fact]
	public void Pro225ChargesDailyInterestBetweenTheCuts()
	{
		WorkingList(2026, 3, null);
		new pro225().execute("CAJERO", 7, new DateTime(2026, 3, 20));
		// The same 15 days as pro226, this time at 300 a day: 4500.
		Assert.Equal("4500|15;-|-", Priced());
	}

	[Fact]
	public void Pro225CountsTheFirstWindowForAPaymentBeforeTheFirstCut()
	{
		WorkingList(2026, 3, "2026-03-05");
		new pro225().execute("CAJERO", 7, new DateTime(2026, 3, 20));
		// A payment on the 5th, before the first cut, leaves the same 4500 for 15 days as no
		// payment at all.
		Assert.Equal("4500|15;-|-", Priced());
	}

	[Fact]
	public void PaymentInterestCalculatorChargesThisMonthsDays()
	{
		DateTime t = DateTime.Today;
		WorkingList(t.Year, t.Month, null);
		// A first cut of yesterday for the current month, because the expected values follow the
		// calendar.
		TestDb.Exec("INSERT INTO [FcCoMe] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno]) VALUES (" + t.Year + ", " + t.Month + ", '" + t.AddDays(-1).ToString("yyyy-MM-dd") + "')");
		new PaymentInterestCalculator().execute("CAJERO", 7, t);
		// Expects 300 times today's day of the month, e.g. on the 12th "3600|12".
		Assert.Equal((300 * t.Day) + "|" + t.Day + ";-|-", Priced());
	}

	[Fact]
	public void InterestCalculationProcedureCountsTheDaysFromTheFirstCut()
	{
		WorkingList(2026, 3, null);
		new InterestCalculationProcedure().execute("CAJERO", 7, new DateTime(2026, 3, 20));
		// 16 days at 300 gives 4800: one day more than pro225 counts on the same data.
		Assert.Equal("4800|16;-|-", Priced());
	}

	[Fact]
	public void InterestCalculationProcedureChargesNoInterestForAServiceWithoutItAfterOneWithIt()
	{
		WorkingList(2026, 3, null);
		// Service 11 has no fixed charge and no daily interest.
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConCarFij], [SerIntDms]) VALUES (11, 0, 0)");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValCob], [TpaValAbo]) VALUES ('CAJERO', 7, 2026, 3, 3, 11, 1, 100000, 0)");
		new InterestCalculationProcedure().execute("CAJERO", 7, new DateTime(2026, 3, 20));
		Assert.Equal("4800|16;-|-;0|20", Priced());
	}

	[Fact]
	public void InterestCalculationProcedureTakesTheThirdCutsDayForAnEarlierPaidChargePastTheSecondCut()
	{
		// A February charge last paid in mid-February, priced in late March against the March
		// cuts.
		WorkingList(2026, 2, "2026-02-15");
		new InterestCalculationProcedure().execute("CAJERO", 7, new DateTime(2026, 3, 28));
		// 28 March is past the second cut (25) and before the third (31): 300000 x 3% / 30 x 31.
		Assert.Equal("9300|31;-|-", Priced());
	}

	[Fact]
	public void InterestCalculationProcedureChargesTheFixedChargeOnlyPastTheChargesDueDate()
	{
		WorkingList(2026, 3, null);
		// Turns daily interest off, so only the fixed charge can appear.
		TestDb.Exec("UPDATE [SerEco] SET [SerIntDms] = 0");
		TestDb.Exec("UPDATE [TmpPagos] SET [TpaFchVen] = '2026-03-10'");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValCob], [TpaValAbo], [TpaFchVen]) VALUES ('CAJERO', 7, 2026, 3, 3, 10, 1, 100000, 0, '2026-04-10')");
		new InterestCalculationProcedure().execute("CAJERO", 7, new DateTime(2026, 3, 20));
		Assert.Equal("5000|20;-|-;0|20", Priced());
	}

	[Fact]
	public void InterestCalculatorChargesTheFixedChargeAfterThisMonthsCut()
	{
		DateTime t = DateTime.Today;
		WorkingList(t.Year, t.Month, null);
		TestDb.Exec("INSERT INTO [FcCoMe] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno]) VALUES (" + t.Year + ", " + t.Month + ", '" + t.AddDays(-1).ToString("yyyy-MM-dd") + "')");
		// execute takes no date, which is why the month and the cut are built from DateTime.Today.
		new InterestCalculator().execute("CAJERO", 7);
		Assert.Equal("5000|" + t.Day + ";-|-", Priced());
	}

	[Fact]
	public void InterestCalculatorChargesNothingForAChargeWhoseServiceIsMissing()
	{
		DateTime t = DateTime.Today;
		WorkingList(t.Year, t.Month, null);
		TestDb.Exec("INSERT INTO [FcCoMe] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno]) VALUES (" + t.Year + ", " + t.Month + ", '" + t.AddDays(-1).ToString("yyyy-MM-dd") + "')");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaValCob], [TpaValAbo]) VALUES ('CAJERO', 7, " + t.Year + ", " + t.Month + ", 3, 99, 1, 100000, 0)");
		new InterestCalculator().execute("CAJERO", 7);
		// The line with service 99 gets 0 interest but still records today's day as its days.
		Assert.Equal("5000|" + t.Day + ";-|-;0|" + t.Day, Priced());
	}

	[Fact]
	public void CollectionInterestProcedureChargesNothingBeforeTheCut()
	{
		DateTime t = DateTime.Today;
		WorkingList(t.Year, t.Month, null);
		// The first cut is tomorrow, so the run date comes before it.
		TestDb.Exec("INSERT INTO [FcCoMe] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno]) VALUES (" + t.Year + ", " + t.Month + ", '" + t.AddDays(1).ToString("yyyy-MM-dd") + "')");
		new CollectionInterestProcedure().execute("CAJERO", 7);
		// The open line is written as 0 interest and 0 days rather than left "-".
		Assert.Equal("0|0;-|-", Priced());
	}

	[Fact]
	public void PendingOnlinePaymentCheckFindsTheGatewaysPendingPaymentOfThePerson()
	{
		TestDb.Fresh();
		// Record 1 has WebEstPag 1 and record 2 has 2; the detail rows below pair with them by
		// number.
		TestDb.Exec("INSERT INTO [WePaRe] ([WebNroRes], [WebEstPag]) VALUES (1, 1), (2, 2)");
		TestDb.Exec("INSERT INTO [WePaDe] ([WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon]) VALUES (1, 7, 1, 3, 2026, 10), (2, 8, 1, 3, 2026, 10)");
		string seven, eight;
		new PendingOnlinePaymentCheck().execute(7, out seven);
		new PendingOnlinePaymentCheck().execute(8, out eight);
		// Person 8, whose record has state 2, is found pending; person 7, with state 1, is not.
		Assert.Equal("N|S", seven + "|" + eight);
	}

	[Fact]
	public void PaymentFinalizeWithBalanceProcedureListsThePersonsAdmissionContractsWithABalance()
	{
		TestDb.Fresh();
		Charges();
		// Person 7's charges under contract 40 (PRG1, one with a balance), 41 (PRG2, paid), 42
		// (PRG2, two with a balance) and 43 (a program Programa does not hold).
		TestDb.Exec("UPDATE [TCobros] SET [CobConCor] = 40 WHERE [PerConPer] = 7");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobNivCob], [CobEstado]) VALUES (7, 1, 3, 2026, 10, 41, 80000, 80000, 'PRG2', 'A'), (7, 1, 3, 2026, 10, 42, 70000, 0, 'PRG2', 'A'), (7, 2, 4, 2026, 10, 42, 70000, 0, 'PRG2', 'A'), (7, 1, 3, 2026, 10, 43, 60000, 0, 'PRG9', 'A')");
		TestDb.Exec("INSERT INTO [Programa] ([PacCodPac], [PacNomPac]) VALUES ('PRG1', 'BACHILLERATO'), ('PRG2', 'INGLES')");
		// A leftover row for the person, which must be gone after the load.
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor]) VALUES ('WV0267', '7', 'OLD', 7)");
		new PaymentFinalizeWithBalanceProcedure().execute(7);
		// Contracts 40 and 42 are listed with their program names; 41 (fully paid) and 43 (PRG9,
		// absent from Programa) are not, and the leftover is gone.
		Assert.Equal("7|40|BACHILLERATO;7|42|INGLES", S("SELECT GROUP_CONCAT([TmpConCor] || '|' || TRIM([TmpCodArt]) || '|' || [TmpDesArt], ';') FROM (SELECT * FROM [TTmpVent] ORDER BY [TmpCodArt])"));
		new ObservationsProcedure().execute(7);
		// ObservationsProcedure leaves this person's rows keyed by program code, PRG1 then PRG2.
		Assert.Equal("PRG1;PRG2", S("SELECT GROUP_CONCAT(TRIM([TmpCodArt]), ';') FROM (SELECT * FROM [TTmpVent] WHERE [TmpConCor] = 7 ORDER BY [TmpCodArt])"));
	}

	/// <summary>
	/// The component's prefix: passed first to componentprepare and put in front of _EventName so
	/// the posted event reaches this component.
	/// </summary>
	const string P = "W0001";

	/// <summary>One request of the screen that holds the component: a GET draws it afresh with its
	/// parameters, a POST of the drawn fields runs its event, then it is drawn again.</summary>
	class Holder : HttpWorkerRequest
	{
		readonly byte[] body;
		readonly string verb;
		/// <summary>
		/// Collects everything the response writes; Body decodes it as UTF-8.
		/// </summary>
		readonly MemoryStream output = new MemoryStream();
		public string Body { get { return Encoding.UTF8.GetString(output.ToArray()); } }

		Holder(string verb, string form) { this.verb = verb; body = Encoding.UTF8.GetBytes(form ?? ""); }

		public static string Run(SessionStateItemCollection session, object[] parms, Dictionary<string, string> form, string evt)
		{
			string posted = null;
			if (form != null)
			{
				var b = new StringBuilder();
				foreach (var kv in form)
					b.Append(b.Length > 0 ? "&" : "").Append(HttpUtility.UrlEncode(kv.Key)).Append('=').Append(HttpUtility.UrlEncode(kv.Value));
				posted = b.ToString();
			}
			var w = new Holder(form == null ? "GET" : "POST", posted);
			var http = new HttpContext(w);
			// Attaches the caller's session collection, so values the draw stores are still there
			// when the post runs.
			SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("test", session,
				new HttpStaticObjectsCollection(), 20, false, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// Set because the component reads the ambient HttpContext; the finally block clears it
			// so no other test sees this request.
			HttpContext.Current = http;
			try
			{
				var context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				var form0 = new GeneXus.WebControls.GXWebForm();
				// Writes the page head before the component draws into the same output.
				GeneXus.Http.GxWebStd.gx_html_headers(context, 0, "", "", form0.Meta, form0.Metaequiv, false);
				var c = new wv0249e(context);
				c.ComponentInit();
				if (form == null)
				{
					// On a draw the component is marked new and given the caller's parameters,
					// here the prefix, an empty value and the user.
					c.setjustcreated();
					c.componentprepare(parms);
					c.componentstart();
				}
				else
				{
					c.componentprepare(new object[] {P, ""});
					// On a post it is prepared with just the prefix and then runs the event passed
					// in.
					c.componentprocess(P, "", evt);
				}
				c.componentdraw();
				c.cleanup();
				context.CloseConnections();
				// Flush pushes the written response through SendResponseFromMemory into output.
				http.Response.Flush();
			}
			finally
			{
				HttpContext.Current = null;
			}
			// Entities are decoded once for the whole page, which is why Attr and Form here decode
			// nothing.
			return HttpUtility.HtmlDecode(w.Body);
		}

		public override string GetUriPath() { return "/holder.aspx"; }
		public override string GetQueryString() { return ""; }
		public override string GetRawUrl() { return "/holder.aspx"; }
		public override string GetHttpVerbName() { return verb; }
		public override string GetHttpVersion() { return "HTTP/1.0"; }
		public override string GetRemoteAddress() { return "127.0.0.1"; }
		public override int GetRemotePort() { return 50000; }
		public override string GetLocalAddress() { return "127.0.0.1"; }
		public override int GetLocalPort() { return 80; }
		public override string GetFilePath() { return "/holder.aspx"; }
		public override string GetAppPath() { return "/"; }
		public override string GetAppPathTranslated() { return AppDomain.CurrentDomain.BaseDirectory; }
		public override string GetFilePathTranslated() { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "holder.aspx"); }
		public override string GetKnownRequestHeader(int index)
		{
			// Only a POST states a content type and length, so ASP.NET reads the preloaded body as
			// form fields.
			if (verb != "POST") return null;
			if (index == HeaderContentType) return "application/x-www-form-urlencoded";
			if (index == HeaderContentLength) return body.Length.ToString();
			return null;
		}
		public override byte[] GetPreloadedEntityBody() { return body; }
		/// <summary>
		/// The whole body is declared preloaded, so ASP.NET never needs to read more of it.
		/// </summary>
		public override bool IsEntireEntityBodyIsPreloaded() { return true; }
		/// <summary>
		/// Status and headers are discarded; only the body bytes in output count.
		/// </summary>
		public override void SendStatus(int statusCode, string statusDescription) { }
		public override void SendKnownResponseHeader(int index, string value) { }
		public override void SendUnknownResponseHeader(string name, string value) { }
		public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }
		public override void SendResponseFromFile(string filename, long offset, long length) { }
		public override void SendResponseFromFile(IntPtr handle, long offset, long length) { }
		public override void FlushResponse(bool finalFlush) { }
		public override void EndOfRequest() { }
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Radio inputs are kept, and the ContainsKey guard keeps the first one seen for each
			// name.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// The extra group holds the select's remaining attributes, so the options sit in group 3.
		foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", System.Text.RegularExpressions.RegexOptions.Singleline))
		{
			var sel = System.Text.RegularExpressions.Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? sel.Groups[1].Value : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		var m = System.Text.RegularExpressions.Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? m.Groups[1].Value : null;
	}

	/// <summary>wv0249e, the cash register's student list (a web component that no screen in the
	/// build holds), held as a screen holds it: drawn for user CAJERO, then its Abrir Caja and
	/// Cerrar Caja posted through componentprocess.</summary>
	static string Register(SessionStateItemCollection s, string evt)
	{
		// Every call first draws the component fresh for CAJERO.
		string page = Holder.Run(s, new object[] {P, "", "CAJERO"}, null, null);
		if (evt == null)
			return page;
		Dictionary<string, string> f = Form(page);
		// The event is named with the component's prefix and is also handed to componentprocess as
		// is.
		f["_EventName"] = P + evt;
		return Holder.Run(s, null, f, evt);
	}

	[Fact]
	public void CashRegisterPageListsThePersonsAndOpensAndClosesTheBox()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (7, 'GOMEZ ANA', '1007', 1), (8, 'PEREZ LUIS', '1008', 1)");
		// Person 9 has PerEmpJur 1, and the list must leave it out.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerEmpJur]) VALUES (9, 'EMPRESA SA', '9009', 1)");
		TestDb.Exec("INSERT INTO [CCaja] ([CajUsuCod], [CajSedDia], [CajHorIni], [CajHorFin]) VALUES ('CAJERO', " + ((int)DateTime.Today.DayOfWeek + 1) + ", '1753-01-01 00:00:00', '1753-01-01 23:59:59')");
		var s = new SessionStateItemCollection();
		string page = Register(s, null);
		Assert.Contains("GOMEZ ANA", page);
		Assert.Contains("PEREZ LUIS", page);
		Assert.DoesNotContain("EMPRESA SA", page);
		// Closing before any opening is refused with this message.
		Assert.Contains("No es posible cerrar la caja porque no se encuentra el registro de apertura.", Register(s, "E'CERRAR CAJA'."));
		Assert.Contains("La caja fue abierta", Register(s, "E'ABRIR CAJA'."));
		Assert.Contains("La caja fue cerrada", Register(s, "E'CERRAR CAJA'."));
		// After the refused close, one opening and one closing remain, in that order.
		Assert.Equal("I,C", S("SELECT GROUP_CONCAT([IcaTipMov], ',') FROM (SELECT * FROM [ICaja] ORDER BY [IcaConIca])"));
	}

	[Fact]
	public void CashRegisterPaymentsLoadThePersonsChargesAndOpenWv0267cListingThem()
	{
		TestDb.Fresh();
		Charges();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'GOMEZ ANA', '1007')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst], [UsuTip]) VALUES ('CAJERO', 1, 1)");
		// Grants CAJERO the WV0267 object, the one the register needs before it opens wv0267c.
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('CAJERO', 'WV0267')");
		var s = new SessionStateItemCollection();
		string page = Register(s, "E'MOVIMIENTOS'.");
		Assert.Equal("1|300000|50000;2|100000|100000", S("SELECT GROUP_CONCAT(x, ';') FROM (SELECT [TpaNroCuo] || '|' || [TpaValCob] || '|' || [TpaValAbo] AS x FROM [TmpPagos] WHERE [TpaUsuCod] = 'CAJERO' AND [TpaPerCon] = 7 ORDER BY [TpaNroCuo])"));
		// The page carries the link to wv0267c as a popup anchor, and the assert prints the page
		// when it is missing.
		var link = System.Text.RegularExpressions.Regex.Match(page, "class=\"gx-popup\" target=\"_blank\" href=\"(wv0267c\\.aspx\\?[^\"]*)\"");
		Assert.True(link.Success, page);
		// Follows the link with the same session the component used.
		WebRequest wv0267c = WebRequest.Run("/" + link.Groups[1].Value, s);
		Assert.Equal(200, wv0267c.Status);
		// 250000,00 is installment 1's balance, 300000 less 50000, written with a decimal comma.
		Assert.Contains("name=\"vSALDOCOBRO_0001\" value=\"250000,00\"", wv0267c.Body);
		Assert.Contains("name=\"vPERNUMDOC\" value=\"1007\"", wv0267c.Body);
	}
}
