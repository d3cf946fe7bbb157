/*
 * Exercises the bank import procedures against a fresh test database, one scenario per test.
 * Helpers seed uploaded lines (TTmpArhD) and charges (TCobros), and read results back as compact
 * strings. LateStudent, Debtor and Family build three fixed starting states, and each test then
 * runs one procedure through execute. The assertions check the 997 interest charges, the receipts
 * (DcoCru), the payments (Pagos), the balances still owed, the flags set on each line and the
 * spreadsheet written to disk. Each test starts from TestDb.Fresh, so no state carries over
 * between tests.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 425: the bank imports over the uploaded lines (TTmpArhD): pcep108 and pcep126 (late
/// interest of the instalments a line names, as one 997 charge), pcep163 (a line paying a student's whole
/// debt issues a receipt and pays the charges), pcep297 (interest over the settled charges its
/// cursor reads), pcep202 (a service associated with an import format) and BankImportReport
/// (pro350: each line's findings and a spreadsheet of the lines), pcep029 and pcep132 (a family's
/// payment spread over its pending charges through pcep030), pcep165 (late interest of the open
/// balance) and pcep166 (a line paying a student's debt). Nothing in the build calls them: they
/// run through execute.</summary>
public class Part425Tests
{
	/// <summary>
	/// Turns a date into a quoted SQL literal through the test database's date text, so dates can
	/// be spliced straight into the INSERT and UPDATE strings below.
	/// </summary>
	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	/// <summary>
	/// Reads one scalar and trims it. CHAR columns come back padded, and a NULL result such as an
	/// empty group_concat comes back as "".
	/// </summary>
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	/// <summary>
	/// Each uploaded line belongs to user ADMON, period 7 and program BACH. Its text starts with
	/// "P2026", which pcep163 and pcep166 copy as the period, and TmpArcTx1 is "Cargado", which the
	/// report shows as the line's result.
	/// </summary>
	static void Line(int nro, string student, DateTime date, decimal value, string contract)
	{
		TestDb.Exec("INSERT INTO [TTmpArhD] ([TmpArcNro], [TmpArcUsu], [TmpArcTex], [TmpArcAlu], [TmpArcFec], [TmpArcVal], [TmpArcObs], [TmpArcPer], [TmpArcPro], [TmpArcTx1]) VALUES (" + nro + ", 'ADMON', 'P2026A line " + nro + "', '" + student + "', " + D(date) + ", " + value + ", '" + contract + "', 7, 'BACH', 'Cargado')");
	}

	/// <summary>
	/// Every charge is for 2026 at level BACH. What is still owed on it is value minus paid, which
	/// Owed and the sums over CobValCob - CobValAbo read back.
	/// </summary>
	static void Charge(int person, int nro, int month, int service, int cor, decimal value, decimal paid, DateTime lastPaid)
	{
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobNivCob]) VALUES (" + person + ", " + nro + ", " + month + ", 2026, " + service + ", " + cor + ", " + value + ", " + paid + ", " + D(lastPaid) + ", 'BACH')");
	}

	/// <summary>Student 1234 (person 5) with instalment 4 of March (300000, unpaid, last paid 5
	/// March) of service 10, whose late interest is 3% a month; import format 1.</summary>
	static void LateStudent()
	{
		// SisPagSep and SisIntDis both start at 0 here. Individual tests switch one of them to 1
		// to take the other branch.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPagSep], [SisIntDis]) VALUES (1, 0, 0)");
		TestDb.Exec("INSERT INTO [Tifs] ([IfsCodigo], [IfsNombre]) VALUES (1, 'BANCO UNO')");
		// SerIntDms 1 turns on late interest for service 10, and SerPorIdm 3 is the monthly rate
		// the worked sums use: 300000 x 3 / 100 / 30 = 300 a day.
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerIntDms], [SerPorIdm]) VALUES (10, 'Pension', 1, 3)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('1234', 5)");
		Charge(5, 4, 3, 10, 1, 300000, 0, new DateTime(2026, 3, 5));
	}

	/// <summary>
	/// Lists the 997 interest charges as instalment:month:year:value:user, ordered by instalment.
	/// When no 997 charge exists the result is "".
	/// </summary>
	static string Interest()
	{
		return Text("SELECT group_concat([CobNroCuo] || ':' || [CobMesCob] || ':' || [CobAnoCob] || ':' || CAST([CobValCob] AS INT) || ':' || trim([CobUsuCod]), ' ') FROM (SELECT * FROM [TCobros] WHERE [SerEcoCon] = 997 ORDER BY [CobNroCuo])");
	}

	[Fact]
	public void Pcep108ChargesTheLateDaysOfTheInstalmentAsA997Charge()
	{
		LateStudent();
		// "123403": student 1234, instalments after 3; paid on 20 April, 20 days late.
		Line(1, "123403", new DateTime(2026, 4, 20), 0, "");
		// Student 9999 has no Alumno row, so this line produces no charge and Interest holds a
		// single entry.
		Line(2, "999903", new DateTime(2026, 4, 20), 0, "");
		string user = "ADMON";
		int ifs = 1;
		new pcep108(new GxContext()).execute(ref user, ref ifs);
		// The 997 charge is dated with today's month and year rather than the line's date. The
		// expected string is therefore built at run time, with the month unpadded just as SQLite
		// concatenates it.
		string now = DateTime.Today.Month + ":" + DateTime.Today.Year;
		// 300000 x 3% / 30 x 20 days = 6000, under instalment 3 of this month.
		Assert.Equal("3:" + now + ":6000:ADMON", Interest());
	}

	[Fact]
	public void Pcep108LeavesTheLinesOfAnotherUser()
	{
		LateStudent();
		Line(1, "123403", new DateTime(2026, 4, 20), 0, "");
		// The same student and date, but under user LUIS. pcep108 runs for ADMON only, so this
		// line adds nothing.
		TestDb.Exec("INSERT INTO [TTmpArhD] ([TmpArcNro], [TmpArcUsu], [TmpArcAlu], [TmpArcFec]) VALUES (2, 'LUIS', '123403', " + D(new DateTime(2026, 4, 20)) + ")");
		string user = "ADMON";
		int ifs = 1;
		new pcep108(new GxContext()).execute(ref user, ref ifs);
		string now = DateTime.Today.Month + ":" + DateTime.Today.Year;
		Assert.Equal("3:" + now + ":6000:ADMON", Interest());
	}

	[Fact]
	public void Pcep108WritesUnderTheFirstFreeInstalmentFrom13WhenTheInterestIsThere()
	{
		LateStudent();
		Line(1, "123403", new DateTime(2026, 4, 20), 0, "");
		string user = "ADMON";
		int ifs = 1;
		new pcep108(new GxContext()).execute(ref user, ref ifs);
		// On the second run instalment 3 of this month is already taken by the first charge, so
		// the new 6000 goes under 13 instead of raising the existing one.
		new pcep108(new GxContext()).execute(ref user, ref ifs);
		string now = DateTime.Today.Month + ":" + DateTime.Today.Year;
		Assert.Equal("3:" + now + ":6000:ADMON 13:" + now + ":6000:ADMON", Interest());
	}

	[Fact]
	public void Pcep126ChargesTheDaysSinceTheMonthsCollectionDateAndRaisesItOnARerun()
	{
		LateStudent();
		// Sets FcCCobUno as March's collection date, 10 March. From 10 March to 20 April is 21 +
		// 20 = 41 days.
		TestDb.Exec("INSERT INTO [TFcCierre] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno]) VALUES (2026, 3, " + D(new DateTime(2026, 3, 10)) + ")");
		// "123403": student 1234, March's charges; paid on 20 April, 41 days after 10 March.
		Line(1, "123403", new DateTime(2026, 4, 20), 0, "");
		string user = "ADMON";
		int ifs = 1;
		new pcep126(new GxContext()).execute(ref user, ref ifs);
		string now = DateTime.Today.Month + ":" + DateTime.Today.Year;
		// 300000 x 3% / 30 x 41 days = 12300, under instalment 3 (the month).
		Assert.Equal("3:" + now + ":12300:ADMON", Interest());
		// Unlike pcep108, a rerun adds to the existing instalment 3 charge: 12300 + 12300 = 24600.
		new pcep126(new GxContext()).execute(ref user, ref ifs);
		Assert.Equal("3:" + now + ":24600:ADMON", Interest());
	}

	[Fact]
	public void Pcep126PutsTheInterestUnderTheServiceWhenSisIntDisIs1()
	{
		LateStudent();
		// With SisIntDis 1, the instalment number is the service's code (10) instead of the
		// month's instalment 3.
		TestDb.Exec("UPDATE [CONSIS] SET [SisIntDis] = 1");
		TestDb.Exec("INSERT INTO [TFcCierre] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno]) VALUES (2026, 3, " + D(new DateTime(2026, 3, 10)) + ")");
		Line(1, "123403", new DateTime(2026, 4, 20), 0, "");
		string user = "ADMON";
		int ifs = 1;
		new pcep126(new GxContext()).execute(ref user, ref ifs);
		// Service 10's interest, under instalment 10.
		Assert.Equal("10:" + DateTime.Today.Month + ":" + DateTime.Today.Year + ":12300:ADMON", Interest());
	}

	[Fact]
	public void Pcep297ReadsOnlySettledChargesSoAnOpenBalanceGetsNoInterest()
	{
		LateStudent();
		// pcep297 reads its settings from TSistema, so that table gets the same row as CONSIS.
		TestDb.Exec("INSERT INTO [TSistema] ([SisCodSis], [SisPagSep], [SisIntDis]) VALUES (1, 0, 0)");
		// pcep297 takes the bare student code "1234". The only charge is unpaid, so its cursor
		// finds nothing settled.
		Line(1, "1234", new DateTime(2026, 4, 20), 0, "");
		string user = "ADMON";
		int ifs = 1;
		new pcep297(new GxContext()).execute(ref user, ref ifs);
		Assert.Equal("", Interest());
		// Only the original charge remains, so no 997 row was added.
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [TCobros]")));
	}

	/// <summary>Student A1 (person 7) owes 100000 + 50000 of services 10 and 11 (the second half
	/// paid: 20000); the receipts' serial ReciboCaja is at 40.</summary>
	static void Debtor()
	{
		TestDb.Fresh();
		// The bank's IfsObserv "Banco Uno" is written into the receipt's observation. ReciboCaja
		// at 40 makes the first receipt number 41.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPagSep]) VALUES (1, 0)");
		TestDb.Exec("INSERT INTO [Tifs] ([IfsCodigo], [IfsNombre], [Codbanco], [IfsObserv], [IfsPerImp], [IfTamPImp]) VALUES (1, 'BANCO UNO', 3, 'Banco Uno', 1, 5)");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ReciboCaja', 'Recibo de Caja', 40)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A1', 7)");
		Charge(7, 1, 3, 10, 1, 100000, 0, new DateTime(2026, 3, 1));
		Charge(7, 1, 3, 11, 1, 50000, 20000, new DateTime(2026, 3, 1));
	}

	[Fact]
	public void Pcep163PaysTheWholeDebtWithAReceiptAndMarksTheLines()
	{
		Debtor();
		// 130000 is exactly the student's debt: 100000 + (50000 - 20000).
		Line(1, "A1", new DateTime(2026, 4, 2), 130000, "");
		// Student ZZ does not exist. The line is flagged "N", while the paid line is flagged "A".
		Line(2, "ZZ", new DateTime(2026, 4, 2), 5000, "");
		string user = "ADMON", rc = "RC";
		int ifs = 1;
		decimal tope = 0;
		short tipint = 0;
		new pcep163(new GxContext()).execute(ref user, ref ifs, ref tope, ref tipint, ref rc);
		// Receipt 41 of type RC holds 130000 in cash with DcrSitPag 3, user ADMON and person 7.
		// DcrCodFam is "P2026", the period taken from the line's text.
		Assert.Equal("41|RC|130000|3|ADMON|7|P2026", Text("SELECT [DCrNroDCr] || '|' || trim([DCrTipDCr]) || '|' || CAST([DCrVlrEfe] AS INT) || '|' || [DcrSitPag] || '|' || trim([DCrUsuCod]) || '|' || [PerConPer] || '|' || trim([DcrCodFam]) FROM [DcoCru]"));
		Assert.StartsWith("Periodo: P2026; Fecha: 02/04/2026; Código: A1; Valor: 130000; Banco Uno", Text("SELECT [DCrObsDCr] FROM [DcoCru]"));
		// Each service gets what it still owed: 100000 on service 10 and 50000 - 20000 = 30000 on
		// service 11.
		Assert.Equal("10:100000 11:30000", Text("SELECT group_concat([SerEcoCon] || ':' || CAST([PagVlrAbo] AS INT), ' ') FROM (SELECT * FROM [Pagos] WHERE [PagNrDoCr] = 41 AND [PagTiDoCr] = 'RC' ORDER BY [SerEcoCon])"));
		Assert.Equal("0", Text("SELECT CAST(SUM([CobValCob] - [CobValAbo]) AS INT) FROM [TCobros] WHERE [PerConPer] = 7"));
		Assert.Equal("1:A 2:N", Text("SELECT group_concat([TmpArcNro] || ':' || [TmpArcExi], ' ') FROM (SELECT * FROM [TTmpArhD] ORDER BY [TmpArcNro])"));
	}

	[Fact]
	public void Pcep163LeavesTheChargesOfAPartialPayment()
	{
		Debtor();
		// 100000 is short of the 130000 debt, so no receipt is written and both charges keep their
		// balances. The line is still flagged "A".
		Line(1, "A1", new DateTime(2026, 4, 2), 100000, "");
		string user = "ADMON", rc = "RC";
		int ifs = 1;
		decimal tope = 0;
		short tipint = 0;
		new pcep163(new GxContext()).execute(ref user, ref ifs, ref tope, ref tipint, ref rc);
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [DcoCru]")));
		Assert.Equal("130000", Text("SELECT CAST(SUM([CobValCob] - [CobValAbo]) AS INT) FROM [TCobros] WHERE [PerConPer] = 7"));
		Assert.Equal("A", Text("SELECT [TmpArcExi] FROM [TTmpArhD]"));
	}

	[Fact]
	public void Pcep202AnswersSOnlyForAServiceOfTheFormat()
	{
		TestDb.Fresh();
		// SERASO ties import format 1 to service 10 only, so service 11 answers "N".
		TestDb.Exec("INSERT INTO [SERASO] ([IfsCodigo], [SerEcoCon]) VALUES (1, 10)");
		var context = new GxContext();
		int ifs = 1, service = 10;
		Assert.Equal("S", new pcep202(context).executeUdp(ref ifs, ref service));
		service = 11;
		Assert.Equal("N", new pcep202(context).executeUdp(ref ifs, ref service));
	}

	/// <summary>Family F1: students A1 and A2 (persons 7 and 8, PEREZ GOMEZ), who owe 100000
	/// (service 10, March) and 50000 less 20000 paid (service 11, April); service 10 is the first
	/// (the credit balances' one); format 1 of bank 3; the receipts' serial ReciboCaja is at 40.</summary>
	static void Family()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPagSep], [SisIntDis]) VALUES (1, 0, 0)");
		// IfsProRes 0, together with bank code 3 and the observation text, is what the family
		// procedures read from the format.
		TestDb.Exec("INSERT INTO [Tifs] ([IfsCodigo], [IfsNombre], [Codbanco], [IfsObserv], [IfsProRes], [IfsPerImp], [IfTamPImp]) VALUES (1, 'BANCO UNO', 3, 'Banco Uno', 0, 1, 5)");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ReciboCaja', 'Recibo de Caja', 40)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (10, 'Pension')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (11, 'Transporte')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluCodFam]) VALUES ('A1', 7, 'F1')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluCodFam]) VALUES ('A2', 8, 'F1')");
		// The two surnames are joined into the receipt's family name, DcrNomFam (see Surnames).
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerPriApe], [PerSegApe]) VALUES (7, 'PEREZ', 'GOMEZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerPriApe], [PerSegApe]) VALUES (8, 'PEREZ', 'GOMEZ')");
		Charge(7, 1, 3, 10, 1, 100000, 0, new DateTime(2026, 3, 1));
		Charge(8, 1, 4, 11, 1, 50000, 20000, new DateTime(2026, 4, 1));
	}

	// The surnames as PerPriApe (CHAR(15)) gives them, then a blank and PerSegApe.
	static readonly string Surnames = "PEREZ".PadRight(15) + " GOMEZ";

	static string Documents()
	{
		// Lists receipts as number:type:cash:person:family:name, ordered by number. ifnull keeps a
		// NULL name from blanking the whole entry.
		return Text("SELECT group_concat(d, ' ') FROM (SELECT [DCrNroDCr] || ':' || trim([DCrTipDCr]) || ':' || CAST([DCrVlrEfe] AS INT) || ':' || [PerConPer] || ':' || trim([DcrCodFam]) || ':' || trim(ifnull([DcrNomFam], '')) AS d FROM [DcoCru] ORDER BY [DCrNroDCr])");
	}

	static string Payments()
	{
		return Text("SELECT group_concat(p, ' ') FROM (SELECT [PagNrDoCr] || ':' || [PerConPer] || ':' || [SerEcoCon] || ':' || CAST([PagVlrAbo] AS INT) AS p FROM [Pagos] ORDER BY [PagNrDoCr], [PerConPer])");
	}

	static string Owed()
	{
		// Balance owed per charge, ordered by person. Family has one charge per person, so each
		// person appears once unless a test adds a charge.
		return Text("SELECT group_concat(o, ' ') FROM (SELECT [PerConPer] || ':' || CAST([CobValCob] - [CobValAbo] AS INT) AS o FROM [TCobros] ORDER BY [PerConPer])");
	}

	[Fact]
	public void Pcep029SpreadsAPaymentOverTheFamilysChargesAndCreditsAnUnknownCodeTo999999()
	{
		Family();
		Line(1, "F1", new DateTime(2026, 4, 2), 110000, "");
		// ZZ matches no family. It gets receipt 42 named "No Identificada", and its 5000 is
		// credited to person 999999.
		Line(2, "ZZ", new DateTime(2026, 4, 3), 5000, "");
		string user = "ADMON", rc = "RC";
		decimal tope = 0;
		int ifs = 1;
		new pcep029(new GxContext()).execute(ref user, ref tope, ref ifs, ref rc);
		// 110000 of a family debt of 130000: A1's March charge whole, 10000 of A2's.
		Assert.Equal("41:RC:110000:0:F1:" + Surnames + " 42:RC:5000:0:ZZ:No Identificada", Documents());
		Assert.Equal("41:7:10:100000 41:8:11:10000", Payments());
		Assert.Equal("7:0 8:20000", Owed());
		// The unidentified 5000 is kept as a credit balance in SALFA under receipt 42, person
		// 999999 and the first service, 10.
		Assert.Equal("42|999999|10|5000", Text("SELECT [SafNrDoCr] || '|' || [PerConPer] || '|' || [SerEcoCon] || '|' || CAST([SafVlrTot] AS INT) FROM [SALFA]"));
		Assert.Equal("999999|10|5000", Text("SELECT [SafConPer] || '|' || [SafSerEco] || '|' || CAST([SafValCon] AS INT) FROM [SAFPER]"));
		Assert.Equal("SIN IDENTIFICAR", Text("SELECT [PerPriApe] FROM [Person] WHERE [PerConPer] = 999999"));
		// Only the unidentified line gets a TmpArcExi flag. The family's line stays NULL.
		Assert.Equal("2:N", Text("SELECT group_concat([TmpArcNro] || ':' || [TmpArcExi], ' ') FROM [TTmpArhD] WHERE [TmpArcExi] IS NOT NULL"));
	}

	[Fact]
	public void Pcep029SettlesTheWholeDebtAndCreditsTheSurplusToTheFirstStudent()
	{
		Family();
		// 150000 against a debt of 130000 settles both charges. The 20000 surplus becomes receipt
		// 42 and a SAFPER credit for A1 (person 7) on service 10.
		Line(1, "F1", new DateTime(2026, 4, 2), 150000, "");
		string user = "ADMON", rc = "RC";
		decimal tope = 0;
		int ifs = 1;
		new pcep029(new GxContext()).execute(ref user, ref tope, ref ifs, ref rc);
		Assert.Equal("41:RC:130000:0:F1:" + Surnames + " 42:RC:20000:0:F1:" + Surnames, Documents());
		Assert.Equal("41:7:10:100000 41:8:11:30000", Payments());
		Assert.Equal("7:0 8:0", Owed());
		Assert.Equal("7|10|20000", Text("SELECT [SafConPer] || '|' || [SafSerEco] || '|' || CAST([SafValCon] AS INT) FROM [SAFPER]"));
	}

	[Fact]
	public void Pcep132AppliesOnlyALineEqualToTheFamilysDebt()
	{
		Family();
		// 129999 is one short of the 130000 debt, so pcep132 skips it and applies only the 130000
		// line.
		Line(1, "F1", new DateTime(2026, 4, 2), 129999, "");
		Line(2, "F1", new DateTime(2026, 4, 3), 130000, "");
		string user = "ADMON", rc = "RC";
		int ifs = 1;
		new pcep132(new GxContext()).execute(ref user, ref ifs, ref rc);
		Assert.Equal("41:RC:130000:0:F1:" + Surnames, Documents());
		Assert.Equal("41:7:10:100000 41:8:11:30000", Payments());
		Assert.Equal("7:0 8:0", Owed());
	}

	[Fact]
	public void Pcep132AddsAPartialPaymentToWhatTheChargeHadPaid()
	{
		Family();
		// A2's May charge is overpaid by 10000, so the family owes 120000.
		Charge(8, 1, 5, 11, 1, 10000, 20000, new DateTime(2026, 5, 1));
		Line(1, "F1", new DateTime(2026, 4, 2), 120000, "");
		string user = "ADMON", rc = "RC";
		int ifs = 1;
		new pcep132(new GxContext()).execute(ref user, ref ifs, ref rc);
		// A1's 100000, then 20000 of A2's April charge, which had 20000 paid.
		Assert.Equal("41:7:10:100000 41:8:11:20000", Payments());
		// The April charge had 20000 paid, and the 20000 applied here brings it to 40000.
		Assert.Equal("40000", Text("SELECT CAST([CobValAbo] AS INT) FROM [TCobros] WHERE [PerConPer] = 8 AND [CobMesCob] = 4"));
	}

	[Fact]
	public void Pcep165ChargesTheLateDaysOfTheOpenBalanceAsA997Charge()
	{
		LateStudent();
		// pcep165 takes the bare student code "1234", with no instalment suffix as pcep108 and
		// pcep126 use.
		Line(1, "1234", new DateTime(2026, 4, 20), 0, "");
		// Student 9999 has no Alumno row, so only one 997 charge appears.
		Line(2, "9999", new DateTime(2026, 4, 20), 0, "");
		string user = "ADMON";
		int ifs = 1;
		new pcep165(new GxContext()).execute(ref user, ref ifs);
		// 300000 x 3% / 30 x 20 days (the line's day, with no collection dates) = 6000, in the
		// line's month.
		Assert.Equal("0:4:2026:6000:ADMON", Interest());
	}

	[Fact]
	public void Pcep165WithSisPagSep1ChargesTheLateDaysOfTheFormatsServices()
	{
		LateStudent();
		// With SisPagSep 1, only services associated with the import format in SERASO are charged.
		// The next line adds service 10 to format 1.
		TestDb.Exec("UPDATE [CONSIS] SET [SisPagSep] = 1");
		TestDb.Exec("INSERT INTO [SERASO] ([IfsCodigo], [SerEcoCon]) VALUES (1, 10)");
		Line(1, "1234", new DateTime(2026, 4, 20), 0, "");
		string user = "ADMON";
		int ifs = 1;
		new pcep165(new GxContext()).execute(ref user, ref ifs);
		// Service 10 belongs to format 1 (SERASO): 300000 x 3% / 30 x 20 days = 6000.
		Assert.Equal("0:4:2026:6000:ADMON", Interest());
	}

	[Fact]
	public void Pcep165TakesTheThirdCollectionDaysDayForAnEarlierPaidChargePastTheSecond()
	{
		LateStudent();
		// April's three collection dates are the 5th, 15th and 25th. The line's 20 April falls
		// between the second and the third.
		TestDb.Exec("INSERT INTO [TFcCierre] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno], [FcCCobDos], [FcCCobTre]) VALUES (2026, 4, " + D(new DateTime(2026, 4, 5)) + ", " + D(new DateTime(2026, 4, 15)) + ", " + D(new DateTime(2026, 4, 25)) + ")");
		Line(1, "1234", new DateTime(2026, 4, 20), 0, "");
		string user = "ADMON";
		int ifs = 1;
		new pcep165(new GxContext()).execute(ref user, ref ifs);
		// 20 April is past the second date (15) and before the third (25): 300000 x 3% / 30 x 25.
		Assert.Equal("0:4:2026:7500:ADMON", Interest());
	}

	[Fact]
	public void Pcep165ChargesTheFixedChargeOnlyOnAChargePastItsDueDate()
	{
		LateStudent();
		// SerIntDms 0 turns off the percentage interest, leaving only the fixed charge of 5000
		// (ConCarFij 1, ConVlCaFi 5000).
		TestDb.Exec("UPDATE [SerEco] SET [SerIntDms] = 0, [ConCarFij] = 1, [ConVlCaFi] = 5000");
		TestDb.Exec("UPDATE [TCobros] SET [CobFchVen] = " + D(new DateTime(2026, 3, 10)));
		// Adds a second, April charge of 100000 for the same student. Its due date is set to 10
		// May just below.
		Charge(5, 5, 4, 10, 1, 100000, 0, new DateTime(2026, 4, 1));
		TestDb.Exec("UPDATE [TCobros] SET [CobFchVen] = " + D(new DateTime(2026, 5, 10)) + " WHERE [CobNroCuo] = 5");
		Line(1, "1234", new DateTime(2026, 4, 20), 0, "");
		string user = "ADMON";
		int ifs = 1;
		new pcep165(new GxContext()).execute(ref user, ref ifs);
		// March's charge was due on 10 March; April's is due on 10 May, after the line's 20 April.
		Assert.Equal("0:4:2026:5000:ADMON", Interest());
	}

	[Fact]
	public void Pcep166PaysAStudentsDebtWhenTheLineMatchesItAndMarksTheStudentsLines()
	{
		Family();
		// 99999 does not match A1's 100000 debt and 100000 does. Both of A1's lines end up flagged
		// "A", while ZZ's line keeps no flag.
		Line(1, "A1", new DateTime(2026, 4, 2), 99999, "");
		Line(2, "A1", new DateTime(2026, 4, 2), 100000, "");
		Line(3, "ZZ", new DateTime(2026, 4, 2), 5000, "");
		string user = "ADMON", rc = "RC";
		int ifs = 1;
		short tipint = 0;
		new pcep166(new GxContext()).execute(ref user, ref ifs, ref tipint, ref rc);
		// The period is the 5 characters of the line's text from position 1.
		Assert.Equal("41:RC:100000:7:P2026:", Documents());
		Assert.StartsWith("Periodo: P2026; Fecha: 02/04/2026; Código: A1; Valor: 100000; Banco Uno", Text("SELECT [DCrObsDCr] FROM [DcoCru]"));
		Assert.Equal("41:7:10:100000", Payments());
		Assert.Equal("7:0 8:30000", Owed());
		// Both of A1's lines are flagged "A". ZZ's line is left NULL and shows as an empty flag.
		Assert.Equal("1:A 2:A 3:", Text("SELECT group_concat([TmpArcNro] || ':' || ifnull([TmpArcExi], ''), ' ') FROM (SELECT * FROM [TTmpArhD] ORDER BY [TmpArcNro])"));
	}

	/// <summary>
	/// Opens the workbook with NPOI and returns the first eight cells of a one-based row of the
	/// first sheet, formatted as text. Returns null when the row does not exist.
	/// </summary>
	static string[] Row(string file, int row)
	{
		using (var stream = File.OpenRead(file))
		{
			IWorkbook book = new XSSFWorkbook(stream);
			IRow r = book.GetSheetAt(0).GetRow(row - 1);
			if (r == null)
				return null;
			var cells = new string[8];
			var format = new DataFormatter();
			for (int c = 0; c < cells.Length; c++)
				cells[c] = format.FormatCellValue(r.GetCell(c));
			return cells;
		}
	}

	[Fact]
	public void BankImportReportWritesEachLinesFindingsAndTheSheet()
	{
		TestDb.Fresh();
		// A fresh folder for each run under the temp path, so earlier runs leave no file for the
		// assertions to find.
		string folder = Path.Combine(Path.GetTempPath(), "p425-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		// SisUrlDoc is the folder the spreadsheet is written to. SisPagCab "Rep" is the prefix of
		// the URL stored in PROBATCH.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + folder + "', 'Rep')");
		// DescRep at 41 numbers this download 42, which gives the file name
		// ImportadorBancario42.xlsx.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('DescRep', 'Descargas de reportes', 41)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A1', 7)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod]) VALUES (7, 'BACH', 'CT-7')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('BACH', 'Bachillerato')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (7, 'ANA PEREZ')");
		Charge(7, 1, 3, 10, 1, 100000, 0, new DateTime(2026, 3, 1));
		Line(1, "A1", new DateTime(2026, 4, 2), 100000, "CT-7");
		// A date three days ahead, an unknown student and an unknown contract produce all four
		// findings, joined by " / ".
		Line(2, "ZZ", DateTime.Today.AddDays(3), 5000, "CT-9");

		new BankImportReport(new GxContext()).execute("ADMON");

		Assert.Equal("", Text("SELECT [TmpArcTx2] FROM [TTmpArhD] WHERE [TmpArcNro] = 1"));
		Assert.Equal("La fecha de consignación es mayor a la fecha actual / No existe estudiante / No existe contrato / No existe cartera para el contrato",
			Text("SELECT [TmpArcTx2] FROM [TTmpArhD] WHERE [TmpArcNro] = 2"));
		string file = Path.Combine(folder, "ImportadorBancario42.xlsx");
		Assert.Equal(new[] { "Fecha", "Nro. documento", "Estudiante", "Nro. contrato", "Programa", "Valor", "Resultado", "Observaciones" }, Row(file, 1));
		string[] line = Row(file, 2);
		// Column 0 holds the date, whose text depends on the cell format, so only columns 1 to 7
		// are compared.
		Assert.Equal(new[] { "A1", "ANA PEREZ", "CT-7", "BACH-Bachillerato", "100000", "Cargado", "" }, new[] { line[1], line[2], line[3], line[4], line[5], line[6], line[7] });
		// The PROBATCH row for ADMON holds the download's URL, made of the prefix and the file
		// name.
		Assert.Equal("Rep/ImportadorBancario42.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON'"));
	}
}
