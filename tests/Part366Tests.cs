/*
 * Calls two procedures directly and compares table contents written out as text. Rows reads
 * through the SQL Server-compatible connection and renders each row as comma-joined values, with
 * rows joined by " | ". Nulls appear as "null", dates as year-month-day and trailing blanks are
 * trimmed, so expected strings can be written literally. Assign and Save return Gx_err from the
 * procedure's context, the only error signal these tests read.
 */
using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 366: AssignTemporaryUserCode writes a Tmp2Vr1 line's observation (insert, else
/// update) and UpdateStudentAchievements an AlVaNu row's observation (update, else insert).
/// Nothing in the build calls them: they run through execute.</summary>
public class Part366Tests
{
	static string Rows(string sql)
	{
		var list = new List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			// Translate adapts the SQL text to the connection before it runs.
			cmd.CommandText = GeneXus.Data.SqlServerStandIn.Translate(sql);
			using (var r = cmd.ExecuteReader())
				while (r.Read())
				{
					var f = new string[r.FieldCount];
					for (int i = 0; i < f.Length; i++)
						f[i] = r.IsDBNull(i) ? "null" : r.GetValue(i) is DateTime ? ((DateTime)r.GetValue(i)).ToString("yyyy-MM-dd") : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	static int Assign(string usu, short nal, int con, string obs)
	{
		var proc = new AssignTemporaryUserCode();
		// Arguments go by ref, as execute requires, and may come back changed.
		proc.execute(ref usu, ref nal, ref con, ref obs);
		return proc.Context.Gx_err;
	}

	static int Save(string alu, short eva, string obs)
	{
		string mod = "MAT", gru = "G1";
		// Every key part except the student and the evaluation period is fixed, so rows differ
		// only in those two.
		int per = 7, pro = 3, aca = 20241;
		var proc = new UpdateStudentAchievements();
		proc.execute(ref alu, ref per, ref mod, ref pro, ref gru, ref eva, ref aca, ref obs);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void AssignInsertsNewLinesAndOverwritesTheObservationOfALineAlreadyThere()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Tmp2Vr1] ([TmpValUsu], [TmpValNal], [TmpAluCon], [TmpAluCod], [TmpAluFal], [TmpAluObs]) VALUES ('DOCENTE1', 1, 3, 'A300', 2, 'Antes')");
		Assert.Equal(0, Assign("DOCENTE1", 1, 1, "Participa"));
		Assert.Equal(0, Assign("DOCENTE1", 1, 2, ""));
		// The line already there: the insert is refused, the update writes the observation, and
		// Gx_err stays 1 as the code sets it before the update.
		Assert.Equal(1, Assign("DOCENTE1", 1, 3, "Mejora"));
		// The existing line keeps A300 and 2 and only its observation changes, while new lines get
		// nulls for code and absences and keep an empty observation as empty.
		Assert.Equal("DOCENTE1,1,1,null,null,Participa | DOCENTE1,1,2,null,null, | DOCENTE1,1,3,A300,2,Mejora",
			Rows("SELECT [TmpValUsu], [TmpValNal], [TmpAluCon], [TmpAluCod], [TmpAluFal], [TmpAluObs] FROM [Tmp2Vr1] ORDER BY [TmpAluCon]"));
	}

	[Fact]
	public void SaveUpdatesTheObservationOfTheStudentsRowAndKeepsItsMarks()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAFalPer], [EdAObsPer]) VALUES ('A100', 7, 'MAT', 3, 'G1', 1, 20241, 4.2, 2, 'Bien')");
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAFalPer], [EdAObsPer]) VALUES ('A100', 7, 'MAT', 3, 'G1', 2, 20241, 3.5, 0, 'Regular')");
		// Only evaluation period 1 matches, and its marks 4.2 and 2 stay; period 2 is untouched.
		Assert.Equal(0, Save("A100", 1, "Excelente"));
		Assert.Equal("1,4.2,2,Excelente | 2,3.5,0,Regular",
			Rows("SELECT [EdAPerEva], [EdANotPer], [EdAFalPer], [EdAObsPer] FROM [AlVaNu] ORDER BY [EdAPerEva]"));
	}

	[Fact]
	public void SaveInsertsTheRowWithEmptyValuesWhenTheStudentHasNoneAndFindsItNextTime()
	{
		TestDb.Fresh();
		Assert.Equal(0, Save("B200", 3, "Nuevo"));
		// Columns not given get zeros, empty strings and the empty-date value shown.
		Assert.Equal("B200,7,MAT,3,G1,3,20241,Nuevo,0,0,0,,1753-01-01,",
			Rows("SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAObsPer], [EdAPorPer], [EdANotPer], [EdAFalPer], [EdAValClv], [EdAFecAct], [EdaObsPe2] FROM [AlVaNu]"));
		// The second call finds the inserted row and updates it, so one row remains.
		Assert.Equal(0, Save("B200", 3, "Corregido"));
		Assert.Equal("Corregido", Rows("SELECT [EdAObsPer] FROM [AlVaNu]"));
	}
}
