using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 398: PacRecordUpdate writes a programme's row in ProAca (insert, or on a
/// duplicate code the update of the values it is given, the context keeping error 1). Nothing in
/// the build calls it: it runs through execute.</summary>
public class Part398Tests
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
						f[i] = r.IsDBNull(i) ? "null" : r.GetValue(i) is DateTime ? ((DateTime)r.GetValue(i)).ToString("yyyy-MM-dd") : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	static int Save(string code, string name, string approval, short state, short hours, short closingMonth)
	{
		var proc = new PacRecordUpdate();
		proc.execute(code, name, approval, "R-100", new DateTime(2025, 3, 14), 12, (short)5, (short)2, 300, 7, state, 40, 41, hours, closingMonth, (short)1, (short)2);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void SaveInsertsNewProgrammesAndUpdatesTheGivenValuesOfOneAlreadyThere()
	{
		TestDb.Fresh();
		Assert.Equal(0, Save("ING1", "Ingles basico", "AP-1", 1, 120, 6));
		Assert.Equal(0, Save("SIS2", "Sistemas", "AP-2", 1, 200, 12));
		// Columns that only the insert writes (title, credits, cost centre) keep what another
		// screen put there when the programme is saved again.
		TestDb.Exec("UPDATE [ProAca] SET [PacTitPac] = 'Tecnico en ingles', [PacNroCre] = 9 WHERE [PacCodPac] = 'ING1'");
		// The code already there: the insert is refused, the update writes the new values and
		// Gx_err stays 1 as the code sets it before the update.
		Assert.Equal(1, Save("ING1", "Ingles intermedio", "AP-9", 2, 160, 11));
		Assert.Equal("ING1,Ingles intermedio,AP-9,R-100,2025-03-14,12,5,2,300,7,2,40,41,160,11,1,2,Tecnico en ingles,9,0 | SIS2,Sistemas,AP-2,R-100,2025-03-14,12,5,2,300,7,1,40,41,200,12,1,2,,0,0",
			Rows("SELECT [PacCodPac], [PacNomPac], [PacNumApr], [PacResApr], [PacFecRes], [PacConSec], [PacAreDpt], [PacCatEdu], [PacConSer], [PacLanIdi], [PacEstPac], [PacSerDoc], [PacSerTra], [PacNroHor], [PacMesCie], [PacCobHor], [PacTipUni], [PacTitPac], [PacNroCre], [PacCenCos] FROM [ProAca] ORDER BY [PacCodPac]"));
	}
}
