using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 384: pro101, one attendance entry of a person recorded in Ausencia (or a date's
/// entries removed with type 99), then the type-1 entries of the periods counted into the
/// student's evaluation row of AlVaNu.</summary>
public class Part384Tests
{
	static void Record(short type, DateTime day, int subject, short justified, string reason)
	{
		new pro101().execute(type, 7, 2026, 1, day, day.AddHours(8), "Docente 12", "ADMON", subject, justified, reason, "MOD01", "ALU0007", "GR1");
	}

	static string Count()
	{
		return Convert.ToString(TestDb.Scalar("SELECT [EdAFalPer] FROM [AlVaNu] WHERE [AluCodAlu] = 'ALU0007' AND [PerConPer] = 7 AND [EdACodMod] = 'MOD01' AND [EdAConPro] = 5 AND [EdaCodGru] = 'GR1' AND [EdAPerEva] = 1 AND [EdAPerAca] = 2026"));
	}

	[Fact]
	public void InsertsNumberedEntriesRewritesTheSameOneAndCountsTypeOne()
	{
		TestDb.Fresh();
		Record(1, new DateTime(2026, 3, 10), 5, 0, "Sin aviso");
		Assert.Equal("1", Count());
		Record(1, new DateTime(2026, 3, 11), 5, 0, "Enfermedad");
		Assert.Equal("2", Count());
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT MAX([AusConAus]) FROM [Ausencia]")));
		// The same person, periods, date and subject: the entry is rewritten, not added.
		Record(2, new DateTime(2026, 3, 10), 5, 1, "Llegada tarde");
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Ausencia]")));
		Assert.Equal("1|2|1|Llegada tarde|Docente 12|ADMON", Convert.ToString(TestDb.Scalar(
			"SELECT [AusConAus] || '|' || [AusTipAus] || '|' || [AusJusTif] || '|' || [AusMotAus] || '|' || [AusPerReg] || '|' || TRIM([AusUsuReg]) FROM [Ausencia] WHERE [AusConAus] = 1")));
		Assert.Equal("1", Count());
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AlVaNu]")));
	}

	[Fact]
	public void TypeNinetyNineRemovesTheDatesEntriesOfEverySubject()
	{
		TestDb.Fresh();
		Record(1, new DateTime(2026, 3, 10), 5, 0, "Sin aviso");
		Record(1, new DateTime(2026, 3, 10), 6, 0, "Sin aviso");
		Record(1, new DateTime(2026, 3, 12), 5, 0, "Sin aviso");
		Assert.Equal("3", Count());
		Record(99, new DateTime(2026, 3, 10), 5, 0, "");
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Ausencia]")));
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT [AusConAus] FROM [Ausencia]")));
		Assert.Equal("1", Count());
	}
}
