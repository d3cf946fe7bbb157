using System;
using GeneXus.Application;
using Xunit;

/// <summary>Part 440: pro310 (FicSalUpdater) writes a health record (FicSal) of FicConSal: a new
/// record is inserted; a record already there gets the given values and keeps its other columns,
/// and the call reports "not updated" (Gx_err 1) as its duplicate branch sets it.</summary>
public class Part440Tests
{
	static int Write(int record, string general, string doctor, DateTime audiometry)
	{
		var context = new GxContext();
		string recEsp = "Dieta", medPer = "S", nmePer = "PEDRO ROJAS", autMed = "S", obsAut = "", obsAud = "Normal", obsOpt = "Usa gafas", utiAnt = "N", utiOtr = "";
		DateTime optometry = new DateTime(2026, 3, 2);
		new FicSalUpdater(context).execute(ref record, ref general, ref recEsp, ref medPer, ref nmePer, ref autMed, ref obsAut, ref doctor, ref audiometry, ref obsAud, ref optometry, ref obsOpt, ref utiAnt, ref utiOtr);
		return context.Gx_err;
	}

	[Fact]
	public void ANewRecordIsInserted()
	{
		TestDb.Fresh();
		Assert.Equal(0, Write(5, "Sin novedad", "DRA. LUZ MEJIA", new DateTime(2026, 2, 10)));
		Assert.Equal("Sin novedad|DRA. LUZ MEJIA|PEDRO ROJAS|Usa gafas", Convert.ToString(TestDb.Scalar("SELECT [FicObsGen] || '|' || [FicNomMed] || '|' || [FicNmePer] || '|' || [FicObsOpt] FROM [FicSal] WHERE [FicConSal] = 5")));
		Assert.Equal("2026-02-10", Convert.ToDateTime(TestDb.Scalar("SELECT [FicFecAud] FROM [FicSal] WHERE [FicConSal] = 5")).ToString("yyyy-MM-dd"));
	}

	[Fact]
	public void ARecordAlreadyThereIsUpdatedAndKeepsItsOtherColumns()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [FicSal] ([FicConSal], [FicConFis], [FicObsGen], [FicNomMed]) VALUES (5, 'Asma', 'Antes', 'DR. OTRO'), (6, 'Ninguna', 'Otro', 'DR. OTRO')");
		Assert.Equal(1, Write(5, "Control anual", "DRA. LUZ MEJIA", new DateTime(2026, 2, 10)));
		Assert.Equal("Asma|Control anual|DRA. LUZ MEJIA", Convert.ToString(TestDb.Scalar("SELECT [FicConFis] || '|' || [FicObsGen] || '|' || [FicNomMed] FROM [FicSal] WHERE [FicConSal] = 5")));
		Assert.Equal("Otro|DR. OTRO", Convert.ToString(TestDb.Scalar("SELECT [FicObsGen] || '|' || [FicNomMed] FROM [FicSal] WHERE [FicConSal] = 6")));
	}
}
