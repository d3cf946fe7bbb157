/*
 * Runs DebitNoteWriter on a fresh database and reads back the note, its charge and its payment
 * line. Two notes in a row take serial numbers 1 and 2. A charge already in place has the note's
 * amount added to it. A note number already in use leaves everything as it was and sets Gx_err to
 * 1. executeSubmit is checked by polling until the payment appears.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 426: DebitNoteWriter (pro216) writes a debit note "ND" (DcoCru) numbered by
/// pobtser's "NotaDebito" serial with its DIAN number from "NotaDebDia", the period's charge
/// (TCobros; a charge already there gets the amount added) and its payment line (Pagos). Nothing
/// in the build calls it: it runs through execute.</summary>
public class Part426Tests
{
	/// <summary>
	/// Writes a note for March 2026, service 100 and user ANA, with DcrSitPag 2, observation
	/// "Intereses", invoice 5001 and DIAN reason 4. Returns the note number through the out
	/// parameter.
	/// </summary>
	static int Write(int person, decimal amount, ref int instalment)
	{
		int note;
		new DebitNoteWriter(new GxContext()).execute(person, 3, 2026, 100, "ANA", amount, 2, out note, "Intereses", 5001, 4, ref instalment);
		return note;
	}

	[Fact]
	public void EachNoteTakesTheNextNumberAndWritesItsChargeAndPayment()
	{
		TestDb.Fresh();
		int instalment = 1;
		Assert.Equal(1, Write(7, 50000m, ref instalment));
		Assert.Equal(2, Write(8, 1200.5m, ref instalment));
		// Neither note changes the caller's instalment, which stays at 1.
		Assert.Equal(1, instalment);
		// The amount goes to DCrVlrOtr, and DCrVlrEfe stays 0. The last field, DcrNcdDia, counts 1
		// and 2 from the NotaDebDia serial.
		Assert.Equal("1:ND:7:0:50000:2:Intereses:ANA:5001:4:1 2:ND:8:0:1200.5:2:Intereses:ANA:5001:4:2",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [DCrNroDCr] || ':' || trim([DCrTipDCr]) || ':' || [PerConPer] || ':' || [DCrVlrEfe] || ':' || [DCrVlrOtr] || ':' || [DcrSitPag] || ':' || [DCrObsDCr] || ':' || trim([DCrUsuCod]) || ':' || [DcrNroFac] || ':' || [DcrMotDia] || ':' || [DcrNcdDia] AS x FROM [DcoCru] ORDER BY [DCrNroDCr])"));
		Assert.Equal("7:1:3:2026:100:50000 8:1:3:2026:100:1200.5",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [PerConPer] || ':' || [CobNroCuo] || ':' || [CobMesCob] || ':' || [CobAnoCob] || ':' || [SerEcoCon] || ':' || [CobValCob] AS x FROM [TCobros] ORDER BY [PerConPer])"));
		Assert.Equal("7:1:ND:1:50000 8:2:ND:1:1200.5",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [PerConPer] || ':' || [PagNrDoCr] || ':' || trim([PagTiDoCr]) || ':' || [PagCuoNro] || ':' || [PagVlrAbo] AS x FROM [Pagos] ORDER BY [PerConPer])"));
	}

	[Fact]
	public void AChargeAlreadyThereGetsTheNoteAmountAdded()
	{
		TestDb.Fresh();
		// An existing instalment-2 charge of 300000 for the same person, month, year and service.
		// The note adds 50000 to it.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob]) VALUES (7, 2, 3, 2026, 100, 0, 300000)");
		int instalment = 2;
		Write(7, 50000m, ref instalment);
		Assert.Equal("350000", Convert.ToString(TestDb.Scalar("SELECT group_concat([CobValCob]) FROM [TCobros]")));
		Assert.Equal(1L, TestDb.Scalar("SELECT count(*) FROM [Pagos] WHERE [PerConPer] = 7 AND [PagCuoNro] = 2 AND [PagVlrAbo] = 50000"));
	}

	[Fact]
	public void ANoteNumberAlreadyTakenKeepsTheOldNoteAndReportsTheError()
	{
		TestDb.Fresh();
		// No serial row exists, so the first note number is 1, which this row already holds. The
		// write fails with Gx_err 1 and the 900 note and payment stay unchanged.
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrOtr]) VALUES (1, 'ND', 900)");
		TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES (7, 3, 2026, 100, 1, 'ND', 1, 900)");
		int note, instalment = 1;
		var context = new GxContext();
		new DebitNoteWriter(context).execute(7, 3, 2026, 100, "ANA", 50000m, 2, out note, "Intereses", 0, 0, ref instalment);
		Assert.Equal(1, context.Gx_err);
		Assert.Equal("1:900", TestDb.Scalar("SELECT group_concat([DCrNroDCr] || ':' || [DCrVlrOtr]) FROM [DcoCru]"));
		Assert.Equal("900", Convert.ToString(TestDb.Scalar("SELECT group_concat([PagVlrAbo]) FROM [Pagos]")));
	}

	[Fact]
	public void ANoteSentToTheBackgroundKeepsTheCallersInstalmentAndWritesItsPayment()
	{
		TestDb.Fresh();
		int note, instalment = 2;
		new DebitNoteWriter().executeSubmit(7, 3, 2026, 100, "ANA", 50000m, 2, out note, "Intereses", 0, 0, ref instalment);
		// The submitted call runs in the background, so the test polls for up to 100 x 100 ms (ten
		// seconds) until a payment row appears.
		for (int i = 0; i < 100 && Convert.ToInt64(TestDb.Scalar("SELECT count(*) FROM [Pagos]")) == 0; i++)
			System.Threading.Thread.Sleep(100);
		Assert.Equal(1L, TestDb.Scalar("SELECT count(*) FROM [Pagos] WHERE [PerConPer] = 7 AND [PagCuoNro] = 2 AND [PagVlrAbo] = 50000"));
		Assert.Equal(2, instalment);
	}
}
