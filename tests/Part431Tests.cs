using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 431: pro259 (CupAssignmentUpdate) writes the academic period to a person's seats
/// (AsiCup) in a group of a program; the other persons' seats and the person's seats in other
/// groups keep theirs.</summary>
public class Part431Tests
{
	[Fact]
	public void ThePeriodIsWrittenToThePersonsSeatsOfTheGroupOnly()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiEstCup], [AsiPeACod]) VALUES (1, 1, 'G1', 7, 'A', 2025), (2, 1, 'G1', 7, 'A', 2025), (3, 1, 'G1', 8, 'A', 2025), (4, 1, 'G2', 7, 'A', 2025), (5, 2, 'G1', 7, 'A', 2025)");
		string grupo = "G1";
		int periodo = 2026, programa = 1, persona = 7;
		new pro259(new GxContext()).execute(ref grupo, ref periodo, ref programa, ref persona);
		Assert.Equal("1:2026 2:2026 3:2025 4:2025 5:2025", Convert.ToString(TestDb.Scalar("SELECT group_concat([AsiCupNro] || ':' || [AsiPeACod], ' ') FROM (SELECT * FROM [AsiCup] ORDER BY [AsiCupNro])")));
	}
}
