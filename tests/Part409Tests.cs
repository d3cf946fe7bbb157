using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 409: the month closing's late-payment interest procedures. pcep551 writes, for each
/// open charge of the closing year, an interest charge (service 998, instalment 0) into the month
/// after the closing month, and a TErrores row where that charge is already there; pgeinpaat
/// charges interest (service 997) on the closing month's payments whose credit note came after the
/// first due date, updating the charge where it is already there. Nothing in the build calls them:
/// they run through execute.</summary>
public class Part409Tests
{
	static string D(int year, int month, int day) { return "'" + SqlServerStandIn.DateText(new DateTime(year, month, day)) + "'"; }

	static decimal Num(string sql) { return Convert.ToDecimal(TestDb.Scalar(sql)); }

	[Fact]
	public void Pcep551ChargesOneMonthsInterestOnTheOpenChargesAndLogsTheRepeat()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TSis] ([SisCodSis], [SisIntDis]) VALUES (1, 0)");
		TestDb.Exec("INSERT INTO [TFcCierre] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno]) VALUES (2026, 3, " + D(2026, 3, 10) + ")");
		TestDb.Exec("INSERT INTO [TServicioEco] ([SerEcoCon], [SerEcoIntMor], [SerIntMor]) VALUES (10, 1, 3)");
		TestDb.Exec("INSERT INTO [TServicioEco] ([SerEcoCon], [SerEcoIntMor], [SerIntMor]) VALUES (20, 0, 3)");
		// An open charge of January (service 10 with interest), one paid up and one of a service without interest.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 1, 1, 2026, 10, 7, 150000, 0)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (200, 1, 2, 2026, 10, 8, 90000, 90000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (300, 1, 2, 2026, 20, 9, 80000, 0)");

		new pcep551().execute(3, 2026, new DateTime(2026, 3, 31), "ADMON");

		// One interest charge: 150000 at 3% into April, due 30 days after the closing date.
		Assert.Equal(4500m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [CobNroCuo] = 0 AND [CobMesCob] = 4 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 998 AND [CobConCor] = 7"));
		Assert.Equal("ADMON", Convert.ToString(TestDb.Scalar("SELECT [CobUsuCod] FROM [TCobros] WHERE [SerEcoCon] = 998")).TrimEnd());
		Assert.Equal(1m, Num("SELECT COUNT(*) FROM [TCobros] WHERE [SerEcoCon] = 998"));
		Assert.Equal(4m, Num("SELECT COUNT(*) FROM [TCobros]"));
		// The year-wide pass finds the same charge again: its insert fails and the amount goes to TErrores.
		Assert.Equal(1m, Num("SELECT COUNT(*) FROM [TErrores]"));
		Assert.Equal(4500m, Num("SELECT [TerSalInt] FROM [TErrores] WHERE [TerPerCon] = 100 AND [TerMes] = 4 AND [TerAno] = 2026 AND [TerCorrelId] = 7"));
	}

	[Fact]
	public void PgeinpaatChargesInterestOnLatePaymentsAndUpdatesTheRepeatedCharge()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TSistema] ([SisCodSis], [SisIntDis]) VALUES (999, 1)");
		TestDb.Exec("INSERT INTO [TServicios] ([SerEcoCon], [ConIntMor], [SerPorIdm], [SerEcoNom]) VALUES (10, 1, 2.5, 'Pension')");
		// Credit notes 1 and 3 came after the first due date (10 March), note 2 before it.
		TestDb.Exec("INSERT INTO [TDeudCreditos] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [PerConPer]) VALUES (1, 'F', " + D(2026, 3, 20) + ", 100)");
		TestDb.Exec("INSERT INTO [TDeudCreditos] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [PerConPer]) VALUES (2, 'F', " + D(2026, 3, 5) + ", 200)");
		TestDb.Exec("INSERT INTO [TDeudCreditos] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [PerConPer]) VALUES (3, 'F', " + D(2026, 3, 25) + ", 100)");
		TestDb.Exec("INSERT INTO [TPagos] ([PagAnoPag], [PagMesPag], [PagTiDoCr], [PagNrDoCr], [PerConPer], [SerEcoCon], [PagVlrAbo], [PagCuoNro]) VALUES (2026, 3, 'F', 1, 100, 10, 150000, 1)");
		TestDb.Exec("INSERT INTO [TPagos] ([PagAnoPag], [PagMesPag], [PagTiDoCr], [PagNrDoCr], [PerConPer], [SerEcoCon], [PagVlrAbo], [PagCuoNro]) VALUES (2026, 3, 'F', 2, 200, 10, 100000, 1)");

		new pgeinpaat().execute(3, 2026, new DateTime(2026, 3, 31), new DateTime(2026, 3, 10), "ADMON");

		// 150000 at 2.5% into April under service 997, numbered with the service (SisIntDis 1).
		Assert.Equal(3750m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [CobNroCuo] = 10 AND [CobMesCob] = 4 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 997"));
		Assert.Equal(1m, Num("SELECT COUNT(*) FROM [TCobros]"));

		// A second late payment of the same person and service: the charge's insert fails and its amount is replaced.
		TestDb.Exec("INSERT INTO [TPagos] ([PagAnoPag], [PagMesPag], [PagTiDoCr], [PagNrDoCr], [PerConPer], [SerEcoCon], [PagVlrAbo], [PagCuoNro]) VALUES (2026, 3, 'F', 3, 100, 10, 200000, 2)");
		TestDb.Exec("DELETE FROM [TPagos] WHERE [PagNrDoCr] = 1");
		new pgeinpaat().execute(3, 2026, new DateTime(2026, 3, 31), new DateTime(2026, 3, 10), "ADMON");
		Assert.Equal(1m, Num("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal(5000m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 997"));
	}
	[Fact]
	public void Pcep107ChargesInterestOnTheMonthsBalancesOfEachStudentAndUpdatesTheRepeat()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A100', 100)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A200', 200)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConIntMor], [SerIntMor]) VALUES (10, 1, 1.5)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConIntMor], [SerIntMor]) VALUES (20, 0, 1.5)");
		// Charged 1000, paid 355 at 1.5%: 9.675, rounded to 10. Person 200's service has no interest.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 1, 3, 2026, 10, 5, 1000, 355)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (200, 1, 3, 2026, 20, 6, 1000, 0)");

		new pcep107().execute(3, 2026, new DateTime(2026, 3, 31), "ADMON");

		Assert.Equal(10m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [CobNroCuo] = 0 AND [CobMesCob] = 3 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 998 AND [CobConCor] = 5"));
		Assert.Equal(3m, Num("SELECT COUNT(*) FROM [TCobros]"));

		// Run again after a payment: the interest row is there, so its amount is replaced.
		TestDb.Exec("UPDATE [TCobros] SET [CobValAbo] = 600 WHERE [PerConPer] = 100 AND [SerEcoCon] = 10");
		new pcep107().execute(3, 2026, new DateTime(2026, 3, 31), "ADMON");
		Assert.Equal(3m, Num("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal(6m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 998"));
		Assert.Equal(600m, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 10"));
	}

	[Fact]
	public void Pcep142ChargesInterestByDaysLateOnTheReceiptsAfterTheCollectionStart()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TSistema] ([SisCodSis], [SisIntDis]) VALUES (999, 0)");
		TestDb.Exec("INSERT INTO [TServicios] ([SerEcoCon], [ConIntMor], [SerPorIdm]) VALUES (10, 1, 1.5)");
		// Receipt 1 came 20 days after the collection start (10 March), receipt 2 before it.
		TestDb.Exec("INSERT INTO [TDeudCreditos] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [PerConPer]) VALUES (1, 'F', " + D(2026, 3, 30) + ", 100)");
		TestDb.Exec("INSERT INTO [TDeudCreditos] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [PerConPer]) VALUES (2, 'F', " + D(2026, 3, 5) + ", 200)");
		TestDb.Exec("INSERT INTO [TPagos] ([PagAnoPag], [PagMesPag], [PagTiDoCr], [PagNrDoCr], [PerConPer], [SerEcoCon], [PagVlrAbo], [PagCuoNro]) VALUES (2026, 3, 'F', 1, 100, 10, 100000, 1)");
		TestDb.Exec("INSERT INTO [TPagos] ([PagAnoPag], [PagMesPag], [PagTiDoCr], [PagNrDoCr], [PerConPer], [SerEcoCon], [PagVlrAbo], [PagCuoNro]) VALUES (2026, 3, 'F', 2, 200, 10, 100000, 1)");

		short mes = 3, ano = 2026; DateTime cau = new DateTime(2026, 3, 31), cobUno = new DateTime(2026, 3, 10); string usu = "ADMON";
		new pcep142().execute(ref mes, ref ano, ref cau, ref cobUno, ref usu);

		// 100000 at 1.5% for 20 days: 1000, into April under service 997, installment 0 (SisIntDis 0).
		Assert.Equal(1000m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [CobNroCuo] = 0 AND [CobMesCob] = 4 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 997"));
		Assert.Equal(1m, Num("SELECT COUNT(*) FROM [TCobros]"));

		// A second payment on the same receipt: the charge is there, so its amount is replaced.
		TestDb.Exec("INSERT INTO [TPagos] ([PagAnoPag], [PagMesPag], [PagTiDoCr], [PagNrDoCr], [PerConPer], [SerEcoCon], [PagVlrAbo], [PagCuoNro]) VALUES (2026, 3, 'F', 1, 100, 10, 50000, 2)");
		TestDb.Exec("DELETE FROM [TCobros]");
		new pcep142().execute(ref mes, ref ano, ref cau, ref cobUno, ref usu);
		Assert.Equal(1m, Num("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal(500m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 997"));
	}

	[Fact]
	public void PcacoalChargesTheAssignedServicesOfThePeriodsAskedForAndMarksTheAnnualOnesInvoiced()
	{
		TestDb.Fresh();
		// Service 10 is annual, 20 monthly, 30 occasional.
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerPerPag]) VALUES (10, 1)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerPerPag]) VALUES (20, 2)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerPerPag]) VALUES (30, 3)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSAluVal], [AlSFactSN]) VALUES (100, 10, 500000, 0)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSAluVal], [AlSFactSN]) VALUES (100, 20, 100000, 0)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSAluVal], [AlSFactSN]) VALUES (200, 30, 20000, 0)");

		short mes = 3, ano = 2026; DateTime ven = new DateTime(2026, 3, 15), gen = new DateTime(2026, 3, 1);
		int per = 0; string anu = "S", men = "S", oca = "N", usu = "ADMON";
		new pcacoal().execute(ref mes, ref ano, ref ven, ref per, ref anu, ref men, ref oca, ref gen, ref usu);

		// Annual and monthly charged for March; the occasional one not (its flag is N).
		Assert.Equal(500000m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 10 AND [CobMesCob] = 3 AND [CobAnoCob] = 2026 AND [CobNroCuo] = 0"));
		Assert.Equal(100000m, Num("SELECT [CobValCo2] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 20"));
		Assert.Equal(2m, Num("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal(1m, Num("SELECT [AlSFactSN] FROM [AluSer] WHERE [PerConPer] = 100 AND [SerEcoCon] = 10"));
		Assert.Equal(0m, Num("SELECT [AlSFactSN] FROM [AluSer] WHERE [PerConPer] = 100 AND [SerEcoCon] = 20"));
		// The all-persons pass hands back the last person walked.
		Assert.Equal(200, per);

		// One person, occasional services only.
		anu = "N"; men = "N"; oca = "S";
		new pcacoal().execute(ref mes, ref ano, ref ven, ref per, ref anu, ref men, ref oca, ref gen, ref usu);
		Assert.Equal(20000m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 200 AND [SerEcoCon] = 30"));
		Assert.Equal(3m, Num("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal(1m, Num("SELECT [AlSFactSN] FROM [AluSer] WHERE [PerConPer] = 200 AND [SerEcoCon] = 30"));
	}

	[Fact]
	public void PgeincoChargesInterestOnTheMonthsBalancesAndTheServicesFixedCharge()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TSistema] ([SisCodSis], [SisIntDis]) VALUES (999, 0)");
		// Service 10 charges 2% interest; service 20 has no interest but a fixed charge of 5000.
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConIntMor], [SerIntMor], [ConCarFij], [ConVlCaFi]) VALUES (10, 1, 2, 0, 0)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConIntMor], [SerIntMor], [ConCarFij], [ConVlCaFi]) VALUES (20, 0, 0, 1, 5000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 1, 3, 2026, 10, 4, 100000, 40000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (200, 1, 3, 2026, 20, 5, 1000, 0)");

		new pgeinco().execute(3, 2026, new DateTime(2026, 3, 31), "ADMON");

		// 60000 still owed at 2%: 1200 into April under service 998.
		Assert.Equal(1200m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [CobNroCuo] = 0 AND [CobMesCob] = 4 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 998 AND [CobConCor] = 4"));
		// The fixed charge goes into the closing month itself.
		Assert.Equal(5000m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 200 AND [CobNroCuo] = 0 AND [CobMesCob] = 3 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 998 AND [CobConCor] = 5"));
		Assert.Equal(0m, Num("SELECT COUNT(*) FROM [TCobros] WHERE [PerConPer] = 200 AND [CobMesCob] = 4"));
		Assert.Equal(4m, Num("SELECT COUNT(*) FROM [TCobros]"));
	}

	[Fact]
	public void Pcep246ChargesAMonthsInterestOnTheOpenChargesOfTheYear()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TSis] ([SisCodSis], [SisIntDis]) VALUES (1, 0)");
		TestDb.Exec("INSERT INTO [TFcCierre] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno]) VALUES (2026, 3, " + D(2026, 3, 10) + ")");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConIntMor], [SerIntMor]) VALUES (10, 1, 3)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConIntMor], [SerIntMor]) VALUES (20, 0, 3)");
		// An open, unpaid charge of January; one paid up; one of a service without interest.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 1, 1, 2026, 10, 7, 150000, 0)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (200, 1, 2, 2026, 10, 8, 90000, 90000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (300, 1, 2, 2026, 20, 9, 80000, 0)");

		new pcep246().execute(3, 2026, new DateTime(2026, 3, 31), "ADMON");

		// One interest charge, 150000 at 3%, into April; the year-wide pass finds it again and sets its amount.
		Assert.Equal(4500m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [CobNroCuo] = 0 AND [CobMesCob] = 4 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 998 AND [CobConCor] = 7"));
		Assert.Equal(1m, Num("SELECT COUNT(*) FROM [TCobros] WHERE [SerEcoCon] = 998"));
		Assert.Equal(4m, Num("SELECT COUNT(*) FROM [TCobros]"));
	}
	[Fact]
	public void Pcep047WritesTheDiscountsCreditNoteAndPaysItOnTheCharge()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam], [SisFchDft]) VALUES (1, 1, 0)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerPriApe], [PerSegApe]) VALUES (100, 'PEREZ', 'GOMEZ')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluCodFam]) VALUES ('A100', 100, 'F100')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 0, 3, 2026, 10, 0, 100000, 0)");

		int ser = 10, val = 100000, per = 100, tipVal = 5000, tipDec = 3; decimal por = 10; short mes = 3, ano = 2026; string cta = "11050599";
		new pcep047().execute(ref ser, ref val, ref per, ref por, ref tipVal, ref mes, ref ano, ref cta, ref tipDec);

		// 100000 less 10% less 5000 leaves 85000: credit note 1 (series NotaCredit) of 15000, by family.
		Assert.Equal(15000m, Num("SELECT [DCrVlrEfe] FROM [DcoCru] WHERE [DCrNroDCr] = 1 AND [DCrTipDCr] = 'NC' AND [PerConPer] = 100"));
		Assert.Equal("F100", Convert.ToString(TestDb.Scalar("SELECT [DcrCodFam] FROM [DcoCru] WHERE [DCrNroDCr] = 1")).TrimEnd());
		Assert.Equal("PEREZ GOMEZ", Convert.ToString(TestDb.Scalar("SELECT [DcrNomFam] FROM [DcoCru] WHERE [DCrNroDCr] = 1")).TrimEnd());
		Assert.Equal(1105m, Num("SELECT [DCrCtaCon] FROM [DcoCru] WHERE [DCrNroDCr] = 1"));
		Assert.Equal("110505", cta);
		// pcarpag: the note pays the charge.
		Assert.Equal(15000m, Num("SELECT [PagVlrAbo] FROM [Pagos] WHERE [PerConPer] = 100 AND [PagMesPag] = 3 AND [PagAnoPag] = 2026 AND [SerEcoCon] = 10 AND [PagNrDoCr] = 1 AND [PagTiDoCr] = 'NC' AND [PagCuoNro] = 0"));
		Assert.Equal(15000m, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 10"));

		// Not by family, and a discount larger than the charge: the note is the whole charge.
		TestDb.Exec("UPDATE [CONSIS] SET [SisConFam] = 0");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 0, 3, 2026, 20, 0, 50000, 0)");
		ser = 20; val = 50000; por = 50; tipVal = 30000; cta = "";
		new pcep047().execute(ref ser, ref val, ref per, ref por, ref tipVal, ref mes, ref ano, ref cta, ref tipDec);
		Assert.Equal(50000m, Num("SELECT [DCrVlrEfe] FROM [DcoCru] WHERE [DCrNroDCr] = 2 AND [DCrTipDCr] = 'NC'"));
		Assert.Equal("", Convert.ToString(TestDb.Scalar("SELECT [DcrCodFam] FROM [DcoCru] WHERE [DCrNroDCr] = 2")).TrimEnd());
		Assert.Equal(1m, Num("SELECT [DcrSitPag] FROM [DcoCru] WHERE [DCrNroDCr] = 2"));
		Assert.Equal(50000m, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 20"));
	}

	[Fact]
	public void Pcep046ChargesTheServicesWithTheirDiscountsAndTakesOffTheOneTimeDiscounts()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam], [SisFchDft]) VALUES (1, 0, 0)");
		// Service 10 is annual (200000), 20 monthly (100000).
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConValSer], [SerPerPag]) VALUES (10, 200000, 1)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConValSer], [SerPerPag]) VALUES (20, 100000, 2)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSFactSN]) VALUES (100, 10, 0)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSFactSN]) VALUES (100, 20, 0)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSFactSN]) VALUES (200, 20, 0)");
		// Person 100 has 10% off the annual service and 10000 off the monthly one.
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipPorDes], [TipValDes], [TipCtaCon]) VALUES (3, 10, 0, '110505')");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipPorDes], [TipValDes], [TipCtaCon]) VALUES (4, 0, 10000, '')");
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (7, 10, 3)");
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (8, 20, 4)");
		TestDb.Exec("INSERT INTO [DeSeAl] ([SerEcoCon], [PerConPer], [TipDecCon], [DesSerCon]) VALUES (10, 100, 3, 7)");
		TestDb.Exec("INSERT INTO [DeSeAl] ([SerEcoCon], [PerConPer], [TipDecCon], [DesSerCon]) VALUES (20, 100, 4, 8)");

		short mes = 3, ano = 2026; DateTime ven = new DateTime(2026, 3, 15), gen = new DateTime(2026, 3, 1);
		int per = 0; string anu = "S", men = "S", oca = "N", usu = "ADMON";
		new pcep046().execute(ref mes, ref ano, ref ven, ref per, ref anu, ref men, ref oca, ref gen, ref usu);

		Assert.Equal(3m, Num("SELECT COUNT(*) FROM [TCobros] WHERE [CobMesCob] = 3 AND [CobAnoCob] = 2026 AND [CobNroCuo] = 0"));
		// The discounts' credit notes pay 20000 of the annual charge and 10000 of the monthly one.
		Assert.Equal(20000m, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 10"));
		Assert.Equal(10000m, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 20"));
		Assert.Equal(0m, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 200 AND [SerEcoCon] = 20"));
		Assert.Equal(2m, Num("SELECT COUNT(*) FROM [DcoCru] WHERE [DCrTipDCr] = 'NC'"));
		// pcep090: the annual discount is used up, the monthly one stays; the annual service is invoiced.
		Assert.Equal(0m, Num("SELECT COUNT(*) FROM [DeSeAl] WHERE [SerEcoCon] = 10"));
		Assert.Equal(1m, Num("SELECT COUNT(*) FROM [DeSeAl] WHERE [SerEcoCon] = 20"));
		Assert.Equal(1m, Num("SELECT [AlSFactSN] FROM [AluSer] WHERE [PerConPer] = 100 AND [SerEcoCon] = 10"));

		// A second run of the month charges nothing again.
		per = 0;
		new pcep046().execute(ref mes, ref ano, ref ven, ref per, ref anu, ref men, ref oca, ref gen, ref usu);
		Assert.Equal(3m, Num("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal(2m, Num("SELECT COUNT(*) FROM [DcoCru]"));
	}

	[Fact]
	public void Pcep040ChargesInterestOnTheYearsOpenChargesUpToTheClosingMonth()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TSis] ([SisCodSis], [SisIntDis]) VALUES (1, 0)");
		// Service 10 charges 2% interest; service 20 a fixed charge of 5000.
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConIntMor], [SerIntMor], [ConCarFij], [ConVlCaFi]) VALUES (10, 1, 2, 0, 0)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConIntMor], [SerIntMor], [ConCarFij], [ConVlCaFi]) VALUES (20, 0, 0, 1, 5000)");
		// An open January charge, an open March one, and a paid February one.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 1, 1, 2026, 10, 7, 100000, 40000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (200, 1, 3, 2026, 20, 8, 1000, 0)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (300, 1, 2, 2026, 10, 9, 1000, 1000)");

		new pcep040().execute(3, 2026, new DateTime(2026, 3, 31), "ADMON");

		// January's 60000 still owed at 2%: 1200 into April under service 998.
		Assert.Equal(1200m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [CobNroCuo] = 0 AND [CobMesCob] = 4 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 998 AND [CobConCor] = 7"));
		// The fixed charge goes into the closing month itself.
		Assert.Equal(5000m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 200 AND [CobNroCuo] = 0 AND [CobMesCob] = 3 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 998 AND [CobConCor] = 8"));
		// The original charges keep their amounts; nothing for the paid one.
		Assert.Equal(1000m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 200 AND [SerEcoCon] = 20"));
		Assert.Equal(5m, Num("SELECT COUNT(*) FROM [TCobros]"));
	}
	// wv0257 (MassOperationsPage) at its own URL: the user code in a link encrypted with the site key.
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string PageLink(string user)
	{
		Config.SetValue("SiteKey", Key);
		string plain = "wv0257.aspx" + HttpUtility.UrlEncode(user);
		return "/wv0257.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>Posts the page's form back with its button's event and the options given.</summary>
	static WebRequest Run(WebRequest page, SessionStateItemCollection session, params string[] nameValue)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input type=\"hidden\" ([^>]*)/?>"))
		{
			Match n = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), v = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (n.Success)
				f[HttpUtility.HtmlDecode(n.Groups[1].Value)] = v.Success ? HttpUtility.HtmlDecode(v.Groups[1].Value) : "";
		}
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = "E'EJECUTAR'.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static void Closing(int year, int month)
	{
		TestDb.Exec("INSERT INTO [TFcCierre] ([FcCAnoFcM], [FcCMesFcM], [FcCCobUno], [FcCFchCau], [FcCChkInt]) VALUES (" + year + ", " + month + ", " + D(year, month, 10) + ", " + D(year, month, 28) + ", 0)");
	}

	[Fact]
	public void Wv0257OpensWithTheClosingYearsAndGeneratesAMonthsChargesWithTheirDiscounts()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam], [SisGenInt], [SisTipInt]) VALUES (1, 0, 1, 1)");
		Closing(2025, 12); Closing(2026, 1); Closing(2026, 3);
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConValSer], [SerPerPag]) VALUES (20, 100000, 2)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSFactSN]) VALUES (100, 20, 0)");
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSFactSN]) VALUES (200, 20, 0)");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipPorDes], [TipValDes], [TipCtaCon]) VALUES (4, 0, 10000, '')");
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (8, 20, 4)");
		TestDb.Exec("INSERT INTO [DeSeAl] ([SerEcoCon], [PerConPer], [TipDecCon], [DesSerCon]) VALUES (20, 100, 4, 8)");
		var session = new SessionStateItemCollection();

		WebRequest page = WebRequest.Run(PageLink("ADMON"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("Procesos masivos", page.Body);
		// The year lists (hidden by the Start until an option is ticked) hold the closing years.
		Assert.Contains("[\\\"2025\\\",\\\"2025\\\"],[\\\"2026\\\",\\\"2026\\\"]", HttpUtility.HtmlDecode(page.Body));
		Assert.Contains("'EJECUTAR'", HttpUtility.HtmlDecode(page.Body));

		// Accruals of March 2026, monthly services (SisGenInt 1: pcep046, with the discounts).
		WebRequest done = Run(page, session, "vGENCAUSACIONES", "1", "vACAU", "2026", "vMCAU", "3", "vSMENSUALES", "S");
		Assert.Contains("Finalizó el proceso de causación de servicios mensuales.", HttpUtility.HtmlDecode(done.Body));
		Assert.Equal(2m, Num("SELECT COUNT(*) FROM [TCobros] WHERE [CobMesCob] = 3 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 20"));
		Assert.Equal("ADMON", Convert.ToString(TestDb.Scalar("SELECT [CobUsuCod] FROM [TCobros] WHERE [PerConPer] = 200")).TrimEnd());
		// Due on the closing period's first collection date.
		Assert.Equal(new DateTime(2026, 3, 10), Convert.ToDateTime(TestDb.Scalar("SELECT [CobFchVen] FROM [TCobros] WHERE [PerConPer] = 200")).Date);
		Assert.Equal(10000m, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [PerConPer] = 100"));
	}

	[Fact]
	public void Wv0257ChargesMonthEndInterestAndMovesItsPeriodOn()
	{
		TestDb.Fresh();
		// Interest type 6, "Fin de mes": pcep109, then the period moves on to April.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam], [SisGenInt], [SisTipInt]) VALUES (1, 0, 0, 6)");
		Closing(2026, 3); Closing(2026, 4);
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [ConIntMor], [SerIntMor]) VALUES (10, 1, 2)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 1, 3, 2026, 10, 7, 100000, 40000)");
		var session = new SessionStateItemCollection();
		WebRequest page = WebRequest.Run(PageLink("ADMON"), session);

		WebRequest done = Run(page, session, "vGENINTERESES", "1", "vAINT", "2026", "vMINT", "3", "vTIPO", "2");
		Assert.Equal(200, done.Status);
		// 60000 owed at 2%: 1200 into April, due 30 days after the closing date (28 March).
		Assert.Equal(1200m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [CobNroCuo] = 0 AND [CobMesCob] = 4 AND [CobAnoCob] = 2026 AND [SerEcoCon] = 998 AND [CobConCor] = 7"));
		Assert.Equal(new DateTime(2026, 4, 27), Convert.ToDateTime(TestDb.Scalar("SELECT [CobFchVen] FROM [TCobros] WHERE [SerEcoCon] = 998")).Date);
		Assert.Contains("name=\"vMINT\" id=\"vMINT\" value=\"4\"", done.Body);
	}

	[Fact]
	public void Wv0257OffsetsBalancesInFavourAndRefusesToCancelAPaidMonth()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam], [SisGenInt], [SisTipInt]) VALUES (1, 0, 0, 1)");
		Closing(2026, 2); Closing(2026, 3);
		// Person 100 paid 30000 too much in February; March still owes 50000.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 0, 2, 2026, 20, 0, 100000, 130000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (100, 0, 3, 2026, 20, 0, 50000, 0)");
		var session = new SessionStateItemCollection();
		WebRequest page = WebRequest.Run(PageLink("ADMON"), session);

		WebRequest done = Run(page, session, "vCRUZARSALDOS", "1");
		Assert.Contains("Finalizó el proceso de cruzar saldos a favor.", HttpUtility.HtmlDecode(done.Body));
		Assert.Equal(100000m, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [CobMesCob] = 2"));
		Assert.Equal(30000m, Num("SELECT [CobValAbo] FROM [TCobros] WHERE [CobMesCob] = 3"));
		Assert.Equal("ADMON", Convert.ToString(TestDb.Scalar("SELECT [Cobusuari] FROM [TCobros] WHERE [CobMesCob] = 3")).TrimEnd());

		// March has a payment now: its cancellation is refused and nothing goes.
		done = Run(page, session, "vANUCAUSACION", "1", "vANULARANO", "2026", "vANULARMES", "3");
		Assert.Contains("No se puede anular la generación, ya que uno o más pagos se han realizado.", HttpUtility.HtmlDecode(done.Body));
		Assert.Equal(2m, Num("SELECT COUNT(*) FROM [TCobros]"));
		// An unpaid month is cancelled: its charges go and its assignments can be charged again.
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSFactSN]) VALUES (300, 30, 1)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (300, 0, 2, 2027, 30, 0, 70000, 0)");
		done = Run(page, session, "vANUCAUSACION", "1", "vANULARANO", "2027", "vANULARMES", "2");
		Assert.Contains("Finalizó el proceso de anulación de cobros.", HttpUtility.HtmlDecode(done.Body));
		Assert.Equal(0m, Num("SELECT COUNT(*) FROM [TCobros] WHERE [CobAnoCob] = 2027"));
		Assert.Equal(0m, Num("SELECT [AlSFactSN] FROM [AluSer] WHERE [PerConPer] = 300"));
	}

	[Fact]
	public void PgeinpaatChargesNoInterestOnAPaymentWhoseDocumentHasNoCreditNote()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TSistema] ([SisCodSis], [SisIntDis]) VALUES (999, 1)");
		TestDb.Exec("INSERT INTO [TServicios] ([SerEcoCon], [ConIntMor], [SerPorIdm], [SerEcoNom]) VALUES (10, 1, 2.5, 'Pension')");
		// Document 1's credit note came after the first due date (10 March); document 4 has none.
		TestDb.Exec("INSERT INTO [TDeudCreditos] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [PerConPer]) VALUES (1, 'F', " + D(2026, 3, 20) + ", 100)");
		TestDb.Exec("INSERT INTO [TPagos] ([PagAnoPag], [PagMesPag], [PagTiDoCr], [PagNrDoCr], [PerConPer], [SerEcoCon], [PagVlrAbo], [PagCuoNro]) VALUES (2026, 3, 'F', 1, 100, 10, 150000, 1)");
		TestDb.Exec("INSERT INTO [TPagos] ([PagAnoPag], [PagMesPag], [PagTiDoCr], [PagNrDoCr], [PerConPer], [SerEcoCon], [PagVlrAbo], [PagCuoNro]) VALUES (2026, 3, 'F', 4, 200, 10, 100000, 1)");

		new pgeinpaat().execute(3, 2026, new DateTime(2026, 3, 31), new DateTime(2026, 3, 10), "ADMON");

		Assert.Equal(1m, Num("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal(3750m, Num("SELECT [CobValCob] FROM [TCobros] WHERE [PerConPer] = 100 AND [SerEcoCon] = 997"));
	}
}
