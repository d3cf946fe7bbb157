/*
 * Builds a small enrolment setup and drives five procedures against it, reading results back as
 * pipe-joined strings through S: a person and student, offering 10 for module MOD1 with courses 5
 * and 6, and G1 head counts. Several tests chain calls: Seat and Enrol prepare what pretcup
 * undoes, and Enrol comes before pboalpr. So the rows and head counts one procedure leaves are
 * exactly what the next one works on.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 389: mtp011 (a seat reinstated), pcaedac (a student enrolled in a module's
/// courses from an offering), pboalpr (that enrolment removed unless the student has
/// evaluations), pcancup (a seat confirmed) and pretcup (a seat taken back), each through
/// execute: nothing in the build calls them.</summary>
public class Part389Tests
{
	static string S(string sql) { return Convert.ToString(TestDb.Scalar(sql)); }

	/// <summary>
	/// The type argument becomes the offering's PrpTipPro, and the offering itself is for course 6.
	/// Module MOD1 spans course 5 (area 3) and course 6 (area 4), whose G1 rows start at 24 and 3
	/// students.
	/// </summary>
	static void Offering(short type)
	{
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerActEst]) VALUES (7, 'Ana Ruiz', 0)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('ALU7', 7)");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [MogCodMog], [ProConPro], [PeaCodPea], [PrpTipPro]) VALUES (10, 'MOD1', 6, 2026, " + type + ")");
		TestDb.Exec("INSERT INTO [ProMod] ([MogCodMog], [MogConPro]) VALUES ('MOD1', 5)");
		TestDb.Exec("INSERT INTO [ProMod] ([MogCodMog], [MogConPro]) VALUES ('MOD1', 6)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProAreAca]) VALUES (5, 3)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProAreAca]) VALUES (6, 4)");
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGNroAlu]) VALUES ('G1', 'MOD1', 5, 2026, 24)");
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGNroAlu]) VALUES ('G1', 'MOD1', 6, 2026, 3)");
	}

	/// <summary>
	/// Enrols person 7 in group G1 from offering 10 and returns the short passed by reference. The
	/// tests expect it back as the offering's type, 1 or 2.
	/// </summary>
	static short Enrol()
	{
		int per = 7, prp = 10; string cod = "", gru = "G1"; short tip = 0;
		new pcaedac().execute(ref per, ref cod, ref prp, ref tip, ref gru);
		return tip;
	}

	[Fact]
	public void ReinstatesTheSeatAndTakesOneFreePlace()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerActEst]) VALUES (7, 0)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluFchRet]) VALUES ('ALU7', 7, '2026-03-01')");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [AsiEstCup], [AsiEstPag], [AsiPeACod]) VALUES (5, 10, 'G1', '3', 1, 2026)");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [AsiEstCup], [AsiEstPag], [AsiPeACod]) VALUES (6, 10, 'G1', '3', 1, 2026)");
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaNumAlu]) VALUES ('ALU7', 7, 'MOD1', 5, 'G1', 2026, 4)");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupDis]) VALUES (10, 'G1', 12)");
		// Takes person 7, seat 5, group G1 and offering 10 by value. Seat 6 is identical to seat 5
		// and shows that only the named seat changes.
		new mtp011().execute(7, 5, "G1", 10);
		Assert.Equal("1", S("SELECT [PerActEst] FROM [Person] WHERE [PerConPer] = 7"));
		// The withdrawal date 2026-03-01 is replaced by a value containing 1753, the same check
		// used after pcancup below.
		Assert.Contains("1753", S("SELECT [AluFchRet] FROM [Alumno] WHERE [AluCodAlu] = 'ALU7'"));
		Assert.Equal("2|3", S("SELECT [AsiEstCup] || '|' || [AsiEstPag] FROM [AsiCup] WHERE [AsiCupNro] = 5"));
		Assert.Equal("3|1", S("SELECT [AsiEstCup] || '|' || [AsiEstPag] FROM [AsiCup] WHERE [AsiCupNro] = 6"));
		// The enrolment number 4 becomes 7777, and one free place of the group is taken, so 12
		// becomes 11.
		Assert.Equal("7777", S("SELECT [EdaNumAlu] FROM [AluPro] WHERE [AluCodAlu] = 'ALU7'"));
		Assert.Equal("11", S("SELECT [MaGCupDis] FROM [MatGru] WHERE [PrPCodPrP] = 10"));
	}

	[Fact]
	public void EnrolsInEveryCourseOfTheModuleAndCountsTheGroup()
	{
		TestDb.Fresh();
		Offering(1);
		Assert.Equal(1, Enrol());
		Assert.Equal("1", S("SELECT COUNT(*) FROM [AluMod] WHERE [AluCodAlu] = 'ALU7' AND [PerConPer] = 7 AND [EdACodMod] = 'MOD1'"));
		// Both module courses get a row. The area comes from ProAsi, and the number is the group's
		// old count plus one: 24 becomes 25 for course 5 and 3 becomes 4 for course 6. Each row
		// also gets flag "N" and the person's trimmed name.
		Assert.Equal("5|3|25|N|Ana Ruiz;6|4|4|N|Ana Ruiz", S("SELECT GROUP_CONCAT(x, ';') FROM (SELECT [EdAConPro] || '|' || [EdaCodArA] || '|' || [EdaNumAlu] || '|' || [EdAEstVal] || '|' || TRIM([PerNomCom]) AS x FROM [AluPro] WHERE [AluCodAlu] = 'ALU7' AND [EdaCodGru] = 'G1' AND [EdAPeriod] = 2026 ORDER BY [EdAConPro])"));
		Assert.Equal("25", S("SELECT [EsGNroAlu] FROM [EstGru] WHERE [EsGConPro] = 5"));
	}

	[Fact]
	public void TypeTwoEnrolsInTheOfferingsCourseOnly()
	{
		TestDb.Fresh();
		Offering(2);
		Assert.Equal(2, Enrol());
		// Type 2 enrols only in course 6, the offering's own course, so course 5's count stays at
		// 24.
		Assert.Equal("6|4|4", S("SELECT GROUP_CONCAT([EdAConPro] || '|' || [EdaCodArA] || '|' || [EdaNumAlu]) FROM [AluPro]"));
		Assert.Equal("24", S("SELECT [EsGNroAlu] FROM [EstGru] WHERE [EsGConPro] = 5"));
	}

	/// <summary>
	/// The period goes in as 0 and must come back as the offering's year, 2026.
	/// </summary>
	static void Remove()
	{
		string alu = "ALU7", gru = "G1"; int per = 7, prp = 10, period = 0;
		new pboalpr().execute(ref alu, ref per, ref prp, ref gru, ref period);
		Assert.Equal(2026, period);
	}

	[Fact]
	public void RemovesTheEnrolmentButKeepsValidatedCourses()
	{
		TestDb.Fresh();
		Offering(1);
		Enrol();
		TestDb.Exec("UPDATE [AluPro] SET [EdAEstVal] = 'S' WHERE [EdAConPro] = 6");
		// Course 6 is marked validated beforehand, so its row survives while course 5's row and
		// the AluMod row are removed.
		Remove();
		Assert.Equal("6", S("SELECT GROUP_CONCAT([EdAConPro]) FROM [AluPro]"));
		Assert.Equal("0", S("SELECT COUNT(*) FROM [AluMod]"));
	}

	[Fact]
	public void KeepsTheEnrolmentOfAStudentWithEvaluations()
	{
		TestDb.Fresh();
		Offering(1);
		Enrol();
		// One evaluation row, for course 5 only, is enough to keep both course rows and the module
		// row.
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]) VALUES ('ALU7', 7, 'MOD1', 5, 'G1', 1, 2026)");
		Remove();
		Assert.Equal("2", S("SELECT COUNT(*) FROM [AluPro]"));
		Assert.Equal("1", S("SELECT COUNT(*) FROM [AluMod]"));
	}

	/// <summary>
	/// Adds code ING-A1 to offering 10 and seat 5 for person 7 with 12 free places. It also adds a
	/// second withdrawn student, ALU8, whose date must stay untouched.
	/// </summary>
	static void Seat()
	{
		Offering(1);
		TestDb.Exec("UPDATE [ProPro] SET [PrpCodPro] = 'ING-A1' WHERE [PrPCodPrP] = 10");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluFchRet]) VALUES ('ALU8', 8, '2026-03-01')");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [PrpPerCod], [AsiEstCup], [AsiTipAsi]) VALUES (5, 10, 'G1', 7, 'ALU7', '3', 1)");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupDis]) VALUES (10, 'G1', 12)");
	}

	[Fact]
	public void ConfirmingASeatEnrolsAndReactivatesTheStudent()
	{
		TestDb.Fresh();
		Seat();
		TestDb.Exec("UPDATE [Alumno] SET [AluFchRet] = '2026-03-01' WHERE [AluCodAlu] = 'ALU7'");
		string usu = "ADMON", code = ""; int cup = 5;
		// The code goes in empty and comes back as the offering's code with padding, hence the
		// Trim.
		new pcancup().execute(ref usu, ref cup, ref code);
		Assert.Equal("ING-A1", code.Trim());
		Assert.Equal("1", S("SELECT [AsiEstCup] FROM [AsiCup] WHERE [AsiCupNro] = 5"));
		Assert.Equal("5;6", S("SELECT GROUP_CONCAT([EdAConPro], ';') FROM (SELECT [EdAConPro] FROM [AluPro] WHERE [AluCodAlu] = 'ALU7' AND [EdaCodGru] = 'G1' ORDER BY [EdAConPro])"));
		Assert.Equal("1", S("SELECT [PerActEst] FROM [Person] WHERE [PerConPer] = 7"));
		Assert.Contains("1753", S("SELECT [AluFchRet] FROM [Alumno] WHERE [AluCodAlu] = 'ALU7'"));
		Assert.Contains("2026", S("SELECT [AluFchRet] FROM [Alumno] WHERE [AluCodAlu] = 'ALU8'"));
	}

	static void TakeBack()
	{
		string usu = "ADMON", gru = "G1"; int prp = 10, cup = 5; short tip = 1;
		new pretcup().execute(ref usu, ref gru, ref prp, ref cup, ref tip);
	}

	[Fact]
	public void TakingBackASeatDeletesItAndUndoesTheEnrolment()
	{
		TestDb.Fresh();
		Seat();
		// Enrol raises the G1 counts to 25 and 4, and the take-back must lower them again to 24
		// and 3.
		Enrol();
		// Person 7 is a passenger on one route of year 2026 and one of 2025; only the 2026 row,
		// which matches the offering's year, is removed.
		TestDb.Exec("INSERT INTO [Ruta] ([TraCodRut], [PeaCodPea]) VALUES ('R26', 2026)");
		TestDb.Exec("INSERT INTO [Ruta] ([TraCodRut], [PeaCodPea]) VALUES ('R25', 2025)");
		TestDb.Exec("INSERT INTO [Pasajero] ([TraCupNro], [PerConPer], [TraCodRut]) VALUES (1, 7, 'R26')");
		TestDb.Exec("INSERT INTO [Pasajero] ([TraCupNro], [PerConPer], [TraCodRut]) VALUES (2, 7, 'R25')");
		TakeBack();
		Assert.Equal("0", S("SELECT COUNT(*) FROM [AsiCup]"));
		Assert.Equal("0", S("SELECT COUNT(*) FROM [AluPro]"));
		Assert.Equal("0", S("SELECT COUNT(*) FROM [AluMod]"));
		Assert.Equal("13", S("SELECT [MaGCupDis] FROM [MatGru] WHERE [PrPCodPrP] = 10"));
		Assert.Equal("24;3", S("SELECT GROUP_CONCAT([EsGNroAlu], ';') FROM (SELECT [EsGNroAlu] FROM [EstGru] ORDER BY [EsGConPro])"));
		Assert.Equal("R25", S("SELECT GROUP_CONCAT(TRIM([TraCodRut])) FROM [Pasajero]"));
		// No EliminaCup row is seeded, yet one exists afterwards with 0, and with that value the
		// seat row is deleted outright.
		Assert.Equal("0", S("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'EliminaCup'"));
		Assert.Equal("1", S("SELECT COUNT(*) FROM [LogTrn] WHERE TRIM([LogRegAfe]) = 'Cupo 5'"));
	}

	[Fact]
	public void WithTheSettingAboveZeroTheSeatIsMarkedNotDeleted()
	{
		TestDb.Fresh();
		Seat();
		Enrol();
		// With EliminaCup at 1 the seat row stays with state "4", while the enrolment and the free
		// place are undone as before.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('EliminaCup', 'Elimina cupo logicamente', 1)");
		TakeBack();
		Assert.Equal("4", S("SELECT [AsiEstCup] FROM [AsiCup] WHERE [AsiCupNro] = 5"));
		Assert.Equal("0", S("SELECT COUNT(*) FROM [AluPro]"));
		Assert.Equal("13", S("SELECT [MaGCupDis] FROM [MatGru] WHERE [PrPCodPrP] = 10"));
	}
}
