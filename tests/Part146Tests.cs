/*
 * Drives four procedures directly through execute against a freshly reset database and checks the
 * rows they leave. Rows reads any query back as one string. The Achievement, Indicator and Student
 * helpers pass their arguments by ref and return the context's Gx_err, which reads 0 when the
 * write succeeds and 1 when it is refused. The indicator tests first write an achievement through
 * Achievement, because the counters they check live on that row.
 */
using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 146: pdsp022 writes an achievement into Logros; LogIndicatorProcedure adds an
/// indicator line to Logros1 (mode 1) or counts an activity (mode 2) on the achievement's
/// counters; PurgeTmpConEcProcedure deletes the user's TmpConEc rows of this workstation; pdsp021
/// keeps a student's line in those rows (modes 1-5). Nothing in the build calls them: they run
/// through execute.</summary>
public class Part146Tests
{
	/// <summary>
	/// Flattens a result set into one string: each row's fields are joined by commas and rows by "
	/// | ", so a whole table compares in one assertion. NULL becomes the word null, and invariant
	/// culture keeps 12.5 with a dot. TrimEnd drops the padding of fixed-width text columns. An
	/// empty result gives an empty string.
	/// </summary>
	static string Rows(string sql)
	{
		var list = new List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			// The query text goes through Translate before it runs, so the tests can write it with
			// bracketed names.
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

	/// <summary>
	/// Writes one achievement whose other fields are fixed, so the expected rows in the first test
	/// follow from these values: desPor 12.5 and desPer 2 come back as LogDesPor and LogDesPer.
	/// They are locals because execute takes every argument by ref.
	/// </summary>
	static int Achievement(string cod, string mod, string title, short tipVal)
	{
		int conPro = 7, proces = 3;
		short desPer = 2, utiSug = 0, suPoIn = 1;
		decimal desPor = 12.5m;
		string num = "L-" + cod, sug = "", des = "Lee textos", exp = "";
		var proc = new pdsp022();
		proc.execute(ref cod, ref conPro, ref mod, ref desPer, ref num, ref utiSug, ref desPor, ref sug, ref title, ref des, ref exp, ref proces, ref tipVal, ref suPoIn);
		return proc.Context.Gx_err;
	}

	/// <summary>
	/// nro chooses the mode: 1 adds an indicator line and 2 counts an activity. A line that already
	/// exists returns Gx_err 1.
	/// </summary>
	static int Indicator(string cod, string ind, string val, short inPoPe, short nro)
	{
		var proc = new LogIndicatorProcedure();
		proc.execute(ref cod, ref ind, ref val, ref inPoPe, ref nro);
		return proc.Context.Gx_err;
	}

	static int Student(string usu, string pc, string alu, string mes, decimal valor, string campo, short tipo)
	{
		var proc = new pdsp021();
		proc.execute(ref usu, ref pc, ref alu, ref mes, ref valor, ref campo, ref tipo);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void AchievementsAreWrittenAndARepeatedCodeRefused()
	{
		TestDb.Fresh();
		Assert.Equal(0, Achievement("LOG1", "MOD-A", "Lectura", 1));
		Assert.Equal(0, Achievement("LOG2", "MOD-B", "Escritura", 2));
		// The same code LOG1 with other values is refused with Gx_err 1, and the first row stays
		// unchanged, as the query below shows.
		Assert.Equal(1, Achievement("LOG1", "MOD-X", "Otra", 3));
		// Empty texts are kept as empty, not NULL; the counters start at 0.
		Assert.Equal("LOG1,MOD-A,7,,Lectura,Lee textos,,3,1,L-LOG1,0,1,2,12.5,0,0 | LOG2,MOD-B,7,,Escritura,Lee textos,,3,2,L-LOG2,0,1,2,12.5,0,0",
			Rows("SELECT [LogCodLog], [LogCodMod], [LogConPro], [LogCodSug], [LogTitLog], [LogDesLog], [LogExpect], [LogProces], [LogTipVal], [LogNumLog], [LogUtiSug], [LogSuPoIn], [LogDesPer], [LogDesPor], [LogNroInd], [LogNumAct] FROM [Logros] ORDER BY [LogCodLog]"));
	}

	[Fact]
	public void IndicatorLinesAndActivitiesRaiseTheCounters()
	{
		TestDb.Fresh();
		Assert.Equal(0, Achievement("LOG1", "MOD-A", "Lectura", 1));
		Assert.Equal(0, Indicator("LOG1", "IND-1", "SI", 40, 1));
		Assert.Equal(0, Indicator("LOG1", "IND-2", "NO", 60, 1));
		// Mode 2 ignores the indicator and value given here and only raises LogNumAct, from 0 to
		// 1.
		Assert.Equal(0, Indicator("LOG1", "12", "", 0, 2));
		// An unknown achievement writes nothing.
		Assert.Equal(0, Indicator("NOPE", "IND-9", "SI", 10, 1));
		// Two mode-1 lines raise LogNroInd to 2, and that count is also the LogIndCon of each new
		// line, 1 and then 2.
		Assert.Equal("LOG1,2,1", Rows("SELECT [LogCodLog], [LogNroInd], [LogNumAct] FROM [Logros]"));
		Assert.Equal("LOG1,1,IND-1,SI,40,0 | LOG1,2,IND-2,NO,60,0",
			Rows("SELECT [LogCodLog], [LogIndCon], [IndCodInd], [IndValDes], [LogInPoPe], [LogIncCal] FROM [Logros1] ORDER BY [LogIndCon]"));
	}

	[Fact]
	public void AnIndicatorLineAlreadyThereIsRefusedButTheCounterStillRises()
	{
		TestDb.Fresh();
		Assert.Equal(0, Achievement("LOG1", "MOD-A", "Lectura", 1));
		// A line with LogIndCon 1 already exists while LogNroInd is still 0, so the next indicator
		// takes number 1 and collides with it.
		TestDb.Exec("INSERT INTO [Logros1] ([LogCodLog], [LogIndCon], [IndCodInd]) VALUES ('LOG1', 1, 'OLD')");
		Assert.Equal(1, Indicator("LOG1", "IND-1", "SI", 40, 1));
		// The counter moved to 1 even though the insert was refused, and the old line kept its
		// code.
		Assert.Equal("1", Rows("SELECT [LogNroInd] FROM [Logros]"));
		Assert.Equal("1,OLD", Rows("SELECT [LogIndCon], [IndCodInd] FROM [Logros1]"));
	}

	[Fact]
	public void PurgeDeletesOnlyTheUsersRowsOfThisWorkstation()
	{
		TestDb.Fresh();
		// The workstation name cut to its first ten characters is what the rows must carry in
		// TmpWrkSta to be purged, so the seeded rows are built the same way.
		string pc = GeneXus.Utils.StringUtil.Substring(GeneXus.Utils.GXUtil.WrkSt(new GeneXus.Application.GxContext()), 1, 10);
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('ANA', '" + pc + "', 'A1')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('ANA', '" + pc + "', 'A2')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('ANA', 'OTHERPC', 'A1')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('LUIS', '" + pc + "', 'A1')");
		string usu = "ANA";
		new PurgeTmpConEcProcedure().execute(ref usu);
		// Only the first user's rows on this workstation go; her row on another workstation and
		// the other user's row on this one remain.
		Assert.Equal("ANA,OTHERPC,A1 | LUIS," + pc + ",A1", Rows("SELECT [TmpNroPc], [TmpWrkSta], [TmpCodAlu] FROM [TmpConEc] ORDER BY [TmpNroPc], [TmpWrkSta]"));
	}

	[Fact]
	public void StudentLinesAreInsertedUpdatedAndDeletedByMode()
	{
		TestDb.Fresh();
		Assert.Equal(0, Student("ANA", "PC1", "A1", "ENE", 0m, "", 1));
		Assert.Equal(0, Student("ANA", "PC1", "A2", "FEB", 150.25m, "nota", 2));
		Assert.Equal(0, Student("ANA", "PC1", "A3", "MAR", 0m, "", 4));
		Assert.Equal(0, Student("ANA", "PC1", "A4", "ABR", 80m, "r", 5));
		Assert.Equal("A1,I,ENE,null,null | A2,I,FEB,150.25,nota | A3,R,MAR,null,null | A4,R,ABR,80,r",
			Rows("SELECT [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpValorT], [Tmpcampo1] FROM [TmpConEc] ORDER BY [TmpCodAlu]"));
		// A repeated line: modes 1 and 4 are refused; modes 2 and 5 rewrite its amount and note.
		Assert.Equal(1, Student("ANA", "PC1", "A1", "XXX", 0m, "", 1));
		// Mode 2 on an existing line returns 1, yet it still rewrites the amount from 150.25 to 99
		// and the note, as the next query shows.
		Assert.Equal(1, Student("ANA", "PC1", "A2", "XXX", 99m, "otra", 2));
		Assert.Equal(1, Student("ANA", "PC1", "A4", "XXX", 5m, "s", 5));
		// Mode 3 deletes line A3; its result is not checked.
		Student("ANA", "PC1", "A3", "", 0m, "", 3);
		Assert.Equal("A1,I,ENE,null,null | A2,I,FEB,99,otra | A4,R,ABR,5,s",
			Rows("SELECT [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpValorT], [Tmpcampo1] FROM [TmpConEc] ORDER BY [TmpCodAlu]"));
	}
}
