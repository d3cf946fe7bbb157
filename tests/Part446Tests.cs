/*
 * Runs genfac on seeded rows and checks every table it writes. The first test sends two
 * instalments of the same person to a local invoice provider. Each remission is sent on a pool
 * thread, so the test waits for the provider to count it before it starts the next invoice. Only
 * then are the rows checked: remission, invoice, credit note, instalment and log. The second test
 * checks that a person with no Alumno row leaves every table unchanged. Both tests share the rows
 * that Rows seeds, and Rows rebuilds the database first.
 */
using System;
using System.Linq;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 446: genfac makes the manual invoice of one instalment: a number from adp009 for
/// the student's site (RegInst), the remission (FacRem), the invoice (TFacGen) and the discount's
/// credit note (pro258v2: DcoCru, TCobros, Pagos), the number stamped on the instalment, a log
/// line (pcarlog) and the remission sent in the background through fac003pp and fac001. Nothing
/// in the build calls it: it runs through execute.</summary>
public class Part446Tests
{
	static string Row(string sql)
	{
		// Convert.ToString turns a null or DBNull scalar into an empty string. The site-less test
		// relies on this when it reads a CobFacNro that was never set.
		return Convert.ToString(TestDb.Scalar(sql));
	}

	static void Rows()
	{
		TestDb.Fresh();
		// Person 8 gets no Alumno row below, so no site can be found for it; the second test
		// depends on that.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (7, 'JUAN PEREZ', '1001', 1), (8, 'ANA GOMEZ', '1002', 1)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A001', 7, 1, 0)");
		// RegMatInm 5000 is where numbering starts: the two invoices are numbered 5000 and 5001
		// even though RegFacUlt starts at 0.
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegMatInm], [RegFacUlt]) VALUES (1, 5000, 0)");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisConFam]) VALUES (1, 0)");
		// Person 7 has two instalments, each worth 100 with a type-2 discount of 10. Person 8's
		// instalment has no discount and must stay untouched.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobTipDes], [CobValDes], [CobValAbo]) VALUES (7, 1, 3, 2026, 30, 0, 100, 2, 10, 0), (7, 2, 4, 2026, 30, 0, 100, 2, 10, 0), (8, 1, 3, 2026, 30, 0, 100, 0, 0, 0)");
	}

	[Fact]
	public void EachInstalmentGetsItsInvoiceCreditNoteAndIsSent()
	{
		Rows();
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('FacEle', 'Envio factura electronica', 0)");
		TestDb.Exec("INSERT INTO [FacEle] ([FacEleCod], [FacEleNit], [FacVerFac], [FacPruPro], [FacElePre], [FacForPag], [FacEleRef], [FacEleRaz], [FacEleDir], [FacElePai], [FacEleNco], [FacEleEma], [FacEleDve], [FacEleToj], [FacEleCit], [FacEleDep], [FacEleRfi], [FacEleCop], [FacEleCiu], [FacEleIp], [FacElePue], [FacEleEp1], [FacEleCta], [FacEleEmp], [FacEleUsu], [FacEleHtp]) VALUES (1, 900123456, 2, 1, 'FE', '1', 'R-99-PN', 'colegio los andes sas', 'carrera 43', 169, 'tesoreria', 'tesoreria@colegio.co', 7, 1, '01', '05', 'O-13', '050021', '001', 'emision.proveedor.example', 443, '/B2BSITE/EmitirDocumento', 'CTA01', 'EMP01', 'USU01', 1)");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiCodDia]) VALUES (169, 'COLOMBIA', 'CO')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudades] ([CiuCod], [DptoCod], [CiuNom]) VALUES ('001', '05', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerEcoCod]) VALUES (30, 'MENSUALIDAD', 'MEN')");
		using (var p = new ElectronicInvoiceProviderStandIn("EMP01", "CTA01", "USU01", 7001))
		{
			// Port 0 lets the provider take any free port; the address Start returns is the one
			// genfac's sending code reads from this setting.
			Config.SetValue("HttpServiceStandIn", p.Start(0));
			new genfac(new GxContext()).execute(7, 1, 3, 2026, 30, 0, "ADMON");
			// The remission is sent on a pool thread: it ends before the next one is made.
			Assert.True(SpinWait.SpinUntil(() => p.Received.Count == 1, 10000));
			new genfac(new GxContext()).execute(7, 2, 4, 2026, 30, 0, "ADMON");
			Assert.True(SpinWait.SpinUntil(() => p.Received.Count == 2, 10000));
			// fac001 records each accepted remission in EmiFac.
			Assert.True(SpinWait.SpinUntil(() => Row("SELECT count(*) FROM [EmiFac]") == "2", 10000));
			// The folios arrive in send order, one per instalment, and they follow on from
			// RegMatInm.
			Assert.Equal("5000 5001", string.Join(" ", p.Received.Select(d => d.Folio)));
			// The company name stored in lower case in FacEle reaches the provider in upper case.
			Assert.Contains("COLEGIO LOS ANDES SAS", p.Received[0].Text);
		}
		Assert.Equal("5000:1:7:ADMON 5001:1:7:ADMON", Row("SELECT group_concat(x, ' ') FROM (SELECT [FacRemBro] || ':' || [FacRemSed] || ':' || [FacRemPer] || ':' || trim([FacRemUsu]) AS x FROM [FacRem] ORDER BY [FacRemBro])"));
		// Each invoice keeps the full instalment value of 100 and the student code A001, which is
		// found through person 7.
		Assert.Equal("5000:1:30:7:1:3:100:A001 5001:1:30:7:2:4:100:A001", Row("SELECT group_concat(x, ' ') FROM (SELECT [FacNroFac] || ':' || [FacCodSed] || ':' || [FacSerCon] || ':' || [FacPerCon] || ':' || [FacNroCuo] || ':' || [FacMesCob] || ':' || [FacValCob] || ':' || trim([FecCodAlu]) AS x FROM [TFacGen] ORDER BY [FacNroFac])"));
		// Each invoiced instalment gets its invoice number, and its CobValAbo rises from 0 to the
		// discount of 10. Person 8's row keeps a null number and 0.
		Assert.Equal("1:5000:10 2:5001:10 1:-:0", Row("SELECT group_concat(x, ' ') FROM (SELECT [CobNroCuo] || ':' || ifnull([CobFacNro], '-') || ':' || [CobValAbo] AS x FROM [TCobros] ORDER BY [PerConPer], [CobNroCuo])"));
		// Credit notes are numbered 1 and 2, separately from the invoices. Each is worth the
		// discount and names the person's document 1001.
		Assert.Equal("1:NC:10:Descuento cotización: 1001 2:NC:10:Descuento cotización: 1001", Row("SELECT group_concat(x, ' ') FROM (SELECT [DCrNroDCr] || ':' || trim([DCrTipDCr]) || ':' || [DCrVlrEfe] || ':' || [DCrObsDCr] AS x FROM [DcoCru] ORDER BY [DCrNroDCr])"));
		Assert.Equal("Factura manual 5000 consecutivo: 7|Factura manual 5001 consecutivo: 7", Row("SELECT group_concat([LogRegAfe], '|') FROM (SELECT [LogRegAfe] FROM [LogTrn] ORDER BY [LogConLog])"));
	}

	[Fact]
	public void APersonWithoutASiteGetsNoNumberNorInvoice()
	{
		Rows();
		new genfac(new GxContext()).execute(8, 1, 3, 2026, 30, 0, "ADMON");
		Assert.Equal("0", Row("SELECT [RegFacUlt] FROM [RegInst]"));
		// No remission, invoice or log line is written when the site is missing.
		Assert.Equal("0 0 0", Row("SELECT (SELECT count(*) FROM [FacRem]) || ' ' || (SELECT count(*) FROM [TFacGen]) || ' ' || (SELECT count(*) FROM [LogTrn])"));
		Assert.Equal("", Row("SELECT [CobFacNro] FROM [TCobros] WHERE [PerConPer] = 8"));
	}
}
