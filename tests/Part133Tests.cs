using System;
using GeneXus.Application;
using Xunit;

/// <summary>Part 133: ConMPerMedicineInsert, a medicine given in a person's consultation recorded
/// as a row of ConMPer1 (nothing in the build calls it, so it runs through execute).</summary>
public class Part133Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static int Insert(IGxContext context, int consulta, int persona, string medicamento, decimal dosis, short frecuencia, short numero, short duracion, decimal cantidad, string observacion)
	{
		var proc = context == null ? new ConMPerMedicineInsert() : new ConMPerMedicineInsert(context);
		proc.execute(ref consulta, ref persona, ref medicamento, ref dosis, ref frecuencia, ref numero, ref duracion, ref cantidad, ref observacion);
		return context == null ? 0 : context.Gx_err;
	}

	static string Row(string medicamento)
	{
		return Text("SELECT [MedDosMed2] || '|' || [MedFreMed2] || '|' || [MedNroDur2] || '|' || [MedDurMed2] || '|' || [MedCantEnt] || '|' || RTRIM([MedObsMed2]) FROM [ConMPer1] WHERE [CoMPerNro] = 5 AND [PerConPer] = 17 AND [MedCodMed] = '" + medicamento + "'");
	}

	[Fact]
	public void RecordsEachMedicineOfTheConsultation()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ConMPer] ([CoMPerNro], [PerConPer]) VALUES (5, 17)");
		Insert(null, 5, 17, "AMOX", 2.5m, 3, 7, 1, 21m, "Despues de comer");
		Insert(null, 5, 17, "IBU", 0m, 0, 0, 0, 0m, "");
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [ConMPer1] WHERE [CoMPerNro] = 5 AND [PerConPer] = 17")));
		Assert.Equal("2.5|3|7|1|21|Despues de comer", Row("AMOX"));
		// Zero values and an empty remark are written as values, never as NULL.
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [ConMPer1] WHERE [MedCodMed] = 'IBU' AND ([MedDosMed2] IS NULL OR [MedFreMed2] IS NULL OR [MedNroDur2] IS NULL OR [MedDurMed2] IS NULL OR [MedCantEnt] IS NULL OR [MedObsMed2] IS NULL)")));
	}

	[Fact]
	public void RefusesAMedicineAlreadyRecordedAndClearsTheErrorOnTheNext()
	{
		TestDb.Fresh();
		var context = new GxContext();
		Assert.Equal(0, Insert(context, 5, 17, "AMOX", 2.5m, 3, 7, 1, 21m, "Primera"));
		// The same medicine in the same consultation is refused and the recorded row stays.
		Assert.Equal(1, Insert(context, 5, 17, "AMOX", 9m, 1, 1, 1, 1m, "Segunda"));
		Assert.Equal("2.5|3|7|1|21|Primera", Row("AMOX"));
		Assert.Equal(0, Insert(context, 5, 17, "IBU", 1m, 2, 3, 1, 6m, ""));
		context.CloseConnections();
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [ConMPer1]")));
	}
}
