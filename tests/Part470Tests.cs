using System;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 470: pro616 (ConfirmGroupProgram) confirms a group for a person's subject: the
/// user's working rows of it (TmpPensu) get state 3, the group and the dates, the pensum line
/// (Pensum) the group and class date, the group (MatGru) one seat fewer, and the enrollment
/// (AluPro) is inserted. Nothing in the build calls it: it runs through execute.</summary>
public class Part470Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	static readonly DateTime Class = new DateTime(2025, 4, 7, 8, 30, 0);

	/// <summary>User ANA's working rows of person 5, programme ING, subject 12 in modalities M1
	/// and M2 (pending, state 2) and subject 13; person 5's pensum lines of 12 and 13; group G1
	/// with 10 free seats; student A005 and the name of person 5.</summary>
	static void Fresh()
	{
		TestDb.Fresh();
		foreach (string row in new[] { "'M1', 12", "'M2', 12", "'M1', 13" })
			TestDb.Exec("INSERT INTO [TmpPensu] ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TpeAprobo], [TpeMatGru]) VALUES ('ANA', 5, 'ING', " + row + ", 2, '')");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenCodGru]) VALUES (5, 'ING', 'M1', 12, '')");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenCodGru]) VALUES (5, 'ING', 'M1', 13, '')");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupDis]) VALUES (1, 'G1', 10)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A005', 5)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (5, 'ANA PEREZ')");
	}

	static int Confirm(int person, int period)
	{
		var proc = new pro616();
		proc.execute("ANA", person, 12, "G1", Class, "ING", ref period);
		Assert.Equal(2025, period);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void ConfirmsTheSubjectsRowsRecordsTheGroupTakesASeatAndEnrolls()
	{
		Fresh();

		Assert.Equal(0, Confirm(5, 2025));

		Assert.Equal("3|G1|" + Class + "|3|G1|" + Class + "|2||",
			Text("SELECT GROUP_CONCAT(COALESCE([TpeAprobo], '') || '|' || COALESCE([TpeMatGru], '') || '|' || COALESCE([TpeFecCla], ''), '|') FROM (SELECT * FROM [TmpPensu] ORDER BY [TPecodAsi], [TpeCodMod])")
				.Replace(SqlServerStandIn.DateText(Class), Class.ToString()));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [TmpPensu] WHERE [TPecodAsi] = 12 AND [TpeFecAsi] IS NULL")));
		Assert.Equal("G1|" + Class, Text("SELECT [PenCodGru] FROM [Pensum] WHERE [PenCodAsi] = 12") + "|" + Convert.ToDateTime(TestDb.Scalar("SELECT [PenTomFec] FROM [Pensum] WHERE [PenCodAsi] = 12")));
		Assert.Equal("", Text("SELECT [PenCodGru] FROM [Pensum] WHERE [PenCodAsi] = 13"));
		Assert.Equal("9", Text("SELECT [MaGCupDis] FROM [MatGru]"));
		// The enrollment takes the modality of the last row confirmed.
		Assert.Equal("A005|5|M2|12|G1|2025|ANA PEREZ", Text("SELECT [AluCodAlu] || '|' || [PerConPer] || '|' || RTRIM([EdACodMod]) || '|' || [EdAConPro] || '|' || RTRIM([EdaCodGru]) || '|' || [EdAPeriod] || '|' || RTRIM([PerNomCom]) FROM [AluPro]"));
	}

	[Fact]
	public void ConfirmingAgainReportsTheEnrollmentNotWrittenButKeepsTheUpdates()
	{
		Fresh();
		Confirm(5, 2025);

		Assert.Equal(1, Confirm(5, 2025));

		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AluPro]")));
		Assert.Equal("8", Text("SELECT [MaGCupDis] FROM [MatGru]"));
	}

	[Fact]
	public void APersonWithNoRowsStudentOrNameIsEnrolledWithEmptyModalityCodeAndName()
	{
		Fresh();

		Assert.Equal(0, Confirm(6, 2025));

		Assert.Equal("|6||G1|", Text("SELECT RTRIM([AluCodAlu]) || '|' || [PerConPer] || '|' || RTRIM([EdACodMod]) || '|' || RTRIM([EdaCodGru]) || '|' || RTRIM([PerNomCom]) FROM [AluPro]"));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [TmpPensu] WHERE [TpeAprobo] = 3")));
	}
}
