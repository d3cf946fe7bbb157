/*
 * Seeds group G1 of module MOD1, course 5, year 2026 with a stored head count of 40 and two
 * enrolled students. It then enrols or withdraws through padalas and checks the rows, the error
 * code left in the context and the head count written back.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 392: padalas (a student enrolled in a course group with "INS", withdrawn with any
/// other function, and the group's head count recounted), through execute: nothing in the build
/// calls it.</summary>
public class Part392Tests
{
	static string S(string sql) { return Convert.ToString(TestDb.Scalar(sql)); }

	static void Group()
	{
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGNroAlu]) VALUES ('G1', 'MOD1', 5, 2026, 40)");
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaNumAlu]) VALUES ('ALU1', 1, 'MOD1', 5, 'G1', 2026, 3)");
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaNumAlu]) VALUES ('ALU2', 2, 'MOD1', 5, 'G1', 2026, 901)");
	}

	/// <summary>
	/// Returns the procedure itself so a test can read Context.Gx_err after the call; course 5,
	/// area 4, year 2026 and the name are fixed.
	/// </summary>
	static padalas Run(string alu, int per, string funcion)
	{
		var proc = new padalas();
		string mod = "MOD1", gru = "G1", name = "Ana Ruiz";
		int pro = 5, area = 4, period = 2026;
		proc.execute(ref per, ref alu, ref mod, ref pro, ref gru, ref area, ref period, ref name, ref funcion);
		return proc;
	}

	[Fact]
	public void EnrolsTheStudentAndRecountsTheGroup()
	{
		TestDb.Fresh();
		Group();
		Assert.Equal(0, Run("ALU7", 7, "INS").Context.Gx_err);
		Assert.Equal("1", S("SELECT COUNT(*) FROM [AluMod] WHERE [AluCodAlu] = 'ALU7' AND [PerConPer] = 7 AND [EdACodMod] = 'MOD1'"));
		// The new row takes area 4, number 0, zero absences, flag N and the given name, with
		// today's date as its enrolment date.
		Assert.Equal("4|0|0|N|Ana Ruiz", S("SELECT [EdaCodArA] || '|' || [EdaNumAlu] || '|' || [EdATotFal] || '|' || [EdAEstVal] || '|' || TRIM([PerNomCom]) FROM [AluPro] WHERE [AluCodAlu] = 'ALU7'"));
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [EdAFchIns] FROM [AluPro] WHERE [AluCodAlu] = 'ALU7'")));
		// The stored 40 is replaced by 2, not raised to 41.
		Assert.Equal("2", S("SELECT [EsGNroAlu] FROM [EstGru] WHERE [EsGCodGru] = 'G1'"));
	}

	[Fact]
	public void AnEnrolmentAlreadyThereIsRenumberedAndReported()
	{
		TestDb.Fresh();
		Group();
		// Enrolling ALU1 again reports error 1, keeps a single row, changes its number from 3 to 0
		// and leaves the head count at 1.
		Assert.Equal(1, Run("ALU1", 1, "INS").Context.Gx_err);
		Assert.Equal("1", S("SELECT COUNT(*) FROM [AluPro] WHERE [AluCodAlu] = 'ALU1'"));
		Assert.Equal("0", S("SELECT [EdaNumAlu] FROM [AluPro] WHERE [AluCodAlu] = 'ALU1'"));
		Assert.Equal("1", S("SELECT [EsGNroAlu] FROM [EstGru] WHERE [EsGCodGru] = 'G1'"));
	}

	[Fact]
	public void WithdrawsTheStudentAndRecountsTheGroup()
	{
		TestDb.Fresh();
		Group();
		Run("ALU7", 7, "INS");
		// RET removes only ALU1's row; ALU2 and the newly enrolled ALU7 remain and the head count
		// reads 1.
		Run("ALU1", 1, "RET");
		Assert.Equal("ALU2,ALU7", S("SELECT GROUP_CONCAT(TRIM([AluCodAlu])) FROM (SELECT [AluCodAlu] FROM [AluPro] ORDER BY [AluCodAlu])"));
		Assert.Equal("1", S("SELECT [EsGNroAlu] FROM [EstGru] WHERE [EsGCodGru] = 'G1'"));
	}
}
