using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 482: pro241 (StudentEvaluationProcedure: a user's evaluation sheet TmpValUn
/// rebuilt for a group and period from its students in AluPro, with their achievements LogAlu,
/// indicators IndAlu and evaluation rows AlVaNu) and pro910 (StudentPensumProcedure: a group's
/// period grades in AlVaNu put into the students' plans in Pensum against 483's grade scale).
/// Nothing in the build calls them yet (484's wv0915b calls pro241): they run through
/// execute.</summary>
public class Part482Tests
{
	static string Rows(string sql)
	{
		var list = new List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = GeneXus.Data.SqlServerStandIn.Translate(sql);
			using (var r = cmd.ExecuteReader())
				while (r.Read())
				{
					var f = new string[r.FieldCount];
					for (int i = 0; i < f.Length; i++)
						f[i] = r.IsDBNull(i) ? "null" : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	static void Student(string alu, int per, string mod, string gru, int num, string name)
	{
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('" + alu + "', " + per + ", '" + mod + "', 7, '" + gru + "', 2026, '" + name + "', " + num + ")");
	}

	/// <summary>Group G1 (Ana 101, Beto 102) and G2 (Caro 103) in program 7; program 7's
	/// achievements of period 1 (L1 60%, with indicators I1 and I2 of 50 each; L2 40%) and of
	/// period 2 (L3); Ana's evaluation of period 1; a stale sheet row of ANA and one of LUIS.</summary>
	static void Group()
	{
		TestDb.Fresh();
		Student("A1", 101, "M1", "G1", 1, "Ana Diaz");
		Student("B2", 102, "M1", "G1", 2, "Beto Ruiz");
		Student("C3", 103, "M1", "G2", 1, "Caro Paz");
		TestDb.Exec("INSERT INTO [LogPro] ([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES (7, 'L1', 1, 60), (7, 'L2', 1, 40), (7, 'L3', 2, 100)");
		TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [LogInPoPe], [IndCodInd]) VALUES ('L1', 1, 50, 'I1'), ('L1', 2, 50, 'I2'), ('L3', 1, 100, 'I9')");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdAObsPer], [EdaObsPe2], [EdANotPer], [EdaAdiNr1], [EdaAdiNr2]) VALUES ('A1', 101, 'M1', 7, 'G1', 1, 2026, 3, 'Good work', 'Obs two', 4.5, 7.8, 2)");
		TestDb.Exec("INSERT INTO [TmpValUn] ([TudUsuCod], [TudPerCon], [TudCodAlu]) VALUES ('ANA', 999, 'OLD'), ('LUIS', 101, 'A1')");
	}

	[Fact]
	public void TheSheetIsRebuiltWithEachStudentsEvaluationAchievementsAndIndicators()
	{
		Group();
		var proc = new pro241();
		proc.execute("ANA", "G1", 1);
		Assert.Equal(0, proc.Context.Gx_err);
		// Ana's values from her evaluation (extra marks truncated: 7.8 -> 7); Beto's defaults.
		Assert.Equal("ANA,101,A1,Ana Diaz,G1,3,Good work,Obs two,7,2,4.5,7 | ANA,102,B2,Beto Ruiz,G1,0,,,0,0,0,7 | LUIS,101,A1,null,null,null,null,null,null,null,null,null",
			Rows("SELECT [TudUsuCod], [TudPerCon], [TudCodAlu], [TudPerNom], [TudCodGru], [TudFalAlu], [TUdObsPer], [TUdObsNum], [TupInd001], [TupInd002], [TudValDef], [TudProCon] FROM [TmpValUn] ORDER BY [TudUsuCod], [TudPerCon]"));
		Assert.Equal("A1,L1,60 | A1,L2,40 | B2,L1,60 | B2,L2,40",
			Rows("SELECT [AluCodAlu], [LoACodLog], [LoAPorLog] FROM [LogAlu] WHERE [EdaCodGru] = 'G1' AND [LoAPeriod] = 2026 AND [LoAPerVal] = 1 ORDER BY [AluCodAlu], [LoACodLog]"));
		Assert.Equal("A1,L1,I1,50 | A1,L1,I2,50 | B2,L1,I1,50 | B2,L1,I2,50",
			Rows("SELECT [AluCodAlu], [LoACodLog], [IndCodInd], [VaIInPoPe] FROM [IndAlu] ORDER BY [AluCodAlu], [IndCodInd]"));
		// Ana's evaluation row is kept as it was; Beto gets an empty one.
		Assert.Equal("A1,4.5,3 | B2,null,null",
			Rows("SELECT [AluCodAlu], [EdANotPer], [EdAFalPer] FROM [AlVaNu] WHERE [EdaCodGru] = 'G1' AND [EdAPerEva] = 1 AND [EdAPerAca] = 2026 ORDER BY [AluCodAlu]"));
	}

	[Fact]
	public void ExistingWeightsAreRewrittenAndAStudentListedTwiceKeepsTheFirstSheetRow()
	{
		Group();
		// A rerun after the weights changed: Ana's achievement and indicator already hold old ones.
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAPorLog]) VALUES ('A1', 101, 'M1', 7, 'G1', 2026, 1, 'L1', 10)");
		TestDb.Exec("INSERT INTO [IndAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [VaIInPoPe]) VALUES ('A1', 101, 'M1', 7, 'G1', 2026, 1, 'L1', 'I1', 5)");
		// Ana is in the group a second time, for module M2: her sheet row (user, person) exists.
		Student("A1", 101, "M2", "G1", 3, "Ana Diaz");
		var proc = new pro241();
		proc.execute("ANA", "G1", 1);
		Assert.Equal(1, proc.Context.Gx_err);
		Assert.Equal("101,A1,3,4.5 | 102,B2,0,0", Rows("SELECT [TudPerCon], [TudCodAlu], [TudFalAlu], [TudValDef] FROM [TmpValUn] WHERE [TudUsuCod] = 'ANA' ORDER BY [TudPerCon]"));
		Assert.Equal("M1,L1,60 | M1,L2,40 | M2,L1,60 | M2,L2,40", Rows("SELECT [EdACodMod], [LoACodLog], [LoAPorLog] FROM [LogAlu] WHERE [AluCodAlu] = 'A1' ORDER BY [EdACodMod], [LoACodLog]"));
		Assert.Equal("M1,I1,50 | M1,I2,50 | M2,I1,50 | M2,I2,50", Rows("SELECT [EdACodMod], [IndCodInd], [VaIInPoPe] FROM [IndAlu] WHERE [AluCodAlu] = 'A1' ORDER BY [EdACodMod], [IndCodInd]"));
	}

	/// <summary>Sede 3's scale 1..5, passing at 3; program 7 (type 1, evaluated) with reinforcement
	/// REF7 (program 8) and recovery REC7 (program 9), ordered from 5; group G1's grades of
	/// period 1/2026: Ana 2.5, Beto 4, Caro 0.5 (and Dani 2 of period 2); each in plan PAC1 with
	/// program 7; Beto also still with reinforcement 8.</summary>
	static void Grades()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CfVaCt] ([CCnConCCn], [CCnVlrMin], [CCnVlrMax], [RegConReg], [CCnVlrApr]) VALUES (1, 1, 5, 3, 3), (2, 2, 4, 9, 3.5)");
		TestDb.Exec("INSERT INTO [TipoPrograma] ([TipProCod], [TipProEva]) VALUES (1, 1), (2, 0)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProTipPro], [ProCodRef], [ProCodRec], [ProImpPro], [ProCodPro]) VALUES (7, 1, 'REF7', 'REC7', 5, 'P7')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro]) VALUES (8, 'REF7'), (9, 'REC7')");
		string[] g = { "A1,101,2.5,1", "B2,102,4,1", "C3,103,0.5,1", "D4,104,2,2" };
		foreach (var s in g)
		{
			var f = s.Split(',');
			TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer]) VALUES ('" + f[0] + "', " + f[1] + ", 'M1', 7, 'G1', " + f[3] + ", 2026, " + f[2] + ")");
			TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi]) VALUES (" + f[1] + ", 'PAC1', 'M1', 7)");
		}
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenOrdAsi]) VALUES (102, 'PAC1', 'M1', 8, 5.1)");
	}

	static string Plans()
	{
		return Rows("SELECT [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNumSem], [PenOrdAsi] FROM [Pensum] ORDER BY [PenConPer], [PenCodAsi]");
	}

	[Fact]
	public void AFailingGradeAddsReinforcementAndRecoveryAndAPassingOneTakesThemOut()
	{
		Grades();
		new pro910().execute("ANA", "M1", 7, "G1", 2026, 1, 3);
		// Ana (2.5): 8 and 9 added at 5.10 and 5.20; Beto (4): 8 taken out; Caro (0.5, under the
		// minimum) and Dani (period 2) untouched.
		Assert.Equal("101,PAC1,M1,7,null,null | 101,PAC1,M1,8,0,5.1 | 101,PAC1,M1,9,0,5.2 | 102,PAC1,M1,7,null,null | 103,PAC1,M1,7,null,null | 104,PAC1,M1,7,null,null", Plans());
		// Ana's entry of the given module and program is marked as not transferred; Caro's and
		// Dani's are left as they were.
		Assert.Equal("101,0 | 103,null | 104,null", Rows("SELECT [PenConPer], [PenAsiTrs] FROM [Pensum] WHERE [PenCodAsi] = 7 AND [PenConPer] <> 102 ORDER BY [PenConPer]"));
	}

	[Fact]
	public void ARerunAddsNoEntryTwiceAndAProgramTypeNotEvaluatedAddsNone()
	{
		Grades();
		new pro910().execute("ANA", "M1", 7, "G1", 2026, 1, 3);
		string once = Plans();
		new pro910().execute("ANA", "M1", 7, "G1", 2026, 1, 3);
		Assert.Equal(once, Plans());

		Grades();
		TestDb.Exec("UPDATE [ProAsi] SET [ProTipPro] = 2 WHERE [ProConPro] = 7");
		new pro910().execute("ANA", "M1", 7, "G1", 2026, 1, 3);
		Assert.Equal("101,7 | 102,7 | 102,8 | 103,7 | 104,7", Rows("SELECT [PenConPer], [PenCodAsi] FROM [Pensum] ORDER BY [PenConPer], [PenCodAsi]"));
	}

	[Fact]
	public void ARecoveryProgramAddedLaterTakesTheNextOrderAfterTheExistingReinforcement()
	{
		Grades();
		TestDb.Exec("UPDATE [ProAsi] SET [ProCodRec] = NULL WHERE [ProConPro] = 7");
		new pro910().execute("ANA", "M1", 7, "G1", 2026, 1, 3);
		TestDb.Exec("UPDATE [ProAsi] SET [ProCodRec] = 'REC7' WHERE [ProConPro] = 7");
		new pro910().execute("ANA", "M1", 7, "G1", 2026, 1, 3);
		// Ana's reinforcement from the first run stays at 5.10; the recovery is added at 5.20.
		Assert.Equal("101,7,null | 101,8,5.1 | 101,9,5.2", Rows("SELECT [PenConPer], [PenCodAsi], [PenOrdAsi] FROM [Pensum] WHERE [PenConPer] = 101 ORDER BY [PenCodAsi]"));
	}

	[Fact]
	public void EachStudentsEntryIsMarkedTransferredByItsOwnGrade()
	{
		Grades();
		new pro910().execute("ANA", "M1", 7, "G1", 2026, 1, 3);
		// Ana (2.5) under the passing grade: 0; Beto (4) after her: 1.
		Assert.Equal("101,0 | 102,1", Rows("SELECT [PenConPer], [PenAsiTrs] FROM [Pensum] WHERE [PenCodAsi] = 7 AND [PenConPer] IN (101, 102) ORDER BY [PenConPer]"));
	}
}
