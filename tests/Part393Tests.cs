using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 393: SaveGroupSchedule writes a group's timetable slot in GruHor (insert, or on a
/// duplicate key the update of the same slot, the context keeping error 1). Nothing in the build
/// calls it: it runs through execute.</summary>
public class Part393Tests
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
						f[i] = r.IsDBNull(i) ? "null" : r.GetValue(i) is DateTime ? ((DateTime)r.GetValue(i)).ToString("HH:mm") : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	static int Save(string group, short day, short hour, string from, string to, int teacher, int room)
	{
		var proc = new SaveGroupSchedule();
		proc.execute(group, 2026, 15, day, hour, DateTime.Parse("2026-02-02 " + from), DateTime.Parse("2026-02-02 " + to), teacher, room);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void SaveInsertsNewSlotsAndOverwritesTheTeacherRoomAndTimesOfASlotAlreadyThere()
	{
		TestDb.Fresh();
		Assert.Equal(0, Save("G1", 1, 1, "07:00", "07:50", 120, 301));
		Assert.Equal(0, Save("G1", 1, 2, "08:00", "08:50", 121, 302));
		// The slot already there: the insert is refused, the update writes the new values, and
		// Gx_err stays 1 as the code sets it before the update. A teacher of 0 is written as 0.
		Assert.Equal(1, Save("G1", 1, 1, "07:10", "08:00", 0, 305));
		Assert.Equal("G1,2026,15,1,1,0,305,07:10,08:00 | G1,2026,15,1,2,121,302,08:00,08:50",
			Rows("SELECT [GruGruCod], [GruAnoCod], [GruProCod], [GruDiaCod], [GruHorCod], [GruDocCon], [GruAulCod], [GruHorIni], [GruHorFin] FROM [GruHor] ORDER BY [GruHorCod]"));
	}
}
