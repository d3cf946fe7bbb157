using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 461: adp003 approves an admission quotation (the applicant as person and student,
/// the guardian as a person, the quotation marked approved and recorded in CotApro, a log line)
/// and bills it by Serial "ForAdm": SMART or any other through adp005v2 (approval PerAPr, the fee
/// with remission, invoice and credit notes, then each instalment, grossed up by the discount
/// type's percentage), CONINGLES through AdmissionBillingProcedure. Nothing in the build calls
/// adp003 nor CreditDocumentPosting: they run through execute.</summary>
public class Part461Tests
{
	static string Row(string sql)
	{
		return Convert.ToString(TestDb.Scalar(sql));
	}

	static void Quote(string billing)
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ForAdm', '" + billing + "', 0), ('Personas', 'Personas', 200), ('No.Unico', 'Numero unico', 40), ('NotaCredit', 'Nota Crédito', 10)");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNroHor], [PacMesCie]) VALUES ('ING01', 100, 0)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegMatInm], [RegFacUlt], [RegCodInt]) VALUES (1, 5000, 0, 'S1')");
		TestDb.Exec("INSERT INTO [TipDec] ([TipDecCon], [TipPorDes]) VALUES (2, 10)");
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmDirAdm], [AdmTelAdm], [AdmTelAd1], [AdmSede], [AdmEmpAdm], [AdmResDoc], [AdmResPAp], [AdmResPNo], [AdmResFin], [AdmPeriod]) VALUES (101, '1001', 1, 'ROJAS', 'DIAZ', 'ANA', '', 'CALLE 1', 3001, 3101, 1, 50, '900', 'DIAZ', 'LUZ', 0, 2026)");
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmProgra], [AdmSerEco], [AdmNroCuo], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmCuo2], [AdmFec2], [AdmCuo3], [AdmFec3], [AdmTipDes], [AdmContra], [AdmEstCup], [AdmBeca]) VALUES (101, 1, 'ING01', 30, 3, 90000, 45500, '2026-03-10', 0, '2026-04-10', 30000, '2026-05-10', 2, 'C-101', 0, 0)");
	}

	[Fact]
	public void ApprovesTheQuotationAndBillsItsFeeAndInstalments()
	{
		Quote("SMART");
		new adp003().execute("ANA", 101, 1);
		// The guardian (document 900, not there) and the applicant become persons 201 and 202.
		Assert.Equal("201:900:DIAZ  LUZ:1 202:1001:ROJAS DIAZ ANA:", Row("SELECT group_concat(x, ' ') FROM (SELECT [PerConPer] || ':' || trim([PerNumDoc]) || ':' || trim([PerNomCom]) || ':' || ifnull([PerTipRes], '') AS x FROM [Person] ORDER BY [PerConPer])"));
		Assert.Equal("1001:202:201:1:50", Row("SELECT trim([AluCodAlu]) || ':' || [PerConPer] || ':' || [AluConRes] || ':' || [AluSedAlu] || ':' || [AluEmpAlu] FROM [Alumno]"));
		Assert.Equal("1|101:1:202:2026", Row("SELECT (SELECT [AdmEstCup] FROM [AdmisioL]) || '|' || [CotAdmCon] || ':' || [CotConCot] || ':' || [CotConPer] || ':' || [CotPerAca] FROM [CotApro]"));
		// The approval: 90000 + 45500 + 30000 as quoted, 100 hours over 3 instalments rounded up.
		Assert.Equal("ING01:C-101:165500:34:41:3", Row("SELECT trim([PerAprAca]) || ':' || trim([PerAprCod]) || ':' || [PerAprTot] || ':' || [PerAprHra] || ':' || [PerAprNro] || ':' || [PerAprCuo] FROM [PerAPr] WHERE [PerAprCon] = 202"));
		// At 10 percent the fee 90000 is charged 100000 (invoice 5000, its discount paid by credit
		// note 11), the first instalment 45500 as 50600 and the third 30000 as 33300; the second, 0,
		// is left out.
		Assert.Equal("0:100000:10000:5000:10000 1:50600:0:0:5100 3:33300:0:0:3300", Row("SELECT group_concat(x, ' ') FROM (SELECT [CobNroCuo] || ':' || [CobValCob] || ':' || [CobValAbo] || ':' || [CobFacNro] || ':' || [CobValDes] AS x FROM [TCobros] ORDER BY [CobNroCuo])"));
		Assert.Equal("5000:202|5000:30:0:100000:1001", Row("SELECT (SELECT [FacRemBro] || ':' || [FacRemPer] FROM [FacRem]) || '|' || [FacNroFac] || ':' || [FacSerCon] || ':' || [FacNroCuo] || ':' || [FacValCob] || ':' || trim([FecCodAlu]) FROM [TFacGen]"));
		Assert.Equal("11:NC:10000:Descuento cotización: 1001|0:10000", Row("SELECT [DCrNroDCr] || ':' || trim([DCrTipDCr]) || ':' || [DCrVlrEfe] || ':' || [DCrObsDCr] || '|' || (SELECT [PagCuoNro] || ':' || [PagVlrAbo] FROM [Pagos]) FROM [DcoCru]"));
		Assert.Equal("Aprobar cotización : 1001", Row("SELECT [LogRegAfe] FROM [LogTrn]"));
	}

	[Fact]
	public void AKnownPersonIsRefreshedAndAScholarshipGetsItsCreditNote()
	{
		Quote("OTRO");
		// The applicant is person 60, already a student at site 9; the guardian, person 80, is
		// there; the applicant is her own guardian (AdmResFin 1); no discount, a scholarship.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerDirecc]) VALUES (60, '1001', 'ROJAS ANA', 'VIEJA 1'), (80, '900', 'DIAZ LUZ', '')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('1001', 60, 9, 0)");
		TestDb.Exec("UPDATE [Admisio] SET [AdmResFin] = 1");
		TestDb.Exec("UPDATE [AdmisioL] SET [AdmTipDes] = 0, [AdmBeca] = 1, [AdmRccAnt] = 900");
		// An advance receipt RC 900 left her a balance of 40000 on service 40.
		TestDb.Exec("INSERT INTO [SALFA] ([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES (900, 'RC', 60, 40, 40000)");
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (60, 40, 40000)");
		new adp003().execute("ANA", 101, 1);
		Assert.Equal("60:CALLE 1|80", Row("SELECT group_concat(x, '|') FROM (SELECT [PerConPer] || ifnull(':' || trim(nullif([PerDirecc], '')), '') AS x FROM [Person] ORDER BY [PerConPer])"));
		Assert.Equal("60:1:60:1", Row("SELECT [PerConPer] || ':' || [AluSedAlu] || ':' || [AluConRes] || ':' || (SELECT count(*) FROM [Alumno]) FROM [Alumno]"));
		Assert.Equal("0:90000 1:45500 3:30000", Row("SELECT group_concat(x, ' ') FROM (SELECT [CobNroCuo] || ':' || [CobValCob] AS x FROM [TCobros] WHERE [PerConPer] = 60 ORDER BY [CobNroCuo])"));
		// The scholarship: a credit note NC of the net fee through CreditDocumentPosting.
		Assert.Equal("11:NC:90000:Becas : 1001, Programa: ING01:60", Row("SELECT [DCrNroDCr] || ':' || trim([DCrTipDCr]) || ':' || [DCrVlrEfe] || ':' || [DCrObsDCr] || ':' || [PerConPer] FROM [DcoCru]"));
		Assert.Equal("30:11:NC:0:90000", Row("SELECT [SerEcoCon] || ':' || [PagNrDoCr] || ':' || trim([PagTiDoCr]) || ':' || [PagCuoNro] || ':' || [PagVlrAbo] FROM [Pagos]"));
		// The advance receipt's balance goes to the fee (FamilyChargeBalanceProcedure): 40000 as a
		// credit note NC 12 and a debit note ND 1, taken off SAFPER and paid on the fee.
		Assert.Equal("1:ND:40000 11:NC:90000 12:NC:40000|0|40000", Row("SELECT group_concat(x, ' ') FROM (SELECT [DCrNroDCr] || ':' || trim([DCrTipDCr]) || ':' || [DCrVlrEfe] AS x FROM [DcoCru] ORDER BY [DCrNroDCr], [DCrTipDCr])") + "|" + Row("SELECT [SafValCon] FROM [SAFPER]") + "|" + Row("SELECT [CobValAbo] FROM [TCobros] WHERE [CobNroCuo] = 0"));
	}

	[Fact]
	public void ConinglesBillsTheFirstInstalmentAndTheDocumentFee()
	{
		Quote("CONINGLES");
		TestDb.Exec("UPDATE [AdmisioL] SET [AdmValDoc] = 20000, [AdmTipDes] = 40, [AdmSedFij] = 1");
		TestDb.Exec("INSERT INTO [RegCon] ([RegConReg], [RegCodInt]) VALUES (1, 'S1')");
		new adp003().execute("ANA", 101, 1);
		Assert.Equal("ING01:45500:34:1", Row("SELECT trim([PerAprAca]) || ':' || [PerAprTot] || ':' || [PerAprHra] || ':' || [PerSedFij] FROM [PerAPr] WHERE [PerAprCon] = 202"));
		// The first instalment on its service and the document fee on service AdmTipDes, both on
		// invoice 5000, with their invoice lines.
		Assert.Equal("30:1:45500:5000 40:1:20000:5000", Row("SELECT group_concat(x, ' ') FROM (SELECT [SerEcoCon] || ':' || [CobNroCuo] || ':' || [CobValCob] || ':' || [CobFacNro] AS x FROM [TCobros] ORDER BY [SerEcoCon])"));
		Assert.Equal("5000:30:45500 5000:40:20000", Row("SELECT group_concat(x, ' ') FROM (SELECT [FacNroFac] || ':' || [FacSerCon] || ':' || [FacValCob] AS x FROM [TFacGen] ORDER BY [FacSerCon])"));
		Assert.Equal("1", Row("SELECT count(*) FROM [FacRem]"));
	}

	[Fact]
	public void CreditDocumentPostingNumbersByTypeAndPaysTheChargeOfTheMonth()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ReciboCaja', 'Recibo de Caja', 300)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob]) VALUES (7, 0, 3, 2026, 30, 0, 100000)");
		int nro;
		new CreditDocumentPosting().execute("ANA", "RC", new DateTime(2026, 3, 15), 50000, 30000, 20000, 0, 0, 1, "", "", "", "", out nro, 7, 30);
		Assert.Equal(301, nro);
		Assert.Equal("301:RC:7|2026-03-15|7:3:2026:301:RC:100000", Row("SELECT [DCrNroDCr] || ':' || trim([DCrTipDCr]) || ':' || [PerConPer] || '|' || (SELECT date([CobFcUlPa]) FROM [TCobros]) || '|' || (SELECT [PerConPer] || ':' || [PagMesPag] || ':' || [PagAnoPag] || ':' || [PagNrDoCr] || ':' || trim([PagTiDoCr]) || ':' || [PagVlrAbo] FROM [Pagos]) FROM [DcoCru]"));
		// A type code of no series gets number 0; posted twice, the second document is refused and
		// its payment, already there, is updated instead of repeated.
		new CreditDocumentPosting().execute("ANA", "XX", new DateTime(2026, 3, 16), 1000, 0, 0, 0, 0, 1, "", "", "", "", out nro, 7, 30);
		new CreditDocumentPosting().execute("ANA", "XX", new DateTime(2026, 3, 16), 2000, 0, 0, 0, 0, 1, "", "", "", "", out nro, 7, 30);
		Assert.Equal(0, nro);
		Assert.Equal("1000|1", Row("SELECT [DCrVlrEfe] || '|' || (SELECT count(*) FROM [Pagos] WHERE [PagNrDoCr] = 0) FROM [DcoCru] WHERE [DCrNroDCr] = 0"));
		Assert.Equal("301", Row("SELECT [SerUltNum] FROM [Serial]"));
	}
}
