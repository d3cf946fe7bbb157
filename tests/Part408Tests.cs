using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 408: pbop099 averages, for each seat of an academic period, the student's
/// achievement scores of the evaluation period whose code ends with the given two characters, and
/// stores the average as the period grade of the programme (AlVaNu): updating the grade row that is
/// there, inserting one where none is. A student with no matching score keeps his grade.</summary>
public class Part408Tests
{
	static void Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (12, 'PROG1', 'Programa uno')");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiEstCup], [AsiPeACod]) VALUES (1, 1, 'G1', 7, 'A', 2026), (2, 1, 'G1', 8, 'A', 2026), (3, 1, 'G1', 9, 'A', 2026), (4, 1, 'G2', 7, 'A', 2025)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A7', 7), ('A8', 8), ('A9', 9)");
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv]) VALUES " +
			"('A7', 7, 'MOD1', 12, 'G1', 2026, 1, '101CO', 3.5), ('A7', 7, 'MOD1', 12, 'G1', 2026, 1, '102CO', 4.5), ('A7', 7, 'MOD1', 12, 'G1', 2026, 1, '103AC', 1.0), ('A7', 7, 'MOD1', 12, 'G1', 2026, 2, '104CO', 1.0), " +
			"('A8', 8, 'MOD2', 12, 'G1', 2026, 1, '201CO', 3.0), ('A9', 9, 'MOD1', 12, 'G1', 2026, 1, '301AC', 5.0)");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer]) VALUES ('A7', 7, 'MOD1', 12, 'G1', 1, 2026, 1.0), ('A9', 9, 'MOD1', 12, 'G1', 1, 2026, 2.5)");
	}

	static void Run(string code)
	{
		string program = "PROG1";
		int academic = 2026;
		short period = 1;
		new pbop099(new GxContext()).execute(ref code, ref program, ref academic, ref period);
	}

	static string Grades()
	{
		return (string)TestDb.Scalar("SELECT group_concat(trim([AluCodAlu]) || ':' || trim([EdACodMod]) || ':' || printf('%.2f', [EdANotPer]), ' ') FROM (SELECT * FROM [AlVaNu] ORDER BY [AluCodAlu])");
	}

	[Fact]
	public void TheAverageOfTheMatchingScoresIsStoredAsThePeriodGrade()
	{
		Setup();
		Run("CO");
		Assert.Equal("A7:MOD1:4.00 A8:MOD2:3.00 A9:MOD1:2.50", Grades());
	}

	[Fact]
	public void NoMatchingScoreLeavesTheGradeAsItIs()
	{
		Setup();
		Run("ZZ");
		Assert.Equal("A7:MOD1:1.00 A9:MOD1:2.50", Grades());
	}

	[Fact]
	public void EachStudentCodeOfASeatsPersonGetsItsOwnGrade()
	{
		Setup();
		// Person 7 has a second student code with its own score.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A7B', 7)");
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv]) VALUES ('A7B', 7, 'MOD1', 12, 'G1', 2026, 1, '105CO', 2.0)");
		Run("CO");
		Assert.Equal("A7:MOD1:4.00 A7B:MOD1:2.00 A8:MOD2:3.00 A9:MOD1:2.50", Grades());
	}
}
