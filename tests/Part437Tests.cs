using System;
using GeneXus.Application;
using Xunit;

/// <summary>Part 437: PrepareMedication reads a person's medicine line of a consultation (ConMPer1)
/// into its arguments; ConfirmMedication writes dose, frequency, duration, quantity and notes back
/// onto that line. Nothing in the build calls them: they run through execute.</summary>
public class Part437Tests
{
	static void Lines()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ConMPer1] ([CoMPerNro], [PerConPer], [MedCodMed], [MedDosMed2], [MedFreMed2], [MedNroDur2], [MedDurMed2], [MedCantEnt], [MedObsMed2]) VALUES (4, 70, 'AMOX', 2.5, 3, 7, 1, 21, 'Tras las comidas')");
		TestDb.Exec("INSERT INTO [ConMPer1] ([CoMPerNro], [PerConPer], [MedCodMed], [MedDosMed2], [MedFreMed2], [MedNroDur2], [MedDurMed2], [MedCantEnt], [MedObsMed2]) VALUES (4, 70, 'IBU', 1, 2, 3, 1, 6, 'Si hay dolor')");
	}

	static string Prepare(int consultation, string medicine, string notes)
	{
		int nro = consultation, person = 70;
		string code = medicine;
		decimal dose = 9m, quantity = 9m;
		short frequency = 9, count = 9, unit = 9;
		new PrepareMedication().execute(ref nro, ref person, ref code, ref dose, ref frequency, ref count, ref unit, ref quantity, ref notes);
		return nro + ":" + person + ":" + code.Trim() + ":" + dose + ":" + frequency + ":" + count + ":" + unit + ":" + quantity + ":" + notes.Trim();
	}

	[Fact]
	public void PrepareReadsThatMedicineLine()
	{
		Lines();
		Assert.Equal("4:70:IBU:1:2:3:1:6:Si hay dolor", Prepare(4, "IBU", ""));
		Assert.Equal("4:70:AMOX:2.5:3:7:1:21:Tras las comidas", Prepare(4, "AMOX", ""));
	}

	[Fact]
	public void PrepareOfALineNotThereKeepsThePassedValues()
	{
		Lines();
		Assert.Equal("5:70:AMOX:9:9:9:9:9:nada", Prepare(5, "AMOX", "nada"));
	}

	[Fact]
	public void ConfirmWritesOnlyThatLine()
	{
		Lines();
		int nro = 4, person = 70;
		string code = "AMOX", notes = "En ayunas";
		decimal dose = 5m, quantity = 10.5m;
		short frequency = 2, count = 5, unit = 2;
		new ConfirmMedication().execute(ref nro, ref person, ref code, ref dose, ref frequency, ref count, ref unit, ref quantity, ref notes);
		Assert.Equal("AMOX:5:2:5:2:10.5:En ayunas IBU:1:2:3:1:6:Si hay dolor",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT trim([MedCodMed]) || ':' || [MedDosMed2] || ':' || [MedFreMed2] || ':' || [MedNroDur2] || ':' || [MedDurMed2] || ':' || [MedCantEnt] || ':' || trim([MedObsMed2]) AS x FROM [ConMPer1] ORDER BY [MedCodMed])"));
		nro = 5;
		new ConfirmMedication().execute(ref nro, ref person, ref code, ref dose, ref frequency, ref count, ref unit, ref quantity, ref notes);
		Assert.Equal(2L, TestDb.Scalar("SELECT count(*) FROM [ConMPer1]"));
	}
}
