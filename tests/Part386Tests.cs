/*
 * Tests pro078's copying of PlaCla rows between groups of subject 7, module M1 and the period set
 * in Copy. Plan seeds source rows after TestDb.Fresh, Copy runs the procedure directly, and Rows
 * turns a query's result into text for comparison. The background test polls Rows until the copy
 * shows up.
 */
using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 386: pro078 (DuplicateSubjectProcedure) copies the lesson-plan rows (PlaCla) of one
/// group onto another for the same course, module, term and period, each keeping its class number.
/// Nothing in the build calls it: it runs through execute.</summary>
public class Part386Tests
{
	/// <summary>
	/// Each row's fields are turned into invariant-culture strings, trimmed, with "null" for
	/// database nulls. Fields are joined with "," and rows with " | ". The result is "" when there
	/// are no rows, which is what the polling loop waits on.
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
						f[i] = r.IsDBNull(i) ? "null" : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	static void Plan(string gru, short per, int nro, string tema)
	{
		// The day is formed by appending nro as a single digit, so nro must lie in 1..9.
		TestDb.Exec("INSERT INTO [PlaCla] ([PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla], [PClaFecCla], [PClaHorCla], [PClaTemCla], [PClaNovus], [PClaObsCla]) VALUES (7, 'M1', '" + gru + "', 2026, " + per + ", " + nro + ", '2026-02-0" + nro + "', 2, '" + tema + "', 'nov " + nro + "', 'obs')");
	}

	static void Copy(string target, string source)
	{
		int pea = 2026, pro = 7;
		short per = 1;
		string mod = "M1";
		new pro078().execute(ref target, ref pea, ref per, ref mod, ref pro, ref source);
	}

	/// <summary>
	/// The target group B's rows, ordered by evaluation period and class number, so the expected
	/// strings are stable.
	/// </summary>
	const string Target = "SELECT [PClaNroCla], [PClaFecCla], [PClaHorCla], [PClaTemCla], [PClaNovus], [PClaObsCla] FROM [PlaCla] WHERE [PClaCodGru] = 'B' ORDER BY [PClaPerEva], [PClaNroCla]";

	[Fact]
	public void CopiesTheSourceGroupsClassesOfThePeriod()
	{
		TestDb.Fresh();
		Plan("A", 1, 1, "Fracciones");
		Plan("A", 1, 2, "Decimales");
		Plan("A", 2, 3, "Otro periodo");
		Plan("C", 1, 4, "Otro grupo");
		Copy("B", "A");
		Assert.Equal("1,02/01/2026 00:00:00,2,Fracciones,nov 1,obs | 2,02/02/2026 00:00:00,2,Decimales,nov 2,obs", Rows(Target));
		// The four rows of groups A and C are unchanged, and none of them was moved to B.
		Assert.Equal("4", Rows("SELECT COUNT(*) FROM [PlaCla] WHERE [PClaCodGru] <> 'B'"));
	}

	[Fact]
	public void AClassTheTargetHoldsIsNotOverwritten()
	{
		TestDb.Fresh();
		Plan("A", 1, 1, "Fracciones");
		Plan("A", 1, 2, "Decimales");
		Plan("B", 1, 1, "Propio");
		Copy("B", "A");
		// B's own class 1 keeps its topic "Propio", and only class 2 is copied into B.
		Assert.Equal("1,02/01/2026 00:00:00,2,Propio,nov 1,obs | 2,02/02/2026 00:00:00,2,Decimales,nov 2,obs", Rows(Target));
	}

	[Fact]
	public void ACopySentToTheBackgroundKeepsTheCallersGroupsAndCopiesTheClasses()
	{
		TestDb.Fresh();
		Plan("A", 1, 1, "Fracciones");
		string target = "B", source = "A", mod = "M1";
		int pea = 2026, pro = 7;
		short per = 1;
		new pro078().executeSubmit(ref target, ref pea, ref per, ref mod, ref pro, ref source);
		// Waits at most 100 times 100 ms for the background run to write the row.
		for (int i = 0; i < 100 && Rows(Target) == ""; i++)
			System.Threading.Thread.Sleep(100);
		Assert.Equal("1,02/01/2026 00:00:00,2,Fracciones,nov 1,obs", Rows(Target));
		// The variables passed by ref to executeSubmit are left as they were.
		Assert.Equal("B A M1 2026 7 1", string.Join(" ", target, source, mod, pea, pro, per));
	}
}
