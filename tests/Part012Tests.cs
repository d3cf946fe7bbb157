using System;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 012: agengrupos, the command-line program that closes the automatic groups
/// starting from now on and builds the groups of the class slot holding the next hour.</summary>
public class Part012Tests
{
	static readonly DateTime Now = DateTime.Now;

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return ((string)TestDb.Scalar(sql) ?? "").Trim(); }

	static string When(string sql) { return SqlServerStandIn.DateText(SqlServerStandIn.ReadDate(TestDb.Scalar(sql))); }

	/// <summary>Slot 7 of site 1 on today's weekday holds the time one hour from now.</summary>
	static void Slot(string levels)
	{
		TimeSpan t = Now.AddHours(1).TimeOfDay, half = TimeSpan.FromMinutes(30);
		DateTime from = DateTime.MinValue + (t > half ? t - half : TimeSpan.Zero);
		DateTime to = DateTime.MinValue + (t < TimeSpan.FromHours(24) - half ? t + half : new TimeSpan(23, 59, 59));
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegEstAul]) VALUES (1, 30)");
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedNiv]) VALUES (1, " + ((int)Now.DayOfWeek + 1) + ", 7, " + D(from) + ", " + D(to) + ", 1, '" + levels + "')");
	}

	static void Group(int prp, string gru, DateTime start, DateTime end, int free)
	{
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGFchIni], [MaGFchFin], [MaGCupTot], [MaGCupDis]) VALUES (" + prp + ", '" + gru + "', " + D(start) + ", " + D(end) + ", " + free + ", " + free + ")");
	}

	[Fact]
	public void ClosesTheOpenGroupsStartingFromNowAndRegistersTheRun()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [PROBATCH] ([ProBatUsu], [ProBatCon], [ProBatNom], [ProBatEst]) VALUES ('ADMON', 4, 'earlier run', 2)");
		TestDb.Exec("INSERT INTO [PROBATCH] ([ProBatUsu], [ProBatCon], [ProBatNom], [ProBatEst]) VALUES ('OTHER', 9, 'other user', 2)");
		DateTime g1 = Now.AddHours(2), g2 = Now.AddHours(3), g3 = Now.AddDays(-1);
		Group(100, "G1", g1, g1, 25);
		Group(100, "G2", g2, g2.AddHours(1), 20);
		Group(200, "G3", g3, g3, 15);
		for (int n = 1; n <= 8; n++)
			TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [AsiEstCup]) VALUES (" + n + ", 100, 'G1', '" + (n <= 7 ? "1" : "0") + "')");

		Assert.Equal(0, agengrupos.Main(new string[0]));

		// The open group gets 90 minutes and loses its 7 confirmed seats; the one not confirmed stays.
		Assert.Equal(SqlServerStandIn.DateText(g1.AddMinutes(90)), When("SELECT [MaGFchFin] FROM [MatGru] WHERE [MaGCodGru] = 'G1'"));
		Assert.Equal(18, Num("SELECT [MaGCupDis] FROM [MatGru] WHERE [MaGCodGru] = 'G1'"));
		// Already closed, and started before now: both left as they were.
		Assert.Equal(SqlServerStandIn.DateText(g2.AddHours(1)), When("SELECT [MaGFchFin] FROM [MatGru] WHERE [MaGCodGru] = 'G2'"));
		Assert.Equal(SqlServerStandIn.DateText(g3), When("SELECT [MaGFchFin] FROM [MatGru] WHERE [MaGCodGru] = 'G3'"));
		Assert.Equal(15, Num("SELECT [MaGCupDis] FROM [MatGru] WHERE [MaGCodGru] = 'G3'"));
		// The run is the user's next number, registered with its name and closed in state 2.
		Assert.Equal("Genera grupos automáticos", Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 5"));
		Assert.Equal(2, Num("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 5"));
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 5 AND [ProBatHo1] IS NOT NULL AND [ProBatHo2] >= [ProBatHo1]"));
		Assert.Equal(3, Num("SELECT COUNT(*) FROM [PROBATCH]"));
	}

	[Fact]
	public void SlotOfTheNextHourGetsGroupsSeatingUpToEachDemand()
	{
		TestDb.Fresh();
		// The levels after the first that end in '/' are the slot's modules: B, not C.
		Slot("A/B/C");
		string today = D(Now.Date);
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProUsoExc], [ProTipPro]) VALUES (10, '', 3)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProUsoExc], [ProTipPro]) VALUES (20, '5', 4)");
		int[][] students = { new[] { 1001, 10, 'B' }, new[] { 1002, 10, 'B' }, new[] { 1003, 10, 'B' }, new[] { 1004, 10, 'C' }, new[] { 2001, 20, 'X' }, new[] { 2002, 20, 'X' } };
		foreach (int[] s in students)
		{
			TestDb.Exec("INSERT INTO [AsigCla] ([AscConPer], [AscFecCla], [AscConPro], [AscCodSed], [AscConNro], [AscCodMod], [AscTipCla], [AscGruAsi], [AscCodPro], [AscOrdAsi]) VALUES (" + s[0] + ", " + today + ", " + s[1] + ", 1, 7, '" + (char)s[2] + "', 0, '', 'P" + s[0] + "', " + (s[0] % 10) + ")");
			TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A" + s[0] + "', " + s[0] + ", 1)");
		}
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupDoc], [DemCupUsa], [DemCupTot], [DesCupEst]) VALUES (1, 7, " + today + ", 'B', 50, 900, 2, 20, NULL)");
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupDoc], [DemCupUsa], [DemCupTot], [DesCupEst]) VALUES (1, 7, " + today + ", 'C', 52, 902, 5, 20, NULL)");
		TestDb.Exec("INSERT INTO [DemandaEspecial] VALUES (1, 7, " + today + ", 5, 51, 901, 1, 10, 0)");
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc]) VALUES (50, 1, 1, 1, 20, '')");
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc]) VALUES (51, 1, 1, 1, 10, 'LAB')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInPe], [PeAFcFiPe]) VALUES (3, " + D(Now.Date.AddDays(-30)) + ", " + D(Now.Date.AddDays(30)) + ")");

		Assert.Equal(0, agengrupos.Main(new string[0]));

		// Module B: one group for the demand; its used count (2) caps the seats taken, in
		// assignment order, and each seat lowers the group's free seats.
		string b = Text("SELECT [MaGCodGru] FROM [MatGru] WHERE [EscConEsc] = 50");
		Assert.Equal("NORMAL - 2", Text("SELECT [MagNitEmp] FROM [MatGru] WHERE [EscConEsc] = 50"));
		Assert.Equal(18, Num("SELECT [MaGCupDis] FROM [MatGru] WHERE [EscConEsc] = 50"));
		Assert.Equal(b, Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 1001"));
		Assert.Equal(b, Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 1002"));
		Assert.Equal("", Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 1003"));
		Assert.Equal(2, Num("SELECT COUNT(*) FROM [AsiCup] WHERE [MaGCodGru] = '" + b + "' AND [AsiEstCup] = '1'"));
		Assert.Equal(2, Num("SELECT [EsGNroAlu] FROM [EstGru] WHERE [EsGCodGru] = '" + b + "'"));
		Assert.Equal(1, Num("SELECT [DesCupEst] FROM [DemandaCupo] WHERE [DemCupMod] = 'B'"));
		// The student left out is counted as one more use of the module's demand.
		Assert.Equal(3, Num("SELECT [DemCupUsa] FROM [DemandaCupo] WHERE [DemCupMod] = 'B'"));
		// C has no closing '/': its demand stays pending and its student without a group.
		Assert.Null(TestDb.Scalar("SELECT [DesCupEst] FROM [DemandaCupo] WHERE [DemCupMod] = 'C'"));
		Assert.Equal("", Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 1004"));
		// The special demand (type 5) seats the student whose program is of exclusive use 5.
		Assert.Equal(Text("SELECT [MaGCodGru] FROM [MatGru] WHERE [EscConEsc] = 51"), Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 2001"));
		Assert.Equal(1, Num("SELECT [DemEspEst] FROM [DemandaEspecial]"));
		// Its used count (1) leaves the second one out; the check after it (cor004) finds no
		// pending special demand to seat it in.
		Assert.Equal("", Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 2002"));
		Assert.Equal(1, Num("SELECT [UsoEscTot] FROM [UsoEscen] WHERE [UsoEscEsc] = 51"));
	}
}
