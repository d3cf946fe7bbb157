using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 395: the two procedures that renumber the students (EdaNumAlu) of one module,
/// programme, group and period in AluPro; nothing in the build calls them, so each runs through
/// execute.</summary>
public class Part395Tests
{
	static string S(string sql) { return Convert.ToString(TestDb.Scalar(sql)); }

	static void Row(string alu, int per, string mod, string gru, string name, object num)
	{
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('" + alu + "', " + per + ", '" + mod + "', 3, '" + gru + "', 2026, " + (name == null ? "NULL" : "'" + name + "'") + ", " + (num ?? "NULL") + ")");
	}

	/// <summary>Four students of group G1 of module M1 (one kept out with 9999), one of another
	/// group and one of another module.</summary>
	static void Students()
	{
		Row("A30", 30, "M1", "G1", "ALBA", 7);
		Row("A10", 10, "M1", "G1", "CARLOS", 5);
		Row("A20", 20, "M1", "G1", "BEATRIZ", 0);
		Row("A05", 5, "M1", "G1", "ZOE", 9999);
		Row("A01", 1, "M1", "G2", "ANA", 8);
		Row("A02", 2, "M2", "G1", "ANA", 8);
	}

	static string Numbers()
	{
		return S("SELECT GROUP_CONCAT(x, ';') FROM (SELECT TRIM([AluCodAlu]) || '|' || TRIM([EdACodMod]) || '|' || TRIM([EdaCodGru]) || '|' || IFNULL([EdaNumAlu], '-') AS x FROM [AluPro] ORDER BY [AluCodAlu])");
	}

	static void Run(bool byName, string mod, int pro, string gru, int period)
	{
		if (byName)
			new RenumberStudentsByName().execute(ref mod, ref pro, ref gru, ref period);
		else
			new RenumberStudentsByCode().execute(ref mod, ref pro, ref gru, ref period);
	}

	[Fact]
	public void ByCodeNumbersTheGroupInStudentCodeOrderAndLeaves9999()
	{
		TestDb.Fresh();
		Students();
		Run(false, "M1", 3, "G1", 2026);
		Assert.Equal("A01|M1|G2|8;A02|M2|G1|8;A05|M1|G1|9999;A10|M1|G1|1;A20|M1|G1|2;A30|M1|G1|3", Numbers());
	}

	[Fact]
	public void ByNameNumbersTheGroupInNameOrderAndLeavesNullNumbers()
	{
		TestDb.Fresh();
		Students();
		Row("A40", 40, "M1", "G1", "ABEL", null);
		Run(true, "M1", 3, "G1", 2026);
		Assert.Equal("A01|M1|G2|8;A02|M2|G1|8;A05|M1|G1|9999;A10|M1|G1|3;A20|M1|G1|2;A30|M1|G1|1;A40|M1|G1|-", Numbers());
	}

	[Fact]
	public void AnotherPeriodChangesNothing()
	{
		TestDb.Fresh();
		Students();
		Run(true, "M1", 3, "G1", 2025);
		Run(false, "M1", 3, "G1", 2025);
		Assert.Equal("A01|M1|G2|8;A02|M2|G1|8;A05|M1|G1|9999;A10|M1|G1|5;A20|M1|G1|0;A30|M1|G1|7", Numbers());
	}
}
