/*
 * Calls UpdateGroupProcedure and ValidateScheduleProcedure directly on a fresh database and checks
 * the rows they leave. Dates are written and read back through the DateText and ReadDate helpers,
 * so stored times compare as text. The group tests seed two groups and their student lines and
 * check that only G1 and its lines take the new values, including when the update is sent to the
 * background. Bookings seeds one 08:00-10:00 booking each for venue 4 and teacher 7, plus both
 * serial counters at 1. The schedule tests then check the error code, the message and whether new
 * bookings were added.
 */
using System;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 445: UpdateGroupProcedure (pro664) writes a program's group (MatGru) and its student
/// lines (EstGru); ValidateScheduleProcedure (pro665) checks a slot against the venue's and the
/// teacher's bookings of that date and, when both are free, books both, numbered by 107's pobtser.
/// Nothing in the build calls them: they run through execute.</summary>
public class Part445Tests
{
	/// <summary>
	/// A fixed day keeps the day-of-week column and every slot time the same on each run.
	/// </summary>
	static readonly DateTime Day = new DateTime(2026, 3, 10);

	/// <summary>
	/// Quotes a date in the helpers' text form so it can go inline in SQL.
	/// </summary>
	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)); }

	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void UpdatesTheGroupAndItsStudentLines()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot], [MagDocCon], [EscConEsc], [RegConReg]) VALUES (100, 'G1', 10, 1, 1, 1)");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot], [MagDocCon], [EscConEsc], [RegConReg]) VALUES (100, 'G2', 10, 1, 1, 1)");
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGPerCon], [EsgRegCon]) VALUES ('G1', 'M1', 100, 2026, 1, 1)");
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGPerCon], [EsgRegCon]) VALUES ('G1', 'M2', 100, 2026, 1, 1)");
		TestDb.Exec("INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGPerCon], [EsgRegCon]) VALUES ('G2', 'M1', 100, 2026, 1, 1)");
		// Each argument has a distinct value, so the assertions show which column received which
		// argument.
		int prp = 100, cup = 25, doc = 7, esc = 4, reg = 9;
		string gru = "G1";
		DateTime ini = Day.AddHours(8), fin = Day.AddHours(10), esp = Day.AddDays(5);
		short chk = 1, nro = 3;

		new UpdateGroupProcedure().execute(ref prp, ref gru, ref cup, ref doc, ref esc, ref ini, ref fin, ref chk, ref nro, ref esp, ref reg);

		// G1 takes 25, 7, 4, 9, 1 and 3. G2 keeps its seeded values, and its unset MagChkTms and
		// MagNroEst read as empty through ifnull.
		Assert.Equal("G1:25:7:4:9:1:3 G2:10:1:1:1::", Text("SELECT group_concat(x, ' ') FROM (SELECT trim([MaGCodGru]) || ':' || [MaGCupTot] || ':' || [MagDocCon] || ':' || [EscConEsc] || ':' || [RegConReg] || ':' || ifnull([MagChkTms], '') || ':' || ifnull([MagNroEst], '') AS x FROM [MatGru] ORDER BY [MaGCodGru])"));
		Assert.Equal(SqlServerStandIn.DateText(ini), SqlServerStandIn.DateText(SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MaGFchIni] FROM [MatGru] WHERE [MaGCodGru] = 'G1'"))));
		Assert.Equal(SqlServerStandIn.DateText(esp), SqlServerStandIn.DateText(SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MagFchEsp] FROM [MatGru] WHERE [MaGCodGru] = 'G1'"))));
		// Both of G1's student lines get doc 7 in EsGPerCon and reg 9 in EsgRegCon, while G2's
		// line keeps 1 and 1.
		Assert.Equal("G1:M1:7:9 G1:M2:7:9 G2:M1:1:1", Text("SELECT group_concat(x, ' ') FROM (SELECT trim([EsGCodGru]) || ':' || trim([EsGCodMod]) || ':' || [EsGPerCon] || ':' || [EsgRegCon] AS x FROM [EstGru] ORDER BY [EsGCodGru], [EsGCodMod])"));
	}

	[Fact]
	public void AGroupsNewEndDateIsStored()
	{
		TestDb.Fresh();
		// The seeded start and end let the test show that the end is overwritten with the next
		// day's 16:00.
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGFchIni], [MaGFchFin]) VALUES (100, 'G1', " + D(Day.AddHours(8)) + ", " + D(Day.AddHours(10)) + ")");
		int prp = 100, cup = 25, doc = 7, esc = 4, reg = 9;
		string gru = "G1";
		DateTime ini = Day.AddDays(1).AddHours(14), fin = Day.AddDays(1).AddHours(16), esp = Day.AddDays(5);
		short chk = 1, nro = 3;

		new UpdateGroupProcedure().execute(ref prp, ref gru, ref cup, ref doc, ref esc, ref ini, ref fin, ref chk, ref nro, ref esp, ref reg);

		Assert.Equal(SqlServerStandIn.DateText(fin), SqlServerStandIn.DateText(SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [MaGFchFin] FROM [MatGru] WHERE [MaGCodGru] = 'G1'"))));
	}

	[Fact]
	public void AnUpdateSentToTheBackgroundLeavesTheCallersValues()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot]) VALUES (100, 'G1', 10)");
		int prp = 100, cup = 25, doc = 7, esc = 4, reg = 9;
		string gru = "G1";
		DateTime ini = Day.AddHours(8), fin = Day.AddHours(10), esp = Day.AddDays(5);
		short chk = 1, nro = 3;

		new UpdateGroupProcedure().executeSubmit(ref prp, ref gru, ref cup, ref doc, ref esc, ref ini, ref fin, ref chk, ref nro, ref esp, ref reg);
		// Polls up to about 10 seconds until MaGCupTot reads 25, because executeSubmit may return
		// before the update has run.
		for (int i = 0; i < 100 && Num("SELECT [MaGCupTot] FROM [MatGru]") != 25; i++)
			System.Threading.Thread.Sleep(100);

		Assert.Equal(25, Num("SELECT [MaGCupTot] FROM [MatGru]"));
		// Every ref argument must still hold what the caller passed after the background run.
		Assert.Equal("100 G1 25 7 4 9 1 3", string.Join(" ", prp, gru, cup, doc, esc, reg, chk, nro));
		Assert.Equal(new[] { Day.AddHours(8), Day.AddHours(10), Day.AddDays(5) }, new[] { ini, fin, esp });
	}

	/// <summary>Venue 4 and teacher 7 (employee E7, teacher number 3) are booked 08:00-10:00 that day.</summary>
	static void Bookings()
	{
		TestDb.Fresh();
		// DayOfWeek counts Sunday as 0, so adding 1 numbers the days from 1 for Sunday to 7 for
		// Saturday.
		short dow = (short)((int)Day.DayOfWeek + 1);
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc]) VALUES (7, 'E7', 3)");
		// Teacher 8 (E8, number 5) has no booking, so the venue-conflict test can use a free
		// teacher.
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc]) VALUES (8, 'E8', 5)");
		TestDb.Exec("INSERT INTO [OcuEsc] ([OcuFchNum], [EscConEsc], [OcuFchIni], [OcuFchFin], [OcuFecDia], [OcuDiaOcu]) VALUES (1, 4, " + D(Day.AddHours(8)) + ", " + D(Day.AddHours(10)) + ", " + D(Day) + ", " + dow + ")");
		TestDb.Exec("INSERT INTO [OcuDocente] ([OcdNumOdc], [PerConPer], [OdcFchIni], [OdcFchFin], [OcdFecha], [OdcDiaOdc]) VALUES (1, 7, " + D(Day.AddHours(8)) + ", " + D(Day.AddHours(10)) + ", " + D(Day) + ", " + dow + ")");
		// Both counters start at 1, so the next number taken is 2, which the free-slot test
		// expects for both new bookings.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('OcupEsce', 'Ocupación Escenario', 1)");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('OcuDocen', 'Ocupacion Docente', 1)");
	}

	[Fact]
	public void AFreeSlotBooksTheVenueAndTheTeacher()
	{
		Bookings();
		short err;
		string msg;

		// 10:00-12:00 starts exactly where the existing 08:00-10:00 bookings end, so a slot that
		// only touches an end counts as free.
		new ValidateScheduleProcedure().execute(50, Day.AddHours(10), Day.AddHours(12), 4, 7, "G1", out err, out msg);

		Assert.Equal(0, err);
		Assert.Equal("", msg);
		Assert.Equal("2:4:50:G1", Text("SELECT [OcuFchNum] || ':' || [EscConEsc] || ':' || [ProConPro] || ':' || trim([OcuGruOcu]) FROM [OcuEsc] WHERE [OcuFchNum] = 2"));
		// E7 and 3 come from Docente's row for person 7, not from the call, which passes only the
		// person.
		Assert.Equal("2:7:E7:3:G1", Text("SELECT [OcdNumOdc] || ':' || [PerConPer] || ':' || trim([EmpConEmp]) || ':' || [DocConDoc] || ':' || trim([OdcGruOdc]) FROM [OcuDocente] WHERE [OcdNumOdc] = 2"));
		Assert.Equal(SqlServerStandIn.DateText(Day.AddHours(12)), SqlServerStandIn.DateText(SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [OdcFchFin] FROM [OcuDocente] WHERE [OcdNumOdc] = 2"))));
	}

	[Fact]
	public void AVenueTakenThenIsRefusedAndNothingBooked()
	{
		Bookings();
		short err;
		string msg;

		// 09:00-11:00 overlaps venue 4's booking while teacher 8 is free. The call must return
		// error 1 and neither table may grow.
		new ValidateScheduleProcedure().execute(50, Day.AddHours(9), Day.AddHours(11), 4, 8, "G1", out err, out msg);

		Assert.Equal(1, err);
		Assert.Equal("Se presentaron ocupaciones de Escenario en esa fecha y hora.", msg);
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [OcuEsc]"));
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [OcuDocente]"));
	}

	[Fact]
	public void ATeacherTakenThenIsRefused()
	{
		Bookings();
		short err;
		string msg;

		// Venue 5 is free but teacher 7 is booked 08:00-10:00. err stays 0, msg carries the
		// teacher conflict, and no teacher booking is added.
		new ValidateScheduleProcedure().execute(50, Day.AddHours(8), Day.AddHours(9), 5, 7, "G1", out err, out msg);

		Assert.Equal(0, err);
		Assert.Equal("Se presentaron ocupaciones del Instructor en esa fecha y hora.", msg);
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [OcuDocente]"));
	}
}
