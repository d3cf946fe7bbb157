using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 114: pro149, an online payment's instalments recorded in WePaDe under a number
/// from pobtser 'PInternet', with its header in WePaRe and its interest row (service 997).</summary>
public class Part114Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>One "Pagos" element as the payment page sends it.</summary>
	static string Pago(int person, int cuota, int mes, int ano, int servicio, string cobro, string intereses, string codigo, string nombre)
	{
		return "<Pagos><Consecutivo>" + person + "</Consecutivo><Cuota>" + cuota + "</Cuota><Mes>" + mes + "</Mes><Ano>" + ano
			+ "</Ano><Servicio>" + servicio + "</Servicio><Cobro>" + cobro + "</Cobro><Intereses>" + intereses
			+ "</Intereses><Codigo>" + codigo + "</Codigo><Nombre>" + nombre + "</Nombre></Pagos>";
	}

	/// <summary>Runs pro149 on the payments; the number it took comes back in pinternet.</summary>
	static string Pay(string pagos, string id, out int pinternet)
	{
		string capturar = pagos == null ? "" : "<Root>" + pagos + "</Root>", salida = "";
		pinternet = 0;
		new pro149().execute(ref capturar, ref pinternet, ref salida, ref id);
		return salida;
	}

	[Fact]
	public void RecordsInstalmentsHeaderAndInterest()
	{
		TestDb.Fresh();
		int nro;
		string salida = Pay(Pago(17, 3, 2, 2026, 40, "100.50", "5", "A100", "Ana Gomez") + Pago(17, 4, 3, 2026, 40, "200", "0", "A101", "Luis Gomez"),
			"REF-0123456789-ABCDEFGHIJ", out nro);
		Assert.Equal("N", salida);
		Assert.Equal(1, nro);
		Assert.Equal(1L, Count("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'PInternet'"));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [WePaDe] WHERE [WebNroCon] = 1"));
		Assert.Equal(100.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [WebValCob] FROM [WePaDe] WHERE [WebNroCuo] = 3 AND [WebSerCon] = 40")));
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [WebFecha] FROM [WePaDe] WHERE [WebNroCuo] = 4 AND [WebSerCon] = 40")).Date);
		// The header: state 2, the total with interest, the last element's code and name, the id cut to 20.
		Assert.Equal("2|305.5|A101|Luis Gomez|REF-0123456789-ABCDE", Text("SELECT [WebEstPag] || '|' || [WebValTot] || '|' || RTRIM([WebPagCod]) || '|' || RTRIM([WebDesNom]) || '|' || RTRIM([WebMedPa2]) FROM [WePaRe] WHERE [WebNroRes] = 1"));
		// The interest row: service 997 dated by the current month, under the last element's person and instalment.
		Assert.Equal("17|4|" + DateTime.Today.Month + "|" + DateTime.Today.Year + "|5",
			Text("SELECT [WebPerCon] || '|' || [WebNroCuo] || '|' || [WebMesCob] || '|' || [WebAnoCob] || '|' || CAST([WebValCob] AS INT) FROM [WePaDe] WHERE [WebSerCon] = 997"));
	}

	[Fact]
	public void InstalmentTakenByAnotherPaymentRefusesTheHeader()
	{
		TestDb.Fresh();
		int first, second;
		Assert.Equal("N", Pay(Pago(17, 3, 2, 2026, 40, "100", "0", "A100", "Ana"), "R1", out first));
		// The same instalment again, with a free one: the header of payment 1 is in state 2.
		Assert.Equal("E", Pay(Pago(17, 3, 2, 2026, 40, "100", "0", "A100", "Ana") + Pago(17, 5, 4, 2026, 40, "80", "0", "A100", "Ana"), "R2", out second));
		Assert.Equal(2, second);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [WePaRe] WHERE [WebNroRes] = 2"));
		// The free instalment's row stays; the taken one is not recorded again.
		Assert.Equal(5L, Count("SELECT [WebNroCuo] FROM [WePaDe] WHERE [WebNroCon] = 2"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [WePaDe] WHERE [WebNroCon] = 2"));
	}

	[Fact]
	public void InstalmentOfARejectedPaymentIsFreeAgain()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [WePaDe] ([WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon], [WebValCob]) VALUES (9, 17, 3, 2, 2026, 40, 100)");
		TestDb.Exec("INSERT INTO [WePaRe] ([WebNroRes], [WebEstPag]) VALUES (9, 3)");
		int nro;
		Assert.Equal("N", Pay(Pago(17, 3, 2, 2026, 40, "100", "0", "A100", "Ana"), "R3", out nro));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [WePaRe] WHERE [WebNroRes] = 1"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [WePaDe] WHERE [WebNroCuo] = 3"));
		// No interest, no interest row.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [WePaDe] WHERE [WebSerCon] = 997"));
	}

	[Fact]
	public void SameInstalmentTwiceInOneBatchIsStoredOnce()
	{
		TestDb.Fresh();
		int nro;
		// The second insert finds the key taken: it is reported and the run goes on.
		Assert.Equal("N", Pay(Pago(17, 3, 2, 2026, 40, "100", "0", "A100", "Ana") + Pago(17, 3, 2, 2026, 40, "100", "0", "A100", "Ana"), "R6", out nro));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [WePaDe]"));
		Assert.Equal(200m, Convert.ToDecimal(TestDb.Scalar("SELECT [WebValTot] FROM [WePaRe] WHERE [WebNroRes] = 1")));
	}

	[Fact]
	public void EmptyInputWritesNothing()
	{
		TestDb.Fresh();
		int nro;
		Assert.Equal("N", Pay(null, "R4", out nro));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Serial]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [WePaDe]"));
		// Zero amounts take a number and record the instalment, but no header.
		Assert.Equal("N", Pay(Pago(17, 3, 2, 2026, 40, "0", "0", "A100", "Ana"), "R5", out nro));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [WePaDe]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [WePaRe]"));
	}
}
