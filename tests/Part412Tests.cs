using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 412: wv0267a's pieces, its cursor helper and pro228a. The page is not in the
/// build yet (no piece holds its run, events and drawing), so pro228a, which only the page calls,
/// runs through execute as the page's 'PAGAR' routine calls it.</summary>
public class Part412Tests
{
	static string Row(int cuota)
	{
		return Convert.ToString(TestDb.Scalar("SELECT [TpaVlrNcc] || '/' || [TpaVlrAbo] FROM [TmpPagos] WHERE [TpaNroCuo] = " + cuota));
	}

	/// <summary>User ANA's charges for person 7, program ING01: 100 and 80 owed, and one of
	/// another program that is left alone. A credit note of 120 and payments of 50: the note
	/// settles the first charge and 20 of the second, the payments 50 of the 60 left.</summary>
	[Fact]
	public void CreditNoteThenPaymentsSpreadOverTheProgramsCharges()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNombre], [TpaValCob], [TpaValAbo], [TpaVlrNcc], [TpaVlrAbo]) VALUES ('ANA', 7, 2024, 5, 1, 10, 1, 'ING01', 100, 0, 0, 0)");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNombre], [TpaValCob], [TpaValAbo], [TpaVlrNcc], [TpaVlrAbo]) VALUES ('ANA', 7, 2024, 6, 2, 10, 2, 'ING01', 80, 0, 0, 0)");
		TestDb.Exec("INSERT INTO [TmpPagos] ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNombre], [TpaValCob], [TpaValAbo], [TpaVlrNcc], [TpaVlrAbo]) VALUES ('ANA', 7, 2024, 6, 3, 10, 3, 'FRA01', 90, 0, 0, 0)");
		new pro228a().execute("ANA", 120, "ING01", 7, 50);
		Assert.Equal("100/0", Row(1));
		Assert.Equal("20/50", Row(2));
		Assert.Equal("0/0", Row(3));
	}
}
