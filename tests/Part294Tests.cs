using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 294: tlp002a (a person's special availability slot on TDiPeEs, refused when it
/// overlaps another slot of that day; a stored slot is logged through pcarlog).</summary>
public class Part294Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static DateTime Hour(int h) { return DateTime.MinValue.AddHours(h); }

	static string Store(int h1, int h2)
	{
		string msg;
		new tlp002a().execute(17, new DateTime(2026, 3, 9), Hour(h1), Hour(h2), out msg, 2, "ANA");
		return msg;
	}

	static void Fresh()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (17, '80123456')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (2, 'Sede Norte')");
	}

	[Fact]
	public void AFreeSlotIsStoredAndLogged()
	{
		Fresh();
		Assert.Equal("Se creo correctamente el registro.", Store(8, 10));
		// A slot that only touches the first one is free too.
		Assert.Equal("Se creo correctamente el registro.", Store(10, 11));
		Assert.Equal("2", Text("SELECT COUNT(*) FROM [TDiPeEs] WHERE [PerConPer] = 17 AND [DdiRegCon] = 2 AND [DdiNroHor] = 0"));
		Assert.Equal("Disp.Esp|INS|ANA|Crea Dispo.Esp 80123456 Cons. 17",
			Text("SELECT [LogObjLog] || '|' || [LogOpeLog] || '|' || RTRIM([LogUsuCod]) || '|' || [LogRegAfe] FROM [LogTrn] WHERE [LogConLog] = 1"));
		Assert.Equal("Fecha: 09/03/2026 Hora Inicial: 08:00 Hora Final: 10:00 Sede: Sede Norte", Text("SELECT [LogError] FROM [LogTrn] WHERE [LogConLog] = 1"));
	}

	[Fact]
	public void AnOverlappingSlotIsRefused()
	{
		Fresh();
		Store(8, 10);
		Assert.Equal("Se presentaron errores.  Por favor Verifique.", Store(9, 11));
		Assert.Equal("1", Text("SELECT COUNT(*) FROM [TDiPeEs]"));
		Assert.Equal("1", Text("SELECT COUNT(*) FROM [LogTrn]"));
	}
}
