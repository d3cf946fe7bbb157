using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 483: PensumEvaluationProcedure (pro823): a user's pending grade entries of a group
/// (TmpValUn) are copied into the students' evaluation rows of the period (AlVaNu); each
/// student's curriculum rows of that program (Pensum) take the absences and, for a program
/// evaluated by mark, the grade, approval and validity against the sede's grade scale (CfVaCt,
/// through ConceptValueCalculator). Nothing in the build calls it: it runs through execute.</summary>
public class Part483Tests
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

	static void Pending(string usu, int per, string alu, string gru, int fal, string val, string ind1, string ind2)
	{
		TestDb.Exec("INSERT INTO [TmpValUn] ([TudUsuCod], [TudPerCon], [TudCodAlu], [TudCodGru], [TudFalAlu], [TudValDef], [TUdObsPer], [TUdObsNum], [TupInd001], [TupInd002]) VALUES ('" + usu + "', " + per + ", '" + alu + "', '" + gru + "', " + fal + ", " + val + ", 'Obs " + alu + "', 'Num " + alu + "', " + ind1 + ", " + ind2 + ")");
	}

	static void Student(string alu, int per, int pro, short eva)
	{
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer]) VALUES ('" + alu + "', " + per + ", 'MOD1', " + pro + ", 'G1', " + eva + ", 2026, 9)");
		if (eva == 2)
			TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNotNum], [PenAsiTrs], [PenPerApr], [PenRegVal], [PenTraInt]) VALUES (" + per + ", 'PAC1', 'MOD1', " + pro + ", 4.8, 7, 7, 7, 9)");
	}

	/// <summary>Group G1 of sede 5 (scale 1..5, pass 3; sede 9 passes at 4); program 50 is
	/// evaluated by mark (type 1), program 60 is not (type 2). PROF's entries of G1: ANA 3.5,
	/// BETO 2.0, CARO 4.0 in program 60; PROF's entry of G2 and OTRO's of G1 are not this run's.</summary>
	static void School()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [RegConReg]) VALUES (1, 'G1', 5)");
		TestDb.Exec("INSERT INTO [CfVaCt] ([CCnConCCn], [CCnVlrMin], [CCnVlrMax], [RegConReg], [CCnVlrApr]) VALUES (1, 1, 5, 5, 3)");
		TestDb.Exec("INSERT INTO [CfVaCt] ([CCnConCCn], [CCnVlrMin], [CCnVlrMax], [RegConReg], [CCnVlrApr]) VALUES (2, 2, 5, 9, 4)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProTipPro]) VALUES (50, 1)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProTipPro]) VALUES (60, 2)");
		TestDb.Exec("INSERT INTO [TipoPrograma] ([TipProCod], [TipProEva]) VALUES (1, 1)");
		TestDb.Exec("INSERT INTO [TipoPrograma] ([TipProCod], [TipProEva]) VALUES (2, 2)");
		Pending("PROF", 100, "ANA", "G1", 2, "3.5", "4.7", "-2.5");
		Pending("PROF", 200, "BETO", "G1", 5, "2", "1", "1");
		Pending("PROF", 300, "CARO", "G1", 1, "4", "3", "3");
		Pending("PROF", 400, "DANI", "G2", 0, "1", "1", "1");
		Pending("OTRO", 500, "ANA", "G1", 0, "1", "1", "1");
		Student("ANA", 100, 50, 2);
		Student("ANA", 100, 50, 1);
		Student("BETO", 200, 50, 2);
		Student("CARO", 300, 60, 2);
	}

	[Fact]
	public void PendingEntriesFillTheEvaluationRowsAndTheMarkProgramsCurriculum()
	{
		School();
		var proc = new PensumEvaluationProcedure();
		proc.execute("PROF", "G1", 2026, 2, 0);
		Assert.Equal(0, proc.Context.Gx_err);
		// Period 1's row is untouched; indicators lose their fraction (4.7 -> 4, -2.5 -> -2).
		Assert.Equal("ANA,1,9,null,null,null,null | ANA,2,2,Obs ANA,Num ANA,4,-2 | BETO,2,5,Obs BETO,Num BETO,1,1 | CARO,2,1,Obs CARO,Num CARO,3,3",
			Rows("SELECT [AluCodAlu], [EdAPerEva], [EdAFalPer], [EdAObsPer], [EdaObsPe2], [EdaAdiNr1], [EdaAdiNr2] FROM [AlVaNu] ORDER BY [AluCodAlu], [EdAPerEva]"));
		// ANA passes (3.5 >= 3); BETO counts but fails (1 <= 2 < 3); CARO's program is not by
		// mark: only her absences are written.
		Assert.Equal("100,2,3.5,1,1,1 | 200,5,2,0,0,1 | 300,1,4.8,7,7,7",
			Rows("SELECT [PenConPer], [PenTraInt], [PenNotNum], [PenAsiTrs], [PenPerApr], [PenRegVal] FROM [Pensum] ORDER BY [PenConPer]"));
	}

	[Fact]
	public void AGradeBelowTheSedesMinimumIsNotAValidRecord()
	{
		School();
		TestDb.Exec("UPDATE [MatGru] SET [RegConReg] = 9");
		TestDb.Exec("UPDATE [TmpValUn] SET [TudValDef] = 1.5 WHERE [TudPerCon] = 200");
		new PensumEvaluationProcedure().execute("PROF", "G1", 2026, 2, 0);
		// Sede 9: minimum 2, pass 4: ANA's 3.5 fails but counts, BETO's 1.5 does not count.
		Assert.Equal("100,3.5,0,0,1 | 200,1.5,0,0,0",
			Rows("SELECT [PenConPer], [PenNotNum], [PenAsiTrs], [PenPerApr], [PenRegVal] FROM [Pensum] WHERE [PenCodAsi] = 50 ORDER BY [PenConPer]"));
	}

	[Fact]
	public void AGroupOrUserWithoutPendingEntriesChangesNothing()
	{
		School();
		new PensumEvaluationProcedure().execute("PROF", "G9", 2026, 2, 0);
		new PensumEvaluationProcedure().execute("NADIE", "G1", 2026, 2, 0);
		Assert.Equal("9,9,9,9", Rows("SELECT group_concat([EdAFalPer]) FROM [AlVaNu]").Replace(" ", ""));
		Assert.Equal("9,9,9", Rows("SELECT group_concat([PenTraInt]) FROM [Pensum]"));
	}

	[Fact]
	public void AStudentWithoutAnEvaluationRowKeepsHisCurriculum()
	{
		School();
		Pending("PROF", 150, "DIEGO", "G1", 6, "1", "1", "1");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNotNum], [PenAsiTrs], [PenPerApr], [PenRegVal], [PenTraInt]) VALUES (150, 'PAC1', 'MOD1', 50, 4.8, 7, 7, 7, 9)");
		new PensumEvaluationProcedure().execute("PROF", "G1", 2026, 2, 0);
		// ANA (person 100, program 50) comes first; DIEGO has no row in AlVaNu.
		Assert.Equal("9,4.8,7,7,7", Rows("SELECT [PenTraInt], [PenNotNum], [PenAsiTrs], [PenPerApr], [PenRegVal] FROM [Pensum] WHERE [PenConPer] = 150"));
	}
}
