using System;
using System.IO;
using System.Linq;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 036: ElectronicInvoiceProcedure (fac001), which builds a bill's electronic invoice
/// from its rows and sends it to the electronic invoicing provider, here its local stand-in. No
/// program in the build calls it yet (446's caller fills the settings structure from FacEle), so
/// it runs through execute with the structure filled as that caller fills it.</summary>
public class Part036Tests
{
	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	/// <summary>A fresh database with the send mode (0: post), site 3 in Medellin (Antioquia),
	/// service names and codes, student A5001 (person 5001) whose responsible person is 6001, a
	/// cedula (document type 1, code 13) and a NIT (type 2, code 31).</summary>
	static void Fresh(int mode)
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('FacEle', 'Envio factura electronica', " + mode + ")");
		TestDb.Exec("INSERT INTO [FacEle] ([FacEleCod], [FacEleDep], [FacEleCiu]) VALUES (3, '05', '001')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudades] ([CiuCod], [DptoCod], [CiuNom]) VALUES ('001', '05', 'MEDELLÍN')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerEcoCod], [SerImpRet]) VALUES (10, 'PENSIÓN MARZO', 'PEN', 4)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerEcoCod]) VALUES (20, 'TRANSPORTE ESCOLAR', 'TRA')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerEcoCod]) VALUES (30, 'CARNET', 'CAR')");
		TestDb.Exec("INSERT INTO [DocIdentidad] ([DocCodDoc], [DocDesDoc], [DocCodDia]) VALUES (1, 'CEDULA', '13')");
		TestDb.Exec("INSERT INTO [DocIdentidad] ([DocCodDoc], [DocDesDoc], [DocCodDia]) VALUES (2, 'NIT', '31')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (5001, 'JUAN PÉREZ', '1020304050', 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc], [PerDirecc], [PerTelefo], [PerPagWeb], [PerCodPos]) VALUES (6001, 'MARÍA GÓMEZ', '43123456', 1, 'CALLE 10 # 20-30', 3001234567, 'maria@correo.co', '050001')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A5001', 5001, 3, 6001)");
	}

	/// <summary>Bill number at site 3 for the person, dated 2 March 2026 at 10:15:30.</summary>
	static void Bill(int number, int person, string indicator)
	{
		TestDb.Exec("INSERT INTO [FacRem] ([FacRemBro], [FacRemSed], [FacRemPer], [FacRemFec], [FacRemHor], [FacRemInd]) VALUES ("
			+ number + ", 3, " + person + ", " + D(new DateTime(2026, 3, 2)) + ", " + D(new DateTime(2026, 3, 2, 10, 15, 30)) + ", '" + indicator + "')");
	}

	static void Item(int number, int person, int service, decimal value)
	{
		TestDb.Exec("INSERT INTO [TFacGen] ([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob]) VALUES ("
			+ number + ", 3, " + service + ", " + person + ", 3, 3, 2026, " + value.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")");
	}

	/// <summary>A payment line of a document (RC cash receipt, NC credit note) on a person's service.</summary>
	static void Payment(string type, int document, int person, int service, decimal value, int discountType, int invoice)
	{
		TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes], [PagNroFac], [PagConSed]) VALUES ("
			+ person + ", 3, 2026, " + service + ", " + document + ", '" + type + "', 3, " + value + ", " + discountType + ", " + invoice + ", 3)");
	}

	static void Document(string type, int document, int invoice)
	{
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DcrSitPag], [DcrNroFac]) VALUES ("
			+ document + ", '" + type + "', " + D(new DateTime(2026, 2, 20)) + ", 1, " + invoice + ")");
	}

	/// <summary>The electronic invoicing settings of site 3, as 446's caller fills them from
	/// FacEle and its country, department, city, tax-ID and fiscal-responsibility names, with the
	/// bill's date, time and person from FacRem.</summary>
	static SdtSdtFacEle Settings(int person)
	{
		var s = new SdtSdtFacEle();
		s.gxTpr_Facelenit = 900123456;
		s.gxTpr_Facverfac = 2;
		s.gxTpr_Facprupro = 1;
		s.gxTpr_Facelepre = "FE";
		s.gxTpr_Facforpag = "1";
		s.gxTpr_Faceleref = "R-99-PN";
		s.gxTpr_Faceleraz = "COLEGIO LOS ANDES SAS";
		s.gxTpr_Faceledir = "CARRERA 43 # 1-50";
		s.gxTpr_Facelepai = 169;
		s.gxTpr_Facelenco = "TESORERÍA";
		s.gxTpr_Faceleema = "TESORERIA@COLEGIO.CO";
		s.gxTpr_Factelcon = 6044445555;
		s.gxTpr_Faceledve = 7;
		s.gxTpr_Faceletoj = 1;
		s.gxTpr_Facelecit = "01";
		s.gxTpr_Faceledep = "05";
		s.gxTpr_Facelerfi = "O-13";
		s.gxTpr_Facelecop = "050021";
		s.gxTpr_Faceleciu = "001";
		s.gxTpr_Faceleip = "emision.proveedor.example";
		s.gxTpr_Facelepue = 443;
		s.gxTpr_Faceleep1 = "/B2BSITE/EmitirDocumento";
		s.gxTpr_Facelecta = "CTA01";
		s.gxTpr_Faceleemp = "EMP01";
		s.gxTpr_Faceleusu = "USU01";
		s.gxTpr_Facelehtp = 1;
		s.gxTpr_Painompai = "COLOMBIA";
		s.gxTpr_Paicodexp = "CO";
		s.gxTpr_Dptonom = "ANTIOQUIA";
		s.gxTpr_Ciunom = "MEDELLIN";
		s.gxTpr_Idetrinom = "IVA";
		s.gxTpr_Resfisnom = "GRAN CONTRIBUYENTE";
		s.gxTpr_Facremfec = new DateTime(2026, 3, 2);
		s.gxTpr_Facremhor = new DateTime(2026, 3, 2, 10, 15, 30);
		s.gxTpr_Facremper = person;
		s.gxTpr_Facregfi2 = "48";
		return s;
	}

	static ElectronicInvoiceProviderStandIn Provider()
	{
		var p = new ElectronicInvoiceProviderStandIn("EMP01", "CTA01", "USU01", 7001);
		Config.SetValue("HttpServiceStandIn", p.Start(0));
		return p;
	}

	static void Run(int number, int person)
	{
		new ElectronicInvoiceProcedure().execute(number, 3, Settings(person));
	}

	static string Line(string text, string start)
	{
		return text.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Single(l => l.StartsWith(start, StringComparison.Ordinal));
	}

	static string Sent(int number)
	{
		return Row("EmiFac", "[EmiFacTip] = 'F' AND [EmiFacNro] = " + number + " AND [EmiFacSed] = 3", "EmaFacRad", "EmiFacEst");
	}

	/// <summary>The given columns of the table's row, trimmed and joined by "|".</summary>
	static string Row(string table, string where, params string[] columns)
	{
		return string.Join("|", Array.ConvertAll(columns, c => Text("SELECT [" + c + "] FROM [" + table + "] WHERE " + where)));
	}

	/// <summary>Bill 123 of student A5001: his March fee with a sibling discount (credit note
	/// 700, 10 %), school transport part-paid in advance (cash receipt 500) and a free card.</summary>
	static void Bill123()
	{
		Bill(123, 5001, "R");
		Item(123, 5001, 10, 1500000);
		Item(123, 5001, 20, 200000.50m);
		Item(123, 5001, 30, 0);
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes], [TipPorDes]) VALUES (4, 'DESCUENTO HERMANOS', 10)");
		Document("NC", 700, 123);
		Payment("NC", 700, 5001, 10, 150000, 4, 123);
		Document("RC", 500, 0);
		Payment("RC", 500, 5001, 20, 50000, 0, 123);
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobFacNro], [CobFchVen]) VALUES (5001, 3, 3, 2026, 10, 0, 1500000, 123, " + D(new DateTime(2026, 3, 15)) + ")");
	}

	[Fact]
	public void BillsInvoiceIsBuiltFromItsRowsSentAndRecorded()
	{
		Fresh(0);
		Bill123();
		using (var p = Provider())
		{
			Run(123, 5001);
			var d = p.Received.Single();
			// The request goes to the settings' path on the stand-in, with the account and the
			// invoice's series, number, total, date and time.
			Assert.Equal("/B2BSITE/EmitirDocumento|F|EMP01|CTA01|USU01|FE|123|1550000.00|2026-03-02|10:15:30",
				string.Join("|", d.Path, d.TipoDocumento, d.Empresa, d.Cuenta, d.Usuario, d.Serie, d.Folio, d.Monto, d.Fecha, d.Hora));
			// The buyer is the student's responsible person (6001), a cedula whose check digit is
			// its last figure; the student's document and name go in the TEX lines. The free card
			// is left out; the fee's DET line is net of its discount and the total of it too
			// (1500000 + 200000 - 150000: the cents are dropped from the total); the amount in
			// words is pimpaletras'; the advance payment is the IPA line. Accents are taken out.
			Assert.Equal(string.Join(Environment.NewLine,
				"CAB|900123456|43123456|F|2|1",
				"HDR|FE123|FE|123|2026-03-02|10:15:30|America/Bogota|01|1|||2026-03-02|2026-03-15|2||48|||||||10|2||||||||",
				"MON|COP|1.00|1550000.00|0.00||0.00||1550000.00|0.00|0.00|0.00|1550000.00||UN MILLON QUINIENTOS CINCUENTA MIL  PESOS. M/CTE|2026-03-02|1550000.00|1550000.00|50000.00||||||||",
				"DIR|SE|900123456||||COLEGIO LOS ANDES SAS|CARRERA 43 # 1-50|ANTIOQUIA||MEDELLIN|CO|COLOMBIA|TESORERIA|6044445555|TESORERIA@COLEGIO.CO||7|1|01|IVA|O-13|R-99-PN|05|05001|050021||es|||31|",
				"DIR|BY|43123456||||MARIA GOMEZ|CALLE 10 # 20-30|ANTIOQUIA||MEDELLIN|CO|COLOMBIA|MARIA GOMEZ|3001234567|maria@correo.co||6|1|ZY|No causa|R-99-PN|05|05|05001|050001||es|||13|",
				"TEX|AAA|1020304050",
				"TEX|AAA|JUAN PEREZ",
				"DET|1.00|94|PENSION MARZO|1500000.00|1350000.00||||||||||||||||||999|PEN",
				"DDE|D|false|09|1500000.00|10.00|150000.00|DESCUENTO HERMANOS",
				"TLT|0.00|1350000.00|0.00|    0.00|0.00|0.00    |0.00|ZZ|No aplica|0.00",
				"DET|1.00|94|TRANSPORTE ESCOLAR|200000.50|200000.50||||||||||||||||||999|TRA",
				"TLT|0.00|200000.50|0.00|    0.00|0.00|0.00    |0.00|ZZ|No aplica|0.00",
				"IPA|999999|50000.00|COP|2026-03-02|2026-03-02||",
				"TAX|0.00|1550000.00|0.00|0.00|0.00|0.00|0.00|ZZ|No aplica|0.00",
				""), d.Text);
		}
		// The provider's transaction is recorded with state 1, today.
		Assert.Equal("7001|1", Sent(123));
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [EmiFacFec] FROM [EmiFac]")).Date);
	}

	[Fact]
	public void NitBuyerGetsItsCheckDigitAndWithholdingsAndAnotherBillTakesItsLatestCreditNote()
	{
		Fresh(0);
		// A company (NIT, check digit 3) pays its employee's fee and transport; no responsible person.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc], [PerDigVer]) VALUES (8001, 'EMPRESA SAS', '800111222', 2, 3)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu], [AluConRes]) VALUES ('A8001', 8001, 3, 0)");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuImpIca]) VALUES ('05', '001', 0.966)");
		TestDb.Exec("UPDATE [SerEco] SET [SerImpRet] = 2.5 WHERE [SerEcoCon] = 20");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes], [TipPorDes]) VALUES (4, 'DESCUENTO CONVENIO', 10)");
		Bill(124, 8001, "");
		Item(124, 8001, 10, 1000000);
		Item(124, 8001, 20, 300000);
		// Credit note 710 replaced 700 on this invoice: only the latest counts. Credit note 720
		// is a prompt-payment discount (no discount type) on the fee.
		Document("NC", 700, 124);
		Payment("NC", 700, 8001, 10, 99999, 4, 124);
		Document("NC", 710, 124);
		Payment("NC", 710, 8001, 10, 100000, 4, 124);
		Payment("NC", 720, 8001, 10, 20000, 0, 124);
		using (var p = Provider())
		{
			Run(124, 8001);
			string text = p.Received.Single().Text;
			Assert.Equal("CAB|900123456|800111222|F|2|1", Line(text, "CAB|"));
			Assert.Equal("DIR|BY|800111222||||EMPRESA SAS||ANTIOQUIA||MEDELLIN|CO|COLOMBIA|EMPRESA SAS|0|||3|2|ZY|No causa|R-99-PN|05|05|05001|||es|||31|", Line(text, "DIR|BY|"));
			// 1300000 less 100000 and 20000; the withholdings of the last item (transport): ICA
			// 0.966 % and 2.5 % of 300000, 2898 and 7500, make the tax total.
			Assert.Equal("MON|COP|1.00|1180000.00|0.00||0.00||1180000.00|10398.00|0.00|0.00|1180000.00||UN MILLON CIENTO OCHENTA MIL  PESOS. M/CTE|2026-03-02|1180000.00|1180000.00|0.00||||||||", Line(text, "MON|"));
			Assert.Equal("DET|1.00|94|PENSION MARZO|1000000.00|880000.00||||||||||||||||||999|PEN", Line(text, "DET|1.00|94|PENSION"));
			// The prompt-payment line carries the fee's discounts together, in place of the discount line.
			Assert.Equal(1, text.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Count(l => l == "DDE|D|false|09|1000000.00|12.00|120000.00|Descuento pronto pago"));
			Assert.Equal("TLT|2898.00|1180000.00|2898.00|0.00|94|0.00|0.97|07|ReteICA|0.00", Line(text, "TLT|2898"));
			Assert.Equal("TLT|7500.00|1180000.00|7500.00|0.00|94|0.00|2.50|06|ReteRenta|0.00", Line(text, "TLT|7500"));
			// No zero-tax line per item for a NIT.
			Assert.DoesNotContain("No aplica|0.00" + Environment.NewLine + "DET", text);
			Assert.DoesNotContain("IPA|", text);
		}
		Assert.Equal("7001|1", Sent(124));
	}

	[Fact]
	public void AnAcceptedInvoiceIsNotSentAgainARejectedOneIsAndABillWithNothingToChargeIsNot()
	{
		Fresh(0);
		Bill123();
		Bill(125, 5001, "R");
		Item(125, 5001, 10, 800000);
		Bill(126, 5001, "R");
		Item(126, 5001, 30, 0);
		TestDb.Exec("INSERT INTO [EmiFac] ([EmiFacTip], [EmiFacNro], [EmiFacSed], [EmaFacRad], [EmiFacEst]) VALUES ('F', 123, 3, 6001, 1)");
		TestDb.Exec("INSERT INTO [EmiFac] ([EmiFacTip], [EmiFacNro], [EmiFacSed], [EmaFacRad], [EmiFacEst]) VALUES ('F', 125, 3, 6002, 2)");
		using (var p = Provider())
		{
			Run(123, 5001);
			Run(125, 5001);
			Run(126, 5001);
			// Only 125, whose earlier submission was refused (state 2), is sent again; its new
			// transaction replaces the old one.
			Assert.Equal(new[] { "125" }, p.Received.Select(d => d.Folio).ToArray());
		}
		Assert.Equal("6001|1", Sent(123));
		Assert.Equal("7001|2", Sent(125));
		Assert.Equal(2, Num("SELECT COUNT(*) FROM [EmiFac]"));
	}

	[Fact]
	public void ARefusedOrUnansweredInvoiceIsNotRecorded()
	{
		Fresh(0);
		Bill123();
		// The provider knows another account: it refuses the invoice.
		using (var p = new ElectronicInvoiceProviderStandIn("EMP02", "CTA01", "USU01", 7001))
		{
			Config.SetValue("HttpServiceStandIn", p.Start(0));
			Run(123, 5001);
			Assert.Equal("02|0", string.Join("|", p.Received.Single().Code, p.Received.Single().Transaction));
		}
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [EmiFac]"));
		// No provider named: nothing is sent, nothing recorded.
		Config.SetValue("HttpServiceStandIn", "");
		Run(123, 5001);
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [EmiFac]"));
	}

	[Fact]
	public void FileModeWritesTheRequestAndTheInvoiceAndSendsNothing()
	{
		Fresh(1);
		Bill123();
		string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "c:", "temporales");
		Directory.CreateDirectory(folder);
		File.Delete(Path.Combine(folder, "factura123.xml"));
		File.Delete(Path.Combine(folder, "facturaV2123.xml"));
		using (var p = Provider())
		{
			Run(123, 5001);
			Assert.Empty(p.Received);
		}
		string invoice = File.ReadAllText(Path.Combine(folder, "factura123.xml"));
		Assert.StartsWith("CAB|900123456|43123456|F|2|1" + Environment.NewLine + "HDR|FE123|", invoice);
		string request = File.ReadAllText(Path.Combine(folder, "facturaV2123.xml"));
		Assert.Contains("<b2b:EmitirDocumentoRequest><documento>" + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(invoice)) + "</documento><tipoDocumento>F</tipoDocumento><empresa>EMP01</empresa>", request);
		Assert.EndsWith("<hora>10:15:30</hora></b2b:EmitirDocumentoRequest></soapenv:Body></soapenv:Envelope>", request);
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [EmiFac]"));
	}
}
