/*
 * Checks prcp006 by calling execute directly with an old and a new student code against a fresh
 * database, then reading the four tables back through Rows. Enrolment, History, Achievement and
 * Evaluation each insert one row with fixed values apart from their arguments, and the expected
 * strings in the asserts follow from those fixed values. Gx_err on the procedure's Context shows
 * whether a row could not be moved.
 */
using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 086: prcp006 moves a student's rows of AluPro, EdFoOE (academic history), LogAlu
/// and AlVaNu from one student code to another. Nothing in the build calls it: it runs through
/// execute.</summary>
public class Part086Tests
{
	/// <summary>
	/// Runs the SQL, after Translate, on its own connection and flattens the result. Fields are
	/// joined by commas and rows by " | ". Null becomes the word null, dates become yyyy-MM-dd, and
	/// other values are printed in invariant culture with trailing spaces trimmed, so fixed-width
	/// text compares equal. For example, two LogAlu rows of B200 read "B200,L1 | B200,L2", with a
	/// decimal point whatever the machine's culture.
	/// </summary>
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
						f[i] = r.IsDBNull(i) ? "null" : r.GetValue(i) is DateTime ? ((DateTime)r.GetValue(i)).ToString("yyyy-MM-dd") : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	/// <summary>
	/// Only the student, module, period and grade vary. The person 7, product 3, group G1, number
	/// 4, registration date, state N and name are the same on every row, which is why the expected
	/// rows repeat them.
	/// </summary>
	static void Enrolment(string alu, string mod, int period, string grade)
	{
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaNumAlu], [EdAFchIns], [EdANotClv], [EdAEstVal], [PerNomCom]) VALUES ('" + alu + "', 7, '" + mod + "', 3, 'G1', " + period + ", 4, '2024-02-01', '" + grade + "', 'N', 'ANA RUIZ')");
	}

	static void History(string alu, int entry, string school)
	{
		// entry goes into HisAcaCon, the column the history assert sorts on within a student.
		TestDb.Exec("INSERT INTO [EdFoOE] ([AluCodAlu], [PerConPer], [HisAcaCon], [HisTipHis], [HisAcaGra], [HisAcaAno], [HisAcaCol]) VALUES ('" + alu + "', 7, " + entry + ", 1, 'QUINTO', 2019, '" + school + "')");
	}

	static void Achievement(string alu, string log, decimal pct)
	{
		// The group, period 20241 and rating S are fixed. pct is written with invariant culture so
		// the SQL always gets a dot as its decimal separator.
		TestDb.Exec("INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAPorLog], [InVCodVal]) VALUES ('" + alu + "', 7, 'MAT', 3, 'G1', 20241, 1, '" + log + "', " + pct.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 'S')");
	}

	static void Evaluation(string alu, short eva, decimal grade)
	{
		// Evaluation period eva and the grade vary. The grade is formatted with invariant culture
		// for the same reason as in Achievement.
		TestDb.Exec("INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAObsPer], [EdAFecAct]) VALUES ('" + alu + "', 7, 'MAT', 3, 'G1', " + eva + ", 20241, " + grade.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 'Bien', '2024-05-10')");
	}

	[Fact]
	public void MovesEveryTableOfTheOldCodeToTheNewOneAndLeavesOtherStudentsAlone()
	{
		TestDb.Fresh();
		Enrolment("A100", "MAT", 20241, "AL");
		Enrolment("A100", "ING", 20241, "BS");
		Enrolment("C300", "MAT", 20241, "SU");
		History("A100", 1, "SAN JOSE");
		History("A100", 2, "LA SALLE");
		Achievement("A100", "L1", 87.5m);
		Achievement("A100", "L2", 60m);
		Achievement("C300", "L1", 10m);
		Evaluation("A100", 1, 4.2m);
		Evaluation("A100", 2, 3.8m);
		var proc = new prcp006();
		// A100 owns two enrolments, two history entries, two achievements and two evaluations, all
		// expected under B200 afterwards. C300's rows must not move.
		proc.execute("A100", "B200");
		Assert.Equal(0, proc.Context.Gx_err);
		// Every column besides the code is carried over unchanged. The rows are sorted by module,
		// so ING comes before MAT.
		Assert.Equal("B200,ING,20241,4,BS,N,ANA RUIZ | B200,MAT,20241,4,AL,N,ANA RUIZ",
			Rows("SELECT [AluCodAlu], [EdACodMod], [EdAPeriod], [EdaNumAlu], [EdANotClv], [EdAEstVal], [PerNomCom] FROM [AluPro] WHERE [AluCodAlu] <> 'C300' ORDER BY [AluCodAlu], [EdACodMod]"));
		Assert.Equal("2024-02-01", Rows("SELECT [EdAFchIns] FROM [AluPro] WHERE [AluCodAlu] = 'B200' AND [EdACodMod] = 'MAT'"));
		Assert.Equal("B200,7,1,1,QUINTO,2019,SAN JOSE | B200,7,2,1,QUINTO,2019,LA SALLE",
			Rows("SELECT [AluCodAlu], [PerConPer], [HisAcaCon], [HisTipHis], [HisAcaGra], [HisAcaAno], [HisAcaCol] FROM [EdFoOE] ORDER BY [AluCodAlu], [HisAcaCon]"));
		Assert.Equal("B200,L1,87.5,S | B200,L2,60,S | C300,L1,10,S",
			Rows("SELECT [AluCodAlu], [LoACodLog], [LoAPorLog], [InVCodVal] FROM [LogAlu] ORDER BY [AluCodAlu], [LoACodLog]"));
		Assert.Equal("B200,1,4.2,Bien | B200,2,3.8,Bien",
			Rows("SELECT [AluCodAlu], [EdAPerEva], [EdANotPer], [EdAObsPer] FROM [AlVaNu] ORDER BY [AluCodAlu], [EdAPerEva]"));
		Assert.Equal("C300,MAT,SU", Rows("SELECT [AluCodAlu], [EdACodMod], [EdANotClv] FROM [AluPro] WHERE [AluCodAlu] = 'C300'"));
		// Adds up the rows still under A100 in all four tables. A result of 0 shows the old rows
		// were removed and not only copied.
		Assert.Equal("0", Rows("SELECT (SELECT COUNT(*) FROM [AluPro] WHERE [AluCodAlu] = 'A100') + (SELECT COUNT(*) FROM [EdFoOE] WHERE [AluCodAlu] = 'A100') + (SELECT COUNT(*) FROM [LogAlu] WHERE [AluCodAlu] = 'A100') + (SELECT COUNT(*) FROM [AlVaNu] WHERE [AluCodAlu] = 'A100')"));
	}

	[Fact]
	public void EmptyColumnsGoOutAsValuesWhereTheCodeClearsTheirFlagsAndStayEmptyWhereItKeepsThem()
	{
		TestDb.Fresh();
		Enrolment("A100", "MAT", 20241, "AL");
		Achievement("A100", "L1", 87.5m);
		Evaluation("A100", 1, 4.2m);
		// Each helper fills only its listed columns, so the asserts below look at columns none of
		// them set.
		new prcp006().execute("A100", "B200");
		// AluPro's insert clears every flag: an empty number, text or date is written as 0, blank or the empty date.
		Assert.Equal("0,,1753-01-01", Rows("SELECT [EdATotFal], [EdARe1Asi], [EdAFeAcAs] FROM [AluPro] WHERE [AluCodAlu] = 'B200'"));
		// LogAlu keeps the flags of LoADebFor and the five band columns, clears the others.
		Assert.Equal("null,null,null,0,", Rows("SELECT [LoADebFor], [LoAVl1Cua], [LoANo5Cua], [LoAVlrCtv], [InvCoVaRe] FROM [LogAlu] WHERE [AluCodAlu] = 'B200'"));
		// AlVaNu keeps the flags of the additional grades and the recovery, clears the others.
		Assert.Equal("null,null,0,", Rows("SELECT [EdaAdiNr1], [EdaRecLet], [EdAFalPer], [EdAValRes] FROM [AlVaNu] WHERE [AluCodAlu] = 'B200'"));
	}

	[Fact]
	public void ARowTheNewCodeAlreadyHoldsIsReportedKeptAndTheOldOneStillRemoved()
	{
		TestDb.Fresh();
		// B200 already holds achievement L1, so moving A100's L1 collides with it.
		Achievement("A100", "L1", 87.5m);
		Achievement("B200", "L1", 20m);
		var proc = new prcp006();
		proc.execute("A100", "B200");
		// The collision sets Gx_err to 1. B200's own 20 is kept, and A100's row is removed anyway,
		// leaving a single row.
		Assert.Equal(1, proc.Context.Gx_err);
		Assert.Equal("B200,L1,20", Rows("SELECT [AluCodAlu], [LoACodLog], [LoAPorLog] FROM [LogAlu]"));
	}

	[Fact]
	public void AnUnknownOldCodeMovesNothing()
	{
		TestDb.Fresh();
		Enrolment("C300", "MAT", 20241, "SU");
		History("C300", 1, "SAN JOSE");
		var proc = new prcp006();
		// X999 owns no rows, so nothing changes and Gx_err stays 0. C300's enrolment and history
		// are untouched.
		proc.execute("X999", "B200");
		Assert.Equal(0, proc.Context.Gx_err);
		Assert.Equal("C300 | C300", Rows("SELECT [AluCodAlu] FROM [AluPro] UNION ALL SELECT [AluCodAlu] FROM [EdFoOE]"));
	}
}
