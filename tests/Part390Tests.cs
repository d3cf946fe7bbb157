/*
 * Seeds five EstGru rows that each differ from G1/M1/course 7/2026 in exactly one key. It then
 * runs pcip019 for group G1, program ING and 2026 and reads every row back as
 * group+module/course/year=person,number to show which ones changed.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 390: pcip019 writes the person of a document number (EsGPerCon) and a number
/// (EsGNroAlu) on the EstGru rows of a group, a program given by its code, and a period.</summary>
public class Part390Tests
{
	static void Seed()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (41, '79111222'), (42, '80333444')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro]) VALUES (7, 'ING'), (8, 'MAT')");
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGNroAlu], [EsGPerCon]) VALUES " +
			"('G1', 'M1', 7, 2026, 0, 0), ('G1', 'M2', 7, 2026, 0, 0), ('G1', 'M1', 8, 2026, 0, 0), ('G1', 'M1', 7, 2025, 0, 0), ('G2', 'M1', 7, 2026, 0, 0)");
	}

	/// <summary>
	/// The four shorts and the two trailing strings are passed as zero and empty; the number given
	/// is passed as the count.
	/// </summary>
	static void Run(string document, int number)
	{
		int period = 2026, count = number;
		short v1 = 0, v2 = 0, v3 = 0, v4 = 0;
		string group = "G1", program = "ING", v8 = "", v9 = "";
		new pcip019().execute(ref period, ref v1, ref v2, ref v3, ref v4, ref group, ref document, ref program, ref v8, ref v9, ref count);
	}

	static string Rows()
	{
		return Convert.ToString(TestDb.Scalar("SELECT group_concat(TRIM([EsGCodGru]) || TRIM([EsGCodMod]) || '/' || [EsGConPro] || '/' || [EsGPerAca] || '=' || [EsGPerCon] || ',' || [EsGNroAlu], ' ') FROM (SELECT * FROM [EstGru] ORDER BY 1, 2, 3, 4)"));
	}

	[Fact]
	public void Pcip019SetsThePersonAndNumberOnTheGroupsRowsOfTheProgramAndPeriodOnly()
	{
		Seed();
		Run("80333444", 25);
		// Program ING resolves to course 7, and both modules of G1 for 2026 get person 42 and
		// number 25. The 2025 row, course 8 and group G2 stay at 0,0.
		Assert.Equal("G1M1/7/2025=0,0 G1M1/7/2026=42,25 G1M1/8/2026=0,0 G1M2/7/2026=42,25 G2M1/7/2026=0,0", Rows());
	}

	[Fact]
	public void Pcip019WritesPersonZeroForAnEmptyDocumentNumber()
	{
		Seed();
		TestDb.Exec("UPDATE [EstGru] SET [EsGPerCon] = 41");
		Run("", 3);
		// An empty document writes person 0 over the seeded 41 on the same two rows, with number
		// 3, and the other rows keep 41.
		Assert.Equal("G1M1/7/2025=41,0 G1M1/7/2026=0,3 G1M1/8/2026=41,0 G1M2/7/2026=0,3 G2M1/7/2026=41,0", Rows());
	}
}
