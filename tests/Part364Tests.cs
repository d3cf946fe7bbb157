/*
 * Runs four batch procedures against a seeded database and checks the rows they write, the HTTP
 * calls they make and the workbooks they leave. Setup makes a fresh folder for each run and
 * records it as the document folder, next to a base URL that the reported workbook links start
 * with. Charge and Receipt insert rows that differ only in the fields the procedures filter on.
 * The two sending tests start the service through Seven(), which records every request it
 * receives. The two listing tests need no service and only read the database.
 */
using System;
using System.IO;
using System.Linq;
using GeneXus.Configuration;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 364: the Seven procedures. pseven4 sends the invoiced charges of a date range to
/// Seven (InsertarFactura) and pseven5 records the invoice Seven accepted; pseven9 sends the receipts
/// (InsertarTsRecad) and psev011 marks them sent; both report Seven's refusals in a workbook.
/// psev006 and psev010 list the charges and the receipts of a date range in a summary workbook.
/// Nothing in the build calls them: they run through execute.</summary>
public class Part364Tests
{
	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>
	/// A null result becomes an empty string, and the trimming drops the padding of fixed-width
	/// columns.
	/// </summary>
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql) ?? "").Trim(); }

	/// <summary>A row's columns joined with '|' in the query, each without its blanks.</summary>
	static string Row(string sql) { return string.Join("|", Text(sql).Split('|').Select(f => f.Trim())); }

	/// <summary>The system row with the document folder, the Seven settings (company 1), a service, a
	/// campus, two students (the second paid by a responsible with no document) and their persons.</summary>
	static string Setup()
	{
		TestDb.Fresh();
		// A unique folder keeps workbooks from repeated runs apart, so File.Exists sees only this
		// run's file.
		string docs = Path.Combine(Path.GetTempPath(), "p364-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(docs);
		// Both tables get the same row, giving the folder on disk and the base URL; the assertions
		// expect each workbook's URL to be the base URL, '/', then the file name, with the file
		// itself in the folder.
		TestDb.Exec("INSERT INTO [Sistemas] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + docs + "', 'http://school/docs')");
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + docs + "', 'http://school/docs')");
		TestDb.Exec("INSERT INTO [TSevenC] ([SevCofCod], [SevCofEmp], [SevCofIp], [SevCofPot], [SevCofFac], [SevCofRec], [SevDiAAre], [SevDiACco], [SevDiAPro]) VALUES (1, '1', '10.20.30.40', 8080, '/SevenWS/', '/SevenRec/', 'AREA', 'CCO', 'PROY')");
		TestDb.Exec("INSERT INTO [Servicio] ([SerCodCon], [SerEcoCon], [SerUltNum]) VALUES ('7', 7, 0)");
		// Service 7's codes P01, FL2 and ATE9 reappear in the sent fields Pro_codi, Cfl_codd and
		// Arb_codi.
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom], [SerCodPSC], [SerEstDos], [AteCodAte], [CenCosCod]) VALUES (7, 'PEN', 'PENSION', 'P01', 'FL2', 'ATE9', 55)");
		// Campus 3's codes BOG, ENT1 and 001 reappear as Arb_csuc or Arb_cods, Bod_codi and
		// Top_codi.
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegCodReg], [RegCodEnt], [RegMunEnt], [RegCenCos]) VALUES (3, 'SEDE NORTE', 'BOG', 'ENT1', '001', 66)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A001', 10, 3, 0)");
		// A002's AluConRes of 20 points at person 20, whose document is empty, so its refusal
		// message shows empty parentheses, "El tercero () no existe".
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A002', 11, 3, 20)");
		TestDb.Exec("INSERT INTO [Persona] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (10, '79123456', 'JUAN PEREZ')");
		TestDb.Exec("INSERT INTO [Persona] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (11, '1001', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Persona] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (20, '', 'SIN DOCUMENTO')");
		return docs;
	}

	static void Charge(int per, int cuo, string due, decimal value, long invoice, string state)
	{
		// The invariant culture writes the value with a dot whatever the machine's culture, and
		// the due date gets a midnight time.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobFacNro], [CobFchVen], [CobNivCob], [CobEstado]) VALUES (" +
			per + ", " + cuo + ", 3, 2026, 7, 1, " + value.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", " + invoice + ", '" + due + " 00:00:00', 'A', '" + state + "')");
	}

	static void Receipt(int nro, string type, int per, string received, decimal cash, int place, int sent)
	{
		// Cheque, card and other values are zero, so the cash value is the receipt's whole value;
		// every receipt belongs to campus 3.
		TestDb.Exec("INSERT INTO [DocCre] ([DCrNroDCr], [DCrTipDCr], [PerConPer], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [DcrCodSed], [DcrEnvSev]) VALUES (" +
			nro + ", '" + type + "', " + per + ", '" + received + "', " + cash.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 0, 0, 0, " + place + ", 3, " + sent + ")");
	}

	static SevenStandIn Seven()
	{
		// As the assertions show, the first invoice sent is accepted and answered with 9001, and
		// the other is refused.
		var seven = new SevenStandIn(new[] { 1 }, 9001);
		// The started service is registered in configuration before any procedure runs.
		Config.SetValue("HttpServiceStandIn", seven.Start(0));
		return seven;
	}

	[Fact]
	public void Pseven4SendsTheInvoicesRecordsTheAcceptedOnesAndReportsTheRefusals()
	{
		string docs = Setup();
		TestDb.Exec("INSERT INTO [ConEco] ([PerConPer], [SerEcoCon], [ConConsec]) VALUES (10, 7, 1)");
		TestDb.Exec("INSERT INTO [ConEco] ([PerConPer], [SerEcoCon], [ConConsec]) VALUES (11, 7, 1)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod]) VALUES (10, 'A', 'ING1')");
		TestDb.Exec("INSERT INTO [NivelEducativo] ([PerAprAca]) VALUES ('A')");
		Charge(10, 1, "2026-03-05", 150000.75m, 4521, "0");
		Charge(11, 1, "2026-03-06", 90000, 4522, "0");
		// Not sent: a charge sent before, one not invoiced, one after the range.
		Charge(10, 2, "2026-03-07", 150000, 4523, "1");
		// Invoice number 0 marks a charge not invoiced.
		Charge(10, 3, "2026-03-08", 150000, 0, "0");
		Charge(10, 4, "2026-04-05", 150000, 4524, "0");
		string user = "ADMON";
		DateTime from = new DateTime(2026, 3, 1), to = new DateTime(2026, 3, 31);

		using (SevenStandIn seven = Seven())
		{
			new pseven4().execute(ref user, ref from, ref to);

			var calls = seven.Received;
			// Only the two charges that are in range, unsent and invoiced go out, in
			// invoice-number order.
			Assert.Equal(new[] { "4521", "4522" }, calls.Select(c => c.Fields["Fac_nume"]));
			Assert.All(calls, c => Assert.Equal("/SevenWS/SFaFactu.asmx", c.Path));
			var sent = calls[0].Fields;
			// Dfa_valo drops the fraction of 150000.75, Fac_fech is written year first, Cli_coda
			// is person 10's document, and Dfa_desc joins ING1, PEN and 1.
			Assert.Equal(new[] { "1", "001", "2026-03-05", "79123456", "150000", "BOG", "ING1", "P01", "ENT1", "ING1PEN1" },
				new[] { sent["Emp_codi"], sent["Top_codi"], sent["Fac_fech"], sent["Cli_coda"], sent["Dfa_valo"], sent["Arb_csuc"], sent["Fac_cref"], sent["Pro_codi"], sent["Bod_codi"], sent["Dfa_desc"] });
		}

		// The accepted invoice is recorded in its charge; the refused one is reported.
		Assert.Equal("1|4521|9001", Row("SELECT [CobEstado] + '|' + [CobNroSev] + '|' + CAST([ConConsec] AS VARCHAR(10)) FROM [TCobros] WHERE [PerConPer] = 10 AND [CobNroCuo] = 1"));
		// The accepted charge also gets a ConFecCon date.
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [TCobros] WHERE [PerConPer] = 10 AND [CobNroCuo] = 1 AND [ConFecCon] IS NOT NULL"));
		// The refused charge keeps state "0".
		Assert.Equal("0", Text("SELECT [CobEstado] FROM [TCobros] WHERE [PerConPer] = 11"));
		// One report line is written per refusal, keyed by the running user.
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON'"));
		Assert.Equal("El tercero () no existe|A002", Row("SELECT [TmpCadMes] + '|' + [TmpCadMes2] FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON'"));
		// The workbook name starts with 1, the same number as its PROBATCH row's ProBatCon.
		Assert.Equal("http://school/docs/1_FacturacionSevenErrores.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1"));
		Assert.True(File.Exists(Path.Combine(docs, "1_FacturacionSevenErrores.xlsx")));
	}

	[Fact]
	public void Pseven9SendsTheReceiptsMarksTheAcceptedOnesAndReportsTheRefusals()
	{
		string docs = Setup();
		// Place 777 is sent as 4; the second receipt's responsible has no document; a receipt of
		// value 0 is not sent.
		Receipt(501, "R", 10, "2026-03-05 10:00:00", 100000, 777, 0);
		Receipt(502, "R", 11, "2026-03-06 11:00:00", 80000, 1, 0);
		// A cash value of 0 keeps this receipt from being sent.
		Receipt(503, "R", 10, "2026-03-07 09:00:00", 0, 1, 0);
		// Pagos rows tie each payment to its receipt by number and type, and carry service 7.
		TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES (10, 3, 2026, 7, 501, 'R', 1, 100000)");
		TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES (11, 3, 2026, 7, 502, 'R', 1, 80000)");
		string user = "ANA";
		DateTime from = new DateTime(2026, 3, 1), to = new DateTime(2026, 3, 31);

		using (SevenStandIn seven = Seven())
		{
			new pseven9().execute(ref user, ref from, ref to);

			var calls = seven.Received;
			Assert.Equal(new[] { "501", "502" }, calls.Select(c => c.Fields["Mte_nume"]));
			Assert.All(calls, c => Assert.Equal("/SevenRec/WTsRecad.asmx", c.Path));
			var sent = calls[0].Fields;
			// Unlike the invoices, Mte_fech is written day first; Dfo_valo and Rts_valo both carry
			// the cash value.
			Assert.Equal(new[] { "05/03/2026", "79123456", "BOG", "4", "100000", "FL2", "ATE9", "100000" },
				new[] { sent["Mte_fech"], sent["Ter_coda"], sent["Arb_cods"], sent["Tac_codi"], sent["Dfo_valo"], sent["Cfl_codd"], sent["Arb_codi"], sent["Rts_valo"] });
		}

		// Only the accepted receipt is flagged with DcrEnvSev 1 and given a DcrFchSev date.
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [DocCre] WHERE [DCrNroDCr] = 501 AND [DcrEnvSev] = 1 AND [DcrFchSev] IS NOT NULL"));
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [DocCre] WHERE [DCrNroDCr] <> 501 AND [DcrEnvSev] = 1"));
		// TmpValor10 holds the refused receipt's number, 502, and TmpNroPc 'PSev009' marks these
		// report lines.
		Assert.Equal("El tercero () no existe|A002|502", Row("SELECT [TmpCadMes] + '|' + [TmpCadMes2] + '|' + CAST(CAST([TmpValor10] AS INT) AS VARCHAR(10)) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ANA' AND [TmpNroPc] = 'PSev009'"));
		Assert.Equal("http://school/docs/1_RecaudoSevenErrores.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ANA' AND [ProBatCon] = 1"));
		Assert.True(File.Exists(Path.Combine(docs, "1_RecaudoSevenErrores.xlsx")));
	}

	[Fact]
	public void Psev006ListsTheInvoicedChargesOfTheRange()
	{
		string docs = Setup();
		// Unlike pseven4, this listing also includes a charge already in state "1".
		Charge(10, 1, "2026-03-05", 150000.75m, 4521, "1");
		Charge(11, 1, "2026-03-06", 90000, 4522, "0");
		// Not listed: a charge of value 0, one not invoiced, one after the range.
		Charge(10, 2, "2026-03-07", 0, 4523, "0");
		Charge(10, 3, "2026-03-08", 150000, 0, "0");
		Charge(10, 4, "2026-04-05", 150000, 4524, "0");
		// The first charge is both sent and dated and lists "Si"; the second is neither and lists
		// "No".
		TestDb.Exec("UPDATE [TCobros] SET [ConFecCon] = '2026-03-10 00:00:00' WHERE [PerConPer] = 10 AND [CobNroCuo] = 1");
		string user = "ADMON";
		DateTime from = new DateTime(2026, 3, 1), to = new DateTime(2026, 3, 31);

		new psev006().execute(ref user, ref from, ref to);

		// TmpCodAlu holds the line number 1 or 2, TmpValorT the invoice number, and TmpValor10 the
		// value, cast to INT so 150000.75 reads 150000.
		Assert.Equal(new[] { "1|PEN|P01|PENSION|79123456|JUAN PEREZ|4521|150000|Si", "2|PEN|P01|PENSION|1001|ANA PEREZ|4522|90000|No" },
			Enumerable.Range(1, 2).Select(i => Row("SELECT [TmpCodAlu] + '|' + [TmpCadMes] + '|' + [TmpCadMes2] + '|' + [TmpNomAlu] + '|' + [TmpCampo13] + '|' + [TmpCampo14] + '|' + " +
				"CAST(CAST([TmpValorT] AS INT) AS VARCHAR(10)) + '|' + CAST(CAST([TmpValor10] AS INT) AS VARCHAR(10)) + '|' + [Tmpcampo1] FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' AND [TmpCodAlu] = '" + i + "'")));
		Assert.Equal(2, Num("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON'"));
		Assert.Equal("http://school/docs/1_ResumenFacturacionSeven.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1"));
		Assert.True(File.Exists(Path.Combine(docs, "1_ResumenFacturacionSeven.xlsx")));
	}

	[Fact]
	public void Psev010ListsTheReceiptsOfTheRange()
	{
		string docs = Setup();
		// Payment method 4's description, EFECTIVO, appears in TmpCampo13.
		TestDb.Exec("INSERT INTO [MediosPago] ([MPgConMPg], [MPgDesMPg]) VALUES (4, 'EFECTIVO')");
		Receipt(501, "R", 10, "2026-03-05 10:00:00", 100000, 4, 1);
		Receipt(502, "R", 11, "2026-03-06 11:00:00", 80000, 4, 0);
		// Not listed: a receipt of value 0, another kind of document, one after the range.
		Receipt(503, "R", 10, "2026-03-07 09:00:00", 0, 4, 0);
		// A document of type "N" is not listed, even in range and with a value.
		Receipt(504, "N", 10, "2026-03-07 09:00:00", 5000, 4, 0);
		Receipt(505, "R", 10, "2026-04-01 09:00:00", 5000, 4, 0);
		string user = "ADMON";
		DateTime from = new DateTime(2026, 3, 1), to = new DateTime(2026, 3, 31);

		new psev010().execute(ref user, ref from, ref to);

		Assert.Equal(2, Num("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' AND [TmpNroPc] = 'PSev010'"));
		// TmpCodAlu holds the receipt number, TmpCampo14 the campus name, and TmpValor3 the
		// DcrEnvSev flag, 1 here and 0 for receipt 502.
		Assert.Equal("79123456|JUAN PEREZ|100000|EFECTIVO|SEDE NORTE|1", Row("SELECT [TmpCadMes] + '|' + [TmpCadMes2] + '|' + CAST(CAST([TmpValorT] AS INT) AS VARCHAR(10)) + '|' + [TmpCampo13] + '|' + [TmpCampo14] + '|' + CAST([TmpValor3] AS VARCHAR(5)) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' AND [TmpCodAlu] = '501'"));
		Assert.Equal("0", Text("SELECT CAST([TmpValor3] AS VARCHAR(5)) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' AND [TmpCodAlu] = '502'"));
		Assert.Equal("http://school/docs/1_ResumenRecaudoSeven.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1"));
		Assert.True(File.Exists(Path.Combine(docs, "1_ResumenRecaudoSeven.xlsx")));
	}
}
