using GeneXus.Programs;
using Xunit;

/// <summary>Part 011: InvoiceTaxCalculator, the ICA tax of the city and the service's
/// withholding on an invoice's collected value.</summary>
public class Part011Tests
{
	static decimal[] Taxes(int invoice, int branch, string dept, string city)
	{
		decimal ica, ret, totIca, totRet, total;
		new InvoiceTaxCalculator().execute(invoice, branch, out ica, out ret, out totIca, out totRet, out total, dept, city);
		return new[] { ica, ret, totIca, totRet, total };
	}

	[Fact]
	public void AppliesCityAndServiceRatesToTheLastInvoiceRow()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuImpIca]) VALUES ('11', '001', 0.97)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerImpRet]) VALUES (5, 4)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerImpRet]) VALUES (6, 10)");
		TestDb.Exec("INSERT INTO [TFacGen] ([FacNroFac], [FacCodSed], [FacSerCon], [FacValCob]) VALUES (900, 1, 5, 1000000)");
		TestDb.Exec("INSERT INTO [TFacGen] ([FacNroFac], [FacCodSed], [FacSerCon], [FacValCob]) VALUES (900, 1, 6, 1250000)");
		TestDb.Exec("INSERT INTO [TFacGen] ([FacNroFac], [FacCodSed], [FacSerCon], [FacValCob]) VALUES (900, 2, 5, 7)");
		// The service and the value come from the last row of the invoice at the branch (service 6).
		Assert.Equal(new[] { 0.97m, 10m, 12125m, 125000m, 137125m }, Taxes(900, 1, "11", "001"));
		// Another city: no ICA; the withholding stays.
		Assert.Equal(new[] { 0m, 10m, 0m, 125000m, 125000m }, Taxes(900, 1, "11", "002"));
		// No invoice row: nothing to tax.
		Assert.Equal(new[] { 0.97m, 0m, 0m, 0m, 0m }, Taxes(901, 1, "11", "001"));
	}
}
